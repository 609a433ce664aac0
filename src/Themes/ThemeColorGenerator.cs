using System;
using System.Collections.Generic;
using System.Windows.Media;

namespace Autodesk.Windows.Themes;

/// <summary>
/// Class used for generating colors used by the controls and themes
/// </summary>
public class ThemeColorGenerator
{
    #region Private Fields

    /// <summary>
    /// Holds the OverallColor
    /// </summary>
    private HSBColor mOverallColor;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the ThemeColorGenerator class.
    /// </summary>
    /// <param name="overallColor">
    /// The overall color to use as the base color for generated colors.
    /// </param>
    public ThemeColorGenerator(HSBColor overallColor)
    {
        mOverallColor = overallColor;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Gets or sets the overall color.
    /// </summary>
    public HSBColor OverallColor
    {
        get
        {
            return mOverallColor;
        }
        set
        {
            mOverallColor = value;
        }
    }

    #endregion

    #region Public Functions

    /// <summary>
    /// Generates a new color based off of the overall color and the applied color.
    /// </summary>
    /// <param name="appliedColor">
    /// The color to apply to the base overall color.
    /// </param>
    /// <returns>Returns the newly generated color.</returns>
    public Color GenerateColor(HSBColor appliedColor)
    {
        // The overloads without a base color read the current OverallColor, so setting that
        // property changes later results.
        return GenerateHSBColor(mOverallColor, appliedColor).ToColor();
    }

    /// <summary>
    /// Generates a new color based off of the base color and the applied color.
    /// </summary>
    /// <param name="baseColor">The base color for the operation.</param>
    /// <param name="appliedColor">
    /// The color to apply to the base overall color.
    /// </param>
    /// <returns>Returns the newly generated color.</returns>
    public Color GenerateColor(HSBColor baseColor, HSBColor appliedColor)
    {
        return GenerateHSBColor(baseColor, appliedColor).ToColor();
    }

    /// <summary>
    /// Generates a new HSBColor based off of the overall color and the
    /// applied color.
    /// </summary>
    /// <param name="appliedColor">
    /// The color to apply to the base overall color.
    /// </param>
    /// <returns>
    /// Returns the newly generated color.
    /// </returns>
    public HSBColor GenerateHSBColor(HSBColor appliedColor)
    {
        HSBColor resultColor = GenerateHSBColor(mOverallColor, appliedColor);

        resultColor.FixRange();

        return resultColor;
    }

    /// <summary>
    /// Generates a new HSBColor based off the HSBColors and a collection
    /// of already generated HSBColors
    /// </summary>
    /// <param name="colors">The colors to apply in sequence, with an optional base color key.</param>
    /// <param name="generatedColors">The colors generated so far, looked up by key.</param>
    /// <returns>Returns the newly generated color.</returns>
    public HSBColor GenerateHSBColor(HSBColors colors, HSBColorDictionary generatedColors)
    {
        // Falls back to the overall color when there is no base key or nothing has been generated
        // yet.
        HSBColor baseColor = OverallColor;

        // With an empty dictionary the base key is ignored and the sequence is applied to the
        // overall color.
        if (!String.IsNullOrWhiteSpace(colors.BaseColorKey) && generatedColors.Count > 0)
        {
            try
            {
                baseColor = generatedColors[colors.BaseColorKey];
            }
            catch (KeyNotFoundException)
            {
                // A base key that has not been generated yet falls back to the overall color, as an
                // empty dictionary does, and the entries are still applied.
                baseColor = OverallColor;
            }
        }

        // Each entry is applied to the running result, so order matters. For example, an add
        // followed by a multiply differs from a multiply followed by an add.
        foreach (HSBColor appliedColor in colors)
        {
            baseColor = GenerateHSBColor(baseColor, appliedColor);
        }

        return baseColor;
    }
    /// <summary>
    /// Generates a new HSBColor based off of the base color and the
    /// applied color.
    /// </summary>
    /// <param name="baseColor">
    /// The color to use as the base.
    /// </param>
    /// <param name="appliedColor">
    /// The color to apply to the base overall color.
    /// </param>
    /// <returns>
    /// Returns the newly generated color.
    /// </returns>
    public static HSBColor GenerateHSBColor(HSBColor baseColor, HSBColor appliedColor)
    {
        HSBColor resultColor = baseColor;

        // None replaces the base with the applied color outright. An operation not listed here
        // leaves the base unchanged.
        switch (appliedColor.Operation)
        {
            case HSBColor.OperationType.Add:
                resultColor += appliedColor;
                break;
            case HSBColor.OperationType.Subtract:
                resultColor -= appliedColor;
                break;
            case HSBColor.OperationType.Multiply:
                resultColor *= appliedColor;
                break;
            case HSBColor.OperationType.None:
                resultColor = appliedColor;
                break;
        }

        // FixRange runs after every single step, so in a chained sequence each step starts from
        // the corrected value of the previous one.
        resultColor.FixRange();

        return resultColor;
    }
    #endregion
}
