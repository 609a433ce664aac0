using System;
using System.Windows;

namespace Autodesk.Windows.Palettes
{
	/// <summary>
	/// Represents the EventArgs used for the Palette's <see cref="Palette.LocationChanging"/> event.
	/// </summary>
	public class LocationChangingEventArgs : EventArgs
	{
		/// <summary>
		/// Handlers receive the location already converted from device pixels to DIP, so raising
		/// code must pass raw pixel coordinates, not DIP.
		/// </summary>
		internal LocationChangingEventArgs(Point locationInPixel)
		{
			// Converted once here; later changes to DPI scaling do not update this stored value.
			this.Location = PaletteUtilities.FromPixelToDIP(locationInPixel);
			// Starts as null so that, unless a handler proposes a location, no default move is
			// requested.
			this.NewLocation = null;
		}
		/// <summary>
		/// Location property
		/// </summary>
		/// <value>System.Windows.Point in DIP</value>
		/// <returns>Point represents the current Location</returns>
		public Point Location { get; private set; }
		/// <summary>
		/// NewLocation property. This property can be used to indicate a new Location for the to-be changed Palette.
		/// If NewLocation has a value, the default action will be triggered to change Palette's location to the new location.
		/// You should set this property to null if you don't want the default action.
		/// </summary>
		/// <value>System.Nullable&lt;Point&gt; or null in DIP</value>
		/// <returns>Point represents the to-be Location and can be null</returns>
		public Nullable<Point> NewLocation { get; set; }
	}

	/// <summary>
	/// Represents the EventArgs used for the Palette's <see cref="Palette.SizeChanging"/> event.
	/// </summary>
	public class SizeChangingEventArgs : LocationChangingEventArgs
	{
		/// <summary>
		/// Creates an instance of SizeChangingEventArgs.
		/// </summary>
		/// <param name="locationInPixel">The original Location of the pallete before change.</param>
		/// <param name="sizeInPixel">The original Size of the palette before change.</param>
		public SizeChangingEventArgs(System.Windows.Point locationInPixel, System.Windows.Size sizeInPixel)
			: base(locationInPixel)
		{
			// Size is converted from pixels to DIP the same way as Location, so both values share
			// one unit system for handlers.
			this.Size = PaletteUtilities.FromPixelToDIP(sizeInPixel);
			// Null by default, meaning no resize is proposed until a handler sets a value.
			this.NewSize = null;
		}
		/// <summary>
		/// Size property
		/// </summary>
		/// <value>System.Windows.Size in DIP</value>
		/// <returns>Size represents the current Size</returns>
		public System.Windows.Size Size { get; private set; }
		/// <summary>
		/// NewSize property. This property can be used to indicate a new Size for the to-be changed Palette.
		/// If NewSize has a value, the default action will be triggered to change Palette's size to the new size.
		/// You should set this property to null if you don't want the default action.
		/// </summary>
		/// <value>System.Nullable&lt;Size&gt; or null in DIP</value>
		/// <returns>Size represents the to-be Size and can be null</returns>
		public System.Nullable<System.Windows.Size> NewSize { get; set; }
	}

	/// <summary>
	/// Represents the EventArgs used for the Palette's <see cref="Palette.PositionChanged"/> event.
	/// </summary>
	public class WindowPositionChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Creates an instance of WindowPositionChangedEventArgs.
		/// </summary>
		/// <param name="moved">Indicates if the palette is moved.</param>
		/// <param name="sized">Indicates if the palette's size is changed.</param>
		public WindowPositionChangedEventArgs(bool moved, bool sized)
		{
			// Both flags may be true together when a single change moves and resizes the palette.
			this.Moved = moved;
			this.Sized = sized;
		}
		/// <summary>
		/// Indicates if the palette is moved.
		/// </summary>
		/// <value>true==moved, false==not moved</value>
		/// <returns>true or false if the palette is moved</returns>
		public bool Moved { get; private set; }
		/// <summary>
		/// Indicates if the palette's size is changed.
		/// </summary>
		/// <value>true==sized, false==not sized</value>
		/// <returns>true or false if the palette's size is changed</returns>
		public bool Sized { get; private set; }
	}
}
