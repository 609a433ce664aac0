using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Threading;

using System.Runtime.InteropServices;

namespace Autodesk.Windows.Palettes {
	/// <summary>
	/// Contains the native (unmanaged code) HWND of a child window docked
	/// into a Autodesk.Windows.Palette. See Win32Palette.SourceHWND.
	/// </summary>
	internal class Win32PaletteHost : HwndHost {
		private nint _hWnd = 0;
        private Win32Palette _palette;
        public Win32PaletteHost(Win32Palette palette)
        {
            _palette = palette;
        }
		/// <summary>
		/// Gets or sets the window handle.
		/// </summary>
		/// <value>The window handle in the Win32 realm.</value>
		public nint HWND {
			get {
				return _hWnd;
			}
			set {
				_hWnd = value;
			}
		}

		/// <summary>
		/// Sizes the owning palette set before the native window is re-parented into the WPF parent
		/// HWND, which must already exist when this runs.
		/// </summary>
		protected override HandleRef BuildWindowCore(HandleRef hwndParent) {
            _palette.PaletteSet.UpdateWindowMinMaxSize();
			// force parent(managed WPF) HWND down to this HWND

            Win32.SetParent(_hWnd, hwndParent.Handle);
			// WPF takes this handle as the hosted child; it is whatever HWND was assigned, so HWND
			// must be set before the host is built.
			return new HandleRef(this, _hWnd);
		}

		protected override void DestroyWindowCore(HandleRef hwnd) {
			Win32.DestroyWindow(hwnd.Handle);
		}

		/// <summary>
		/// Reports zero desired size so the native window never drives WPF layout; the host simply
		/// fills the space its parent arranges.
		/// </summary>
		protected override Size MeasureOverride(Size constraint) {
			return new Size(0.0, 0.0);
		}
	};
}
