/*
 * Formats dates, times, ages and durations as Dutch text for display. Day and month names come
 * from fixed switch tables keyed either on System.DayOfWeek or on 1-based numbers, and the
 * DateTime overloads pass through to the DayOfWeek versions. ExplainedDutchDate builds on
 * DutchDate by comparing its output for neighbouring days, and ExplainedTimeSpan builds its text
 * recursively through Plural. Several methods read the clock through DateAndTime.Now, so their
 * results depend on when they are called. The class holds no state and every member is static.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.UI
{
    public static class Datum
    {
        /// <summary>
        /// Returns short dutch version of weekday
        /// </summary>
        public static string ShortDayName(System.DayOfWeek DayOfWeek)
        {

            // Keyed on the enum, not on a number, so Sunday maps correctly even though DayOfWeek
            // counts it as 0; the default branch is only reached by a value cast to DayOfWeek
            // outside its seven named members.
            switch (DayOfWeek)
            {
                case System.DayOfWeek.Sunday:
                    return "zon";
                case System.DayOfWeek.Monday:
                    return "maa";
                case System.DayOfWeek.Tuesday:
                    return "din";
                case System.DayOfWeek.Wednesday:
                    return "woe";
                case System.DayOfWeek.Thursday:
                    return "don";
                case System.DayOfWeek.Friday:
                    return "vrij";
                case System.DayOfWeek.Saturday:
                    return "zat";
                default:
                    return "???";
            }


        }




        /// <summary>
        /// Returns long dutch version of weekday
        /// </summary>
        public static string DayName(System.DayOfWeek DayOfWeek)
        {

            switch (DayOfWeek)
            {
                case System.DayOfWeek.Sunday:
                    return "zondag";
                case System.DayOfWeek.Monday:
                    return "maandag";
                case System.DayOfWeek.Tuesday:
                    return "dinsdag";
                case System.DayOfWeek.Wednesday:
                    return "woensdag";
                case System.DayOfWeek.Thursday:
                    return "donderdag";
                case System.DayOfWeek.Friday:
                    return "vrijdag";
                case System.DayOfWeek.Saturday:
                    return "zaterdag";
                default:
                    return "???";
            }


        }


        /// <summary>
        /// gets short dutch weekday name of given DateTime
        /// </summary>
        public static string ShortDayName(System.DateTime d)
        {
            // Only the weekday of the DateTime matters; its date and time are otherwise ignored.
            return ShortDayName(d.DayOfWeek);
        }
        /// <summary>
        /// gets long dutch weekday name of given DateTime
        /// </summary>
        public static string DayName(System.DateTime d)
        {
            return DayName(d.DayOfWeek);
        }

        /// <summary>
        /// gets formatted and verbalized long dutch version of given DateTime 
        /// </summary>
        public static string ExplainedDutchDate(DateTime d)
        {
            // DutchDate keeps only day, month and year, so all the comparisons below match on
            // calendar day and ignore the time of day.
            var func = Datum.DutchDate(d);
            var v1 = func;
            // The clock is read again before each comparison, and each offset of two days back,
            // one back, one ahead and two ahead is formatted the same way as d so plain string
            // equality can test it.
            DateTime now = DateAndTime.Now;
            if (Operators.CompareString(v1, DutchDate(now.AddDays(-2d)), false) == 0)
            {
                func = "Eergisteren";
            }
            else
            {
                var v2 = func;
                now = DateAndTime.Now;
                if (Operators.CompareString(v2, DutchDate(now.AddDays(-1d)), false) == 0)
                {
                    func = "Gisteren";
                }
                else
                {
                    var v3 = func;
                    now = DateAndTime.Now;
                    if (Operators.CompareString(v3, DutchDate(now.AddDays(1d)), false) == 0)
                    {
                        func = "Morgen";
                    }
                    else
                    {
                        var v4 = func;
                        now = DateAndTime.Now;
                        if (Operators.CompareString(v4, DutchDate(now.AddDays(2d)), false) == 0)
                        {
                            func = "Overmorgen";
                        }
                        else
                        {
                            // Reached for the current day itself and for any day further than two
                            // days away: the long weekday name is put before the date, e.g.
                            // "woensdag " followed by the DutchDate text.
                            func = DayName(d) + " " + func;
                        }
                    }
                }
            }

            return func;
        }

        /// <summary>
        /// gets formatted and verbalized long dutch version of given DateTime 
        /// </summary>
        public static string ExplainedDutchDateTime(DateTime d)
        {
            // The time part comes from DutchTime, so the hour is not padded, e.g. "Morgen 9:05".
            return ExplainedDutchDate(d) + " " + DutchTime(d.TimeOfDay);
        }

        /// <summary>
        /// gets short formatted dutch agenda date of given weekday number and DateTime
        /// </summary>
        public static string FormattedAgendaDatum(int WeekDagNr, DateTime Datum)
        {
            // WeekDagNr is taken as given and not derived from Datum; DagNaam counts 1 as maandag,
            // so 3 gives "wo", and an out-of-range number gives the first two letters of
            // "ONBEKEND".
            return DagNaam(WeekDagNr).Substring(0, 2) + " " + GeneralFunctions.DoubleDigit(Datum.Day) + " " + ShortMaandNaam(Datum.Month);
        }
        /// <summary>
        ///Formeert een getal met 4 cijfers
            /// voor het geval een getal onder de 4 cijfers blijft (ivm ordering)
        /// </summary>
        /// <param name="n"></param>
        /// <returns></returns>
        public static string FourDigit(int n)
        {

            // Pads with zeros to four characters so that string ordering agrees with numeric
            // ordering: 7 gives "0007", 42 gives "0042", 815 gives "0815"; values of 1000 and
            // above are returned unpadded, so 12345 stays five characters long.
            if (n < 10)
            {
                return "000" + Conversions.ToString(n);
            }
            else if (n > 9 & n < 100)
            {
                return "00" + Conversions.ToString(n);
            }
            else if (n > 99 & n < 1000)
            {
                return "0" + Conversions.ToString(n);
            }
            else
            {
                return Conversions.ToString(n);
            }

        }

        /// <summary>
        /// Returns the dutch name of the month (1 = januari)
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string MaandNaam(int i)
        {
            // Shifting by one lets the cases start at 0 while the caller passes 1 for januari
            // through 12 for december; 0, 13 or any other value gives "ONBEKEND".
            switch (i - 1)
            {
                case 0:
                    return "januari";
                case 1:
                    return "februari";
                case 2:
                    return "maart";
                case 3:
                    return "april";
                case 4:
                    return "mei";
                case 5:
                    return "juni";
                case 6:
                    return "juli";
                case 7:
                    return "augustus";
                case 8:
                    return "september";
                case 9:
                    return "oktober";
                case 10:
                    return "november";
                case 11:
                    return "december";
                default:
                    return "ONBEKEND";
            }

        }
        /// <summary>
        /// Returns the short dutch name of the month (1 = jan)
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string ShortMaandNaam(int i)
        {
            // Same 1-based numbering as MaandNaam; any value outside 1 to 12 gives "ONBEKEND".
            switch (i - 1)
            {
                case 0:
                    return "jan";
                case 1:
                    return "feb";
                case 2:
                    return "maa";
                case 3:
                    return "apr";
                case 4:
                    return "mei";
                case 5:
                    return "jun";
                case 6:
                    return "jul";
                case 7:
                    return "aug";
                case 8:
                    return "sep";
                case 9:
                    return "okt";
                case 10:
                    return "nov";
                case 11:
                    return "dec";
                default:
                    return "ONBEKEND";
            }

        }

        /// <summary>
        /// Returns the dutch name of the weekday (1 = maandag)
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public static string DagNaam(int i)
        {
            // Numbering here starts at 1 for maandag and ends at 7 for zondag, unlike
            // System.DayOfWeek, where Sunday is 0; do not pass a cast DayOfWeek to this method.
            switch (i - 1)
            {
                case 0:
                    return "maandag";
                case 1:
                    return "dinsdag";
                case 2:
                    return "woensdag";
                case 3:
                    return "donderdag";
                case 4:
                    return "vrijdag";
                case 5:
                    return "zaterdag";
                case 6:
                    return "zondag";
                default:
                    return "ONBEKEND";
            }

        }

        /// <summary>
        /// Gets the Dutch time, without seconds.
        /// Automatically has a padded zero if time is e.g. 12:04
        /// </summary>
        public static string DutchTime(TimeSpan t)
        {
            // Uses the Hours component, not TotalHours, so whole days in the span are dropped: 25
            // hours and 4 minutes gives "1:04". Only the minutes get a leading zero; 9 hours 5
            // minutes gives "9:05".
            if (t.Minutes < 10)
            {
                return Conversions.ToString(t.Hours) + ":0" + Conversions.ToString(t.Minutes);
            }
            else
            {
                return Conversions.ToString(t.Hours) + ":" + Conversions.ToString(t.Minutes);
            }
        }

        /// <summary>
        /// Gets the Dutch time, including seconds.
        /// Automatically has a padded zero if time is e.g. 12:04:33
        /// </summary>
        public static string DutchTimeSeconds(TimeSpan t)
        {
            string S1;
            // Builds the hour and minute part exactly as DutchTime does, then appends seconds
            // padded the same way, e.g. 12 hours 4 minutes 33 seconds gives "12:04:33".
            if (t.Minutes < 10)
            {
                S1 = Conversions.ToString(t.Hours) + ":0" + Conversions.ToString(t.Minutes);
            }
            else
            {
                S1 = Conversions.ToString(t.Hours) + ":" + Conversions.ToString(t.Minutes);
            }
            if (t.Seconds < 10)
            {
                return S1 + ":0" + Conversions.ToString(t.Seconds);
            }
            else
            {
                return S1 + ":" + Conversions.ToString(t.Seconds);
            }
        }

        /// <summary>
        /// Translates date to age as a string
        /// </summary>
        /// <param name="dteBirthdate"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static string CalcAgeAsString(DateTime dteBirthdate)
        {
            if (!Information.IsDate(dteBirthdate))
            {
                return "(?)";
            }
            // A birth date later than the current moment gives "(?)" instead of a negative age.
            if (dteBirthdate.CompareTo(DateAndTime.Now) > 0)
            {
                return "(?)";
            }
            // DateDiff with "yyyy" counts calendar-year boundaries crossed, i.e. the difference of
            // the two year numbers, which is one too high while this year's birthday is still
            // ahead.
            long tmpAge = DateAndTime.DateDiff("yyyy", dteBirthdate, DateAndTime.Now, Microsoft.VisualBasic.FirstDayOfWeek.Sunday, Microsoft.VisualBasic.FirstWeekOfYear.Jan1);
            // Builds this year's birthday at midnight; the day is clamped to the month length so a
            // 29 February birthday becomes 28 February in a non-leap year instead of throwing.
            DateTime tmpDate = new DateTime(DateAndTime.Now.Year, dteBirthdate.Month, Math.Min(DateTime.DaysInMonth(DateAndTime.Now.Year, dteBirthdate.Month), dteBirthdate.Day));
            // Example: born in October of year Y, checked in March of year Y+34: DateDiff gives
            // 34, the October birthday is still ahead, so the age becomes 33. Because the birthday
            // is built at midnight, the age goes up as soon as the birthday begins.
            if (DateTime.Compare(tmpDate, DateAndTime.Now) > 0)
            {
                tmpAge = tmpAge - 1L;
            }
            return Conversions.ToString(tmpAge);
        }

        /// <summary>
        /// Translates date to age as a string
        /// </summary>
        /// <param name="Geboortedatum"></param>
        /// <param name="Sterfdatum"></param>
        /// <returns></returns>
        /// <remarks></remarks>
        public static string CalcAgeAsString(DateTime Geboortedatum, DateTime Sterfdatum)
        {
            if (!Information.IsDate(Geboortedatum))
            {
                return "(?)";
            }
            // The future check compares against the current moment even when a death date is used
            // below.
            if (Geboortedatum.CompareTo(DateAndTime.Now) > 0)
            {
                return "(?)";
            }
            string strPostFix = "";
            DateTime calcDatum;
            // A death date counts only when it was set (not DateTime.MinValue, the default of an
            // unset DateTime) and lies after a fixed cutoff date; otherwise the age is computed up
            // to now.
            if ((DateTime.Compare(Sterfdatum, DateTime.MinValue) != 0) && DateTime.Compare(Sterfdatum, Conversions.ToDate("1/1/1905")) > 0)
            {
                calcDatum = Sterfdatum;
                strPostFix = " overleden";
            }
            else
            {
                calcDatum = DateAndTime.Now;
            }
            // Same year-difference and birthday correction as the single-date overload, with
            // calcDatum in place of the current moment.
            long tmpAge = DateAndTime.DateDiff("yyyy", Geboortedatum, calcDatum, Microsoft.VisualBasic.FirstDayOfWeek.Sunday, Microsoft.VisualBasic.FirstWeekOfYear.Jan1);
            DateTime tmpDate = new DateTime(calcDatum.Year, Geboortedatum.Month, Math.Min(DateTime.DaysInMonth(calcDatum.Year, Geboortedatum.Month), Geboortedatum.Day));
            if (DateTime.Compare(tmpDate, calcDatum) > 0)
            {
                tmpAge = tmpAge - 1L;
            }
            // A used death date adds the suffix " overleden", giving text such as "72 overleden".
            return Conversions.ToString(tmpAge) + strPostFix;
        }

        /// <summary>
        ///Mak datum van DateTime Object in correct notatie
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static string DutchDateTime(DateTime d)
        {
            return GeneralFunctions.DoubleDigit(d.Day) + "-" + GeneralFunctions.DoubleDigit(d.Month) + "-" + GeneralFunctions.DoubleDigit(d.Year) + " " + GeneralFunctions.DoubleDigit(d.Hour) + ":" + GeneralFunctions.DoubleDigit(d.Minute);
        }

        /// <summary>
        ///Mak datum van DateTime Object in correct notatie
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static string DutchDate(DateTime d)
        {
            // ExplainedDutchDate relies on this output holding no time part, so two DateTimes on
            // the same day format to equal strings.
            return GeneralFunctions.DoubleDigit(d.Day) + "-" + GeneralFunctions.DoubleDigit(d.Month) + "-" + GeneralFunctions.DoubleDigit(d.Year);
        }

        /// <summary>
        ///Mak datum van DateTime Object zonder eeuw, e.g. 1-1-1900 gives "1-1-00"
        /// </summary>
        public static string DutchDateNoCentury(DateTime d)
        {
            // Day and month are plain numbers without padding; year % 100 keeps only the last two
            // digits before DoubleDigit formats them, so years 1900 and 2000 both pass 0.
            return Conversions.ToString(d.Day) + "-" + Conversions.ToString(d.Month) + "-" + GeneralFunctions.DoubleDigit(d.Year % 100);
        }

        /// <summary>
        ///Mak tijd van DateTime Object in correct notatie, gelijk aan t.Hour & ":" & t.Minute
        /// </summary>
        public static string DateToDutchTime(DateTime T)
        {
            // Unlike DutchTime, the hour as well as the minute goes through DoubleDigit.
            return GeneralFunctions.DoubleDigit(Microsoft.VisualBasic.DateAndTime.Hour(T)) + ":" + GeneralFunctions.DoubleDigit(Microsoft.VisualBasic.DateAndTime.Minute(T));
        }

        /// <summary>
        ///Mak datum van DateTime Object in correct notatie
        /// </summary>
        /// <param name="D"></param>
        /// <returns></returns>
        public static string DateToShortWindows(DateTime D)
        {
            // Month comes before day here, the reverse of DutchDate, and the full year is written
            // with Conversions.ToString.
            return GeneralFunctions.DoubleDigit(D.Month) + "-" + GeneralFunctions.DoubleDigit(D.Day) + "-" + Conversions.ToString(D.Year);
        }


        /// <summary>
        ///Returns a word in plural behind Count, if Count equals 1, returns One instead of OTherwise
        /// </summary>
        /// <param name="Count"></param>
        /// <param name="One"></param>
        /// <param name="Otherwise"></param>
        /// <returns></returns>
        public static string Plural(int Count, string One, string Otherwise)
        {
            // The count is put directly before the word with no space added, so One and Otherwise
            // must bring their own leading space, as ExplainedTimeSpan does with " dag"; a count
            // of 0 or any negative count takes Otherwise.
            if (Count == 1)
            {
                return Conversions.ToString(Count) + One;
            }
            else
            {
                return Conversions.ToString(Count) + Otherwise;
            }
        }

        /// <summary>
        /// Zet een TimeSpan om in een verbaal leesbare tijdsduur
        /// </summary>
        /// <param name="t"></param>
        /// <param name="ShowSeconds"></param>
        /// <returns></returns>
        public static object ExplainedTimeSpan(TimeSpan t, bool ShowSeconds = true)
        {
            // Picks the largest unit among days, hours and minutes that is at least 1, writes it,
            // and when anything is left recurses on the remainder after subtracting that unit.
            // Example: 1 day, 2 hours and 30 seconds gives "1 dag, 2 uur, " and then the 30
            // seconds branch, so "1 dag, 2 uur, 30 seconden".
            if (t.Days >= 1)
            {
                // Comparing TotalDays with Days tells whether any hours, minutes, seconds or
                // milliseconds remain beyond the whole days.
                if (t.TotalDays == t.Days)
                {
                    return Plural(t.Days, " dag", " dagen");
                }
                else
                {
                    return Plural(t.Days, " dag", " dagen") + ", " + ExplainedTimeSpan(t.Subtract(new TimeSpan(t.Days, 0, 0, 0)), ShowSeconds);
                }
            }
            else if (t.Hours >= 1)
            {
                if (t.TotalHours == t.Hours)
                {
                    return Plural(t.Hours, " uur", " uur");
                }
                else
                {
                    return Plural(t.Hours, " uur", " uur") + ", " + ExplainedTimeSpan(t.Subtract(new TimeSpan(t.Hours, 0, 0)), ShowSeconds);
                }
            }
            else if (t.Minutes >= 1)
            {
                if (t.TotalMinutes == t.Minutes)
                {
                    return Plural(t.Minutes, " minuut", " minuten");
                }
                else
                {
                    // ShowSeconds is only consulted in this minutes branch, so seconds left over
                    // directly after whole days or hours still reach the seconds branch through
                    // the recursion.
                    if (ShowSeconds)
                    {
                        return Plural(t.Minutes, " minuut", " minuten") + ", " + ExplainedTimeSpan(t.Subtract(new TimeSpan(0, t.Minutes, 0)), ShowSeconds);
                    }
                    else
                    {
                        return Plural(t.Minutes, " minuut", " minuten");
                    }
                }
            }
            else
            {
                // Fractions of a second count here, so 1 minute and 0.3 seconds ends as "1 minuut,
                // 0 seconden"; Math.Round uses round-half-to-even by default, so 2.5 seconds gives
                // "2 seconden", and a zero span gives "0 seconden".
                return Plural((int)(Math.Round(t.TotalSeconds)), " seconde", " seconden");
            }
        }
    }
}
