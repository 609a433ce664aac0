// Stand-in for the host application's highlighter. The host cannot be had here; this type carries
// its full name so that HighlightCommon finds it among the loaded assemblies, and holds only the
// static members that HighlightCommon reaches through StaticMembersDynamicWrapper.
using System;
using System.Collections.Generic;

namespace Autodesk.AutoCAD.AcSeamless
{
    public static class Highlighter
    {
        private static readonly Dictionary<string, Dictionary<string, int>> _dialogItems = new();

        /// <summary>
        /// Raised with the highlight state as a boxed int sender: 0 is off, anything else is on.
        /// A field rather than an event, so that the dynamic wrapper can read and store it.
        /// </summary>
        public static EventHandler? HighlightStateChanged;

        public static EventHandler? HighlightRefreshed;

        /// <summary>
        /// Registers, for a dialog type's full name, the control names with their highlight modes.
        /// </summary>
        public static void RegisterWinFormsDialogHighlightItems(string dialogTypeName, Dictionary<string, int> items)
        {
            _dialogItems[dialogTypeName] = items;
        }

        public static Dictionary<string, int> GetWinFormsDialogHighlightItems(string dialogTypeName)
        {
            return _dialogItems.TryGetValue(dialogTypeName, out var items) ? new Dictionary<string, int>(items) : [];
        }

        public static void SetHighlightState(int state)
        {
            HighlightStateChanged?.Invoke(state, EventArgs.Empty);
        }

        public static void RefreshHighlights()
        {
            HighlightRefreshed?.Invoke(null, EventArgs.Empty);
        }
    }
}
