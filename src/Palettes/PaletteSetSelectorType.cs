/*
 * Lists the kinds of selector a palette set can use, including none.
 */
namespace Autodesk.Windows.Palettes;

public enum PaletteSetSelectorType {
  None,
  ImageSelector,
  ComboBoxSelector,
}
