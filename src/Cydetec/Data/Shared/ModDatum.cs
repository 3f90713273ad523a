/*
 * Converts between dates, ISO 8601 week numbers and text. GetWeekOfYear, built on a shared
 * GregorianCalendar, is the base for the week helpers: GetWeeksInYear and GetYearOfYearInWeeks
 * build on it, and GetWeekStartDate combines all three with GetDutchDayOfWeek to find a week's
 * Monday. The parsers read month-first US strings, day-first Dutch strings, month-abbreviation
 * strings and free text typed by a user. StringDateAsDate chooses between the Dutch and US parsers
 * by separator. The US, Dutch and month-name parsers catch parsing exceptions and return 1 January
 * 1900, while StringToDate reports problems through its IsValid flag. Formatters, relative-day
 * labels and schedule helpers for quarters, months and two-weekly Wednesdays complete the set.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Shared
{
    
    /// <summary>
    /// StandardModule marks the class as a Visual Basic module, so VB callers can use its members
    /// without the class name; every member here is static.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    public sealed class ModDatum
    {

        /// <summary>
        /// A fixed Gregorian calendar shared by GetWeekOfYear, so week numbers do not follow the
        /// calendar of the current culture; it holds no per-call state.
        /// </summary>
        private static System.Globalization.Calendar cal = new System.Globalization.GregorianCalendar();
        /// <summary>
        /// GetWeeksInYear
        /// </summary>
        /// <param name="year"></param>
        /// <returns></returns>
        /// <remarks>
        /// A year has 52 or 53 weeks
        /// </remarks>
        public static int GetWeeksInYear(int year)
        {
            // When 31 December falls on Monday to Wednesday it belongs to week 1 of the next ISO
            // year, so the loop steps back, at most three days, to the last day still numbered in
            // this year; that day's week, 52 or 53, is the count. For example, a Monday 31
            // December reports week 1, the loop moves to Sunday 30 December, and that Sunday's
            // number is returned. A year outside the DateTime range makes the constructor throw.
            DateTime d = new DateTime(year, 12, 31);
            while (GetWeekOfYear(d) == 1)
            {
                d = d.AddDays(-1.0);
            }
            return GetWeekOfYear(d);
        }

        /// <summary>
        /// GetWeekOfYear
        /// </summary>
        /// <param name="d">DateTime</param>
        /// <returns>Number of week according to ISO8601</returns>
        /// <remarks>
        /// Monday is considered first day of the week in accordance with ISO8601.
        /// </remarks>
        public static int GetWeekOfYear(DateTime d)
        {
            // Calendar.GetWeekOfYear with FirstFourDayWeek numbers each day within its own
            // calendar year, so a late-December Monday to Wednesday that ISO places in week 1 of
            // the next year would come out as 52 or 53. Moving those three weekdays forward three
            // days lands on the Thursday, Friday or Saturday of the same Monday-based week, a day
            // that lies in the year owning that week, and the calendar then gives the ISO number.
            // Thursday to Sunday already agree and are left as they are.
            System.DayOfWeek dow = cal.GetDayOfWeek(d);
            if (((int)dow >= 1) & ((int)dow <= 3))
            {
                // Example: a Monday 31 December becomes Thursday 3 January, which the calendar
                // numbers as week 1.
                d = d.AddDays(3.0);
            }
            return cal.GetWeekOfYear(d, System.Globalization.CalendarWeekRule.FirstFourDayWeek, System.DayOfWeek.Monday);
        }

        /// <summary>
        /// GetYearOfYearInWeeks
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        /// <remarks>
        /// Depending on the weeknumber and the current calendar month
        /// an adjustment can be made.
        /// </remarks>
        public static int GetYearOfYearInWeeks(DateTime d)
        {
            // The ISO week-based year differs from the calendar year only in the first and last
            // few days, and the week number shows which case applies: week 1 seen in December
            // belongs to the next year, and week 52 or 53 seen in January belongs to the previous
            // one. For example, a Monday 31 December reports week 1 and gives Year + 1, while a
            // Friday 1 January reports the old year's last week and gives Year - 1.
            int weekNumber = GetWeekOfYear(d);
            if (weekNumber == 1 && d.Month == 12)
            {
                return d.Year + 1;
            }
            if (weekNumber >= 52 && d.Month == 1)
            {
                return d.Year - 1;
            }
            return d.Year;
        }

        /// <summary>
        /// GetWeekStartDate
        /// </summary>
        /// <param name="year"></param>
        /// <param name="week"></param>
        /// <returns></returns>
        /// <remarks>
        /// Using ISO8601 System.DateTime for the specified weeknumber is returned
        /// </remarks>
        public static DateTime GetWeekStartDate(int year, int week)
        {
            // Weeks run from 1 to the year's own count, so week 53 is rejected in a 52-week year;
            // the exception carries the parameter name week.
            if (week < 1 || week > GetWeeksInYear(year))
            {
                throw new ArgumentOutOfRangeException("week");
            }
            // The Monday of ISO week 1 lies within three days of 1 January, so the first guess is
            // at most three days from the target week's Monday; the loops only correct that
            // offset. Trace for week 1 when 1 January is a Friday: the guess is 1 January, which
            // is in the previous year's last week, so the first loop moves it to Monday 4 January.
            // Its week then matches, its Dutch weekday is 1, and that Monday is returned at
            // midnight.
            DateTime startdate = new DateTime(year, 1, 1);
            startdate = startdate.AddDays(7 * (week - 1));
            // While the guess still sits in the previous ISO year, move forward one day at a time
            // into this year's week 1.
            while (GetYearOfYearInWeeks(startdate) < year)
            {
                startdate = startdate.AddDays(1.0);
            }

            // If the guess has moved into the next ISO year, step back whole weeks until it is in
            // the target year again.
            while (GetYearOfYearInWeeks(startdate) > year)
            {
                startdate = startdate.AddDays(-7.0);
            }
            // Stepping one day at a time while the number is too low stops at the first day of the
            // next week, which is a Monday.
            while (GetWeekOfYear(startdate) < week)
            {
                startdate = startdate.AddDays(1.0);
            }

            // A number that is too high is corrected a whole week at a time, keeping the weekday,
            // so the last loop can still reach Monday.
            while (GetWeekOfYear(startdate) > week)
            {
                startdate = startdate.AddDays(-7.0);
            }
            // GetDutchDayOfWeek counts Monday as 1, so this walks back to the Monday of the
            // current week; because ISO weeks also start on Monday, the week number does not
            // change. A guess on a Thursday, value 4, steps back three days.
            while (GetDutchDayOfWeek(startdate) > 1)
            {
                startdate = startdate.AddDays(-1.0);
            }
            return startdate;
        }

        /// <summary>
        /// GetWeekEndDate
        /// </summary>
        /// <param name="year"></param>
        /// <param name="week"></param>
        /// <returns>System.DateTime</returns>
        /// <remarks>
        /// Calculates the date that is the end of the ISO8601 week.
        /// </remarks>
        public static DateTime GetWeekEndDate(int year, int week)
        {
            // Same range check that GetWeekStartDate makes, so an out-of-range week throws before
            // any date is searched for.
            if (week < 1 || week > GetWeeksInYear(year))
            {
                throw new ArgumentOutOfRangeException("week");
            }
            var weekStart = GetWeekStartDate(year, week);
            // Six days after the Monday is the week's Sunday; the value keeps the Monday's
            // midnight time, so it marks the start of that Sunday, not its end.
            return weekStart.AddDays(6);
        }

        /// <summary>
        /// Renumbers the weekday so that Monday is 1 and Sunday is 7: DayOfWeek gives Sunday as 0,
        /// which is raised by 7, while Monday to Saturday keep 1 to 6. GetWeekStartDate relies on
        /// Monday being the smallest value.
        /// </summary>
        public static int GetDutchDayOfWeek(DateTime d)
        {
            int dayOfWeek = (int)d.DayOfWeek;
            if (dayOfWeek < 1)
            {
                dayOfWeek += 7;
            }
            return dayOfWeek;
        }

        /// <summary>
        /// Obsolete with error set to true: the compiler rejects every call to these three
        /// wrappers, which only forward to the replacement named in each message.
        /// </summary>
        [Obsolete("Deprecated, please use GetWeeksInYear instead.", true)]
        public static int NumberOfWeeksByYear(int year)
        {
            return GetWeeksInYear(year);
        }

        [Obsolete("Deprecated, please use GetWeekOfYear instead.", true)]
        public static int WeekNumberByDate(DateTime d)
        {
            return GetWeekOfYear(d);
        }

        [Obsolete("Deprecated, please use GetDutchDayOfWeek instead.", true)]
        public static int DagVanDeWeek(DateTime d)
        {
            return GetDutchDayOfWeek(d);
        }

        /// <summary>
        /// Takes the calendar date from ddate and only the hour and minute from dtime; seconds and
        /// milliseconds become zero, and the result's Kind is Unspecified whatever the inputs
        /// carried.
        /// </summary>
        public static DateTime AddDates(DateTime ddate, DateTime dtime)
        {
            var d = new DateTime(ddate.Year, ddate.Month, ddate.Day, dtime.Hour, dtime.Minute, 0);

            return d;
        }

        /// <summary>
        /// Hours come from integer division and minutes from the remainder; only the minutes are
        /// padded to two digits, and hours are not wrapped at 24. For example, 125 gives 2:05, 600
        /// gives 10:00 and 1500 gives 25:00.
        /// </summary>
        public static string minutes2time(int m)
        {
            int h = m / 60;
            int m2 = m - (h * 60);
            string hs = Conversions.ToString(h);
            string ms = Conversions.ToString(m2);
            if (m2 < 10)
            {
                return hs + ":0" + ms;
            }
            else
            {
                return hs + ":" + ms;
            }
        }

        /// <summary>
        /// Converteer datum in amerikaans formaat (mm-dd-yyyy) naar datum
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static DateTime UsDateAsDate(string D)
        {
            // The input is month first. The text before the first space is split on a slash if it
            // has one, otherwise on a hyphen, and its parts are read as month, day and year. Any
            // failure inside, whether a missing part, non-numeric text or an impossible date such
            // as month 13, drops to the catch.
            try
            {
                // Splits eventueel datum van tijd
                string[] S = Strings.Split(D, " ", -1, CompareMethod.Binary);
                // Splits datum op
                string[] Ss;
                if (Strings.InStr(S[0], "/", CompareMethod.Binary) > 0)
                {
                    Ss = Strings.Split(S[0], "/", -1, CompareMethod.Binary);
                }
                else
                {
                    Ss = Strings.Split(S[0], "-", -1, CompareMethod.Binary);
                }

                string Jaar;

                // Korte jaren: onder 30 wordt 20xx, anders 19xx
                Jaar = Ss[2];
                // Only a two-character year is widened, so 29 becomes 2029 and 30 becomes 1930; a
                // year of any other length is used as written.
                if (Jaar.Length == 2)
                {
                    if (Conversions.ToInteger(Jaar) < 30)
                    {
                        Jaar = "20" + Jaar;
                    }
                    else
                    {
                        Jaar = "19" + Jaar;
                    }
                }

                // A time is read only when the string splits into exactly two space-separated
                // parts; its first two colon fields give the hour and minute, and any seconds are
                // dropped. A trailing AM or PM, or a doubled space that leaves an empty element,
                // changes the part count, so the time is ignored and the result is midnight.
                if (S.Length == 2)
                {
                    string[] Tt = Strings.Split(S[1], ":", -1, CompareMethod.Binary);
                    DateTime UsDateAsDate = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Tt[0]), Conversions.ToInteger(Tt[1]), 0);
                    return UsDateAsDate;
                }
                else
                {
                    DateTime UsDateAsDate = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), 0, 0, 0);
                    return UsDateAsDate;
                }
            }
            catch (Exception ex)
            {
                // ProjectData records the exception in the VB Err object and clears it again, so
                // no error state is left behind; the caller gets no exception, only 1 January 1900
                // at midnight.
                ProjectData.SetProjectError(ex);
                DateTime UsDateAsDate = new DateTime(1900, 1, 1);
                ProjectData.ClearProjectError();
                return UsDateAsDate;
            }
        }

        /// <summary>
        /// Converteer datum in amerikaans formaat (mm-dd-yyyy) hh:ii naar datumtijd
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static DateTime UsDateAsDateTime(string D)
        {
            // Accepts a time alone with AM or PM, a month-first date with a 24-hour time, a date
            // with a 12-hour time plus AM or PM, or a bare date, which gives midnight. Every
            // failure, including an unrecognised marker, is caught below and returns 1 January
            // 1900.
            try
            {
                // Splits eventueel datum van tijd
                string[] S = Strings.Split(D, " ", -1, CompareMethod.Binary);
                // Splits datum op
                string[] Ss;
                if (Strings.InStr(S[0], "/", CompareMethod.Binary) > 0)
                {
                    Ss = Strings.Split(S[0], "/", -1, CompareMethod.Binary);
                }
                else
                {
                    Ss = Strings.Split(S[0], "-", -1, CompareMethod.Binary);
                }

                string[] Tt;
                int Seconds;
                // Alleen tijd
                if (S.Length == 2 && Strings.InStr(S[0], ":", CompareMethod.Binary) > 0)
                {
                    // A colon in the first part means there is no date. The text is taken as
                    // hours, minutes and optional seconds followed by AM or PM, and the time is
                    // placed on 1 January 1900.
                    Tt = Strings.Split(S[0], ":", -1, CompareMethod.Binary);
                    Seconds = 0;
                    if (Tt.Length > 2)
                    {
                        Seconds = Conversions.ToInteger(Tt[2]);
                    }
                    // The marker must be exactly AM or PM in upper case, because the comparison is
                    // binary. 12 AM maps to hour 0 and 12 PM stays 12, other PM hours gain 12, and
                    // other AM hours are used as they are, so 1:05 PM gives 13:05. With PM an hour
                    // above 11 other than 12 reaches 24 or more, which the constructor rejects.
                    if (Operators.CompareString(S[1], "AM", false) == 0)
                    {
                        if (Operators.CompareString(Tt[0], "12", false) == 0)
                        {
                            DateTime UsDateAsDateTime = new DateTime(1900, 1, 1, 0, Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                        else
                        {
                            DateTime UsDateAsDateTime = new DateTime(1900, 1, 1, Conversions.ToInteger(Tt[0]), Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                    }
                    else if (Operators.CompareString(S[1], "PM", false) == 0)
                    {
                        if (Operators.CompareString(Tt[0], "12", false) == 0)
                        {
                            DateTime UsDateAsDateTime = new DateTime(1900, 1, 1, 12, Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                        else
                        {
                            DateTime UsDateAsDateTime = new DateTime(1900, 1, 1, Conversions.ToInteger(Tt[0]) + 12, Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                    }
                    else
                    {
                        // Any other marker throws here, and the catch turns that into the 1
                        // January 1900 result.
                        throw new Exception("Datumformaat niet begrepen [" + D + "]");
                    }
                }

                string Jaar;

                // Korte jaren: onder 30 wordt 20xx, anders 19xx
                Jaar = Ss[2];
                // Same two-digit widening as in UsDateAsDate: 29 becomes 2029 and 30 becomes 1930.
                if (Jaar.Length == 2)
                {
                    if (Conversions.ToInteger(Jaar) < 30)
                    {
                        Jaar = "20" + Jaar;
                    }
                    else
                    {
                        Jaar = "19" + Jaar;
                    }
                }
                // Met tijd
                if (S.Length == 2)
                {
                    // Two parts means a date followed by a 24-hour time, with optional seconds in
                    // a third colon field.
                    Tt = Strings.Split(S[1], ":", -1, CompareMethod.Binary);
                    Seconds = 0;
                    if (Tt.Length > 2)
                    {
                        Seconds = Conversions.ToInteger(Tt[2]);
                    }
                    DateTime UsDateAsDateTime = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Tt[0]), Conversions.ToInteger(Tt[1]), Seconds);
                    return UsDateAsDateTime;
                }
                else if (S.Length == 3)
                {
                    // Three parts means the third is the AM or PM marker; hours are adjusted as in
                    // the time-only case, but on the parsed date.
                    Tt = Strings.Split(S[1], ":", -1, CompareMethod.Binary);
                    Seconds = 0;
                    if (Tt.Length > 2)
                    {
                        Seconds = Conversions.ToInteger(Tt[2]);
                    }
                    if (Operators.CompareString(S[2], "AM", false) == 0)
                    {
                        if (Operators.CompareString(Tt[0], "12", false) == 0)
                        {
                            DateTime UsDateAsDateTime = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), 0, Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                        else
                        {
                            DateTime UsDateAsDateTime = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Tt[0]), Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                    }
                    else if (Operators.CompareString(S[2], "PM", false) == 0)
                    {
                        if (Operators.CompareString(Tt[0], "12", false) == 0)
                        {
                            DateTime UsDateAsDateTime = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), 12, Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                        else
                        {
                            DateTime UsDateAsDateTime = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Tt[0]) + 12, Conversions.ToInteger(Tt[1]), Seconds);
                            return UsDateAsDateTime;
                        }
                    }
                    else
                    {
                        throw new Exception("Datumformaat niet begrepen [" + D + "]");
                    }
                }
                // Zonder tijd
                else
                {
                    // Any other part count, one part or more than three, gives the date at
                    // midnight.
                    DateTime UsDateAsDateTime = new DateTime(Conversions.ToInteger(Jaar), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(Ss[1]), 0, 0, 0);
                    return UsDateAsDateTime;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                DateTime UsDateAsDateTime = new DateTime(1900, 1, 1);
                ProjectData.ClearProjectError();
                return UsDateAsDateTime;
            }
        }

        /// <summary>
        /// Controle datum in dutch formaat (dd-mm-yyyy) hh:ii
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static bool IsDutchDate(string D)
        {
            // Validates rather than converts: a DateTime is built from the parts in day, month,
            // year order and then discarded, so the result is true exactly when construction
            // succeeds. The year is used as written, without the two-digit widening of the US
            // parsers, so a year part of 29 builds year 29 and passes.
            try
            {
                // Splits eventueel datum van tijd
                string[] S = Strings.Split(D, " ", -1, CompareMethod.Binary);
                // Splits datum op
                string[] Ss;
                if (Strings.InStr(S[0], "/", CompareMethod.Binary) > 0)
                {
                    Ss = Strings.Split(S[0], "/", -1, CompareMethod.Binary);
                }
                else
                {
                    Ss = Strings.Split(S[0], "-", -1, CompareMethod.Binary);
                }

                // The time is checked only when there are exactly two space-separated parts, and
                // only its hour and minute; further colon fields are ignored.
                if (S.Length == 2)
                {
                    string[] T = Strings.Split(S[1], ":", -1, CompareMethod.Binary);
                    var d = new DateTime(Conversions.ToInteger(Ss[2]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(T[0]), Conversions.ToInteger(T[1]), 0);
                }
                else
                {
                    var d = new DateTime(Conversions.ToInteger(Ss[2]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Ss[0]), 0, 0, 0);
                }
                return true;
            }
            catch (Exception ex)
            {
                // Every exception, whether from a missing part, non-numeric text or an impossible
                // date, becomes false.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
                return false;
            }
        }

        /// <summary>
        /// Converteer datum in nederlands formaat (dd-mm-yyyy) hh:ii naar datum
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static DateTime DutchDateAsDate(string D)
        {
            // Uses the same splitting and day-first part order as IsDutchDate but returns the
            // value built. Seconds are always zero, and any failure returns 1 January 1900.
            try
            {
                // Splits eventueel datum van tijd
                string[] S = Strings.Split(D, " ", -1, CompareMethod.Binary);
                // Splits datum op
                string[] Ss;
                if (Strings.InStr(S[0], "/", CompareMethod.Binary) > 0)
                {
                    Ss = Strings.Split(S[0], "/", -1, CompareMethod.Binary);
                }
                else
                {
                    Ss = Strings.Split(S[0], "-", -1, CompareMethod.Binary);
                }

                if (S.Length == 2)
                {
                    string[] T = Strings.Split(S[1], ":", -1, CompareMethod.Binary);
                    var d = new DateTime(Conversions.ToInteger(Ss[2]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Ss[0]), Conversions.ToInteger(T[0]), Conversions.ToInteger(T[1]), 0);
                    return d;
                }
                else
                {
                    var d = new DateTime(Conversions.ToInteger(Ss[2]), Conversions.ToInteger(Ss[1]), Conversions.ToInteger(Ss[0]), 0, 0, 0);
                    return d;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                DateTime d = new DateTime(1900, 1, 1);
                ProjectData.ClearProjectError();
                return d;
            }
        }

        /// <summary>Converteer van een stringdatum naar een datum</summary>
        /// <param name="D">Datum als string</param>
        /// <returns>System.DateTime</returns>
        /// <remarks></remarks>
        public static DateTime StringDateAsDate(string D)
        {
            // Text without a hyphen or slash is read as an English month abbreviation, a day and a
            // year separated by spaces. Otherwise a hyphen anywhere sends the text to
            // DutchDateAsDate, even when a slash is also present, and text with only slashes goes
            // to UsDateAsDate. A null D throws on Contains, because that check lies outside any
            // try.
            int Month = 0;
            string MonthString, MonthToSplit;
            int Day;
            int Year;

            //' Als er een oude stringdatum is meegegeven dan stellen we deze als datum in
            if (!D.Contains("-") & !D.Contains("/"))
            {
                try
                {
                    // Double spaces are replaced in one pass so that the single-space searches
                    // below find the field boundaries; the month is the text before the first
                    // space.
                    D = D.Replace("  ", " ");

                    // Trek eerste stuk af
                    MonthToSplit = D.Substring(0, D.IndexOf(" ")).ToLower();
                    // The token must equal one of the twelve lower-case three-letter
                    // abbreviations. A full month name or any other text leaves Month at 0, so the
                    // constructor throws and the catch returns 1 January 1900. The later
                    // Substring(4) also assumes three letters and a space.
                    MonthString = MonthToSplit;
                    // omzetten naar maand
                    switch (MonthString ?? "")
                    {
                        case "jan":
                            {
                                Month = 1;
                                break;
                            }
                        case "feb":
                            {
                                Month = 2;
                                break;
                            }
                        case "mar":
                            {
                                Month = 3;
                                break;
                            }
                        case "apr":
                            {
                                Month = 4;
                                break;
                            }
                        case "may":
                            {
                                Month = 5;
                                break;
                            }
                        case "jun":
                            {
                                Month = 6;
                                break;
                            }
                        case "jul":
                            {
                                Month = 7;
                                break;
                            }
                        case "aug":
                            {
                                Month = 8;
                                break;
                            }
                        case "sep":
                            {
                                Month = 9;
                                break;
                            }
                        case "oct":
                            {
                                Month = 10;
                                break;
                            }
                        case "nov":
                            {
                                Month = 11;
                                break;
                            }
                        case "dec":
                            {
                                Month = 12;
                                break;
                            }

                        default:
                            {
                                break;
                            }
                    }

                    // verwijder maand
                    D = D.Substring(4).Trim();

                    // lees de dag
                    Day = Conversions.ToInteger(D.Substring(0, D.IndexOf(" ")));
                    // trek de dag af
                    D = D.Substring(D.IndexOf(" ")).Trim();

                    // nu jaartal
                    Year = Conversions.ToInteger(D.Substring(0, D.IndexOf(" ")));

                    // The day is read up to the next space and the year up to the space after it,
                    // so the text must go on after the year, for example with a time; if nothing
                    // follows, IndexOf gives -1, Substring throws and the catch applies. Trace:
                    // Jan 15 2029 10:00 leaves 15 2029 10:00 after the month is removed, then 2029
                    // 10:00, and gives 15 January 2029 at midnight, with the time dropped.
                    var FormatedStringDate = new DateTime(Year, Month, Day);
                    return FormatedStringDate;
                }
                catch (Exception ex)
                {
                    // Any failure in the month-name path returns 1 January 1900 instead of
                    // throwing.
                    ProjectData.SetProjectError(ex);
                    var FormatedStringDate = new DateTime(1900, 1, 1);
                    ProjectData.ClearProjectError();
                    return FormatedStringDate;
                }
            }

            // Is het al een converteerbare datum, zo ja dan gebruiken
            if (D.Contains("-"))
            {
                // Nederlands
                return DutchDateAsDate(D);
            }
            else
            {
                // Amerikaans
                return UsDateAsDate(D);
            }
        }

        /// <summary>
        /// Forwards with AsMySQL false, which gives the month-first layout.
        /// </summary>
        public static string USDate(DateTime d)
        {
            return USDate(d, false);
        }

        /// <summary>
        /// Writes month/day/year, or year/month/day when AsMySQL is set, always with slashes and no
        /// zero padding, so month 3 and day 7 appear as 3/7.
        /// </summary>
        public static string USDate(DateTime d, bool AsMySQL)
        {
            if (AsMySQL)
            {
                return Conversions.ToString(d.Year) + "/" + Conversions.ToString(d.Month) + "/" + Conversions.ToString(d.Day);
            }
            else
            {
                return Conversions.ToString(d.Month) + "/" + Conversions.ToString(d.Day) + "/" + Conversions.ToString(d.Year);
            }
        }

        /// <summary>
        /// Forwards with AsMySQL false.
        /// </summary>
        public static string USDateTime(DateTime d)
        {
            return USDateTime(d, false);
        }

        /// <summary>
        /// Adds the hour and minute after a space in 24-hour form, neither of them padded, so 9:05
        /// is written 9:5, unlike minutes2time; seconds are left out.
        /// </summary>
        public static string USDateTime(DateTime d, bool AsMySQL)
        {
            if (AsMySQL)
            {
                return Conversions.ToString(d.Year) + "/" + Conversions.ToString(d.Month) + "/" + Conversions.ToString(d.Day) + " " + Conversions.ToString(d.Hour) + ":" + Conversions.ToString(d.Minute);
            }
            else
            {
                return Conversions.ToString(d.Month) + "/" + Conversions.ToString(d.Day) + "/" + Conversions.ToString(d.Year) + " " + Conversions.ToString(d.Hour) + ":" + Conversions.ToString(d.Minute);
            }
        }

        /// <summary>
        /// Forwards with AsMySQL false.
        /// </summary>
        public static string USDateTimeSeconds(DateTime d)
        {
            return USDateTimeSeconds(d, false);
        }

        /// <summary>
        /// Same layouts as USDateTime with a third colon field for the seconds, also unpadded.
        /// </summary>
        public static string USDateTimeSeconds(DateTime d, bool AsMySQL)
        {
            if (AsMySQL)
            {
                return Conversions.ToString(d.Year) + "/" + Conversions.ToString(d.Month) + "/" + Conversions.ToString(d.Day) + " " + Conversions.ToString(d.Hour) + ":" + Conversions.ToString(d.Minute) + ":" + Conversions.ToString(d.Second);
            }
            else
            {
                return Conversions.ToString(d.Month) + "/" + Conversions.ToString(d.Day) + "/" + Conversions.ToString(d.Year) + " " + Conversions.ToString(d.Hour) + ":" + Conversions.ToString(d.Minute) + ":" + Conversions.ToString(d.Second);
            }
        }

        /// <summary>
        /// True when t1 is no longer than t2, equal spans included; TotalMinutes is a double that
        /// keeps fractions, so spans that differ only in seconds still compare by their full
        /// length, and negative spans compare by sign.
        /// </summary>
        public static bool checkTimeInterval(TimeSpan t1, TimeSpan t2)
        {
            if (t1.TotalMinutes <= t2.TotalMinutes)
                return true;
            return false;
        }

        /// <summary>Converteert een datum zoals die in een tekstbox is ingevuld naar een geldige datum</summary>
        /// <param name="S"></param>
        /// <param name="IsValid"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static DateTime StringToDate(string S, ref bool IsValid)
        {
            // Reads free text typed by a user. After spacing is tidied, the text is split at its
            // first space into a date and a time. The date is read day-first with hyphens,
            // month-first with slashes, or as six or eight digits, and the time as hour and minute
            // with an optional AM or PM. A field that fails to parse or falls out of range clears
            // IsValid and is replaced by a fallback, so a value is still returned;
            // DateTime.MinValue comes back only for empty text or a date the constructor rejects.
            string strJaar = "";
            string stMaand = "";
            string strDag = "";
            string strUur = "";
            string strMinuut = "";

            // Empty text is rejected before any parsing, with the flag cleared.
            if (Operators.CompareString(S, "", false) == 0)
            {
                IsValid = false;
                return DateTime.MinValue;
            }

            // Vervang de dubbele spaties door een enkele spatie
            S = Strings.Trim(Strings.Replace(S, "  ", " ", 1, -1, CompareMethod.Binary));
            // Vervang de ": " door ":"
            S = Strings.Replace(S, ": ", ":", 1, -1, CompareMethod.Binary);
            // Vervang de " :" door ":"
            S = Strings.Replace(S, " :", ":", 1, -1, CompareMethod.Binary);
            // Vervang de "- " door "-"
            S = Strings.Replace(S, "- ", "-", 1, -1, CompareMethod.Binary);
            // Vervang de " -" door "-"
            S = Strings.Replace(S, " -", "-", 1, -1, CompareMethod.Binary);
            // Vervang de "/ " door "/"
            S = Strings.Replace(S, "/ ", "/", 1, -1, CompareMethod.Binary);
            // Vervang de " /" door "/"
            S = Strings.Replace(S, " /", "/", 1, -1, CompareMethod.Binary);

            // Spaces around separators have been removed, so the first space left marks the
            // boundary between date and time. Text with a colon but no space is taken as a time
            // alone, and text with neither as a date alone.
            string stDatum, stTijd;
            // haal datum/tijd uit elkaar
            if (Strings.InStr(S, " ", CompareMethod.Binary) > 0)
            {
                stDatum = Strings.Mid(S, 1, Strings.InStr(S, " ", CompareMethod.Binary) - 1);
                stTijd = Strings.Mid(S, Strings.InStr(S, " ", CompareMethod.Binary) + 1);
            }
            else if (Strings.InStr(S, ":", CompareMethod.Binary) > 0)
            {
                stTijd = S;
                stDatum = "";
            }
            else
            {
                stDatum = S;
                stTijd = "";
            }

            // The flag starts as valid, and every later step can only clear it, so one bad field
            // is enough to mark the whole result invalid.
            IsValid = true;

            // haal dag/maand/jaar uit elkaar voor de datum
            if (Strings.InStr(stDatum, "-", CompareMethod.Binary) > 0)
            {
                // Hyphens mean day, then month, then everything after the second hyphen as the
                // year. With only one hyphen, month and year become 0 and the flag is cleared.
                strDag = Strings.Mid(stDatum, 1, Strings.InStr(stDatum, "-", CompareMethod.Binary) - 1);
                stDatum = Strings.Mid(stDatum, Strings.InStr(stDatum, "-", CompareMethod.Binary) + 1);
                if (Strings.InStr(stDatum, "-", CompareMethod.Binary) > 0)
                {
                    stMaand = Strings.Mid(stDatum, 1, Strings.InStr(stDatum, "-", CompareMethod.Binary) - 1);
                    strJaar = Strings.Mid(stDatum, Strings.InStr(stDatum, "-", CompareMethod.Binary) + 1);
                }
                else
                {
                    strJaar = "0";
                    stMaand = "0";
                    IsValid = false;
                }
            }
            else if (Strings.InStr(stDatum, "/", CompareMethod.Binary) > 0)
            {
                // Slashes mean month, day, year. With only one slash all three become 0 and the
                // flag is cleared.
                stMaand = Strings.Mid(stDatum, 1, Strings.InStr(stDatum, "/", CompareMethod.Binary) - 1);
                stDatum = Strings.Mid(stDatum, Strings.InStr(stDatum, "/", CompareMethod.Binary) + 1);
                if (Strings.InStr(stDatum, "/", CompareMethod.Binary) > 0)
                {
                    strDag = Strings.Mid(stDatum, 1, Strings.InStr(stDatum, "/", CompareMethod.Binary) - 1);
                    strJaar = Strings.Mid(stDatum, Strings.InStr(stDatum, "/", CompareMethod.Binary) + 1);
                }
                else
                {
                    IsValid = false;
                    strDag = "0";
                    strJaar = "0";
                    stMaand = "0";
                }
            }
            else if (S.Length >= 6 && GeneralFunctions.IsInteger(S.Substring(0, 6)))
            {
                // Digits only: the first six characters of the whole text, not just the date part,
                // are read as three two-digit pairs, and when eight characters pass IsInteger the
                // third pair is replaced by a four-digit year.
                var intDate = new int[4];
                intDate[1] = int.Parse(S.Substring(0, 2));
                intDate[2] = int.Parse(S.Substring(2, 2));
                intDate[3] = int.Parse(S.Substring(4, 2));
                if (S.Length >= 8 && GeneralFunctions.IsInteger(S.Substring(0, 8)))
                {
                    intDate[3] = int.Parse(S.Substring(4, 4));
                }

                int intMonth = -1, intDay = -1, intYear = -1;

                // A first pair from 13 to 31 can only be a day, so the second must be a month of
                // 12 or less, or the flag is cleared. A first pair of 12 or less is the month when
                // the second pair is above 12; otherwise the day is taken first. Thus 150329 and
                // 031529 both give day 15, month 3, while 030429 gives day 3, month 4. A first
                // pair above 31 matches neither branch, so day and month stay -1, are replaced by
                // 1 below and clear the flag.
                if (intDate[1] > 12 & intDate[1] <= 31)
                {
                    intDay = intDate[1];
                    if (intDate[2] <= 12)
                    {
                        intMonth = intDate[2];
                    }
                    else
                    {
                        IsValid = false;
                    }
                }
                else if (intDate[1] <= 31)
                {
                    if (intDate[2] > 12)
                    {
                        intDay = intDate[2];
                        intMonth = intDate[1];
                    }
                    else
                    {
                        intDay = intDate[1];
                        intMonth = intDate[2];
                    }
                }

                intYear = intDate[3];

                strDag = Conversions.ToString(intDay);
                stMaand = Conversions.ToString(intMonth);
                strJaar = Conversions.ToString(intYear);
            }
            else
            {
                // No recognisable date: all three parts become 0, so the month check below clears
                // the flag. Time-only input therefore always comes back invalid, with its year
                // widened from 0 and the month and day set to 1.
                strDag = "0";
                strJaar = "0";
                stMaand = "0";
            }

            // IsPM holds the hours to add, 12 or 0, and IsAM marks an AM suffix so that 12 AM can
            // become hour 0.
            int IsPM = 0;
            bool IsAM = false;

            // haal uur/minuut/seconde uit elkaar voor de tijd
            if (Strings.InStr(stTijd, ":", CompareMethod.Binary) > 0)
            {
                // The hour is the text before the first colon. The minute runs to a second colon
                // or, when there is none, to the end, so it may still carry an AM or PM suffix.
                // Any seconds are cut off and not read, so the result always has zero seconds.
                strUur = Strings.Mid(stTijd, 1, Strings.InStr(stTijd, ":", CompareMethod.Binary) - 1);
                stTijd = Strings.Mid(stTijd, Strings.InStr(stTijd, ":", CompareMethod.Binary) + 1);
                if (Strings.InStr(stTijd, ":", CompareMethod.Binary) > 0)
                {
                    strMinuut = Strings.Mid(stTijd, 1, Strings.InStr(stTijd, ":", CompareMethod.Binary) - 1);
                    stTijd = Strings.Mid(stTijd, Strings.InStr(stTijd, ":", CompareMethod.Binary) + 1);
                }
                else
                {
                    strMinuut = stTijd;
                }

                // The remaining text, either seconds with a suffix or the minute text itself, is
                // upper-cased so that am and pm are found in any letter case.
                stTijd = Strings.UCase(stTijd);

                if (Strings.InStr(stTijd, "AM", CompareMethod.Binary) > 0 | Strings.InStr(stTijd, "PM", CompareMethod.Binary) > 0)
                {
                    if (Strings.InStr(stTijd, "PM", CompareMethod.Binary) > 0)
                    {
                        // Pm, dus verschuiving van een halve dag!
                        IsPM = 12;
                    }
                    else
                    {
                        IsAM = true;
                    }

                    stTijd = Strings.Trim(Strings.Replace(Strings.Replace(stTijd, "AM", "", 1, -1, CompareMethod.Binary), "PM", "", 1, -1, CompareMethod.Binary));
                }
                // The suffix is removed from the minute as well, for input such as 1:05PM or 1:05
                // PM where it follows the minute directly.
                strMinuut = Strings.UCase(strMinuut);
                if (Strings.InStr(strMinuut, "AM", CompareMethod.Binary) > 0 | Strings.InStr(strMinuut, "PM", CompareMethod.Binary) > 0)
                {
                    strMinuut = Strings.Trim(Strings.Replace(Strings.Replace(strMinuut, "AM", "", 1, -1, CompareMethod.Binary), "PM", "", 1, -1, CompareMethod.Binary));
                }
            }
            else if (Operators.CompareString(stTijd, "", false) == 0)
            {
                // An empty time gives midnight and leaves the flag as it is.
                strMinuut = "0";
                strUur = "0";
            }
            else
            {
                // A time part without a colon, such as a lone number, is also read as midnight and
                // does not clear the flag.
                strMinuut = "0";
                strUur = "0";
            }

            // De afhandeling
            int intDag = 0, intMaand = 0, intJaar = 0, intUur = 0, intMinuut = 0;
            // Each part must pass GeneralFunctions.IsInteger before conversion; a part that fails
            // keeps 0 and clears the flag.
            if (GeneralFunctions.IsInteger(strJaar))
            {
                intJaar = Conversions.ToInteger(strJaar);
            }
            else
            {
                IsValid = false;
            }
            if (GeneralFunctions.IsInteger(stMaand))
            {
                intMaand = Conversions.ToInteger(stMaand);
            }
            else
            {
                IsValid = false;
            }
            if (GeneralFunctions.IsInteger(strDag))
            {
                intDag = Conversions.ToInteger(strDag);
            }
            else
            {
                IsValid = false;
            }
            if (GeneralFunctions.IsInteger(strUur))
            {
                // PM adds 12 to every hour except 12, and AM turns 12 into 0, so 1 PM gives 13, 12
                // PM gives 12 and 12 AM gives 0. AM leaves other hours unchanged, and PM on an
                // hour of 13 or more goes past 23, which the range check below catches.
                intUur = Conversions.ToInteger(strUur);
                // Voeg PM uren toe (12 uur 's middags tolereren)
                if (!(IsPM == 12 & Conversions.ToInteger(strUur) == 12))
                {
                    intUur += IsPM;
                }
                if (IsAM & intUur == 12)
                {
                    // 12 uur 's nachts is middernacht
                    intUur = 0;
                }
            }
            else
            {
                IsValid = false;
            }
            if (GeneralFunctions.IsInteger(strMinuut))
            {
                intMinuut = Conversions.ToInteger(strMinuut);
            }
            else
            {
                IsValid = false;
            }

            // Two-digit years use a window tied to the current year: a value above the current
            // year's last two digits means 19xx, otherwise 20xx. When run in a year ending in 25,
            // an entry of 25 gives 2025 and 26 gives 1926. Negative values also go through this
            // branch.
            if (intJaar < 100)
            {
                if (intJaar > (DateAndTime.DatePart(DateInterval.Year, DateAndTime.Now) - 2000))
                {
                    intJaar += 1900;
                }
                else
                {
                    intJaar += 2000;
                }
            }
            else if (intJaar > 9999 | intJaar < 1000)
            {
                // Een onzinnig jaar, dan het eerste nemen
                intJaar = 1;
                // Only years from 100 to 999 or above 9999 reach this fallback, because smaller
                // values were widened just above.
                IsValid = false;
            }

            if (intMaand > 12 | intMaand < 1)
            {
                // Een onzinnig maand, dan het eerste nemen
                intMaand = 1;
                IsValid = false;
            }

            // Dag kan onmogelijk worden gecontroleerd op grenzen, omdat we niet weten welk jaar het is en maand
            if (intDag > 31 | intDag < 1)
            {
                // Een onzinnig dag, dan het eerste nemen
                intDag = 1;
                IsValid = false;
            }

            // Out-of-range hours and minutes fall back to 1, not 0, so an invalid time shows as 01
            // in that field, and the flag is cleared.
            if (intUur > 23 | intUur < 0)
            {
                // Een onzinnig uur, dan het eerste nemen
                intUur = 1;
                IsValid = false;
            }

            if (intMinuut > 59 | intMinuut < 0)
            {
                // Een onzinnig minuut, dan het eerste nemen
                intMinuut = 1;
                IsValid = false;
            }

            // Jaar omschrijven
            if (intJaar < 100)
            {
                // Dit geeft problemen rond 2030
                // no easy way out here!
                if (intJaar > 50)
                {
                    // 1930
                    intJaar += 1900;
                }
                else
                {
                    // 2025
                    intJaar += 2000;
                }
            }

            // The fallback year 1 set above is below 100, so the block just above turns it into
            // 2001 in a value already flagged invalid. The day was only bounded to 1 to 31, so a
            // day past the end of its month, such as 31 in February, makes the constructor throw;
            // the catch then clears the flag and returns DateTime.MinValue.
            try
            {
                var d = new DateTime(intJaar, intMaand, intDag, intUur, intMinuut, 0);
                return d;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                IsValid = false;
                ProjectData.ClearProjectError();
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Return a number given a text name for a relative time
        /// </summary>
        /// <param name="Naam"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static int RelativeDateNameToDays(string Naam)
        {
            // Matches the exact Dutch label, case-sensitively, to a day offset: negative for the
            // past and positive for the future, with a year counted as a flat 365 days. A null,
            // unknown or differently cased label returns 0, the same as Vandaag, so the result
            // alone cannot tell these apart.
            switch (Naam ?? "")
            {
                case "Vandaag":
                    {
                        return 0;
                    }
                case "Gisteren":
                    {
                        return -1;
                    }
                case "Eergisteren":
                    {
                        return -2;
                    }
                case "Week eerder":
                    {
                        return -7;
                    }
                case "Twee weken eerder":
                    {
                        return -14;
                    }
                case "Drie weken eerder":
                    {
                        return -21;
                    }
                case "Vier weken eerder":
                    {
                        return -28;
                    }
                case "Jaar eerder":
                    {
                        return -365;
                    }
                case "Morgen":
                    {
                        return 1;
                    }
                case "Overmorgen":
                    {
                        return 2;
                    }
                case "Week verder":
                    {
                        return 7;
                    }
                case "Twee weken verder":
                    {
                        return 14;
                    }
                case "Drie weken verder":
                    {
                        return 21;
                    }
                case "Vier weken verder":
                    {
                        return 28;
                    }
                case "Jaar verder":
                    {
                        return 365;
                    }
                default:
                    {
                        break;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns the next scheduled date after LaatsteKeer for the three frequencies handled. The
        /// quarterly and monthly results are at midnight, while the two-weekly result keeps
        /// LaatsteKeer's time of day.
        /// </summary>
        public static DateTime VolgendeDatum(DateTime LaatsteKeer, DatumFrequentie Frequentie)
        {
            if (Frequentie == DatumFrequentie.EersteVanKwartaal)
            {
                // Always moves to the first day of the following quarter, even when LaatsteKeer is
                // itself the first day of a quarter: any day from January to March gives 1 April,
                // and October to December roll over to 1 January of the next year.
                if (LaatsteKeer.Month < 4)
                {
                    return new DateTime(LaatsteKeer.Year, 4, 1);
                }
                else if (LaatsteKeer.Month < 7)
                {
                    return new DateTime(LaatsteKeer.Year, 7, 1);
                }
                else if (LaatsteKeer.Month < 10)
                {
                    return new DateTime(LaatsteKeer.Year, 10, 1);
                }
                else
                {
                    return new DateTime(LaatsteKeer.Year + 1, 1, 1);
                }
            }
            else if (Frequentie == DatumFrequentie.EersteVanMaand)
            {
                // The first day of the following month; December wraps to January of the next
                // year.
                if (LaatsteKeer.Month < 12)
                {
                    return new DateTime(LaatsteKeer.Year, LaatsteKeer.Month + 1, 1);
                }
                else
                {
                    return new DateTime(LaatsteKeer.Year + 1, 1, 1);
                }
            }
            else if (Frequentie == DatumFrequentie.ElkeTweeWekenOpWoensdag)
            {
                // Two weeks on, then forward zero to six days to the next Wednesday. Starting from
                // a Wednesday the result is exactly 14 days later, and from a Thursday it is 20
                // days later.
                DateTime v = LaatsteKeer.AddDays(14.0);
                // verzekeer woensdag
                while (v.DayOfWeek != DayOfWeek.Wednesday)
                {
                    v = v.AddDays(1.0);
                }
                return v;
            }
            else
            {
                // Any other frequency shows a message box and then falls through to
                // DateTime.MinValue.
                Interaction.MsgBox("Onbekende frequentie");
            }

            return DateTime.MinValue;
        }

        public static string DaysToRelativeDate(int Days)
        {
            // The reverse of RelativeDateNameToDays for the same fifteen offsets: each label
            // returned here maps back to its number there, and any other count, such as 3 or 30,
            // gives an empty string.
            int intDays = Days;
            switch (intDays)
            {
                case 0:
                    {
                        return "Vandaag";
                    }
                case -1:
                    {
                        return "Gisteren";
                    }
                case -2:
                    {
                        return "Eergisteren";
                    }
                case -7:
                    {
                        return "Week eerder";
                    }
                case -14:
                    {
                        return "Twee weken eerder";
                    }
                case -21:
                    {
                        return "Drie weken eerder";
                    }
                case -28:
                    {
                        return "Vier weken eerder";
                    }
                case -365:
                    {
                        return "Jaar eerder";
                    }
                case 1:
                    {
                        return "Morgen";
                    }
                case 2:
                    {
                        return "Overmorgen";
                    }
                case 7:
                    {
                        return "Week verder";
                    }
                case 14:
                    {
                        return "Twee weken verder";
                    }
                case 21:
                    {
                        return "Drie weken verder";
                    }

                case 28:
                    {
                        return "Vier weken verder";
                    }
                case 365:
                    {
                        return "Jaar verder";
                    }
                default:
                    {
                        break;
                    }
            }

            return "";
        }

        public static bool IsEersteDagVanKwartaal(DateTime D)
        {
            // True only for the first day of January, April, July or October; the time of day is
            // ignored.
            if (D.Day != 1)
            {
                return false;
            }
            else
            {
                return D.Month == 1 | D.Month == 4 | D.Month == 7 | D.Month == 10;
            }
        }

        public static DateTime EersteDagVanKwartaal(DateTime D)
        {
            int intMonth;
            // Picks the quarter's first month by testing from the highest threshold down, so month
            // 8 gives 7 and month 3 gives 1; the result is midnight on that day in D's year.
            if (D.Month >= 10)
            {
                intMonth = 10;
            }
            else if (D.Month >= 7)
            {
                intMonth = 7;
            }
            else if (D.Month >= 4)
            {
                intMonth = 4;
            }
            else
            {
                intMonth = 1;
            }

            var d = new DateTime(D.Year, intMonth, 1);
            return d;
        }
    }
}
