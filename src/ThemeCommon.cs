/*
 * Declares ThemeCommon, an empty static class in the plugin namespace.
 */
using priviZo;
using ndUtility;
using ndUtilityPlus;
using ndFramework;
using System.Web;
using ICSharpCode.SharpZipLib.Zip;

namespace PriviZo.Plugin
{
    public static class ThemeCommon
    {
    }
}
