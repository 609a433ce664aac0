namespace Autodesk.Windows.Controls;

/// <summary>
/// The edge or corner that a resize moves.
/// </summary>
internal enum Direction
{
    Left,
    Right,
    Top,
    Bottom,
    TopLeft,
    TopRight,
    BottomLeft,
    BottomRight,
}
