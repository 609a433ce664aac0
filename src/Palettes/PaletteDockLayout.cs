/*
 * Pairs one dock style, set at construction, with a growing list of palette groups.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Autodesk.Windows.Palettes
{
    internal class PaletteDockLayout
    {
        private DockStyle _dockStyle;
        private List<PaletteGroup> _paletteCollection = new List<PaletteGroup>();

        public PaletteDockLayout(DockStyle ds)
        {
            _dockStyle = ds;
        }

        /// <summary>
        /// Appends in call order without checking for null or duplicate groups.
        /// </summary>
        public void Add(PaletteGroup item)
        {
            _paletteCollection.Add(item);
        }
    }
}
