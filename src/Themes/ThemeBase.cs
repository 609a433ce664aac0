using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace Autodesk.Windows.Themes;

/// <summary>
/// WPF theme base class
/// </summary>
public class ThemeBase : Freezable
{
    #region Protected Fields

    /// <summary>
    /// Holds HSBColor for Overall Color
    /// </summary>
    protected HSBColor overallHsbColor_;
    #endregion

    #region Protected Functions

    /// <summary>
    /// Registers dependency property for color value.
    /// </summary>
    /// <param name="name">
    /// Name of the property to be registered.
    /// </param>
    /// <param name="defaultColor">
    /// Default value of the Color property
    /// </param>
    /// <param name="type">
    /// Class to which this property belongs to.
    /// </param>
    protected static DependencyProperty RegisterColorDependencyProperty(String name, Color defaultColor, Type type)
    {
        // Inherits lets elements below the one holding the theme pick up the color through the
        // element tree without setting it themselves.
        return DependencyProperty.Register(
            name,
            typeof(Color),
            type,
            new FrameworkPropertyMetadata(defaultColor,
                FrameworkPropertyMetadataOptions.Inherits));
    }

    /// <summary>
    /// Registers dependency property for color value.
    /// </summary>
    /// <param name="name">
    /// Name of the property to be registered.
    /// </param>
    /// <param name="generatedColors">
    /// Color dictionary containing all of the colors for the theme
    /// </param>
    /// <param name="type">
    /// Class to which this property belongs to.
    /// </param>
    protected static DependencyProperty RegisterColorDependencyProperty(String name, ColorDictionary generatedColors, Type type)
    {
        // A name missing from the dictionary returns null instead of registering. The caller's
        // field then stays null.
        DependencyProperty dependencyProperty = null;
        // If name key is not found for the color, just return
        try
        {
            dependencyProperty = RegisterColorDependencyProperty(name, generatedColors[name], type);
        }
        catch (KeyNotFoundException)
        {
            return dependencyProperty;
        }

        return dependencyProperty;
    }
    /// <summary>
    /// Registers dependency property for brush value.
    /// </summary>
    /// <param name="name">Name of the property to be registered.</param>
    /// <param name="defaultBrush">Default value of the Brush property</param>
    /// <param name="type">Class to which this property belongs to.</param>
    protected static DependencyProperty RegisterBrushDependencyProperty(string name, object defaultBrush, Type type)
    {
        // A metadata default is shared by every instance and thread, and WPF rejects a default
        // that is an unfrozen Freezable. A frozen copy is stored, and the caller's brush stays
        // modifiable. A null or non-Brush argument makes the cast yield null and this line throw.
        var defaultVal = (defaultBrush as Brush).CloneCurrentValue();
        defaultVal.Freeze();

        return DependencyProperty.Register(
            name,
            typeof(Brush),
            type,
            new FrameworkPropertyMetadata(defaultVal,
                FrameworkPropertyMetadataOptions.Inherits));
    }

    /// <summary>
    /// Registers dependency property for FontInfo value
    /// </summary>
    /// <param name="name">
    /// Name of the property to be registered.
    /// </param>
    /// <param name="font">
    /// Font information to be used
    /// </param>
    /// <param name="type">
    /// Class to which this property belongs to.
    /// </param>
    protected static DependencyProperty RegisterFontDependencyProperty(String name, FontInfo font, Type type)
    {
        // A frozen copy is stored so that the shared default cannot change through the caller's
        // FontInfo object.
        FontInfo defaultFont = (font.Clone() as FontInfo);
        defaultFont.Freeze();
        return DependencyProperty.Register(
            name,
            typeof(FontInfo),
            type,
            new FrameworkPropertyMetadata(defaultFont,
                FrameworkPropertyMetadataOptions.Inherits));
    }

    /// <summary>
    /// Initializes a new instance of the ThemeBase class
    /// </summary>
    protected ThemeBase()
    {
    }

    /// <summary>
    /// Initializes a new instance of the ThemeBase class.
    /// </summary>
    /// <param name="overallColor">
    /// The overall color from which to generate all other colors.
    /// </param>
    protected ThemeBase(HSBColor overallColor)
    {
        // Only the HSB form is kept here; no color properties are set.
        this.overallHsbColor_ = overallColor;
    }

    /// <summary>
    /// Create an instance of the ThemeBase class.
    /// </summary>
    protected override Freezable CreateInstanceCore()
    {
        return new ThemeBase();
    }

    #endregion

    #region Internal Functions

    /// <summary>
    /// Tests whether the brightness of the given HSB color is above 64,
    /// in which case the color is treated as light.
    /// </summary>
    internal static bool isLight(HSBColor color)
    {
        // The test is strictly greater than 64, so brightness 64 counts as dark and 65 counts as
        // light.
        return color.Brightness > 64;
    }

    #endregion

    #region Protected Functions

    /// <summary>
    /// First generates HSBColors then converts them to Colors
    /// </summary>
    /// <param name="overallColor">Overall color used to generate other colors</param>
    /// <param name="overallTextColor">Overall text color used to generate other text colors</param>
    /// <param name="hsbColors">HSBColors dictionary containing the colors to generate</param>
    /// <returns>Returns the Colors dictionary containing generated colors</returns>
    protected static ColorDictionary GenerateColors(HSBColor overallColor, HSBColor overallTextColor, HSBColorsDictionary hsbColors)
    {
        // All derivation happens on HSB values. Conversion to Color happens only afterwards, so
        // later entries build on unconverted HSB results.
        HSBColorDictionary hsbGeneratedColors = GenerateHSBColors(overallColor, overallTextColor, hsbColors);
        ColorDictionary generatedColors = new();

        // One Color is produced per key, including the seeded OverallColor and OverallTextColor.
        foreach (KeyValuePair<string, HSBColor> colorPair in hsbGeneratedColors)
        {
            generatedColors.Add(colorPair.Key, colorPair.Value.ToColor());
        }

        return generatedColors;
    }

    /// <summary>
    /// Generate all HSBColors necessary for the theme
    /// </summary>
    /// <param name="overallColor">Overall color used to generate other colors</param>
    /// <param name="overallTextColor">Overall text color used to generate other text colors</param>
    /// <param name="hsbColorsDict">HSBColors Dictionary containing the colors to generate</param>
    /// <returns>Returns HSBColorDictionary containing all HSBColors</returns>
    private static HSBColorDictionary GenerateHSBColors(HSBColor overallColor, HSBColor overallTextColor, HSBColorsDictionary hsbColorsDict)
    {
        ThemeColorGenerator colorGenerator = new(overallColor);
        // These two keys are seeded first so that palette entries can use OverallColor or
        // OverallTextColor as their base key. A palette key equal to either one makes Add throw
        // ArgumentException.
        HSBColorDictionary hsbColors = new()
        {
            { "OverallColor", overallColor },
            { "OverallTextColor", overallTextColor }
        };

        // Entries are processed in enumeration order. A base key only resolves if that entry was
        // already added, so an entry cannot build on one that comes later.
        foreach (KeyValuePair<string, HSBColors> colorSettingsPair in hsbColorsDict)
        {
            HSBColors colors = colorSettingsPair.Value;

            if (String.IsNullOrWhiteSpace(colors.BaseColorKey))
            {
                // When there is no base key, the first entry is stored as it is. Its operation is
                // not applied, and any further entries are not used.
                hsbColors.Add(colorSettingsPair.Key, colors[0]);
            }
            else
            {
                hsbColors.Add(colorSettingsPair.Key, colorGenerator.GenerateHSBColor(colors, hsbColors));
            }
        }

        return hsbColors;
    }

    /// <summary>
    /// Returns the clone of the brush with the specified name from brushes
    /// </summary>
    /// <param name="name">Name of the brush to used</param>
    /// <param name="brushes">Dictionary containing brushes</param>
    /// <returns>Clone of the brush</returns>
    protected Brush CloneBrush(string name, ResourceDictionary brushes)
    {
        // The clone lets the caller change the brush without affecting the one shared in the
        // dictionary. A missing or non-Brush entry makes this throw.
        return (brushes[name] as Brush).Clone();
    }
    #endregion
}
