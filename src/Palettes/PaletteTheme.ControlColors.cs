/*
 * Exposes a long run of named theme colours for palettes, menus, square buttons, combo boxes,
 * check boxes, push buttons, text inputs and the property inspector, each as a WPF Color property
 * on PaletteTheme. Each property is a thin pass-through: its getter calls GetColor and its setter
 * calls SetColor on this instance, and both accessors pass a string key spelled exactly like the
 * property's own name. No property here holds a field, validates its input or derives one colour
 * from another, so the key strings are the only link between a property and its stored entry. The
 * nullable directive changes nothing for these members, because Color is a value type.
 */
#nullable enable
using System.ComponentModel;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes
{
    public partial class PaletteTheme : ThemeBase
    {
        /// <summary>
        /// DefaultValue is only metadata, read through System.ComponentModel by designers and
        /// serializers. It assigns nothing, so the colour a fresh theme reports for this key comes
        /// from whatever GetColor returns, not from this attribute. The same holds for the
        /// identical attribute on each property below.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabBorderColor
        {
            // The getter takes no fallback and does no caching of its own. Whatever this theme's
            // colour property holds for this key is handed straight to the caller, so every read reflects the
            // latest SetColor.
            get
            {
                return GetColor("PaletteTabBorderColor");
            }
            set
            {
                // Writing goes through this theme's colour property rather than a field, so
                // every reader of the same key on this theme sees this value.
                SetColor(value, "PaletteTabBorderColor");
            }
        }

        /// <summary>
        /// Both accessors pass the property name as a literal string. A refactoring tool that
        /// renames the property leaves the literal as it is, so the stored entry stays addressed by
        /// the old spelling until both literals are edited by hand.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabHighlightColor
        {
            // The getter returns a Color struct by value. Changing A, R, G or B on the result
            // alters only the caller's copy. To change the theme, assign the modified value back
            // through the setter.
            get
            {
                return GetColor("PaletteTabHighlightColor");
            }
            // The setter accepts any Color, including one with zero alpha. It forwards the value
            // unchanged and adds no range or equality check of its own.
            set
            {
                SetColor(value, "PaletteTabHighlightColor");
            }
        }

        /// <summary>
        /// The scroll colour and the scroll-hover colour are separate keys. This code never derives
        /// the hover shade from the base one, and setting this property does not touch the hover
        /// key.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabScrollColor
        {
            get
            {
                return GetColor("PaletteTabScrollColor");
            }
            // Example trace: theme.PaletteTabScrollColor = Colors.Gray runs SetColor(Colors.Gray,
            // "PaletteTabScrollColor"). The value goes first and the key second, the same argument
            // order used by each setter in this file.
            set
            {
                SetColor(value, "PaletteTabScrollColor");
            }
        }

        /// <summary>
        /// Both accessors must carry the identical literal. If one were edited alone, writes would
        /// go to one entry and reads would come from another, and the property would stop returning
        /// what was last assigned to it.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTabScrollHoverColor
        {
            get
            {
                return GetColor("PaletteTabScrollHoverColor");
            }
            set
            {
                SetColor(value, "PaletteTabScrollHoverColor");
            }
        }

        /// <summary>
        /// Search fields have four keys: inactive and active, each with a top and a bottom. Each is
        /// read and written on its own, and nothing here blends or swaps them when a search field
        /// changes state.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteSearchInactiveTopColor
        {
            // The getter does nothing besides the lookup. Reading it repeatedly, for example from
            // a binding, costs one GetColor call each time, and this code keeps no copy between
            // calls.
            get
            {
                return GetColor("PaletteSearchInactiveTopColor");
            }
            set
            {
                SetColor(value, "PaletteSearchInactiveTopColor");
            }
        }

        /// <summary>
        /// This bottom colour is stored under its own key, apart from its top partner. Setting the
        /// top leaves this entry alone as far as this code goes, so both must be assigned to change
        /// the pair together.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteSearchInactiveBottomColor
        {
            get
            {
                return GetColor("PaletteSearchInactiveBottomColor");
            }
            set
            {
                SetColor(value, "PaletteSearchInactiveBottomColor");
            }
        }

        /// <summary>
        /// The active pair is separate from the inactive pair above it. Giving the active search
        /// look new colours needs both PaletteSearchActiveTopColor and
        /// PaletteSearchActiveBottomColor set, because neither setter writes the other key.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteSearchActiveTopColor
        {
            get
            {
                return GetColor("PaletteSearchActiveTopColor");
            }
            set
            {
                SetColor(value, "PaletteSearchActiveTopColor");
            }
        }

        /// <summary>
        /// Example: reading theme.PaletteSearchActiveBottomColor calls
        /// GetColor("PaletteSearchActiveBottomColor") and hands back its result directly, with no
        /// conversion or adjustment in this accessor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteSearchActiveBottomColor
        {
            get
            {
                return GetColor("PaletteSearchActiveBottomColor");
            }
            set
            {
                SetColor(value, "PaletteSearchActiveBottomColor");
            }
        }

        /// <summary>
        /// The activity indicator has only an outline key among these properties. No fill or
        /// background colour for it is exposed through this code.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteActivityIndicatorOutlineColor
        {
            get
            {
                return GetColor("PaletteActivityIndicatorOutlineColor");
            }
            set
            {
                SetColor(value, "PaletteActivityIndicatorOutlineColor");
            }
        }

        /// <summary>
        /// Unlike the button and combo box groups, this key has no hover, pressed or disabled
        /// companion among these properties, so each caller reads this single entry for a column
        /// header background.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteColumnHeaderBackgroundColor
        {
            get
            {
                return GetColor("PaletteColumnHeaderBackgroundColor");
            }
            set
            {
                SetColor(value, "PaletteColumnHeaderBackgroundColor");
            }
        }

        /// <summary>
        /// The key string is the public property name itself. Code that passes
        /// "PaletteHyperlinkTextColor" to GetColor directly reaches the same entry as this property
        /// only while the two spellings match exactly.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteHyperlinkTextColor
        {
            get
            {
                return GetColor("PaletteHyperlinkTextColor");
            }
            set
            {
                SetColor(value, "PaletteHyperlinkTextColor");
            }
        }

        /// <summary>
        /// TreeOrList is a single key covering both control kinds in its name. This property offers
        /// no way to give trees and lists different backgrounds.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTreeOrListBackgroundColor
        {
            get
            {
                return GetColor("PaletteTreeOrListBackgroundColor");
            }
            set
            {
                SetColor(value, "PaletteTreeOrListBackgroundColor");
            }
        }

        /// <summary>
        /// The anchor bar has nine keys in this run, from this background through the caption text.
        /// Each is independent, so restyling the bar means assigning each key that should change.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarBackgroundColor
        {
            get
            {
                return GetColor("PaletteAnchorBarBackgroundColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarBackgroundColor");
            }
        }

        /// <summary>
        /// The outer border is distinct from the emboss and inner highlight keys that follow.
        /// Setting it leaves those entries untouched by this code.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarOuterBorderColor
        {
            get
            {
                return GetColor("PaletteAnchorBarOuterBorderColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarOuterBorderColor");
            }
        }

        /// <summary>
        /// Right-bottom and left-top emboss colours are separate keys. This code does not require
        /// them to differ or to relate in any way.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarEmbossRightBottomColor
        {
            get
            {
                return GetColor("PaletteAnchorBarEmbossRightBottomColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarEmbossRightBottomColor");
            }
        }

        /// <summary>
        /// Assigning only one of the two emboss keys leaves the other as it was, so a caller
        /// changing the emboss look usually sets both.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarEmbossLeftTopColor
        {
            get
            {
                return GetColor("PaletteAnchorBarEmbossLeftTopColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarEmbossLeftTopColor");
            }
        }

        /// <summary>
        /// The inner highlight is its own key. Nothing here computes it from the background or
        /// border colours.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarInnerHighlightColor
        {
            get
            {
                return GetColor("PaletteAnchorBarInnerHighlightColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarInnerHighlightColor");
            }
        }

        /// <summary>
        /// Gradient1 and Gradient2 are numbered rather than named top and bottom. Which end of a
        /// gradient each one fills is decided by the code that reads them, not by these properties.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarGradientColor1
        {
            get
            {
                return GetColor("PaletteAnchorBarGradientColor1");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarGradientColor1");
            }
        }

        /// <summary>
        /// Setting Gradient1 does not touch this key. Each gradient stop is assigned separately.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarGradientColor2
        {
            get
            {
                return GetColor("PaletteAnchorBarGradientColor2");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarGradientColor2");
            }
        }

        /// <summary>
        /// Only an active variant of the title background appears among these anchor bar keys.
        /// There is no inactive title background property here.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarActiveTitleBackgroundColor
        {
            get
            {
                return GetColor("PaletteAnchorBarActiveTitleBackgroundColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarActiveTitleBackgroundColor");
            }
        }

        /// <summary>
        /// The caption text colour is separate from the palette text keys further down. Changing
        /// PaletteTextActiveColor leaves this entry alone.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteAnchorBarCaptionTextColor
        {
            get
            {
                return GetColor("PaletteAnchorBarCaptionTextColor");
            }
            set
            {
                SetColor(value, "PaletteAnchorBarCaptionTextColor");
            }
        }

        /// <summary>
        /// The keys from here on drop the Palette prefix. The prefix is only part of each name
        /// string and carries no grouping in this code, so each key still stands on its own.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlHighlightColor
        {
            get
            {
                return GetColor("ControlHighlightColor");
            }
            set
            {
                SetColor(value, "ControlHighlightColor");
            }
        }

        /// <summary>
        /// The plain control border has separate active and error outer border keys after it. This
        /// property supplies only the plain one.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlBorderColor
        {
            get
            {
                return GetColor("ControlBorderColor");
            }
            set
            {
                SetColor(value, "ControlBorderColor");
            }
        }

        /// <summary>
        /// Active and error outer borders are two keys. This code has no notion of control state,
        /// so choosing between them is up to whatever reads these properties.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlActiveOuterBorderColor
        {
            get
            {
                return GetColor("ControlActiveOuterBorderColor");
            }
            set
            {
                SetColor(value, "ControlActiveOuterBorderColor");
            }
        }

        /// <summary>
        /// Setting the error border does not alter ControlActiveOuterBorderColor or
        /// ControlBorderColor. Each is written through its own literal key.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlErrorOuterBorderColor
        {
            get
            {
                return GetColor("ControlErrorOuterBorderColor");
            }
            set
            {
                SetColor(value, "ControlErrorOuterBorderColor");
            }
        }

        /// <summary>
        /// Example: theme.ControlCaretColor = Colors.Black calls SetColor(Colors.Black,
        /// "ControlCaretColor"), and a later read of ControlCaretColor calls
        /// GetColor("ControlCaretColor") with the same literal.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlCaretColor
        {
            get
            {
                return GetColor("ControlCaretColor");
            }
            set
            {
                SetColor(value, "ControlCaretColor");
            }
        }

        /// <summary>
        /// Palette text colours and control text colours (ControlTextColor and its siblings below)
        /// use different keys. Changing one family leaves the other untouched by this code.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTextActiveColor
        {
            get
            {
                return GetColor("PaletteTextActiveColor");
            }
            set
            {
                SetColor(value, "PaletteTextActiveColor");
            }
        }

        /// <summary>
        /// The inactive palette text key is independent of the active one. Nothing here dims or
        /// derives it from PaletteTextActiveColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTextInactiveColor
        {
            get
            {
                return GetColor("PaletteTextInactiveColor");
            }
            set
            {
                SetColor(value, "PaletteTextInactiveColor");
            }
        }

        /// <summary>
        /// The search field has three text keys: placeholder, user string and autocomplete. They
        /// are set and read one at a time, and no setter here changes them together.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTextSearchPlaceholderColor
        {
            get
            {
                return GetColor("PaletteTextSearchPlaceholderColor");
            }
            set
            {
                SetColor(value, "PaletteTextSearchPlaceholderColor");
            }
        }

        /// <summary>
        /// Userstring is kept exactly as spelled because the literal is the lookup key. Changing
        /// its case in one accessor but not the other would split reads from writes.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTextSearchUserstringColor
        {
            get
            {
                return GetColor("PaletteTextSearchUserstringColor");
            }
            set
            {
                SetColor(value, "PaletteTextSearchUserstringColor");
            }
        }

        /// <summary>
        /// The autocomplete colour is its own entry, apart from the user string colour. Assigning
        /// one leaves the other alone as far as this code goes.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PaletteTextSearchAutocompleteColor
        {
            get
            {
                return GetColor("PaletteTextSearchAutocompleteColor");
            }
            set
            {
                SetColor(value, "PaletteTextSearchAutocompleteColor");
            }
        }

        /// <summary>
        /// Four control text keys follow: plain, inactive, disabled and active. None falls back to
        /// another in this code, so a state that was never assigned shows whatever GetColor yields
        /// for its key.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlTextColor
        {
            get
            {
                return GetColor("ControlTextColor");
            }
            set
            {
                SetColor(value, "ControlTextColor");
            }
        }

        /// <summary>
        /// The inactive text key is read and written on its own. It is not computed from
        /// ControlTextColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlInactiveTextColor
        {
            get
            {
                return GetColor("ControlInactiveTextColor");
            }
            set
            {
                SetColor(value, "ControlInactiveTextColor");
            }
        }

        /// <summary>
        /// Assigning this property does not disable anything. It only stores the colour under
        /// ControlDisabledTextColor through SetColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlDisabledTextColor
        {
            get
            {
                return GetColor("ControlDisabledTextColor");
            }
            set
            {
                SetColor(value, "ControlDisabledTextColor");
            }
        }

        /// <summary>
        /// The active text key is separate from PushButtonActiveTextColor and
        /// TextInputActiveTextColor further down. Each of the three must be set on its own.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ControlActiveTextColor
        {
            get
            {
                return GetColor("ControlActiveTextColor");
            }
            set
            {
                SetColor(value, "ControlActiveTextColor");
            }
        }

        /// <summary>
        /// The property inspector has four keys: category background, sub-category background, item
        /// border and text label. Category and sub-category backgrounds are separate, so the two
        /// nesting levels look different only if each is set accordingly.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PropertyInspectorCategoryBackgroundColor
        {
            get
            {
                return GetColor("PropertyInspectorCategoryBackgroundColor");
            }
            set
            {
                SetColor(value, "PropertyInspectorCategoryBackgroundColor");
            }
        }

        /// <summary>
        /// Setting the category background leaves this sub-category entry untouched by this code.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PropertyInspectorSubCategoryBackgroundColor
        {
            get
            {
                return GetColor("PropertyInspectorSubCategoryBackgroundColor");
            }
            set
            {
                SetColor(value, "PropertyInspectorSubCategoryBackgroundColor");
            }
        }

        /// <summary>
        /// The item border key is independent of ControlBorderColor. Changing one does not change
        /// the other.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PropertyInspectorItemBorderColor
        {
            get
            {
                return GetColor("PropertyInspectorItemBorderColor");
            }
            set
            {
                SetColor(value, "PropertyInspectorItemBorderColor");
            }
        }

        /// <summary>
        /// The text label colour is separate from ControlTextColor. A property inspector label and
        /// a plain control label therefore read different keys.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PropertyInspectorTextLabelColor
        {
            get
            {
                return GetColor("PropertyInspectorTextLabelColor");
            }
            set
            {
                SetColor(value, "PropertyInspectorTextLabelColor");
            }
        }

        /// <summary>
        /// Menu colours span nine keys here. The first three carry a MenuItem prefix and cover the
        /// hover look as a top and bottom background plus a border; the rest use a plain Menu
        /// prefix.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuItemHoverBackgroundTopColor
        {
            get
            {
                return GetColor("MenuItemHoverBackgroundTopColor");
            }
            set
            {
                SetColor(value, "MenuItemHoverBackgroundTopColor");
            }
        }

        /// <summary>
        /// The hover bottom colour is its own key. Changing the hover top leaves this one as this
        /// code finds it.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuItemHoverBackgroundBottomColor
        {
            get
            {
                return GetColor("MenuItemHoverBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "MenuItemHoverBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The hover border is the only hover key for menus apart from the two background colours.
        /// There is no hover text key among these menu properties.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuItemHoverBorderColor
        {
            get
            {
                return GetColor("MenuItemHoverBorderColor");
            }
            set
            {
                SetColor(value, "MenuItemHoverBorderColor");
            }
        }

        /// <summary>
        /// MenuTextColor has no disabled or hover text companion among these keys, unlike the combo
        /// box group further down.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuTextColor
        {
            get
            {
                return GetColor("MenuTextColor");
            }
            set
            {
                SetColor(value, "MenuTextColor");
            }
        }

        /// <summary>
        /// The menu background is a single key, not a top and bottom pair like the item hover
        /// background above.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuBackgroundColor
        {
            get
            {
                return GetColor("MenuBackgroundColor");
            }
            set
            {
                SetColor(value, "MenuBackgroundColor");
            }
        }

        /// <summary>
        /// Inner and outer menu borders are two separate keys. Setting one does not touch the
        /// other.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuInnerBorderColor
        {
            get
            {
                return GetColor("MenuInnerBorderColor");
            }
            set
            {
                SetColor(value, "MenuInnerBorderColor");
            }
        }

        /// <summary>
        /// This outer border entry is independent of MenuInnerBorderColor and
        /// MenuItemHoverBorderColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuOuterBorderColor
        {
            get
            {
                return GetColor("MenuOuterBorderColor");
            }
            set
            {
                SetColor(value, "MenuOuterBorderColor");
            }
        }

        /// <summary>
        /// The check mark colour is separate from CheckBoxCheckColor further down. Menu check marks
        /// and check boxes read different keys.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuCheckMarkColor
        {
            get
            {
                return GetColor("MenuCheckMarkColor");
            }
            set
            {
                SetColor(value, "MenuCheckMarkColor");
            }
        }

        /// <summary>
        /// The menu separator key is distinct from ComboBoxSeparatorColor. Each separator colour is
        /// set through its own property.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color MenuSeparatorColor
        {
            get
            {
                return GetColor("MenuSeparatorColor");
            }
            set
            {
                SetColor(value, "MenuSeparatorColor");
            }
        }

        /// <summary>
        /// Square buttons use eighteen keys, from this plain border to the toggled-disabled
        /// background. Plain, disabled and toggled states have one background colour each, while
        /// hover and click add a highlight and split the background into a top and bottom pair. A
        /// restyle must assign each key it means to change.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonBorderColor
        {
            get
            {
                return GetColor("SquareButtonBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonBorderColor");
            }
        }

        /// <summary>
        /// The plain background is a single colour, unlike the hover and click backgrounds, which
        /// each have a top and a bottom key.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonBackgroundColor
        {
            get
            {
                return GetColor("SquareButtonBackgroundColor");
            }
            set
            {
                SetColor(value, "SquareButtonBackgroundColor");
            }
        }

        /// <summary>
        /// The disabled border and disabled background are separate keys from the plain pair above.
        /// Nothing here derives them by greying the plain colours.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonDisabledBorderColor
        {
            get
            {
                return GetColor("SquareButtonDisabledBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonDisabledBorderColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonDisabledBackgroundColor
        {
            get
            {
                return GetColor("SquareButtonDisabledBackgroundColor");
            }
            set
            {
                SetColor(value, "SquareButtonDisabledBackgroundColor");
            }
        }

        /// <summary>
        /// The hover state has three looks: border, highlight, and a top and bottom background.
        /// Each is its own entry.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonHoverBorderColor
        {
            get
            {
                return GetColor("SquareButtonHoverBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonHoverBorderColor");
            }
        }

        /// <summary>
        /// The hover highlight is independent of SquareButtonClickHighlightColor. Setting one
        /// leaves the other as it was.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonHoverHighlightColor
        {
            get
            {
                return GetColor("SquareButtonHoverHighlightColor");
            }
            set
            {
                SetColor(value, "SquareButtonHoverHighlightColor");
            }
        }

        /// <summary>
        /// Hover background top and bottom are assigned separately; setting this key does not touch
        /// SquareButtonHoverBackgroundBottomColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonHoverBackgroundTopColor
        {
            get
            {
                return GetColor("SquareButtonHoverBackgroundTopColor");
            }
            set
            {
                SetColor(value, "SquareButtonHoverBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonHoverBackgroundBottomColor
        {
            get
            {
                return GetColor("SquareButtonHoverBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "SquareButtonHoverBackgroundBottomColor");
            }
        }

        /// <summary>
        /// Click keys mirror the hover keys one for one (border, highlight, top and bottom
        /// background) but are stored under different literals.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonClickBorderColor
        {
            get
            {
                return GetColor("SquareButtonClickBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonClickBorderColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonClickHighlightColor
        {
            get
            {
                return GetColor("SquareButtonClickHighlightColor");
            }
            set
            {
                SetColor(value, "SquareButtonClickHighlightColor");
            }
        }

        /// <summary>
        /// Setting the click background top leaves the click bottom key untouched by this code, so
        /// both must be assigned to change the pair together.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonClickBackgroundTopColor
        {
            get
            {
                return GetColor("SquareButtonClickBackgroundTopColor");
            }
            set
            {
                SetColor(value, "SquareButtonClickBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonClickBackgroundBottomColor
        {
            get
            {
                return GetColor("SquareButtonClickBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "SquareButtonClickBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The toggled keys repeat the border and background split for plain, hover and disabled
        /// states. Toggled has no click variant among these properties.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonToggledBorderColor
        {
            get
            {
                return GetColor("SquareButtonToggledBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonToggledBorderColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonToggledBackgroundColor
        {
            get
            {
                return GetColor("SquareButtonToggledBackgroundColor");
            }
            set
            {
                SetColor(value, "SquareButtonToggledBackgroundColor");
            }
        }

        /// <summary>
        /// The toggled-hover border is a key of its own, separate from both
        /// SquareButtonHoverBorderColor and SquareButtonToggledBorderColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonToggledHoverBorderColor
        {
            get
            {
                return GetColor("SquareButtonToggledHoverBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonToggledHoverBorderColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonToggledHoverBackgroundColor
        {
            get
            {
                return GetColor("SquareButtonToggledHoverBackgroundColor");
            }
            set
            {
                SetColor(value, "SquareButtonToggledHoverBackgroundColor");
            }
        }

        /// <summary>
        /// ToggledDisabled is a key of its own, not a mix of the toggled and disabled keys. Setting
        /// SquareButtonDisabledBorderColor leaves this one as this code finds it.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonToggledDisabledBorderColor
        {
            get
            {
                return GetColor("SquareButtonToggledDisabledBorderColor");
            }
            set
            {
                SetColor(value, "SquareButtonToggledDisabledBorderColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color SquareButtonToggledDisabledBackgroundColor
        {
            get
            {
                return GetColor("SquareButtonToggledDisabledBackgroundColor");
            }
            set
            {
                SetColor(value, "SquareButtonToggledDisabledBackgroundColor");
            }
        }

        /// <summary>
        /// Combo boxes also use eighteen keys, from this background top through the separator.
        /// Plain, active, hover and select backgrounds each come as a top and bottom pair, and text
        /// has four state keys of its own.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxBackgroundTopColor
        {
            get
            {
                return GetColor("ComboBoxBackgroundTopColor");
            }
            set
            {
                SetColor(value, "ComboBoxBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxBackgroundBottomColor
        {
            get
            {
                return GetColor("ComboBoxBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "ComboBoxBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The plain combo box border is independent of ComboBoxHoverBorderColor. There is no
        /// active border key in this group.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxBorderColor
        {
            get
            {
                return GetColor("ComboBoxBorderColor");
            }
            set
            {
                SetColor(value, "ComboBoxBorderColor");
            }
        }

        /// <summary>
        /// The active background pair sits alongside the plain pair above. Neither pair is derived
        /// from the other here.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxActiveBackgroundTopColor
        {
            get
            {
                return GetColor("ComboBoxActiveBackgroundTopColor");
            }
            set
            {
                SetColor(value, "ComboBoxActiveBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxActiveBackgroundBottomColor
        {
            get
            {
                return GetColor("ComboBoxActiveBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "ComboBoxActiveBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The arrow and its shadow are two keys. Setting the arrow colour does not adjust the
        /// shadow.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxArrowColor
        {
            get
            {
                return GetColor("ComboBoxArrowColor");
            }
            set
            {
                SetColor(value, "ComboBoxArrowColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxArrowShadowColor
        {
            get
            {
                return GetColor("ComboBoxArrowShadowColor");
            }
            set
            {
                SetColor(value, "ComboBoxArrowShadowColor");
            }
        }

        /// <summary>
        /// Combo box text has four keys here: hover, plain, select and disabled. Unlike the
        /// ControlTextColor set, there is no inactive or active text key for combo boxes.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxHoverTextColor
        {
            get
            {
                return GetColor("ComboBoxHoverTextColor");
            }
            set
            {
                SetColor(value, "ComboBoxHoverTextColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxTextColor
        {
            get
            {
                return GetColor("ComboBoxTextColor");
            }
            set
            {
                SetColor(value, "ComboBoxTextColor");
            }
        }

        /// <summary>
        /// The select text key is separate from the select background pair further down. Each must
        /// be set on its own.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxSelectTextColor
        {
            get
            {
                return GetColor("ComboBoxSelectTextColor");
            }
            set
            {
                SetColor(value, "ComboBoxSelectTextColor");
            }
        }

        /// <summary>
        /// Disabled combo box text is stored apart from ControlDisabledTextColor. Changing the
        /// control-wide key leaves this one alone.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxDisabledTextColor
        {
            get
            {
                return GetColor("ComboBoxDisabledTextColor");
            }
            set
            {
                SetColor(value, "ComboBoxDisabledTextColor");
            }
        }

        /// <summary>
        /// The hover background top and bottom form another independent pair. Setting the top
        /// leaves ComboBoxHoverBackgroundBottomColor untouched.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxHoverBackgroundTopColor
        {
            get
            {
                return GetColor("ComboBoxHoverBackgroundTopColor");
            }
            set
            {
                SetColor(value, "ComboBoxHoverBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxHoverBackgroundBottomColor
        {
            get
            {
                return GetColor("ComboBoxHoverBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "ComboBoxHoverBackgroundBottomColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxHoverBorderColor
        {
            get
            {
                return GetColor("ComboBoxHoverBorderColor");
            }
            set
            {
                SetColor(value, "ComboBoxHoverBorderColor");
            }
        }

        /// <summary>
        /// The select background pair is distinct from the hover pair above. A combo box in both
        /// states would need a choice by whatever reads these keys, since this code has no state
        /// logic.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxSelectBackgroundTopColor
        {
            get
            {
                return GetColor("ComboBoxSelectBackgroundTopColor");
            }
            set
            {
                SetColor(value, "ComboBoxSelectBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxSelectBackgroundBottomColor
        {
            get
            {
                return GetColor("ComboBoxSelectBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "ComboBoxSelectBackgroundBottomColor");
            }
        }

        /// <summary>
        /// HoverSelectHighlight is one key covering the combined case by name. Neither the hover
        /// keys nor the select keys feed it in this code.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxHoverSelectHighlightColor
        {
            get
            {
                return GetColor("ComboBoxHoverSelectHighlightColor");
            }
            set
            {
                SetColor(value, "ComboBoxHoverSelectHighlightColor");
            }
        }

        /// <summary>
        /// The combo box separator key is independent of MenuSeparatorColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color ComboBoxSeparatorColor
        {
            get
            {
                return GetColor("ComboBoxSeparatorColor");
            }
            set
            {
                SetColor(value, "ComboBoxSeparatorColor");
            }
        }

        /// <summary>
        /// Check boxes pair a background and a border for plain, hover and pressed states, plus one
        /// check mark key, seven keys in all. No disabled check box key appears among these
        /// properties.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxBackgroundColor
        {
            get
            {
                return GetColor("CheckBoxBackgroundColor");
            }
            set
            {
                SetColor(value, "CheckBoxBackgroundColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxBorderColor
        {
            get
            {
                return GetColor("CheckBoxBorderColor");
            }
            set
            {
                SetColor(value, "CheckBoxBorderColor");
            }
        }

        /// <summary>
        /// Hover background and hover border are separate entries. Assigning one leaves the other
        /// untouched.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxHoverBackgroundColor
        {
            get
            {
                return GetColor("CheckBoxHoverBackgroundColor");
            }
            set
            {
                SetColor(value, "CheckBoxHoverBackgroundColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxHoverBorderColor
        {
            get
            {
                return GetColor("CheckBoxHoverBorderColor");
            }
            set
            {
                SetColor(value, "CheckBoxHoverBorderColor");
            }
        }

        /// <summary>
        /// The pressed pair is stored under its own literals and is not computed from the hover or
        /// plain check box colours.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxPressedBackgroundColor
        {
            get
            {
                return GetColor("CheckBoxPressedBackgroundColor");
            }
            set
            {
                SetColor(value, "CheckBoxPressedBackgroundColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxPressedBorderColor
        {
            get
            {
                return GetColor("CheckBoxPressedBorderColor");
            }
            set
            {
                SetColor(value, "CheckBoxPressedBorderColor");
            }
        }

        /// <summary>
        /// The check mark colour is its own key and is independent of MenuCheckMarkColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color CheckBoxCheckColor
        {
            get
            {
                return GetColor("CheckBoxCheckColor");
            }
            set
            {
                SetColor(value, "CheckBoxCheckColor");
            }
        }

        /// <summary>
        /// Push buttons have ten keys in this group and start with ActiveText. There is no plain
        /// push button text key among them.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonActiveTextColor
        {
            get
            {
                return GetColor("PushButtonActiveTextColor");
            }
            set
            {
                SetColor(value, "PushButtonActiveTextColor");
            }
        }

        /// <summary>
        /// The plain background comes as a top and bottom pair, each key assigned separately.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonBackgroundTopColor
        {
            get
            {
                return GetColor("PushButtonBackgroundTopColor");
            }
            set
            {
                SetColor(value, "PushButtonBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonBackgroundBottomColor
        {
            get
            {
                return GetColor("PushButtonBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "PushButtonBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The plain border is distinct from PushButtonHoverBorderColor. There is no active border
        /// key here.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonBorderColor
        {
            get
            {
                return GetColor("PushButtonBorderColor");
            }
            set
            {
                SetColor(value, "PushButtonBorderColor");
            }
        }

        /// <summary>
        /// The active background pair plus PushButtonActiveShadowColor make up the active look.
        /// Each of the three is its own entry.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonActiveBackgroundTopColor
        {
            get
            {
                return GetColor("PushButtonActiveBackgroundTopColor");
            }
            set
            {
                SetColor(value, "PushButtonActiveBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonActiveBackgroundBottomColor
        {
            get
            {
                return GetColor("PushButtonActiveBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "PushButtonActiveBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The active shadow key stands alone. Nothing here ties its value to the active background
        /// colours.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonActiveShadowColor
        {
            get
            {
                return GetColor("PushButtonActiveShadowColor");
            }
            set
            {
                SetColor(value, "PushButtonActiveShadowColor");
            }
        }

        /// <summary>
        /// Hover has a border and a background pair, three keys that are each set on their own.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonHoverBorderColor
        {
            get
            {
                return GetColor("PushButtonHoverBorderColor");
            }
            set
            {
                SetColor(value, "PushButtonHoverBorderColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonHoverBackgroundTopColor
        {
            get
            {
                return GetColor("PushButtonHoverBackgroundTopColor");
            }
            set
            {
                SetColor(value, "PushButtonHoverBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color PushButtonHoverBackgroundBottomColor
        {
            get
            {
                return GetColor("PushButtonHoverBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "PushButtonHoverBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The group grip and its shadow are two separate keys. Setting the grip colour does not
        /// change the shadow.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color GroupGripColor
        {
            get
            {
                return GetColor("GroupGripColor");
            }
            set
            {
                SetColor(value, "GroupGripColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color GroupGripShadowColor
        {
            get
            {
                return GetColor("GroupGripShadowColor");
            }
            set
            {
                SetColor(value, "GroupGripShadowColor");
            }
        }

        /// <summary>
        /// Text inputs have seven keys. Plain input has a single background key, while the active
        /// state splits into a top and bottom background plus a highlight and a text colour.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputBackgroundColor
        {
            get
            {
                return GetColor("TextInputBackgroundColor");
            }
            set
            {
                SetColor(value, "TextInputBackgroundColor");
            }
        }

        /// <summary>
        /// The input border is independent of ControlBorderColor and of every other border key in
        /// this class.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputBorderColor
        {
            get
            {
                return GetColor("TextInputBorderColor");
            }
            set
            {
                SetColor(value, "TextInputBorderColor");
            }
        }

        /// <summary>
        /// The inner shadow key is separate from the background, and this code does not derive it
        /// from that colour.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputInnerShadowColor
        {
            get
            {
                return GetColor("TextInputInnerShadowColor");
            }
            set
            {
                SetColor(value, "TextInputInnerShadowColor");
            }
        }

        /// <summary>
        /// The active background top and bottom are assigned one at a time. Setting either leaves
        /// the other as this code finds it.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputActiveBackgroundTopColor
        {
            get
            {
                return GetColor("TextInputActiveBackgroundTopColor");
            }
            set
            {
                SetColor(value, "TextInputActiveBackgroundTopColor");
            }
        }

        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputActiveBackgroundBottomColor
        {
            get
            {
                return GetColor("TextInputActiveBackgroundBottomColor");
            }
            set
            {
                SetColor(value, "TextInputActiveBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The active highlight key is distinct from ControlHighlightColor.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputActiveHighlightColor
        {
            get
            {
                return GetColor("TextInputActiveHighlightColor");
            }
            set
            {
                SetColor(value, "TextInputActiveHighlightColor");
            }
        }

        /// <summary>
        /// ControlActiveTextColor, PushButtonActiveTextColor and this key are three separate
        /// entries. Making active text match across controls means assigning the same Color to
        /// each.
        /// </summary>
        [DefaultValue(null)]
        public System.Windows.Media.Color TextInputActiveTextColor
        {
            get
            {
                return GetColor("TextInputActiveTextColor");
            }
            set
            {
                SetColor(value, "TextInputActiveTextColor");
            }
        }
    }
}
