using System.Drawing;
using WindowsForms = System.Windows.Forms;

namespace Autodesk.Windows.Palettes.Highlight
{
    /// <summary>
    /// The marker shown beside a highlighted control: a small borderless window that stays out of
    /// the taskbar, never takes focus from its dialog, and is moved by UpdateLocation.
    /// </summary>
    internal class LayeredWindow : WindowsForms.Form
    {
        public LayeredWindow()
        {
            FormBorderStyle = WindowsForms.FormBorderStyle.None;
            ShowInTaskbar = false;
            StartPosition = WindowsForms.FormStartPosition.Manual;
            BackColor = Color.White;
            ClientSize = new Size(10, 10);
        }

        /// <summary>
        /// Showing the marker leaves the dialog active.
        /// </summary>
        protected override bool ShowWithoutActivation => true;

        /// <summary>
        /// Puts the marker's top-left corner at the given screen point.
        /// </summary>
        public void UpdateLocation(Point location)
        {
            Location = location;
        }

        protected override void OnPaint(WindowsForms.PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.FillEllipse(Brushes.OrangeRed, ClientRectangle);
        }
    }
}
