using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes
{
    /// <summary>
    /// Derived types PaletteThemes to define the default resources for palettes themes
    /// </summary>
    public partial class PaletteTheme : ThemeBase
    {
        #region Main Palette definitions

        /// <summary>
        /// Gets or sets the RibbonPanel border color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelBorderColor
        {
            // Each property stores its colour in the shared theme base under a string key that
            // matches the property name exactly. The getter and setter must use the same key, or a
            // value that is set will not be the one read back. Renaming the property does not
            // rename the key.
            get { return GetColor("RibbonPanelBorderColor"); }
            // SetColor takes the value first and the key second, the reverse of GetColor's single
            // key argument. Keep this order when adding new properties.
            set { SetColor(value, "RibbonPanelBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonSeparator color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonSeparatorColor
        {
            get { return GetColor("RibbonSeparatorColor"); }
            set { SetColor(value, "RibbonSeparatorColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabItem 1st Selected Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonTabItemSelectedColor1
        {
            // The 1 and 2 suffixes mark separate stored colours under separate keys. Setting one
            // never changes the other, so both must be set for a complete pair.
            get { return GetColor("RibbonTabItemSelectedColor1"); }
            // Keep this key distinct from RibbonTabItemSelectedColor2. Two properties sharing one
            // key would overwrite each other's value.
            set { SetColor(value, "RibbonTabItemSelectedColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabItem 2nd Selected Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonTabItemSelectedColor2
        {
            get { return GetColor("RibbonTabItemSelectedColor2"); }
            set { SetColor(value, "RibbonTabItemSelectedColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanel Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelBackgroundColor1
        {
            // The background pair is stored as two independent keys. Nothing here keeps them
            // consistent with each other.
            get { return GetColor("RibbonPanelBackgroundColor1"); }
            set { SetColor(value, "RibbonPanelBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanel Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelBackgroundColor2
        {
            get { return GetColor("RibbonPanelBackgroundColor2"); }
            set { SetColor(value, "RibbonPanelBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanelBar Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelBarBackgroundColor1
        {
            // The panel bar keys differ from the panel keys only by the word Bar, so a typo would
            // silently point both properties at one stored entry.
            get { return GetColor("RibbonPanelBarBackgroundColor1"); }
            set { SetColor(value, "RibbonPanelBarBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanelBar Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelBarBackgroundColor2
        {
            get { return GetColor("RibbonPanelBarBackgroundColor2"); }
            set { SetColor(value, "RibbonPanelBarBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanelSlideoutArea Background default 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelSlideoutAreaDefaultColor1
        {
            // The slideout area uses the word Default in its key, unlike the other background
            // pairs in this region. Match it exactly when reading the value elsewhere by name.
            get { return GetColor("RibbonPanelSlideoutAreaDefaultColor1"); }
            set { SetColor(value, "RibbonPanelSlideoutAreaDefaultColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanelSlideoutArea Background default 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelSlideoutAreaDefaultColor2
        {
            get { return GetColor("RibbonPanelSlideoutAreaDefaultColor2"); }
            set { SetColor(value, "RibbonPanelSlideoutAreaDefaultColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabListBox border
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonTabListBoxBorderColor
        {
            // The element name is repeated in the key string, so only one change is needed when
            // the property is read through GetColor by name.
            get { return GetColor("RibbonTabListBoxBorderColor"); }
            set { SetColor(value, "RibbonTabListBoxBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabOverflowArrow idleColor
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonTabOverflowArrowIdleColor
        {
            // Idle and Highlight are separate keys for the same arrow. Both need values for the
            // two states to differ.
            get { return GetColor("RibbonTabOverflowArrowIdleColor"); }
            set { SetColor(value, "RibbonTabOverflowArrowIdleColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonTabOverflowArrow highlightColor
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonTabOverflowArrowHighlightColor
        {
            get { return GetColor("RibbonTabOverflowArrowHighlightColor"); }
            set { SetColor(value, "RibbonTabOverflowArrowHighlightColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonOverflowTabPanel foreground color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonOverflowTabPanelForegroundColor
        {
            // Foreground, background and border of the overflow tab panel are three independent
            // keys, one per property.
            get { return GetColor("RibbonOverflowTabPanelForegroundColor"); }
            set { SetColor(value, "RibbonOverflowTabPanelForegroundColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonOverflowTabPanel background color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonOverflowTabPanelBackgroundColor
        {
            get { return GetColor("RibbonOverflowTabPanelBackgroundColor"); }
            set { SetColor(value, "RibbonOverflowTabPanelBackgroundColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonOverflowTabPanel border color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonOverflowTabPanelBorderColor
        {
            get { return GetColor("RibbonOverflowTabPanelBorderColor"); }
            set { SetColor(value, "RibbonOverflowTabPanelBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanel Title color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelTitleForegroundColor
        {
            // The property is named TitleForeground while its summary says Title colour. The key
            // follows the property name, not the summary.
            get { return GetColor("RibbonPanelTitleForegroundColor"); }
            set { SetColor(value, "RibbonPanelTitleForegroundColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPanel DialogBoxLauncher Foreground color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPanelDialogBoxLauncherColor
        {
            // The key is RibbonPanelDialogBoxLauncherColor, without the word Foreground that the
            // summary uses.
            get { return GetColor("RibbonPanelDialogBoxLauncherColor"); }
            set { SetColor(value, "RibbonPanelDialogBoxLauncherColor"); }
        }

        #endregion

        #region Visual Style definitions

        /// <summary>
        /// Gets or sets the RibbonGreenTabItem Background default 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenTabItemBackgroundDefaultColor1
        {
            // Every colour variant repeats the same set of keys with only the colour word changed:
            // Green, Blue, Cyan, Yellow and Purple. A new element must be added to each variant
            // separately.
            get { return GetColor("RibbonGreenTabItemBackgroundDefaultColor1"); }
            set { SetColor(value, "RibbonGreenTabItemBackgroundDefaultColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenTabItem Background default 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenTabItemBackgroundDefaultColor2
        {
            // Default 1 and 2 hold the unselected tab background pair for this variant.
            get { return GetColor("RibbonGreenTabItemBackgroundDefaultColor2"); }
            set { SetColor(value, "RibbonGreenTabItemBackgroundDefaultColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenTabItem Background selected 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenTabItemBackgroundSelectedColor1
        {
            // Selected 1 and 2 are stored apart from the Default pair, so changing the default
            // look leaves the selected look as it was.
            get { return GetColor("RibbonGreenTabItemBackgroundSelectedColor1"); }
            set { SetColor(value, "RibbonGreenTabItemBackgroundSelectedColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenTabItem Background selected 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenTabItemBackgroundSelectedColor2
        {
            get { return GetColor("RibbonGreenTabItemBackgroundSelectedColor2"); }
            set { SetColor(value, "RibbonGreenTabItemBackgroundSelectedColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanelTitleBar Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelTitleBarBackgroundColor1
        {
            // The title bar uses three numbered colours, while the tab items use two. Each of the
            // three is its own key.
            get { return GetColor("RibbonGreenPanelTitleBarBackgroundColor1"); }
            set { SetColor(value, "RibbonGreenPanelTitleBarBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanelTitleBar Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelTitleBarBackgroundColor2
        {
            get { return GetColor("RibbonGreenPanelTitleBarBackgroundColor2"); }
            set { SetColor(value, "RibbonGreenPanelTitleBarBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanelTitleBar Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelTitleBarBackgroundColor3
        {
            // The 3rd title bar colour is independent of the 1st and 2nd.
            get { return GetColor("RibbonGreenPanelTitleBarBackgroundColor3"); }
            set { SetColor(value, "RibbonGreenPanelTitleBarBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenOuterBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenOuterBorderColor
        {
            // Outer and inner border are separate keys with no link between them in this class.
            get { return GetColor("RibbonGreenOuterBorderColor"); }
            set { SetColor(value, "RibbonGreenOuterBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenInnerBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenInnerBorderColor
        {
            get { return GetColor("RibbonGreenInnerBorderColor"); }
            set { SetColor(value, "RibbonGreenInnerBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel border
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBorderColor
        {
            // Panel border is a third border key, distinct from the outer and inner border keys
            // above.
            get { return GetColor("RibbonGreenPanelBorderColor"); }
            set { SetColor(value, "RibbonGreenPanelBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundColor1
        {
            // Panel background has three numbered colours, plus the vertical left and right pairs
            // below. All are stored under separate keys.
            get { return GetColor("RibbonGreenPanelBackgroundColor1"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundColor2
        {
            get { return GetColor("RibbonGreenPanelBackgroundColor2"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundColor3
        {
            get { return GetColor("RibbonGreenPanelBackgroundColor3"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background Vertical Left 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundVerticalLeftColor1
        {
            // The vertical backgrounds use Left and Right pairs, each numbered 1 and 2, so four
            // keys per variant.
            get { return GetColor("RibbonGreenPanelBackgroundVerticalLeftColor1"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundVerticalLeftColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background Vertical Left 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundVerticalLeftColor2
        {
            get { return GetColor("RibbonGreenPanelBackgroundVerticalLeftColor2"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundVerticalLeftColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background Vertical Right 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundVerticalRightColor1
        {
            get { return GetColor("RibbonGreenPanelBackgroundVerticalRightColor1"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundVerticalRightColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonGreenPanel Background Vertical Right 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonGreenPanelBackgroundVerticalRightColor2
        {
            // This is the last Green key. The Blue group that follows uses the same pattern with
            // Blue in place of Green.
            get { return GetColor("RibbonGreenPanelBackgroundVerticalRightColor2"); }
            set { SetColor(value, "RibbonGreenPanelBackgroundVerticalRightColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBlueTabItem Background default 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBlueTabItemBackgroundDefaultColor1
        {
            // The Blue keys mirror the Green keys. Keep the element part of each name identical
            // across variants.
            get { return GetColor("RibbonBlueTabItemBackgroundDefaultColor1"); }
            set { SetColor(value, "RibbonBlueTabItemBackgroundDefaultColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBlueTabItem Background default 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBlueTabItemBackgroundDefaultColor2
        {
            get { return GetColor("RibbonBlueTabItemBackgroundDefaultColor2"); }
            set { SetColor(value, "RibbonBlueTabItemBackgroundDefaultColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBlueTabItem Background selected 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBlueTabItemBackgroundSelectedColor1
        {
            get { return GetColor("RibbonBlueTabItemBackgroundSelectedColor1"); }
            set { SetColor(value, "RibbonBlueTabItemBackgroundSelectedColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBlueTabItem Background selected 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBlueTabItemBackgroundSelectedColor2
        {
            get { return GetColor("RibbonBlueTabItemBackgroundSelectedColor2"); }
            set { SetColor(value, "RibbonBlueTabItemBackgroundSelectedColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanelTitleBar Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelTitleBarBackgroundColor1
        {
            // The Blue title bar also has three colours, matching the Green variant.
            get { return GetColor("RibbonBluePanelTitleBarBackgroundColor1"); }
            set { SetColor(value, "RibbonBluePanelTitleBarBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanelTitleBar Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelTitleBarBackgroundColor2
        {
            get { return GetColor("RibbonBluePanelTitleBarBackgroundColor2"); }
            set { SetColor(value, "RibbonBluePanelTitleBarBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanelTitleBar Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelTitleBarBackgroundColor3
        {
            get { return GetColor("RibbonBluePanelTitleBarBackgroundColor3"); }
            set { SetColor(value, "RibbonBluePanelTitleBarBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBlueOuterBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBlueOuterBorderColor
        {
            get { return GetColor("RibbonBlueOuterBorderColor"); }
            set { SetColor(value, "RibbonBlueOuterBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBlueInnerBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBlueInnerBorderColor
        {
            get { return GetColor("RibbonBlueInnerBorderColor"); }
            set { SetColor(value, "RibbonBlueInnerBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel border
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBorderColor
        {
            get { return GetColor("RibbonBluePanelBorderColor"); }
            set { SetColor(value, "RibbonBluePanelBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundColor1
        {
            get { return GetColor("RibbonBluePanelBackgroundColor1"); }
            set { SetColor(value, "RibbonBluePanelBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundColor2
        {
            get { return GetColor("RibbonBluePanelBackgroundColor2"); }
            set { SetColor(value, "RibbonBluePanelBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundColor3
        {
            get { return GetColor("RibbonBluePanelBackgroundColor3"); }
            set { SetColor(value, "RibbonBluePanelBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background Vertical Left 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundVerticalLeftColor1
        {
            // These are the Blue vertical Left and Right pairs, with the same four-key layout as
            // Green.
            get { return GetColor("RibbonBluePanelBackgroundVerticalLeftColor1"); }
            set { SetColor(value, "RibbonBluePanelBackgroundVerticalLeftColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background Vertical Left 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundVerticalLeftColor2
        {
            get { return GetColor("RibbonBluePanelBackgroundVerticalLeftColor2"); }
            set { SetColor(value, "RibbonBluePanelBackgroundVerticalLeftColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background Vertical Right 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundVerticalRightColor1
        {
            get { return GetColor("RibbonBluePanelBackgroundVerticalRightColor1"); }
            set { SetColor(value, "RibbonBluePanelBackgroundVerticalRightColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonBluePanel Background Vertical Right 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonBluePanelBackgroundVerticalRightColor2
        {
            get { return GetColor("RibbonBluePanelBackgroundVerticalRightColor2"); }
            set { SetColor(value, "RibbonBluePanelBackgroundVerticalRightColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanTabItem Background default 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanTabItemBackgroundDefaultColor1
        {
            // The Cyan keys follow the same pattern as Green and Blue.
            get { return GetColor("RibbonCyanTabItemBackgroundDefaultColor1"); }
            set { SetColor(value, "RibbonCyanTabItemBackgroundDefaultColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanTabItem Background default 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanTabItemBackgroundDefaultColor2
        {
            get { return GetColor("RibbonCyanTabItemBackgroundDefaultColor2"); }
            set { SetColor(value, "RibbonCyanTabItemBackgroundDefaultColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanTabItem Background selected 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanTabItemBackgroundSelectedColor1
        {
            get { return GetColor("RibbonCyanTabItemBackgroundSelectedColor1"); }
            set { SetColor(value, "RibbonCyanTabItemBackgroundSelectedColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanTabItem Background selected 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanTabItemBackgroundSelectedColor2
        {
            get { return GetColor("RibbonCyanTabItemBackgroundSelectedColor2"); }
            set { SetColor(value, "RibbonCyanTabItemBackgroundSelectedColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanelTitleBar Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelTitleBarBackgroundColor1
        {
            get { return GetColor("RibbonCyanPanelTitleBarBackgroundColor1"); }
            set { SetColor(value, "RibbonCyanPanelTitleBarBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanelTitleBar Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelTitleBarBackgroundColor2
        {
            get { return GetColor("RibbonCyanPanelTitleBarBackgroundColor2"); }
            set { SetColor(value, "RibbonCyanPanelTitleBarBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanelTitleBar Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelTitleBarBackgroundColor3
        {
            get { return GetColor("RibbonCyanPanelTitleBarBackgroundColor3"); }
            set { SetColor(value, "RibbonCyanPanelTitleBarBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanOuterBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanOuterBorderColor
        {
            get { return GetColor("RibbonCyanOuterBorderColor"); }
            set { SetColor(value, "RibbonCyanOuterBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanInnerBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanInnerBorderColor
        {
            get { return GetColor("RibbonCyanInnerBorderColor"); }
            set { SetColor(value, "RibbonCyanInnerBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel border
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBorderColor
        {
            get { return GetColor("RibbonCyanPanelBorderColor"); }
            set { SetColor(value, "RibbonCyanPanelBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundColor1
        {
            get { return GetColor("RibbonCyanPanelBackgroundColor1"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundColor2
        {
            get { return GetColor("RibbonCyanPanelBackgroundColor2"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundColor3
        {
            get { return GetColor("RibbonCyanPanelBackgroundColor3"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background Vertical Left 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundVerticalLeftColor1
        {
            // These are the Cyan vertical background pairs. Each one is read and written only
            // under its own key.
            get { return GetColor("RibbonCyanPanelBackgroundVerticalLeftColor1"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundVerticalLeftColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background Vertical Left 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundVerticalLeftColor2
        {
            get { return GetColor("RibbonCyanPanelBackgroundVerticalLeftColor2"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundVerticalLeftColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background Vertical Right 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundVerticalRightColor1
        {
            get { return GetColor("RibbonCyanPanelBackgroundVerticalRightColor1"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundVerticalRightColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonCyanPanel Background Vertical Right 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonCyanPanelBackgroundVerticalRightColor2
        {
            get { return GetColor("RibbonCyanPanelBackgroundVerticalRightColor2"); }
            set { SetColor(value, "RibbonCyanPanelBackgroundVerticalRightColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowTabItem Background default 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowTabItemBackgroundDefaultColor1
        {
            // The Yellow keys follow the same pattern as the other variants.
            get { return GetColor("RibbonYellowTabItemBackgroundDefaultColor1"); }
            set { SetColor(value, "RibbonYellowTabItemBackgroundDefaultColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowTabItem Background default 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowTabItemBackgroundDefaultColor2
        {
            get { return GetColor("RibbonYellowTabItemBackgroundDefaultColor2"); }
            set { SetColor(value, "RibbonYellowTabItemBackgroundDefaultColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowTabItem Background selected 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowTabItemBackgroundSelectedColor1
        {
            get { return GetColor("RibbonYellowTabItemBackgroundSelectedColor1"); }
            set { SetColor(value, "RibbonYellowTabItemBackgroundSelectedColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowTabItem Background selected 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowTabItemBackgroundSelectedColor2
        {
            get { return GetColor("RibbonYellowTabItemBackgroundSelectedColor2"); }
            set { SetColor(value, "RibbonYellowTabItemBackgroundSelectedColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanelTitleBar Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelTitleBarBackgroundColor1
        {
            get { return GetColor("RibbonYellowPanelTitleBarBackgroundColor1"); }
            set { SetColor(value, "RibbonYellowPanelTitleBarBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanelTitleBar Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelTitleBarBackgroundColor2
        {
            get { return GetColor("RibbonYellowPanelTitleBarBackgroundColor2"); }
            set { SetColor(value, "RibbonYellowPanelTitleBarBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanelTitleBar Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelTitleBarBackgroundColor3
        {
            get { return GetColor("RibbonYellowPanelTitleBarBackgroundColor3"); }
            set { SetColor(value, "RibbonYellowPanelTitleBarBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowOuterBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowOuterBorderColor
        {
            get { return GetColor("RibbonYellowOuterBorderColor"); }
            set { SetColor(value, "RibbonYellowOuterBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowInnerBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowInnerBorderColor
        {
            get { return GetColor("RibbonYellowInnerBorderColor"); }
            set { SetColor(value, "RibbonYellowInnerBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel border
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBorderColor
        {
            get { return GetColor("RibbonYellowPanelBorderColor"); }
            set { SetColor(value, "RibbonYellowPanelBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundColor1
        {
            get { return GetColor("RibbonYellowPanelBackgroundColor1"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundColor2
        {
            get { return GetColor("RibbonYellowPanelBackgroundColor2"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundColor3
        {
            get { return GetColor("RibbonYellowPanelBackgroundColor3"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background Vertical Left 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundVerticalLeftColor1
        {
            // These are the Yellow vertical background pairs.
            get { return GetColor("RibbonYellowPanelBackgroundVerticalLeftColor1"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundVerticalLeftColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background Vertical Left 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundVerticalLeftColor2
        {
            get { return GetColor("RibbonYellowPanelBackgroundVerticalLeftColor2"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundVerticalLeftColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background Vertical Right 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundVerticalRightColor1
        {
            get { return GetColor("RibbonYellowPanelBackgroundVerticalRightColor1"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundVerticalRightColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonYellowPanel Background Vertical Right 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonYellowPanelBackgroundVerticalRightColor2
        {
            get { return GetColor("RibbonYellowPanelBackgroundVerticalRightColor2"); }
            set { SetColor(value, "RibbonYellowPanelBackgroundVerticalRightColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurpleTabItem Background default 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurpleTabItemBackgroundDefaultColor1
        {
            // The Purple group in this class stops after the panel border. It has no Purple panel
            // background or vertical keys here, so reading those by name finds no matching
            // property in this class.
            get { return GetColor("RibbonPurpleTabItemBackgroundDefaultColor1"); }
            set { SetColor(value, "RibbonPurpleTabItemBackgroundDefaultColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurpleTabItem Background default 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurpleTabItemBackgroundDefaultColor2
        {
            get { return GetColor("RibbonPurpleTabItemBackgroundDefaultColor2"); }
            set { SetColor(value, "RibbonPurpleTabItemBackgroundDefaultColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurpleTabItem Background selected 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurpleTabItemBackgroundSelectedColor1
        {
            get { return GetColor("RibbonPurpleTabItemBackgroundSelectedColor1"); }
            set { SetColor(value, "RibbonPurpleTabItemBackgroundSelectedColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurpleTabItem Background selected 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurpleTabItemBackgroundSelectedColor2
        {
            get { return GetColor("RibbonPurpleTabItemBackgroundSelectedColor2"); }
            set { SetColor(value, "RibbonPurpleTabItemBackgroundSelectedColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurplePanelTitleBar Background 1st Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurplePanelTitleBarBackgroundColor1
        {
            get { return GetColor("RibbonPurplePanelTitleBarBackgroundColor1"); }
            set { SetColor(value, "RibbonPurplePanelTitleBarBackgroundColor1"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurplePanelTitleBar Background 2nd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurplePanelTitleBarBackgroundColor2
        {
            get { return GetColor("RibbonPurplePanelTitleBarBackgroundColor2"); }
            set { SetColor(value, "RibbonPurplePanelTitleBarBackgroundColor2"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurplePanelTitleBar Background 3rd Color
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurplePanelTitleBarBackgroundColor3
        {
            get { return GetColor("RibbonPurplePanelTitleBarBackgroundColor3"); }
            set { SetColor(value, "RibbonPurplePanelTitleBarBackgroundColor3"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurpleOuterBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurpleOuterBorderColor
        {
            get { return GetColor("RibbonPurpleOuterBorderColor"); }
            set { SetColor(value, "RibbonPurpleOuterBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurpleInnerBorder
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurpleInnerBorderColor
        {
            get { return GetColor("RibbonPurpleInnerBorderColor"); }
            set { SetColor(value, "RibbonPurpleInnerBorderColor"); }
        }

        /// <summary>
        /// Gets or sets the RibbonPurplePanel border
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Color RibbonPurplePanelBorderColor
        {
            // This is the last property in the region. New variant keys should repeat the full
            // element list used by the other colours.
            get { return GetColor("RibbonPurplePanelBorderColor"); }
            set { SetColor(value, "RibbonPurplePanelBorderColor"); }
        }

        #endregion
    }
}
