using System;
using System.Windows;
using System.Windows.Media;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes;

/// <summary>
/// Class specifying values required to render most palette types.
/// </summary>
public partial class PaletteTheme : ThemeBase
{
	/// <summary>
	/// Like every GetBrush and SetBrush pair below, this one names its slot with a string literal
	/// equal to the property name. Renaming the property does not rename the key, so keep the
	/// getter's literal, the setter's literal and any other reader of the key in step.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ComboBoxSeparatorBrush
	{
		// Reads the same key the setter writes. A typo in either literal makes the two halves
		// address different slots.
		get
		{
			return GetBrush("ComboBoxSeparatorBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxSeparatorBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color of the check box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxBackgroundBrush
	{
		get
		{
			return GetBrush("CheckBoxBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of the check box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxBorderBrush
	{
		get
		{
			return GetBrush("CheckBoxBorderBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color when the button is in the hover state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxHoverBackgroundBrush
	{
		get
		{
			return GetBrush("CheckBoxHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color when the button is in the hover state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxHoverBorderBrush
	{
		get
		{
			return GetBrush("CheckBoxHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxHoverBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color when the button is in the pressed state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxPressedBackgroundBrush
	{
		get
		{
			return GetBrush("CheckBoxPressedBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxPressedBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color when the button is in the pressed state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxPressedBorderBrush
	{
		get
		{
			return GetBrush("CheckBoxPressedBorderBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxPressedBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of the check box check
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CheckBoxCheckBrush
	{
		get
		{
			return GetBrush("CheckBoxCheckBrush");
		}
		set
		{
			SetBrush(value, "CheckBoxCheckBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the text color when the button is in the active state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush PushButtonActiveTextBrush
	{
		get
		{
			return GetBrush("PushButtonActiveTextBrush");
		}
		set
		{
			SetBrush(value, "PushButtonActiveTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color of the push button
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush PushButtonBackgroundBrush
	{
		get
		{
			return GetBrush("PushButtonBackgroundBrush");
		}
		set
		{
			SetBrush(value, "PushButtonBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of the push button
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush PushButtonBorderBrush
	{
		get
		{
			return GetBrush("PushButtonBorderBrush");
		}
		set
		{
			SetBrush(value, "PushButtonBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color when the button is in the active state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush PushButtonActiveBackgroundBrush
	{
		get
		{
			return GetBrush("PushButtonActiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "PushButtonActiveBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color when the mouse cursor is over the push button
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush PushButtonHoverBorderBrush
	{
		get
		{
			return GetBrush("PushButtonHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "PushButtonHoverBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color when the mouse cursor is over the push button
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush PushButtonHoverBackgroundBrush
	{
		get
		{
			return GetBrush("PushButtonHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "PushButtonHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of editable text input controls
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputBackgroundBrush
	{
		get
		{
			return GetBrush("TextInputBackgroundBrush");
		}
		set
		{
			SetBrush(value, "TextInputBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of editable text input controls
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputBorderBrush
	{
		get
		{
			return GetBrush("TextInputBorderBrush");
		}
		set
		{
			SetBrush(value, "TextInputBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of editable text input controls when active
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputActiveBackgroundBrush
	{
		get
		{
			return GetBrush("TextInputActiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "TextInputActiveBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the highlight color of editable text input controls when they are active
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputActiveHighlightBrush
	{
		get
		{
			return GetBrush("TextInputActiveHighlightBrush");
		}
		set
		{
			SetBrush(value, "TextInputActiveHighlightBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of editable text input controls
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputTextBrush
	{
		get
		{
			return GetBrush("TextInputTextBrush");
		}
		set
		{
			SetBrush(value, "TextInputTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of editable text input controls when disabled
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputDisabledTextBrush
	{
		get
		{
			return GetBrush("TextInputDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "TextInputDisabledTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the inactive text color of the text input control
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputInactiveTextBrush
	{
		get
		{
			return GetBrush("TextInputInactiveTextBrush");
		}
		set
		{
			SetBrush(value, "TextInputInactiveTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of editable text input controls when active
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TextInputActiveBorderBrush
	{
		get
		{
			return GetBrush("TextInputActiveBorderBrush");
		}
		set
		{
			SetBrush(value, "TextInputActiveBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border of the spin control
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush SpinControlBorderBrush
	{
		get
		{
			return GetBrush("SpinControlBorderBrush");
		}
		set
		{
			SetBrush(value, "SpinControlBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining color of the arrow on the spin control
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush SpinControlArrowBrush
	{
		get
		{
			return GetBrush("SpinControlArrowBrush");
		}
		set
		{
			SetBrush(value, "SpinControlArrowBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the spin control when the mouse cursor is over the control
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush SpinControlHoverBackgroundBrush
	{
		get
		{
			return GetBrush("SpinControlHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SpinControlHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the spin control when the mouse cursor is pressing on the control
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush SpinControlClickBackgroundBrush
	{
		get
		{
			return GetBrush("SpinControlClickBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SpinControlClickBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the spin control
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush SpinControlBackgroundBrush
	{
		get
		{
			return GetBrush("SpinControlBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SpinControlBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxBorderBrush
	{
		get
		{
			return GetBrush("ListBoxBorderBrush");
		}
		set
		{
			SetBrush(value, "ListBoxBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the grid lines color of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxGridBrush
	{
		get
		{
			return GetBrush("ListBoxGridBrush");
		}
		set
		{
			SetBrush(value, "ListBoxGridBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box items when they are in the hover state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxHoverBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border of the list box items when they are in the hover state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxHoverBorderBrush
	{
		get
		{
			return GetBrush("ListBoxHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "ListBoxHoverBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box items when they are in the clicked state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxClickBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxClickBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxClickBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border of the list box items when they are in the clicked state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxClickBorderBrush
	{
		get
		{
			return GetBrush("ListBoxClickBorderBrush");
		}
		set
		{
			SetBrush(value, "ListBoxClickBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box items when they are selected and active
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxSelectBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border of the list box item when it is selected and active
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectBorderBrush
	{
		get
		{
			return GetBrush("ListBoxSelectBorderBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box items when they are selected but the list box loses focus
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectInactiveBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxSelectInactiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectInactiveBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box items when they are selected and in the hover state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectHoverBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxSelectHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border of the list box item when they are selected and in the hover state
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectHoverBorderBrush
	{
		get
		{
			return GetBrush("ListBoxSelectHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectHoverBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the inner shadow color of a list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxInnerShadowBrush
	{
		get
		{
			return GetBrush("ListBoxInnerShadowBrush");
		}
		set
		{
			SetBrush(value, "ListBoxInnerShadowBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the text color of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxTextBrush
	{
		get
		{
			return GetBrush("ListBoxTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of the disabled text of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxDisabledTextBrush
	{
		get
		{
			return GetBrush("ListBoxDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxDisabledTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of the inactive text of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxInactiveTextBrush
	{
		get
		{
			return GetBrush("ListBoxInactiveTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxInactiveTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the selected and active text color of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectTextBrush
	{
		get
		{
			return GetBrush("ListBoxSelectTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the selected and inactive text color of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectInactiveTextBrush
	{
		get
		{
			return GetBrush("ListBoxSelectInactiveTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectInactiveTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the selected and disabled text color of the list box
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxSelectDisabledTextBrush
	{
		get
		{
			return GetBrush("ListBoxSelectDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxSelectDisabledTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the text color of the list box column headers
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxColumnHeaderTextBrush
	{
		get
		{
			return GetBrush("ListBoxColumnHeaderTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxColumnHeaderTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of the sort order arrow for list box column headers
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxColumnHeaderArrowBrush
	{
		get
		{
			return GetBrush("ListBoxColumnHeaderArrowBrush");
		}
		set
		{
			SetBrush(value, "ListBoxColumnHeaderArrowBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box column headers
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxColumnHeaderBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxColumnHeaderBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxColumnHeaderBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of the list box column headers
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxColumnHeaderBorderBrush
	{
		get
		{
			return GetBrush("ListBoxColumnHeaderBorderBrush");
		}
		set
		{
			SetBrush(value, "ListBoxColumnHeaderBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box column headers that are sorted on
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxColumnHeaderSortCellBackgroundBrush
	{
		get
		{
			return GetBrush("ListBoxColumnHeaderSortCellBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ListBoxColumnHeaderSortCellBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the text color of the list box group headers
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ListBoxGroupHeaderTextBrush
	{
		get
		{
			return GetBrush("ListBoxGroupHeaderTextBrush");
		}
		set
		{
			SetBrush(value, "ListBoxGroupHeaderTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the default border for controls owned by the Palette system
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlBorderBrush
	{
		get
		{
			return GetBrush("ControlBorderBrush");
		}
		set
		{
			SetBrush(value, "ControlBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the outer border of the active (has mouse over or focus) control.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlActiveOuterBorderBrush
	{
		get
		{
			return GetBrush("ControlActiveOuterBorderBrush");
		}
		set
		{
			SetBrush(value, "ControlActiveOuterBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the outer border of a control in the error state.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlErrorOuterBorderBrush
	{
		get
		{
			return GetBrush("ControlErrorOuterBorderBrush");
		}
		set
		{
			SetBrush(value, "ControlErrorOuterBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of the cursor in the text input control.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlCaretBrush
	{
		get
		{
			return GetBrush("ControlCaretBrush");
		}
		set
		{
			SetBrush(value, "ControlCaretBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush used to draw the color of the text within controls.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlTextBrush
	{
		get
		{
			return GetBrush("ControlTextBrush");
		}
		set
		{
			SetBrush(value, "ControlTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush used to draw the color of the text when a control is inactive.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlInactiveTextBrush
	{
		get
		{
			return GetBrush("ControlInactiveTextBrush");
		}
		set
		{
			SetBrush(value, "ControlInactiveTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush used to draw the color of the text when a control is disabled.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush ControlDisabledTextBrush
	{
		get
		{
			return GetBrush("ControlDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "ControlDisabledTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the status bar tooltip
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarTooltipBackgroundBrush
	{
		get
		{
			return GetBrush("StatusBarTooltipBackgroundBrush");
		}
		set
		{
			SetBrush(value, "StatusBarTooltipBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the text color of the status bar tooltip
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarTooltipStateTextBrush
	{
		get
		{
			return GetBrush("StatusBarTooltipStateTextBrush");
		}
		set
		{
			SetBrush(value, "StatusBarTooltipStateTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the outer border color of the status bar
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarOuterBorderBrush
	{
		get
		{
			return GetBrush("StatusBarOuterBorderBrush");
		}
		set
		{
			SetBrush(value, "StatusBarOuterBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the inner border color of the status bar
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarInnerBorderBrush
	{
		get
		{
			return GetBrush("StatusBarInnerBorderBrush");
		}
		set
		{
			SetBrush(value, "StatusBarInnerBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the status bar
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarBackgroundBrush
	{
		get
		{
			return GetBrush("StatusBarBackgroundBrush");
		}
		set
		{
			SetBrush(value, "StatusBarBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of text items in the status bar
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarTextBrush
	{
		get
		{
			return GetBrush("StatusBarTextBrush");
		}
		set
		{
			SetBrush(value, "StatusBarTextBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of separators in the status bar
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush StatusBarSeparatorBrush
	{
		get
		{
			return GetBrush("StatusBarSeparatorBrush");
		}
		set
		{
			SetBrush(value, "StatusBarSeparatorBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the file tab row
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsRowBackgroundBrush
	{
		get
		{
			return GetBrush("FileTabsRowBackgroundBrush");
		}
		set
		{
			SetBrush(value, "FileTabsRowBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the inner highlight color of a file tab
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsInnerHighlightBrush
	{
		get
		{
			return GetBrush("FileTabsInnerHighlightBrush");
		}
		set
		{
			SetBrush(value, "FileTabsInnerHighlightBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the highlight color of a file tab
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsHighlightBrush
	{
		get
		{
			return GetBrush("FileTabsHighlightBrush");
		}
		set
		{
			SetBrush(value, "FileTabsHighlightBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the highlight color of a file tab that is next to an active one
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsInverseHighlightBrush
	{
		get
		{
			return GetBrush("FileTabsInverseHighlightBrush");
		}
		set
		{
			SetBrush(value, "FileTabsInverseHighlightBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of an active file tab
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsActiveBackgroundBrush
	{
		get
		{
			return GetBrush("FileTabsActiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "FileTabsActiveBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of an inactive file tab
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsInactiveBackgroundBrush
	{
		get
		{
			return GetBrush("FileTabsInactiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "FileTabsInactiveBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of an inactive file tab that is next to an active one
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsInactiveInverseBackgroundBrush
	{
		get
		{
			return GetBrush("FileTabsInactiveInverseBackgroundBrush");
		}
		set
		{
			SetBrush(value, "FileTabsInactiveInverseBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of an active file tab that is next to an inactive one
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsActiveInverseBackgroundBrush
	{
		get
		{
			return GetBrush("FileTabsActiveInverseBackgroundBrush");
		}
		set
		{
			SetBrush(value, "FileTabsActiveInverseBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of the list box holding all horizontal file tabs
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush FileTabsHorizListBoxBackgroundBrush
	{
		get
		{
			return GetBrush("FileTabsHorizListBoxBackgroundBrush");
		}
		set
		{
			SetBrush(value, "FileTabsHorizListBoxBackgroundBrush");
		}
	}

	/// <summary>
	/// The DefaultValue attribute is metadata for designers and serializers only and does not
	/// assign a value. The brush stays whatever GetBrush returns for a key that was never set.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush IPETextFocusBackgroundBrush
	{
		get
		{
			return GetBrush("IPETextFocusBackgroundBrush");
		}
		set
		{
			SetBrush(value, "IPETextFocusBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of a category expander
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryBackgroundBrush
	{
		get
		{
			return GetBrush("CategoryBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CategoryBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of a category expander button when the mouse cursor is over the category expander button
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryButtonHoverBackgroundBrush
	{
		get
		{
			return GetBrush("CategoryButtonHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CategoryButtonHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the background color of a category expander button when the mouse cursor is pressing on the category expander button
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryButtonClickBackgroundBrush
	{
		get
		{
			return GetBrush("CategoryButtonClickBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CategoryButtonClickBackgroundBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the border color of a category expander
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryBorderBrush
	{
		get
		{
			return GetBrush("CategoryBorderBrush");
		}
		set
		{
			SetBrush(value, "CategoryBorderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the color of a category expander's expando
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryExpanderBrush
	{
		get
		{
			return GetBrush("CategoryExpanderBrush");
		}
		set
		{
			SetBrush(value, "CategoryExpanderBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the fill color of the category expander's expando
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryExpanderFillBrush
	{
		get
		{
			return GetBrush("CategoryExpanderFillBrush");
		}
		set
		{
			SetBrush(value, "CategoryExpanderFillBrush");
		}
	}

	/// <summary>
	/// Gets or sets the brush defining the shadow color of a category expander's expando
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CategoryExpanderShadowBrush
	{
		get
		{
			return GetBrush("CategoryExpanderShadowBrush");
		}
		set
		{
			SetBrush(value, "CategoryExpanderShadowBrush");
		}
	}

	/// <summary>
	/// The tree control brushes follow the same string-key pattern, one key per property name.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlBorderBrush
	{
		get
		{
			return GetBrush("TreeControlBorderBrush");
		}
		set
		{
			SetBrush(value, "TreeControlBorderBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlLineBrush
	{
		get
		{
			return GetBrush("TreeControlLineBrush");
		}
		set
		{
			SetBrush(value, "TreeControlLineBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlSelectBackgroundBrush
	{
		get
		{
			return GetBrush("TreeControlSelectBackgroundBrush");
		}
		set
		{
			SetBrush(value, "TreeControlSelectBackgroundBrush");
		}
	}

	/// <summary>
	/// The tree control selection has three states, select, select-active and select-inactive, and
	/// each has its own key. Setting one does not change the others.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlSelectActiveBackgroundBrush
	{
		get
		{
			return GetBrush("TreeControlSelectActiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "TreeControlSelectActiveBackgroundBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlSelectInactiveBackgroundBrush
	{
		get
		{
			return GetBrush("TreeControlSelectInactiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "TreeControlSelectInactiveBackgroundBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlTextBrush
	{
		get
		{
			return GetBrush("TreeControlTextBrush");
		}
		set
		{
			SetBrush(value, "TreeControlTextBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlDisabledTextBrush
	{
		get
		{
			return GetBrush("TreeControlDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "TreeControlDisabledTextBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlInactiveTextBrush
	{
		get
		{
			return GetBrush("TreeControlInactiveTextBrush");
		}
		set
		{
			SetBrush(value, "TreeControlInactiveTextBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlSelectTextBrush
	{
		get
		{
			return GetBrush("TreeControlSelectTextBrush");
		}
		set
		{
			SetBrush(value, "TreeControlSelectTextBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlSelectInactiveTextBrush
	{
		get
		{
			return GetBrush("TreeControlSelectInactiveTextBrush");
		}
		set
		{
			SetBrush(value, "TreeControlSelectInactiveTextBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush TreeControlSelectDisabledTextBrush
	{
		get
		{
			return GetBrush("TreeControlSelectDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "TreeControlSelectDisabledTextBrush");
		}
	}

	/// <summary>
	/// Stored through the string-key path, unlike the two command line brushes that follow, which
	/// use dependency property fields.
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public Brush CommandLineSuggestionListExpandedBackgroundBrush
	{
		get
		{
			return GetBrush("CommandLineSuggestionListExpandedBackgroundBrush");
		}
		set
		{
			SetBrush(value, "CommandLineSuggestionListExpandedBackgroundBrush");
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush CommandLineCommandOptionsTextHighlightedColorBrush
	{
		get
		{
			// This getter and setter go through a dependency property field rather than GetBrush
			// and SetBrush. The field name (...TextHighlightedBrushProperty) does not match the
			// property name (...TextHighlightedColorBrush), so search by the field name when
			// tracing where this value is stored.
			return (Brush)GetValue(CommandLineCommandOptionsTextHighlightedBrushProperty);
		}
		set
		{
			SetValue(CommandLineCommandOptionsTextHighlightedBrushProperty, value);
		}
	}

	[System.ComponentModel.DefaultValue(null)]
	public Brush CommandLineHistoryBackgroundColorBrush
	{
		get
		{
			// Uses the dependency property field in the same way as the property above. Its name
			// drops "Color", so it does not match the property name.
			return (Brush)GetValue(CommandLineHistoryBackgroundBrushProperty);
		}
		set
		{
			SetValue(CommandLineHistoryBackgroundBrushProperty, value);
		}
	}

	/// <summary>
	/// Gets or sets whether the theme should be resolved with it's dark variant. This determines whether
	/// the theme will have a light or dark appearance.
	/// </summary>
	[System.ComponentModel.DefaultValue(false)]
	public bool IsDark
	{
		// Read from IsDarkProperty. The attribute above marks false as the default for designers
		// and serialization. Equals ignores this flag.
		get
		{
			return (bool)GetValue(IsDarkProperty);
		}
		set
		{
			SetValue(IsDarkProperty, value);
		}
	}

	/// <summary>
	/// Normal font for this theme
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public FontInfo NormalFont
	{
		// Stored through NormalFontProperty. Equals compares it by value through object.Equals, so
		// FontInfo's own equality decides whether two themes match.
		get
		{
			return (FontInfo)GetValue(NormalFontProperty);
		}
		set
		{
			SetValue(NormalFontProperty, value);
		}
	}

	/// <summary>
	/// Bold font scale font for this theme
	/// </summary>
	[System.ComponentModel.DefaultValue(null)]
	public FontInfo BoldFont
	{
		// Stored through BoldFontProperty and compared in Equals the same way as NormalFont.
		get
		{
			return (FontInfo)GetValue(BoldFontProperty);
		}
		set
		{
			SetValue(BoldFontProperty, value);
		}
	}

	/// <summary>
	/// Compares only OverallColor and the two fonts. Brushes, IsDark and every other value are not
	/// part of the comparison, so two themes that differ only in a brush or in IsDark count as
	/// equal. Add a field here if a change to it should make two themes unequal.
	/// </summary>
	public bool Equals(PaletteTheme theme)
	{
		// The cast to object keeps the null test a plain reference check, so it cannot call back
		// into an overloaded == operator on the theme type.
		if ((object)theme == null)
		{
			return false;
		}
		// Returns early when both references are the same instance, which skips the field
		// comparisons.
		if ((object)this == theme)
		{
			return true;
		}
		// object.Equals treats two null fonts as equal and one null font as unequal, so a theme
		// whose fonts were never set still compares without throwing.
		return theme.OverallColor == OverallColor && object.Equals(theme.NormalFont, NormalFont) && object.Equals(theme.BoldFont, BoldFont);
	}
}
