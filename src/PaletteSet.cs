using System;
using System.Windows;
using System.Windows.Controls;
using Autodesk.Windows.Palettes;

namespace Autodesk.Windows;

/// <summary>
/// A window that shows its palettes, each on a tab under its name.
/// </summary>
public class PaletteSet : Window
{
    private readonly PaletteCollection _palettes = new PaletteCollection();
    private readonly TabControl _tabs = new TabControl();

    public PaletteSet(Guid id)
    {
        Id = id;
        Content = _tabs;
    }

    /// <summary>
    /// The Guid that identifies the palette set.
    /// </summary>
    public Guid Id { get; }

    public void Add(Palette palette)
    {
        palette.PaletteSet = this;
        _palettes.Add(palette);
        _tabs.Items.Add(new TabItem { Header = palette.Name, Content = palette });
    }

    /// <summary>
    /// Brings the window's size within its minimum and maximum size.
    /// </summary>
    internal void UpdateWindowMinMaxSize()
    {
        Size size = new Size(Width, Height).KeepInRange(new Size(MinWidth, MinHeight), new Size(MaxWidth, MaxHeight));
        Width = size.Width;
        Height = size.Height;
    }
}
