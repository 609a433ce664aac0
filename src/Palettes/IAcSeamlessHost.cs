/*
 * Declares a host contract that returns highlight items for a named dialog and raises two
 * highlight events.
 */
using System;
using System.Collections.Generic;

namespace Autodesk.Windows.Palettes;

public interface IAcSeamlessHost {
  List<HighlightItemInfo> GetMFCDialogHighlightItems(string dialogName);

  event EventHandler HighlightStateChanged;

  event EventHandler HighlightRefreshed;
}
