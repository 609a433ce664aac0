/*
 * Declares the dependency-property identifiers through which a palette theme exposes its colours
 * and brushes, plus three fields named NormalFont, BoldFont and IsDark. The fields are grouped by
 * screen area: application frame and menu, palette containers, tabs and search, generic controls,
 * the ribbon and its five coloured families, QAT, colour control, command line and toolbar. There
 * are no methods or instance state here. Every field is static readonly, so each can be set only
 * while the type initializes and then names one shared DependencyProperty for every caller. Colour
 * fields come first and brush fields follow; many brush groups reuse a colour group's prefix and
 * merge each Top and Bottom pair into one ...Brush field.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Resources;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes;

public partial class PaletteTheme : ThemeBase
{
    /// <summary>
    /// OverallColor and OverallTextColor carry no area prefix, unlike every field that follows. The
    /// pair separates a fill colour from a text colour, the same split the per-area Background and
    /// Text fields make further down.
    /// </summary>
    public static readonly DependencyProperty OverallColorProperty;

    public static readonly DependencyProperty OverallTextColorProperty;

    /// <summary>
    /// The non-client border fields are one inner border and four outer borders. The outer border
    /// varies along two axes, inactive and menu, giving 2 × 2 = 4 fields: plain, Inactive, Menu and
    /// MenuInactive. The inner border has no Inactive or Menu variant.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameNonClientInnerBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameNonClientOuterBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameNonClientOuterBorderInactiveColorProperty;

    public static readonly DependencyProperty ApplicationFrameNonClientOuterBorderMenuColorProperty;

    /// <summary>
    /// Variant words follow OuterBorder and stack as Menu then Inactive. A reference spelled
    /// OuterBorderInactiveMenuColorProperty would not compile, because only the MenuInactive order
    /// exists.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameNonClientOuterBorderMenuInactiveColorProperty;

    /// <summary>
    /// The active frame gradient has separate Top and Bottom fields. The inactive frame gradient
    /// has only the single field, plus one inactive border.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameActiveGradientTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameActiveGradientBottomColorProperty;

    /// <summary>
    /// OuterBorder and InnerBorder carry no state word. Besides the Active gradient pair, the only
    /// state-named frame fields are the two Inactive fields that follow.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameOuterBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameInnerBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameInactiveGradientColorProperty;

    public static readonly DependencyProperty ApplicationFrameInactiveBorderColorProperty;

    /// <summary>
    /// The caption group repeats the frame's pattern with one difference: its inactive gradient is
    /// split into Top and Bottom. The caption therefore has 7 fields (ActiveTop, ActiveBottom,
    /// Outer, Inner, InactiveTop, InactiveBottom, InactiveBorder). The frame has 6, because its
    /// inactive gradient is a single field.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameCaptionActiveGradientTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameCaptionActiveGradientBottomColorProperty;

    public static readonly DependencyProperty ApplicationFrameCaptionOuterBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameCaptionInnerBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameCaptionInactiveGradientTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameCaptionInactiveGradientBottomColorProperty;

    public static readonly DependencyProperty ApplicationFrameCaptionInactiveBorderColorProperty;

    /// <summary>
    /// The word order here differs from the caption fields. Inactive sits between DocumentName and
    /// FileNameText instead of after a part name, so the two names share only the FileNameTextColor
    /// ending.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameDocumentNameFileNameTextColorProperty;

    public static readonly DependencyProperty ApplicationFrameDocumentNameInactiveFileNameTextColorProperty;

    /// <summary>
    /// The menu bar has two text colours, plain and highlight, and two interaction states, Rollover
    /// and Click, each with a Border and a Fill: 2 + 2 × 2 = 6 fields. Rollover is spelled with a
    /// lower-case o in this group, while the application-menu fields below use RollOver. References
    /// must match that case exactly.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameMenuBarMenuTextColorProperty;

    public static readonly DependencyProperty ApplicationFrameMenuBarMenuHighlightTextColorProperty;

    public static readonly DependencyProperty ApplicationFrameMenuBarRolloverBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameMenuBarRolloverFillColorProperty;

    public static readonly DependencyProperty ApplicationFrameMenuBarClickBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameMenuBarClickFillColorProperty;

    /// <summary>
    /// The control-button group has nine fields. Rollover and Click each have a gradient Top, a
    /// gradient Bottom, a Border and a Symbol, and one resting Symbol field follows: 2 × 4 + 1 = 9.
    /// The close-button group repeats these nine suffixes in the same order. Adding a state
    /// to one group without the other breaks that correspondence.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameControlButtonsRolloverGradientFillTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsRolloverGradientFillBottomColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsRolloverBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsRolloverSymbolColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsClickGradientFillTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsClickGradientFillBottomColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsClickBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlButtonsClickSymbolColorProperty;

    /// <summary>
    /// Only the symbol has a resting-state field in this group. Gradients, borders and symbol
    /// colours otherwise exist just for the Rollover and Click states.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameControlButtonsSymbolColorProperty;

    /// <summary>
    /// These are the same nine suffixes as the control-button group, in the same order, with
    /// "Close" after "Control" in each name.
    /// </summary>
    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsRolloverGradientFillTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsRolloverGradientFillBottomColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsRolloverBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsRolloverSymbolColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsClickGradientFillTopColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsClickGradientFillBottomColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsClickBorderColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsClickSymbolColorProperty;

    public static readonly DependencyProperty ApplicationFrameControlCloseButtonsSymbolColorProperty;

    /// <summary>
    /// The application-menu section opens with general colours before its sub-parts. Foreground has
    /// three variants, plain, Disabled and Inactive, with the state word placed before Foreground.
    /// The sub-part groups below mostly put the state word after the part instead, as in
    /// TextBoxBorderRollOver.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuArrowColorProperty;

    public static readonly DependencyProperty ApplicationMenuForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuBackgroundColorProperty;

    /// <summary>
    /// This document background and border are separate from the DocumentGroup and DocumentItem
    /// fields further down, which carry their own state-specific colours.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuDocumentBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentBorderColorProperty;

    /// <summary>
    /// This level has two separator colours, MainSeparator and ItemSeparator. The search group, the
    /// document group and the second-level title each declare a separator field of their own as
    /// well.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuMainSeparatorColorProperty;

    public static readonly DependencyProperty ApplicationMenuDisabledForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuItemSeparatorColorProperty;

    /// <summary>
    /// The text-box border has three states, plain, RollOver and Focused, while its background has
    /// only the plain field. The RollOver and Focused border fields are declared after
    /// InactiveForeground, not beside the plain border, so the text-box fields are not contiguous.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuTextBoxBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuTextBoxBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuInactiveForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuTextBoxBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuTextBoxBorderFocusedColorProperty;

    /// <summary>
    /// The text-box button reverses the text box's split. Its background has plain, RollOver and
    /// Pressed fields, and it has no border field at all.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuTextBoxButtonBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuTextBoxButtonBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuTextBoxButtonBackgroundPressedColorProperty;

    /// <summary>
    /// The search fields separate an empty background from a match background and a plain
    /// background. The selected search item has its own Border and Background pair.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuSearchBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchEmptyBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchMatchBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchBackgroundColorProperty;

    /// <summary>
    /// Search results use three foreground colours (group, location and result) plus a group
    /// separator. The selected-item pair after them matches the DocumentItem selection pair in
    /// suffix and order, Border before Background.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuSearchGroupForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchGroupSeparatorColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchLocationForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchResultForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchItemBorderSelectedColorProperty;

    public static readonly DependencyProperty ApplicationMenuSearchItemBackgroundSelectedColorProperty;

    /// <summary>
    /// The scroll button has two parts, Border and Background, in two states, plain and RollOver: 2
    /// × 2 = 4 fields. The plain pair is declared first.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuScrollButtonBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuScrollButtonBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuScrollButtonBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuScrollButtonBackgroundRollOverColorProperty;

    /// <summary>
    /// The radio button has six states: plain, RollOver, Pressed, Checked, CheckedRollOver and
    /// CheckedPressed. Each state has a Background and a Border, declared in that order, for 6 × 2
    /// = 12 fields. The combined states put Checked first, so the names read
    /// BackgroundCheckedRollOver, never BackgroundRollOverChecked.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuRadioButtonBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBackgroundPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBorderPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBackgroundCheckedColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBorderCheckedColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBackgroundCheckedRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBorderCheckedRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBackgroundCheckedPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuRadioButtonBorderCheckedPressedColorProperty;

    /// <summary>
    /// The plain button adds one Foreground to Background and Border pairs for three states, plain,
    /// RollOver and Pressed: 1 + 3 × 2 = 7 fields. Unlike the radio button, it has no Checked
    /// state.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuButtonForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuButtonBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuButtonBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuButtonBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuButtonBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuButtonBackgroundPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuButtonBorderPressedColorProperty;

    /// <summary>
    /// The drop-down uses Selected where the radio button uses Checked, and it adds a Checkmark
    /// colour. The states are plain, RollOver and Selected, giving 1 + 3 × 2 = 7 fields.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuDropDownCheckmarkColorProperty;

    public static readonly DependencyProperty ApplicationMenuDropDownBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuDropDownBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuDropDownBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuDropDownBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuDropDownBackgroundSelectedColorProperty;

    public static readonly DependencyProperty ApplicationMenuDropDownBorderSelectedColorProperty;

    /// <summary>
    /// The document group has 9 fields: Foreground and Separator, an Arrow in three states (plain,
    /// RollOver, Pressed), and Border and Background for RollOver and Pressed only. Its Border and
    /// Background have no resting field, so only the arrow has a colour in all three states. This
    /// group declares Border before Background.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuDocumentGroupForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupSeparatorColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupArrowColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupArrowRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupArrowPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupBorderPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentGroupBackgroundPressedColorProperty;

    /// <summary>
    /// A document item has fields only for the Selected state: one border and one background.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuDocumentItemBorderSelectedColorProperty;

    public static readonly DependencyProperty ApplicationMenuDocumentItemBackgroundSelectedColorProperty;

    /// <summary>
    /// The second level and the NLevel group each have their own Background and Border
    /// fields. Neither shares fields with the first level.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuSecondLevelTitleForegroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSecondLevelTitleSeparatorColorProperty;

    public static readonly DependencyProperty ApplicationMenuSecondLevelBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuSecondLevelBorderColorProperty;

    /// <summary>
    /// The plain menu item has three fields: a Selected border, a Selected background and a
    /// RollOver background. RollOver has no border field here, unlike the scroll, radio and plain
    /// buttons above.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuItemBorderSelectedColorProperty;

    public static readonly DependencyProperty ApplicationMenuItemBackgroundSelectedColorProperty;

    public static readonly DependencyProperty ApplicationMenuItemBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuNLevelBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuNLevelBorderColorProperty;

    /// <summary>
    /// The main button has four states, plain, RollOver, Pressed and Focused, each with Background
    /// then Border: 4 × 2 = 8 fields. Within the application menu, Focused appears only here and on
    /// the text-box border.
    /// </summary>
    public static readonly DependencyProperty ApplicationMenuMainButtonBackgroundColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBorderColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBackgroundRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBorderRollOverColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBackgroundPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBorderPressedColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBackgroundFocusedColorProperty;

    public static readonly DependencyProperty ApplicationMenuMainButtonBorderFocusedColorProperty;

    /// <summary>
    /// The container and tab colours here carry a Palette prefix. The brush fields
    /// drop that prefix, so the names do not line up one to one.
    /// </summary>
    public static readonly DependencyProperty PaletteContainerBackgroundColorProperty;

    /// <summary>
    /// The container has four colours but only three brushes: ContainerBackgroundBrush,
    /// ContainerBorderBrush and ContainerHighlightBrush. The Close colour has no brush field.
    /// </summary>
    public static readonly DependencyProperty PaletteContainerBorderColorProperty;

    public static readonly DependencyProperty PaletteContainerHighlightColorProperty;

    public static readonly DependencyProperty PaletteContainerCloseColorProperty;

    /// <summary>
    /// The tab has 8 colour fields: Background, an Active Top and Bottom pair, Inactive, Border,
    /// Highlight, and a Scroll colour with a Hover variant. Merging the Active pair leaves 7 stems.
    /// Four of them correspond to TabBackgroundBrush, TabBorderBrush, TabHighlightBrush and
    /// ActiveTabBrush; Inactive, Scroll and ScrollHover have no brush.
    /// </summary>
    public static readonly DependencyProperty PaletteTabBackgroundColorProperty;

    public static readonly DependencyProperty PaletteTabActiveTopColorProperty;

    public static readonly DependencyProperty PaletteTabActiveBottomColorProperty;

    public static readonly DependencyProperty PaletteTabInactiveColorProperty;

    public static readonly DependencyProperty PaletteTabBorderColorProperty;

    public static readonly DependencyProperty PaletteTabHighlightColorProperty;

    public static readonly DependencyProperty PaletteTabScrollColorProperty;

    public static readonly DependencyProperty PaletteTabScrollHoverColorProperty;

    /// <summary>
    /// The search box has Inactive and Active states, each split into Top and Bottom fields: 2 × 2
    /// = 4 fields. The brush list has InactiveSearchBrush and no brush named for the active
    /// search.
    /// </summary>
    public static readonly DependencyProperty PaletteSearchInactiveTopColorProperty;

    public static readonly DependencyProperty PaletteSearchInactiveBottomColorProperty;

    public static readonly DependencyProperty PaletteSearchActiveTopColorProperty;

    public static readonly DependencyProperty PaletteSearchActiveBottomColorProperty;

    /// <summary>
    /// This colour names an Outline. The brush with the ActivityIndicator prefix is
    /// ActivityIndicatorBrush, which lacks that word, so the two do not share a stem.
    /// </summary>
    public static readonly DependencyProperty PaletteActivityIndicatorOutlineColorProperty;

    /// <summary>
    /// This palette column-header background is a separate field from the ListBoxColumnHeader Top
    /// and Bottom pair further down.
    /// </summary>
    public static readonly DependencyProperty PaletteColumnHeaderBackgroundColorProperty;

    /// <summary>
    /// The hyperlink text colour has no brush field with any matching stem.
    /// </summary>
    public static readonly DependencyProperty PaletteHyperlinkTextColorProperty;

    public static readonly DependencyProperty PaletteTreeOrListBackgroundColorProperty;

    /// <summary>
    /// The anchor bar has 9 fields. Its gradient uses numbered stops, GradientColor1 and
    /// GradientColor2, where most groups above use Top and Bottom. The number follows Color, so
    /// these names end in Color1Property and Color2Property rather than ColorProperty.
    /// </summary>
    public static readonly DependencyProperty PaletteAnchorBarBackgroundColorProperty;

    public static readonly DependencyProperty PaletteAnchorBarOuterBorderColorProperty;

    /// <summary>
    /// The emboss pair names opposite edges, RightBottom and LeftTop, and RightBottom is declared
    /// first.
    /// </summary>
    public static readonly DependencyProperty PaletteAnchorBarEmbossRightBottomColorProperty;

    public static readonly DependencyProperty PaletteAnchorBarEmbossLeftTopColorProperty;

    public static readonly DependencyProperty PaletteAnchorBarInnerHighlightColorProperty;

    public static readonly DependencyProperty PaletteAnchorBarGradientColor1Property;

    public static readonly DependencyProperty PaletteAnchorBarGradientColor2Property;

    /// <summary>
    /// ActiveTitleBackground and CaptionText are the anchor bar's only title fields. There is no
    /// inactive title or caption colour for the anchor bar.
    /// </summary>
    public static readonly DependencyProperty PaletteAnchorBarActiveTitleBackgroundColorProperty;

    public static readonly DependencyProperty PaletteAnchorBarCaptionTextColorProperty;

    /// <summary>
    /// The Control colour group has 9 fields, and the Control brush group has 7. No brush
    /// shares a stem with ControlHighlightColor or ControlActiveTextColor.
    /// </summary>
    public static readonly DependencyProperty ControlHighlightColorProperty;

    public static readonly DependencyProperty ControlBorderColorProperty;

    /// <summary>
    /// Control has three border fields: the plain Border, ActiveOuterBorder and ErrorOuterBorder.
    /// All three have brushes with the same stems, as does the caret colour.
    /// </summary>
    public static readonly DependencyProperty ControlActiveOuterBorderColorProperty;

    public static readonly DependencyProperty ControlErrorOuterBorderColorProperty;

    public static readonly DependencyProperty ControlCaretColorProperty;

    /// <summary>
    /// With ControlActiveTextColor set aside, the other three text variants map to
    /// ControlTextBrush, ControlInactiveTextBrush and ControlDisabledTextBrush.
    /// </summary>
    public static readonly DependencyProperty ControlTextColorProperty;

    public static readonly DependencyProperty ControlActiveTextColorProperty;

    public static readonly DependencyProperty ControlInactiveTextColorProperty;

    public static readonly DependencyProperty ControlDisabledTextColorProperty;

    /// <summary>
    /// None of these Palette text colours has a brush with the same stem. ActiveTextBrush,
    /// InactiveTextBrush and SearchTextPlaceholderBrush use different names.
    /// </summary>
    public static readonly DependencyProperty PaletteTextActiveColorProperty;

    public static readonly DependencyProperty PaletteTextInactiveColorProperty;

    public static readonly DependencyProperty PaletteTextSearchPlaceholderColorProperty;

    /// <summary>
    /// Three search text colours sit under PaletteTextSearch: Placeholder, Userstring and
    /// Autocomplete. Userstring is spelled with a lower-case s, and a reference must reproduce that
    /// spelling.
    /// </summary>
    public static readonly DependencyProperty PaletteTextSearchUserstringColorProperty;

    public static readonly DependencyProperty PaletteTextSearchAutocompleteColorProperty;

    /// <summary>
    /// The property inspector has four colour fields: two background levels, Category and
    /// SubCategory, an item border and a label text. No brush field carries the PropertyInspector
    /// prefix.
    /// </summary>
    public static readonly DependencyProperty PropertyInspectorCategoryBackgroundColorProperty;

    public static readonly DependencyProperty PropertyInspectorSubCategoryBackgroundColorProperty;

    public static readonly DependencyProperty PropertyInspectorItemBorderColorProperty;

    public static readonly DependencyProperty PropertyInspectorTextLabelColorProperty;

    /// <summary>
    /// From here on, most colour groups have a brush group with the same prefix further down. Where
    /// a colour group splits a background into Top and Bottom fields, the brush group has a single
    /// ...BackgroundBrush field. For example, Menu has 9 colour fields and 8 brushes,
    /// because the two hover-background colours face one MenuItemHoverBackgroundBrush.
    /// </summary>
    public static readonly DependencyProperty MenuItemHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty MenuItemHoverBackgroundBottomColorProperty;

    public static readonly DependencyProperty MenuItemHoverBorderColorProperty;

    /// <summary>
    /// Within the menu colours, MenuItem names only the hover state, with three fields, and Menu
    /// names everything else, with six fields. The brushes keep that split through
    /// MenuItemHoverBackgroundBrush and MenuItemHoverBorderBrush.
    /// </summary>
    public static readonly DependencyProperty MenuTextColorProperty;

    public static readonly DependencyProperty MenuBackgroundColorProperty;

    public static readonly DependencyProperty MenuInnerBorderColorProperty;

    public static readonly DependencyProperty MenuOuterBorderColorProperty;

    public static readonly DependencyProperty MenuCheckMarkColorProperty;

    public static readonly DependencyProperty MenuSeparatorColorProperty;

    /// <summary>
    /// The square button has 18 colour fields and 16 brush fields. The Hover and Click
    /// backgrounds are each split into Top and Bottom here, and each becomes one brush: 18 − 2 =
    /// 16. The Toggled states have no Top and Bottom split.
    /// </summary>
    public static readonly DependencyProperty SquareButtonBorderColorProperty;

    public static readonly DependencyProperty SquareButtonBackgroundColorProperty;

    public static readonly DependencyProperty SquareButtonDisabledBorderColorProperty;

    public static readonly DependencyProperty SquareButtonDisabledBackgroundColorProperty;

    public static readonly DependencyProperty SquareButtonHoverBorderColorProperty;

    /// <summary>
    /// Hover and Click each carry four colour fields: Border, Highlight, BackgroundTop and
    /// BackgroundBottom. The Toggled states carry only Border and Background.
    /// </summary>
    public static readonly DependencyProperty SquareButtonHoverHighlightColorProperty;

    public static readonly DependencyProperty SquareButtonHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty SquareButtonHoverBackgroundBottomColorProperty;

    public static readonly DependencyProperty SquareButtonClickBorderColorProperty;

    public static readonly DependencyProperty SquareButtonClickHighlightColorProperty;

    public static readonly DependencyProperty SquareButtonClickBackgroundTopColorProperty;

    public static readonly DependencyProperty SquareButtonClickBackgroundBottomColorProperty;

    /// <summary>
    /// Toggled, ToggledHover and ToggledDisabled each declare Border before Background, and the
    /// brush group keeps that order. The plain Disabled state also puts Border first.
    /// </summary>
    public static readonly DependencyProperty SquareButtonToggledBorderColorProperty;

    public static readonly DependencyProperty SquareButtonToggledBackgroundColorProperty;

    public static readonly DependencyProperty SquareButtonToggledHoverBorderColorProperty;

    public static readonly DependencyProperty SquareButtonToggledHoverBackgroundColorProperty;

    public static readonly DependencyProperty SquareButtonToggledDisabledBorderColorProperty;

    public static readonly DependencyProperty SquareButtonToggledDisabledBackgroundColorProperty;

    /// <summary>
    /// The combo box has 18 colour fields and 14 brush fields. Background,
    /// ActiveBackground, HoverBackground and SelectBackground are each split into Top and Bottom
    /// here, and each becomes one brush: 18 − 4 = 14.
    /// </summary>
    public static readonly DependencyProperty ComboBoxBackgroundTopColorProperty;

    public static readonly DependencyProperty ComboBoxBackgroundBottomColorProperty;

    public static readonly DependencyProperty ComboBoxBorderColorProperty;

    public static readonly DependencyProperty ComboBoxActiveBackgroundTopColorProperty;

    public static readonly DependencyProperty ComboBoxActiveBackgroundBottomColorProperty;

    /// <summary>
    /// The arrow has both a colour and a shadow colour, and each of them has a brush.
    /// </summary>
    public static readonly DependencyProperty ComboBoxArrowColorProperty;

    public static readonly DependencyProperty ComboBoxArrowShadowColorProperty;

    /// <summary>
    /// Each of the four text colours, HoverText, Text, SelectText and DisabledText, has a brush
    /// with the same stem. Only the background pairs lose fields in the brush group.
    /// </summary>
    public static readonly DependencyProperty ComboBoxHoverTextColorProperty;

    public static readonly DependencyProperty ComboBoxTextColorProperty;

    public static readonly DependencyProperty ComboBoxSelectTextColorProperty;

    public static readonly DependencyProperty ComboBoxDisabledTextColorProperty;

    public static readonly DependencyProperty ComboBoxHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty ComboBoxHoverBackgroundBottomColorProperty;

    public static readonly DependencyProperty ComboBoxHoverBorderColorProperty;

    public static readonly DependencyProperty ComboBoxSelectBackgroundTopColorProperty;

    public static readonly DependencyProperty ComboBoxSelectBackgroundBottomColorProperty;

    /// <summary>
    /// HoverSelectHighlight joins two state words in one stem, and this group has no plain
    /// Highlight field alongside it.
    /// </summary>
    public static readonly DependencyProperty ComboBoxHoverSelectHighlightColorProperty;

    public static readonly DependencyProperty ComboBoxSeparatorColorProperty;

    /// <summary>
    /// The check box has 7 colour fields and 7 brush fields, with the same stems in the
    /// same order.
    /// </summary>
    public static readonly DependencyProperty CheckBoxBackgroundColorProperty;

    public static readonly DependencyProperty CheckBoxBorderColorProperty;

    public static readonly DependencyProperty CheckBoxHoverBackgroundColorProperty;

    public static readonly DependencyProperty CheckBoxHoverBorderColorProperty;

    public static readonly DependencyProperty CheckBoxPressedBackgroundColorProperty;

    public static readonly DependencyProperty CheckBoxPressedBorderColorProperty;

    public static readonly DependencyProperty CheckBoxCheckColorProperty;

    /// <summary>
    /// The push button has 10 colour fields and 6 brushes. Three Top and Bottom pairs
    /// become one brush each, leaving 7 stems. PushButtonActiveShadowColor has no brush, leaving 6.
    /// </summary>
    public static readonly DependencyProperty PushButtonActiveTextColorProperty;

    /// <summary>
    /// ActiveText is the only text colour in the push-button group. There is no plain, hover or
    /// disabled text field.
    /// </summary>
    public static readonly DependencyProperty PushButtonBackgroundTopColorProperty;

    public static readonly DependencyProperty PushButtonBackgroundBottomColorProperty;

    public static readonly DependencyProperty PushButtonBorderColorProperty;

    public static readonly DependencyProperty PushButtonActiveBackgroundTopColorProperty;

    public static readonly DependencyProperty PushButtonActiveBackgroundBottomColorProperty;

    public static readonly DependencyProperty PushButtonActiveShadowColorProperty;

    /// <summary>
    /// Hover has a border and a background pair. The Active state has a background pair and a
    /// shadow but no border of its own.
    /// </summary>
    public static readonly DependencyProperty PushButtonHoverBorderColorProperty;

    public static readonly DependencyProperty PushButtonHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty PushButtonHoverBackgroundBottomColorProperty;

    /// <summary>
    /// The group grip and its shadow have no brush fields; no brush name starts with GroupGrip.
    /// </summary>
    public static readonly DependencyProperty GroupGripColorProperty;

    public static readonly DependencyProperty GroupGripShadowColorProperty;

    /// <summary>
    /// The category group has 7 colour fields and 7 brush fields, with the same stems in
    /// the same order.
    /// </summary>
    public static readonly DependencyProperty CategoryBorderColorProperty;

    public static readonly DependencyProperty CategoryBackgroundColorProperty;

    public static readonly DependencyProperty CategoryButtonHoverBackgroundColorProperty;

    public static readonly DependencyProperty CategoryButtonClickBackgroundColorProperty;

    public static readonly DependencyProperty CategoryExpanderColorProperty;

    public static readonly DependencyProperty CategoryExpanderFillColorProperty;

    public static readonly DependencyProperty CategoryExpanderShadowColorProperty;

    /// <summary>
    /// The text input has 11 colour fields and 8 brushes. One Top and Bottom pair becomes
    /// one brush, and InnerShadow and ActiveText have no brush: 11 − 1 − 2 = 8.
    /// </summary>
    public static readonly DependencyProperty TextInputBackgroundColorProperty;

    public static readonly DependencyProperty TextInputBorderColorProperty;

    public static readonly DependencyProperty TextInputInnerShadowColorProperty;

    public static readonly DependencyProperty TextInputActiveBackgroundTopColorProperty;

    public static readonly DependencyProperty TextInputActiveBackgroundBottomColorProperty;

    public static readonly DependencyProperty TextInputActiveHighlightColorProperty;

    public static readonly DependencyProperty TextInputActiveTextColorProperty;

    /// <summary>
    /// The four text variants are ActiveText, Text, DisabledText and InactiveText. Of these, Text,
    /// DisabledText and InactiveText have brushes with the same stems.
    /// </summary>
    public static readonly DependencyProperty TextInputTextColorProperty;

    public static readonly DependencyProperty TextInputDisabledTextColorProperty;

    public static readonly DependencyProperty TextInputInactiveTextColorProperty;

    /// <summary>
    /// TextInput has two border fields, Border and ActiveBorder, declared apart. ActiveBorder is
    /// last in the colour group and also last in the brush group.
    /// </summary>
    public static readonly DependencyProperty TextInputActiveBorderColorProperty;

    /// <summary>
    /// The spin control has 9 colour fields and 5 brushes. Three Top and Bottom pairs
    /// become one brush each, and Highlight has no brush: 9 − 3 − 1 = 5.
    /// </summary>
    public static readonly DependencyProperty SpinControlHighlightColorProperty;

    /// <summary>
    /// The three background pairs are declared as Hover, Click, then plain, with the plain pair
    /// last. The brush group keeps that order after its Border and Arrow brushes.
    /// </summary>
    public static readonly DependencyProperty SpinControlBorderColorProperty;

    public static readonly DependencyProperty SpinControlArrowColorProperty;

    public static readonly DependencyProperty SpinControlHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty SpinControlHoverBackgroundBottomColorProperty;

    public static readonly DependencyProperty SpinControlClickBackgroundTopColorProperty;

    public static readonly DependencyProperty SpinControlClickBackgroundBottomColorProperty;

    public static readonly DependencyProperty SpinControlBackgroundTopColorProperty;

    public static readonly DependencyProperty SpinControlBackgroundBottomColorProperty;

    /// <summary>
    /// The tree control has 11 colour fields and 11 brush fields. The stems match one to
    /// one, including the three Select text variants.
    /// </summary>
    public static readonly DependencyProperty TreeControlBorderColorProperty;

    public static readonly DependencyProperty TreeControlLineColorProperty;

    /// <summary>
    /// The Select background has three variants, plain, Active and Inactive. The Select text has
    /// plain, Inactive and Disabled. So there is no SelectDisabled background and no SelectActive
    /// text field.
    /// </summary>
    public static readonly DependencyProperty TreeControlSelectBackgroundColorProperty;

    public static readonly DependencyProperty TreeControlSelectActiveBackgroundColorProperty;

    public static readonly DependencyProperty TreeControlSelectInactiveBackgroundColorProperty;

    /// <summary>
    /// The six text fields are plain, Disabled, Inactive, Select, SelectInactive and
    /// SelectDisabled. They use the same stems in the same order as the six ListBox text fields
    /// further down.
    /// </summary>
    public static readonly DependencyProperty TreeControlTextColorProperty;

    public static readonly DependencyProperty TreeControlDisabledTextColorProperty;

    public static readonly DependencyProperty TreeControlInactiveTextColorProperty;

    public static readonly DependencyProperty TreeControlSelectTextColorProperty;

    public static readonly DependencyProperty TreeControlSelectInactiveTextColorProperty;

    public static readonly DependencyProperty TreeControlSelectDisabledTextColorProperty;

    /// <summary>
    /// The list box has 31 colour fields and 24 brushes. Hover, Click, Select,
    /// SelectInactive, SelectHover, ColumnHeader and ColumnHeaderSortCell backgrounds are each
    /// split into Top and Bottom, giving seven pairs: 31 − 7 = 24.
    /// </summary>
    public static readonly DependencyProperty ListBoxBorderColorProperty;

    public static readonly DependencyProperty ListBoxGridColorProperty;

    /// <summary>
    /// Each interaction state declares its background pair before its border. Hover, Click, Select
    /// and SelectHover have both, while SelectInactive has the pair but no border. That gives five
    /// background pairs and four borders among the state fields.
    /// </summary>
    public static readonly DependencyProperty ListBoxHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxHoverBackgroundBottomColorProperty;

    public static readonly DependencyProperty ListBoxHoverBorderColorProperty;

    public static readonly DependencyProperty ListBoxClickBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxClickBackgroundBottomColorProperty;

    public static readonly DependencyProperty ListBoxClickBorderColorProperty;

    public static readonly DependencyProperty ListBoxSelectBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxSelectBackgroundBottomColorProperty;

    public static readonly DependencyProperty ListBoxSelectBorderColorProperty;

    public static readonly DependencyProperty ListBoxSelectInactiveBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxSelectInactiveBackgroundBottomColorProperty;

    public static readonly DependencyProperty ListBoxSelectHoverBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxSelectHoverBackgroundBottomColorProperty;

    public static readonly DependencyProperty ListBoxSelectHoverBorderColorProperty;

    /// <summary>
    /// Unlike TextInputInnerShadowColor, this inner-shadow colour has a brush,
    /// ListBoxInnerShadowBrush.
    /// </summary>
    public static readonly DependencyProperty ListBoxInnerShadowColorProperty;

    public static readonly DependencyProperty ListBoxTextColorProperty;

    public static readonly DependencyProperty ListBoxDisabledTextColorProperty;

    public static readonly DependencyProperty ListBoxInactiveTextColorProperty;

    public static readonly DependencyProperty ListBoxSelectTextColorProperty;

    public static readonly DependencyProperty ListBoxSelectInactiveTextColorProperty;

    public static readonly DependencyProperty ListBoxSelectDisabledTextColorProperty;

    /// <summary>
    /// The column header has a background pair, Border, Text and Arrow, plus a separate SortCell
    /// background pair: 2 + 3 + 2 = 7 colour fields, which become 5 brushes. The brush group lists
    /// Text and Arrow first, then Background, Border and the SortCell background.
    /// </summary>
    public static readonly DependencyProperty ListBoxColumnHeaderBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderBackgroundBottomColorProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderBorderColorProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderTextColorProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderArrowColorProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderSortCellBackgroundTopColorProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderSortCellBackgroundBottomColorProperty;

    /// <summary>
    /// The group-header text colour is the last ListBox field, and ListBoxGroupHeaderTextBrush
    /// matches it.
    /// </summary>
    public static readonly DependencyProperty ListBoxGroupHeaderTextColorProperty;

    /// <summary>
    /// The tab control has three colour fields and no brush fields with the TabControl prefix. The
    /// brushes are named Tab... and ActiveTab... instead.
    /// </summary>
    public static readonly DependencyProperty TabControlBorderColorProperty;

    public static readonly DependencyProperty TabControlActiveBackgroundColorProperty;

    public static readonly DependencyProperty TabControlInactiveBackgroundColorProperty;

    /// <summary>
    /// The status bar has 7 colour fields and 7 brush fields, with the same stems in the
    /// same order.
    /// </summary>
    public static readonly DependencyProperty StatusBarTooltipBackgroundColorProperty;

    public static readonly DependencyProperty StatusBarTooltipStateTextColorProperty;

    public static readonly DependencyProperty StatusBarOuterBorderColorProperty;

    public static readonly DependencyProperty StatusBarInnerBorderColorProperty;

    public static readonly DependencyProperty StatusBarBackgroundColorProperty;

    public static readonly DependencyProperty StatusBarTextColorProperty;

    public static readonly DependencyProperty StatusBarSeparatorColorProperty;

    /// <summary>
    /// The file tabs have 20 colour fields, and only 9 brushes. Three of those brushes
    /// contain "Inverse" and have no colour field with the same stem.
    /// </summary>
    public static readonly DependencyProperty FileTabsBorderColorProperty;

    /// <summary>
    /// Three Top and Bottom pairs, ActiveBackground, InactiveBackground and Highlight, each merge
    /// into one stem, leaving 17 stems. Only 6 of them have a brush: RowBackground,
    /// InactiveBackground, InnerHighlight, Highlight, ActiveBackground and HorizListBoxBackground.
    /// </summary>
    public static readonly DependencyProperty FileTabsActiveBackgroundTopColorProperty;

    public static readonly DependencyProperty FileTabsActiveBackgroundBottomColorProperty;

    public static readonly DependencyProperty FileTabsInactiveBackgroundTopColorProperty;

    public static readonly DependencyProperty FileTabsInactiveBackgroundBottomColorProperty;

    public static readonly DependencyProperty FileTabsRowBackgroundColorProperty;

    public static readonly DependencyProperty FileTabsInnerHighlightColorProperty;

    public static readonly DependencyProperty FileTabsHighlightTopColorProperty;

    public static readonly DependencyProperty FileTabsHighlightBottomColorProperty;

    /// <summary>
    /// The horizontal list box has a background, a hover colour and an active border. Only the
    /// background has a brush.
    /// </summary>
    public static readonly DependencyProperty FileTabsHorizListBoxBackgroundColorProperty;

    public static readonly DependencyProperty FileTabsHorizListBoxHoverColorProperty;

    public static readonly DependencyProperty FileTabsHorizListBoxActiveBorderColorProperty;

    /// <summary>
    /// The new and close buttons each have a foreground in three states, plain, Click and Hover,
    /// with the state word after Foreground. That is 2 × 3 = 6 fields, and none of them has a
    /// brush.
    /// </summary>
    public static readonly DependencyProperty FileTabsNewButtonForegroundColorProperty;

    public static readonly DependencyProperty FileTabsNewButtonForegroundClickColorProperty;

    public static readonly DependencyProperty FileTabsNewButtonForegroundHoverColorProperty;

    public static readonly DependencyProperty FileTabsCloseButtonForegroundColorProperty;

    public static readonly DependencyProperty FileTabsCloseButtonForegroundClickColorProperty;

    public static readonly DependencyProperty FileTabsCloseButtonForegroundHoverColorProperty;

    /// <summary>
    /// ButtonHover and ButtonHoverBorder name no particular button, unlike the NewButton and
    /// CloseButton fields above. Neither has a brush.
    /// </summary>
    public static readonly DependencyProperty FileTabsButtonHoverColorProperty;

    public static readonly DependencyProperty FileTabsButtonHoverBorderColorProperty;

    /// <summary>
    /// The in-place text focus background is split into Top and Bottom, and the pair merges into
    /// the single IPETextFocusBackgroundBrush.
    /// </summary>
    public static readonly DependencyProperty IPETextFocusBackgroundTopColorProperty;

    public static readonly DependencyProperty IPETextFocusBackgroundBottomColorProperty;

    /// <summary>
    /// The scroll-bar thumb has a resting Fill colour. On rollover it has a border and four
    /// numbered gradient stops, Color1 to Color4, for 1 + 1 + 4 = 6 fields. The only other
    /// four-stop set is the command-line image-button rollover background.
    /// </summary>
    public static readonly DependencyProperty RibbonScrollBarThumbFillColorProperty;

    public static readonly DependencyProperty RibbonScrollBarThumbRolloverBorderColorProperty;

    public static readonly DependencyProperty RibbonScrollBarThumbRolloverGradientColor1Property;

    public static readonly DependencyProperty RibbonScrollBarThumbRolloverGradientColor2Property;

    public static readonly DependencyProperty RibbonScrollBarThumbRolloverGradientColor3Property;

    public static readonly DependencyProperty RibbonScrollBarThumbRolloverGradientColor4Property;

    /// <summary>
    /// C# identifiers are case-sensitive. These two track fields spell "Scrollbar" with a
    /// lower-case b, while the thumb fields spell "ScrollBar". A reference has to match
    /// each field exactly.
    /// </summary>
    public static readonly DependencyProperty RibbonScrollbarTrackBackgroundColorProperty;

    public static readonly DependencyProperty RibbonScrollbarTrackBorderColorProperty;

    /// <summary>
    /// Tab-item foreground has three variants: plain, Selected and Rollover. Fills are declared
    /// elsewhere, as the TabItemRollover and TabItemSelected numbered pairs further down, and there
    /// is no plain numbered tab-item fill pair.
    /// </summary>
    public static readonly DependencyProperty RibbonTabItemForegroundColorProperty;

    public static readonly DependencyProperty RibbonTabItemSelectedForegroundColorProperty;

    public static readonly DependencyProperty RibbonTabItemRolloverForegroundColorProperty;

    public static readonly DependencyProperty RibbonArrowColorProperty;

    /// <summary>
    /// Every Ribbon button background state uses numbered stops, Color1 and Color2: Active,
    /// ActiveRollover, Rollover and Pressed. The background names spell Rollover with a lower-case
    /// o. RibbonButtonBorderRollOverColor uses RollOver, while
    /// RibbonButtonBorderActiveRolloverColor uses Rollover.
    /// </summary>
    public static readonly DependencyProperty RibbonButtonBackgroundActiveColor1Property;

    public static readonly DependencyProperty RibbonButtonBackgroundActiveColor2Property;

    /// <summary>
    /// This panel-content background pair is declared among the button fields, but its name carries
    /// RibbonPanelContent, not RibbonButton.
    /// </summary>
    public static readonly DependencyProperty RibbonPanelContentBackgroundColor1Property;

    public static readonly DependencyProperty RibbonPanelContentBackgroundColor2Property;

    public static readonly DependencyProperty RibbonButtonBackgroundActiveRolloverColor1Property;

    public static readonly DependencyProperty RibbonButtonBackgroundActiveRolloverColor2Property;

    /// <summary>
    /// Ribbon buttons have six border fields: ActiveRollover, Active, RollOver, Pressed, plain and,
    /// further down, Invisible. They have four background pairs, because the plain and Invisible
    /// borders have no background pair.
    /// </summary>
    public static readonly DependencyProperty RibbonButtonBorderActiveRolloverColorProperty;

    public static readonly DependencyProperty RibbonButtonBorderActiveColorProperty;

    public static readonly DependencyProperty RibbonButtonBackgroundRolloverColor1Property;

    public static readonly DependencyProperty RibbonButtonBackgroundRolloverColor2Property;

    /// <summary>
    /// The list-button rollover pair has no border field of its own in the Ribbon group.
    /// </summary>
    public static readonly DependencyProperty RibbonListButtonBackgroundRolloverColor1Property;

    public static readonly DependencyProperty RibbonListButtonBackgroundRolloverColor2Property;

    public static readonly DependencyProperty RibbonGalleryBackgroundFillColorProperty;

    public static readonly DependencyProperty RibbonListHeaderBackgroundColorProperty;

    public static readonly DependencyProperty RibbonButtonBorderRollOverColorProperty;

    /// <summary>
    /// The item-style button has an Idle background pair and a Border, and no other state. Idle
    /// appears elsewhere only in RibbonTabOverflowArrowIdleColor.
    /// </summary>
    public static readonly DependencyProperty RibbonItemStyleButtonBackgroundIdleColor1Property;

    public static readonly DependencyProperty RibbonItemStyleButtonBackgroundIdleColor2Property;

    public static readonly DependencyProperty RibbonItemStyleButtonBorderColorProperty;

    public static readonly DependencyProperty RibbonButtonBackgroundPressedColor1Property;

    public static readonly DependencyProperty RibbonButtonBackgroundPressedColor2Property;

    /// <summary>
    /// Two of these three fields have QAT fields with the same suffixes:
    /// QATDisabledTextForegroundColor and QATDisabledTextBoxBackgroundColor. There is no
    /// QATTextForegroundColor.
    /// </summary>
    public static readonly DependencyProperty RibbonTextForegroundColorProperty;

    public static readonly DependencyProperty RibbonDisabledTextForegroundColorProperty;

    public static readonly DependencyProperty RibbonDisabledTextBoxBackgroundColorProperty;

    public static readonly DependencyProperty RibbonButtonBorderPressedColorProperty;

    public static readonly DependencyProperty RibbonButtonBorderColorProperty;

    /// <summary>
    /// The tabs-list item container declares its RollOver border first and its plain border second.
    /// </summary>
    public static readonly DependencyProperty RibbonTabsListItemContainerBorderRollOverColorProperty;

    public static readonly DependencyProperty RibbonTabsListItemContainerBorderColorProperty;

    /// <summary>
    /// The slider has 9 fields. The thumb has one plain colour and an Inactive numbered pair,
    /// InactiveColor1 and InactiveColor2. The track has only a decrease-side background.
    /// </summary>
    public static readonly DependencyProperty RibbonSliderTickColorProperty;

    public static readonly DependencyProperty RibbonSliderThumbColorProperty;

    public static readonly DependencyProperty RibbonSliderThumbInactiveColor1Property;

    public static readonly DependencyProperty RibbonSliderThumbInactiveColor2Property;

    /// <summary>
    /// The slider's text and text box have their own foreground, border and background fields,
    /// separate from the RibbonTextBox fields.
    /// </summary>
    public static readonly DependencyProperty RibbonSliderTextForegroundColorProperty;

    public static readonly DependencyProperty RibbonSliderTextBoxBorderColorProperty;

    public static readonly DependencyProperty RibbonSliderTextBoxBackgroundColorProperty;

    public static readonly DependencyProperty RibbonSliderBorderColorProperty;

    public static readonly DependencyProperty RibbonSliderTrackDecreaseBackgroundColorProperty;

    /// <summary>
    /// The Ribbon combo box has 13 fields. QATComboBox declares the same 13 suffixes in the
    /// same order.
    /// </summary>
    public static readonly DependencyProperty RibbonComboBoxDropDownBackgroundColorProperty;

    public static readonly DependencyProperty RibbonComboBoxDropDownBorderColorProperty;

    public static readonly DependencyProperty RibbonComboBoxBackgroundColor1Property;

    public static readonly DependencyProperty RibbonComboBoxBackgroundColor2Property;

    public static readonly DependencyProperty RibbonComboBoxBorderColorProperty;

    /// <summary>
    /// The box has a two-stop base background and a Border, RollOver and Select states, and button
    /// states RollOver and Pressed, each state with Background then Border. That is 2 + 1 + 2 × 2 +
    /// 2 × 2 = 11 fields, and the two drop-down fields bring the total to 13.
    /// </summary>
    public static readonly DependencyProperty RibbonComboBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonComboBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty RibbonComboBoxSelectBackgroundColorProperty;

    public static readonly DependencyProperty RibbonComboBoxSelectBorderColorProperty;

    public static readonly DependencyProperty RibbonComboBoxButtonRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonComboBoxButtonRollOverBorderColorProperty;

    public static readonly DependencyProperty RibbonComboBoxButtonPressedBackgroundColorProperty;

    public static readonly DependencyProperty RibbonComboBoxButtonPressedBorderColorProperty;

    /// <summary>
    /// The Ribbon toggle button has eight states: Pressed, RollOver, Checked, CheckedPressed,
    /// CheckedRollOver, Indeterminate, IndeterminatePressed and IndeterminateRollOver. Each has a
    /// Background and a Border, and the Indeterminate state adds an Inner and a Middle border: 8 ×
    /// 2 + 2 = 18 fields. QATToggleButton declares the same 18 suffixes in the same order.
    /// </summary>
    public static readonly DependencyProperty RibbonToggleButtonPressedBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonPressedBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonRollOverBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonCheckedBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonCheckedBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonCheckedPressedBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonCheckedPressedBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonCheckedRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonCheckedRollOverBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminateBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminateBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminatePressedBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminatePressedBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminateRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminateRollOverBorderColorProperty;

    /// <summary>
    /// Inner and Middle borders carry only the Indeterminate state word. No other toggle state has
    /// more than one border field.
    /// </summary>
    public static readonly DependencyProperty RibbonToggleButtonIndeterminateInnerBorderColorProperty;

    public static readonly DependencyProperty RibbonToggleButtonIndeterminateMiddleBorderColorProperty;

    /// <summary>
    /// The Ribbon list box has 5 fields. QATListBox declares the same 5 suffixes in the
    /// same order.
    /// </summary>
    public static readonly DependencyProperty RibbonListBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonListBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty RibbonListBoxSelectBackgroundColorProperty;

    public static readonly DependencyProperty RibbonListBoxSelectBorderColorProperty;

    public static readonly DependencyProperty RibbonListBoxSeparatorColorProperty;

    /// <summary>
    /// The Ribbon check box has 8 fields. QATCheckBox declares the same 8 suffixes in the
    /// same order.
    /// </summary>
    public static readonly DependencyProperty RibbonCheckBoxBorderColorProperty;

    public static readonly DependencyProperty RibbonCheckBoxBackgroundColor1Property;

    public static readonly DependencyProperty RibbonCheckBoxBackgroundColor2Property;

    /// <summary>
    /// At rest the check box has a Border and a two-stop background. RollOver and Pressed each have
    /// a single Background and a Border, and the check colour has no state.
    /// </summary>
    public static readonly DependencyProperty RibbonCheckBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonCheckBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty RibbonCheckBoxPressedBackgroundColorProperty;

    public static readonly DependencyProperty RibbonCheckBoxPressedBorderColorProperty;

    public static readonly DependencyProperty RibbonCheckBoxCheckColorProperty;

    /// <summary>
    /// The resize control has only a background and a border, with no state fields.
    /// </summary>
    public static readonly DependencyProperty RibbonResizeControlBackgroundColorProperty;

    public static readonly DependencyProperty RibbonResizeControlBorderColorProperty;

    /// <summary>
    /// This text-box background is declared apart from the other RibbonTextBox fields, Foreground,
    /// Border and RollOverBorder, which come further down. The QAT text box declares all four
    /// together.
    /// </summary>
    public static readonly DependencyProperty RibbonTextBoxBackgroundColorProperty;

    /// <summary>
    /// The Ribbon menu-item list box lists Background, Border, RollOverBackground and
    /// RollOverBorder. QATMenuItemListBox has the same four suffixes in a different order.
    /// Declaration order has no run-time effect here.
    /// </summary>
    public static readonly DependencyProperty RibbonMenuItemListBoxBackgroundColorProperty;

    public static readonly DependencyProperty RibbonMenuItemListBoxBorderColorProperty;

    public static readonly DependencyProperty RibbonMenuItemListBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty RibbonMenuItemListBoxRollOverBorderColorProperty;

    /// <summary>
    /// The drop-down list box declares Border before Background, and the QAT drop-down list box
    /// uses the same order.
    /// </summary>
    public static readonly DependencyProperty RibbonDropDownListBoxBorderColorProperty;

    public static readonly DependencyProperty RibbonDropDownListBoxBackgroundColorProperty;

    /// <summary>
    /// Neither this Invisible border nor the plain RibbonButtonBorderColor has a QAT field with the
    /// same suffix.
    /// </summary>
    public static readonly DependencyProperty RibbonButtonBorderInvisibleColorProperty;

    public static readonly DependencyProperty RibbonTabBackgroundColorProperty;

    public static readonly DependencyProperty RibbonFloatingFrameBackgroundColorProperty;

    /// <summary>
    /// The tab item's rollover and selected fills are numbered pairs, Color1 and Color2, declared
    /// apart. The rollover pair is here, and the selected pair comes after the separator field.
    /// </summary>
    public static readonly DependencyProperty RibbonTabItemRolloverColor1Property;

    public static readonly DependencyProperty RibbonTabItemRolloverColor2Property;

    /// <summary>
    /// Slideout fields use two word orders. RibbonPanelSlideout names the separator and the default
    /// area pair, and RibbonSlideout names the button and panel borders.
    /// </summary>
    public static readonly DependencyProperty RibbonPanelSlideoutSeparatorColorProperty;

    public static readonly DependencyProperty RibbonSlideoutButtonBorderColorProperty;

    public static readonly DependencyProperty RibbonSlideoutPanelBorderColorProperty;

    public static readonly DependencyProperty RibbonTextBoxForegroundColorProperty;

    public static readonly DependencyProperty RibbonTextBoxBorderColorProperty;

    public static readonly DependencyProperty RibbonTextBoxRollOverBorderColorProperty;

    /// <summary>
    /// The spinner has a button arrow and a background. QAT keeps only the background, as
    /// QATSpinnerBackgroundColor.
    /// </summary>
    public static readonly DependencyProperty RibbonSpinnerButtonArrowColorProperty;

    public static readonly DependencyProperty RibbonSpinnerBackgroundColorProperty;

    public static readonly DependencyProperty RibbonPanelBorderColorProperty;

    public static readonly DependencyProperty RibbonSeparatorColorProperty;

    public static readonly DependencyProperty RibbonTabItemSelectedColor1Property;

    public static readonly DependencyProperty RibbonTabItemSelectedColor2Property;

    /// <summary>
    /// Panel and panel-bar backgrounds are each a numbered pair, distinct from the panel-content
    /// pair declared among the button fields.
    /// </summary>
    public static readonly DependencyProperty RibbonPanelBackgroundColor1Property;

    public static readonly DependencyProperty RibbonPanelBackgroundColor2Property;

    public static readonly DependencyProperty RibbonPanelBarBackgroundColor1Property;

    public static readonly DependencyProperty RibbonPanelBarBackgroundColor2Property;

    public static readonly DependencyProperty RibbonPanelSlideoutAreaDefaultColor1Property;

    public static readonly DependencyProperty RibbonPanelSlideoutAreaDefaultColor2Property;

    public static readonly DependencyProperty RibbonTabListBoxBorderColorProperty;

    /// <summary>
    /// The overflow arrow has an Idle colour and a Highlight colour. The overflow tab panel that
    /// follows has Foreground, Background and Border.
    /// </summary>
    public static readonly DependencyProperty RibbonTabOverflowArrowIdleColorProperty;

    public static readonly DependencyProperty RibbonTabOverflowArrowHighlightColorProperty;

    public static readonly DependencyProperty RibbonOverflowTabPanelForegroundColorProperty;

    public static readonly DependencyProperty RibbonOverflowTabPanelBackgroundColorProperty;

    public static readonly DependencyProperty RibbonOverflowTabPanelBorderColorProperty;

    public static readonly DependencyProperty RibbonPanelTitleForegroundColorProperty;

    public static readonly DependencyProperty RibbonPanelDialogBoxLauncherColorProperty;

    /// <summary>
    /// The Green family has 17 fields. Two tab-item pairs, Default and Selected, give 4, and a
    /// three-stop title-bar background gives 3. Outer, inner and panel borders give 3, a three-stop
    /// panel background gives 3, and vertical left and right pairs give 4: 4 + 3 + 3 + 3 + 4 = 17.
    /// </summary>
    public static readonly DependencyProperty RibbonGreenTabItemBackgroundDefaultColor1Property;

    public static readonly DependencyProperty RibbonGreenTabItemBackgroundDefaultColor2Property;

    public static readonly DependencyProperty RibbonGreenTabItemBackgroundSelectedColor1Property;

    public static readonly DependencyProperty RibbonGreenTabItemBackgroundSelectedColor2Property;

    /// <summary>
    /// Title-bar and panel backgrounds use three numbered stops, Color1 to Color3, while the
    /// vertical left and right backgrounds use two.
    /// </summary>
    public static readonly DependencyProperty RibbonGreenPanelTitleBarBackgroundColor1Property;

    public static readonly DependencyProperty RibbonGreenPanelTitleBarBackgroundColor2Property;

    public static readonly DependencyProperty RibbonGreenPanelTitleBarBackgroundColor3Property;

    /// <summary>
    /// The outer and inner borders carry no Panel word, unlike the PanelBorder field that follows
    /// them.
    /// </summary>
    public static readonly DependencyProperty RibbonGreenOuterBorderColorProperty;

    public static readonly DependencyProperty RibbonGreenInnerBorderColorProperty;

    public static readonly DependencyProperty RibbonGreenPanelBorderColorProperty;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundColor1Property;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundColor2Property;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundColor3Property;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundVerticalLeftColor1Property;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundVerticalLeftColor2Property;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundVerticalRightColor1Property;

    public static readonly DependencyProperty RibbonGreenPanelBackgroundVerticalRightColor2Property;

    /// <summary>
    /// This is the same 17 suffixes as the Green family, in the same order.
    /// </summary>
    public static readonly DependencyProperty RibbonBlueTabItemBackgroundDefaultColor1Property;

    public static readonly DependencyProperty RibbonBlueTabItemBackgroundDefaultColor2Property;

    public static readonly DependencyProperty RibbonBlueTabItemBackgroundSelectedColor1Property;

    public static readonly DependencyProperty RibbonBlueTabItemBackgroundSelectedColor2Property;

    public static readonly DependencyProperty RibbonBluePanelTitleBarBackgroundColor1Property;

    public static readonly DependencyProperty RibbonBluePanelTitleBarBackgroundColor2Property;

    public static readonly DependencyProperty RibbonBluePanelTitleBarBackgroundColor3Property;

    /// <summary>
    /// Five families, Green, Blue, Cyan, Yellow and Purple, declare 17 fields each, 5 × 17 = 85 in
    /// all. Adding a suffix to one family without the other four breaks their one-to-one match.
    /// </summary>
    public static readonly DependencyProperty RibbonBlueOuterBorderColorProperty;

    public static readonly DependencyProperty RibbonBlueInnerBorderColorProperty;

    public static readonly DependencyProperty RibbonBluePanelBorderColorProperty;

    public static readonly DependencyProperty RibbonBluePanelBackgroundColor1Property;

    public static readonly DependencyProperty RibbonBluePanelBackgroundColor2Property;

    public static readonly DependencyProperty RibbonBluePanelBackgroundColor3Property;

    public static readonly DependencyProperty RibbonBluePanelBackgroundVerticalLeftColor1Property;

    public static readonly DependencyProperty RibbonBluePanelBackgroundVerticalLeftColor2Property;

    public static readonly DependencyProperty RibbonBluePanelBackgroundVerticalRightColor1Property;

    public static readonly DependencyProperty RibbonBluePanelBackgroundVerticalRightColor2Property;

    /// <summary>
    /// This is the same 17 suffixes as the Green family, in the same order.
    /// </summary>
    public static readonly DependencyProperty RibbonCyanTabItemBackgroundDefaultColor1Property;

    public static readonly DependencyProperty RibbonCyanTabItemBackgroundDefaultColor2Property;

    public static readonly DependencyProperty RibbonCyanTabItemBackgroundSelectedColor1Property;

    public static readonly DependencyProperty RibbonCyanTabItemBackgroundSelectedColor2Property;

    public static readonly DependencyProperty RibbonCyanPanelTitleBarBackgroundColor1Property;

    public static readonly DependencyProperty RibbonCyanPanelTitleBarBackgroundColor2Property;

    public static readonly DependencyProperty RibbonCyanPanelTitleBarBackgroundColor3Property;

    public static readonly DependencyProperty RibbonCyanOuterBorderColorProperty;

    public static readonly DependencyProperty RibbonCyanInnerBorderColorProperty;

    public static readonly DependencyProperty RibbonCyanPanelBorderColorProperty;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundColor1Property;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundColor2Property;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundColor3Property;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundVerticalLeftColor1Property;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundVerticalLeftColor2Property;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundVerticalRightColor1Property;

    public static readonly DependencyProperty RibbonCyanPanelBackgroundVerticalRightColor2Property;

    /// <summary>
    /// This is the same 17 suffixes as the Green family, in the same order.
    /// </summary>
    public static readonly DependencyProperty RibbonYellowTabItemBackgroundDefaultColor1Property;

    public static readonly DependencyProperty RibbonYellowTabItemBackgroundDefaultColor2Property;

    public static readonly DependencyProperty RibbonYellowTabItemBackgroundSelectedColor1Property;

    public static readonly DependencyProperty RibbonYellowTabItemBackgroundSelectedColor2Property;

    public static readonly DependencyProperty RibbonYellowPanelTitleBarBackgroundColor1Property;

    public static readonly DependencyProperty RibbonYellowPanelTitleBarBackgroundColor2Property;

    public static readonly DependencyProperty RibbonYellowPanelTitleBarBackgroundColor3Property;

    /// <summary>
    /// Between families only the colour word after Ribbon changes. For example,
    /// RibbonYellowPanelBorderColorProperty and RibbonGreenPanelBorderColorProperty differ in that
    /// word alone.
    /// </summary>
    public static readonly DependencyProperty RibbonYellowOuterBorderColorProperty;

    public static readonly DependencyProperty RibbonYellowInnerBorderColorProperty;

    public static readonly DependencyProperty RibbonYellowPanelBorderColorProperty;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundColor1Property;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundColor2Property;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundColor3Property;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundVerticalLeftColor1Property;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundVerticalLeftColor2Property;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundVerticalRightColor1Property;

    public static readonly DependencyProperty RibbonYellowPanelBackgroundVerticalRightColor2Property;

    /// <summary>
    /// This is the same 17 suffixes as the Green family, in the same order.
    /// </summary>
    public static readonly DependencyProperty RibbonPurpleTabItemBackgroundDefaultColor1Property;

    public static readonly DependencyProperty RibbonPurpleTabItemBackgroundDefaultColor2Property;

    public static readonly DependencyProperty RibbonPurpleTabItemBackgroundSelectedColor1Property;

    public static readonly DependencyProperty RibbonPurpleTabItemBackgroundSelectedColor2Property;

    public static readonly DependencyProperty RibbonPurplePanelTitleBarBackgroundColor1Property;

    public static readonly DependencyProperty RibbonPurplePanelTitleBarBackgroundColor2Property;

    public static readonly DependencyProperty RibbonPurplePanelTitleBarBackgroundColor3Property;

    public static readonly DependencyProperty RibbonPurpleOuterBorderColorProperty;

    public static readonly DependencyProperty RibbonPurpleInnerBorderColorProperty;

    public static readonly DependencyProperty RibbonPurplePanelBorderColorProperty;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundColor1Property;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundColor2Property;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundColor3Property;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundVerticalLeftColor1Property;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundVerticalLeftColor2Property;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundVerticalRightColor1Property;

    public static readonly DependencyProperty RibbonPurplePanelBackgroundVerticalRightColor2Property;

    /// <summary>
    /// The render group has a progress bar with background, border and foreground colours, followed
    /// by a plain border and background under the RibbonRender prefix.
    /// </summary>
    public static readonly DependencyProperty RibbonRenderProgressBarBackgroundColorProperty;

    public static readonly DependencyProperty RibbonRenderProgressBarBorderColorProperty;

    public static readonly DependencyProperty RibbonRenderProgressBarForegroundColorProperty;

    public static readonly DependencyProperty RibbonRenderBorderColorProperty;

    public static readonly DependencyProperty RibbonRenderBackgroundColorProperty;

    /// <summary>
    /// QATSeparatorColor has a Ribbon counterpart, RibbonSeparatorColor. The QATToolBar fields that
    /// follow have none. ToolBar here has a capital B, while the Toolbar fields at the end of the
    /// colour list use a lower-case b.
    /// </summary>
    public static readonly DependencyProperty QATSeparatorColorProperty;

    public static readonly DependencyProperty QATToolBarCheckColorProperty;

    public static readonly DependencyProperty QATToolBarListBoxBackgroundColorProperty;

    /// <summary>
    /// The text-block colours are a numbered pair with the number after Color, so the names end in
    /// Color1Property and Color2Property.
    /// </summary>
    public static readonly DependencyProperty QATToolBarTextBlockColor1Property;

    public static readonly DependencyProperty QATToolBarTextBlockColor2Property;

    /// <summary>
    /// No Ribbon field has the PromptTextForeground suffix. The two Disabled fields after it match
    /// RibbonDisabledTextForegroundColor and RibbonDisabledTextBoxBackgroundColor.
    /// </summary>
    public static readonly DependencyProperty QATPromptTextForegroundColorProperty;

    public static readonly DependencyProperty QATDisabledTextForegroundColorProperty;

    public static readonly DependencyProperty QATDisabledTextBoxBackgroundColorProperty;

    /// <summary>
    /// These QAT button fields match the Ribbon button suffixes, for example
    /// QATButtonBackgroundPressedColor1 against RibbonButtonBackgroundPressedColor1.
    /// </summary>
    public static readonly DependencyProperty QATButtonBorderPressedColorProperty;

    public static readonly DependencyProperty QATButtonBackgroundPressedColor1Property;

    public static readonly DependencyProperty QATButtonBackgroundPressedColor2Property;

    public static readonly DependencyProperty QATButtonBorderRollOverColorProperty;

    public static readonly DependencyProperty QATButtonBackgroundRolloverColor1Property;

    public static readonly DependencyProperty QATButtonBackgroundRolloverColor2Property;

    /// <summary>
    /// The QAT list-button pair matches RibbonListButtonBackgroundRollover, and like it has no
    /// border field.
    /// </summary>
    public static readonly DependencyProperty QATListButtonBackgroundRolloverColor1Property;

    public static readonly DependencyProperty QATListButtonBackgroundRolloverColor2Property;

    public static readonly DependencyProperty QATButtonBorderActiveColorProperty;

    public static readonly DependencyProperty QATButtonBackgroundActiveColor1Property;

    public static readonly DependencyProperty QATButtonBackgroundActiveColor2Property;

    public static readonly DependencyProperty QATButtonBorderActiveRolloverColorProperty;

    public static readonly DependencyProperty QATButtonBackgroundActiveRolloverColor1Property;

    public static readonly DependencyProperty QATButtonBackgroundActiveRolloverColor2Property;

    /// <summary>
    /// This matches RibbonListHeaderBackgroundColor by suffix.
    /// </summary>
    public static readonly DependencyProperty QATListHeaderBackgroundColorProperty;

    /// <summary>
    /// The 13 QAT combo-box fields begin here. A suffix added to the Ribbon combo box needs the
    /// same suffix here to keep the one-to-one match, and the reverse holds as well.
    /// </summary>
    public static readonly DependencyProperty QATComboBoxDropDownBackgroundColorProperty;

    public static readonly DependencyProperty QATComboBoxDropDownBorderColorProperty;

    public static readonly DependencyProperty QATComboBoxBackgroundColor1Property;

    public static readonly DependencyProperty QATComboBoxBackgroundColor2Property;

    public static readonly DependencyProperty QATComboBoxBorderColorProperty;

    public static readonly DependencyProperty QATComboBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATComboBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty QATComboBoxSelectBackgroundColorProperty;

    public static readonly DependencyProperty QATComboBoxSelectBorderColorProperty;

    public static readonly DependencyProperty QATComboBoxButtonRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATComboBoxButtonRollOverBorderColorProperty;

    public static readonly DependencyProperty QATComboBoxButtonPressedBackgroundColorProperty;

    public static readonly DependencyProperty QATComboBoxButtonPressedBorderColorProperty;

    /// <summary>
    /// As in the Ribbon toggle button, each state declares Background before Border. The
    /// Indeterminate Inner and Middle borders close the group.
    /// </summary>
    public static readonly DependencyProperty QATToggleButtonPressedBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonPressedBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonRollOverBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonCheckedBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonCheckedBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonCheckedPressedBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonCheckedPressedBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonCheckedRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonCheckedRollOverBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminateBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminateBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminatePressedBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminatePressedBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminateRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminateRollOverBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminateInnerBorderColorProperty;

    public static readonly DependencyProperty QATToggleButtonIndeterminateMiddleBorderColorProperty;

    /// <summary>
    /// The QAT list box has RollOver and Select pairs, each Background then Border, followed by
    /// Separator: 2 × 2 + 1 = 5.
    /// </summary>
    public static readonly DependencyProperty QATListBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATListBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty QATListBoxSelectBackgroundColorProperty;

    public static readonly DependencyProperty QATListBoxSelectBorderColorProperty;

    public static readonly DependencyProperty QATListBoxSeparatorColorProperty;

    /// <summary>
    /// The QAT check box has a Border, a two-stop background, RollOver and Pressed pairs
    /// (Background then Border) and a Check colour: 1 + 2 + 4 + 1 = 8.
    /// </summary>
    public static readonly DependencyProperty QATCheckBoxBorderColorProperty;

    public static readonly DependencyProperty QATCheckBoxBackgroundColor1Property;

    public static readonly DependencyProperty QATCheckBoxBackgroundColor2Property;

    public static readonly DependencyProperty QATCheckBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATCheckBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty QATCheckBoxPressedBackgroundColorProperty;

    public static readonly DependencyProperty QATCheckBoxPressedBorderColorProperty;

    public static readonly DependencyProperty QATCheckBoxCheckColorProperty;

    /// <summary>
    /// The QAT menu-item list box declares Background, RollOverBackground, RollOverBorder, then
    /// Border.
    /// </summary>
    public static readonly DependencyProperty QATMenuItemListBoxBackgroundColorProperty;

    public static readonly DependencyProperty QATMenuItemListBoxRollOverBackgroundColorProperty;

    public static readonly DependencyProperty QATMenuItemListBoxRollOverBorderColorProperty;

    public static readonly DependencyProperty QATMenuItemListBoxBorderColorProperty;

    /// <summary>
    /// The QAT spinner has a background only. The QAT drop-down list box that follows declares
    /// Border then Background.
    /// </summary>
    public static readonly DependencyProperty QATSpinnerBackgroundColorProperty;

    public static readonly DependencyProperty QATDropDownListBoxBorderColorProperty;

    public static readonly DependencyProperty QATDropDownListBoxBackgroundColorProperty;

    /// <summary>
    /// The QAT text box declares Foreground, Background, Border and RollOverBorder together. These
    /// are the four suffixes of the Ribbon text box.
    /// </summary>
    public static readonly DependencyProperty QATTextBoxForegroundColorProperty;

    public static readonly DependencyProperty QATTextBoxBackgroundColorProperty;

    public static readonly DependencyProperty QATTextBoxBorderColorProperty;

    public static readonly DependencyProperty QATTextBoxRollOverBorderColorProperty;

    /// <summary>
    /// The colour control has four button states: Normal, MouseOver, Pressed and Checked. Each has
    /// a Border and a panel background pair numbered 1 and 2, giving 4 × 3 = 12 fields at
    /// 1318–1340. The list-box item has three states (plain, Pressed, Select) with the same three
    /// parts, giving 3 × 3 = 9 fields.
    /// </summary>
    public static readonly DependencyProperty ColorControlButtonBackgroundColor1Property;

    /// <summary>
    /// These first three ColorControlButton fields carry no state word and are separate from the
    /// Normal state fields. In the state fields the state sits between ColorControl and Button, as
    /// in ColorControlNormalButtonBorderColor.
    /// </summary>
    public static readonly DependencyProperty ColorControlButtonBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlButtonBorderColorProperty;

    /// <summary>
    /// The popup has four fields: Background, Border, Text and Separator.
    /// </summary>
    public static readonly DependencyProperty ColorControlPopupBackgroundColorProperty;

    public static readonly DependencyProperty ColorControlPopupBorderColorProperty;

    public static readonly DependencyProperty ColorControlPopupTextColorProperty;

    public static readonly DependencyProperty ColorControlPopupSeparatorColorProperty;

    /// <summary>
    /// Arrow and Foreground each have a plain field here and a Disabled field after the button
    /// states, giving 2 × 2 = 4 fields.
    /// </summary>
    public static readonly DependencyProperty ColorControlArrowColorProperty;

    public static readonly DependencyProperty ColorControlForegroundColorProperty;

    public static readonly DependencyProperty ColorControlNormalButtonBorderColorProperty;

    public static readonly DependencyProperty ColorControlNormalButtonPanelBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlNormalButtonPanelBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlMouseOverButtonBorderColorProperty;

    public static readonly DependencyProperty ColorControlMouseOverButtonPanelBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlMouseOverButtonPanelBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlPressedButtonBorderColorProperty;

    public static readonly DependencyProperty ColorControlPressedButtonPanelBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlPressedButtonPanelBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlCheckedButtonBorderColorProperty;

    public static readonly DependencyProperty ColorControlCheckedButtonPanelBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlCheckedButtonPanelBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlDisabledArrowColorProperty;

    public static readonly DependencyProperty ColorControlDisabledForegroundColorProperty;

    /// <summary>
    /// The first list-box item fields carry no state word. Pressed and Select put their state
    /// before ListBoxItem, as in ColorControlPressedListBoxItemBorderColor. Each state lists
    /// Border, then Background1 and Background2.
    /// </summary>
    public static readonly DependencyProperty ColorControlListBoxItemBorderColorProperty;

    public static readonly DependencyProperty ColorControlListBoxItemBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlListBoxItemBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlPressedListBoxItemBorderColorProperty;

    public static readonly DependencyProperty ColorControlPressedListBoxItemBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlPressedListBoxItemBackgroundColor2Property;

    public static readonly DependencyProperty ColorControlSelectListBoxItemBorderColorProperty;

    public static readonly DependencyProperty ColorControlSelectListBoxItemBackgroundColor1Property;

    public static readonly DependencyProperty ColorControlSelectListBoxItemBackgroundColor2Property;

    /// <summary>
    /// Of the command-line colours, only SuggestionListExpandedBackground,
    /// CommandOptionsTextHighlighted and HistoryBackground have brushes. Those brushes are declared
    /// just before the font fields.
    /// </summary>
    public static readonly DependencyProperty CommandLineSuggestionListExpandedBackgroundColorProperty;

    public static readonly DependencyProperty CommandLineCommandOptionsTextHighlightedColorProperty;

    public static readonly DependencyProperty CommandLineHistoryBackgroundColorProperty;

    /// <summary>
    /// The hint popup has 9 fields: plain Background, Border and Text, the same three for Select, a
    /// header Background and Text, and a scroll-bar thumb: 3 + 3 + 2 + 1 = 9.
    /// </summary>
    public static readonly DependencyProperty CommandLineHintBackgroundColorProperty;

    public static readonly DependencyProperty CommandLineHintBorderColorProperty;

    public static readonly DependencyProperty CommandLineHintTextColorProperty;

    public static readonly DependencyProperty CommandLineHintSelectBackgroundColorProperty;

    public static readonly DependencyProperty CommandLineHintSelectBorderColorProperty;

    public static readonly DependencyProperty CommandLineHintSelectTextColorProperty;

    public static readonly DependencyProperty CommandLineHintHeaderBackgroundColorProperty;

    public static readonly DependencyProperty CommandLineHintHeaderTextColorProperty;

    public static readonly DependencyProperty CommandLineHintScrollBarThumbColorProperty;

    public static readonly DependencyProperty CommandLineTitlePathColorProperty;

    public static readonly DependencyProperty CommandLineInputAreaBorderColorProperty;

    public static readonly DependencyProperty CommandLineDefaultTextForegroundColorProperty;

    /// <summary>
    /// The command-line button has Border and Background for Rollover and Pressed, with Border
    /// declared first: 2 × 2 = 4. Every command-line field spells Rollover with a lower-case o.
    /// </summary>
    public static readonly DependencyProperty CommandLineButtonBorderRolloverColorProperty;

    public static readonly DependencyProperty CommandLineButtonBackgroundRolloverColorProperty;

    public static readonly DependencyProperty CommandLineButtonBorderPressedColorProperty;

    public static readonly DependencyProperty CommandLineButtonBackgroundPressedColorProperty;

    /// <summary>
    /// The command-line background is a numbered pair. HistoryBorder and BackgroundBorder are
    /// declared after it.
    /// </summary>
    public static readonly DependencyProperty CommandLineBackgroundColor1Property;

    public static readonly DependencyProperty CommandLineBackgroundColor2Property;

    public static readonly DependencyProperty CommandLineHistoryBorderColorProperty;

    public static readonly DependencyProperty CommandLineBackgroundBorderColorProperty;

    public static readonly DependencyProperty CommandLineButtonPathFillColorProperty;

    /// <summary>
    /// The image button's rollover background has four stops, Color1 to Color4, plus one rollover
    /// border. It has no resting or pressed fields.
    /// </summary>
    public static readonly DependencyProperty CommandLineImageButtonBackgroundRolloverColor1Property;

    public static readonly DependencyProperty CommandLineImageButtonBackgroundRolloverColor2Property;

    public static readonly DependencyProperty CommandLineImageButtonBackgroundRolloverColor3Property;

    public static readonly DependencyProperty CommandLineImageButtonBackgroundRolloverColor4Property;

    public static readonly DependencyProperty CommandLineImageButtonBorderRolloverColorProperty;

    /// <summary>
    /// The toolbar has 7 colour fields and no brush: background, border, a grip with a background
    /// and dark and light dots, a rollover border and a close-button colour.
    /// </summary>
    public static readonly DependencyProperty ToolbarBackgroundColorProperty;

    public static readonly DependencyProperty ToolbarBorderColorProperty;

    public static readonly DependencyProperty ToolbarGripBackgroundColorProperty;

    public static readonly DependencyProperty ToolbarGripDarkDotColorProperty;

    public static readonly DependencyProperty ToolbarGripLightDotColorProperty;

    public static readonly DependencyProperty ToolbarRolloverBorderColorProperty;

    public static readonly DependencyProperty ToolbarCloseButtonColorProperty;

    /// <summary>
    /// The brush fields start here. They are separate dependency properties, not views of the
    /// colour fields above. WPF rejects registering the same name twice for one owner type, so a
    /// colour and a brush for the same part must have different registered names. Unlike the later
    /// brush groups, most names in this first block do not match a colour field's stem: there is
    /// ContainerBackgroundBrush but no ContainerBackgroundColor. PaletteTreeOrListBackgroundBrush
    /// is the one that matches a colour field.
    /// </summary>
    public static readonly DependencyProperty ActiveTextBrushProperty;

    public static readonly DependencyProperty InactiveTextBrushProperty;

    public static readonly DependencyProperty ContainerBackgroundBrushProperty;

    public static readonly DependencyProperty ContainerBorderBrushProperty;

    public static readonly DependencyProperty ContainerHighlightBrushProperty;

    /// <summary>
    /// ActivityIndicatorBrush, InactiveSearchBrush and SearchTextPlaceholderBrush each differ from
    /// their nearest colour names. The first drops Outline. The second moves Inactive ahead of
    /// Search and drops Top and Bottom. The third swaps Text and Search and drops the Palette
    /// prefix.
    /// </summary>
    public static readonly DependencyProperty ActivityIndicatorBrushProperty;

    /// <summary>
    /// TabBackground, TabBorder and TabHighlight keep the Tab stem. The active tab uses
    /// ActiveTabBrush, with Active before Tab, while the colours are PaletteTabActiveTop and
    /// PaletteTabActiveBottom.
    /// </summary>
    public static readonly DependencyProperty TabBackgroundBrushProperty;

    public static readonly DependencyProperty TabBorderBrushProperty;

    public static readonly DependencyProperty TabHighlightBrushProperty;

    public static readonly DependencyProperty ActiveTabBrushProperty;

    public static readonly DependencyProperty InactiveSearchBrushProperty;

    public static readonly DependencyProperty SearchTextPlaceholderBrushProperty;

    public static readonly DependencyProperty PaletteTreeOrListBackgroundBrushProperty;

    public static readonly DependencyProperty MenuItemHoverBackgroundBrushProperty;

    public static readonly DependencyProperty MenuItemHoverBorderBrushProperty;

    /// <summary>
    /// The six Menu brushes keep the colour order: Text, Background, InnerBorder, OuterBorder,
    /// CheckMark, Separator.
    /// </summary>
    public static readonly DependencyProperty MenuTextBrushProperty;

    public static readonly DependencyProperty MenuBackgroundBrushProperty;

    public static readonly DependencyProperty MenuInnerBorderBrushProperty;

    public static readonly DependencyProperty MenuOuterBorderBrushProperty;

    public static readonly DependencyProperty MenuCheckMarkBrushProperty;

    public static readonly DependencyProperty MenuSeparatorBrushProperty;

    public static readonly DependencyProperty SquareButtonBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonBackgroundBrushProperty;

    public static readonly DependencyProperty SquareButtonDisabledBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonDisabledBackgroundBrushProperty;

    /// <summary>
    /// Within Hover and Click the brushes are listed as Background, Border, Highlight. The colour
    /// group lists Border, Highlight, then the background pair.
    /// </summary>
    public static readonly DependencyProperty SquareButtonHoverBackgroundBrushProperty;

    public static readonly DependencyProperty SquareButtonHoverBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonHoverHighlightBrushProperty;

    public static readonly DependencyProperty SquareButtonClickBackgroundBrushProperty;

    public static readonly DependencyProperty SquareButtonClickBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonClickHighlightBrushProperty;

    public static readonly DependencyProperty SquareButtonToggledBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonToggledBackgroundBrushProperty;

    public static readonly DependencyProperty SquareButtonToggledHoverBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonToggledHoverBackgroundBrushProperty;

    public static readonly DependencyProperty SquareButtonToggledDisabledBorderBrushProperty;

    public static readonly DependencyProperty SquareButtonToggledDisabledBackgroundBrushProperty;

    /// <summary>
    /// The ComboBox brushes follow the colour order, with each background pair collapsed in place.
    /// The sequence is Background, Border and ActiveBackground, then the arrows and texts, then
    /// HoverBackground, HoverBorder and SelectBackground.
    /// </summary>
    public static readonly DependencyProperty ComboBoxBackgroundBrushProperty;

    public static readonly DependencyProperty ComboBoxBorderBrushProperty;

    public static readonly DependencyProperty ComboBoxActiveBackgroundBrushProperty;

    public static readonly DependencyProperty ComboBoxArrowBrushProperty;

    public static readonly DependencyProperty ComboBoxArrowShadowBrushProperty;

    public static readonly DependencyProperty ComboBoxHoverTextBrushProperty;

    public static readonly DependencyProperty ComboBoxTextBrushProperty;

    public static readonly DependencyProperty ComboBoxSelectTextBrushProperty;

    public static readonly DependencyProperty ComboBoxDisabledTextBrushProperty;

    public static readonly DependencyProperty ComboBoxHoverBackgroundBrushProperty;

    public static readonly DependencyProperty ComboBoxHoverBorderBrushProperty;

    public static readonly DependencyProperty ComboBoxSelectBackgroundBrushProperty;

    public static readonly DependencyProperty ComboBoxHoverSelectHighlightBrushProperty;

    public static readonly DependencyProperty ComboBoxSeparatorBrushProperty;

    public static readonly DependencyProperty CheckBoxBackgroundBrushProperty;

    public static readonly DependencyProperty CheckBoxBorderBrushProperty;

    public static readonly DependencyProperty CheckBoxHoverBackgroundBrushProperty;

    public static readonly DependencyProperty CheckBoxHoverBorderBrushProperty;

    public static readonly DependencyProperty CheckBoxPressedBackgroundBrushProperty;

    public static readonly DependencyProperty CheckBoxPressedBorderBrushProperty;

    public static readonly DependencyProperty CheckBoxCheckBrushProperty;

    /// <summary>
    /// The push-button brushes are ActiveText, Background, Border, ActiveBackground, HoverBorder
    /// and HoverBackground. They follow the colour order with each pair collapsed and ActiveShadow
    /// left out.
    /// </summary>
    public static readonly DependencyProperty PushButtonActiveTextBrushProperty;

    public static readonly DependencyProperty PushButtonBackgroundBrushProperty;

    public static readonly DependencyProperty PushButtonBorderBrushProperty;

    public static readonly DependencyProperty PushButtonActiveBackgroundBrushProperty;

    public static readonly DependencyProperty PushButtonHoverBorderBrushProperty;

    public static readonly DependencyProperty PushButtonHoverBackgroundBrushProperty;

    /// <summary>
    /// TextInput brushes keep the colour order, with InnerShadow and ActiveText left out and the
    /// active pair merged into TextInputActiveBackgroundBrush.
    /// </summary>
    public static readonly DependencyProperty TextInputBackgroundBrushProperty;

    public static readonly DependencyProperty TextInputBorderBrushProperty;

    public static readonly DependencyProperty TextInputActiveBackgroundBrushProperty;

    public static readonly DependencyProperty TextInputActiveHighlightBrushProperty;

    public static readonly DependencyProperty TextInputTextBrushProperty;

    public static readonly DependencyProperty TextInputDisabledTextBrushProperty;

    public static readonly DependencyProperty TextInputInactiveTextBrushProperty;

    public static readonly DependencyProperty TextInputActiveBorderBrushProperty;

    public static readonly DependencyProperty SpinControlBorderBrushProperty;

    public static readonly DependencyProperty SpinControlArrowBrushProperty;

    public static readonly DependencyProperty SpinControlHoverBackgroundBrushProperty;

    public static readonly DependencyProperty SpinControlClickBackgroundBrushProperty;

    public static readonly DependencyProperty SpinControlBackgroundBrushProperty;

    /// <summary>
    /// ListBox brushes follow the colour order except in the column-header block. Each Top and
    /// Bottom pair becomes one brush in the place of its Top field.
    /// </summary>
    public static readonly DependencyProperty ListBoxBorderBrushProperty;

    public static readonly DependencyProperty ListBoxGridBrushProperty;

    public static readonly DependencyProperty ListBoxHoverBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxHoverBorderBrushProperty;

    public static readonly DependencyProperty ListBoxClickBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxClickBorderBrushProperty;

    public static readonly DependencyProperty ListBoxSelectBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxSelectBorderBrushProperty;

    public static readonly DependencyProperty ListBoxSelectInactiveBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxSelectHoverBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxSelectHoverBorderBrushProperty;

    public static readonly DependencyProperty ListBoxInnerShadowBrushProperty;

    public static readonly DependencyProperty ListBoxTextBrushProperty;

    public static readonly DependencyProperty ListBoxDisabledTextBrushProperty;

    public static readonly DependencyProperty ListBoxInactiveTextBrushProperty;

    public static readonly DependencyProperty ListBoxSelectTextBrushProperty;

    public static readonly DependencyProperty ListBoxSelectInactiveTextBrushProperty;

    public static readonly DependencyProperty ListBoxSelectDisabledTextBrushProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderTextBrushProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderArrowBrushProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderBorderBrushProperty;

    public static readonly DependencyProperty ListBoxColumnHeaderSortCellBackgroundBrushProperty;

    public static readonly DependencyProperty ListBoxGroupHeaderTextBrushProperty;

    /// <summary>
    /// The Control brushes are declared after the ListBox brushes. In the colour list, the Control
    /// fields come before the palette text and menu colours.
    /// </summary>
    public static readonly DependencyProperty ControlBorderBrushProperty;

    public static readonly DependencyProperty ControlActiveOuterBorderBrushProperty;

    public static readonly DependencyProperty ControlErrorOuterBorderBrushProperty;

    public static readonly DependencyProperty ControlCaretBrushProperty;

    public static readonly DependencyProperty ControlTextBrushProperty;

    public static readonly DependencyProperty ControlInactiveTextBrushProperty;

    public static readonly DependencyProperty ControlDisabledTextBrushProperty;

    /// <summary>
    /// ScrollBarThumbBrush shares no full stem with any colour field. The colour fields that name a
    /// scroll-bar thumb carry a Ribbon or CommandLineHint prefix.
    /// </summary>
    public static readonly DependencyProperty ScrollBarThumbBrushProperty;

    public static readonly DependencyProperty StatusBarTooltipBackgroundBrushProperty;

    public static readonly DependencyProperty StatusBarTooltipStateTextBrushProperty;

    public static readonly DependencyProperty StatusBarOuterBorderBrushProperty;

    public static readonly DependencyProperty StatusBarInnerBorderBrushProperty;

    public static readonly DependencyProperty StatusBarBackgroundBrushProperty;

    public static readonly DependencyProperty StatusBarTextBrushProperty;

    public static readonly DependencyProperty StatusBarSeparatorBrushProperty;

    /// <summary>
    /// The FileTabs brushes start with RowBackground and place each Inverse brush right after its
    /// plain partner. Inverse goes after Inactive and Active but before Highlight:
    /// InactiveInverseBackground, InverseHighlight, ActiveInverseBackground.
    /// </summary>
    public static readonly DependencyProperty FileTabsRowBackgroundBrushProperty;

    public static readonly DependencyProperty FileTabsInactiveBackgroundBrushProperty;

    public static readonly DependencyProperty FileTabsInactiveInverseBackgroundBrushProperty;

    public static readonly DependencyProperty FileTabsInnerHighlightBrushProperty;

    public static readonly DependencyProperty FileTabsHighlightBrushProperty;

    public static readonly DependencyProperty FileTabsInverseHighlightBrushProperty;

    public static readonly DependencyProperty FileTabsActiveBackgroundBrushProperty;

    public static readonly DependencyProperty FileTabsActiveInverseBackgroundBrushProperty;

    public static readonly DependencyProperty FileTabsHorizListBoxBackgroundBrushProperty;

    public static readonly DependencyProperty IPETextFocusBackgroundBrushProperty;

    /// <summary>
    /// The Category brushes are declared after FileTabs and IPE, away from where the Category
    /// colours sit in the colour list. Within the group their order matches the colours.
    /// </summary>
    public static readonly DependencyProperty CategoryBorderBrushProperty;

    public static readonly DependencyProperty CategoryBackgroundBrushProperty;

    public static readonly DependencyProperty CategoryButtonHoverBackgroundBrushProperty;

    public static readonly DependencyProperty CategoryButtonClickBackgroundBrushProperty;

    public static readonly DependencyProperty CategoryExpanderBrushProperty;

    public static readonly DependencyProperty CategoryExpanderFillBrushProperty;

    public static readonly DependencyProperty CategoryExpanderShadowBrushProperty;

    public static readonly DependencyProperty TreeControlBorderBrushProperty;

    public static readonly DependencyProperty TreeControlLineBrushProperty;

    public static readonly DependencyProperty TreeControlSelectBackgroundBrushProperty;

    public static readonly DependencyProperty TreeControlSelectActiveBackgroundBrushProperty;

    public static readonly DependencyProperty TreeControlSelectInactiveBackgroundBrushProperty;

    public static readonly DependencyProperty TreeControlTextBrushProperty;

    public static readonly DependencyProperty TreeControlDisabledTextBrushProperty;

    public static readonly DependencyProperty TreeControlInactiveTextBrushProperty;

    public static readonly DependencyProperty TreeControlSelectTextBrushProperty;

    public static readonly DependencyProperty TreeControlSelectInactiveTextBrushProperty;

    public static readonly DependencyProperty TreeControlSelectDisabledTextBrushProperty;

    /// <summary>
    /// The three command-line brushes follow the same order as their three colour fields.
    /// </summary>
    public static readonly DependencyProperty CommandLineSuggestionListExpandedBackgroundBrushProperty;

    public static readonly DependencyProperty CommandLineCommandOptionsTextHighlightedBrushProperty;

    public static readonly DependencyProperty CommandLineHistoryBackgroundBrushProperty;

    /// <summary>
    /// NormalFont and BoldFont carry neither a Color nor a Brush suffix. A DependencyProperty field
    /// does not show its value type in its C# type; WPF fixes that type when the property is
    /// registered, so it cannot be read from this declaration.
    /// </summary>
    public static readonly DependencyProperty NormalFontProperty;

    public static readonly DependencyProperty BoldFontProperty;

    /// <summary>
    /// IsDark has no area prefix and no Color or Brush suffix, so it sits outside every naming
    /// group above.
    /// </summary>
    public static readonly DependencyProperty IsDarkProperty;
}
