/*
 * Exposes the ribbon colours of the palette theme as typed WPF Color properties, each a thin
 * wrapper over a keyed colour store. Every getter calls GetColor with a string key, and every
 * setter calls SetColor with the new value followed by that same key. The properties keep no state
 * of their own, so all reads and writes go through whatever storage GetColor and SetColor share.
 * In every property here the key literal is spelled exactly like the property name. No property
 * depends on another, so they can be read or written in any order.
 */
using System.ComponentModel;
using System.Windows.Media;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes
{
	public partial class PaletteTheme : ThemeBase
	{
		/// <summary>
		/// DefaultValue is metadata that System.ComponentModel consumers such as property grids and
		/// serializers read; it does not initialise anything, so the property's value still comes
		/// from GetColor for this key.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonPanelContentBackgroundColor1
		{
			// The getter neither caches nor converts: the property value is whatever GetColor
			// returns for the key, including for a key that has never been set.
			get
			{
				return GetColor("RibbonPanelContentBackgroundColor1");
			}
			set
			{
				// SetColor takes the value first and the key second; new properties added to this
				// file should keep that argument order.
				SetColor(value, "RibbonPanelContentBackgroundColor1");
			}
		}
		/// <summary>
		/// Color1 and Color2 are stored under separate keys, and each setter passes only its own
		/// key. Assigning RibbonPanelContentBackgroundColor1 therefore leaves the Color2 entry as
		/// it was, and a caller that wants both to change must set both.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonPanelContentBackgroundColor2
		{
			get
			{
				return GetColor("RibbonPanelContentBackgroundColor2");
			}
			set
			{
				SetColor(value, "RibbonPanelContentBackgroundColor2");
			}
		}
		/// <summary>
		/// These active-rollover keys spell "Rollover" with a lower-case o, while many other keys
		/// here use "RollOver". The two spellings are different strings, so a key copied from a
		/// neighbouring property must be checked letter for letter against its own property name.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonButtonBackgroundActiveRolloverColor1
		{
			get
			{
				return GetColor("RibbonButtonBackgroundActiveRolloverColor1");
			}
			set
			{
				SetColor(value, "RibbonButtonBackgroundActiveRolloverColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonButtonBackgroundActiveRolloverColor2
		{
			get
			{
				return GetColor("RibbonButtonBackgroundActiveRolloverColor2");
			}
			set
			{
				SetColor(value, "RibbonButtonBackgroundActiveRolloverColor2");
			}
		}
		/// <summary>
		/// The active-rollover state has a numbered background pair but only one border key. A
		/// state's background and border need not have the same shape.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonButtonBorderActiveRolloverColor
		{
			get
			{
				return GetColor("RibbonButtonBorderActiveRolloverColor");
			}
			set
			{
				SetColor(value, "RibbonButtonBorderActiveRolloverColor");
			}
		}
		/// <summary>
		/// The active border exists as a plain key next to its rollover variant. Each state is its
		/// own entry, with no fallback from one key to another in this code.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonButtonBorderActiveColor
		{
			get
			{
				return GetColor("RibbonButtonBorderActiveColor");
			}
			set
			{
				SetColor(value, "RibbonButtonBorderActiveColor");
			}
		}
		/// <summary>
		/// The plain button rollover pair spells "Rollover" in lower case, while the matching
		/// border at RibbonButtonBorderRollOverColor spells "RollOver". Both key strings must stay
		/// exactly as written, or the values are stored under different keys.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonButtonBackgroundRolloverColor1
		{
			get
			{
				return GetColor("RibbonButtonBackgroundRolloverColor1");
			}
			set
			{
				SetColor(value, "RibbonButtonBackgroundRolloverColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonButtonBackgroundRolloverColor2
		{
			get
			{
				return GetColor("RibbonButtonBackgroundRolloverColor2");
			}
			set
			{
				SetColor(value, "RibbonButtonBackgroundRolloverColor2");
			}
		}
		/// <summary>
		/// The list button has its own rollover pair. Setting RibbonButtonBackgroundRolloverColor1
		/// does not change RibbonListButtonBackgroundRolloverColor1, because the two keys are
		/// different strings.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonListButtonBackgroundRolloverColor1
		{
			get
			{
				return GetColor("RibbonListButtonBackgroundRolloverColor1");
			}
			set
			{
				SetColor(value, "RibbonListButtonBackgroundRolloverColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonListButtonBackgroundRolloverColor2
		{
			get
			{
				return GetColor("RibbonListButtonBackgroundRolloverColor2");
			}
			set
			{
				SetColor(value, "RibbonListButtonBackgroundRolloverColor2");
			}
		}
		[DefaultValue(null)]
		public Color RibbonGalleryBackgroundFillColor
		{
			get
			{
				return GetColor("RibbonGalleryBackgroundFillColor");
			}
			set
			{
				SetColor(value, "RibbonGalleryBackgroundFillColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonListHeaderBackgroundColor
		{
			get
			{
				return GetColor("RibbonListHeaderBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonListHeaderBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonButtonBorderRollOverColor
		{
			get
			{
				return GetColor("RibbonButtonBorderRollOverColor");
			}
			set
			{
				SetColor(value, "RibbonButtonBorderRollOverColor");
			}
		}
		/// <summary>
		/// The item-style button's idle background is another numbered pair, read and written
		/// independently of its single border key below it.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonItemStyleButtonBackgroundIdleColor1
		{
			get
			{
				return GetColor("RibbonItemStyleButtonBackgroundIdleColor1");
			}
			set
			{
				SetColor(value, "RibbonItemStyleButtonBackgroundIdleColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonItemStyleButtonBackgroundIdleColor2
		{
			get
			{
				return GetColor("RibbonItemStyleButtonBackgroundIdleColor2");
			}
			set
			{
				SetColor(value, "RibbonItemStyleButtonBackgroundIdleColor2");
			}
		}
		[DefaultValue(null)]
		public Color RibbonItemStyleButtonBorderColor
		{
			get
			{
				return GetColor("RibbonItemStyleButtonBorderColor");
			}
			set
			{
				SetColor(value, "RibbonItemStyleButtonBorderColor");
			}
		}
		/// <summary>
		/// The pressed background is a pair, while the pressed border further down,
		/// RibbonButtonBorderPressedColor, is a single key.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonButtonBackgroundPressedColor1
		{
			get
			{
				return GetColor("RibbonButtonBackgroundPressedColor1");
			}
			set
			{
				SetColor(value, "RibbonButtonBackgroundPressedColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonButtonBackgroundPressedColor2
		{
			get
			{
				return GetColor("RibbonButtonBackgroundPressedColor2");
			}
			set
			{
				SetColor(value, "RibbonButtonBackgroundPressedColor2");
			}
		}
		/// <summary>
		/// Text colours are single keys. The disabled foreground and disabled text-box background
		/// are separate entries, not values derived from the normal text colour.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTextForegroundColor
		{
			get
			{
				return GetColor("RibbonTextForegroundColor");
			}
			set
			{
				SetColor(value, "RibbonTextForegroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonDisabledTextForegroundColor
		{
			get
			{
				return GetColor("RibbonDisabledTextForegroundColor");
			}
			set
			{
				SetColor(value, "RibbonDisabledTextForegroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonDisabledTextBoxBackgroundColor
		{
			get
			{
				return GetColor("RibbonDisabledTextBoxBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonDisabledTextBoxBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonButtonBorderPressedColor
		{
			get
			{
				return GetColor("RibbonButtonBorderPressedColor");
			}
			set
			{
				SetColor(value, "RibbonButtonBorderPressedColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonButtonBorderColor
		{
			get
			{
				return GetColor("RibbonButtonBorderColor");
			}
			set
			{
				SetColor(value, "RibbonButtonBorderColor");
			}
		}
		/// <summary>
		/// "RollOver" is capitalised here as in RibbonButtonBorderRollOverColor. The literal and
		/// the property name must agree letter for letter.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTabsListItemContainerBorderRollOverColor
		{
			// Reads under the same literal the setter below writes, so the get and set strings
			// must change together.
			get
			{
				return GetColor("RibbonTabsListItemContainerBorderRollOverColor");
			}
			set
			{
				SetColor(value, "RibbonTabsListItemContainerBorderRollOverColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonTabsListItemContainerBorderColor
		{
			get
			{
				return GetColor("RibbonTabsListItemContainerBorderColor");
			}
			set
			{
				SetColor(value, "RibbonTabsListItemContainerBorderColor");
			}
		}
		/// <summary>
		/// The slider's colours run through the tick, the thumb, its text box and its track, each
		/// under a flat key with no shared prefix beyond "RibbonSlider".
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonSliderTickColor
		{
			get
			{
				return GetColor("RibbonSliderTickColor");
			}
			set
			{
				SetColor(value, "RibbonSliderTickColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSliderThumbColor
		{
			get
			{
				return GetColor("RibbonSliderThumbColor");
			}
			set
			{
				SetColor(value, "RibbonSliderThumbColor");
			}
		}
		/// <summary>
		/// The inactive slider thumb has a numbered pair, while the active thumb has a
		/// single key. Code that reads both states has to handle the two shapes.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonSliderThumbInactiveColor1
		{
			// The getter returns only the first key of the inactive pair; the second is read
			// through RibbonSliderThumbInactiveColor2.
			get
			{
				return GetColor("RibbonSliderThumbInactiveColor1");
			}
			set
			{
				SetColor(value, "RibbonSliderThumbInactiveColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSliderThumbInactiveColor2
		{
			get
			{
				return GetColor("RibbonSliderThumbInactiveColor2");
			}
			set
			{
				SetColor(value, "RibbonSliderThumbInactiveColor2");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSliderTextForegroundColor
		{
			get
			{
				return GetColor("RibbonSliderTextForegroundColor");
			}
			set
			{
				SetColor(value, "RibbonSliderTextForegroundColor");
			}
		}
		/// <summary>
		/// The slider text box has its own border and background keys, apart from the general
		/// RibbonTextBox keys later in this file. Changing those does not restyle the slider's box.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonSliderTextBoxBorderColor
		{
			get
			{
				return GetColor("RibbonSliderTextBoxBorderColor");
			}
			set
			{
				SetColor(value, "RibbonSliderTextBoxBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSliderTextBoxBackgroundColor
		{
			get
			{
				return GetColor("RibbonSliderTextBoxBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonSliderTextBoxBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSliderBorderColor
		{
			get
			{
				return GetColor("RibbonSliderBorderColor");
			}
			set
			{
				SetColor(value, "RibbonSliderBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSliderTrackDecreaseBackgroundColor
		{
			get
			{
				return GetColor("RibbonSliderTrackDecreaseBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonSliderTrackDecreaseBackgroundColor");
			}
		}
		/// <summary>
		/// Combo box keys come in background/border couples per state: drop-down, idle, rollover,
		/// select, button rollover and button pressed. Only the idle background is a numbered pair.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonComboBoxDropDownBackgroundColor
		{
			get
			{
				return GetColor("RibbonComboBoxDropDownBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxDropDownBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxDropDownBorderColor
		{
			get
			{
				return GetColor("RibbonComboBoxDropDownBorderColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxDropDownBorderColor");
			}
		}
		/// <summary>
		/// The idle combo box background is split into Color1 and Color2, unlike the other combo
		/// box states, which each have a single background key.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonComboBoxBackgroundColor1
		{
			get
			{
				return GetColor("RibbonComboBoxBackgroundColor1");
			}
			set
			{
				SetColor(value, "RibbonComboBoxBackgroundColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxBackgroundColor2
		{
			get
			{
				return GetColor("RibbonComboBoxBackgroundColor2");
			}
			set
			{
				SetColor(value, "RibbonComboBoxBackgroundColor2");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxBorderColor
		{
			get
			{
				return GetColor("RibbonComboBoxBorderColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonComboBoxRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonComboBoxRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxRollOverBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxSelectBackgroundColor
		{
			get
			{
				return GetColor("RibbonComboBoxSelectBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxSelectBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxSelectBorderColor
		{
			get
			{
				return GetColor("RibbonComboBoxSelectBorderColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxSelectBorderColor");
			}
		}
		/// <summary>
		/// The combo box's button has its own rollover and pressed couples, separate from the
		/// rollover and select keys of the combo box itself.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonComboBoxButtonRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonComboBoxButtonRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxButtonRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxButtonRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonComboBoxButtonRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxButtonRollOverBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxButtonPressedBackgroundColor
		{
			get
			{
				return GetColor("RibbonComboBoxButtonPressedBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxButtonPressedBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonComboBoxButtonPressedBorderColor
		{
			get
			{
				return GetColor("RibbonComboBoxButtonPressedBorderColor");
			}
			set
			{
				SetColor(value, "RibbonComboBoxButtonPressedBorderColor");
			}
		}
		/// <summary>
		/// Toggle button keys pair a background with a border for each state: pressed, rollover,
		/// checked, checked-pressed, checked-rollover, indeterminate, indeterminate-pressed and
		/// indeterminate-rollover. Combined states such as checked-pressed are their own keys, not
		/// blends of the checked and pressed entries.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonToggleButtonPressedBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonPressedBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonPressedBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonPressedBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonPressedBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonPressedBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonRollOverBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonCheckedBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonCheckedBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonCheckedBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonCheckedBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonCheckedBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonCheckedBorderColor");
			}
		}
		/// <summary>
		/// Checked-pressed is stored separately from both RibbonToggleButtonCheckedBackgroundColor
		/// and RibbonToggleButtonPressedBackgroundColor, so changing either of those leaves this
		/// entry alone.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonToggleButtonCheckedPressedBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonCheckedPressedBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonCheckedPressedBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonCheckedPressedBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonCheckedPressedBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonCheckedPressedBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonCheckedRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonCheckedRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonCheckedRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonCheckedRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonCheckedRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonCheckedRollOverBorderColor");
			}
		}
		/// <summary>
		/// The indeterminate state has the same background/border couples as checked, and it also
		/// has inner and middle border keys further down.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminateBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminateBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminateBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminateBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminateBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminateBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminatePressedBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminatePressedBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminatePressedBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminatePressedBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminatePressedBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminatePressedBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminateRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminateRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminateRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminateRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminateRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminateRollOverBorderColor");
			}
		}
		/// <summary>
		/// Inner and middle border keys appear here only for the indeterminate toggle state. No
		/// other toggle state in this file has them.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminateInnerBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminateInnerBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminateInnerBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonToggleButtonIndeterminateMiddleBorderColor
		{
			get
			{
				return GetColor("RibbonToggleButtonIndeterminateMiddleBorderColor");
			}
			set
			{
				SetColor(value, "RibbonToggleButtonIndeterminateMiddleBorderColor");
			}
		}
		/// <summary>
		/// The list box has rollover and select couples plus a separator key, all independent of
		/// the menu-item and drop-down list box keys later in the file.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonListBoxRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonListBoxRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonListBoxRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonListBoxRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonListBoxRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonListBoxRollOverBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonListBoxSelectBackgroundColor
		{
			get
			{
				return GetColor("RibbonListBoxSelectBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonListBoxSelectBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonListBoxSelectBorderColor
		{
			get
			{
				return GetColor("RibbonListBoxSelectBorderColor");
			}
			set
			{
				SetColor(value, "RibbonListBoxSelectBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonListBoxSeparatorColor
		{
			get
			{
				return GetColor("RibbonListBoxSeparatorColor");
			}
			set
			{
				SetColor(value, "RibbonListBoxSeparatorColor");
			}
		}
		/// <summary>
		/// The check box has one border key and a numbered idle background pair, then rollover and
		/// pressed couples and a separate check-mark colour.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonCheckBoxBorderColor
		{
			get
			{
				return GetColor("RibbonCheckBoxBorderColor");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonCheckBoxBackgroundColor1
		{
			get
			{
				return GetColor("RibbonCheckBoxBackgroundColor1");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxBackgroundColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonCheckBoxBackgroundColor2
		{
			get
			{
				return GetColor("RibbonCheckBoxBackgroundColor2");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxBackgroundColor2");
			}
		}
		[DefaultValue(null)]
		public Color RibbonCheckBoxRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonCheckBoxRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonCheckBoxRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonCheckBoxRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxRollOverBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonCheckBoxPressedBackgroundColor
		{
			get
			{
				return GetColor("RibbonCheckBoxPressedBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxPressedBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonCheckBoxPressedBorderColor
		{
			get
			{
				return GetColor("RibbonCheckBoxPressedBorderColor");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxPressedBorderColor");
			}
		}
		/// <summary>
		/// The check mark's colour is its own key, apart from every background and border of the
		/// check box.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonCheckBoxCheckColor
		{
			get
			{
				return GetColor("RibbonCheckBoxCheckColor");
			}
			set
			{
				SetColor(value, "RibbonCheckBoxCheckColor");
			}
		}
		/// <summary>
		/// The resize control has just a background and a border key.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonResizeControlBackgroundColor
		{
			get
			{
				return GetColor("RibbonResizeControlBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonResizeControlBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonResizeControlBorderColor
		{
			get
			{
				return GetColor("RibbonResizeControlBorderColor");
			}
			set
			{
				SetColor(value, "RibbonResizeControlBorderColor");
			}
		}
		/// <summary>
		/// The text box's background is declared here, but its foreground, border and rollover
		/// border keys sit near the end of the file. All four are independent entries.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTextBoxBackgroundColor
		{
			get
			{
				return GetColor("RibbonTextBoxBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonTextBoxBackgroundColor");
			}
		}
		/// <summary>
		/// The menu-item list box has idle and rollover couples of background and border.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonMenuItemListBoxBackgroundColor
		{
			get
			{
				return GetColor("RibbonMenuItemListBoxBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonMenuItemListBoxBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonMenuItemListBoxBorderColor
		{
			get
			{
				return GetColor("RibbonMenuItemListBoxBorderColor");
			}
			set
			{
				SetColor(value, "RibbonMenuItemListBoxBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonMenuItemListBoxRollOverBackgroundColor
		{
			get
			{
				return GetColor("RibbonMenuItemListBoxRollOverBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonMenuItemListBoxRollOverBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonMenuItemListBoxRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonMenuItemListBoxRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonMenuItemListBoxRollOverBorderColor");
			}
		}
		/// <summary>
		/// The drop-down list box declares its border before its background. Declaration order has
		/// no effect, since each property reaches only its own key.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonDropDownListBoxBorderColor
		{
			get
			{
				return GetColor("RibbonDropDownListBoxBorderColor");
			}
			set
			{
				SetColor(value, "RibbonDropDownListBoxBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonDropDownListBoxBackgroundColor
		{
			get
			{
				return GetColor("RibbonDropDownListBoxBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonDropDownListBoxBackgroundColor");
			}
		}
		/// <summary>
		/// This border key is one more independent entry. Whatever value is stored here is returned
		/// unchanged, like every other colour in this file.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonButtonBorderInvisibleColor
		{
			get
			{
				return GetColor("RibbonButtonBorderInvisibleColor");
			}
			set
			{
				SetColor(value, "RibbonButtonBorderInvisibleColor");
			}
		}
		/// <summary>
		/// The tab background is a single key, while the tab item rollover below is a numbered pair
		/// that uses the lower-case "Rollover" spelling.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTabBackgroundColor
		{
			get
			{
				return GetColor("RibbonTabBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonTabBackgroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonFloatingFrameBackgroundColor
		{
			get
			{
				return GetColor("RibbonFloatingFrameBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonFloatingFrameBackgroundColor");
			}
		}
		/// <summary>
		/// This pair follows the same Color1/Color2 rule as the others: each half is read and
		/// written under its own key.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTabItemRolloverColor1
		{
			get
			{
				return GetColor("RibbonTabItemRolloverColor1");
			}
			set
			{
				SetColor(value, "RibbonTabItemRolloverColor1");
			}
		}
		[DefaultValue(null)]
		public Color RibbonTabItemRolloverColor2
		{
			get
			{
				return GetColor("RibbonTabItemRolloverColor2");
			}
			set
			{
				SetColor(value, "RibbonTabItemRolloverColor2");
			}
		}
		/// <summary>
		/// The slideout keys cover a panel separator, a button border and a panel border, each
		/// stored separately.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonPanelSlideoutSeparatorColor
		{
			get
			{
				return GetColor("RibbonPanelSlideoutSeparatorColor");
			}
			set
			{
				SetColor(value, "RibbonPanelSlideoutSeparatorColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSlideoutButtonBorderColor
		{
			get
			{
				return GetColor("RibbonSlideoutButtonBorderColor");
			}
			set
			{
				SetColor(value, "RibbonSlideoutButtonBorderColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSlideoutPanelBorderColor
		{
			get
			{
				return GetColor("RibbonSlideoutPanelBorderColor");
			}
			set
			{
				SetColor(value, "RibbonSlideoutPanelBorderColor");
			}
		}
		/// <summary>
		/// Completes the text box keys begun with RibbonTextBoxBackgroundColor. The foreground here
		/// is separate from RibbonTextForegroundColor, so the two can differ.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTextBoxForegroundColor
		{
			get
			{
				return GetColor("RibbonTextBoxForegroundColor");
			}
			set
			{
				SetColor(value, "RibbonTextBoxForegroundColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonTextBoxBorderColor
		{
			get
			{
				return GetColor("RibbonTextBoxBorderColor");
			}
			set
			{
				SetColor(value, "RibbonTextBoxBorderColor");
			}
		}
		/// <summary>
		/// The text box rollover has a border key but no rollover background key in this file.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonTextBoxRollOverBorderColor
		{
			get
			{
				return GetColor("RibbonTextBoxRollOverBorderColor");
			}
			set
			{
				SetColor(value, "RibbonTextBoxRollOverBorderColor");
			}
		}
		/// <summary>
		/// The spinner's arrow and background are the last two keys. Like every property here, they
		/// only forward to GetColor and SetColor with their own names.
		/// </summary>
		[DefaultValue(null)]
		public Color RibbonSpinnerButtonArrowColor
		{
			get
			{
				return GetColor("RibbonSpinnerButtonArrowColor");
			}
			set
			{
				SetColor(value, "RibbonSpinnerButtonArrowColor");
			}
		}
		[DefaultValue(null)]
		public Color RibbonSpinnerBackgroundColor
		{
			get
			{
				return GetColor("RibbonSpinnerBackgroundColor");
			}
			set
			{
				SetColor(value, "RibbonSpinnerBackgroundColor");
			}
		}
	}
}
