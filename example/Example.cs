/*
 * Prints the default ThemeAction and ThemeState values, then every ThemeAppState and PaintPosition
 * member with its stored integer.
 */
#:project ../src/Plugin.csproj
using PriviZo.Plugin;

Console.WriteLine($"new ThemeAction: {new ThemeAction()}");
Console.WriteLine($"new ThemeState: {new ThemeState()}");
foreach (var state in Enum.GetValues<ThemeAppState>())
    Console.WriteLine($"ThemeAppState.{state} = {(int)state}");
foreach (var position in Enum.GetValues<PaintPosition>())
    Console.WriteLine($"PaintPosition.{position} = {(int)position}");
