/*
 * Provides helpers for palette windows. It answers non-client hit tests by mapping a cursor point
 * to drag, corner-resize or edge-resize codes within the window's bounding rectangle. It converts
 * points, sizes and rects between device-independent units and pixels using one scale that is read
 * once. It also clamps sizes and turns spaces into underscores in names.
 */
using System;
using System.Windows;
using Autodesk.Windows;

namespace Autodesk.Windows.Palettes;

internal static class PaletteUtilities
{
    /// <summary>
    /// Tests regions in a fixed order: the deflated interior first, then the four corners, then the
    /// four edges. A point that hits a region sets handled and returns that region's code. If the
    /// window rectangle is empty or no region contains the point, it returns 0 and leaves handled
    /// untouched.
    /// </summary>
    public static IntPtr HandleNonClientHitTest(IntPtr hwnd, System.Windows.Point pos, ref bool handled)
    {
        int borderSizeX = System.Windows.Forms.SystemInformation.HorizontalResizeBorderThickness;
        int borderSizeY = System.Windows.Forms.SystemInformation.VerticalResizeBorderThickness;
        // Half the cursor size gives the square used as the hit zone at each corner.
        int cornerSizeX = System.Windows.Forms.SystemInformation.CursorSize.Width / 2;
        int cornerSizeY = System.Windows.Forms.SystemInformation.CursorSize.Height / 2;
        Size cornerSize = new Size(cornerSizeX, cornerSizeY);
        // use the bounding rect as the visible rect when checking
        Rect visibleRect = Win32.GetWindowRect(hwnd);
        if (visibleRect == Rect.Empty)
        {
            return new IntPtr(0);
        }

        // allow the user to drag the window
        Rect caption = visibleRect;
        // The interior minus the resize borders counts as the drag area, so most of the window
        // drags. Because it is tested first, corner and edge zones only get points within the
        // border bands.
        caption.Inflate(-borderSizeX, -borderSizeY);
        if (caption.Contains(pos))
        {
            handled = true;
            return new IntPtr(2);
        }
        Rect topLeftResize = new Rect(visibleRect.TopLeft, cornerSize);
        if (topLeftResize.Contains(pos))
        {
            handled = true;
            return new IntPtr(13);
        }
        // Despite its name, topLeftResize is moved to the top-right, bottom-right and bottom-left
        // corners in turn.
        Point point = visibleRect.TopRight;
        point.Offset(-cornerSizeX, 0);
        topLeftResize.Location = point;
        if (topLeftResize.Contains(pos))
        {
            handled = true;
            return new IntPtr(14);
        }

        point = visibleRect.BottomRight;
        point.Offset(-cornerSizeX, -cornerSizeY);
        topLeftResize.Location = point;
        if (topLeftResize.Contains(pos))
        {
            handled = true;
            return new IntPtr(17);
        }
        
        point = visibleRect.BottomLeft;
        point.Offset(0, -cornerSizeY);
        topLeftResize.Location = point;
        if (topLeftResize.Contains(pos))
        {
            handled = true;
            return new IntPtr(16);
        }

        // Edge strips start past the corner zone, so a point near a corner returns the corner
        // code. resizeTop is then moved to the bottom edge.
        Size topSize = new Size(visibleRect.Width, borderSizeY);
        point = visibleRect.TopLeft;
        point.Offset(cornerSizeX, 0);
        Rect resizeTop = new Rect(point, topSize);
        if (resizeTop.Contains(pos))
        {
            handled = true;
            return new IntPtr(12);
        }

        point = visibleRect.BottomLeft;
        point.Offset(cornerSizeX, -borderSizeY);
        resizeTop.Location = point;
        if (resizeTop.Contains(pos))
        {
            handled = true;
            return new IntPtr(15);
        }

        // Despite its name, bottomSize is the size of the left and right edge strips.
        Size bottomSize = new Size(borderSizeX, visibleRect.Height);
        point = visibleRect.TopLeft;
        point.Offset(0, cornerSizeY);
        Rect resizeLeft = new Rect(point, bottomSize);
        if (resizeLeft.Contains(pos))
        {
            handled = true;
            return new IntPtr(10);
        }

        point = visibleRect.TopRight;
        point.Offset(-borderSizeX, cornerSizeY);
        resizeLeft.Location = point;
        if (resizeLeft.Contains(pos))
        {
            handled = true;
            return new IntPtr(11);
        }

        return new IntPtr(0);
    }  

    /// <summary>
    /// Set once when the type is initialized, so every conversion below uses that same scale.
    /// </summary>
    public static readonly System.Windows.Vector DeviceIndependentScale = Win32.GetDeviceIndependentScale(IntPtr.Zero);

    public static System.Windows.Point GetCursorPosition()
    {
        return PaletteUtilities.GetCursorPosition(true);
    }

    /// <summary>
    /// With deviceIndependent true, pixels are divided by the scale. For example, at scale 1.5 the
    /// pixel point (300, 150) becomes (200, 100).
    /// </summary>
    public static System.Windows.Point GetCursorPosition(bool deviceIndependent)
    {
        System.Windows.Point point = Win32.GetCursorPosition();
        if (deviceIndependent)
        {
            point.X = point.X / DeviceIndependentScale.X;
            point.Y = point.Y / DeviceIndependentScale.Y;
        }

        return point;
    }

    /// <summary>
    /// Throws if min exceeds max in either dimension. After that check each dimension is clamped
    /// separately. For example, (50, 500) with min (100, 100) and max (400, 400) gives (100, 400).
    /// s is a struct, so the caller's value is unchanged.
    /// </summary>
    public static System.Windows.Size KeepInRange(this System.Windows.Size s, System.Windows.Size min, System.Windows.Size max)
    {	
        if (min.Width > max.Width || min.Height > max.Height)
        {
            throw new System.InvalidOperationException("min should be smaller than max");
        }
        s.Width = Math.Min(s.Width, max.Width);
        s.Width = Math.Max(s.Width, min.Width);
        s.Height = Math.Min(s.Height, max.Height);
        s.Height = Math.Max(s.Height, min.Height);
        return s;
    }

    internal static System.Windows.Point FromDIPToPixel(this System.Windows.Point point)
    {
        // Multiplies by the scale, the inverse of FromPixelToDIP.
        return new System.Windows.Point(point.X * PaletteUtilities.DeviceIndependentScale.X, point.Y * PaletteUtilities.DeviceIndependentScale.Y);
    }

    internal static System.Windows.Point FromPixelToDIP(this System.Windows.Point point)
    {
        return new System.Windows.Point(point.X / PaletteUtilities.DeviceIndependentScale.X, point.Y / PaletteUtilities.DeviceIndependentScale.Y);
    }

    internal static System.Windows.Size FromDIPToPixel(this System.Windows.Size size)
    {
        return new System.Windows.Size(size.Width * PaletteUtilities.DeviceIndependentScale.X, size.Height * PaletteUtilities.DeviceIndependentScale.Y);
    }

    internal static System.Windows.Size FromPixelToDIP(this System.Windows.Size size)
    {
        return new System.Windows.Size(size.Width / PaletteUtilities.DeviceIndependentScale.X, size.Height / PaletteUtilities.DeviceIndependentScale.Y);
    }

    internal static System.Windows.Rect FromDIPToPixel(this System.Windows.Rect rect)
    {
        // Position and size are scaled alike, so the rect's corners map to the scaled corners.
        return new System.Windows.Rect(rect.X * PaletteUtilities.DeviceIndependentScale.X, rect.Y * PaletteUtilities.DeviceIndependentScale.Y, rect.Width * PaletteUtilities.DeviceIndependentScale.X, rect.Height * PaletteUtilities.DeviceIndependentScale.Y);
    }

    internal static System.Windows.Rect FromPixelToDIP(this System.Windows.Rect rect)
    {
        return new System.Windows.Rect(rect.X / PaletteUtilities.DeviceIndependentScale.X, rect.Y / PaletteUtilities.DeviceIndependentScale.Y, rect.Width / PaletteUtilities.DeviceIndependentScale.X, rect.Height / PaletteUtilities.DeviceIndependentScale.Y);
    }

    /// <summary>
    /// Null passes through as null. Otherwise each space becomes an underscore, so "Tool Palette"
    /// becomes "Tool_Palette".
    /// </summary>
    internal static string? ConvertToName(string? value)
    {
        if (value == null)
        {
            return value;
        }
        return value.Replace(' ', '_');
    }
}
