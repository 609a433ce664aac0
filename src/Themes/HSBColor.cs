using System;
using System.Windows.Media;

namespace Autodesk.Windows.Themes;

/// <summary>
/// A colour by hue (0 to 360), saturation, brightness and alpha (each 0 to 100), with the
/// operation that ThemeColorGenerator applies it to a base colour with.
/// </summary>
public struct HSBColor
{
    /// <summary>
    /// How an applied colour changes a base colour: None replaces it, Add, Subtract and Multiply
    /// work part by part.
    /// </summary>
    public enum OperationType
    {
        None,
        Add,
        Subtract,
        Multiply
    }

    /// <summary>
    /// Initializes a new instance of the HSBColor struct.
    /// </summary>
    public HSBColor(double hue, double saturation, double brightness, double alpha = 100, OperationType operation = OperationType.None)
    {
        Hue = hue;
        Saturation = saturation;
        Brightness = brightness;
        Alpha = alpha;
        Operation = operation;
    }

    public double Hue { get; set; }

    public double Saturation { get; set; }

    /// <summary>
    /// Brightness from 0 (black) to 100.
    /// </summary>
    public double Brightness { get; set; }

    /// <summary>
    /// Alpha from 0 (transparent) to 100 (opaque).
    /// </summary>
    public double Alpha { get; set; }

    public OperationType Operation { get; set; }

    // The result keeps the left operand's operation.
    public static HSBColor operator +(HSBColor left, HSBColor right) =>
        new(left.Hue + right.Hue, left.Saturation + right.Saturation, left.Brightness + right.Brightness, left.Alpha + right.Alpha, left.Operation);

    public static HSBColor operator -(HSBColor left, HSBColor right) =>
        new(left.Hue - right.Hue, left.Saturation - right.Saturation, left.Brightness - right.Brightness, left.Alpha - right.Alpha, left.Operation);

    public static HSBColor operator *(HSBColor left, HSBColor right) =>
        new(left.Hue * right.Hue, left.Saturation * right.Saturation, left.Brightness * right.Brightness, left.Alpha * right.Alpha, left.Operation);

    /// <summary>
    /// Brings each part back into range: the hue round the circle, so 370 becomes 10 and -10
    /// becomes 350, and the rest clamped to 0 to 100.
    /// </summary>
    public void FixRange()
    {
        Hue %= 360;
        if (Hue < 0)
            Hue += 360;
        Saturation = Math.Max(0, Math.Min(100, Saturation));
        Brightness = Math.Max(0, Math.Min(100, Brightness));
        Alpha = Math.Max(0, Math.Min(100, Alpha));
    }

    /// <summary>
    /// Converts to an RGB colour; parts out of range are brought into it first.
    /// </summary>
    public Color ToColor()
    {
        HSBColor color = this;
        color.FixRange();
        double saturation = color.Saturation / 100;
        double value = color.Brightness / 100;
        double sector = color.Hue / 60;
        int index = (int)Math.Floor(sector) % 6;
        double fraction = sector - Math.Floor(sector);
        double p = value * (1 - saturation);
        double q = value * (1 - saturation * fraction);
        double t = value * (1 - saturation * (1 - fraction));
        (double r, double g, double b) = index switch
        {
            0 => (value, t, p),
            1 => (q, value, p),
            2 => (p, value, t),
            3 => (p, q, value),
            4 => (t, p, value),
            _ => (value, p, q)
        };
        return Color.FromArgb(ToByte(color.Alpha / 100), ToByte(r), ToByte(g), ToByte(b));
    }

    private static byte ToByte(double fraction) => (byte)Math.Round(fraction * 255);
}
