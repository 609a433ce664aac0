#nullable disable
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Autodesk.Windows.Palettes {
	/// <summary>
	/// Represents a <see cref="Autodesk.Windows.PaletteSet"/> whose child window is hosted in Win32.
	/// </summary>
	/// <remarks>
	/// This class supports the <see cref="Autodesk.Windows"/> infrastructure and is not intended to
	/// be used directly from your code.
	/// </remarks>
	public class Win32PaletteSet : PaletteSet {

        /// <summary>
        /// Zero means no native window has been assigned to the set.
        /// </summary>
        private nint _hWnd = 0;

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
		/// Instantiates a new instance.
		/// </summary>
		public Win32PaletteSet() : base(Guid.NewGuid()) {
		}

	}

}
