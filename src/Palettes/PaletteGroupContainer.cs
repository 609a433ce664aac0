/*
 * Declares an empty container class with only a parameterless constructor.
 */
namespace Autodesk.Windows.Palettes
{
	internal class PaletteGroupContainer
	{
		public PaletteGroupContainer() { }
	}
}
