using System.Windows;
using System.Windows.Media;

namespace Autodesk.Windows.Themes;

/// <summary>
/// The font that a theme names: family, size and weight.
/// </summary>
public class FontInfo : Freezable
{
    /// <summary>
    /// Registered with no default, so FontFamily reads null until it is set; FontSize and
    /// FontWeight fall back to 12 and Normal.
    /// </summary>
    public static readonly DependencyProperty FontFamilyProperty =
        DependencyProperty.Register("FontFamily", typeof(FontFamily), typeof(FontInfo));

    public static readonly DependencyProperty FontSizeProperty =
        DependencyProperty.Register("FontSize", typeof(double), typeof(FontInfo), new PropertyMetadata(12.0));

    public static readonly DependencyProperty FontWeightProperty =
        DependencyProperty.Register("FontWeight", typeof(FontWeight), typeof(FontInfo), new PropertyMetadata(FontWeights.Normal));

    public FontInfo()
    {
    }

    public FontInfo(FontFamily fontFamily, double fontSize, FontWeight fontWeight)
    {
        FontFamily = fontFamily;
        FontSize = fontSize;
        FontWeight = fontWeight;
    }

    public FontFamily FontFamily
    {
        get { return (FontFamily)GetValue(FontFamilyProperty); }
        set { SetValue(FontFamilyProperty, value); }
    }

    public double FontSize
    {
        get { return (double)GetValue(FontSizeProperty); }
        set { SetValue(FontSizeProperty, value); }
    }

    public FontWeight FontWeight
    {
        get { return (FontWeight)GetValue(FontWeightProperty); }
        set { SetValue(FontWeightProperty, value); }
    }

    /// <summary>
    /// Freezable builds clones and frozen copies on this blank instance and then copies the
    /// property values onto it, so the parameterless constructor must stay.
    /// </summary>
    protected override Freezable CreateInstanceCore()
    {
        return new FontInfo();
    }
}
