/*
 * Exposes the palette theme's control, command-line, toolbar, menu, button and combo box colors as
 * typed properties on PaletteTheme, one property per theme key. None of these properties has a
 * field of its own. Each getter passes a string key to GetColor or GetBrush, and each setter
 * passes the incoming value plus that same key to SetColor or SetBrush; all four helpers are
 * declared outside this part of the class. Data flows from the property name to a literal key to
 * those shared helpers, and whatever storage they use is the only state touched here. Color
 * properties use the Color helpers and Brush properties use the Brush helpers, with no conversion
 * between the two types.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Media;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Palettes;

public partial class PaletteTheme : ThemeBase
{
	/// <summary>
	/// The DefaultValue attribute from System.ComponentModel only tells designers and serializers
	/// which value counts as the default. It does not initialize the property, so the getter still
	/// returns whatever GetColor yields for the key. The key is a string literal, not nameof(...),
	/// so renaming the property leaves the key unchanged; the two must be kept in step by hand.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlMouseOverButtonPanelBackgroundColor1
	{
		// Each read calls GetColor again with the key, so this property adds no caching of its own
		// between reads.
		get
		{
			return GetColor("ColorControlMouseOverButtonPanelBackgroundColor1");
		}
		// SetColor takes the value first and the key second, while GetColor takes only the key.
		// Every setter in this file follows that order, and a new property should copy it.
		set
		{
			SetColor(value, "ColorControlMouseOverButtonPanelBackgroundColor1");
		}
	}

	/// <summary>
	/// This is stored under a different key from the Color1 entry above, so the two can be set
	/// independently. The trailing digit is part of the key string itself.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlMouseOverButtonPanelBackgroundColor2
	{
		get
		{
			return GetColor("ColorControlMouseOverButtonPanelBackgroundColor2");
		}
		set
		{
			SetColor(value, "ColorControlMouseOverButtonPanelBackgroundColor2");
		}
	}

	/// <summary>
	/// The Pressed and Checked groups below each use one border key and two numbered background
	/// keys. The mouse-over group above has only the two background keys.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlPressedButtonBorderColor
	{
		get
		{
			return GetColor("ColorControlPressedButtonBorderColor");
		}
		set
		{
			SetColor(value, "ColorControlPressedButtonBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlPressedButtonPanelBackgroundColor1
	{
		get
		{
			return GetColor("ColorControlPressedButtonPanelBackgroundColor1");
		}
		set
		{
			SetColor(value, "ColorControlPressedButtonPanelBackgroundColor1");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlPressedButtonPanelBackgroundColor2
	{
		get
		{
			return GetColor("ColorControlPressedButtonPanelBackgroundColor2");
		}
		set
		{
			SetColor(value, "ColorControlPressedButtonPanelBackgroundColor2");
		}
	}

	/// <summary>
	/// The getter and setter use the identical literal, so a value written through this property
	/// goes to SetColor under the same key that GetColor is later asked for.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlCheckedButtonBorderColor
	{
		get
		{
			return GetColor("ColorControlCheckedButtonBorderColor");
		}
		set
		{
			SetColor(value, "ColorControlCheckedButtonBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlCheckedButtonPanelBackgroundColor1
	{
		get
		{
			return GetColor("ColorControlCheckedButtonPanelBackgroundColor1");
		}
		set
		{
			SetColor(value, "ColorControlCheckedButtonPanelBackgroundColor1");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlCheckedButtonPanelBackgroundColor2
	{
		get
		{
			return GetColor("ColorControlCheckedButtonPanelBackgroundColor2");
		}
		set
		{
			SetColor(value, "ColorControlCheckedButtonPanelBackgroundColor2");
		}
	}

	/// <summary>
	/// No fallback to an enabled-state color is applied in this code. An unset disabled color is
	/// whatever GetColor returns for a key it has no value for.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlDisabledArrowColor
	{
		get
		{
			return GetColor("ColorControlDisabledArrowColor");
		}
		set
		{
			SetColor(value, "ColorControlDisabledArrowColor");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlDisabledForegroundColor
	{
		get
		{
			return GetColor("ColorControlDisabledForegroundColor");
		}
		set
		{
			SetColor(value, "ColorControlDisabledForegroundColor");
		}
	}

	/// <summary>
	/// List box item colors come in three states here: plain, Pressed and Select. Each state has a
	/// border key and two numbered background keys. Adding another state means adding all three
	/// properties, each with its own matching literal.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlListBoxItemBorderColor
	{
		get
		{
			return GetColor("ColorControlListBoxItemBorderColor");
		}
		set
		{
			SetColor(value, "ColorControlListBoxItemBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlListBoxItemBackgroundColor1
	{
		get
		{
			return GetColor("ColorControlListBoxItemBackgroundColor1");
		}
		set
		{
			SetColor(value, "ColorControlListBoxItemBackgroundColor1");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlListBoxItemBackgroundColor2
	{
		get
		{
			return GetColor("ColorControlListBoxItemBackgroundColor2");
		}
		set
		{
			SetColor(value, "ColorControlListBoxItemBackgroundColor2");
		}
	}

	/// <summary>
	/// The Pressed list box keys differ from the Pressed button keys above only in the middle of
	/// the string. A typo in either literal would silently read or write a different key.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlPressedListBoxItemBorderColor
	{
		get
		{
			return GetColor("ColorControlPressedListBoxItemBorderColor");
		}
		set
		{
			SetColor(value, "ColorControlPressedListBoxItemBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlPressedListBoxItemBackgroundColor1
	{
		get
		{
			return GetColor("ColorControlPressedListBoxItemBackgroundColor1");
		}
		set
		{
			SetColor(value, "ColorControlPressedListBoxItemBackgroundColor1");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlPressedListBoxItemBackgroundColor2
	{
		get
		{
			return GetColor("ColorControlPressedListBoxItemBackgroundColor2");
		}
		set
		{
			SetColor(value, "ColorControlPressedListBoxItemBackgroundColor2");
		}
	}

	/// <summary>
	/// The state prefix here is spelled Select, not Selected. The key literal must use that exact
	/// spelling to reach the same entry.
	/// </summary>
	[DefaultValue(null)]
	public Color ColorControlSelectListBoxItemBorderColor
	{
		get
		{
			return GetColor("ColorControlSelectListBoxItemBorderColor");
		}
		set
		{
			SetColor(value, "ColorControlSelectListBoxItemBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlSelectListBoxItemBackgroundColor1
	{
		get
		{
			return GetColor("ColorControlSelectListBoxItemBackgroundColor1");
		}
		set
		{
			SetColor(value, "ColorControlSelectListBoxItemBackgroundColor1");
		}
	}

	[DefaultValue(null)]
	public Color ColorControlSelectListBoxItemBackgroundColor2
	{
		get
		{
			return GetColor("ColorControlSelectListBoxItemBackgroundColor2");
		}
		set
		{
			SetColor(value, "ColorControlSelectListBoxItemBackgroundColor2");
		}
	}

	/// <summary>
	/// Command-line keys start here. They go through the same GetColor and SetColor helpers as the
	/// control keys above; only the name prefix in the key string separates the sections.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineSuggestionListExpandedBackgroundColor
	{
		get
		{
			return GetColor("CommandLineSuggestionListExpandedBackgroundColor");
		}
		set
		{
			SetColor(value, "CommandLineSuggestionListExpandedBackgroundColor");
		}
	}

	/// <summary>
	/// The key carries its own full name, so it cannot collide with the plain hint text keys
	/// further down.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineCommandOptionsTextHighlightedColor
	{
		get
		{
			return GetColor("CommandLineCommandOptionsTextHighlightedColor");
		}
		set
		{
			SetColor(value, "CommandLineCommandOptionsTextHighlightedColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHistoryBackgroundColor
	{
		get
		{
			return GetColor("CommandLineHistoryBackgroundColor");
		}
		set
		{
			SetColor(value, "CommandLineHistoryBackgroundColor");
		}
	}

	/// <summary>
	/// Hint colors form three parallel sets: the plain hint, Select and Header. The first two have
	/// background, border and text keys, while Header has only background and text.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineHintBackgroundColor
	{
		get
		{
			return GetColor("CommandLineHintBackgroundColor");
		}
		set
		{
			SetColor(value, "CommandLineHintBackgroundColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHintBorderColor
	{
		get
		{
			return GetColor("CommandLineHintBorderColor");
		}
		set
		{
			SetColor(value, "CommandLineHintBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHintTextColor
	{
		get
		{
			return GetColor("CommandLineHintTextColor");
		}
		set
		{
			SetColor(value, "CommandLineHintTextColor");
		}
	}

	/// <summary>
	/// The Select variant is a separate key, not a modifier of the plain hint color. Setting the
	/// plain hint background leaves this one unchanged.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineHintSelectBackgroundColor
	{
		get
		{
			return GetColor("CommandLineHintSelectBackgroundColor");
		}
		set
		{
			SetColor(value, "CommandLineHintSelectBackgroundColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHintSelectBorderColor
	{
		get
		{
			return GetColor("CommandLineHintSelectBorderColor");
		}
		set
		{
			SetColor(value, "CommandLineHintSelectBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHintSelectTextColor
	{
		get
		{
			return GetColor("CommandLineHintSelectTextColor");
		}
		set
		{
			SetColor(value, "CommandLineHintSelectTextColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHintHeaderBackgroundColor
	{
		get
		{
			return GetColor("CommandLineHintHeaderBackgroundColor");
		}
		set
		{
			SetColor(value, "CommandLineHintHeaderBackgroundColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHintHeaderTextColor
	{
		get
		{
			return GetColor("CommandLineHintHeaderTextColor");
		}
		set
		{
			SetColor(value, "CommandLineHintHeaderTextColor");
		}
	}

	/// <summary>
	/// This is a Color under its own key, distinct from the Brush-typed ScrollBarThumbBrush further
	/// down. Nothing in this class copies a value between them.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineHintScrollBarThumbColor
	{
		get
		{
			return GetColor("CommandLineHintScrollBarThumbColor");
		}
		set
		{
			SetColor(value, "CommandLineHintScrollBarThumbColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineTitlePathColor
	{
		get
		{
			return GetColor("CommandLineTitlePathColor");
		}
		set
		{
			SetColor(value, "CommandLineTitlePathColor");
		}
	}

	/// <summary>
	/// Border and background keys for the input area, history and overall background are separate.
	/// Setting one border color does not affect the others through this code.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineInputAreaBorderColor
	{
		get
		{
			return GetColor("CommandLineInputAreaBorderColor");
		}
		set
		{
			SetColor(value, "CommandLineInputAreaBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineDefaultTextForegroundColor
	{
		get
		{
			return GetColor("CommandLineDefaultTextForegroundColor");
		}
		set
		{
			SetColor(value, "CommandLineDefaultTextForegroundColor");
		}
	}

	/// <summary>
	/// Command-line buttons have Rollover and Pressed variants for both border and background,
	/// giving four independent keys.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineButtonBorderRolloverColor
	{
		get
		{
			return GetColor("CommandLineButtonBorderRolloverColor");
		}
		set
		{
			SetColor(value, "CommandLineButtonBorderRolloverColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineButtonBackgroundRolloverColor
	{
		get
		{
			return GetColor("CommandLineButtonBackgroundRolloverColor");
		}
		set
		{
			SetColor(value, "CommandLineButtonBackgroundRolloverColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineButtonBorderPressedColor
	{
		get
		{
			return GetColor("CommandLineButtonBorderPressedColor");
		}
		set
		{
			SetColor(value, "CommandLineButtonBorderPressedColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineButtonBackgroundPressedColor
	{
		get
		{
			return GetColor("CommandLineButtonBackgroundPressedColor");
		}
		set
		{
			SetColor(value, "CommandLineButtonBackgroundPressedColor");
		}
	}

	/// <summary>
	/// The numbered background pair follows the same Color1/Color2 pattern as the control keys,
	/// each under its own literal.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineBackgroundColor1
	{
		get
		{
			return GetColor("CommandLineBackgroundColor1");
		}
		set
		{
			SetColor(value, "CommandLineBackgroundColor1");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineBackgroundColor2
	{
		get
		{
			return GetColor("CommandLineBackgroundColor2");
		}
		set
		{
			SetColor(value, "CommandLineBackgroundColor2");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineHistoryBorderColor
	{
		get
		{
			return GetColor("CommandLineHistoryBorderColor");
		}
		set
		{
			SetColor(value, "CommandLineHistoryBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineBackgroundBorderColor
	{
		get
		{
			return GetColor("CommandLineBackgroundBorderColor");
		}
		set
		{
			SetColor(value, "CommandLineBackgroundBorderColor");
		}
	}

	/// <summary>
	/// The only command-line button key without a state suffix is this path fill. No rollover or
	/// pressed variant of it is declared here.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineButtonPathFillColor
	{
		get
		{
			return GetColor("CommandLineButtonPathFillColor");
		}
		set
		{
			SetColor(value, "CommandLineButtonPathFillColor");
		}
	}

	/// <summary>
	/// Image-button rollover backgrounds use four numbered keys, 1 through 4, each reached only
	/// through its own property. There is a single rollover border key and no numbered border
	/// variants.
	/// </summary>
	[DefaultValue(null)]
	public Color CommandLineImageButtonBackgroundRolloverColor1
	{
		get
		{
			return GetColor("CommandLineImageButtonBackgroundRolloverColor1");
		}
		set
		{
			SetColor(value, "CommandLineImageButtonBackgroundRolloverColor1");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineImageButtonBackgroundRolloverColor2
	{
		get
		{
			return GetColor("CommandLineImageButtonBackgroundRolloverColor2");
		}
		set
		{
			SetColor(value, "CommandLineImageButtonBackgroundRolloverColor2");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineImageButtonBackgroundRolloverColor3
	{
		get
		{
			return GetColor("CommandLineImageButtonBackgroundRolloverColor3");
		}
		set
		{
			SetColor(value, "CommandLineImageButtonBackgroundRolloverColor3");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineImageButtonBackgroundRolloverColor4
	{
		get
		{
			return GetColor("CommandLineImageButtonBackgroundRolloverColor4");
		}
		set
		{
			SetColor(value, "CommandLineImageButtonBackgroundRolloverColor4");
		}
	}

	[DefaultValue(null)]
	public Color CommandLineImageButtonBorderRolloverColor
	{
		get
		{
			return GetColor("CommandLineImageButtonBorderRolloverColor");
		}
		set
		{
			SetColor(value, "CommandLineImageButtonBorderRolloverColor");
		}
	}

	/// <summary>
	/// Toolbar keys start here and again use only the Color helpers. Like every entry above, each
	/// property is a stateless pass-through to GetColor and SetColor.
	/// </summary>
	[DefaultValue(null)]
	public Color ToolbarBackgroundColor
	{
		get
		{
			return GetColor("ToolbarBackgroundColor");
		}
		set
		{
			SetColor(value, "ToolbarBackgroundColor");
		}
	}

	[DefaultValue(null)]
	public Color ToolbarBorderColor
	{
		get
		{
			return GetColor("ToolbarBorderColor");
		}
		set
		{
			SetColor(value, "ToolbarBorderColor");
		}
	}

	[DefaultValue(null)]
	public Color ToolbarGripBackgroundColor
	{
		get
		{
			return GetColor("ToolbarGripBackgroundColor");
		}
		set
		{
			SetColor(value, "ToolbarGripBackgroundColor");
		}
	}

	/// <summary>
	/// The grip has a background key plus separate dark-dot and light-dot keys. Each is set on its
	/// own, and nothing derives one from another here.
	/// </summary>
	[DefaultValue(null)]
	public Color ToolbarGripDarkDotColor
	{
		get
		{
			return GetColor("ToolbarGripDarkDotColor");
		}
		set
		{
			SetColor(value, "ToolbarGripDarkDotColor");
		}
	}

	[DefaultValue(null)]
	public Color ToolbarGripLightDotColor
	{
		get
		{
			return GetColor("ToolbarGripLightDotColor");
		}
		set
		{
			SetColor(value, "ToolbarGripLightDotColor");
		}
	}

	[DefaultValue(null)]
	public Color ToolbarRolloverBorderColor
	{
		get
		{
			return GetColor("ToolbarRolloverBorderColor");
		}
		set
		{
			SetColor(value, "ToolbarRolloverBorderColor");
		}
	}

	/// <summary>
	/// This is the last Color-typed property in this file; from the next one on, properties are
	/// typed as Brush.
	/// </summary>
	[DefaultValue(null)]
	public Color ToolbarCloseButtonColor
	{
		get
		{
			return GetColor("ToolbarCloseButtonColor");
		}
		set
		{
			SetColor(value, "ToolbarCloseButtonColor");
		}
	}

	/// <summary>
	/// Brush properties go through GetBrush and SetBrush with the same key-literal pattern. Because
	/// Brush is a reference type, null is a value the property type can hold, which matches the
	/// DefaultValue(null) attribute.
	/// </summary>
	[DefaultValue(null)]
	public Brush ActiveTextBrush
	{
		get
		{
			return GetBrush("ActiveTextBrush");
		}
		// SetBrush follows the same argument order as SetColor: value first, key second.
		set
		{
			SetBrush(value, "ActiveTextBrush");
		}
	}

	/// <summary>
	/// Active and inactive text use two keys, so changing the active text brush leaves the inactive
	/// one as it was.
	/// </summary>
	[DefaultValue(null)]
	public Brush InactiveTextBrush
	{
		get
		{
			return GetBrush("InactiveTextBrush");
		}
		set
		{
			SetBrush(value, "InactiveTextBrush");
		}
	}

	/// <summary>
	/// Container background, border and highlight are three independent brush keys with no shared
	/// fallback in this code.
	/// </summary>
	[DefaultValue(null)]
	public Brush ContainerBackgroundBrush
	{
		get
		{
			return GetBrush("ContainerBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ContainerBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ContainerBorderBrush
	{
		get
		{
			return GetBrush("ContainerBorderBrush");
		}
		set
		{
			SetBrush(value, "ContainerBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ContainerHighlightBrush
	{
		get
		{
			return GetBrush("ContainerHighlightBrush");
		}
		set
		{
			SetBrush(value, "ContainerHighlightBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ActivityIndicatorBrush
	{
		get
		{
			return GetBrush("ActivityIndicatorBrush");
		}
		set
		{
			SetBrush(value, "ActivityIndicatorBrush");
		}
	}

	/// <summary>
	/// The tab keys mirror the container keys: background, border and highlight. The active-tab
	/// brush below is a fourth, separate key.
	/// </summary>
	[DefaultValue(null)]
	public Brush TabBackgroundBrush
	{
		get
		{
			return GetBrush("TabBackgroundBrush");
		}
		set
		{
			SetBrush(value, "TabBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush TabBorderBrush
	{
		get
		{
			return GetBrush("TabBorderBrush");
		}
		set
		{
			SetBrush(value, "TabBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush TabHighlightBrush
	{
		get
		{
			return GetBrush("TabHighlightBrush");
		}
		set
		{
			SetBrush(value, "TabHighlightBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ActiveTabBrush
	{
		get
		{
			return GetBrush("ActiveTabBrush");
		}
		set
		{
			SetBrush(value, "ActiveTabBrush");
		}
	}

	/// <summary>
	/// The search group has an inactive brush and a placeholder-text brush under different keys. No
	/// active-search key is declared here.
	/// </summary>
	[DefaultValue(null)]
	public Brush InactiveSearchBrush
	{
		get
		{
			return GetBrush("InactiveSearchBrush");
		}
		set
		{
			SetBrush(value, "InactiveSearchBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SearchTextPlaceholderBrush
	{
		get
		{
			return GetBrush("SearchTextPlaceholderBrush");
		}
		set
		{
			SetBrush(value, "SearchTextPlaceholderBrush");
		}
	}

	/// <summary>
	/// The key literal includes the word Or, matching the property name exactly as written.
	/// </summary>
	[DefaultValue(null)]
	public Brush PaletteTreeOrListBackgroundBrush
	{
		get
		{
			return GetBrush("PaletteTreeOrListBackgroundBrush");
		}
		set
		{
			SetBrush(value, "PaletteTreeOrListBackgroundBrush");
		}
	}

	/// <summary>
	/// Menu brushes cover hover background and border, text, background, inner and outer border,
	/// check mark and separator. Each is a distinct key.
	/// </summary>
	[DefaultValue(null)]
	public Brush MenuItemHoverBackgroundBrush
	{
		get
		{
			return GetBrush("MenuItemHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "MenuItemHoverBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush MenuItemHoverBorderBrush
	{
		get
		{
			return GetBrush("MenuItemHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "MenuItemHoverBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush MenuTextBrush
	{
		get
		{
			return GetBrush("MenuTextBrush");
		}
		set
		{
			SetBrush(value, "MenuTextBrush");
		}
	}

	[DefaultValue(null)]
	public Brush MenuBackgroundBrush
	{
		get
		{
			return GetBrush("MenuBackgroundBrush");
		}
		set
		{
			SetBrush(value, "MenuBackgroundBrush");
		}
	}

	/// <summary>
	/// Inner and outer menu borders are stored separately, so both must be set for a fully themed
	/// menu border.
	/// </summary>
	[DefaultValue(null)]
	public Brush MenuInnerBorderBrush
	{
		get
		{
			return GetBrush("MenuInnerBorderBrush");
		}
		set
		{
			SetBrush(value, "MenuInnerBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush MenuOuterBorderBrush
	{
		get
		{
			return GetBrush("MenuOuterBorderBrush");
		}
		set
		{
			SetBrush(value, "MenuOuterBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush MenuCheckMarkBrush
	{
		get
		{
			return GetBrush("MenuCheckMarkBrush");
		}
		set
		{
			SetBrush(value, "MenuCheckMarkBrush");
		}
	}

	[DefaultValue(null)]
	public Brush MenuSeparatorBrush
	{
		get
		{
			return GetBrush("MenuSeparatorBrush");
		}
		set
		{
			SetBrush(value, "MenuSeparatorBrush");
		}
	}

	/// <summary>
	/// This Brush key is separate from the Color-typed CommandLineHintScrollBarThumbColor above.
	/// </summary>
	[DefaultValue(null)]
	public Brush ScrollBarThumbBrush
	{
		get
		{
			return GetBrush("ScrollBarThumbBrush");
		}
		set
		{
			SetBrush(value, "ScrollBarThumbBrush");
		}
	}

	/// <summary>
	/// Square button brushes cover base, Disabled, Hover, Click, Toggled, Toggled Hover and Toggled
	/// Disabled states, each with a border and a background key. Only Hover and Click also have a
	/// Highlight key, and there is no Toggled Click key.
	/// </summary>
	[DefaultValue(null)]
	public Brush SquareButtonBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonDisabledBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonDisabledBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonDisabledBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonDisabledBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonDisabledBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonDisabledBackgroundBrush");
		}
	}

	/// <summary>
	/// The Hover state uses three keys, border, highlight and background, unlike the two-key
	/// Disabled state above.
	/// </summary>
	[DefaultValue(null)]
	public Brush SquareButtonHoverBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonHoverBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonHoverHighlightBrush
	{
		get
		{
			return GetBrush("SquareButtonHoverHighlightBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonHoverHighlightBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonHoverBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonHoverBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonClickBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonClickBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonClickBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonClickHighlightBrush
	{
		get
		{
			return GetBrush("SquareButtonClickHighlightBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonClickHighlightBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonClickBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonClickBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonClickBackgroundBrush");
		}
	}

	/// <summary>
	/// Toggled keys are independent of the untoggled ones. Setting SquareButtonBorderBrush does not
	/// change SquareButtonToggledBorderBrush through this code.
	/// </summary>
	[DefaultValue(null)]
	public Brush SquareButtonToggledBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonToggledBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonToggledBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonToggledBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonToggledBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonToggledBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonToggledHoverBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonToggledHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonToggledHoverBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonToggledHoverBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonToggledHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonToggledHoverBackgroundBrush");
		}
	}

	/// <summary>
	/// The combined Toggled plus Disabled state has its own keys rather than being composed from
	/// the Toggled and Disabled brushes.
	/// </summary>
	[DefaultValue(null)]
	public Brush SquareButtonToggledDisabledBorderBrush
	{
		get
		{
			return GetBrush("SquareButtonToggledDisabledBorderBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonToggledDisabledBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush SquareButtonToggledDisabledBackgroundBrush
	{
		get
		{
			return GetBrush("SquareButtonToggledDisabledBackgroundBrush");
		}
		set
		{
			SetBrush(value, "SquareButtonToggledDisabledBackgroundBrush");
		}
	}

	/// <summary>
	/// Combo box brushes cover background, border, active background, arrow and arrow shadow, text
	/// in plain, hover, select and disabled forms, and hover and select backgrounds.
	/// </summary>
	[DefaultValue(null)]
	public Brush ComboBoxBackgroundBrush
	{
		get
		{
			return GetBrush("ComboBoxBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxBorderBrush
	{
		get
		{
			return GetBrush("ComboBoxBorderBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxActiveBackgroundBrush
	{
		get
		{
			return GetBrush("ComboBoxActiveBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxActiveBackgroundBrush");
		}
	}

	/// <summary>
	/// The arrow and its shadow are separate keys, so each is set on its own.
	/// </summary>
	[DefaultValue(null)]
	public Brush ComboBoxArrowBrush
	{
		get
		{
			return GetBrush("ComboBoxArrowBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxArrowBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxArrowShadowBrush
	{
		get
		{
			return GetBrush("ComboBoxArrowShadowBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxArrowShadowBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxHoverTextBrush
	{
		get
		{
			return GetBrush("ComboBoxHoverTextBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxHoverTextBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxTextBrush
	{
		get
		{
			return GetBrush("ComboBoxTextBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxTextBrush");
		}
	}

	/// <summary>
	/// Text brushes for select, hover and disabled states are distinct keys from the plain
	/// ComboBoxTextBrush.
	/// </summary>
	[DefaultValue(null)]
	public Brush ComboBoxSelectTextBrush
	{
		get
		{
			return GetBrush("ComboBoxSelectTextBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxSelectTextBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxDisabledTextBrush
	{
		get
		{
			return GetBrush("ComboBoxDisabledTextBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxDisabledTextBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxHoverBackgroundBrush
	{
		get
		{
			return GetBrush("ComboBoxHoverBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxHoverBackgroundBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxHoverBorderBrush
	{
		get
		{
			return GetBrush("ComboBoxHoverBorderBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxHoverBorderBrush");
		}
	}

	[DefaultValue(null)]
	public Brush ComboBoxSelectBackgroundBrush
	{
		get
		{
			return GetBrush("ComboBoxSelectBackgroundBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxSelectBackgroundBrush");
		}
	}

	/// <summary>
	/// This key combines Hover and Select in one name. It is separate from both
	/// ComboBoxHoverBackgroundBrush and ComboBoxSelectBackgroundBrush, and setting either of those
	/// leaves it unchanged.
	/// </summary>
	[DefaultValue(null)]
	public Brush ComboBoxHoverSelectHighlightBrush
	{
		get
		{
			return GetBrush("ComboBoxHoverSelectHighlightBrush");
		}
		set
		{
			SetBrush(value, "ComboBoxHoverSelectHighlightBrush");
		}
	}
}
