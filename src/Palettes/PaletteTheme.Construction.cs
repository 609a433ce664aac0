/*
 * Builds the palette theme's dependency properties and its two ready-made instances. The static
 * constructor uses reflection to find public static DependencyProperty fields by name pattern. It
 * registers a color, brush or font property for each one, with defaults from the dark palette, and
 * records them in two lookup tables. The instance constructor derives a full color set from one
 * overall color, writes it into the registered color properties, blends selected pairs, then
 * rebuilds every brush and picks fonts. The accessors reach their dependency property through
 * those tables, keyed by the property's own name, so the static constructor must fill them before
 * any instance is built.
 */
using Autodesk.Windows.Media;
using Autodesk.Windows.Themes;

using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Media;

namespace Autodesk.Windows.Palettes;

public partial class PaletteTheme : ThemeBase
{
    /// <summary>
    /// Static field initializers run before this body, so the two lookup tables and the blend table
    /// already exist when registration starts.
    /// </summary>
    static PaletteTheme()
    {
        IsDarkProperty = DependencyProperty.Register("IsDark", typeof(bool), typeof(PaletteTheme), new FrameworkPropertyMetadata(true));
        // Only public static fields are scanned, so a dependency property field that is private or
        // named outside the two patterns below is not registered here.
        var fields = typeof(PaletteTheme).GetFields(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public);
        // Every color default comes from the dark palette, which matches the IsDark default of
        // true registered just above.
        ColorDictionary generatedColors = GenerateColors(PaletteThemeDefaults.DarkOverallColor, PaletteThemeDefaults.DarkTextColor, PaletteThemeDefaults.DarkColors);
        // A field named ApplicationFrameOuterBorderColorProperty yields
        // ApplicationFrameOuterBorderColor, and a name like FooColor2Property yields FooColor2; a
        // name ending in BrushProperty cannot match because Color and optional digits must come
        // right before Property.
        var reg = new Regex("^(\\w+Color\\d*)Property$", RegexOptions.Singleline | RegexOptions.CultureInvariant);
        // The type check skips static fields whose names fit the pattern but which are not
        // DependencyProperty fields.
        foreach (var (field, name) in fields.Select(f => new { f, m = reg.Match(f.Name) }).Where(a => a.f.FieldType == typeof(DependencyProperty) && a.m.Success).Select(a => (f: a.f, m: a.m.Groups[1].Value)))
        {
            // The default value is looked up in the generated colors under the same name the
            // property is registered with.
            var property = RegisterColorDependencyProperty(name, generatedColors);
            _colorProperty.Add(name, property);
            // Writes the registered property into its static field, so code that uses the field
            // gets the same object the lookup table holds.
            field.SetValue(null, property);
        }
        // The brush resources read on the next line are built while this ambient value holds the
        // generated colors, so it is set first and cleared once the brush loop ends.
        ThemeBrushResourcesParam.Value = generatedColors;
        var resources = PaletteThemeDefaults.ThemeBrushResources;
        // Group 1 is the full property name and group 2 is the base name, so a field named
        // PaletteTabBackgroundBrushProperty would give PaletteTabBackgroundBrush and
        // PaletteTabBackground.
        reg = new Regex("^((\\w+)Brush)Property$", RegexOptions.Singleline | RegexOptions.CultureInvariant);
        foreach (var (field, name, baseColor) in fields.Select(f => new { f, m = reg.Match(f.Name) }).Where(a => a.f.FieldType == typeof(DependencyProperty) && a.m.Success).Select(a => (f: a.f, m: a.m.Groups[1].Value, c: a.m.Groups[2].Value)))
        {
            // The brush default is whatever object the resources hold under the base name; the
            // resources must have an entry for each matched field.
            var property = RegisterBrushDependencyProperty(name, resources[baseColor]);
            // The base name is kept so the instance constructor can look up the same resource
            // again when it rebuilds the brush.
            _brushProperty.Add(name, (baseColor, property));
            field.SetValue(null, property);
        }
        ThemeBrushResourcesParam.Value = null;
        var resourceDictionary = PaletteThemeDefaults.DarkThemeResources;
        // The font defaults come from the dark resources; the as cast gives a null default if an
        // entry is not a FontInfo.
        NormalFontProperty = RegisterFontDependencyProperty("NormalFont", resourceDictionary["NormalFont"] as FontInfo);
        BoldFontProperty = RegisterFontDependencyProperty("BoldFont", resourceDictionary["BoldFont"] as FontInfo);
        // These two are created last because the instance constructor reads both lookup tables and
        // the font properties, which are only filled above.
        Dark = new PaletteTheme(PaletteThemeDefaults.DarkOverallColor);
        Light = new PaletteTheme(PaletteThemeDefaults.LightOverallColor);
    }

    /// <summary>
    /// Both overloads register with PaletteTheme as the owner type.
    /// </summary>
    private static DependencyProperty RegisterColorDependencyProperty(string name, System.Windows.Media.Color defaultColor) =>
        RegisterColorDependencyProperty(name, defaultColor, typeof(PaletteTheme));

    private static DependencyProperty RegisterColorDependencyProperty(string name, ColorDictionary generatedColors) =>
        RegisterColorDependencyProperty(name, generatedColors[name]);

    private static DependencyProperty RegisterBrushDependencyProperty(string name, object defaultBrush) =>
        RegisterBrushDependencyProperty(name, defaultBrush, typeof(PaletteTheme));

    private static DependencyProperty RegisterFontDependencyProperty(string name, FontInfo font) =>
        RegisterFontDependencyProperty(name, font, typeof(PaletteTheme));

    /// <summary>
    /// Maps a brush property name such as XBrush to its base resource name X and its dependency
    /// property. It is filled only by the static constructor.
    /// </summary>
    private static readonly Dictionary<string, (string Color, DependencyProperty Property)> _brushProperty = new Dictionary<string, (string Color, DependencyProperty Property)>();
    /// <summary>
    /// Maps a color property name to its dependency property. The static constructor fills it; the
    /// instance constructor and the color accessors read it.
    /// </summary>
    private static readonly Dictionary<string, DependencyProperty> _colorProperty = new Dictionary<string, DependencyProperty>();

    /// <summary>
    /// For each pair, the instance constructor replaces Left with Left blended with Right, in array
    /// order, and order matters. ApplicationFrameMenuBarRolloverFillColor is blended before it
    /// serves as Right for ApplicationFrameMenuBarMenuHighlightTextColor, so the highlight text
    /// uses the already-blended fill. Each control-button symbol color likewise follows its
    /// gradient fill top. Every name here must be a registered color property, or the lookup throws
    /// KeyNotFoundException.
    /// </summary>
    private static readonly (string Left, string Right)[] _colorBlend = new[]
    {
        ("ApplicationFrameDocumentNameFileNameTextColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameDocumentNameInactiveFileNameTextColor", "ApplicationFrameCaptionInactiveGradientTopColor"),
        ("ApplicationFrameMenuBarMenuTextColor", "ApplicationFrameCaptionActiveGradientBottomColor"),
        ("ApplicationFrameMenuBarRolloverFillColor", "ApplicationFrameCaptionActiveGradientBottomColor"),
        ("ApplicationFrameMenuBarMenuHighlightTextColor", "ApplicationFrameMenuBarRolloverFillColor"),
        ("ApplicationFrameControlButtonsRolloverGradientFillTopColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameControlButtonsRolloverGradientFillBottomColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameControlButtonsRolloverBorderColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameControlButtonsRolloverSymbolColor", "ApplicationFrameControlButtonsRolloverGradientFillTopColor"),
        ("ApplicationFrameControlButtonsClickGradientFillTopColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameControlButtonsClickGradientFillBottomColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameControlButtonsClickBorderColor", "ApplicationFrameCaptionActiveGradientTopColor"),
        ("ApplicationFrameControlButtonsClickSymbolColor", "ApplicationFrameControlButtonsClickGradientFillTopColor"),
        ("ApplicationMenuItemBackgroundSelectedColor", "ApplicationMenuBackgroundColor"),
        ("ApplicationMenuItemBackgroundRollOverColor", "ApplicationMenuBackgroundColor"),
        ("ApplicationMenuItemBorderSelectedColor", "ApplicationMenuBackgroundColor"),
        ("ApplicationMenuDropDownBorderColor", "ApplicationMenuDocumentBackgroundColor"),
        ("ApplicationMenuSecondLevelBorderColor", "ApplicationMenuDocumentBackgroundColor"),
        ("ApplicationMenuNLevelBorderColor", "ApplicationMenuDocumentBackgroundColor"),
        ("PaletteTextInactiveColor", "PaletteTabBackgroundColor"),
        ("ControlInactiveTextColor", "PaletteTabBackgroundColor"),
        ("ControlDisabledTextColor", "PaletteTabBackgroundColor"),
        ("PropertyInspectorTextLabelColor", "PaletteTabBackgroundColor"),
        ("SquareButtonDisabledBorderColor", "SquareButtonBackgroundColor"),
        ("SquareButtonDisabledBackgroundColor", "SquareButtonBackgroundColor"),
        ("SquareButtonHoverBorderColor", "SquareButtonBackgroundColor"),
        ("SquareButtonHoverBackgroundTopColor", "SquareButtonBackgroundColor"),
        ("SquareButtonHoverBackgroundBottomColor", "SquareButtonBackgroundColor"),
        ("SquareButtonClickBorderColor", "SquareButtonBackgroundColor"),
        ("SquareButtonClickBackgroundTopColor", "SquareButtonBackgroundColor"),
        ("SquareButtonClickBackgroundBottomColor", "SquareButtonBackgroundColor"),
        ("SquareButtonToggledBorderColor", "SquareButtonBackgroundColor"),
        ("SquareButtonToggledBackgroundColor", "SquareButtonBackgroundColor"),
        ("SquareButtonToggledHoverBorderColor", "SquareButtonBackgroundColor"),
        ("SquareButtonToggledHoverBackgroundColor", "SquareButtonBackgroundColor"),
        ("SquareButtonToggledDisabledBorderColor", "SquareButtonBackgroundColor"),
        ("SquareButtonToggledDisabledBackgroundColor", "SquareButtonBackgroundColor"),
        ("ComboBoxDisabledTextColor", "ComboBoxBackgroundTopColor"),
        ("ComboBoxHoverBackgroundTopColor", "ComboBoxBackgroundBottomColor"),
        ("ComboBoxHoverBackgroundBottomColor", "ComboBoxBackgroundBottomColor"),
        ("TextInputDisabledTextColor", "TextInputActiveBackgroundTopColor"),
        ("TextInputInactiveTextColor", "TextInputActiveBackgroundTopColor"),
        ("TreeControlDisabledTextColor", "PaletteTreeOrListBackgroundColor"),
        ("TreeControlInactiveTextColor", "PaletteTreeOrListBackgroundColor"),
        ("TreeControlSelectDisabledTextColor", "TreeControlSelectInactiveBackgroundColor"),
        ("SpinControlHoverBackgroundTopColor", "SpinControlBackgroundTopColor"),
        ("SpinControlHoverBackgroundBottomColor", "SpinControlBackgroundBottomColor"),
        ("ListBoxHoverBackgroundTopColor", "PaletteTreeOrListBackgroundColor"),
        ("ListBoxHoverBackgroundBottomColor", "PaletteTreeOrListBackgroundColor"),
        ("ListBoxHoverBorderColor", "PaletteTreeOrListBackgroundColor"),
        ("ListBoxDisabledTextColor", "PaletteTreeOrListBackgroundColor"),
        ("ListBoxInactiveTextColor", "PaletteTreeOrListBackgroundColor"),
        ("ListBoxSelectDisabledTextColor", "ListBoxSelectInactiveBackgroundTopColor"),
        ("ListBoxGroupHeaderTextColor", "PaletteTreeOrListBackgroundColor"),
        ("CommandLineHintSelectBackgroundColor", "CommandLineHintBackgroundColor"),
        ("CommandLineHintSelectBorderColor", "CommandLineHintBackgroundColor"),
    };

    /// <summary>
    /// Shared instances built at the end of the static constructor from the default dark and light
    /// overall colors.
    /// </summary>
    internal static PaletteTheme Dark { get; }
    internal static PaletteTheme Light { get; }

    /// <summary>
    /// Leaves every property at its registered default: dark-derived colors and brushes, dark fonts
    /// and IsDark true.
    /// </summary>
    public PaletteTheme() { }
    public PaletteTheme(HSBColor overallColor) : base(overallColor)
    {
        // IsDark is the negation of isLight on the overall color, and it then chooses the
        // sub-colors, the text color and the font resources.
        IsDark = !isLight(overallColor);
        var subColors = IsDark ? PaletteThemeDefaults.DarkColors : PaletteThemeDefaults.LightColors;
        var textColors = IsDark ? PaletteThemeDefaults.DarkTextColor : PaletteThemeDefaults.LightTextColor;
        ColorDictionary generatedColors = GenerateColors(overallColor, textColors, subColors);
        // Every registered color property is overwritten, so none keeps its static default; the
        // generated colors need an entry for every key in the table.
        foreach (var pair in _colorProperty)
        {
            SetValue(pair.Value, generatedColors[pair.Key]);
        }
        // Blending runs only after all colors are set, so each Right value is this instance's
        // color and not the static default.
        foreach (var source in _colorBlend)
        {
            SetColor(GetColor(source.Left).Blend(GetColor(source.Right)), source.Left);
        }
        // Brushes are built from the dictionary returned by GenerateColors; the blend loop above
        // writes only to the dependency properties, not to this dictionary.
        ThemeBrushResourcesParam.Value = generatedColors;
        var resources = PaletteThemeDefaults.ThemeBrushResources;
        foreach (var property in _brushProperty.Values)
        {
            // Each brush is rebuilt by CloneBrush from its base name, so this instance does not
            // reuse the default brush object from registration.
            SetValue(property.Property, CloneBrush(property.Color, resources));
        }
        ThemeBrushResourcesParam.Value = null;
        // Fonts follow the same dark or light choice as the colors.
        var resourceDictionary = IsDark ? PaletteThemeDefaults.DarkThemeResources : PaletteThemeDefaults.LightThemeResources;
        NormalFont = resourceDictionary["NormalFont"] as FontInfo;
        BoldFont = resourceDictionary["BoldFont"] as FontInfo;
    }

    /// <summary>
    /// Freezable cloning calls this to get a blank instance with default values, then copies the
    /// source's property values onto it.
    /// </summary>
    protected override Freezable CreateInstanceCore() => new PaletteTheme();

    /// <summary>
    /// With CallerMemberName, a property getter passes its own name, so each color property's name
    /// must equal a registered key; OverallColor looks up "OverallColor". A name with no entry
    /// throws KeyNotFoundException.
    /// </summary>
    private Color GetColor([CallerMemberName] string? name = null) => (Color)GetValue(_colorProperty[name]);
    private void SetColor(Color value, [CallerMemberName] string? name = null) => SetValue(_colorProperty[name], value);

    /// <summary>
    /// The brush key is the full name including the Brush suffix, not the base resource name stored
    /// beside the property.
    /// </summary>
    private Brush GetBrush([CallerMemberName] string? name = null) => (Brush)GetValue(_brushProperty[name].Property);
    private void SetBrush(Brush value, [CallerMemberName] string? name = null) => SetValue(_brushProperty[name].Property, value);

    [DefaultValue(null)]
    public Color OverallColor { get => GetColor(); set => SetColor(value); }
    /// <summary>
    /// Passing the name explicitly gives the same key that CallerMemberName would supply.
    /// </summary>
    [DefaultValue(null)]
    public Color OverallTextColor { get => GetColor("OverallTextColor"); set => SetColor(value, "OverallTextColor"); }
    [DefaultValue(null)]
    public Color ApplicationFrameNonClientInnerBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameNonClientOuterBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameNonClientOuterBorderInactiveColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameNonClientOuterBorderMenuColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameNonClientOuterBorderMenuInactiveColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameActiveGradientTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameActiveGradientBottomColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameOuterBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameInnerBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameInactiveGradientColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameInactiveBorderColor { get => GetColor(); set => SetColor(value); }
    /// <summary>
    /// This color is the Right side of several blend pairs, so during construction the document
    /// name text and several control-button colors are blended against it.
    /// </summary>
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionActiveGradientTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionActiveGradientBottomColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionOuterBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionInnerBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionInactiveGradientTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionInactiveGradientBottomColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameCaptionInactiveBorderColor { get => GetColor(); set => SetColor(value); }
    /// <summary>
    /// During construction this value is replaced by its blend with
    /// ApplicationFrameCaptionActiveGradientTopColor.
    /// </summary>
    [DefaultValue(null)]
    public Color ApplicationFrameDocumentNameFileNameTextColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameDocumentNameInactiveFileNameTextColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameMenuBarMenuTextColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameMenuBarMenuHighlightTextColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameMenuBarRolloverBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameMenuBarRolloverFillColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameMenuBarClickBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameMenuBarClickFillColor { get => GetColor(); set => SetColor(value); }
    /// <summary>
    /// It is blended with the caption's active gradient top first, and then serves as the blend
    /// source for ApplicationFrameControlButtonsRolloverSymbolColor.
    /// </summary>
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsRolloverGradientFillTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsRolloverGradientFillBottomColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsRolloverBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsRolloverSymbolColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsClickGradientFillTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsClickGradientFillBottomColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsClickBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsClickSymbolColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlButtonsSymbolColor { get => GetColor(); set => SetColor(value); }
    /// <summary>
    /// The close-button colors are not in the blend table, so they keep the generated values set by
    /// the constructor.
    /// </summary>
    [DefaultValue(null)]
    public Color ApplicationFrameControlCloseButtonsRolloverGradientFillTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlCloseButtonsRolloverGradientFillBottomColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlCloseButtonsRolloverBorderColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlCloseButtonsRolloverSymbolColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlCloseButtonsClickGradientFillTopColor { get => GetColor(); set => SetColor(value); }
    [DefaultValue(null)]
    public Color ApplicationFrameControlCloseButtonsClickGradientFillBottomColor { get => GetColor(); set => SetColor(value); }
}
