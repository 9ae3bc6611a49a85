// Stand-in for the Gameloop.Vdf package's token types (see VdfConvert.cs): only the members that
// SteamUtils.cs calls, some through dynamic, so all are public.
using System.Collections.Generic;
using System.Linq;

namespace Gameloop.Vdf.Linq
{
    public abstract class VToken
    {
        /// <summary>The value of the child property with this key, or null where there is none.</summary>
        public virtual VToken this[string key] => null;

        public virtual IEnumerable<T> Children<T>() where T : VToken => Enumerable.Empty<T>();
    }

    public class VProperty : VToken
    {
        public VProperty(string key, VToken value)
        {
            Key = key;
            Value = value;
        }

        public string Key { get; }

        public VToken Value { get; }
    }

    /// <summary>A { } block: its properties in file order.</summary>
    public class VObject : VToken
    {
        readonly List<VProperty> properties = new List<VProperty>();

        public void Add(VProperty property) => properties.Add(property);

        public override VToken this[string key] => properties.FirstOrDefault(p => p.Key == key)?.Value;

        public override IEnumerable<T> Children<T>() => properties.OfType<T>();
    }

    public class VValue : VToken
    {
        public VValue(object value)
        {
            Value = value;
        }

        public object Value { get; }

        public override string ToString() => Value?.ToString();
    }
}
