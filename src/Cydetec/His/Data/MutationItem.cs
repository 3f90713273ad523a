using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;

namespace Cydetec.Data.DBMutations.Exchange
{
    /// <summary>
    /// Kind of change a published mutation reports. Repopulate means a table was refilled as a
    /// whole, so no single record can be applied.
    /// </summary>
    public enum enumMutationType
    {
        Insert,
        Update,
        Delete,
        Repopulate
    }

    /// <summary>
    /// One database mutation as the publisher sends it (MutationsSubscriber): the type, the record
    /// Id and the record's fields by name. The message is XML:
    /// &lt;MutationItem Type="Update" Id="12"&gt;&lt;Field Name="AgendaId" Type="Int32"&gt;3&lt;/Field&gt;...&lt;/MutationItem&gt;;
    /// a field without Type, or with Type="Null", holds null. Values are in invariant form, dates as
    /// yyyy-MM-ddTHH:mm:ss. Field names are matched without regard to case.
    /// </summary>
    public class MutationItem
    {
        public enumMutationType Type;
        public int Id;
        private readonly Dictionary<string, object> _Fields = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public static MutationItem Deserialize(string Message)
        {
            XmlDocument tmpDocument = new XmlDocument();
            tmpDocument.LoadXml(Message);
            XmlElement tmpRoot = tmpDocument.DocumentElement;
            if (tmpRoot.Name != "MutationItem")
            {
                throw new FormatException("Not a MutationItem: <" + tmpRoot.Name + ">");
            }
            MutationItem tmpItem = new MutationItem();
            tmpItem.Type = (enumMutationType)Enum.Parse(typeof(enumMutationType), tmpRoot.GetAttribute("Type"), true);
            tmpItem.Id = int.Parse(tmpRoot.GetAttribute("Id"), CultureInfo.InvariantCulture);
            foreach (XmlNode tmpNode in tmpRoot.ChildNodes)
            {
                XmlElement tmpField = tmpNode as XmlElement;
                if (tmpField == null || tmpField.Name != "Field")
                {
                    continue;
                }
                tmpItem._Fields[tmpField.GetAttribute("Name")] = FieldValue(tmpField.GetAttribute("Type"), tmpField.InnerText);
            }
            return tmpItem;
        }

        private static object FieldValue(string FieldType, string Text)
        {
            switch (FieldType)
            {
                case "":
                case "Null":
                    return null;
                case "String":
                    return Text;
                case "Int32":
                    return int.Parse(Text, CultureInfo.InvariantCulture);
                case "Int64":
                    return long.Parse(Text, CultureInfo.InvariantCulture);
                case "Boolean":
                    return bool.Parse(Text);
                case "Double":
                    return double.Parse(Text, CultureInfo.InvariantCulture);
                case "Decimal":
                    return decimal.Parse(Text, CultureInfo.InvariantCulture);
                case "DateTime":
                    return DateTime.Parse(Text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
                default:
                    throw new FormatException("Unknown field type: " + FieldType);
            }
        }

        /// <summary>
        /// The value of the field, or null when the field is null or not in the message.
        /// </summary>
        public object GetField(string Name)
        {
            object tmpValue;
            return _Fields.TryGetValue(Name, out tmpValue) ? tmpValue : null;
        }

        /// <summary>
        /// The value as text; "null" when GetField gives null.
        /// </summary>
        public string GetFieldAsString(string Name)
        {
            object tmpValue = GetField(Name);
            if (tmpValue == null)
            {
                return "null";
            }
            return Convert.ToString(tmpValue, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            StringBuilder tmpText = new StringBuilder();
            tmpText.Append(Type.ToString()).Append(" Id:").Append(Id);
            foreach (KeyValuePair<string, object> tmpField in _Fields)
            {
                tmpText.Append("\r\n").Append(tmpField.Key).Append(": ").Append(GetFieldAsString(tmpField.Key));
            }
            return tmpText.ToString();
        }
    }
}
