#nullable disable
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;


namespace Autodesk.Windows.Palettes {
	/// <summary>
	/// A Win32-specific derived type of the Autodesk.Windows.Palette.
	/// </summary>
	/// <example>
	/// The following example shows how to create a palette that hosts a native window:
	/// <code>
	/// Win32PaletteSet palSet = new Win32PaletteSet();
	/// palSet.HWND = myControlHWND;
	/// Win32Palette newPalette = new Win32Palette();
	/// newPalette.Name = "New Palette";
	/// newPalette.SourceHWND = myControlHWND;
	/// palSet.Add(newPalette);
	/// </code>
	/// </example>
	/// <seealso cref="Win32PaletteSet"/>
	public class Win32Palette : Palette {

        private Win32PaletteHost _win32host;

		/// <summary>
		/// Gets or sets the window handle for the Win32 control being used as the contents of this <see cref="Autodesk.Windows.Palette"/>.
		/// The handle can only be set once.
		/// </summary>
		/// <value>The window handle in the Win32 realm.</value>
		public nint SourceHWND {
			get {
				// Without a host no window was ever attached, so zero is returned.
				if (_win32host != null) {
					return _win32host.HWND;
				}
				else {
					return 0;
				}
			}
			set {
				// Setting zero, or setting again once a host exists, is silently ignored; the
				// first non-zero handle is kept for the palette's lifetime.
				if (_win32host == null && value != 0) {
					_win32host = new Win32PaletteHost(this);
					_win32host.HWND = value;
					// The handle is stored before the host joins the tree, since building the host
					// reads it.
					AddChild(_win32host);
					_win32host.MessageHook += Win32MsgFilter;
                }
            }
		}

        /// <summary>
        /// Passes every message through unhandled, so the native window keeps its own message
        /// processing.
        /// </summary>
        private nint Win32MsgFilter(nint hwnd, int msg, nint wParam, nint lParam, ref bool handled)
        {
			handled = false;
            return 0;
        }

        public Win32Palette()
        {
        }

    }
}
