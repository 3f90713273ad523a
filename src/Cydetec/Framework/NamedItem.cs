namespace Cydetec.Framework
{
    /// <summary>
    /// Pairs a value with a display name; ToString shows only the name.
    /// </summary>
    public class NamedItem<T>
    {
        public string Name { get; set; }
        public T Item { get; set; }

        public override string ToString()
		{
			return Name;
		}
    }
}
