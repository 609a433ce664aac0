using System.Collections.ObjectModel;

namespace Autodesk.Windows.Palettes
{
	// Represents dynamic data collection that provides notifications for CollectionView.
	internal class PaletteCollection : ObservableCollection<Palette>
	{
		/// <summary>
		/// Adds nothing to the base collection; change notifications come from ObservableCollection
		/// itself.
		/// </summary>
		public PaletteCollection() : base() { }
	}
}
