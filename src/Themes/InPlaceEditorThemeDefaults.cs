using static Autodesk.Windows.Themes.PaletteThemeDefaults;

namespace Autodesk.Windows.Themes;

/// <summary>
/// The defaults of InPlaceEditorTheme: the operations that make the editor's colours from the
/// overall and text colours.
/// </summary>
internal static class InPlaceEditorThemeDefaults
{
    // The editor takes the palette themes' seeds.
    public static HSBColor DarkOverallColor => PaletteThemeDefaults.DarkOverallColor;
    public static HSBColor DarkTextColor => PaletteThemeDefaults.DarkTextColor;
    public static HSBColor LightTextColor => PaletteThemeDefaults.LightTextColor;

    public static HSBColorsDictionary DarkColors => ToDictionary(_darkColors);
    public static HSBColorsDictionary LightColors => ToDictionary(_lightColors);

    private static readonly (string Name, string BaseColorKey, HSBColor[] Operations)[] _darkColors =
    [
        ("FillColor", "OverallColor", [Darker(6)]),
        ("OutlineColor", "OverallColor", [Lighter(30)]),
        ("ShadowLineColor", "OverallColor", [Darker(15)]),
        ("CornerResizeColor", "OverallTextColor", [Darker(10)]),
        ("CornerResizeShadowColor", "OverallColor", [Darker(20)]),
        ("GlyphColor", "OverallTextColor", []),
        ("GlyphShadowColor", "OverallColor", [Darker(20)]),
        ("CompositeSoftShadowColor", "OverallColor", [Darker(20), Translucent(30)]),
        ("CompositeHardShadowColor", "OverallColor", [Darker(30), Translucent(60)]),
    ];

    // Where the dark theme lightens, the light theme darkens, and the other way round.
    private static readonly (string Name, string BaseColorKey, HSBColor[] Operations)[] _lightColors =
    [
        ("FillColor", "OverallColor", [Lighter(6)]),
        ("OutlineColor", "OverallColor", [Darker(30)]),
        ("ShadowLineColor", "OverallColor", [Lighter(15)]),
        ("CornerResizeColor", "OverallTextColor", [Lighter(10)]),
        ("CornerResizeShadowColor", "OverallColor", [Lighter(20)]),
        ("GlyphColor", "OverallTextColor", []),
        ("GlyphShadowColor", "OverallColor", [Lighter(20)]),
        ("CompositeSoftShadowColor", "OverallColor", [Lighter(20), Translucent(30)]),
        ("CompositeHardShadowColor", "OverallColor", [Lighter(30), Translucent(60)]),
    ];
}
