using System;
using System.Globalization;
using System.Resources;
using Autodesk.Windows.Themes;

namespace Autodesk.Windows.Themes;
/// <summary>
/// A class to simplify getting resources from the resource file and
/// determining whether to use current settings or default settings.
/// </summary>
public class ThemeResources
{
    #region Private Fields

    private ResourceManager _rm;

    #endregion

    #region Constructor

    /// <summary>
    /// Initializes a new instance of the ThemeResources class.
    /// </summary>
    /// <param name="classType">
    /// The class to use for ressource management.
    /// </param>
    public ThemeResources(Type classType)
    {
        // A null type leaves the manager unset. GetObject then returns null for every name instead
        // of throwing.
        if (classType != null)
        {
            _rm = new ResourceManager(classType);
        }
    }

    #endregion

    #region Public Functions

    /// <summary>
    /// Gets the themed object from the resources. Based on whether or not
    /// the user has the advanced theme enabled or not way will determine
    /// whether or not to get *_dark images from the resources.
    /// </summary>
    /// <param name="name">
    /// The name of the object to match with the resources key.
    /// </param>
    /// <returns>
    /// The object loaded from the resources.
    /// </returns>
    public object GetThemedObject(string name)
    {
        // If your not using the advanced theme then use the default images
        // instead of *_dark images.
        if (!ThemeManager.PaletteSettings.CurrentTheme.IsDark)
        {
            // The dark check reads the current palette theme, not anything held by this object.
            // Light uses the plain key, and dark appends "_dark", so "Close" becomes "Close_dark".
            return GetObject(name);
        }
        else
        {
            string themedObjectKey = name + "_dark";
            return GetObject(themedObjectKey);
        }
    }

    /// <summary>
    /// Gets an object from the specified resource.
    /// </summary>
    /// <param name="name">
    /// The name of the resource to get.
    /// </param>
    /// <returns>
    /// The object from the resource that matches the passed in name.
    /// </returns>
    public object GetObject(string name)
    {
        if (_rm == null)
            return null;

        // The invariant culture means the current UI culture is ignored. A name that is not found
        // returns null.
        return _rm.GetObject(name, CultureInfo.InvariantCulture);
    }

    #endregion
}
