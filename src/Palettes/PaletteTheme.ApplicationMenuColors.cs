/*
 * Declares a long run of WPF Color properties on the partial PaletteTheme class, grouped under
 * comment banners into application frame close button, application menu and palette colours. None
 * of them has a backing field. Each getter hands its own name to GetColor, and each setter hands
 * the incoming value and that same name to SetColor, so all state lives wherever those two methods
 * keep it. No property reads another or derives one colour from another, so they can be read or
 * written in any order. Because Color is a struct, each read returns a value, not a reference into
 * the store.
 */
using Autodesk.Windows.Themes;
using System.ComponentModel;

namespace Autodesk.Windows.Palettes {
    public partial class PaletteTheme : ThemeBase {
        /// <summary>
        /// The close button border colour while clicked. Every property here follows one
        /// pattern: the getter and the setter pass the same key, taken from nameof of the property
        /// itself. Renaming a property therefore changes the key it reads and writes in the shared
        /// theme store.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationFrameControlCloseButtonsClickBorderColor {
            // nameof is resolved at compile time to the bare member name. Here the key is the
            // string "ApplicationFrameControlCloseButtonsClickBorderColor", with no class or
            // namespace prefix, and no reflection runs when the getter executes.
            get => this.GetColor(nameof(ApplicationFrameControlCloseButtonsClickBorderColor));
            // Inside a set accessor, value is the Color the caller assigned. It goes first and the
            // key second, the order every setter in this part uses. Because Color is a struct, a
            // caller that wants to change one channel must assign the whole colour back: var c =
            // theme.ApplicationFrameControlCloseButtonsClickBorderColor; c.A = 128; then assign c
            // to the property. Changing c alone leaves the stored entry as it was. Writing
            // theme.ApplicationFrameControlCloseButtonsClickBorderColor.A = 128 directly does not
            // compile.
            set => this.SetColor(value, nameof(ApplicationFrameControlCloseButtonsClickBorderColor));
        }

        /// <summary>
        /// DefaultValueAttribute from System.ComponentModel is metadata only and does not
        /// initialise the property. Designers and serializers read it when they decide whether a
        /// property is at its default and whether to reset or persist it. The getter and setter
        /// below still go straight to GetColor and SetColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationFrameControlCloseButtonsClickSymbolColor {
            // The getter key and the setter key are the same nameof expression, so a value written
            // through this property is the one this property asks GetColor for. If either side
            // were replaced with a hand-typed string, the two could drift apart without any
            // compile error.
            get => this.GetColor(nameof(ApplicationFrameControlCloseButtonsClickSymbolColor));
            set => this.SetColor(value, nameof(ApplicationFrameControlCloseButtonsClickSymbolColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationFrameControlCloseButtonsSymbolColor {
            // This block-bodied form with return compiles to the same accessor as the => form used
            // by most neighbours. The two styles are interchangeable and do not change the key,
            // which stays "ApplicationFrameControlCloseButtonsSymbolColor".
            get { return this.GetColor(nameof(ApplicationFrameControlCloseButtonsSymbolColor)); }
            set { this.SetColor(value, nameof(ApplicationFrameControlCloseButtonsSymbolColor)); }
        }


        //
        // Application Menu Theme
        //
        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuForegroundColor {
            // Member names within one class are unique, and all partial parts of PaletteTheme
            // share one member list. So nameof keys cannot collide across the close button,
            // application menu and palette groups. A second ApplicationMenuForegroundColor
            // declared in any other part would fail to compile rather than share this entry.
            get => this.GetColor(nameof(ApplicationMenuForegroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuForegroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuArrowColor {
            // For example, nameof(ApplicationMenuArrowColor) yields exactly
            // "ApplicationMenuArrowColor". Every key in the application menu group therefore
            // begins with "ApplicationMenu", while the palette keys further down begin with
            // "Palette".
            get => this.GetColor(nameof(ApplicationMenuArrowColor));
            set => this.SetColor(value, nameof(ApplicationMenuArrowColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuBorderColor {
            get => this.GetColor(nameof(ApplicationMenuBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuBackgroundColor {
            // The background and border keys here are separate from the Document, SecondLevel and
            // NLevel background and border keys below. Setting this one leaves those entries as
            // they were.
            get => this.GetColor(nameof(ApplicationMenuBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentBackgroundColor {
            // Document colours form their own pair of keys. They are not the DocumentGroup or
            // DocumentItem keys further down, so each must be set on its own.
            get => this.GetColor(nameof(ApplicationMenuDocumentBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentBorderColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainSeparatorColor {
            // MainSeparator and ItemSeparator (below) are two distinct keys. Assigning one has no
            // effect on what the other getter returns.
            get => this.GetColor(nameof(ApplicationMenuMainSeparatorColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainSeparatorColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDisabledForegroundColor {
            // Disabled and Inactive foregrounds are separate entries, as are both of them and the
            // plain ApplicationMenuForegroundColor. No fallback from one to another happens in
            // these accessors.
            get => this.GetColor(nameof(ApplicationMenuDisabledForegroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuDisabledForegroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuItemSeparatorColor {
            get { return this.GetColor(nameof(ApplicationMenuItemSeparatorColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuItemSeparatorColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxBorderColor {
            // The text box colours use one key per visual state: Border, Background,
            // BorderRollOver, BorderFocused, then ButtonBackground with its RollOver and Pressed
            // variants. No state colour is computed from its base colour here. Setting
            // ApplicationMenuTextBoxBorderColor leaves the RollOver and Focused borders holding
            // whatever they held before.
            get => this.GetColor(nameof(ApplicationMenuTextBoxBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuTextBoxBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxBackgroundColor {
            get { return this.GetColor(nameof(ApplicationMenuTextBoxBackgroundColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuTextBoxBackgroundColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuInactiveForegroundColor {
            get { return this.GetColor(nameof(ApplicationMenuInactiveForegroundColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuInactiveForegroundColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxBorderRollOverColor {
            get { return this.GetColor(nameof(ApplicationMenuTextBoxBorderRollOverColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuTextBoxBorderRollOverColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxBorderFocusedColor {
            get { return this.GetColor(nameof(ApplicationMenuTextBoxBorderFocusedColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuTextBoxBorderFocusedColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxButtonBackgroundColor {
            // The three ButtonBackground keys belong to the button inside the text box. They are
            // independent of the ApplicationMenuButton and ApplicationMenuMainButton keys later in
            // the file.
            get => this.GetColor(nameof(ApplicationMenuTextBoxButtonBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuTextBoxButtonBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxButtonBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuTextBoxButtonBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuTextBoxButtonBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuTextBoxButtonBackgroundPressedColor {
            get => this.GetColor(nameof(ApplicationMenuTextBoxButtonBackgroundPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuTextBoxButtonBackgroundPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchBorderColor {
            // The search colours run from here to
            // ApplicationMenuSearchItemBackgroundSelectedColor. Each is a separate key built from
            // the "ApplicationMenuSearch" prefix plus its own suffix.
            get => this.GetColor(nameof(ApplicationMenuSearchBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchEmptyBackgroundColor {
            // Empty and Match backgrounds are two keys next to the plain search background. Which
            // of the three is applied is not decided here; these accessors only store and fetch
            // each one.
            get => this.GetColor(nameof(ApplicationMenuSearchEmptyBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchEmptyBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchMatchBackgroundColor {
            get => this.GetColor(nameof(ApplicationMenuSearchMatchBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchMatchBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchBackgroundColor {
            get => this.GetColor(nameof(ApplicationMenuSearchBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchGroupForegroundColor {
            get => this.GetColor(nameof(ApplicationMenuSearchGroupForegroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchGroupForegroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchGroupSeparatorColor {
            get => this.GetColor(nameof(ApplicationMenuSearchGroupSeparatorColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchGroupSeparatorColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchLocationForegroundColor {
            get => this.GetColor(nameof(ApplicationMenuSearchLocationForegroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchLocationForegroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchResultForegroundColor {
            get => this.GetColor(nameof(ApplicationMenuSearchResultForegroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchResultForegroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchItemBorderSelectedColor {
            // The selected border and selected background of a search item are stored apart. A
            // theme that changes one usually needs to set the other too, because nothing here
            // links them.
            get => this.GetColor(nameof(ApplicationMenuSearchItemBorderSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchItemBorderSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSearchItemBackgroundSelectedColor {
            get => this.GetColor(nameof(ApplicationMenuSearchItemBackgroundSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuSearchItemBackgroundSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuScrollButtonBorderColor {
            // The scroll button colours are four keys: Border and Background, each with a RollOver
            // variant. There is no Pressed key in this group.
            get => this.GetColor(nameof(ApplicationMenuScrollButtonBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuScrollButtonBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuScrollButtonBackgroundColor {
            get { return this.GetColor(nameof(ApplicationMenuScrollButtonBackgroundColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuScrollButtonBackgroundColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuScrollButtonBorderRollOverColor {
            get { return this.GetColor(nameof(ApplicationMenuScrollButtonBorderRollOverColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuScrollButtonBorderRollOverColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuScrollButtonBackgroundRollOverColor {
            get { return this.GetColor(nameof(ApplicationMenuScrollButtonBackgroundRollOverColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuScrollButtonBackgroundRollOverColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBackgroundColor {
            // The radio button colours are twelve keys: Background and Border crossed with six
            // states. The states are plain, RollOver, Pressed, Checked, CheckedRollOver and
            // CheckedPressed. For example, the border while checked and hovered is stored under
            // "ApplicationMenuRadioButtonBorderCheckedRollOverColor".
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBorderColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBorderRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBorderRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBorderRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBackgroundPressedColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBackgroundPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBackgroundPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBorderPressedColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBorderPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBorderPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBackgroundCheckedColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBackgroundCheckedColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBackgroundCheckedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBorderCheckedColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBorderCheckedColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBorderCheckedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBackgroundCheckedRollOverColor {
            // Combined states are single keys, not a blend of the Checked and RollOver entries.
            // Setting ApplicationMenuRadioButtonBackgroundCheckedColor and
            // ApplicationMenuRadioButtonBackgroundRollOverColor leaves this value unchanged.
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBackgroundCheckedRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBackgroundCheckedRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBorderCheckedRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBorderCheckedRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBorderCheckedRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBackgroundCheckedPressedColor {
            // Pressed while checked is likewise its own key. A theme that sets only the unchecked
            // Pressed colours gets nothing from them through this getter.
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBackgroundCheckedPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBackgroundCheckedPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuRadioButtonBorderCheckedPressedColor {
            get => this.GetColor(nameof(ApplicationMenuRadioButtonBorderCheckedPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuRadioButtonBorderCheckedPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonForegroundColor {
            // The menu button colours are seven keys: Foreground, Background and Border, then
            // Background and Border each with RollOver and Pressed variants. Unlike the radio
            // button group, there are no Checked keys here.
            get => this.GetColor(nameof(ApplicationMenuButtonForegroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonForegroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonBackgroundColor {
            get => this.GetColor(nameof(ApplicationMenuButtonBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonBorderColor {
            get => this.GetColor(nameof(ApplicationMenuButtonBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuButtonBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonBorderRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuButtonBorderRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonBorderRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonBackgroundPressedColor {
            get => this.GetColor(nameof(ApplicationMenuButtonBackgroundPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonBackgroundPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuButtonBorderPressedColor {
            get => this.GetColor(nameof(ApplicationMenuButtonBorderPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuButtonBorderPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownCheckmarkColor {
            // The drop-down colours are seven keys: Checkmark, Background, Border, then Background
            // and Border each with RollOver and Selected variants. Selected plays the role that
            // Pressed plays in the button groups, under a different suffix and so a different key.
            get { return this.GetColor(nameof(ApplicationMenuDropDownCheckmarkColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuDropDownCheckmarkColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownBackgroundColor {
            get { return this.GetColor(nameof(ApplicationMenuDropDownBackgroundColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuDropDownBackgroundColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownBorderColor {
            get { return this.GetColor(nameof(ApplicationMenuDropDownBorderColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuDropDownBorderColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuDropDownBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuDropDownBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownBorderRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuDropDownBorderRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuDropDownBorderRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownBackgroundSelectedColor {
            get => this.GetColor(nameof(ApplicationMenuDropDownBackgroundSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDropDownBackgroundSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDropDownBorderSelectedColor {
            get => this.GetColor(nameof(ApplicationMenuDropDownBorderSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDropDownBorderSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupForegroundColor {
            // The document group colours are nine keys: Foreground, Separator, Arrow with RollOver
            // and Pressed, then Border and Background each with RollOver and Pressed. The only
            // border and background keys in this group carry a state suffix.
            get { return this.GetColor(nameof(ApplicationMenuDocumentGroupForegroundColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuDocumentGroupForegroundColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupSeparatorColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupSeparatorColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupSeparatorColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupArrowColor {
            get { return this.GetColor(nameof(ApplicationMenuDocumentGroupArrowColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuDocumentGroupArrowColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupArrowRollOverColor {
            // The arrow's RollOver and Pressed colours are separate from the group border and
            // background RollOver and Pressed colours further down. Hovering state is stored once
            // per element, not once per group.
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupArrowRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupArrowRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupArrowPressedColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupArrowPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupArrowPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupBorderRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupBorderRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupBorderRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupBorderPressedColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupBorderPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupBorderPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentGroupBackgroundPressedColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentGroupBackgroundPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentGroupBackgroundPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentItemBorderSelectedColor {
            // DocumentItem selected colours use their own keys. They are distinct from the plain
            // ApplicationMenuItem and ApplicationMenuSearchItem selected pairs, though all three
            // follow the same Border/Background naming.
            get => this.GetColor(nameof(ApplicationMenuDocumentItemBorderSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentItemBorderSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuDocumentItemBackgroundSelectedColor {
            get => this.GetColor(nameof(ApplicationMenuDocumentItemBackgroundSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuDocumentItemBackgroundSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSecondLevelTitleForegroundColor {
            // The second-level colours are four keys: TitleForeground, TitleSeparator, Background
            // and Border. The title separator is a different entry from the main, item, search
            // group and document group separators.
            get { return this.GetColor(nameof(ApplicationMenuSecondLevelTitleForegroundColor)); }
            set { this.SetColor(value, nameof(ApplicationMenuSecondLevelTitleForegroundColor)); }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSecondLevelTitleSeparatorColor {
            get => this.GetColor(nameof(ApplicationMenuSecondLevelTitleSeparatorColor));
            set => this.SetColor(value, nameof(ApplicationMenuSecondLevelTitleSeparatorColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSecondLevelBackgroundColor {
            get => this.GetColor(nameof(ApplicationMenuSecondLevelBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuSecondLevelBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuSecondLevelBorderColor {
            get => this.GetColor(nameof(ApplicationMenuSecondLevelBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuSecondLevelBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuItemBorderSelectedColor {
            // The plain item colours are a selected Border/Background pair plus a rollover
            // Background. There is no rollover Border key in this group.
            get => this.GetColor(nameof(ApplicationMenuItemBorderSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuItemBorderSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuItemBackgroundSelectedColor {
            get => this.GetColor(nameof(ApplicationMenuItemBackgroundSelectedColor));
            set => this.SetColor(value, nameof(ApplicationMenuItemBackgroundSelectedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuItemBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuItemBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuItemBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuNLevelBackgroundColor {
            // The NLevel background and border keys are separate from the SecondLevel pair above.
            // Changing the second-level colours leaves these as they were.
            get => this.GetColor(nameof(ApplicationMenuNLevelBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuNLevelBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuNLevelBorderColor {
            get => this.GetColor(nameof(ApplicationMenuNLevelBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuNLevelBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBackgroundColor {
            // The main button colours are eight keys: Background and Border crossed with four
            // states, namely plain, RollOver, Pressed and Focused. For example, the focused border
            // is stored under "ApplicationMenuMainButtonBorderFocusedColor".
            get => this.GetColor(nameof(ApplicationMenuMainButtonBackgroundColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBorderColor {
            get => this.GetColor(nameof(ApplicationMenuMainButtonBorderColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBackgroundRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuMainButtonBackgroundRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBackgroundRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBorderRollOverColor {
            get => this.GetColor(nameof(ApplicationMenuMainButtonBorderRollOverColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBorderRollOverColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBackgroundPressedColor {
            get => this.GetColor(nameof(ApplicationMenuMainButtonBackgroundPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBackgroundPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBorderPressedColor {
            get => this.GetColor(nameof(ApplicationMenuMainButtonBorderPressedColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBorderPressedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBackgroundFocusedColor {
            // Focused is the last state in the main button set. Nothing here picks between
            // Focused, Pressed and RollOver when several apply; that order is left to whatever
            // reads these colours.
            get => this.GetColor(nameof(ApplicationMenuMainButtonBackgroundFocusedColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBackgroundFocusedColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ApplicationMenuMainButtonBorderFocusedColor {
            get => this.GetColor(nameof(ApplicationMenuMainButtonBorderFocusedColor));
            set => this.SetColor(value, nameof(ApplicationMenuMainButtonBorderFocusedColor));
        }

        //
        // Palette Theme
        //
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteContainerBackgroundColor {
            // The palette keys carry no "ApplicationMenu" prefix. This one is stored under
            // "PaletteContainerBackgroundColor", so it cannot overlap any application menu entry.
            get => this.GetColor(nameof(PaletteContainerBackgroundColor));
            set => this.SetColor(value, nameof(PaletteContainerBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteContainerBorderColor {
            get => this.GetColor(nameof(PaletteContainerBorderColor));
            set => this.SetColor(value, nameof(PaletteContainerBorderColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteContainerHighlightColor {
            // Highlight and Close colours for the container are stored apart from its background
            // and border. Each of the four container keys is set independently.
            get => this.GetColor(nameof(PaletteContainerHighlightColor));
            set => this.SetColor(value, nameof(PaletteContainerHighlightColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteContainerCloseColor {
            get => this.GetColor(nameof(PaletteContainerCloseColor));
            set => this.SetColor(value, nameof(PaletteContainerCloseColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabBackgroundColor {
            // The tab colours are four keys: Background, ActiveTop, ActiveBottom and Inactive.
            // Active tabs get two separate colours rather than one.
            get => this.GetColor(nameof(PaletteTabBackgroundColor));
            set => this.SetColor(value, nameof(PaletteTabBackgroundColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabActiveTopColor {
            // ActiveTop and ActiveBottom are independent entries. Nothing in these accessors
            // combines them, so a theme must set both for an active tab to get two defined
            // colours.
            get => this.GetColor(nameof(PaletteTabActiveTopColor));
            set => this.SetColor(value, nameof(PaletteTabActiveTopColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabActiveBottomColor {
            get => this.GetColor(nameof(PaletteTabActiveBottomColor));
            set => this.SetColor(value, nameof(PaletteTabActiveBottomColor));
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabInactiveColor {
            // The inactive tab colour is a single key with no top and bottom split, unlike the
            // active tab. Like every property here, its getter and setter both use the key
            // "PaletteTabInactiveColor".
            get => this.GetColor(nameof(PaletteTabInactiveColor));
            set => this.SetColor(value, nameof(PaletteTabInactiveColor));
        }
    }
}
