using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.IO;


    public static class DictionaryExtensions
    {
        /// <summary>
        /// Fetch is called only when key is missing; the fetched value is then added so later calls
        /// return it without fetching again.
        /// </summary>
        public static V QueryCache<K,V>(this Dictionary<K,V> cache, K key, Fun<K,V> Fetch)
        {
            if (Fetch == null) throw new ArgumentNullException("Fetch");
            V v;
            if (!cache.TryGetValue(key, out v))
            {
                v = Fetch(key);
                cache.Add(key, v);
            }
            return v;
        }
    }
	
	/// <summary>
	/// Provides a dictionary implementation where accessing a 
	/// non-existent key returns a default instead of throwing
	/// an exception.
	/// </summary>
	/// <typeparam name="K">Any immutable type</typeparam>
	/// <typeparam name="V">Any Type</typeparam>
	public class DefaultDictionary<K,V> : Dictionary<K,V>
	{
		Fun<K,V> defaultValue;
		/// <summary>
		/// The factory receives the missing key, so defaults can depend on it.
		/// </summary>
		public DefaultDictionary(Fun<K,V> defaultValue)
		{
			this.defaultValue = defaultValue; 
		}

		public DefaultDictionary(V defaultValue)
		{
			// Every missing key gets this same value; for a reference type, all those keys share
			// one instance.
			this.defaultValue = delegate { return defaultValue; };
		}

        public new V this[K key]
        {
            get
            {
                V value;
                if (!TryGetValue(key, out value))
                {
                    value = this.defaultValue(key);
                    // Reading a missing key stores the default, so the read grows Count by one.
                    this[key] = value;
                }
                return value;
            }
            set { base[key] = value; }
        }

        /// <summary>
        /// Always returns true: a missing key is filled with its default and stored, so callers
        /// cannot use this to test presence.
        /// </summary>
        new public bool TryGetValue(K key, out V value)
        {
            if (!base.TryGetValue(key, out value))
            {
                value = defaultValue(key);
                base[key] = value;
            }
            return true;
        }
	}

	/// <summary>
	/// Provides a dictionary implementation where both the keys and value must be unique.
	/// </summary>
	public class TwoWayDictionary<K,V> : Dictionary<K,V>
	{
		public K ByValue(V value)
		{
			// Scans every entry; Single throws when no entry or more than one entry holds the
			// value.
			return this.Where(kv => Equals(kv.Value, value)).Select(kv => kv.Key).Single();
		}
	}

	/// <summary>
	/// Contains methods for serializing and deserializing Dictionaries to XML.
	/// </summary>
	/// <typeparam name="K">Any XML-Serializable type (String, for example).</typeparam>
	/// <typeparam name="V">Any XML-Serializable type (String, for example)</typeparam>
	public class DictionarySerializer<K, V>
	{
		/// <summary>
		/// The dictionary is written as a list of key/value structs because XmlSerializer cannot
		/// write a Dictionary directly.
		/// </summary>
		XmlSerializer Serializer = new XmlSerializer(typeof(List<SerializableKeyValuePair<K, V>>));

		#region Serialize
		/// <summary>
		/// Serializes the dictionary directly to an XML stream
		/// </summary>
		/// <param name="dictionary"></param>
		/// <param name="serializationStream"></param>
		public void Serialize(Dictionary<K, V> dictionary, XmlWriter serializationStream)
		{
			Serializer.Serialize(serializationStream, BuildItemList(dictionary));
		}

		/// <summary>
		/// Serializes the dictionary to a TextWriter (StringWriter, StreamWriter, et cetera).
		/// </summary>
		/// <param name="dictionary"></param>
		/// <param name="serializationStream"></param>
		public void Serialize(Dictionary<K, V> dictionary, TextWriter serializationStream)
		{
			Serializer.Serialize(serializationStream, BuildItemList(dictionary));
		}

		/// <summary>
		/// Serializes the dictionary to a Stream (FileStream, et cetera).
		/// </summary>
		/// <param name="dictionary"></param>
		/// <param name="serializationStream"></param>
		public void Serialize(Dictionary<K, V> dictionary, Stream serializationStream)
		{
			Serializer.Serialize(serializationStream, BuildItemList(dictionary));
		}

		List<SerializableKeyValuePair<K, V>> BuildItemList(Dictionary<K, V> dictionary)
		{
			var items = new List<SerializableKeyValuePair<K, V>>();
			foreach (var pair in dictionary)
			{
				items.Add(new SerializableKeyValuePair<K,V>(pair));
			}

			return items;
		}
		#endregion Serialize

		#region Deserialize
		/// <summary>
		/// Deserializes the XmlReader directly into a dictionary
		/// </summary>
		/// <param name="serializationStream"></param>
		/// <returns></returns>
		public Dictionary<K, V> Deserialize(XmlReader serializationStream)
		{
			var items = this.Serializer.Deserialize(serializationStream) as List<SerializableKeyValuePair<K, V>>;
			return BuildDictionary(items);
		}

		/// <summary>
		/// Deserializes the TextReader (StringReader, StreamReader, et cetera) into a dictionary
		/// </summary>
		/// <param name="serializationStream"></param>
		/// <returns></returns>
		public Dictionary<K, V> Deserialize(TextReader serializationStream)
		{
			var items = this.Serializer.Deserialize(serializationStream) as List<SerializableKeyValuePair<K, V>>;
			return BuildDictionary(items);
		}

		/// <summary>
		/// Deserializes the Stream directly into a dictionary
		/// </summary>
		/// <param name="serializationStream"></param>
		/// <returns></returns>
		public Dictionary<K, V> Deserialize(Stream serializationStream)
		{
			var items = this.Serializer.Deserialize(serializationStream) as List<SerializableKeyValuePair<K, V>>;
			return BuildDictionary(items);
		}

		Dictionary<K, V> BuildDictionary(List<SerializableKeyValuePair<K, V>> dictionaryItems)
		{
			// Add throws on a repeated key in the XML, so a duplicate entry fails the whole load
			// rather than overwriting.
			var dictionary = new Dictionary<K, V>(dictionaryItems.Count);
			foreach (var kvp in dictionaryItems)
			{
				dictionary.Add(kvp.Key, kvp.Value);
			}

			return dictionary;
		}
		#endregion Deserialize

		/// <summary>
		/// Provides an XML-friendly wrapper for KeyValuePair for SerializerTasks.
		/// </summary>
		/// <typeparam name="TKey"></typeparam>
		/// <typeparam name="TValue"></typeparam>
		public struct SerializableKeyValuePair<TKey, TValue>
		{
			/// <summary>
			/// Public fields so XmlSerializer writes them as Key and Value elements.
			/// </summary>
			public TKey Key;
			public TValue Value;

			public SerializableKeyValuePair(KeyValuePair<TKey, TValue> kvp)
			{
				Key = kvp.Key;
				Value = kvp.Value;
			}
		}
	}

    public class DisplayItem<T>
    {
        /// <summary>
        /// ToString returns Text so list controls show the label instead of the item.
        /// </summary>
        public T Item;
        public string Text = "";
        public override string ToString()
        {
            return Text;
        }
    }
}
