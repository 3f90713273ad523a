// Part of the stand-in for the maker's ZMQ commander server (not in the tree): recognises the item
// procedures the clients call as queries ("EditAfspraakItem 'sessie', 12, ..." and the like, see
// genHis) and writes the mutation they make in the form Cydetec.Data.DBMutations.Exchange.
// MutationItem.Deserialize reads:
//   <MutationItem Type="Update" Id="12"><Field Name="AgendaId" Type="Int32">3</Field>...</MutationItem>
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;

namespace ZMQCommanderServer
{
    public class Mutation
    {
        // Add<Type>Item, AddExport<Type>Item, Edit<Type>Item, Del<Type>Item, Merge<Type>.
        private static readonly Regex ProcedureCall = new Regex(@"^\s*(AddExport|Add|Edit|Del|Merge)([A-Z]\w*?)(Item)?(\s|$)");

        /// <summary>Insert, Update, Delete or Repopulate (a merge changes two records at once).</summary>
        public string Type;
        /// <summary>The table and the topic, e.g. Afspraak.</summary>
        public string Table;
        /// <summary>Record id; for an insert it comes from the NewId the procedure answers.</summary>
        public int Id;

        /// <summary>
        /// The mutation a query makes, or null when it calls no item procedure. The arguments follow
        /// the session id: the record id first for Edit and Del, the two merged ids for Merge.
        /// </summary>
        public static Mutation FromQuery(string Query)
        {
            Match tmpMatch = ProcedureCall.Match(Query);
            if (!tmpMatch.Success || (tmpMatch.Groups[1].Value != "Merge" && !tmpMatch.Groups[3].Success))
            {
                return null;
            }
            Mutation tmpMutation = new Mutation();
            tmpMutation.Table = tmpMatch.Groups[2].Value;
            switch (tmpMatch.Groups[1].Value)
            {
                case "Add":
                case "AddExport":
                    tmpMutation.Type = "Insert";
                    return tmpMutation;
                case "Edit":
                    tmpMutation.Type = "Update";
                    break;
                case "Del":
                    tmpMutation.Type = "Delete";
                    break;
                default:
                    tmpMutation.Type = "Repopulate";
                    break;
            }
            List<string> tmpArguments = Arguments(Query.Substring(tmpMatch.Length));
            int tmpId;
            if (tmpArguments.Count < 2 || !int.TryParse(tmpArguments[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out tmpId))
            {
                return null;
            }
            tmpMutation.Id = tmpId;
            return tmpMutation;
        }

        // The comma separated arguments of a procedure call; quoted strings ('' for a quote) kept whole.
        private static List<string> Arguments(string Text)
        {
            List<string> tmpArguments = new List<string>();
            int tmpPos = 0;
            while (tmpPos < Text.Length)
            {
                System.Text.StringBuilder tmpArgument = new System.Text.StringBuilder();
                bool tmpQuoted = false;
                for (; tmpPos < Text.Length; tmpPos++)
                {
                    char tmpChar = Text[tmpPos];
                    if (tmpChar == '\'')
                    {
                        if (tmpQuoted && tmpPos + 1 < Text.Length && Text[tmpPos + 1] == '\'')
                        {
                            tmpArgument.Append('\'');
                            tmpPos++;
                            continue;
                        }
                        tmpQuoted = !tmpQuoted;
                        continue;
                    }
                    if (tmpChar == ',' && !tmpQuoted)
                    {
                        break;
                    }
                    tmpArgument.Append(tmpChar);
                }
                tmpPos++;
                tmpArguments.Add(tmpArgument.ToString().Trim());
            }
            return tmpArguments;
        }

        /// <summary>
        /// The message text, with the columns of Row (the record as it is now; null for a delete) as
        /// fields.
        /// </summary>
        public string ToXml(IDataRecord Row)
        {
            XmlWriterSettings tmpSettings = new XmlWriterSettings();
            tmpSettings.OmitXmlDeclaration = true;
            using (StringWriter tmpText = new StringWriter(CultureInfo.InvariantCulture))
            {
                using (XmlWriter tmpWriter = XmlWriter.Create(tmpText, tmpSettings))
                {
                    tmpWriter.WriteStartElement("MutationItem");
                    tmpWriter.WriteAttributeString("Type", Type);
                    tmpWriter.WriteAttributeString("Id", Id.ToString(CultureInfo.InvariantCulture));
                    for (int i = 0; Row != null && i < Row.FieldCount; i++)
                    {
                        object tmpValue = Row.IsDBNull(i) ? null : Row.GetValue(i);
                        if (tmpValue is byte[])
                        {
                            continue;
                        }
                        tmpWriter.WriteStartElement("Field");
                        tmpWriter.WriteAttributeString("Name", Row.GetName(i));
                        tmpWriter.WriteAttributeString("Type", FieldType(tmpValue));
                        if (tmpValue is DateTime)
                        {
                            tmpWriter.WriteString(((DateTime)tmpValue).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                        }
                        else if (tmpValue is bool)
                        {
                            tmpWriter.WriteString((bool)tmpValue ? "true" : "false");
                        }
                        else if (tmpValue is float || tmpValue is double)
                        {
                            tmpWriter.WriteString(Convert.ToDouble(tmpValue).ToString("R", CultureInfo.InvariantCulture));
                        }
                        else if (tmpValue != null)
                        {
                            tmpWriter.WriteString(Convert.ToString(tmpValue, CultureInfo.InvariantCulture));
                        }
                        tmpWriter.WriteEndElement();
                    }
                    tmpWriter.WriteEndElement();
                }
                return tmpText.ToString();
            }
        }

        private static string FieldType(object Value)
        {
            if (Value == null)
            {
                return "Null";
            }
            if (Value is int || Value is short || Value is byte)
            {
                return "Int32";
            }
            if (Value is long)
            {
                return "Int64";
            }
            if (Value is bool)
            {
                return "Boolean";
            }
            if (Value is float || Value is double)
            {
                return "Double";
            }
            if (Value is decimal)
            {
                return "Decimal";
            }
            if (Value is DateTime)
            {
                return "DateTime";
            }
            return "String";
        }
    }
}
