/*
 * Reads typed values out of an in-memory query result, addressed by record index and field index.
 * Rows given through the constructor or SetResultsFast are a list of object arrays. When that list
 * is null, each getter reads a flat string array instead, with field f of record r at index
 * r*_FieldCount+f. Null cells come back as a fixed substitute per type: "", false, -1 or a fixed
 * date.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Timer = System.Windows.Forms.Timer;

namespace Cydetec.Data.Shared
{
    public class QuickResultSet
    {

        private string[] _Result;
        private List<object[]> _ResultFast;
        private int _FieldCount;

        public QuickResultSet()
        {
        }

        public QuickResultSet(List<object[]> Result, int FieldCount)
        {
            this.SetResultsFast(Result, FieldCount);
        }

        /// <summary>
        /// Keeps a reference to the list itself, so later changes to it show through. On the row
        /// path, FieldCount is used only by the bounds check in AsString.
        /// </summary>
        public void SetResultsFast(List<object[]> Result, int FieldCount)
        {
            _ResultFast = Result;
            _FieldCount = FieldCount;
        }

        /// <summary>
        /// With rows set, this is the row count. Otherwise it is the flat array length minus one,
        /// divided by _FieldCount and rounded half to even: length 10 with 3 fields gives 3, and
        /// length 6 with 2 fields gives 2.5, which rounds to 2.
        /// </summary>
        public int RecordCount()
        {
            if ((_ResultFast != null) == true)
            {
                return _ResultFast.Count;
            }

            return checked((int)Math.Round((double)(unchecked(_Result.Length) - 1) / (double)_FieldCount));
        }

        public virtual string AsString(int Record, int Field)
        {

            if ((_ResultFast != null) == true)
            {
                // A record index at or past the row count, or a field index above _FieldCount,
                // gives "".
                if (Record >= _ResultFast.Count | Field > _FieldCount)
                {
                    return "";
                }

                if (_ResultFast[Record][Field] == null)
                {
                    return "";
                }

                // Values are HTML-decoded, so a stored "a &amp; b" comes back as "a & b".
                return HttpUtility.HtmlDecode(Conversions.ToString(_ResultFast[Record][Field]));
            }

            // On the flat path, record 2, field 1 with 3 fields reads index 7; an index past the
            // end gives "".
            if ((checked(Record * _FieldCount + Field) >= _Result.Length))
            {
                return "";
            }

            return HttpUtility.HtmlDecode(_Result[checked(Record * _FieldCount + Field)]);
        }

        /// <summary>
        /// A null cell is false. Otherwise the row path uses VB's ToBoolean, and the flat path
        /// accepts only "TRUE" in any case or "1", so "0", "yes" and "" are all false.
        /// </summary>
        public virtual bool AsBoolean(int Record, int Field)
        {
            if ((_ResultFast != null) == true)
            {
                if (_ResultFast[Record][Field] == null)
                {
                    return false;
                }

                return Conversions.ToBoolean(_ResultFast[Record][Field]);
            }

            if ((Operators.CompareString(Strings.UCase(AsString(Record, Field)), "TRUE", false) == 0 | Operators.CompareString(Strings.UCase(AsString(Record, Field)), "1", false) == 0))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// FieldName must hold a field index as text, such as "2", because it is converted to int.
        /// The long from AsLong counts ticks, so a missing value (-1) gives a TimeSpan of minus one
        /// tick.
        /// </summary>
        public virtual TimeSpan AsTimeSpan(int Record, string FieldName)
        {
            var functionReturnValue = new TimeSpan(AsLong(Record, Conversions.ToInteger(FieldName)));
            return functionReturnValue;
        }

        /// <summary>
        /// Returns -1 for a null cell or non-numeric text, so a stored -1 can't be told apart from
        /// a missing value.
        /// </summary>
        public virtual double AsDouble(int Record, int Field)
        {
            if ((_ResultFast != null) == true)
            {
                if (_ResultFast[Record][Field] == null)
                {
                    return -1D;
                }

                return Conversions.ToDouble(_ResultFast[Record][Field]);
            }

            if ((Versioned.IsNumeric(AsString(Record, Field))))
            {
                // Checks whether the current culture reads a comma as the decimal sign. If it
                // does, dots become commas; otherwise commas become dots. Either way, "2.5" and
                // "2,5" both give 2.5.
                if ((Conversions.ToDouble("3,3") == 3.3D))
                {
                    return Conversions.ToDouble(Strings.Replace(AsString(Record, Field), ".", ",", 1, -1, CompareMethod.Binary));
                }

                return Conversions.ToDouble(Strings.Replace(AsString(Record, Field), ",", ".", 1, -1, CompareMethod.Binary));
            }

            return -1D;
        }

        public virtual DateTime AsDateTime(int Record, int Field)
        {
            if ((_ResultFast != null) == true)
            {
                if (_ResultFast[Record][Field] == null)
                {
                    // Null gives new DateTime(1900, 1, 1) here, unlike AsDate, which gives
                    // DateTime.MinValue. The flat path hands the text to ModDatum.UsDateAsDateTime
                    // without changing the culture.
                    var functionReturnValue = new DateTime(1900, 1, 1);
                    return functionReturnValue;
                }

                return Conversions.ToDate(_ResultFast[Record][Field]);
            }

            return ModDatum.UsDateAsDateTime(AsString(Record, Field));
        }

        public virtual DateTime AsDate(int Record, int Field)
        {
            if ((_ResultFast != null) == true)
            {
                if (_ResultFast[Record][Field] == null)
                {
                    return DateTime.MinValue;
                }

                return Conversions.ToDate(_ResultFast[Record][Field]);
            }

            System.Globalization.CultureInfo EnglishCulture = new System.Globalization.CultureInfo("en-US");
            // Switches the thread culture to en-US while parsing the text.
            System.Globalization.CultureInfo PreviousCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = EnglishCulture;

            System.DateTime functionReturnValue;
            // Conversions.ToDate parses with the current culture, so under en-US a numeric date
            // puts the month before the day. Text that fails to parse, "" included, gives
            // default(DateTime); the error is swallowed after VB's Err state is set and cleared.
            try
            {
                functionReturnValue = Conversions.ToDate(AsString(Record, Field));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                functionReturnValue = default(System.DateTime);
                ProjectData.ClearProjectError();
            }
            finally
            {
                // Runs on success and on failure, so the caller's culture is restored either way.
                System.Threading.Thread.CurrentThread.CurrentCulture = PreviousCulture;
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Formats after AsDate has restored the caller's culture; a missing or unreadable date
        /// prints as 01-01-0001.
        /// </summary>
        public virtual string AsDutchDate(int Record, int Field)
        {
            return Strings.Format(AsDate(Record, Field), "dd-MM-yyyy");
        }

        /// <summary>
        /// The month name comes from the current culture, not from a fixed language.
        /// </summary>
        public virtual string AsDutchDateWithMonthName(int Record, int Field)
        {
            return Strings.Format(AsDate(Record, Field), "dd MMMM yyyy");
        }

        /// <summary>
        /// Divides by ten: 123 gives "12.3" with the current culture's decimal sign, and a missing
        /// value (-1) gives "-0.1".
        /// </summary>
        public virtual string AsScreenHcp(int Record, int Field)
        {
            return Conversions.ToString(AsInteger(Record, Field) / 10.0D);
        }

        /// <summary>
        /// A null cell or non-numeric text gives -1. A value that isn't whole is rounded by VB
        /// conversion, half to even, so 2.5 becomes 2.
        /// </summary>
        public virtual int AsInteger(int Record, int Field)
        {
            if ((_ResultFast != null) == true)
            {
                if (_ResultFast[Record][Field] == null)
                {
                    return -1;
                }

                return Conversions.ToInteger(_ResultFast[Record][Field]);
            }

            string value = AsString(Record, Field);
            if ((Versioned.IsNumeric(value)))
            {
                return Conversions.ToInteger(value);
            }

            return -1;
        }

        /// <summary>
        /// Follows the same rules as AsInteger, with a 64-bit result.
        /// </summary>
        public virtual long AsLong(int Record, int Field)
        {
            if ((_ResultFast != null) == true)
            {
                if (_ResultFast[Record][Field] == null)
                    return -1L;
                return Conversions.ToLong(_ResultFast[Record][Field]);
            }
            string value = AsString(Record, Field);
            if ((Versioned.IsNumeric(value)))
            {
                return Conversions.ToLong(value);
            }
            return -1L;
        }
    }
}
