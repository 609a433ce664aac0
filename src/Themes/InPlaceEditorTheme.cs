using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;

namespace Autodesk.Windows.Themes;

/// <summary>
/// WPF theme applicable to the in place editor
/// </summary>
public class InPlaceEditorTheme : ThemeBase
{
    #region Public Properties

    /// <summary>
    /// OverallColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty OverallColorProperty;

    /// <summary>
    /// OverallTextColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty OverallTextColorProperty;

    /// <summary>
    /// FillColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty FillColorProperty;

    /// <summary>
    /// OutlineColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty OutlineColorProperty;

    /// <summary>
    /// ShadowLineColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty ShadowLineColorProperty;

    /// <summary>
    /// CornerResizeColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty CornerResizeColorProperty;

    /// <summary>
    /// CornerResizeShadowColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty CornerResizeShadowColorProperty;

    /// <summary>
    /// GlyphColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty GlyphColorProperty;

    /// <summary>
    /// GlyphShadowColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty GlyphShadowColorProperty;

    /// <summary>
    /// CompositeSoftShadowColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty CompositeSoftShadowColorProperty;

    /// <summary>
    /// CompositeHardShadowColor Dependency Property
    /// </summary>
    public static readonly DependencyProperty CompositeHardShadowColorProperty;

    /// <summary>
    /// IsDark Dependency Property
    /// </summary>
    public static readonly DependencyProperty IsDarkProperty;

    /// <summary>
    /// Gets or sets IsDark property which identifies
    /// if the preferred theme is mono light or mono dark
    /// </summary>
    [DefaultValue(true)]
    public bool IsDark
    {
        get { return (bool)GetValue(IsDarkProperty); }
        internal set { SetValue(IsDarkProperty, value); }
    }

    /// <summary>
    /// Gets or sets the overall color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color OverallColor
    {
        get { return (Color)GetValue(OverallColorProperty); }
        internal set { SetValue(OverallColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the overall text color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color OverallTextColor
    {
        get { return (Color)GetValue(OverallTextColorProperty); }
        internal set { SetValue(OverallTextColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the edit region fill color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color FillColor
    {
        get { return (Color)GetValue(FillColorProperty); }
        internal set { SetValue(FillColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the edit region outline color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color OutlineColor
    {
        get { return (Color)GetValue(OutlineColorProperty); }
        internal set { SetValue(OutlineColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the theme's edit region shadow line color
    /// </summary>
    [DefaultValue(null)]
    public Color ShadowLineColor
    {
        get { return (Color)GetValue(ShadowLineColorProperty); }
        internal set { SetValue(ShadowLineColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the edit region corner resize brush color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color CornerResizeColor
    {
        get { return (Color)GetValue(CornerResizeColorProperty); }
        internal set { SetValue(CornerResizeColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the edit region corner resize shadow brush color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color CornerResizeShadowColor
    {
        get { return (Color)GetValue(CornerResizeShadowColorProperty); }
        internal set { SetValue(CornerResizeShadowColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the edit region glyph color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color GlyphColor
    {
        get { return (Color)GetValue(GlyphColorProperty); }
        internal set { SetValue(GlyphColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the edit region glyph shadow color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color GlyphShadowColor
    {
        get { return (Color)GetValue(GlyphShadowColorProperty); }
        internal set { SetValue(GlyphShadowColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the soft shadow color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color CompositeSoftShadowColor
    {
        get { return (Color)GetValue(CompositeSoftShadowColorProperty); }
        internal set { SetValue(CompositeSoftShadowColorProperty, value); }
    }

    /// <summary>
    /// Gets or sets the hard shadow color of the theme
    /// </summary>
    [DefaultValue(null)]
    public Color CompositeHardShadowColor
    {
        get { return (Color)GetValue(CompositeHardShadowColorProperty); }
        internal set { SetValue(CompositeHardShadowColorProperty, value); }
    }

    #endregion

    #region Private Functions

    /// <summary>
    /// Static constructor, registers dependency properties
    /// </summary>
    static InPlaceEditorTheme()
    {
        // The default values for the derived color properties are generated once from the dark
        // palette. Every instance that never sets its own values shares them.
        ColorDictionary generatedColors = GenerateColors(InPlaceEditorThemeDefaults.DarkOverallColor,
                                                         InPlaceEditorThemeDefaults.DarkTextColor,
                                                         InPlaceEditorThemeDefaults.DarkColors);

        // IsDark defaults to true, which matches the parameterless constructor and the
        // DefaultValue attribute.
        IsDarkProperty = DependencyProperty.Register(
            "IsDark",
            typeof(bool),
            typeof(InPlaceEditorTheme),
            new FrameworkPropertyMetadata(true));

        OverallColorProperty = RegisterColorDependencyProperty("OverallColor", InPlaceEditorThemeDefaults.DarkOverallColor.ToColor());
        OverallTextColorProperty = RegisterColorDependencyProperty("OverallTextColor", InPlaceEditorThemeDefaults.DarkTextColor.ToColor());

        // Each name must match a key that GenerateColors produced. If a name is not in the
        // dictionary, registration is skipped and this field stays null; no exception is thrown.
        FillColorProperty = RegisterColorDependencyProperty("FillColor", generatedColors);
        OutlineColorProperty = RegisterColorDependencyProperty("OutlineColor", generatedColors);
        ShadowLineColorProperty = RegisterColorDependencyProperty("ShadowLineColor", generatedColors);
        CornerResizeColorProperty = RegisterColorDependencyProperty("CornerResizeColor", generatedColors);
        CornerResizeShadowColorProperty = RegisterColorDependencyProperty("CornerResizeShadowColor", generatedColors);
        GlyphColorProperty = RegisterColorDependencyProperty("GlyphColor", generatedColors);
        GlyphShadowColorProperty = RegisterColorDependencyProperty("GlyphShadowColor", generatedColors);
        CompositeSoftShadowColorProperty = RegisterColorDependencyProperty("CompositeSoftShadowColor", generatedColors);
        CompositeHardShadowColorProperty = RegisterColorDependencyProperty("CompositeHardShadowColor", generatedColors);
    }

    private static DependencyProperty RegisterColorDependencyProperty(String name, Color defaultColor)
    {
        return RegisterColorDependencyProperty(name, defaultColor, typeof(InPlaceEditorTheme));
    }

    /// <summary>
    /// Looks up the default color by property name. On a missing key it returns null instead of
    /// registering.
    /// </summary>
    private static DependencyProperty RegisterColorDependencyProperty(String name, ColorDictionary generatedColors)
    {
        DependencyProperty dependencyProperty = null;
        // If name key is not found for the color, just return
        try
        {
            dependencyProperty = RegisterColorDependencyProperty(name, generatedColors[name]);
        }
        catch (KeyNotFoundException)
        {
            return dependencyProperty;
        }

        return dependencyProperty;
    }

    /// <summary>
    /// Initializes a new instance of the InPlaceEditorTheme class
    /// </summary>
    public InPlaceEditorTheme()
        : base()
    {
        // Only the HSB base color and IsDark are set here. The color properties keep their
        // registered dark defaults.
        overallHsbColor_ = InPlaceEditorThemeDefaults.DarkOverallColor;
        IsDark = true;
    }

    /// <summary>
    /// Initializes a new instance of the InPlaceEditorTheme class.
    /// </summary>
    /// <param name="overallColor">
    /// The overall color from which to generate all other colors.
    /// </param>
    public InPlaceEditorTheme(HSBColor overallColor)
        : base(overallColor)
    {
        // Brightness above 64 selects the light palette. For example, brightness 65 gives IsDark
        // false and brightness 64 gives IsDark true.
        IsDark = !isLight(overallColor);
        // The palette and the text color both follow IsDark, so a dark text color is always paired
        // with the dark palette.
        var colorHsbValues = IsDark ? InPlaceEditorThemeDefaults.DarkColors : InPlaceEditorThemeDefaults.LightColors;
        var textColorHsbValues = IsDark ? InPlaceEditorThemeDefaults.DarkTextColor : InPlaceEditorThemeDefaults.LightTextColor;

        // OverallTextColor is always in the dictionary because GenerateColors adds it first. The
        // other keys come from the chosen palette, and a missing one makes the indexer throw
        // KeyNotFoundException.
        ColorDictionary colorDictionary = GenerateColors(overallColor, textColorHsbValues, colorHsbValues);

        OverallColor = overallColor.ToColor();
        OverallTextColor = colorDictionary["OverallTextColor"];
        FillColor = colorDictionary["FillColor"];
        OutlineColor = colorDictionary["OutlineColor"];
        ShadowLineColor = colorDictionary["ShadowLineColor"];
        CornerResizeColor = colorDictionary["CornerResizeColor"];
        CornerResizeShadowColor = colorDictionary["CornerResizeShadowColor"];
        GlyphColor = colorDictionary["GlyphColor"];
        GlyphShadowColor = colorDictionary["GlyphShadowColor"];
        CompositeSoftShadowColor = colorDictionary["CompositeSoftShadowColor"];
        CompositeHardShadowColor = colorDictionary["CompositeHardShadowColor"];
    }

    /// <summary>
    /// Creates a new instance of InPlaceEditorTheme without initializing any properties
    /// </summary>
    protected override Freezable CreateInstanceCore()
    {
        // Freezable cloning calls this and then copies the property values. A clone therefore ends
        // up with the source's values, not these defaults.
        return new InPlaceEditorTheme();
    }

    /// <summary>
    /// Checks if the InPlaceEditorTheme object is Equal to the passing object.
    /// </summary>
    public bool Equals(InPlaceEditorTheme theme)
    {
        // Only another InPlaceEditorTheme takes part; a null argument is never equal.
        if (theme == null)
            return false;

        // Casting to Object makes this a reference comparison.
        if (this == (Object)theme)
            return true;

        // Only OverallColor is compared. Two themes with the same overall color count as equal
        // even if other color properties were set differently.
        return (theme.OverallColor == OverallColor);
    }

    #endregion
}
