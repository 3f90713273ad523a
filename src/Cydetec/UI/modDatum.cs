/*
 * Parses a loosely formatted date-time string into a DateTime and reports success through IsValid
 * instead of throwing. Spaces around separators are stripped, then the text is split at its first
 * space into a date part and a time part. The date is read as D-M-Y with dashes, as M/D/Y with
 * slashes, or as a compact run of digits whose day/month order is guessed from the values. The
 * time gives hours and minutes with an optional AM/PM, and seconds are dropped. Out-of-range
 * fields become 1 and mark the result invalid, and MinValue comes back only for empty input or an
 * impossible calendar date.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public sealed class modDatum 
    {
        public static DateTime StringToDate(string S, ref bool IsValid)
        {
            string Y, M, D, H, Min;
            Y = "";
            M = "";
            D = "";
            H = "";
            Min = "";
            if (Operators.CompareString(S, "", false) == 0)
            {
                IsValid = false;
                return DateTime.MinValue;
            }

            // Double spaces become single before trimming, then spaces beside ':', '-' and '/' are
            // removed. Any space left then marks the gap between date and time. For example, "1 -
            // 2 - 2020  10 : 30" becomes "1-2-2020 10:30".
            S = Strings.Trim(Strings.Replace(S, "  ", " ", 1, -1, Constants.vbBinaryCompare));
            S = Strings.Replace(S, ": ", ":", 1, -1, Constants.vbBinaryCompare);
            S = Strings.Replace(S, " :", ":", 1, -1, Constants.vbBinaryCompare);
            S = Strings.Replace(S, "- ", "-", 1, -1, Constants.vbBinaryCompare);
            S = Strings.Replace(S, " -", "-", 1, -1, Constants.vbBinaryCompare);
            S = Strings.Replace(S, "/ ", "/", 1, -1, Constants.vbBinaryCompare);
            S = Strings.Replace(S, " /", "/", 1, -1, Constants.vbBinaryCompare);

            string DatePara, TimePara;
            // The text is split at the first space only, and everything after it, including an
            // AM/PM suffix, belongs to the time part. Without a space, a colon marks the whole
            // text as a time, and otherwise it is taken as a date.
            if (Strings.InStr(S, " ", Constants.vbBinaryCompare)>0)
            {
                DatePara = Strings.Mid(S, 1, Strings.InStr(S, " ", Constants.vbBinaryCompare) - 1);
                TimePara = Strings.Mid(S, Strings.InStr(S, " ", Constants.vbBinaryCompare) + 1);
            }
            else
            {
                if (Strings.InStr(S, ":", Constants.vbBinaryCompare) > 0)
                {
                    TimePara = S;
                    DatePara = "";
                }
                else
                {
                    DatePara = S;
                    TimePara = "";
                }
            }

            // From here on, any unreadable or out-of-range field clears IsValid, and nothing sets
            // it back to true.
            IsValid = true;

            int[] Numeric;
            int NumYear, NumMonth, NumDay;
            // Dashes mean day-month-year. With only one dash, month and year are forced to zero
            // and the result is invalid.
            if (Strings.InStr(DatePara, "-", Constants.vbBinaryCompare) > 0) {
                D = Strings.Mid(DatePara, 1, Strings.InStr(DatePara, "-", Constants.vbBinaryCompare) - 1);
                DatePara = Strings.Mid(DatePara, Strings.InStr(DatePara, "-", Constants.vbBinaryCompare) + 1);

                if (Strings.InStr(DatePara, "-", Constants.vbBinaryCompare) > 0) {
                    M = Strings.Mid(DatePara, 1, Strings.InStr(DatePara, "-", Constants.vbBinaryCompare) - 1);
                    Y = Strings.Mid(DatePara, Strings.InStr(DatePara, "-", Constants.vbBinaryCompare) + 1);
                }
                else {
                    Y = "0";
                    M = "0";
                    IsValid = false;
                }
            }
            else if (Strings.InStr(DatePara, "/", Constants.vbBinaryCompare) > 0) {
                M = Strings.Mid(DatePara, 1, Strings.InStr(DatePara, "/", Constants.vbBinaryCompare) - 1);
                DatePara = Strings.Mid(DatePara, Strings.InStr(DatePara, "/", Constants.vbBinaryCompare) + 1);

                if (Strings.InStr(DatePara, "/", Constants.vbBinaryCompare) > 0) {
                    D = Strings.Mid(DatePara, 1, Strings.InStr(DatePara, "/", Constants.vbBinaryCompare) - 1);
                    Y = Strings.Mid(DatePara, Strings.InStr(DatePara, "/", Constants.vbBinaryCompare) + 1);
                }
                else {
                    IsValid = false;
                    D = "0";
                    Y = "0";
                    M = "0";
                }
            }
            else {
                // When the first six characters form an integer, they are read as three two-digit
                // fields. If eight digits do, the third becomes a four-digit year, so "25122023"
                // gives 25, 12 and 2023. Slot 0 of Numeric is unused.
                if (S.Length>=6 && GeneralFunctions.IsInteger(S.Substring(0, 6))) {
                    Numeric = new int[4];
                    Numeric[1] = int.Parse(S.Substring(0, 2));
                    Numeric[2] = int.Parse(S.Substring(2, 2));
                    Numeric[3] = int.Parse(S.Substring(4, 2));

                    if (S.Length>=8 && GeneralFunctions.IsInteger(S.Substring(0, 8))) {
                        Numeric[3] = int.Parse(S.Substring(4, 4));
                    }

                    NumDay = -1;
                    NumMonth = -1;
                    NumYear = -1;

                    // A first field from 13 to 31 must be the day. Otherwise a second field above
                    // 12 must be the day, so "122523" gives month 12, day 25. When both fields are
                    // 12 or less, day-first wins. A first field above 31 leaves both at -1, which
                    // the range checks below turn into 1 with an invalid result.
                    if (Numeric[1] > 12 & Numeric[1] <= 31) {
                        NumDay = Numeric[1];

                        if (Numeric[2] <= 12) {
                            NumMonth = Numeric[2];
                        }
                        else {
                            IsValid = false;
                        }
                    }
                    else if (Numeric[1] <= 31) {
                        if (Numeric[2] > 12) {
                            NumDay = Numeric[2];
                            NumMonth = Numeric[1];
                        }
                        else {
                            NumDay = Numeric[1];
                            NumMonth = Numeric[2];
                        }
                    }

                    NumYear = Numeric[3];

                    D = Conversions.ToString(NumDay);
                    M = Conversions.ToString(NumMonth);
                    Y = Conversions.ToString(NumYear);
                }
                else {
                    // Input with no separator and no six leading digits gets zero for every date
                    // field, which later fails the month and day checks.
                    M = "0";
                    Y = "0";
                    D = "0";
                }
            }

            // PM adds 12 hours, except for 12 PM, which stays 12. 12 AM becomes 0, and hours
            // up to 23 pass unchanged.
            int ExtraForPM = 0;
            bool IsAM = false;

            if (Strings.InStr(TimePara, ":", Constants.vbBinaryCompare) > 0) {
                H = Strings.Mid(TimePara, 1, Strings.InStr(TimePara, ":", Constants.vbBinaryCompare) - 1);
                TimePara = Strings.Mid(TimePara, Strings.InStr(TimePara, ":", Constants.vbBinaryCompare) + 1);

                if (Strings.InStr(TimePara, ":", Constants.vbBinaryCompare) > 0) {
                    Min = Strings.Mid(TimePara, 1, Strings.InStr(TimePara, ":", Constants.vbBinaryCompare) - 1);
                    TimePara = Strings.Mid(TimePara, Strings.InStr(TimePara, ":", Constants.vbBinaryCompare) + 1);
                }
                else {
                    // Without seconds, the remainder is the minutes text, including any AM/PM
                    // suffix. TimePara still holds that same text, so the suffix check below sees
                    // it either way.
                    Min = TimePara;
                }

                TimePara = Strings.UCase(TimePara);

                if (Strings.InStr(TimePara, "AM", Constants.vbBinaryCompare) > 0 | Strings.InStr(TimePara, "PM", Constants.vbBinaryCompare) > 0) {
                    if (Strings.InStr(TimePara, "PM", Constants.vbBinaryCompare) > 0) {
                        ExtraForPM = 12;
                    }
                    else {
                        IsAM = true;
                    }
                    TimePara = Strings.Trim(Strings.Replace(Strings.Replace(TimePara, "AM", "", 1, -1, Constants.vbBinaryCompare), "PM", "", 1, -1, Constants.vbBinaryCompare));
                }

                Min = Strings.UCase(Min);

                if (Strings.InStr(Min, "AM", Constants.vbBinaryCompare) > 0 | Strings.InStr(Min, "PM", Constants.vbBinaryCompare) > 0) {
                    Min = Strings.Trim(Strings.Replace(Strings.Replace(Min, "AM", "", 1, -1, Constants.vbBinaryCompare), "PM", "", 1, -1, Constants.vbBinaryCompare));
                }
            }
            else if (Operators.CompareString(TimePara, "", false) == 0) {
                Min = "0";
                H = "0";
            }
            else {
                Min = "0";
                H = "0";
            }

            int NumM = default(int), NumD = default(int), NumY = default(int), NumH = default(int), NumMin = default(int);
            if (GeneralFunctions.IsInteger(M)) { NumM = Conversions.ToInteger(M); } else { IsValid = false; }
            if (GeneralFunctions.IsInteger(D)) { NumD = Conversions.ToInteger(D); } else { IsValid = false; }
            if (GeneralFunctions.IsInteger(Y)) { NumY = Conversions.ToInteger(Y); } else { IsValid = false; }
            if (GeneralFunctions.IsInteger(H)) {

                NumH = Conversions.ToInteger(H);

                if (!(ExtraForPM == 12 & Conversions.ToInteger(H) == 12)) { NumH = NumH + ExtraForPM; }
                if (IsAM & NumH == 12) { NumH = 0; }
            }
            else {
                IsValid = false;
            }
            if (GeneralFunctions.IsInteger(Min)) { NumMin = Conversions.ToInteger(Min); } else { IsValid = false; }

            // Two-digit years above DateTime.Now.Year - 2000 go to the 1900s and the rest go to
            // the 2000s, so 0 becomes 2000. Three-digit years, and years above 9999, become 1 and
            // flag the input invalid.
            if (NumY < 100) {
                if (NumY>DateTime.Now.Year - 2000) {
                    NumY = NumY + 1900;
                }
                else {
                    NumY = NumY + 2000;
                }
            }
            else if (NumY>9999 | NumY < 1000) {
                NumY = 1;
                IsValid = false;
            }

            // Out-of-range fields are replaced by 1 rather than rejected, so a DateTime can still
            // be built and returned alongside IsValid false.
            if (NumM > 12 | NumM < 1) {
                NumM = 1;
                IsValid = false;
            }
            if (NumD > 31 | NumD < 1) {
                NumD = 1;
                IsValid = false;
            }
            if (NumH > 23 | NumH < 0) {
                NumH = 1;
                IsValid = false;
            }
            if (NumMin > 59 | NumMin < 0) {
                NumMin = 1;
                IsValid = false;
            }

            // Catches the year 1 set above and turns it into 2001. For example, "1-2-123" returns
            // day 1, month 2 of year 2001 with IsValid false.
            if (NumY < 100) {
                if (NumY > 50) {
                    NumY = NumY + 1900;
                }
                else {
                    NumY = NumY + 2000;
                }
            }

            DateTime ReturnDate;
            // The field checks ignore month lengths, so a day of 31 in month 4 throws here. The
            // error is recorded in the Visual Basic Err state and then cleared, and
            // DateTime.MinValue comes back with IsValid false.
            try {
                ReturnDate = new DateTime(NumY, NumM, NumD, NumH, NumMin, 0);
            }
            catch (Exception ex) {
                ProjectData.SetProjectError(ex);
                IsValid = false;
                ReturnDate = DateTime.MinValue;
                ProjectData.ClearProjectError();
            }
            return ReturnDate;
        }
    }
}
