/*
 * Defines enumerations for the theme plugin: actions on themes, the state of the theme
 * application, a theme's pending change, and a paint position.
 */
namespace PriviZo.Plugin
{
    /// <summary>
    /// None comes first, so it is the value 0 and the default of any ThemeAction field.
    /// </summary>
    public enum ThemeAction
    {
        None,
        SetTheme,
        DelTheme,
        AddTheme,
        AddThemeAndSetCurrentTheme,
        GetThemeInfos,
    }
    public enum ThemeAppState
    {
        NoApp,
        Them11NoActivation,
        Them15NoActivation,
        Them11Activation,
        Them15Activation
    }

    /// <summary>
    /// UnChange is 0, the default for a new ThemeState.
    /// </summary>
    public enum ThemeState
    {
        /// <summary>
        /// 未变化
        /// </summary>
        UnChange,
        /// <summary>
        ///添加主题的状态
        /// </summary>
        Add,
        /// <summary>
        ///修改主题的状态
        /// </summary>
        Edit,
        /// <summary>
        ///删除主题的状态 
        /// </summary>
        Del,
    }
    public enum PaintPosition
    {
        Left,
        Middle,
        Right,
        Customer
    }
}
