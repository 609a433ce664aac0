/*
 * Exposes the palette theme's color settings as typed WPF Color properties. These cover ribbon
 * panel and progress-bar colors, QAT toolbar and control colors, and the color-control popup
 * colors. No property holds a field. Each getter calls GetColor, and each setter calls SetColor,
 * with a string key that is spelled exactly like the property name, so every value lives wherever
 * those helpers keep it, indexed by that key. Reading a property returns whatever is stored under
 * its key, whether it was put there through the property or through any other call that uses the
 * same string.
 */
using System.Diagnostics.CodeAnalysis;
using Autodesk.Windows.Themes;
using System.Windows.Media;
using System.ComponentModel;

namespace Autodesk.Windows.Palettes
{
  /// <summary>
  /// Theme for the Palettes
  /// </summary>
  public partial class PaletteTheme : ThemeBase
  {
    /// <summary>
    /// The digits are part of the key, so RibbonPurplePanelBackgroundColor1, 2 and 3 are three
    /// separate entries, and setting one of them leaves the other two as they were.
    /// </summary>
    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundColor1
    {
      // The getter and setter must pass the same literal, character for character. If one of them
      // changed, a value assigned through the property would be written under one key and read
      // back from another.
      get{return GetColor("RibbonPurplePanelBackgroundColor1");}
      // SetColor takes the value first and the key second, while GetColor takes only the key. Keep
      // this argument order in mind when adding a property by copying an existing one.
      set { SetColor(value, "RibbonPurplePanelBackgroundColor1"); }
    }

    /// <summary>
    /// Color is a System.Windows.Media struct, so the getter hands back a copy. Changing a channel
    /// on that copy, such as its A value, does not change the theme until the modified Color is
    /// assigned back through this setter.
    /// </summary>
    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundColor2
    {
      get { return GetColor("RibbonPurplePanelBackgroundColor2"); }
      set { SetColor(value, "RibbonPurplePanelBackgroundColor2"); }
    }

    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundColor3
    {
      get { return GetColor("RibbonPurplePanelBackgroundColor3"); }
      set { SetColor(value, "RibbonPurplePanelBackgroundColor3"); }
    }

    /// <summary>
    /// The VerticalLeft and VerticalRight keys form two numbered pairs, giving four more entries
    /// that are distinct from the three plain background keys above them.
    /// </summary>
    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundVerticalLeftColor1
    {
      get { return GetColor("RibbonPurplePanelBackgroundVerticalLeftColor1"); }
      set { SetColor(value, "RibbonPurplePanelBackgroundVerticalLeftColor1"); }
    }

    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundVerticalLeftColor2
    {
      get { return GetColor("RibbonPurplePanelBackgroundVerticalLeftColor2"); }
      set { SetColor(value, "RibbonPurplePanelBackgroundVerticalLeftColor2"); }
    }

    /// <summary>
    /// Its key differs from the VerticalLeft key above only in the word Right, so a copy-and-edit
    /// mistake here would silently point both properties at the same stored entry.
    /// </summary>
    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundVerticalRightColor1
    {
      get { return GetColor("RibbonPurplePanelBackgroundVerticalRightColor1"); }
      set { SetColor(value, "RibbonPurplePanelBackgroundVerticalRightColor1"); }
    }

    [DefaultValue(null)]
    public Color RibbonPurplePanelBackgroundVerticalRightColor2
    {
      get { return GetColor("RibbonPurplePanelBackgroundVerticalRightColor2"); }
      set { SetColor(value, "RibbonPurplePanelBackgroundVerticalRightColor2"); }
    }

    /// <summary>
    /// These three ProgressBar keys (background, border, foreground) are independent. Assigning one
    /// never fills in the others.
    /// </summary>
    [DefaultValue(null)]
    public Color RibbonRenderProgressBarBackgroundColor
    {
      get { return GetColor("RibbonRenderProgressBarBackgroundColor"); }
      set { SetColor(value, "RibbonRenderProgressBarBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color RibbonRenderProgressBarBorderColor
    {
      get { return GetColor("RibbonRenderProgressBarBorderColor"); }
      set { SetColor(value, "RibbonRenderProgressBarBorderColor"); }
    }

    [DefaultValue(null)]
    public Color RibbonRenderProgressBarForegroundColor
    {
      get { return GetColor("RibbonRenderProgressBarForegroundColor"); }
      set { SetColor(value, "RibbonRenderProgressBarForegroundColor"); }
    }

    /// <summary>
    /// RibbonRenderBorderColor and RibbonRenderBackgroundColor do not contain the ProgressBar
    /// segment, so they are separate keys from the three progress-bar entries above.
    /// </summary>
    [DefaultValue(null)]
    public Color RibbonRenderBorderColor
    {
      get { return GetColor("RibbonRenderBorderColor"); }
      set { SetColor(value, "RibbonRenderBorderColor"); }
    }

    [DefaultValue(null)]
    public Color RibbonRenderBackgroundColor
    {
      get { return GetColor("RibbonRenderBackgroundColor"); }
      set { SetColor(value, "RibbonRenderBackgroundColor"); }
    }

    /// <summary>
    /// From here on the QAT prefix is part of every key string as well as every property name, so a
    /// lookup by key must include it.
    /// </summary>
    [DefaultValue(null)]
    public Color QATSeparatorColor
    {
      get { return GetColor("QATSeparatorColor"); }
      set { SetColor(value, "QATSeparatorColor"); }
    }

    /// <summary>
    /// The check, list-box background and two numbered text-block keys each store one Color of
    /// their own. The two numbered keys are not derived from one another.
    /// </summary>
    [DefaultValue(null)]
    public Color QATToolBarCheckColor
    {
      get { return GetColor("QATToolBarCheckColor"); }
      set { SetColor(value, "QATToolBarCheckColor"); }
    }

    [DefaultValue(null)]
    public Color QATToolBarListBoxBackgroundColor
    {
      get { return GetColor("QATToolBarListBoxBackgroundColor"); }
      set { SetColor(value, "QATToolBarListBoxBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToolBarTextBlockColor1
    {
      get { return GetColor("QATToolBarTextBlockColor1"); }
      set { SetColor(value, "QATToolBarTextBlockColor1"); }
    }

    [DefaultValue(null)]
    public Color QATToolBarTextBlockColor2
    {
      get { return GetColor("QATToolBarTextBlockColor2"); }
      set { SetColor(value, "QATToolBarTextBlockColor2"); }
    }

    /// <summary>
    /// The prompt-text key and the two Disabled keys below are separate entries. Setting the
    /// disabled text color does not touch the disabled text-box background.
    /// </summary>
    [DefaultValue(null)]
    public Color QATPromptTextForegroundColor
    {
      get { return GetColor("QATPromptTextForegroundColor"); }
      set { SetColor(value, "QATPromptTextForegroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATDisabledTextForegroundColor
    {
      get { return GetColor("QATDisabledTextForegroundColor"); }
      set { SetColor(value, "QATDisabledTextForegroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATDisabledTextBoxBackgroundColor
    {
      get { return GetColor("QATDisabledTextBoxBackgroundColor"); }
      set { SetColor(value, "QATDisabledTextBoxBackgroundColor"); }
    }

    /// <summary>
    /// The QATButton keys are grouped by state: Pressed, RollOver, Active and ActiveRollover. Each
    /// state has a border key and two numbered background keys, and every one of them is stored
    /// separately.
    /// </summary>
    [DefaultValue(null)]
    public Color QATButtonBorderPressedColor
    {
      get { return GetColor("QATButtonBorderPressedColor"); }
      set { SetColor(value, "QATButtonBorderPressedColor"); }
    }

   /// <summary>
   /// This attribute line is indented one space less than its neighbours. That is layout only and
   /// has no effect on the attribute or the property.
   /// </summary>
   [DefaultValue(null)]
    public Color QATButtonBackgroundPressedColor1
    {
      get { return GetColor("QATButtonBackgroundPressedColor1"); }
      set { SetColor(value, "QATButtonBackgroundPressedColor1"); }
    }

    [DefaultValue(null)]
    public Color QATButtonBackgroundPressedColor2
    {
      get { return GetColor("QATButtonBackgroundPressedColor2"); }
      set { SetColor(value, "QATButtonBackgroundPressedColor2"); }
    }
    
    /// <summary>
    /// This key spells RollOver with a capital O, while the next two background keys spell
    /// Rollover. Anything that looks these up by string must use the exact spelling that each
    /// property passes.
    /// </summary>
    [DefaultValue(null)]
    public Color QATButtonBorderRollOverColor
    {
      get { return GetColor("QATButtonBorderRollOverColor"); }
      set { SetColor(value, "QATButtonBorderRollOverColor"); }
    }

    [DefaultValue(null)]
    public Color QATButtonBackgroundRolloverColor1
    {
      get { return GetColor("QATButtonBackgroundRolloverColor1"); }
      set { SetColor(value, "QATButtonBackgroundRolloverColor1"); }
    }

    [DefaultValue(null)]
    public Color QATButtonBackgroundRolloverColor2
    {
      get { return GetColor("QATButtonBackgroundRolloverColor2"); }
      set { SetColor(value, "QATButtonBackgroundRolloverColor2"); }
    }

    /// <summary>
    /// The QATListButton rollover keys are separate from the QATButton rollover keys above, so
    /// changing one family leaves the other unchanged.
    /// </summary>
    [DefaultValue(null)]
    public Color QATListButtonBackgroundRolloverColor1
    {
      get { return GetColor("QATListButtonBackgroundRolloverColor1"); }
      set { SetColor(value, "QATListButtonBackgroundRolloverColor1"); }
    }

    [DefaultValue(null)]
    public Color QATListButtonBackgroundRolloverColor2
    {
      get { return GetColor("QATListButtonBackgroundRolloverColor2"); }
      set { SetColor(value, "QATListButtonBackgroundRolloverColor2"); }
    }

    /// <summary>
    /// The Active keys and the ActiveRollover keys further down are distinct entries. Assigning the
    /// active colors does not also supply the colors for the active-and-rolled-over state.
    /// </summary>
    [DefaultValue(null)]
    public Color QATButtonBorderActiveColor
    {
      get { return GetColor("QATButtonBorderActiveColor"); }
      set { SetColor(value, "QATButtonBorderActiveColor"); }
    }

   [DefaultValue(null)]
    public Color QATButtonBackgroundActiveColor1
    {
      get { return GetColor("QATButtonBackgroundActiveColor1"); }
      set { SetColor(value, "QATButtonBackgroundActiveColor1"); }
    }

    [DefaultValue(null)]
    public Color QATButtonBackgroundActiveColor2
    {
      get { return GetColor("QATButtonBackgroundActiveColor2"); }
      set { SetColor(value, "QATButtonBackgroundActiveColor2"); }
    }
    
    /// <summary>
    /// Border key for the combined active and rollover state. It sits alongside, not in place of,
    /// the plain Active and RollOver border keys.
    /// </summary>
    [DefaultValue(null)]
    public Color QATButtonBorderActiveRolloverColor
    {
      get { return GetColor("QATButtonBorderActiveRolloverColor"); }
      set { SetColor(value, "QATButtonBorderActiveRolloverColor"); }
    }

    [DefaultValue(null)]
    public Color QATButtonBackgroundActiveRolloverColor1
    {
      get { return GetColor("QATButtonBackgroundActiveRolloverColor1"); }
      set { SetColor(value, "QATButtonBackgroundActiveRolloverColor1"); }
    }

    [DefaultValue(null)]
    public Color QATButtonBackgroundActiveRolloverColor2
    {
      get { return GetColor("QATButtonBackgroundActiveRolloverColor2"); }
      set { SetColor(value, "QATButtonBackgroundActiveRolloverColor2"); }
    }

    /// <summary>
    /// QATListHeaderBackgroundColor is a single key with no numbered partner, unlike most
    /// background entries in this file.
    /// </summary>
    [DefaultValue(null)]
    public Color QATListHeaderBackgroundColor
    {
      get { return GetColor("QATListHeaderBackgroundColor"); }
      set { SetColor(value, "QATListHeaderBackgroundColor"); }
    }

   
    //ComboBox

    [DefaultValue(null)]
    public Color QATComboBoxDropDownBackgroundColor
    {
      // The ComboBox drop-down keys are a separate family from the QATDropDownListBox keys further
      // down. Both kinds of drop-down must be set on their own.
      get { return GetColor("QATComboBoxDropDownBackgroundColor"); }
      set { SetColor(value, "QATComboBoxDropDownBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxDropDownBorderColor
    {
      get { return GetColor("QATComboBoxDropDownBorderColor"); }
      set { SetColor(value, "QATComboBoxDropDownBorderColor"); }
    }

    /// <summary>
    /// These two numbered ComboBox background keys are stored independently, like every other
    /// numbered pair in this file.
    /// </summary>
    [DefaultValue(null)]
    public Color QATComboBoxBackgroundColor1
    {
      get { return GetColor("QATComboBoxBackgroundColor1"); }
      set { SetColor(value, "QATComboBoxBackgroundColor1"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxBackgroundColor2
    {
      get { return GetColor("QATComboBoxBackgroundColor2"); }
      set { SetColor(value, "QATComboBoxBackgroundColor2"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxBorderColor
    {
      get { return GetColor("QATComboBoxBorderColor"); }
      set { SetColor(value, "QATComboBoxBorderColor"); }
    }

    /// <summary>
    /// The ComboBox RollOver and Select pairs each have their own background and border key, giving
    /// four entries that do not share storage.
    /// </summary>
    [DefaultValue(null)]
    public Color QATComboBoxRollOverBackgroundColor
    {
      get { return GetColor("QATComboBoxRollOverBackgroundColor"); }
      set { SetColor(value, "QATComboBoxRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxRollOverBorderColor
    {
      get { return GetColor("QATComboBoxRollOverBorderColor"); }
      set { SetColor(value, "QATComboBoxRollOverBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxSelectBackgroundColor
    {
      get { return GetColor("QATComboBoxSelectBackgroundColor"); }
      set { SetColor(value, "QATComboBoxSelectBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxSelectBorderColor
    {
      get { return GetColor("QATComboBoxSelectBorderColor"); }
      set { SetColor(value, "QATComboBoxSelectBorderColor"); }
    }

    /// <summary>
    /// The ComboBoxButton keys contain the extra Button segment, so they are separate from the
    /// ComboBox RollOver keys just above.
    /// </summary>
    [DefaultValue(null)]
    public Color QATComboBoxButtonRollOverBackgroundColor
    {
      get { return GetColor("QATComboBoxButtonRollOverBackgroundColor"); }
      set { SetColor(value, "QATComboBoxButtonRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxButtonRollOverBorderColor
    {
      get { return GetColor("QATComboBoxButtonRollOverBorderColor"); }
      set { SetColor(value, "QATComboBoxButtonRollOverBorderColor"); }
    }

    /// <summary>
    /// Pressed background and border for the ComboBox button. This is a different pair from the
    /// QATButton Pressed keys earlier in the file.
    /// </summary>
    [DefaultValue(null)]
    public Color QATComboBoxButtonPressedBackgroundColor
    {
      get { return GetColor("QATComboBoxButtonPressedBackgroundColor"); }
      set { SetColor(value, "QATComboBoxButtonPressedBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATComboBoxButtonPressedBorderColor
    {
      get { return GetColor("QATComboBoxButtonPressedBorderColor"); }
      set { SetColor(value, "QATComboBoxButtonPressedBorderColor"); }
    }


    // ToggleButton

    [DefaultValue(null)]
    public Color QATToggleButtonPressedBackgroundColor
    {
      // The ToggleButton keys run through Pressed, RollOver, Checked, CheckedPressed,
      // CheckedRollOver and the Indeterminate variants. Each state has its own background and
      // border key.
      get { return GetColor("QATToggleButtonPressedBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonPressedBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonPressedBorderColor
    {
      get { return GetColor("QATToggleButtonPressedBorderColor"); }
      set { SetColor(value, "QATToggleButtonPressedBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonRollOverBackgroundColor
    {
      get { return GetColor("QATToggleButtonRollOverBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonRollOverBorderColor
    {
      get { return GetColor("QATToggleButtonRollOverBorderColor"); }
      set { SetColor(value, "QATToggleButtonRollOverBorderColor"); }
    }


    /// <summary>
    /// The Checked keys are separate from the plain Pressed and RollOver keys above, so a checked
    /// toggle's colors come only from these entries.
    /// </summary>
    [DefaultValue(null)]
    public Color QATToggleButtonCheckedBackgroundColor
    {
      get { return GetColor("QATToggleButtonCheckedBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonCheckedBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonCheckedBorderColor
    {
      get { return GetColor("QATToggleButtonCheckedBorderColor"); }
      set { SetColor(value, "QATToggleButtonCheckedBorderColor"); }
    }


    /// <summary>
    /// CheckedPressed is its own key, distinct from both Checked and Pressed. A value under Checked
    /// is not reused for the checked-and-pressed state by this code.
    /// </summary>
    [DefaultValue(null)]
    public Color QATToggleButtonCheckedPressedBackgroundColor
    {
      get { return GetColor("QATToggleButtonCheckedPressedBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonCheckedPressedBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonCheckedPressedBorderColor
    {
      get { return GetColor("QATToggleButtonCheckedPressedBorderColor"); }
      set { SetColor(value, "QATToggleButtonCheckedPressedBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonCheckedRollOverBackgroundColor
    {
      get { return GetColor("QATToggleButtonCheckedRollOverBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonCheckedRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonCheckedRollOverBorderColor
    {
      get { return GetColor("QATToggleButtonCheckedRollOverBorderColor"); }
      set { SetColor(value, "QATToggleButtonCheckedRollOverBorderColor"); }
    }

    /// <summary>
    /// The Indeterminate family repeats the base, Pressed and RollOver background and border keys,
    /// each stored under its own name.
    /// </summary>
    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminateBackgroundColor
    {
      get { return GetColor("QATToggleButtonIndeterminateBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminateBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminateBorderColor
    {
      get { return GetColor("QATToggleButtonIndeterminateBorderColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminateBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminatePressedBackgroundColor
    {
      get { return GetColor("QATToggleButtonIndeterminatePressedBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminatePressedBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminatePressedBorderColor
    {
      get { return GetColor("QATToggleButtonIndeterminatePressedBorderColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminatePressedBorderColor"); }
    }

    /// <summary>
    /// The IndeterminateRollOver pair is distinct from the plain RollOver and CheckedRollOver pairs
    /// above it.
    /// </summary>
    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminateRollOverBackgroundColor
    {
      get { return GetColor("QATToggleButtonIndeterminateRollOverBackgroundColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminateRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminateRollOverBorderColor
    {
      get { return GetColor("QATToggleButtonIndeterminateRollOverBorderColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminateRollOverBorderColor"); }
    }
    
    /// <summary>
    /// Only the Indeterminate family has InnerBorder and MiddleBorder keys. No matching keys exist
    /// for the Checked or plain states in this list.
    /// </summary>
    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminateInnerBorderColor
    {
      get { return GetColor("QATToggleButtonIndeterminateInnerBorderColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminateInnerBorderColor"); }
    }
    
    [DefaultValue(null)]
    public Color QATToggleButtonIndeterminateMiddleBorderColor
    {
      get { return GetColor("QATToggleButtonIndeterminateMiddleBorderColor"); }
      set { SetColor(value, "QATToggleButtonIndeterminateMiddleBorderColor"); }
    }

    // ListBox

    [DefaultValue(null)]
    public Color QATListBoxRollOverBackgroundColor
    {
      // The ListBox RollOver and Select pairs use the QATListBox prefix. They do not share entries
      // with the ComboBox keys of the same state names.
      get { return GetColor("QATListBoxRollOverBackgroundColor"); }
      set { SetColor(value, "QATListBoxRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATListBoxRollOverBorderColor
    {
      get { return GetColor("QATListBoxRollOverBorderColor"); }
      set { SetColor(value, "QATListBoxRollOverBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATListBoxSelectBackgroundColor
    {
      get { return GetColor("QATListBoxSelectBackgroundColor"); }
      set { SetColor(value, "QATListBoxSelectBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATListBoxSelectBorderColor
    {
      get { return GetColor("QATListBoxSelectBorderColor"); }
      set { SetColor(value, "QATListBoxSelectBorderColor"); }
    }

    /// <summary>
    /// QATListBoxSeparatorColor is a separate key from QATSeparatorColor near the top. Setting one
    /// does not set the other.
    /// </summary>
    [DefaultValue(null)]
    public Color QATListBoxSeparatorColor
    {
      get { return GetColor("QATListBoxSeparatorColor"); }
      set { SetColor(value, "QATListBoxSeparatorColor"); }
    }

    // CheckBox

    [DefaultValue(null)]
    public Color QATCheckBoxBorderColor
    {
      // The CheckBox keys cover a border, two numbered backgrounds, RollOver and Pressed pairs,
      // and a check color. Each is stored under its own name.
      get { return GetColor("QATCheckBoxBorderColor"); }
      set { SetColor(value, "QATCheckBoxBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATCheckBoxBackgroundColor1
    {
      get { return GetColor("QATCheckBoxBackgroundColor1"); }
      set { SetColor(value, "QATCheckBoxBackgroundColor1"); }
    }

    [DefaultValue(null)]
    public Color QATCheckBoxBackgroundColor2
    {
      get { return GetColor("QATCheckBoxBackgroundColor2"); }
      set { SetColor(value, "QATCheckBoxBackgroundColor2"); }
    }

    [DefaultValue(null)]
    public Color QATCheckBoxRollOverBackgroundColor
    {
      get { return GetColor("QATCheckBoxRollOverBackgroundColor"); }
      set { SetColor(value, "QATCheckBoxRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATCheckBoxRollOverBorderColor
    {
      get { return GetColor("QATCheckBoxRollOverBorderColor"); }
      set { SetColor(value, "QATCheckBoxRollOverBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATCheckBoxPressedBackgroundColor
    {
      get { return GetColor("QATCheckBoxPressedBackgroundColor"); }
      set { SetColor(value, "QATCheckBoxPressedBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATCheckBoxPressedBorderColor
    {
      get { return GetColor("QATCheckBoxPressedBorderColor"); }
      set { SetColor(value, "QATCheckBoxPressedBorderColor"); }
    }

    /// <summary>
    /// QATCheckBoxCheckColor is a different key from QATToolBarCheckColor near the top of the file.
    /// </summary>
    [DefaultValue(null)]
    public Color QATCheckBoxCheckColor
    {
      get { return GetColor("QATCheckBoxCheckColor"); }
      set { SetColor(value, "QATCheckBoxCheckColor"); }
    }

    /// <summary>
    /// The four MenuItemListBox keys form their own family, separate from the QATListBox and
    /// QATToolBarListBox entries.
    /// </summary>
    [DefaultValue(null)]
    public Color QATMenuItemListBoxBackgroundColor
    {
      get { return GetColor("QATMenuItemListBoxBackgroundColor"); }
      set { SetColor(value, "QATMenuItemListBoxBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATMenuItemListBoxRollOverBackgroundColor
    {
      get { return GetColor("QATMenuItemListBoxRollOverBackgroundColor"); }
      set { SetColor(value, "QATMenuItemListBoxRollOverBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATMenuItemListBoxRollOverBorderColor
    {
      get { return GetColor("QATMenuItemListBoxRollOverBorderColor"); }
      set { SetColor(value, "QATMenuItemListBoxRollOverBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATMenuItemListBoxBorderColor
    {
      get { return GetColor("QATMenuItemListBoxBorderColor"); }
      set { SetColor(value, "QATMenuItemListBoxBorderColor"); }
    }

    /// <summary>
    /// QATSpinnerBackgroundColor has a single key, with no border or state variants in this list.
    /// </summary>
    [DefaultValue(null)]
    public Color QATSpinnerBackgroundColor
    {
      get { return GetColor("QATSpinnerBackgroundColor"); }
      set { SetColor(value, "QATSpinnerBackgroundColor"); }
    }

    /// <summary>
    /// The QATDropDownListBox border and background keys are separate from the ComboBox drop-down
    /// pair earlier in the file.
    /// </summary>
    [DefaultValue(null)]
    public Color QATDropDownListBoxBorderColor
    {
      get { return GetColor("QATDropDownListBoxBorderColor"); }
      set { SetColor(value, "QATDropDownListBoxBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATDropDownListBoxBackgroundColor
    {
      get { return GetColor("QATDropDownListBoxBackgroundColor"); }
      set { SetColor(value, "QATDropDownListBoxBackgroundColor"); }
    }

    /// <summary>
    /// The TextBox keys give foreground, background, border and rollover-border as four independent
    /// entries. QATDisabledTextBoxBackgroundColor near the top is yet another separate key.
    /// </summary>
    [DefaultValue(null)]
    public Color QATTextBoxForegroundColor
    {
      get { return GetColor("QATTextBoxForegroundColor"); }
      set { SetColor(value, "QATTextBoxForegroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATTextBoxBackgroundColor
    {
      get { return GetColor("QATTextBoxBackgroundColor"); }
      set { SetColor(value, "QATTextBoxBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color QATTextBoxBorderColor
    {
      get { return GetColor("QATTextBoxBorderColor"); }
      set { SetColor(value, "QATTextBoxBorderColor"); }
    }

    [DefaultValue(null)]
    public Color QATTextBoxRollOverBorderColor
    {
      get { return GetColor("QATTextBoxRollOverBorderColor"); }
      set { SetColor(value, "QATTextBoxRollOverBorderColor"); }
    }

    /// <summary>
    /// From here the keys carry the ColorControl prefix and no QAT prefix, so string lookups for
    /// this group must use that prefix.
    /// </summary>
    [DefaultValue(null)]
    public Color ColorControlButtonBackgroundColor1
    {
      get { return GetColor("ColorControlButtonBackgroundColor1"); }
      set { SetColor(value, "ColorControlButtonBackgroundColor1"); }
    }

    [DefaultValue(null)]
    public Color ColorControlButtonBackgroundColor2
    {
      get { return GetColor("ColorControlButtonBackgroundColor2"); }
      set { SetColor(value, "ColorControlButtonBackgroundColor2"); }
    }

    [DefaultValue(null)]
    public Color ColorControlButtonBorderColor
    {
      get { return GetColor("ColorControlButtonBorderColor"); }
      set { SetColor(value, "ColorControlButtonBorderColor"); }
    }

    /// <summary>
    /// The four ColorControlPopup keys (background, border, text, separator) are stored
    /// independently of the button keys above.
    /// </summary>
    [DefaultValue(null)]
    public Color ColorControlPopupBackgroundColor
    {
      get { return GetColor("ColorControlPopupBackgroundColor"); }
      set { SetColor(value, "ColorControlPopupBackgroundColor"); }
    }

    [DefaultValue(null)]
    public Color ColorControlPopupBorderColor
    {
      get { return GetColor("ColorControlPopupBorderColor"); }
      set { SetColor(value, "ColorControlPopupBorderColor"); }
    }

    [DefaultValue(null)]
    public Color ColorControlPopupTextColor
    {
      get { return GetColor("ColorControlPopupTextColor"); }
      set { SetColor(value, "ColorControlPopupTextColor"); }
    }

    [DefaultValue(null)]
    public Color ColorControlPopupSeparatorColor
    {
      get { return GetColor("ColorControlPopupSeparatorColor"); }
      set { SetColor(value, "ColorControlPopupSeparatorColor"); }
    }

    [DefaultValue(null)]
    public Color ColorControlArrowColor
    {
      get { return GetColor("ColorControlArrowColor"); }
      set { SetColor(value, "ColorControlArrowColor"); }
    }

    [DefaultValue(null)]
    public Color ColorControlForegroundColor
    {
      get { return GetColor("ColorControlForegroundColor"); }
      set { SetColor(value, "ColorControlForegroundColor"); }
    }

    /// <summary>
    /// The NormalButton keys and the MouseOverButton key below are separate entries. The mouse-over
    /// state has a border key here but no panel-background keys.
    /// </summary>
    [DefaultValue(null)]
    public Color ColorControlNormalButtonBorderColor
    {
      get { return GetColor("ColorControlNormalButtonBorderColor"); }
      set { SetColor(value, "ColorControlNormalButtonBorderColor"); }
    }

    [DefaultValue(null)]
    public Color ColorControlNormalButtonPanelBackgroundColor1
    {
      get { return GetColor("ColorControlNormalButtonPanelBackgroundColor1"); }
      set { SetColor(value, "ColorControlNormalButtonPanelBackgroundColor1"); }
    }

    [DefaultValue(null)]
    public Color ColorControlNormalButtonPanelBackgroundColor2
    {
      get { return GetColor("ColorControlNormalButtonPanelBackgroundColor2"); }
      set { SetColor(value, "ColorControlNormalButtonPanelBackgroundColor2"); }
    }

    [DefaultValue(null)]
    public Color ColorControlMouseOverButtonBorderColor
    {
      // As with every property in this file, the literal must stay identical in the getter and the
      // setter, or the value set and the value read would diverge.
      get { return GetColor("ColorControlMouseOverButtonBorderColor"); }
      set { SetColor(value, "ColorControlMouseOverButtonBorderColor"); }
    }
  }
}
