using System;
using System.Windows;

namespace Autodesk.Windows.Palettes;

#region Structs

///////////////////////////////////////////////////////////////////////////////
// HighlightItemInfo struct
//
/// <summary>
/// Struct to keep item Id and highlight mode together.
/// </summary>
public struct HighlightItemInfo
{
    /// <summary>
    /// Constructor to initialize the object ID and the highlight mode.
    /// </summary>
    /// <param name="itemId">
    ///     Item id.
    /// </param>
    /// <param name="highlightMode">
    ///     Highlight mode.
    /// </param>
    public HighlightItemInfo(Int32 itemId, Int32 highlightMode)
    {
        // Both fields are public and mutable. Because this is a struct, changing a copy does not
        // change the stored item.
        ItemId = itemId;
        Mode = highlightMode;
    }

    /// <summary>
    /// item id
    /// </summary>
    public Int32 ItemId;

    /// <summary>
    /// highlighting mode
    /// </summary>
    public Int32 Mode;
}

#endregion
