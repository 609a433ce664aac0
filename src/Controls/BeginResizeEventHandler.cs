using Autodesk.Windows.Controls;

#nullable disable
namespace Autodesk.Windows.Controls
{
    /// <summary>
    /// Handler signature for the start of a resize, carrying BeginResizeEventArgs.
    /// </summary>
    internal delegate void BeginResizeEventHandler(object sender, BeginResizeEventArgs e);
}
