/*
 * Attaches WinForms overlay markers to a host highlighter that is found at run time by reflection.
 * A static lookup scans the loaded assemblies for the host type by its full name and wraps it for
 * dynamic static calls, and every instance shares that cached wrapper. Each instance subscribes to
 * the host's state and refresh events and keeps a map from item key to overlay window, mode and
 * target controls. It moves, shows or hides those windows on demand, and Clear closes them and
 * drops the event subscriptions.
 */
using System;
using Autodesk.Windows.Palettes.Utils;
using System.Collections.Generic;
using WindowsForms = System.Windows.Forms;

namespace Autodesk.Windows.Palettes.Highlight
{
    internal class HighlightCommon
    {
        /// <summary>
        /// Shared by all instances and null until the host type is found; every host call goes
        /// through it dynamically, so a missing member only shows up as an exception at the call.
        /// </summary>
        private static dynamic? Highlighter;

        /// <summary>
        /// Filled by the owning form, one entry per item key; while it is null, every method below
        /// does nothing.
        /// </summary>
        public Dictionary<string, OverlayHighlightData> OverlayWindows { get; set; }

        /// <summary>
        /// Relays the host's refresh event to listeners, with the host's own sender and arguments.
        /// </summary>
        public event EventHandler OnHighlightRefresh;

        /// <summary>
        /// Only ShowHighlights reads this; hiding ignores it.
        /// </summary>
        private bool IsHostVisible = true;

        /// <summary>
        /// Kept so that Clear can take them off the host's events again.
        /// </summary>
        private EventHandler? HighlightStateChangedHandler, HighlightRefreshedHandler;

        public HighlightCommon()
        {
            // Without the host no handlers are made, so both handler fields stay null.
            if (InitHighlightType())
            {
                // Any failure while subscribing is swallowed, and the helper then works without
                // host events.
                try
                {
                    // The host passes its state as a boxed int in sender: 0 hides every marker,
                    // and any other value first moves the markers onto their controls, then shows
                    // them.
                    HighlightStateChangedHandler = (sender, args) =>
                    {
                        if ((int)sender! == 0)
                        {
                            HideHighlights();
                        }
                        else
                        {
                            UpdateHighlights();
                            ShowHighlights();
                        }
                    };
                    Highlighter.HighlightStateChanged += HighlightStateChangedHandler;
                    HighlightRefreshedHandler = (sender, args) =>
                    {
                        OnHighlightRefresh?.Invoke(sender, args);
                    };
                    Highlighter.HighlightRefreshed += HighlightRefreshedHandler;
                }
                catch (Exception) { }
            }
        }

        public void ShowHighlights()
        {
            if (OverlayWindows != null && IsHostVisible)
            {
                foreach (var highlightData in OverlayWindows.Values)
                {
                    // Mode 0 items keep their window hidden; for example, modes {0, 2} show only
                    // the second window.
                    if (highlightData.HighlightMode != 0)
                        highlightData.Window.Show();
                }
            }
        }

        public void HideHighlights()
        {
            if (OverlayWindows != null)
            {
                foreach (var highlightData in OverlayWindows.Values)
                {
                    highlightData.Window.Hide();
                }
            }
        }

        public void UpdateHostVisibility(bool isVisible)
        {
            IsHostVisible = isVisible;
        }

        /// <summary>
        /// Places each marker at a point in its control's coordinates, converted to the screen.
        /// Hidden or disabled controls are skipped, so their marker keeps its last place; with
        /// several matching controls, each one's point is passed in turn.
        /// </summary>
        public void UpdateHighlights()
        {
            if (OverlayWindows == null)
                return;
            foreach (var highlightData in OverlayWindows.Values)
            {
                foreach (var ctrl in highlightData.TargetControls)
                {
                    if (ctrl.Visible && ctrl.Enabled)
                    {
                        // The default anchor is the top-right corner: a TextBox 120px wide gives
                        // (120, 0).
                        var offsetX = ctrl.Width;
                        var offsetY = 0;
                        // Button width affected by padding with image
                        if (ctrl is WindowsForms.Button)
                        {
                            // For example, an 80px Button gives (78, 3).
                            offsetX -= 2;
                            offsetY += 3;
                        }
                        else if (ctrl is WindowsForms.ListBox)
                            offsetX -= 3;
                        else if (ctrl is WindowsForms.Label)
                        {
                            var desiredSize = ctrl.PreferredSize;
                            var graphic = ctrl.CreateGraphics();
                            var realSize = graphic.MeasureString(ctrl.Text, ctrl.Font, ctrl.Width).ToSize();
                            graphic.Dispose();
                            // Takes the narrower of the preferred width and the text width
                            // measured within the current width, so the marker sits just after the
                            // text.
                            offsetX = desiredSize.Width < realSize.Width ? desiredSize.Width : realSize.Width;
                            offsetY += ctrl.Padding.Top + 2; //2px for correction
                        }
                        else if (ctrl is WindowsForms.RadioButton)
                        {
                            // For example, width 100 with padding left 2 and top 1 gives (97, 5).
                            offsetX -= ctrl.Padding.Left + 1; // 1px for correction
                            offsetY += ctrl.Padding.Top + 4; // correction equal to 4px for proper position
                        }
                        highlightData.Window.UpdateLocation(ctrl.PointToScreen(new System.Drawing.Point(offsetX, offsetY)));
                    }
                }
            }
        }

        public void Clear()
        {
            if (OverlayWindows != null)
            {
                foreach (var highlightData in OverlayWindows.Values)
                {
                    highlightData.Window.Close();
                }
                // Once the map is empty, later show, hide and update calls do nothing.
                OverlayWindows.Clear();
            }
            // The host's static events would otherwise keep this helper and its dialog alive.
            try
            {
                // Removal needs the same delegate instances added in the constructor; without the
                // host this throws, and the catch absorbs it.
                Highlighter.HighlightStateChanged -= HighlightStateChangedHandler;
                Highlighter.HighlightRefreshed -= HighlightRefreshedHandler;
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Asks the host which items the dialog of this type highlights, by the type's full name;
        /// the keys are control names and the values are modes. Returns null without the host or
        /// when the call throws.
        /// </summary>
        public static Dictionary<string, int>? RetrieveHighlightItems(Type controlType)
        {
            if (InitHighlightType())
            {
                try
                {
                    return Highlighter.GetWinFormsDialogHighlightItems(controlType.FullName);
                }
                catch (Exception) { }
            }
            return null;
        }

        private static bool InitHighlightType()
        {
            // While the host is not found, each call scans again, so a host loaded later is still
            // picked up; once found, it is never searched for again.
            if (Highlighter == null)
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                Type? acHighlight = null;
                foreach (var assembly in assemblies)
                {
                    // The first assembly that defines the type wins.
                    acHighlight = assembly.GetType("Autodesk.AutoCAD.AcSeamless.Highlighter");
                    if (acHighlight != null)
                    {
                        Highlighter = new StaticMembersDynamicWrapper(acHighlight);
                        break;
                    }
                }
            }
            return Highlighter != null;
        }

        /// <summary>
        /// One marker: its overlay window, its mode (0 keeps it hidden) and the controls found
        /// under its key.
        /// </summary>
        public struct OverlayHighlightData
        {
            public LayeredWindow Window;
            public int HighlightMode;
            public WindowsForms.Control[] TargetControls;
        }
    }
}
