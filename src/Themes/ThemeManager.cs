using System.ComponentModel;
using Autodesk.Windows.Palettes;

namespace Autodesk.Windows.Themes;

/// <summary>
/// Holds the themes that the host application has chosen.
/// </summary>
public static class ThemeManager
{
    /// <summary>
    /// The palette settings shared by every palette, starting with the dark theme.
    /// </summary>
    public static PaletteThemeSettings PaletteSettings { get; } = new PaletteThemeSettings();
}

/// <summary>
/// The current palette theme, raising PropertyChanged with "CurrentTheme" when another is set.
/// </summary>
public class PaletteThemeSettings : INotifyPropertyChanged
{
    private PaletteTheme _currentTheme = PaletteTheme.Dark;

    public event PropertyChangedEventHandler PropertyChanged;

    public PaletteTheme CurrentTheme
    {
        get { return _currentTheme; }
        set
        {
            if (_currentTheme == value)
                return;
            _currentTheme = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("CurrentTheme"));
        }
    }
}
