using System.Windows;

namespace Autodesk.Windows.Controls;

#region Class BeginResizeEventArgs

/// <summary>
/// Event args used by the BeginResizeHandler.
/// </summary>
internal class BeginResizeEventArgs : RoutedEventArgs
{
    /// <summary>
    /// Initializes a new instance of the BeginResizeEventArgs class.
    /// </summary>
    /// <param name="direction">
    /// The direction in which we are resizing.
    /// </param>
    public BeginResizeEventArgs(Direction direction) : base(ResizeThumb.BeginResizeEvent)
    {
        // The base constructor fixes the routed event as ResizeThumb.BeginResizeEvent, so only the
        // direction varies per instance. The direction has a private setter and keeps the value
        // given here.
        ResizeDirection = direction;
    }

    #region Properties

    /// <summary>
    /// Gets the direction in which a control is being resized.
    /// </summary>
    public Direction ResizeDirection { get; private set; }

    #endregion //Properties
}

#endregion //Class BeginResizeEventArgs
