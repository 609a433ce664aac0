using System.Collections;
using System.Collections.Generic;
using System.Windows.Media;

namespace Autodesk.Windows.Themes;

/// <summary>
/// The operations that make one colour, applied in order to the colour named by BaseColorKey.
/// </summary>
public class HSBColors : List<HSBColor>
{
    public HSBColors(string baseColorKey)
    {
        BaseColorKey = baseColorKey;
    }

    /// <summary>
    /// The generated colour that the operations start from; empty means the first entry is the
    /// colour itself.
    /// </summary>
    public string BaseColorKey { get; set; }
}

/// <summary>
/// Colour names with the operations that make them, enumerated in the order they were added, so
/// that an entry can build on any entry added before it.
/// </summary>
public class HSBColorsDictionary : IEnumerable<KeyValuePair<string, HSBColors>>
{
    private readonly Dictionary<string, HSBColors> _byName = new();
    private readonly List<KeyValuePair<string, HSBColors>> _inOrder = new();

    /// <summary>
    /// Adds a colour; a name already added throws ArgumentException.
    /// </summary>
    public void Add(string name, HSBColors colors)
    {
        _byName.Add(name, colors);
        _inOrder.Add(new KeyValuePair<string, HSBColors>(name, colors));
    }

    public IEnumerator<KeyValuePair<string, HSBColors>> GetEnumerator() => _inOrder.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>
/// Generated colours by name, in HSB.
/// </summary>
public class HSBColorDictionary : Dictionary<string, HSBColor>
{
}

/// <summary>
/// Generated colours by name.
/// </summary>
public class ColorDictionary : Dictionary<string, Color>
{
}
