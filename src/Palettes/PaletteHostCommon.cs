/*
 * Declares two internal single-method interfaces that receive location-changing and
 * window-position-changed notifications with their event arguments.
 */
namespace Autodesk.Windows.Palettes
{
    internal interface IHandleLocationChanging
    {
        void OnLocationChanging(object sender, LocationChangingEventArgs e);
    }

    internal interface IHandleWindowPositionChanged
    {
        void OnWindowPositionChanged(object sender, WindowPositionChangedEventArgs e);
    }
}
