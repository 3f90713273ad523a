/*
 * Extends a list-view column header with display settings and turns cell values into text
 * according to them. FormatValue records the type of the first non-null value and then routes
 * every value by that type: strings as they are, int/double/float/decimal/byte through
 * FormatNumeric, DateTime through FormatDate, the rest through ToString. When a caller opts in,
 * the header also keeps a running total and count of values passed to CountAggregate, from which
 * Average is derived.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cydetec.Framework.Pimpers
{
    public enum DateDisplayHint { None, DutchDate, DutchWeekday, DutchDateTime, Time, TimeSeconds, DutchDateTimeSeconds, TimeOrDate }

    public class PimpedColumnHeader : ColumnHeader
    {
        private bool _Visible = true;
        public bool Visible
        {
            get { return _Visible; }
            set { _Visible = value; }
        }

        private bool _IsPrintable = true;
        public bool IsPrintable
        {
            get { return _IsPrintable; }
            set { _IsPrintable = value; }
        }

        private bool _IsSortable = true;
        public bool IsSortable
        {
            get { return _IsSortable; }
            set { _IsSortable = value; }
        }

        private DateDisplayHint _DateDisplay = DateDisplayHint.DutchDateTime;
        public DateDisplayHint DateDisplay
        {
            get { return _DateDisplay; }
            set { _DateDisplay = value; }
        }

        private bool _RoundNumber = false;
        public bool RoundNumber
        {
            get { return _RoundNumber; }
            set { _RoundNumber = value; }
        }

        /// <summary>
        /// Number of decimal places FormatNumeric shows; 0 makes it print the rounded value with no
        /// separator.
        /// </summary>
        private int _Decimals = Convert.ToInt32(2);

        public int Decimals
        {
            get { return _Decimals; }
            set { _Decimals = value; }
        }

        private bool _PadNumber = false;
        public bool PadNumber
        {
            get { return _PadNumber; }
            set { _PadNumber = value; }
        }

        /// <summary>
        /// Null until FormatValue sees its first non-null value; nothing in this class resets it
        /// afterwards.
        /// </summary>
        private Type _ColumnType;
        private Type ColumnType
        {
            get { return _ColumnType; }
            set { _ColumnType = value; }
        }

        private bool IsString
        {
            get { return this.ColumnType == typeof(string); }
        }
        private bool IsDate
        {
            get { return this.ColumnType == typeof(DateTime) || this.ColumnType == typeof(DateTime?); }
        }
        private bool IsNumeric
        {
            get { return this.ColumnType == typeof(int) || this.ColumnType == typeof(double) || this.ColumnType == typeof(float) || this.ColumnType == typeof(decimal) || this.ColumnType == typeof(Byte); }
        }


        /// <summary>
        /// Returned by FormatDate for empty, minimum or maximum dates; a null passed to FormatValue
        /// yields an empty string before this is consulted.
        /// </summary>
        private string _NullText = "";

        public string NullText
        {
            get { return _NullText; }
            set { _NullText = value; }
        }

        #region Aggregates
        double _Total = 0;
        double _Count = 0;
        private bool _MaintainAggregates;

        public bool MaintainAggregates
        {
            get { return _MaintainAggregates; }
            set { _MaintainAggregates = value; }
        }

        public void ResetAggregate()
        {
            // CountAggregate does not check this flag; only resetting is guarded.
            if (!MaintainAggregates) throw new InvalidOperationException("Can't call ResetAggregate when MaintainAggregates is false");
            this.Count = 0;
            this.Total = 0;
        }

        public double Total
        {
            get { return _Total; }
            private set { _Total = value; }
        }

        public double Count
        {
            get { return _Count; }
            private set { _Count = value; }
        }

        public double Average
        {
            get
            {
                if (this.Count == 0) return Double.NaN;
                else return this.Total / this.Count;
            }
        }

        public void CountAggregate(object o)
        {
            // Null and non-convertible values are skipped without being counted; strings are
            // IConvertible, so they are parsed with the current culture, and a non-numeric string
            // throws.
            if (o is IConvertible)
            {
                Count++;
                Total += ((IConvertible)o).ToDouble(CultureInfo.CurrentCulture.NumberFormat);
            }
        }
        #endregion

        internal string FormatValue(object p)
        {
            if (p == null) return "";
            // The first non-null value fixes the column type, so if that value is an int, later
            // values of other types are still sent to FormatNumeric.
            if (this.ColumnType == null) this.ColumnType = p.GetType();

            if (this.IsString)
                return p.ToString();
            else if (this.IsNumeric)
                return FormatNumeric(p);
            else if (this.IsDate)
                return FormatDate(p);
            else
                return p.ToString();
        }

        private string FormatNumeric(object p)
        {
            double db = 0;
            // Ints skip rounding and Decimals entirely; floats go through their string form before
            // becoming a double.
            if (p.GetType() == typeof(int)) {
                return p.ToString();
            } else if (p.GetType() == typeof(float)) {
                db = Double.Parse(p.ToString());
            } else {
                db = Convert.ToDouble(p);
            }
            // Scales so the kept decimals become the integer part, then rounds: 5.4351 with
            // Decimals 2 gives 543.51, rounded to 544. Math.Round sends exact halves to the even
            // neighbour by default.
            double db2 = Math.Round(db * Math.Pow(10, this.Decimals)); //5.4351 => 54351.0

            if (this.Decimals == 0)
                return db2.ToString();

            string s = Math.Abs(db2).ToString(); //54351 => "54351"
            // Padding to Decimals + 1 digits ensures at least one digit before the separator:
            // -0.05 with Decimals 2 rounds to -5, pads to "005" and ends as "-0.05" with a point
            // as separator.
            s = s.PadLeft(this.Decimals + 1, '0'); //"54351" => "54351"

            int len = s.Length;
            // Joins the sign, the leading digits, the culture's decimal separator and the last
            // Decimals digits, so 544 becomes "5" + separator + "44".
            return (db2 < 0 ? CultureInfo.CurrentCulture.NumberFormat.NegativeSign : "")
                + s.Substring(0, len - this.Decimals)
                + CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator
                + s.Substring(len - this.Decimals);
        }

        private string FormatDate(object p)
        {
            try
            {
                // A boxed value of any type other than DateTime makes this cast throw
                // InvalidCastException, and the catch turns that into plain ToString text.
                DateTime? dt = (DateTime?)p;
                if (!dt.HasValue || dt == DateTime.MaxValue || dt == DateTime.MinValue) return this.NullText;

                switch (this.DateDisplay)
                {
                    case DateDisplayHint.DutchDate: return dt.Value.ToDutchDate();
                    case DateDisplayHint.DutchWeekday: return dt.Value.ToDutchWeekday() + " " + dt.Value.ToDutchDate();
                    case DateDisplayHint.DutchDateTime: return dt.Value.ToDutchDateTime();
                    case DateDisplayHint.Time: return dt.Value.ToDutchTime();
                    case DateDisplayHint.TimeSeconds: return dt.Value.ToDutchTimeSeconds();
                    case DateDisplayHint.DutchDateTimeSeconds: return dt.Value.ToDutchDateTimeSeconds();
                    case DateDisplayHint.TimeOrDate:
                        // Values from today show only the time; other dates show the day and the
                        // first three letters of the translated month name, adding the year only
                        // when it differs from the current year.
                        if (dt.Value.Date == DateTime.Now.Date)
                            return dt.Value.ToDutchTime();
                        else
                        {
                            string s = dt.Value.Day + " " + App.Instance.Translator.TranslateMonth(dt.Value.Month).Substring(0, 3);
                            if (dt.Value.Year != DateTime.Now.Year)
                                s += " " + dt.Value.Year.PadWrap(2);
                            return s;
                        }
                    default: return dt.ToString();
                }
            }
            catch (InvalidCastException)
            {
                return p != null ? p.ToString() : "";
            }

        }

        private static DateTime? GetDate(object p)
        {
            return (DateTime?)p;
        }



    }
}
