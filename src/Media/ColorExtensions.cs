using System.Windows.Media;

namespace Autodesk.Windows.Media;

/// <summary>
/// Colour operations that the themes use.
/// </summary>
public static class ColorExtensions
{
    /// <summary>
    /// Lays the colour over the given one by its own alpha and returns the colour seen. An opaque
    /// colour stays as it is, a transparent one gives the background.
    /// </summary>
    public static Color Blend(this Color color, Color background)
    {
        double alpha = color.A / 255.0;
        double backgroundAlpha = background.A / 255.0 * (1 - alpha);
        double resultAlpha = alpha + backgroundAlpha;
        if (resultAlpha == 0)
            return Color.FromArgb(0, 0, 0, 0);
        byte Mix(byte front, byte back) => (byte)System.Math.Round((front * alpha + back * backgroundAlpha) / resultAlpha);
        return Color.FromArgb((byte)System.Math.Round(resultAlpha * 255), Mix(color.R, background.R), Mix(color.G, background.G), Mix(color.B, background.B));
    }
}
