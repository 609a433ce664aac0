using System.Windows;
using System.Windows.Controls.Primitives;

namespace Autodesk.Windows.Controls;

/// <summary>
/// A thumb on an edge or corner of a window that raises BeginResizeEvent, with its direction, when
/// a drag on it starts.
/// </summary>
internal class ResizeThumb : Thumb
{
    public static readonly RoutedEvent BeginResizeEvent = EventManager.RegisterRoutedEvent(
        "BeginResize", RoutingStrategy.Bubble, typeof(BeginResizeEventHandler), typeof(ResizeThumb));

    public ResizeThumb()
    {
        DragStarted += (sender, e) => RaiseEvent(new BeginResizeEventArgs(ResizeDirection));
    }

    /// <summary>
    /// The direction in which this thumb resizes.
    /// </summary>
    public Direction ResizeDirection { get; set; }
}
