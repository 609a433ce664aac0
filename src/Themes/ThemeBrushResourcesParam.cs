namespace Autodesk.Windows.Themes;

/// <summary>
/// The colours that PaletteThemeDefaults.ThemeBrushResources builds its brushes from while it is
/// read; set before the read and cleared after it.
/// </summary>
internal static class ThemeBrushResourcesParam
{
    public static ColorDictionary Value { get; set; }
}
