using System.ComponentModel;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes
{
    public partial class PaletteTheme : ThemeBase
    {
        #region Textbox
        /// <summary>
        /// Gets or sets the Foreground color of TextBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputTextColor
        {
            // The key is a string literal that matches the property name, so renaming the property
            // leaves the stored theme entry under its old key. Changing the literal instead points
            // the property at a different theme entry.
            get { return GetColor("TextInputTextColor"); }
            // SetColor takes the value first and the key second, the reverse of how GetColor is
            // called. Keep that order when adding properties.
            set { SetColor(value, "TextInputTextColor"); }
        }

        /// <summary>
        /// Gets or sets the Foreground color of TextBox when it is Disabled.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputDisabledTextColor
        {
            // Each state (normal, disabled, inactive) reads its own key, so changing one state's
            // colour leaves the others as they are.
            get { return GetColor("TextInputDisabledTextColor"); }
            set { SetColor(value, "TextInputDisabledTextColor"); }
        }

        /// <summary>
        /// Gets or sets the Foreground color of TextBox when it is Inactive.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputInactiveTextColor
        {
            get { return GetColor("TextInputInactiveTextColor"); }
            set { SetColor(value, "TextInputInactiveTextColor"); }
        }

        /// <summary>
        /// Gets or sets the active border Color of the TextBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputActiveBorderColor
        {
            // Only the active border has a key in this region. No inactive border colour is
            // exposed for text inputs here.
            get { return GetColor("TextInputActiveBorderColor"); }
            set { SetColor(value, "TextInputActiveBorderColor"); }
        }
        #endregion

        #region SpinControl
        /// <summary>
        /// Gets or sets the highlight color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlHighlightColor
        {
            get { return GetColor("SpinControlHighlightColor"); }
            set { SetColor(value, "SpinControlHighlightColor"); }
        }

        /// <summary>
        /// Gets or sets the border color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlBorderColor
        {
            get { return GetColor("SpinControlBorderColor"); }
            set { SetColor(value, "SpinControlBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the color of the SpinControl arrows.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlArrowColor
        {
            get { return GetColor("SpinControlArrowColor"); }
            set { SetColor(value, "SpinControlArrowColor"); }
        }

        /// <summary>
        /// Gets or sets the hover background top color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlHoverBackgroundTopColor
        {
            // The hover, click and resting backgrounds each come as a Top and Bottom pair. Setting
            // only one key of a pair changes just that end of the pair.
            get { return GetColor("SpinControlHoverBackgroundTopColor"); }
            set { SetColor(value, "SpinControlHoverBackgroundTopColor"); }
        }

        /// <summary>
        /// Gets or sets the hover background bottom color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlHoverBackgroundBottomColor
        {
            get { return GetColor("SpinControlHoverBackgroundBottomColor"); }
            set { SetColor(value, "SpinControlHoverBackgroundBottomColor"); }
        }

        /// <summary>
        /// Gets or sets the left click background top color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlClickBackgroundTopColor
        {
            // The click pair uses its own keys, separate from the hover pair, so the two states
            // can differ.
            get { return GetColor("SpinControlClickBackgroundTopColor"); }
            set { SetColor(value, "SpinControlClickBackgroundTopColor"); }
        }

        /// <summary>
        /// Gets or sets the left click background bottom color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlClickBackgroundBottomColor
        {
            get { return GetColor("SpinControlClickBackgroundBottomColor"); }
            set { SetColor(value, "SpinControlClickBackgroundBottomColor"); }
        }

        /// <summary>
        /// Gets or sets the background top color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlBackgroundTopColor
        {
            // This is the resting background pair for the spin control, read when it is neither
            // hovered nor clicked.
            get { return GetColor("SpinControlBackgroundTopColor"); }
            set { SetColor(value, "SpinControlBackgroundTopColor"); }
        }

        /// <summary>
        /// Gets or sets the background bottom color of the SpinControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color SpinControlBackgroundBottomColor
        {
            get { return GetColor("SpinControlBackgroundBottomColor"); }
            set { SetColor(value, "SpinControlBackgroundBottomColor"); }
        }
        #endregion

        #region TreeControl
        /// <summary>
        /// Gets or sets the border color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlBorderColor
        {
            get { return GetColor("TreeControlBorderColor"); }
            set { SetColor(value, "TreeControlBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the line color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlLineColor
        {
            get { return GetColor("TreeControlLineColor"); }
            set { SetColor(value, "TreeControlLineColor"); }
        }

        /// <summary>
        /// Gets or sets the select background color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlSelectBackgroundColor
        {
            // There are three select backgrounds (plain, active, inactive), each under its own
            // key. Setting one does not change the others.
            get { return GetColor("TreeControlSelectBackgroundColor"); }
            set { SetColor(value, "TreeControlSelectBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the select active background color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlSelectActiveBackgroundColor
        {
            get { return GetColor("TreeControlSelectActiveBackgroundColor"); }
            set { SetColor(value, "TreeControlSelectActiveBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the select inactive background color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlSelectInactiveBackgroundColor
        {
            get { return GetColor("TreeControlSelectInactiveBackgroundColor"); }
            set { SetColor(value, "TreeControlSelectInactiveBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the text color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlTextColor
        {
            get { return GetColor("TreeControlTextColor"); }
            set { SetColor(value, "TreeControlTextColor"); }
        }

        /// <summary>
        /// Gets or sets the disable text color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlDisabledTextColor
        {
            get { return GetColor("TreeControlDisabledTextColor"); }
            set { SetColor(value, "TreeControlDisabledTextColor"); }
        }

        /// <summary>
        /// Gets or sets the inactive text color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlInactiveTextColor
        {
            get { return GetColor("TreeControlInactiveTextColor"); }
            set { SetColor(value, "TreeControlInactiveTextColor"); }
        }

        /// <summary>
        /// Gets or sets the select text color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlSelectTextColor
        {
            // Selected text has its own normal, inactive and disabled variants, kept apart from
            // the unselected text keys above.
            get { return GetColor("TreeControlSelectTextColor"); }
            set { SetColor(value, "TreeControlSelectTextColor"); }
        }

        /// <summary>
        /// Gets or sets the select inactive text color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlSelectInactiveTextColor
        {
            get { return GetColor("TreeControlSelectInactiveTextColor"); }
            set { SetColor(value, "TreeControlSelectInactiveTextColor"); }
        }

        /// <summary>
        /// Gets or sets the select disable text color of the TreeControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TreeControlSelectDisabledTextColor
        {
            get { return GetColor("TreeControlSelectDisabledTextColor"); }
            set { SetColor(value, "TreeControlSelectDisabledTextColor"); }
        }
        #endregion

        #region Category
        /// <summary>
        /// Gets or sets the CategoryBorderColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryBorderColor
        {
            // The category keys carry no "Header" in their names even where the summary speaks of
            // the CategoryHeader, so look them up by the literal shown.
            get { return GetColor("CategoryBorderColor"); }
            set { SetColor(value, "CategoryBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the BackgroundColor of the CategoryHeader.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryBackgroundColor
        {
            get { return GetColor("CategoryBackgroundColor"); }
            set { SetColor(value, "CategoryBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the Hover BackgroundColor of the CategoryHeader.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryButtonHoverBackgroundColor
        {
            // The hover and click backgrounds are single colours here, unlike the Top and Bottom
            // pairs used by other controls.
            get { return GetColor("CategoryButtonHoverBackgroundColor"); }
            set { SetColor(value, "CategoryButtonHoverBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the Click BackgroundColor of the CategoryHeader.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryButtonClickBackgroundColor
        {
            get { return GetColor("CategoryButtonClickBackgroundColor"); }
            set { SetColor(value, "CategoryButtonClickBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the Color of the CategoryExpandButton expander.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryExpanderColor
        {
            get { return GetColor("CategoryExpanderColor"); }
            set { SetColor(value, "CategoryExpanderColor"); }
        }

        /// <summary>
        /// Gets or sets the Shadow Color of the CategoryExpandButton expander.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryExpanderShadowColor
        {
            // The expander has three separate keys for colour, shadow and fill.
            get { return GetColor("CategoryExpanderShadowColor"); }
            set { SetColor(value, "CategoryExpanderShadowColor"); }
        }

        /// <summary>
        /// Gets or sets the Fill Color of the CategoryExpandButton expander.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color CategoryExpanderFillColor
        {
            get { return GetColor("CategoryExpanderFillColor"); }
            set { SetColor(value, "CategoryExpanderFillColor"); }
        }
        #endregion

        #region ListBox
        #region Active
        /// <summary>
        /// Gets or sets the border color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxBorderColor
        {
            // This is the only key in the Active region. The state-specific borders (hover, click,
            // select, select hover) live under their own keys below.
            get { return GetColor("ListBoxBorderColor"); }
            set { SetColor(value, "ListBoxBorderColor"); }
        }
        #endregion

        #region Grid
        /// <summary>
        /// Gets or sets the grid color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxGridColor
        {
            get { return GetColor("ListBoxGridColor"); }
            set { SetColor(value, "ListBoxGridColor"); }
        }
        #endregion

        #region Hover
        /// <summary>
        /// Gets or sets the Hover top color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxHoverBackgroundTopColor
        {
            // Hover is described by three keys: top, bottom and border.
            get { return GetColor("ListBoxHoverBackgroundTopColor"); }
            set { SetColor(value, "ListBoxHoverBackgroundTopColor"); }
        }
        /// <summary>
        /// Gets or sets the Hover bottom color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxHoverBackgroundBottomColor
        {
            get { return GetColor("ListBoxHoverBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxHoverBackgroundBottomColor"); }
        }
        /// <summary>
        /// Gets or sets the Hover border color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxHoverBorderColor
        {
            get { return GetColor("ListBoxHoverBorderColor"); }
            set { SetColor(value, "ListBoxHoverBorderColor"); }
        }
        #endregion

        #region Click
        /// <summary>
        /// Gets or sets the Click top color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxClickBackgroundTopColor
        {
            get { return GetColor("ListBoxClickBackgroundTopColor"); }
            set { SetColor(value, "ListBoxClickBackgroundTopColor"); }
        }
        /// <summary>
        /// Gets or sets the Click bottom color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxClickBackgroundBottomColor
        {
            get { return GetColor("ListBoxClickBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxClickBackgroundBottomColor"); }
        }
        /// <summary>
        /// Gets or sets the Click border color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxClickBorderColor
        {
            get { return GetColor("ListBoxClickBorderColor"); }
            set { SetColor(value, "ListBoxClickBorderColor"); }
        }
        #endregion

        #region Selected
        /// <summary>
        /// Gets or sets the Selected top background color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectBackgroundTopColor
        {
            // Selected items use the same three-key pattern: top, bottom and border.
            get { return GetColor("ListBoxSelectBackgroundTopColor"); }
            set { SetColor(value, "ListBoxSelectBackgroundTopColor"); }
        }
        /// <summary>
        /// Gets or sets the Selected bottom background color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectBackgroundBottomColor
        {
            get { return GetColor("ListBoxSelectBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxSelectBackgroundBottomColor"); }
        }
        /// <summary>
        /// Gets or sets the Selected border color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectBorderColor
        {
            get { return GetColor("ListBoxSelectBorderColor"); }
            set { SetColor(value, "ListBoxSelectBorderColor"); }
        }
        #endregion

        #region SelectInactive
        /// <summary>
        /// Gets or sets the Select Inactive top background color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectInactiveBackgroundTopColor
        {
            // Select inactive has no border key, only the top and bottom backgrounds.
            get { return GetColor("ListBoxSelectInactiveBackgroundTopColor"); }
            set { SetColor(value, "ListBoxSelectInactiveBackgroundTopColor"); }
        }
        /// <summary>
        /// Gets or sets the Select Inactive bottom background color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectInactiveBackgroundBottomColor
        {
            get { return GetColor("ListBoxSelectInactiveBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxSelectInactiveBackgroundBottomColor"); }
        }
        #endregion

        #region SelectHover
        /// <summary>
        /// Gets or sets the select hover top background color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectHoverBackgroundTopColor
        {
            // Select hover has its own three keys, apart from the plain hover and select keys.
            get { return GetColor("ListBoxSelectHoverBackgroundTopColor"); }
            set { SetColor(value, "ListBoxSelectHoverBackgroundTopColor"); }
        }
        /// <summary>
        /// Gets or sets the select hover bottom background color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectHoverBackgroundBottomColor
        {
            get { return GetColor("ListBoxSelectHoverBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxSelectHoverBackgroundBottomColor"); }
        }
        /// <summary>
        /// Gets or sets the select hover border color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectHoverBorderColor
        {
            get { return GetColor("ListBoxSelectHoverBorderColor"); }
            set { SetColor(value, "ListBoxSelectHoverBorderColor"); }
        }
        #endregion

        #region InnerShadow
        /// <summary>
        /// Gets or sets the inner shadow color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxInnerShadowColor
        {
            get { return GetColor("ListBoxInnerShadowColor"); }
            set { SetColor(value, "ListBoxInnerShadowColor"); }
        }
        #endregion

        #region Text
        /// <summary>
        /// Gets or sets the text color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxTextColor
        {
            get { return GetColor("ListBoxTextColor"); }
            set { SetColor(value, "ListBoxTextColor"); }
        }
        /// <summary>
        /// Gets or sets the Disabled text color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxDisabledTextColor
        {
            get { return GetColor("ListBoxDisabledTextColor"); }
            set { SetColor(value, "ListBoxDisabledTextColor"); }
        }
        /// <summary>
        /// Gets or sets the Inactive text color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxInactiveTextColor
        {
            get { return GetColor("ListBoxInactiveTextColor"); }
            set { SetColor(value, "ListBoxInactiveTextColor"); }
        }
        /// <summary>
        /// Gets or sets the Selected text color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectTextColor
        {
            // The selected text variants mirror the unselected ones (normal, disabled, inactive)
            // under separate keys.
            get { return GetColor("ListBoxSelectTextColor"); }
            set { SetColor(value, "ListBoxSelectTextColor"); }
        }
        /// <summary>
        /// Gets or sets the Selected Inactive text color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectInactiveTextColor
        {
            get { return GetColor("ListBoxSelectInactiveTextColor"); }
            set { SetColor(value, "ListBoxSelectInactiveTextColor"); }
        }
        /// <summary>
        /// Gets or sets the Selected Disabled text color of the ListBox.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxSelectDisabledTextColor
        {
            get { return GetColor("ListBoxSelectDisabledTextColor"); }
            set { SetColor(value, "ListBoxSelectDisabledTextColor"); }
        }
        #endregion

        #region ColumnHeader
        /// <summary>
        /// Gets or sets the ColumnHeader top background color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderBackgroundTopColor
        {
            // The column header keys all begin with "ListBoxColumnHeader" and are separate from
            // the list body's keys.
            get { return GetColor("ListBoxColumnHeaderBackgroundTopColor"); }
            set { SetColor(value, "ListBoxColumnHeaderBackgroundTopColor"); }
        }
        /// <summary>
        /// Gets or sets the ColumnHeader bottom background color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderBackgroundBottomColor
        {
            get { return GetColor("ListBoxColumnHeaderBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxColumnHeaderBackgroundBottomColor"); }
        }
        /// <summary>
        /// Gets or sets the ColumnHeader border color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderBorderColor
        {
            get { return GetColor("ListBoxColumnHeaderBorderColor"); }
            set { SetColor(value, "ListBoxColumnHeaderBorderColor"); }
        }
        /// <summary>
        /// Gets or sets the ColumnHeader text color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderTextColor
        {
            get { return GetColor("ListBoxColumnHeaderTextColor"); }
            set { SetColor(value, "ListBoxColumnHeaderTextColor"); }
        }
        /// <summary>
        /// Gets or sets the ColumnHeader arrow color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderArrowColor
        {
            get { return GetColor("ListBoxColumnHeaderArrowColor"); }
            set { SetColor(value, "ListBoxColumnHeaderArrowColor"); }
        }
        /// <summary>
        /// Gets or sets the ColumnHeader sort cell background top color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderSortCellBackgroundTopColor
        {
            // The sort cell pair is separate from the plain column header background pair.
            get { return GetColor("ListBoxColumnHeaderSortCellBackgroundTopColor"); }
            set { SetColor(value, "ListBoxColumnHeaderSortCellBackgroundTopColor"); }
        }

        /// <summary>
        /// Gets or sets the ColumnHeader sort cell background bottom color of the ListBoxColumnHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxColumnHeaderSortCellBackgroundBottomColor
        {
            get { return GetColor("ListBoxColumnHeaderSortCellBackgroundBottomColor"); }
            set { SetColor(value, "ListBoxColumnHeaderSortCellBackgroundBottomColor"); }
        }
        #endregion

        #region GroupHeader
        /// <summary>
        /// Gets or sets the GroupHeader text color of the ListBoxGroupHeader
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color ListBoxGroupHeaderTextColor
        {
            get { return GetColor("ListBoxGroupHeaderTextColor"); }
            set { SetColor(value, "ListBoxGroupHeaderTextColor"); }
        }
        #endregion
        #endregion

        #region TheTab
        #region Border
        /// <summary>
        /// Gets or sets the border color of the TabControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TabControlBorderColor
        {
            // The region is named TheTab, but the keys begin with "TabControl".
            get { return GetColor("TabControlBorderColor"); }
            set { SetColor(value, "TabControlBorderColor"); }
        }
        #endregion

        #region Background
        /// <summary>
        /// Gets or sets the active background color of the TabControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TabControlActiveBackgroundColor
        {
            // The tab control has active and inactive backgrounds but a single border key.
            get { return GetColor("TabControlActiveBackgroundColor"); }
            set { SetColor(value, "TabControlActiveBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the inactive background color of the TabControl.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color TabControlInactiveBackgroundColor
        {
            get { return GetColor("TabControlInactiveBackgroundColor"); }
            set { SetColor(value, "TabControlInactiveBackgroundColor"); }
        }
        #endregion
        #endregion

        #region StatusBar
        #region Tooltip
        /// <summary>
        /// Gets or sets the StatusBarTooltipBackgroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarTooltipBackgroundColor
        {
            // The status bar tooltip keys begin with "StatusBarTooltip", apart from the bar's own
            // keys.
            get { return GetColor("StatusBarTooltipBackgroundColor"); }
            set { SetColor(value, "StatusBarTooltipBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the StatusBarTooltipStateTextColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarTooltipStateTextColor
        {
            get { return GetColor("StatusBarTooltipStateTextColor"); }
            set { SetColor(value, "StatusBarTooltipStateTextColor"); }
        }
        #endregion

        #region Bar
        /// <summary>
        /// Gets or sets the StatusBarOuterBorderColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarOuterBorderColor
        {
            // The outer and inner borders are separate keys.
            get { return GetColor("StatusBarOuterBorderColor"); }
            set { SetColor(value, "StatusBarOuterBorderColor"); }
        }

        /// <summary>
        /// Inner StatusBarInnerBorderColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarInnerBorderColor
        {
            get { return GetColor("StatusBarInnerBorderColor"); }
            set { SetColor(value, "StatusBarInnerBorderColor"); }
        }

        /// <summary>
        /// Background StatusBarBackgroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarBackgroundColor
        {
            get { return GetColor("StatusBarBackgroundColor"); }
            set { SetColor(value, "StatusBarBackgroundColor"); }
        }

        /// <summary>
        /// Text StatusBarTextColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarTextColor
        {
            get { return GetColor("StatusBarTextColor"); }
            set { SetColor(value, "StatusBarTextColor"); }
        }

        /// <summary>
        /// Separator StatusBarSeparatorColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color StatusBarSeparatorColor
        {
            get { return GetColor("StatusBarSeparatorColor"); }
            set { SetColor(value, "StatusBarSeparatorColor"); }
        }
        #endregion
        #endregion

        #region FileTabs
        /// <summary>
        /// FileTabs BorderColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsBorderColor
        {
            // The file tab keys all begin with "FileTabs".
            get { return GetColor("FileTabsBorderColor"); }
            set { SetColor(value, "FileTabsBorderColor"); }
        }

        /// <summary>
        /// FileTabs Background row BackgroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsRowBackgroundColor
        {
            get { return GetColor("FileTabsRowBackgroundColor"); }
            set { SetColor(value, "FileTabsRowBackgroundColor"); }
        }

        /// <summary>
        /// FileTabs Active BackgroundTopColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsActiveBackgroundTopColor
        {
            // Active and inactive file tabs each use a Top and Bottom pair.
            get { return GetColor("FileTabsActiveBackgroundTopColor"); }
            set { SetColor(value, "FileTabsActiveBackgroundTopColor"); }
        }

        /// <summary>
        /// FileTabs Active BackgroundBottomColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsActiveBackgroundBottomColor
        {
            get { return GetColor("FileTabsActiveBackgroundBottomColor"); }
            set { SetColor(value, "FileTabsActiveBackgroundBottomColor"); }
        }

        /// <summary>
        /// FileTabs Inactive BackgroundTopColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsInactiveBackgroundTopColor
        {
            get { return GetColor("FileTabsInactiveBackgroundTopColor"); }
            set { SetColor(value, "FileTabsInactiveBackgroundTopColor"); }
        }

        /// <summary>
        /// FileTabs Inactive BackgroundBottomColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsInactiveBackgroundBottomColor
        {
            get { return GetColor("FileTabsInactiveBackgroundBottomColor"); }
            set { SetColor(value, "FileTabsInactiveBackgroundBottomColor"); }
        }

        /// <summary>
        /// FileTabs Inner HighlightColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsInnerHighlightColor
        {
            // The inner highlight is a single key, separate from the Top and Bottom highlight pair
            // below.
            get { return GetColor("FileTabsInnerHighlightColor"); }
            set { SetColor(value, "FileTabsInnerHighlightColor"); }
        }

        /// <summary>
        /// FileTabs Highlight TopColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsHighlightTopColor
        {
            get { return GetColor("FileTabsHighlightTopColor"); }
            set { SetColor(value, "FileTabsHighlightTopColor"); }
        }

        /// <summary>
        /// FileTabs Highlight BottomColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsHighlightBottomColor
        {
            get { return GetColor("FileTabsHighlightBottomColor"); }
            set { SetColor(value, "FileTabsHighlightBottomColor"); }
        }

        /// <summary>
        /// FileTabs Scroll region FileTabsHorizListBoxBackgroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsHorizListBoxBackgroundColor
        {
            // The HorizListBox keys cover the scroll region of the file tabs, not the ListBox keys
            // above.
            get { return GetColor("FileTabsHorizListBoxBackgroundColor"); }
            set { SetColor(value, "FileTabsHorizListBoxBackgroundColor"); }
        }

        /// <summary>
        /// FileTabs Scroll region FileTabsHorizListBoxHoverColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsHorizListBoxHoverColor
        {
            get { return GetColor("FileTabsHorizListBoxHoverColor"); }
            set { SetColor(value, "FileTabsHorizListBoxHoverColor"); }
        }

        /// <summary>
        /// FileTabs Scroll region FileTabsHorizListBoxActiveBorderColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsHorizListBoxActiveBorderColor
        {
            get { return GetColor("FileTabsHorizListBoxActiveBorderColor"); }
            set { SetColor(value, "FileTabsHorizListBoxActiveBorderColor"); }
        }

        /// <summary>
        /// FileTabs New button Foreground FileTabsNewButtonForegroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsNewButtonForegroundColor
        {
            // The new and close buttons each have three foreground keys: normal, click and hover.
            get { return GetColor("FileTabsNewButtonForegroundColor"); }
            set { SetColor(value, "FileTabsNewButtonForegroundColor"); }
        }

        /// <summary>
        /// FileTabs New button Foreground Click FileTabsNewButtonForegroundClickColor
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsNewButtonForegroundClickColor
        {
            get { return GetColor("FileTabsNewButtonForegroundClickColor"); }
            set { SetColor(value, "FileTabsNewButtonForegroundClickColor"); }
        }

        /// <summary>
        /// FileTabs New button Foreground Hover FileTabsNewButtonForegroundHoverColor
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsNewButtonForegroundHoverColor
        {
            get { return GetColor("FileTabsNewButtonForegroundHoverColor"); }
            set { SetColor(value, "FileTabsNewButtonForegroundHoverColor"); }
        }

        /// <summary>
        /// FileTabs Close button Foreground FileTabsCloseButtonForegroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsCloseButtonForegroundColor
        {
            get { return GetColor("FileTabsCloseButtonForegroundColor"); }
            set { SetColor(value, "FileTabsCloseButtonForegroundColor"); }
        }

        /// <summary>
        /// FileTabs Close button Foreground Click FileTabsCloseButtonForegroundClickColor
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsCloseButtonForegroundClickColor
        {
            get { return GetColor("FileTabsCloseButtonForegroundClickColor"); }
            set { SetColor(value, "FileTabsCloseButtonForegroundClickColor"); }
        }

        /// <summary>
        /// FileTabs Close button Foreground Hover FileTabsCloseButtonForegroundHoverColor
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsCloseButtonForegroundHoverColor
        {
            get { return GetColor("FileTabsCloseButtonForegroundHoverColor"); }
            set { SetColor(value, "FileTabsCloseButtonForegroundHoverColor"); }
        }

        /// <summary>
        /// FileTabs Button cells hover FileTabsButtonHoverColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsButtonHoverColor
        {
            // The hover fill and hover border for button cells are two separate keys.
            get { return GetColor("FileTabsButtonHoverColor"); }
            set { SetColor(value, "FileTabsButtonHoverColor"); }
        }

        /// <summary>
        /// FileTabs Button cells hover border color FileTabsButtonHoverBorderColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color FileTabsButtonHoverBorderColor
        {
            get { return GetColor("FileTabsButtonHoverBorderColor"); }
            set { SetColor(value, "FileTabsButtonHoverBorderColor"); }
        }
        #endregion

        #region IPE
        /// <summary>
        /// Inplace editor textbox focus background top color
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color IPETextFocusBackgroundTopColor
        {
            // The in-place editor focus background is a Top and Bottom pair under the "IPE"
            // prefix.
            get { return GetColor("IPETextFocusBackgroundTopColor"); }
            set { SetColor(value, "IPETextFocusBackgroundTopColor"); }
        }

        /// <summary>
        /// Inplace editor textbox focus background bottom color
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color IPETextFocusBackgroundBottomColor
        {
            get { return GetColor("IPETextFocusBackgroundBottomColor"); }
            set { SetColor(value, "IPETextFocusBackgroundBottomColor"); }
        }
        #endregion

        #region Ribbon
        #region ScrollBar
        /// <summary>
        /// Gets or sets the ribbon scrollbar thumb fill color.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollBarThumbFillColor
        {
            // The thumb keys spell "ScrollBar" with a capital B.
            get { return GetColor("RibbonScrollBarThumbFillColor"); }
            set { SetColor(value, "RibbonScrollBarThumbFillColor"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar thumb rollover border color.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollBarThumbRolloverBorderColor
        {
            get { return GetColor("RibbonScrollBarThumbRolloverBorderColor"); }
            set { SetColor(value, "RibbonScrollBarThumbRolloverBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar thumb rollover gradient color 1.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollBarThumbRolloverGradientColor1
        {
            // The rollover gradient keys are numbered 1 to 4, and each number is a separate key.
            get { return GetColor("RibbonScrollBarThumbRolloverGradientColor1"); }
            set { SetColor(value, "RibbonScrollBarThumbRolloverGradientColor1"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar thumb rollover gradient color 2.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollBarThumbRolloverGradientColor2
        {
            get { return GetColor("RibbonScrollBarThumbRolloverGradientColor2"); }
            set { SetColor(value, "RibbonScrollBarThumbRolloverGradientColor2"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar thumb rollover gradient color 3.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollBarThumbRolloverGradientColor3
        {
            get { return GetColor("RibbonScrollBarThumbRolloverGradientColor3"); }
            set { SetColor(value, "RibbonScrollBarThumbRolloverGradientColor3"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar thumb rollover gradient color 4.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollBarThumbRolloverGradientColor4
        {
            get { return GetColor("RibbonScrollBarThumbRolloverGradientColor4"); }
            set { SetColor(value, "RibbonScrollBarThumbRolloverGradientColor4"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar track background color.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollbarTrackBackgroundColor
        {
            // The track keys spell "Scrollbar" with a lower-case b, unlike the thumb keys above.
            // Writing it "ScrollBar" here would change the key.
            get { return GetColor("RibbonScrollbarTrackBackgroundColor"); }
            set { SetColor(value, "RibbonScrollbarTrackBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the ribbon scrollbar track border color.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonScrollbarTrackBorderColor
        {
            get { return GetColor("RibbonScrollbarTrackBorderColor"); }
            set { SetColor(value, "RibbonScrollbarTrackBorderColor"); }
        }
        #endregion

        #region Tabs
        /// <summary>
        /// Gets or sets the RibbonTabItemForegroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonTabItemForegroundColor
        {
            // Tab item foreground has three keys: normal, selected and rollover.
            get { return GetColor("RibbonTabItemForegroundColor"); }
            set { SetColor(value, "RibbonTabItemForegroundColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabItemSelectedForegroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonTabItemSelectedForegroundColor
        {
            get { return GetColor("RibbonTabItemSelectedForegroundColor"); }
            set { SetColor(value, "RibbonTabItemSelectedForegroundColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabItemRolloverForegroundColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonTabItemRolloverForegroundColor
        {
            get { return GetColor("RibbonTabItemRolloverForegroundColor"); }
            set { SetColor(value, "RibbonTabItemRolloverForegroundColor"); }
        }
        #endregion

        #region Panels

        /// <summary>
        /// Gets or sets the RibbonArrowColor.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonArrowColor
        {
            get { return GetColor("RibbonArrowColor"); }
            set { SetColor(value, "RibbonArrowColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonButtonBackgroundActiveColor1.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonButtonBackgroundActiveColor1
        {
            // The active button background is numbered 1 and 2, each under its own key.
            get { return GetColor("RibbonButtonBackgroundActiveColor1"); }
            set { SetColor(value, "RibbonButtonBackgroundActiveColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonButtonBackgroundActiveColor2.
        /// </summary>
        /// <remarks>Change affects all applications</remarks>
        [DefaultValue(null)]
        public System.Windows.Media.Color RibbonButtonBackgroundActiveColor2
        {
            get { return GetColor("RibbonButtonBackgroundActiveColor2"); }
            set { SetColor(value, "RibbonButtonBackgroundActiveColor2"); }
        }
        #endregion
        #endregion
    }
}
