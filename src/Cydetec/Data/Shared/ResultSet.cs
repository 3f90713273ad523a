/*
 * Walks an XML result document record by record and reads its fields as typed values.
 * SetXmlResults parses the text, treats every RECORD element as a record, and copies an optional
 * GLOBAL element that holds values shared by all records. A zero-based cursor moves with the Move
 * methods. Field reads call ValidateCurrentRecord, which copies the cursor's RECORD into its own
 * document only after the cursor has moved. Fields are child elements looked up by their
 * upper-cased name; AsString and the typed As* readers try the current record first and then fall
 * back to GLOBAL.
 */
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Timer = System.Windows.Forms.Timer;

namespace Cydetec.Data.Shared
{
    public class ResultSet
    {

        protected string myXML;

        private string myStatusString;

        private int myStatusCode;

        /// <summary>
        /// Zero-based cursor: -1 is before the first record (Bof), and RecordCount is one past the
        /// last (Eof).
        /// </summary>
        private int myRecNo;

        /// <summary>
        /// Null until SetXmlResults runs; afterwards it holds RECORD elements found at any depth,
        /// in document order.
        /// </summary>
        internal XmlNodeList Records;
        private XmlDocument CurRecXmlDoc;

        private XmlDocument GlobalXmlDoc;

        /// <summary>
        /// Index of the record now copied into CurRecXmlDoc; -1 means none has been copied yet.
        /// </summary>
        private int loadedRecNo;

        public ResultSet()
        {
            myRecNo = 0;
            CurRecXmlDoc = new XmlDocument();
            GlobalXmlDoc = new XmlDocument();
            loadedRecNo = -1;
        }

        /// <summary>
        /// Reloads only when the cursor differs from loadedRecNo and is not at Eof, so repeated
        /// reads of one record parse it just once. At Eof nothing is loaded, and CurRecXmlDoc keeps
        /// the last record it copied.
        /// </summary>
        private void ValidateCurrentRecord()
        {
            if (!(myRecNo == loadedRecNo) & !Eof)
            {
                CurRecXmlDoc.LoadXml(Records[myRecNo].OuterXml);
                loadedRecNo = myRecNo;
            }
        }

        /// <summary>
        /// One-based view of the cursor: setting 1 moves to the first record, and reading returns
        /// myRecNo + 1.
        /// </summary>
        public int RecordNumber
        {
            get
            {
                return checked(myRecNo + 1);
            }
            set
            {
                myRecNo = checked(value - 1);
            }
        }

        /// <summary>
        /// Before any XML is set, Records is null and the failing access is caught and turned into
        /// 0, so a new instance starts at Eof.
        /// </summary>
        public int RecordCount
        {
            get
            {
                int result;
                try
                {
                    result = Records.Count;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    result = 0;
                    ProjectData.ClearProjectError();
                }
                return result;
            }
        }

        public bool Eof
        {
            get
            {
                return myRecNo >= RecordCount;
            }
        }

        public bool Bof
        {
            get
            {
                return myRecNo == -1;
            }
        }

        /// <summary>
        /// Stops one past the last record, so repeated calls leave the cursor at Eof.
        /// </summary>
        public void MoveNext()
        {
            if (!(Eof))
            {
                myRecNo = checked(myRecNo + 1);
            }
        }

        /// <summary>
        /// Stops at -1, the Bof position.
        /// </summary>
        public void MovePrevious()
        {
            if (myRecNo > -1)
            {
                myRecNo = checked(myRecNo - 1);
            }
        }

        public void MoveFirst()
        {
            myRecNo = 0;
        }

        /// <summary>
        /// On an empty result this sets the cursor to -1, so Bof becomes true.
        /// </summary>
        public void MoveLast()
        {
            myRecNo = checked(RecordCount - 1);
        }

        public string StatusString
        {
            get
            {
                return myStatusString;
            }
        }

        public int StatusCode
        {
            get
            {
                return myStatusCode;
            }
        }

        /// <summary>
        /// myXML is assigned before parsing, so malformed text that makes LoadXml throw still
        /// replaces it. GLOBAL is searched only among the children of the document's first node, so
        /// it is found only when the text starts with the root element rather than an XML
        /// declaration or a comment.
        /// </summary>
        public void SetXmlResults(string XmlResults)
        {
            myXML = XmlResults;
            XmlDocument Doc = new XmlDocument();
            Doc.LoadXml(myXML);
            Records = Doc.GetElementsByTagName("RECORD");
            var globalNode = Doc.FirstChild["GLOBAL"];

            if (!(Information.IsNothing(globalNode)))
            {
                GlobalXmlDoc.LoadXml(globalNode.OuterXml);
            }
        }

        /// <summary>
        /// Returns "" when no GLOBAL was loaded or when GLOBAL has no element with the upper-cased
        /// name; a field "total" is read from &lt;TOTAL&gt;.
        /// </summary>
        public virtual string globalAsString(string FieldName)
        {
            ValidateCurrentRecord();
            if ((GlobalXmlDoc.HasChildNodes == false))
            {
                return "";
            }

            XmlNode em = GlobalXmlDoc.FirstChild[Strings.UCase(FieldName)];
            if ((Information.IsNothing(em)))
            {
                return "";
            }

            // InnerXml keeps markup and entities, so HtmlDecode turns encoded text such as &amp;
            // back into characters.
            return HttpUtility.HtmlDecode(em.InnerXml);
        }

        /// <summary>
        /// Tells a missing field from an empty one, which recordAsString can't do because it
        /// returns "" for both. Only the current record is checked, not GLOBAL.
        /// </summary>
        public virtual bool RecordFieldExist(string fieldname)
        {
            ValidateCurrentRecord();
            if ((CurRecXmlDoc.HasChildNodes == false))
            {
                return false;
            }

            XmlNode em = CurRecXmlDoc.FirstChild[Strings.UCase(fieldname)];
            if ((Information.IsNothing(em)))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only "TRUE" in any case counts; unlike AsBoolean, "1" gives false.
        /// </summary>
        public virtual bool globalAsBoolean(string FieldName)
        {
            ValidateCurrentRecord();
            if ((Operators.CompareString(Strings.UCase(globalAsString(FieldName)), "TRUE", false) == 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Parses with the current culture and has no exception handling, so a missing field gives
        /// "", which makes Conversions.ToDate throw. recordAsDate below works the same way on the
        /// current record.
        /// </summary>
        public virtual DateTime globalAsDate(string FieldName)
        {
            ValidateCurrentRecord();
            return Conversions.ToDate(globalAsString(FieldName));
        }

        public virtual DateTime recordAsDate(string FieldName)
        {
            ValidateCurrentRecord();
            return Conversions.ToDate(recordAsString(FieldName));
        }

        /// <summary>
        /// Looks up the upper-cased name among the children of the current RECORD and HTML-decodes
        /// its inner XML. A missing field, or no loaded record, gives "".
        /// </summary>
        public virtual string recordAsString(string FieldName)
        {
            ValidateCurrentRecord();
            if ((CurRecXmlDoc.HasChildNodes == false))
            {
                return "";
            }

            XmlNode em = CurRecXmlDoc.FirstChild[Strings.UCase(FieldName)];
            if ((Information.IsNothing(em)))
            {
                return "";
            }

            return HttpUtility.HtmlDecode(em.InnerXml);
        }

        public virtual bool recordAsBoolean(string FieldName)
        {
            ValidateCurrentRecord();
            if ((Operators.CompareString(Strings.UCase(recordAsString(FieldName)), "TRUE", false) == 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the record only, with no GLOBAL fallback; missing or non-numeric text gives -1.
        /// </summary>
        public virtual int recordAsInteger(string FieldName)
        {
            if ((Versioned.IsNumeric(recordAsString(FieldName))))
            {
                return Conversions.ToInteger(recordAsString(FieldName));
            }

            return -1;
        }

        /// <summary>
        /// A non-empty record value wins. An empty or missing one falls back to GLOBAL, so an empty
        /// &lt;CODE/&gt; in a record still shows the GLOBAL CODE value.
        /// </summary>
        public virtual string AsString(string FieldName)
        {

            string result = recordAsString(FieldName);
            if ((Operators.CompareString(result, "", false) != 0))
            {
                return result;
            }

            return globalAsString(FieldName);
        }

        /// <summary>
        /// Accepts "TRUE" in any case or "1"; anything else, a missing field included, is false.
        /// </summary>
        public virtual bool AsBoolean(string FieldName)
        {

            if ((Operators.CompareString(Strings.UCase(AsString(FieldName)), "TRUE", false) == 0 | Operators.CompareString(Strings.UCase(AsString(FieldName)), "1", false) == 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// If the current culture reads "3,3" as 3.3, dots become commas; otherwise commas become
        /// dots. Non-numeric or missing text gives -1.
        /// </summary>
        public virtual double AsDouble(string FieldName)
        {
            if ((Versioned.IsNumeric(AsString(FieldName))))
            {
                if ((Conversions.ToDouble("3,3") == 3.3D))
                {
                    return Conversions.ToDouble(Strings.Replace(AsString(FieldName), ".", ",", 1, -1, CompareMethod.Binary));
                }

                return Conversions.ToDouble(Strings.Replace(AsString(FieldName), ",", ".", 1, -1, CompareMethod.Binary));
            }

            return -1D;
        }

        /// <summary>
        /// Switches the thread to en-US for ModDatum.StringToDate and restores the previous culture
        /// in finally, even when parsing throws; a failure gives default(DateTime). The
        /// isDefaultDate flag is filled but not returned. AsDate below performs exactly the same
        /// steps.
        /// </summary>
        public virtual DateTime AsDateTime(string FieldName)
        {
            CultureInfo EnglishCulture = new CultureInfo("en-US");
            CultureInfo previousCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = EnglishCulture;
            bool isDefaultDate = false;
            DateTime result;
            try
            {
                result = ModDatum.StringToDate(AsString(FieldName), ref isDefaultDate);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = default(DateTime);
                ProjectData.ClearProjectError();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = previousCulture;
            }

            return result;
        }

        public virtual DateTime AsDate(string FieldName)
        {
            CultureInfo EnglishCulture = new CultureInfo("en-US");
            CultureInfo previousCulture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = EnglishCulture;
            bool isDefaultDate = false;
            DateTime result;
            try
            {
                result = ModDatum.StringToDate(AsString(FieldName), ref isDefaultDate);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                result = default(DateTime);
                ProjectData.ClearProjectError();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = previousCulture;
            }

            return result;
        }

        /// <summary>
        /// Formats after the caller's culture is restored; a failed date prints as 01-01-0001.
        /// </summary>
        public virtual string AsDutchDate(string FieldName)
        {
            return Strings.Format(AsDate(FieldName), "dd-MM-yyyy");
        }

        public virtual string AsDutchDateWithMonthName(string FieldName)
        {
            return Strings.Format(AsDate(FieldName), "dd MMMM yyyy");
        }

        /// <summary>
        /// Divides by ten: 123 gives "12.3" in a culture that uses a dot as the decimal sign, and a
        /// missing value (-1) gives "-0.1".
        /// </summary>
        public virtual string AsScreenHcp(string FieldName)
        {
            return Conversions.ToString(AsInteger(FieldName) / 10.0D);
        }

        /// <summary>
        /// Reads the value as ticks; a missing field gives -1 tick.
        /// </summary>
        public virtual TimeSpan AsTimeSpan(string FieldName)
        {
            return new TimeSpan(AsLong(FieldName));
        }

        /// <summary>
        /// Missing text, after both the record and GLOBAL are checked, or non-numeric text gives
        /// -1, which matches a stored -1.
        /// </summary>
        public virtual int AsInteger(string FieldName)
        {

            string value = AsString(FieldName);
            if ((Versioned.IsNumeric(value)))
            {
                return Conversions.ToInteger(value);
            }

            return -1;
        }

        /// <summary>
        /// Follows the same rules as AsInteger, with a 64-bit result.
        /// </summary>
        public virtual long AsLong(string FieldName)
        {
            string value = AsString(FieldName);
            if (Versioned.IsNumeric(value))
                return Conversions.ToLong(value);
            return -1;
        }
    }
}
