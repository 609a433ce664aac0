/*
 * Decides whether a palette dragged near the main frame window may dock on one of its edges, and
 * docks it there. A single shared instance comes from paletteDockManager, and the main window
 * handle is set statically through SetMainFrameWindow. CanDrop and Drop both measure the palette
 * against that window's screen rectangle, so the handle must be set before either is called.
 */
#nullable disable
using System.Collections.Generic;
using System.Windows.Forms;
namespace Autodesk.Windows.Palettes
{
    public class PaletteDockManager
    {
        private List<PaletteGroup> _paletteCollection = new List<PaletteGroup>();
        private PaletteDockLayout _top=new PaletteDockLayout(DockStyle.Top);
        private PaletteDockLayout _bottom = new PaletteDockLayout(DockStyle.Bottom);
        private PaletteDockLayout _left = new PaletteDockLayout(DockStyle.Left);
        private PaletteDockLayout _right = new PaletteDockLayout(DockStyle.Right);
        /// <summary>
        /// Created on the first paletteDockManager call; the public constructor does not set it.
        /// </summary>
        private static PaletteDockManager Instance;
        public static  PaletteDockManager paletteDockManager() 
        {
            if (Instance == null) 
            {
                Instance = new PaletteDockManager();
                
            }
            return Instance;
        }
        private static nint _mainWnd = System.IntPtr.Zero;
        public static nint mainFrameWindow() 
        {
            return _mainWnd;
        }
        public static void SetMainFrameWindow(nint mainWnd) 
        {
            _mainWnd= mainWnd;
        }
        internal bool CanDrop(PaletteGroup palette, DockStyle ds)
        {
            Win32.RECT mainWndBounds;
            Win32.GetWindowRect(PaletteDockManager._mainWnd, out mainWndBounds);
            switch (ds)
            {
                case DockStyle.Left:
                    // The palette must stick out past the main window's left edge by less than a
                    // third of its width; e.g. main Left 100 and Width 300 need 0 < Left < 100.
                    return palette.DocksLeft && palette.Left < mainWndBounds.Left &&
                        (palette.Left > mainWndBounds.Left - palette.Width / 3);
                case DockStyle.Right:
                    // Mirrors the left rule: the right edge passes the main right edge, and Left
                    // stays below Right minus a third of the width.
                    return palette.DocksRight && (palette.Left + palette.Width > mainWndBounds.Right &&
                        palette.Left < (mainWndBounds.Right - palette.Width / 3));
                case DockStyle.Top:
                    return palette.DocksTop && palette.Top < mainWndBounds.Top;
                case DockStyle.Bottom:
                    // Only the palette's bottom edge has to extend below the main window's bottom.
                    return palette.DocksBottom && (palette.Top + palette.Height > mainWndBounds.Bottom);
                default:
                    return false;

            }
        }
        internal void Drop(PaletteGroup palette, DockStyle ds)
        {
            Win32.RECT mainWndBounds;
            Win32.GetWindowRect(PaletteDockManager._mainWnd, out mainWndBounds);
            switch (ds)
            {
                case DockStyle.Left:
                    // Aligns the palette with the main window's top-left corner and full height,
                    // capping its width at 300.
                    palette.Left = mainWndBounds.Left;
                    palette.Top = mainWndBounds.Top;
                    palette.Height = mainWndBounds.Bottom - mainWndBounds.Top;
                    if (palette.Width > 300)
                    {
                        palette.Width = 300;
                    }
               
                   
                    // The palette is recorded in both the left layout and the overall collection.
                    _left.Add(palette);
                    palette.CurrentDockState = DockStyle.Left;
                    _paletteCollection.Add(palette);
                    break;
            }
        }
        public PaletteDockManager() 
        {

        }

    }


}
