using System.Windows.Controls;
using Autodesk.Windows.Palettes;

namespace Autodesk.Windows;

/// <summary>
/// An element that a <see cref="PaletteSet"/> shows, under its name.
/// </summary>
public class Palette : ContentControl
{
    private string _name;

    /// <summary>
    /// Gets or sets the palette's name as the palette set shows it. Any text is kept; the element
    /// name takes it with spaces turned into underscores, since element names allow none.
    /// </summary>
    public new string Name
    {
        get { return _name; }
        set
        {
            _name = value;
            base.Name = PaletteUtilities.ConvertToName(value) ?? string.Empty;
        }
    }

    /// <summary>
    /// The palette set that shows this palette, given by its Add.
    /// </summary>
    public PaletteSet PaletteSet { get; internal set; }
}
