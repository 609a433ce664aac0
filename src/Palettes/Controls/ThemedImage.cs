/*
 * Shows one of two image sources according to whether the current palette theme is dark. A theme
 * change swaps Source in the property-changed handler that the constructors register. Setting
 * either source swaps it at once, but only when that source matches the current theme. A source
 * set for the other theme is only stored and takes effect on the next theme change. The default
 * constructor leaves Source unset until a source is assigned or the theme changes.
 */
namespace Autodesk.Windows.Palettes.Controls
{
	using System.ComponentModel;
	using System.Windows;
	using System.Windows.Controls;
	using System.Windows.Media;
	using Autodesk.Windows.Themes;
	
	/// <summary>
	/// Represents a image control that renders the alternate image source
	/// based on the current theme. 
	/// </summary>
	public class ThemedImage : Image
	{
		#region constructors

		public ThemedImage()
		{
			this.commonInit();
		}
		
		/// <summary>
		/// The handler is registered before the sources are set. In a dark theme, setting
		/// DarkSource makes Source the dark image, while setting LightSource afterwards only stores
		/// it. A null argument equals the default value, so no callback fires for it.
		/// </summary>
		public ThemedImage(
			ImageSource darkImageSource, ImageSource lightImageSource)
		{
			this.commonInit();

			this.DarkSource				= darkImageSource;
			this.LightSource			= lightImageSource;
		}

		private void commonInit()
		{
			// The shared settings object holds the handler weakly, so it keeps no instance
			// reachable.
			PropertyChangedEventManager.AddHandler(
				ThemeManager.PaletteSettings, OnPaletteThemeChanged, string.Empty);
		}


		#endregion // constructors

		#region property: LightSource

		/// <summary>
		/// Represents a light image source.
		/// </summary>
		public ImageSource LightSource
		{
			get
			{
				return (ImageSource)GetValue(LightSourceProperty);
			}

			set
			{
				SetValue( LightSourceProperty,value );
			}
		}

		/// <summary>
		/// Measure and render are both invalidated because the image sizes itself from its source.
		/// </summary>
		public static readonly DependencyProperty LightSourceProperty =
			DependencyProperty.Register(
				"LightSource",
				typeof(ImageSource),
				typeof(ThemedImage),
				new FrameworkPropertyMetadata(
					null,
					FrameworkPropertyMetadataOptions.AffectsMeasure
					| FrameworkPropertyMetadataOptions.AffectsRender,
					new PropertyChangedCallback(OnLightSourceChanged)));
	
		#endregion // LightSource

		#region property: DarkSource

		/// <summary>
		/// Represents a dark image source.
		/// </summary>
		public ImageSource DarkSource
		{
			get
			{
				return (ImageSource)GetValue(DarkSourceProperty);
			}

			set
			{
				SetValue( DarkSourceProperty,value );
			}
		}
		
		public static readonly DependencyProperty DarkSourceProperty =
			DependencyProperty.Register(
				"DarkSource",
				typeof(ImageSource),
				typeof(ThemedImage),
				new FrameworkPropertyMetadata(
					null,
					FrameworkPropertyMetadataOptions.AffectsMeasure
					| FrameworkPropertyMetadataOptions.AffectsRender,
					new PropertyChangedCallback(OnDarkSourceChanged)));
				
		#endregion // DarkSource

		#region event handling

		/// <summary>
		/// Changes the image source based on the current theme.
		/// </summary>
		private void OnPaletteThemeChanged(
			object obj, 
			PropertyChangedEventArgs args)
		{
			// The registration uses an empty property name, which delivers every settings change,
			// so all names other than CurrentTheme are ignored here.
			if (args.PropertyName == "CurrentTheme")
			{
				var isDarkTheme =
					ThemeManager.PaletteSettings.CurrentTheme.IsDark;

				// The assignment is skipped when Source already holds that same instance, which
				// avoids a needless Source change.
				if(isDarkTheme && this.Source != this.DarkSource)
				{
					this.Source = this.DarkSource;
				}
				else if(!isDarkTheme && this.Source != this.LightSource)
				{
					this.Source = this.LightSource;
				}
			}
		}
		
		private static void OnDarkSourceChanged(
			DependencyObject obj, 
			DependencyPropertyChangedEventArgs e)
		{
			// Nothing happens in a light theme, so the new dark source is only applied on the next
			// switch to a dark theme.
			if(
				ThemeManager.PaletteSettings.CurrentTheme.IsDark
				&& obj is ThemedImage)
			{
				ThemedImage themedImage = (ThemedImage)obj;
				themedImage.Source = themedImage.DarkSource;
			}
		}
		
		private static void OnLightSourceChanged(
			DependencyObject obj, 
			DependencyPropertyChangedEventArgs e)
		{
			if(
				!ThemeManager.PaletteSettings.CurrentTheme.IsDark
				&&  obj is ThemedImage)
			{
				ThemedImage themedImage = (ThemedImage)obj;
				themedImage.Source = themedImage.LightSource;
			}
		}
		#endregion // event handlers
	}
}
