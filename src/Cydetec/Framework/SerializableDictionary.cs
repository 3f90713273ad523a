/*
 * Lets a generic dictionary pass through XmlSerializer. WriteXml writes each entry as an item
 * element holding a key and a value element, each filled by an XmlSerializer built for K or V.
 * ReadXml walks exactly that shape and adds the pairs to this dictionary.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Cydetec.Framework
{
    /// <summary>
    /// A Dictionary that XmlSerializer can write and read: each entry becomes
    /// &lt;item&gt;&lt;key&gt;...&lt;/key&gt;&lt;value&gt;...&lt;/value&gt;&lt;/item&gt;, with key and value serialized by their own
    /// XmlSerializer.
    /// </summary>
    [XmlRoot("dictionary")]
    public class SerializableDictionary<K, V> : Dictionary<K, V>, IXmlSerializable
    {
        public XmlSchema GetSchema()
        {
            // Returning null is all IXmlSerializable needs here; reading and writing go only
            // through ReadXml and WriteXml.
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(K));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(V));

            // An empty element such as <dictionary/> has no end tag, so the flag must be taken
            // before Read moves past it; otherwise the final ReadEndElement would look for a
            // closing tag that is not there.
            bool wasEmpty = reader.IsEmptyElement;
            reader.Read();
            if (wasEmpty)
                return;

            reader.MoveToContent();
            // Each pass reads one whole item and then skips whitespace, so the loop stops on the
            // dictionary's own closing tag, which the line after the loop consumes.
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                reader.ReadStartElement("key");
                K key = (K)keySerializer.Deserialize(reader);
                reader.ReadEndElement();
                reader.ReadStartElement("value");
                V value = (V)valueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                // Add throws on a key that is already present, so a file that holds the same key
                // twice fails to load rather than keeping either value.
                this.Add(key, value);
                reader.ReadEndElement();
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(K));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(V));

            foreach (KeyValuePair<K, V> pair in this)
            {
                writer.WriteStartElement("item");
                writer.WriteStartElement("key");
                keySerializer.Serialize(writer, pair.Key);
                writer.WriteEndElement();
                writer.WriteStartElement("value");
                valueSerializer.Serialize(writer, pair.Value);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }
    }
}
