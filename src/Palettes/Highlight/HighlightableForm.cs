/*
 * A Form that attaches host-driven highlight markers to its own controls. On load it asks the host
 * for the items listed under its type and creates one owned overlay window per item for the
 * controls named by that item's key. From then on it keeps the markers aligned whenever it paints,
 * moves or resizes. Activation shows them, closing hides them, and disposing hands cleanup to the
 * helper.
 */
using System;
using System.Windows;
using WindowsForms = System.Windows.Forms;

namespace Autodesk.Windows.Palettes.Highlight
{
    /// <summary>
    /// Form support AcHighlight feature
    /// </summary>
    public class HighlightableForm : WindowsForms.Form
    {
        /// <summary>
        /// Created in the constructor, so its host event subscriptions exist before the form loads.
        /// </summary>
        private HighlightCommon HighlightHelper;

        private void InitializeHighlights()
        {
            var highlightItems = HighlightCommon.RetrieveHighlightItems(GetType());
            if (highlightItems != null && highlightItems.Count > 0)
            {
                if (HighlightHelper.OverlayWindows == null)
                    HighlightHelper.OverlayWindows = [];
                foreach (var key in highlightItems.Keys)
                {
                    // A dialog shown again, so loaded again, replaces the markers of its last showing.
                    if (HighlightHelper.OverlayWindows.TryGetValue(key, out var shown))
                        shown.Window.Close();
                    // Owned by the form, so it stays above the form and minimizes with it.
                    var olWnd = new LayeredWindow();
                    AddOwnedForm(olWnd);
                    // Controls.Find searches every nested child by Name; a key with no match gets
                    // an empty array, and its marker is never placed.
                    HighlightHelper.OverlayWindows[key] =
                        new HighlightCommon.OverlayHighlightData
                        {
                            Window = olWnd,
                            HighlightMode = highlightItems[key],
                            TargetControls = Controls.Find(key, true)
                        };
                }
            }
        }

        public HighlightableForm() : base()
        {
            HighlightHelper = new HighlightCommon();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            InitializeHighlights();
            // Positions are computed only while the form is visible; a form loaded hidden gets
            // them on its first paint.
            if (Visible)
                HighlightHelper.UpdateHighlights();
        }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            // Only markers with a nonzero mode appear, and none appear while the host is marked
            // hidden.
            HighlightHelper.ShowHighlights();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Hides but keeps the windows; the next load closes and replaces the entries for the
            // same keys.
            HighlightHelper.HideHighlights();
        }

        protected override void Dispose(bool disposing)
        {
            // A disposed dialog closes its markers and leaves the host's events.
            if (disposing)
                HighlightHelper.Clear();
            base.Dispose(disposing);
        }

        protected override void OnPaint(WindowsForms.PaintEventArgs e)
        {
           base.OnPaint(e);
            if (Visible)
                HighlightHelper.UpdateHighlights();
        }

        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
            if (Visible)
                HighlightHelper.UpdateHighlights();
        }
     
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (Visible)
                HighlightHelper.UpdateHighlights();
        }

        protected override void OnResizeEnd(EventArgs e)
        {
            base.OnResizeEnd(e);
            if (Visible)
                HighlightHelper.UpdateHighlights();
        }
    }
}
