/*
 * Builds the RESULTS XML answer for one query or procedure call, plus its status fields. Each
 * LoadFromFast overload first resets all state through init, then turns every row into matching
 * name and value arrays and passes them to AddRow. With DoStatuscode set, AddRow sends the first
 * row of a load to the status fields and GLOBAL; every other row becomes a RECORD element.
 * AnswerFast or AnswerAdd is then called after loading, to copy the status out through ref
 * parameters and build the final string with Xml. Because each load resets the state, one reply
 * object can be reused.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Xml;
using Cydetec.Data.Shared;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// Packs the answer of a query or procedure as the XML that ResultSet.SetXmlResults reads:
    /// &lt;RESULTS&gt;&lt;GLOBAL&gt;…&lt;/GLOBAL&gt;&lt;RECORD&gt;&lt;NAME&gt;value&lt;/NAME&gt;…&lt;/RECORD&gt;…&lt;/RESULTS&gt;,
    /// names in upper case, values escaped. Rows come from a data reader (column names from the
    /// reader) or from the ZMQ commander as alternating name/value cells.
    ///
    /// With DoStatuscode the first row is the status row of an Add/Edit/Del procedure: its columns
    /// StatusCode, StatusString, NewId and NewUid give the status and the new record's Id and Uid,
    /// and all its columns go into GLOBAL; without it every row is a RECORD and the status is 0.
    /// </summary>
    public class CydetecReply
    {
        private int myStatusCode;
        private string myStatusString;
        private int myNewId;
        private int myNewUid;
        /// <summary>
        /// Holds the status row's columns as elements, with no surrounding GLOBAL tags; Xml adds
        /// those tags.
        /// </summary>
        private StringBuilder myGlobal;
        private StringBuilder myRecords;
        /// <summary>
        /// Stays true until the first row of the current load is added; this is how AddRow picks
        /// out the status row.
        /// </summary>
        private bool myFirstRow;

        public CydetecReply()
        {
            // Both builders must exist before init runs, because init empties them by setting
            // their Length.
            myGlobal = new StringBuilder();
            myRecords = new StringBuilder();
            init();
        }

        public void init()
        {
            // With these defaults, a load that returns no rows still answers StatusCode 0 and
            // StatusString "OK".
            myStatusCode = 0;
            myStatusString = "OK";
            myNewId = 0;
            myNewUid = 0;
            myGlobal.Length = 0;
            myRecords.Length = 0;
            myFirstRow = true;
        }

        public void LoadFromFast(QueryResult QueryResult, bool DoStatuscode = true)
        {
            // A non-null ObjectList means the ZMQ row list is used; otherwise the data reader path
            // is taken.
            if (QueryResult.ObjectList != null)
            {
                init();
                foreach (object[] Cells in QueryResult.ObjectList)
                {
                    // Cells alternate between name and value. The integer division drops an
                    // unpaired last cell, so 5 cells give 2 fields.
                    int FieldCount = Cells.Length / 2;
                    string[] Names = new string[FieldCount];
                    object[] Values = new object[FieldCount];
                    for (int FieldNum = 0; FieldNum < FieldCount; FieldNum++)
                    {
                        Names[FieldNum] = Convert.ToString(Cells[2 * FieldNum]);
                        Values[FieldNum] = Cells[2 * FieldNum + 1];
                    }
                    AddRow(Names, Values, DoStatuscode);
                }
            }
            else
            {
                LoadFromFast(QueryResult.DataReader, DoStatuscode);
            }
        }

        public void LoadFromFast(IEnumerable<IDataReader> DataReader, bool DoStatuscode = true)
        {
            init();
            // The finally block makes modLog.End run even when reading a row throws, so it always
            // matches this Start.
            modLog.Start("myReply.LoadFromFast DBClient");
            try
            {
                foreach (IDataReader Row in DataReader)
                {
                    string[] Names = new string[Row.FieldCount];
                    object[] Values = new object[Row.FieldCount];
                    // Values are copied out of the reader right away, before it moves on to the
                    // next row.
                    for (int FieldNum = 0; FieldNum < Row.FieldCount; FieldNum++)
                    {
                        Names[FieldNum] = Row.GetName(FieldNum);
                        Values[FieldNum] = Row[FieldNum];
                    }
                    AddRow(Names, Values, DoStatuscode);
                }
            }
            finally
            {
                modLog.End();
            }
        }

        private void AddRow(string[] Names, object[] Values, bool DoStatuscode)
        {
            // Only the first row of a load can be the status row. When DoStatuscode is false, the
            // flag is still cleared and every row becomes a RECORD.
            bool IsStatusRow = DoStatuscode && myFirstRow;
            myFirstRow = false;
            StringBuilder Target = IsStatusRow ? myGlobal : myRecords;
            if (!IsStatusRow)
            {
                Target.Append("<RECORD>");
            }
            for (int FieldNum = 0; FieldNum < Names.Length; FieldNum++)
            {
                // Names are upper-cased with the invariant culture. A null or empty name becomes
                // COLUMN plus its index, so an unnamed third column is COLUMN2.
                string Name = (Names[FieldNum] ?? "").ToUpperInvariant();
                if (Name == "")
                {
                    Name = "COLUMN" + FieldNum.ToString();
                }
                // The text form is made before the status checks because STATUSSTRING stores this
                // text and not the raw value.
                string Value = AsText(Values[FieldNum]);
                if (IsStatusRow)
                {
                    // The status itself is written once, at the top of GLOBAL.
                    if (Name == "STATUSCODE")
                    {
                        myStatusCode = AsInteger(Values[FieldNum]);
                        continue;
                    }
                    if (Name == "STATUSSTRING")
                    {
                        myStatusString = Value;
                        continue;
                    }
                    // Unlike the status columns, NEWID and NEWUID are kept in fields and are also
                    // written into GLOBAL.
                    if (Name == "NEWID")
                    {
                        myNewId = AsInteger(Values[FieldNum]);
                    }
                    else if (Name == "NEWUID")
                    {
                        myNewUid = AsInteger(Values[FieldNum]);
                    }
                }
                // Characters that are not allowed in an XML name are encoded, so a column named "A
                // B" becomes A_x0020_B.
                Name = XmlConvert.EncodeLocalName(Name);
                Target.Append("<").Append(Name).Append(">").Append(Escape(Value)).Append("</").Append(Name).Append(">");
            }
            if (!IsStatusRow)
            {
                Target.Append("</RECORD>");
            }
        }

        // A refused Add may leave NewId and NewUid empty.
        private static int AsInteger(object Value)
        {
            if (Value == null || Value is DBNull)
            {
                return 0;
            }
            return Convert.ToInt32(Value);
        }

        private static string AsText(object Value)
        {
            if (Value == null || Value is DBNull)
            {
                return "";
            }
            // Dates use ModDatum.USDateTimeSeconds. Other values use the invariant culture, so 1.5
            // is written with a point whatever the server culture.
            if (Value is DateTime)
            {
                return ModDatum.USDateTimeSeconds((DateTime)Value);
            }
            return Convert.ToString(Value, CultureInfo.InvariantCulture);
        }

        private static string Escape(string Value)
        {
            // Only &, < and > are escaped, because values appear only as element text and never
            // inside attributes.
            StringBuilder Result = new StringBuilder(Value.Length);
            foreach (char C in Value)
            {
                switch (C)
                {
                    case '&':
                        Result.Append("&amp;");
                        break;
                    case '<':
                        Result.Append("&lt;");
                        break;
                    case '>':
                        Result.Append("&gt;");
                        break;
                    default:
                        // Characters XML cannot hold at all are left out, so the answer always loads.
                        if (XmlConvert.IsXmlChar(C) || char.IsSurrogate(C))
                        {
                            Result.Append(C);
                        }
                        break;
                }
            }
            return Result.ToString();
        }

        private string Xml()
        {
            // STATUSCODE and STATUSSTRING always come first in GLOBAL, ahead of the status row's
            // other columns, and the records follow GLOBAL.
            return "<RESULTS><GLOBAL><STATUSCODE>" + myStatusCode.ToString() + "</STATUSCODE><STATUSSTRING>" + Escape(myStatusString) + "</STATUSSTRING>" + myGlobal.ToString() + "</GLOBAL>" + myRecords.ToString() + "</RESULTS>";
        }

        public void AnswerFast(ref int StatusCode, ref string StatusString, ref string XMLResults)
        {
            // NewId and NewUid are not returned here; only AnswerAdd returns them.
            StatusCode = myStatusCode;
            StatusString = myStatusString;
            XMLResults = Xml();
        }

        public void AnswerAdd(ref int StatusCode, ref string StatusString, ref int NewId, ref int NewUid, ref string XMLResults)
        {
            StatusCode = myStatusCode;
            StatusString = myStatusString;
            NewId = myNewId;
            NewUid = myNewUid;
            XMLResults = Xml();
        }
    }
}
