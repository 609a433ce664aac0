#nullable enable
using System.ComponentModel;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes
{
    public partial class PaletteTheme : ThemeBase
    {
        /// <summary>
        /// The key passed to the theme store is spelled exactly like the property name, and the
        /// getter and setter use the same literal. Saved themes and other readers of the store find
        /// the color by that string. Renaming the property without keeping the literal would make
        /// it read and write a different entry.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTabBorderColor
        {
            // The getter takes no fallback and does no caching of its own. Whatever the base store
            // returns for this key is handed straight to the caller, so every read reflects the
            // latest SetColor.
            get
            {
                return base.GetColor("PaletteTabBorderColor");
            }
            // SetColor takes the value first and the key second, the reverse of GetColor. Keep
            // that order when adding properties; both arguments are strings or colors only by
            // type, and a swap would not compile only because Color is not a string.
            set
            {
                // Writing goes through the base store rather than a field, so any other theme
                // object reading the same key through ThemeBase sees this value.
                base.SetColor(value, "PaletteTabBorderColor");
            }
        }

        /// <summary>
        /// Each color pairs a property name with one store key. Two properties must never share a
        /// key, or setting one would silently change the other.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTabHighlightColor
        {
            get
            {
                return base.GetColor("PaletteTabHighlightColor");
            }
            set
            {
                base.SetColor(value, "PaletteTabHighlightColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTabScrollColor
        {
            get
            {
                return base.GetColor("PaletteTabScrollColor");
            }
            set
            {
                base.SetColor(value, "PaletteTabScrollColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTabScrollHoverColor
        {
            get
            {
                return base.GetColor("PaletteTabScrollHoverColor");
            }
            set
            {
                base.SetColor(value, "PaletteTabScrollHoverColor");
            }
        }

        /// <summary>
        /// The search box colors come in Top and Bottom pairs, kept as two independent keys.
        /// Setting one half of a pair leaves the other unchanged, so a caller that changes a
        /// gradient sets both.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteSearchInactiveTopColor
        {
            get
            {
                return base.GetColor("PaletteSearchInactiveTopColor");
            }
            set
            {
                base.SetColor(value, "PaletteSearchInactiveTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteSearchInactiveBottomColor
        {
            get
            {
                return base.GetColor("PaletteSearchInactiveBottomColor");
            }
            set
            {
                base.SetColor(value, "PaletteSearchInactiveBottomColor");
            }
        }

        /// <summary>
        /// The active pair mirrors the inactive pair above key for key, differing only by "Active"
        /// in the name.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteSearchActiveTopColor
        {
            get
            {
                return base.GetColor("PaletteSearchActiveTopColor");
            }
            set
            {
                base.SetColor(value, "PaletteSearchActiveTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteSearchActiveBottomColor
        {
            get
            {
                return base.GetColor("PaletteSearchActiveBottomColor");
            }
            set
            {
                base.SetColor(value, "PaletteSearchActiveBottomColor");
            }
        }

        /// <summary>
        /// This single outline color is read and written under its own key and has no Top, Bottom
        /// or state variants.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteActivityIndicatorOutlineColor
        {
            get
            {
                return base.GetColor("PaletteActivityIndicatorOutlineColor");
            }
            set
            {
                base.SetColor(value, "PaletteActivityIndicatorOutlineColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteColumnHeaderBackgroundColor
        {
            get
            {
                return base.GetColor("PaletteColumnHeaderBackgroundColor");
            }
            set
            {
                base.SetColor(value, "PaletteColumnHeaderBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteHyperlinkTextColor
        {
            get
            {
                return base.GetColor("PaletteHyperlinkTextColor");
            }
            set
            {
                base.SetColor(value, "PaletteHyperlinkTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTreeOrListBackgroundColor
        {
            get
            {
                return base.GetColor("PaletteTreeOrListBackgroundColor");
            }
            set
            {
                base.SetColor(value, "PaletteTreeOrListBackgroundColor");
            }
        }

        /// <summary>
        /// The anchor bar group spans the following properties, all keyed with the
        /// "PaletteAnchorBar" prefix. Code that enumerates theme keys by prefix relies on that
        /// spelling staying consistent.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarBackgroundColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarBackgroundColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarOuterBorderColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarOuterBorderColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarOuterBorderColor");
            }
        }

        /// <summary>
        /// The two emboss colors are separate keys for the right and bottom edge and the left and
        /// top edge. Changing one does not derive the other.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarEmbossRightBottomColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarEmbossRightBottomColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarEmbossRightBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarEmbossLeftTopColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarEmbossLeftTopColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarEmbossLeftTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarInnerHighlightColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarInnerHighlightColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarInnerHighlightColor");
            }
        }

        /// <summary>
        /// The gradient stops are numbered 1 and 2 in the key itself. The number is part of the
        /// stored name, not an index into a collection.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarGradientColor1
        {
            get
            {
                return base.GetColor("PaletteAnchorBarGradientColor1");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarGradientColor1");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarGradientColor2
        {
            get
            {
                return base.GetColor("PaletteAnchorBarGradientColor2");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarGradientColor2");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarActiveTitleBackgroundColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarActiveTitleBackgroundColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarActiveTitleBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteAnchorBarCaptionTextColor
        {
            get
            {
                return base.GetColor("PaletteAnchorBarCaptionTextColor");
            }
            set
            {
                base.SetColor(value, "PaletteAnchorBarCaptionTextColor");
            }
        }

        /// <summary>
        /// These Control-prefixed keys carry no "Palette" prefix, unlike the properties above. The
        /// key is copied verbatim, so adding the prefix to the property name would also change the
        /// stored entry name.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlHighlightColor
        {
            get
            {
                return base.GetColor("ControlHighlightColor");
            }
            set
            {
                base.SetColor(value, "ControlHighlightColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlBorderColor
        {
            get
            {
                return base.GetColor("ControlBorderColor");
            }
            set
            {
                base.SetColor(value, "ControlBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlActiveOuterBorderColor
        {
            get
            {
                return base.GetColor("ControlActiveOuterBorderColor");
            }
            set
            {
                base.SetColor(value, "ControlActiveOuterBorderColor");
            }
        }

        /// <summary>
        /// The error and active outer borders are distinct keys. Neither falls back to the other
        /// inside this class.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlErrorOuterBorderColor
        {
            get
            {
                return base.GetColor("ControlErrorOuterBorderColor");
            }
            set
            {
                base.SetColor(value, "ControlErrorOuterBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlCaretColor
        {
            get
            {
                return base.GetColor("ControlCaretColor");
            }
            set
            {
                base.SetColor(value, "ControlCaretColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTextActiveColor
        {
            get
            {
                return base.GetColor("PaletteTextActiveColor");
            }
            set
            {
                base.SetColor(value, "PaletteTextActiveColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTextInactiveColor
        {
            get
            {
                return base.GetColor("PaletteTextInactiveColor");
            }
            set
            {
                base.SetColor(value, "PaletteTextInactiveColor");
            }
        }

        /// <summary>
        /// The search text colors split into placeholder, user-typed text and autocomplete text,
        /// each under its own key.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTextSearchPlaceholderColor
        {
            get
            {
                return base.GetColor("PaletteTextSearchPlaceholderColor");
            }
            set
            {
                base.SetColor(value, "PaletteTextSearchPlaceholderColor");
            }
        }

        /// <summary>
        /// "Userstring" is spelled with a lowercase s in both the property and the key. The literal
        /// has to keep that exact casing to match existing entries if the store compares keys
        /// case-sensitively.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTextSearchUserstringColor
        {
            get
            {
                return base.GetColor("PaletteTextSearchUserstringColor");
            }
            set
            {
                base.SetColor(value, "PaletteTextSearchUserstringColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PaletteTextSearchAutocompleteColor
        {
            get
            {
                return base.GetColor("PaletteTextSearchAutocompleteColor");
            }
            set
            {
                base.SetColor(value, "PaletteTextSearchAutocompleteColor");
            }
        }

        /// <summary>
        /// The control text states (plain, inactive, disabled, active) are four independent keys.
        /// None is computed from another here.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlTextColor
        {
            get
            {
                return base.GetColor("ControlTextColor");
            }
            set
            {
                base.SetColor(value, "ControlTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlInactiveTextColor
        {
            get
            {
                return base.GetColor("ControlInactiveTextColor");
            }
            set
            {
                base.SetColor(value, "ControlInactiveTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlDisabledTextColor
        {
            get
            {
                return base.GetColor("ControlDisabledTextColor");
            }
            set
            {
                base.SetColor(value, "ControlDisabledTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ControlActiveTextColor
        {
            get
            {
                return base.GetColor("ControlActiveTextColor");
            }
            set
            {
                base.SetColor(value, "ControlActiveTextColor");
            }
        }

        /// <summary>
        /// The property inspector keys use the "PropertyInspector" prefix. Category and subcategory
        /// backgrounds are kept as separate entries.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PropertyInspectorCategoryBackgroundColor
        {
            get
            {
                return base.GetColor("PropertyInspectorCategoryBackgroundColor");
            }
            set
            {
                base.SetColor(value, "PropertyInspectorCategoryBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PropertyInspectorSubCategoryBackgroundColor
        {
            get
            {
                return base.GetColor("PropertyInspectorSubCategoryBackgroundColor");
            }
            set
            {
                base.SetColor(value, "PropertyInspectorSubCategoryBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PropertyInspectorItemBorderColor
        {
            get
            {
                return base.GetColor("PropertyInspectorItemBorderColor");
            }
            set
            {
                base.SetColor(value, "PropertyInspectorItemBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PropertyInspectorTextLabelColor
        {
            get
            {
                return base.GetColor("PropertyInspectorTextLabelColor");
            }
            set
            {
                base.SetColor(value, "PropertyInspectorTextLabelColor");
            }
        }

        /// <summary>
        /// Menu item hover backgrounds again use a Top and Bottom pair. The hover border is a third
        /// key of its own.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuItemHoverBackgroundTopColor
        {
            get
            {
                return base.GetColor("MenuItemHoverBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "MenuItemHoverBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuItemHoverBackgroundBottomColor
        {
            get
            {
                return base.GetColor("MenuItemHoverBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "MenuItemHoverBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuItemHoverBorderColor
        {
            get
            {
                return base.GetColor("MenuItemHoverBorderColor");
            }
            set
            {
                base.SetColor(value, "MenuItemHoverBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuTextColor
        {
            get
            {
                return base.GetColor("MenuTextColor");
            }
            set
            {
                base.SetColor(value, "MenuTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuBackgroundColor
        {
            get
            {
                return base.GetColor("MenuBackgroundColor");
            }
            set
            {
                base.SetColor(value, "MenuBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuInnerBorderColor
        {
            get
            {
                return base.GetColor("MenuInnerBorderColor");
            }
            set
            {
                base.SetColor(value, "MenuInnerBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuOuterBorderColor
        {
            get
            {
                return base.GetColor("MenuOuterBorderColor");
            }
            set
            {
                base.SetColor(value, "MenuOuterBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuCheckMarkColor
        {
            get
            {
                return base.GetColor("MenuCheckMarkColor");
            }
            set
            {
                base.SetColor(value, "MenuCheckMarkColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color MenuSeparatorColor
        {
            get
            {
                return base.GetColor("MenuSeparatorColor");
            }
            set
            {
                base.SetColor(value, "MenuSeparatorColor");
            }
        }

        /// <summary>
        /// The square button colors cover the normal, disabled, hover, click and toggled states.
        /// Toggled has its own hover and disabled variants further down, so a toggled button does
        /// not take its colors from the untoggled hover or disabled keys in this class.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonBackgroundColor
        {
            get
            {
                return base.GetColor("SquareButtonBackgroundColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonDisabledBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonDisabledBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonDisabledBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonDisabledBackgroundColor
        {
            get
            {
                return base.GetColor("SquareButtonDisabledBackgroundColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonDisabledBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonHoverBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonHoverBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonHoverBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonHoverHighlightColor
        {
            get
            {
                return base.GetColor("SquareButtonHoverHighlightColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonHoverHighlightColor");
            }
        }

        /// <summary>
        /// The hover background is a Top and Bottom pair, while the plain background above is a
        /// single key. The number of keys differs between states.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonHoverBackgroundTopColor
        {
            get
            {
                return base.GetColor("SquareButtonHoverBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonHoverBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonHoverBackgroundBottomColor
        {
            get
            {
                return base.GetColor("SquareButtonHoverBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonHoverBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonClickBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonClickBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonClickBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonClickHighlightColor
        {
            get
            {
                return base.GetColor("SquareButtonClickHighlightColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonClickHighlightColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonClickBackgroundTopColor
        {
            get
            {
                return base.GetColor("SquareButtonClickBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonClickBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonClickBackgroundBottomColor
        {
            get
            {
                return base.GetColor("SquareButtonClickBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonClickBackgroundBottomColor");
            }
        }

        /// <summary>
        /// Toggled keys start after the click keys. Each toggled state has only a border and a
        /// background, with no highlight and no Top and Bottom pair.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonToggledBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonToggledBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonToggledBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonToggledBackgroundColor
        {
            get
            {
                return base.GetColor("SquareButtonToggledBackgroundColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonToggledBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonToggledHoverBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonToggledHoverBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonToggledHoverBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonToggledHoverBackgroundColor
        {
            get
            {
                return base.GetColor("SquareButtonToggledHoverBackgroundColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonToggledHoverBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonToggledDisabledBorderColor
        {
            get
            {
                return base.GetColor("SquareButtonToggledDisabledBorderColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonToggledDisabledBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color SquareButtonToggledDisabledBackgroundColor
        {
            get
            {
                return base.GetColor("SquareButtonToggledDisabledBackgroundColor");
            }
            set
            {
                base.SetColor(value, "SquareButtonToggledDisabledBackgroundColor");
            }
        }

        /// <summary>
        /// The combo box colors include plain, active, hover and select backgrounds, each as a Top
        /// and Bottom pair. Border, arrow, text and separator colors are single keys.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxBackgroundTopColor
        {
            get
            {
                return base.GetColor("ComboBoxBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxBackgroundBottomColor
        {
            get
            {
                return base.GetColor("ComboBoxBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxBorderColor
        {
            get
            {
                return base.GetColor("ComboBoxBorderColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxActiveBackgroundTopColor
        {
            get
            {
                return base.GetColor("ComboBoxActiveBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxActiveBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxActiveBackgroundBottomColor
        {
            get
            {
                return base.GetColor("ComboBoxActiveBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxActiveBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxArrowColor
        {
            get
            {
                return base.GetColor("ComboBoxArrowColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxArrowColor");
            }
        }

        /// <summary>
        /// The arrow shadow is stored apart from the arrow color, so changing the arrow does not
        /// move its shadow.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxArrowShadowColor
        {
            get
            {
                return base.GetColor("ComboBoxArrowShadowColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxArrowShadowColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxHoverTextColor
        {
            get
            {
                return base.GetColor("ComboBoxHoverTextColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxHoverTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxTextColor
        {
            get
            {
                return base.GetColor("ComboBoxTextColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxSelectTextColor
        {
            get
            {
                return base.GetColor("ComboBoxSelectTextColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxSelectTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxDisabledTextColor
        {
            get
            {
                return base.GetColor("ComboBoxDisabledTextColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxDisabledTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxHoverBackgroundTopColor
        {
            get
            {
                return base.GetColor("ComboBoxHoverBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxHoverBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxHoverBackgroundBottomColor
        {
            get
            {
                return base.GetColor("ComboBoxHoverBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxHoverBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxHoverBorderColor
        {
            get
            {
                return base.GetColor("ComboBoxHoverBorderColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxHoverBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxSelectBackgroundTopColor
        {
            get
            {
                return base.GetColor("ComboBoxSelectBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxSelectBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxSelectBackgroundBottomColor
        {
            get
            {
                return base.GetColor("ComboBoxSelectBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxSelectBackgroundBottomColor");
            }
        }

        /// <summary>
        /// This highlight is keyed for the combined hover-and-select state, separate from the hover
        /// border and the select backgrounds.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxHoverSelectHighlightColor
        {
            get
            {
                return base.GetColor("ComboBoxHoverSelectHighlightColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxHoverSelectHighlightColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color ComboBoxSeparatorColor
        {
            get
            {
                return base.GetColor("ComboBoxSeparatorColor");
            }
            set
            {
                base.SetColor(value, "ComboBoxSeparatorColor");
            }
        }

        /// <summary>
        /// The check box colors cover normal, hover and pressed, each as a background and border
        /// pair, plus the check mark color.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxBackgroundColor
        {
            get
            {
                return base.GetColor("CheckBoxBackgroundColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxBorderColor
        {
            get
            {
                return base.GetColor("CheckBoxBorderColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxHoverBackgroundColor
        {
            get
            {
                return base.GetColor("CheckBoxHoverBackgroundColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxHoverBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxHoverBorderColor
        {
            get
            {
                return base.GetColor("CheckBoxHoverBorderColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxHoverBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxPressedBackgroundColor
        {
            get
            {
                return base.GetColor("CheckBoxPressedBackgroundColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxPressedBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxPressedBorderColor
        {
            get
            {
                return base.GetColor("CheckBoxPressedBorderColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxPressedBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color CheckBoxCheckColor
        {
            get
            {
                return base.GetColor("CheckBoxCheckColor");
            }
            set
            {
                base.SetColor(value, "CheckBoxCheckColor");
            }
        }

        /// <summary>
        /// The push button active text color sits before the background keys but belongs to the
        /// same active state as the active background pair below.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonActiveTextColor
        {
            get
            {
                return base.GetColor("PushButtonActiveTextColor");
            }
            set
            {
                base.SetColor(value, "PushButtonActiveTextColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonBackgroundTopColor
        {
            get
            {
                return base.GetColor("PushButtonBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "PushButtonBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonBackgroundBottomColor
        {
            get
            {
                return base.GetColor("PushButtonBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "PushButtonBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonBorderColor
        {
            get
            {
                return base.GetColor("PushButtonBorderColor");
            }
            set
            {
                base.SetColor(value, "PushButtonBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonActiveBackgroundTopColor
        {
            get
            {
                return base.GetColor("PushButtonActiveBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "PushButtonActiveBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonActiveBackgroundBottomColor
        {
            get
            {
                return base.GetColor("PushButtonActiveBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "PushButtonActiveBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The active shadow is a key only the active state has; hover and plain states here have
        /// no shadow entry.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonActiveShadowColor
        {
            get
            {
                return base.GetColor("PushButtonActiveShadowColor");
            }
            set
            {
                base.SetColor(value, "PushButtonActiveShadowColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonHoverBorderColor
        {
            get
            {
                return base.GetColor("PushButtonHoverBorderColor");
            }
            set
            {
                base.SetColor(value, "PushButtonHoverBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonHoverBackgroundTopColor
        {
            get
            {
                return base.GetColor("PushButtonHoverBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "PushButtonHoverBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color PushButtonHoverBackgroundBottomColor
        {
            get
            {
                return base.GetColor("PushButtonHoverBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "PushButtonHoverBackgroundBottomColor");
            }
        }

        /// <summary>
        /// The group grip and its shadow are two keys. A grip color change leaves the shadow as it
        /// was.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color GroupGripColor
        {
            get
            {
                return base.GetColor("GroupGripColor");
            }
            set
            {
                base.SetColor(value, "GroupGripColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color GroupGripShadowColor
        {
            get
            {
                return base.GetColor("GroupGripShadowColor");
            }
            set
            {
                base.SetColor(value, "GroupGripShadowColor");
            }
        }

        /// <summary>
        /// The text input colors cover the resting background, border and inner shadow, then the
        /// active background pair, highlight and text.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputBackgroundColor
        {
            get
            {
                return base.GetColor("TextInputBackgroundColor");
            }
            set
            {
                base.SetColor(value, "TextInputBackgroundColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputBorderColor
        {
            get
            {
                return base.GetColor("TextInputBorderColor");
            }
            set
            {
                base.SetColor(value, "TextInputBorderColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputInnerShadowColor
        {
            get
            {
                return base.GetColor("TextInputInnerShadowColor");
            }
            set
            {
                base.SetColor(value, "TextInputInnerShadowColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputActiveBackgroundTopColor
        {
            get
            {
                return base.GetColor("TextInputActiveBackgroundTopColor");
            }
            set
            {
                base.SetColor(value, "TextInputActiveBackgroundTopColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputActiveBackgroundBottomColor
        {
            get
            {
                return base.GetColor("TextInputActiveBackgroundBottomColor");
            }
            set
            {
                base.SetColor(value, "TextInputActiveBackgroundBottomColor");
            }
        }

        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputActiveHighlightColor
        {
            get
            {
                return base.GetColor("TextInputActiveHighlightColor");
            }
            set
            {
                base.SetColor(value, "TextInputActiveHighlightColor");
            }
        }

        /// <summary>
        /// This is the last key in the class. A new color is added by copying the same getter and
        /// setter shape, with the property name repeated as the key literal in both.
        /// </summary>
        [DefaultValue((string)null)]
        public System.Windows.Media.Color TextInputActiveTextColor
        {
            get
            {
                return base.GetColor("TextInputActiveTextColor");
            }
            set
            {
                base.SetColor(value, "TextInputActiveTextColor");
            }
        }
    }
}
