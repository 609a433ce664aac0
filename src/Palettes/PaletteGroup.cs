using System;
using System.Windows;
using System.Windows.Forms;

namespace Autodesk.Windows.Palettes
{
    /// <summary>
    /// A window of palettes that docks on a side of the main frame window when it is moved there.
    /// </summary>
    public class PaletteGroup : Window
    {
        private static readonly DockStyle[] _sides = [DockStyle.Left, DockStyle.Right, DockStyle.Top, DockStyle.Bottom];

        public bool DocksLeft { get; set; } = true;
        public bool DocksRight { get; set; } = true;
        public bool DocksTop { get; set; } = true;
        public bool DocksBottom { get; set; } = true;

        /// <summary>
        /// The side the group is docked on, None while it floats.
        /// </summary>
        public DockStyle CurrentDockState { get; set; } = DockStyle.None;

        /// <summary>
        /// Once moved, the group drops on the first side that the dock manager allows; without a
        /// main frame window there is nothing to dock on.
        /// </summary>
        protected override void OnLocationChanged(EventArgs e)
        {
            base.OnLocationChanged(e);
            if (PaletteDockManager.mainFrameWindow() == IntPtr.Zero)
                return;
            PaletteDockManager dockManager = PaletteDockManager.paletteDockManager();
            foreach (DockStyle side in _sides)
            {
                if (dockManager.CanDrop(this, side))
                {
                    dockManager.Drop(this, side);
                    break;
                }
            }
        }
    }
}
