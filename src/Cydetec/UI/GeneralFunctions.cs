/*
 * Static helpers for Windows Forms input: one writes text with bold markers into a RichTextBox as
 * RTF, one builds a timestamp for file names, and the rest check user-typed values. Several
 * validators take the string by reference and normalise it while checking it (uppercasing a
 * postcode, turning "00" into "+", inserting dots into an IP address, adding a euro prefix), so
 * the caller's text changes even when the result is false.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Cydetec.UI
{
    public static class GeneralFunctions
    {
        public static void SetRtfBoldText(string text, RichTextBox rtb)
        {
            string rtfText = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033\deflangfe1033{\fonttbl{\f0\fswiss\fcharset0 Arial;}{\f1\froman\fprq2\fcharset0 Times New Roman;}";
            rtfText += @"{\f2\fswiss\fprq2\fcharset0 Arial;}{\f3\fmodern\fprq1\fcharset0 Courier;}}" + "\r\n";
            rtfText += "" + "\r\n";
            rtfText += "" + "\r\n";
            rtfText += @"{\colortbl ;\red255\green0\blue0;\red0\green128\blue0;\red0\green0\blue255;\red0\green0\blue0;\red128\green128\blue128;}" + "\r\n";
            rtfText += "" + "\r\n";
            rtfText += "" + "\r\n";
            rtfText += @"\viewkind4\uc1\pard\lang1043\f0\fs24 " + "\r\n";

            // Only the <b> and </b> markers are translated. A CR and an LF each become a paragraph
            // break, so a "\r\n" pair yields two.
            rtfText += text.Replace("<b>", @"\b ").Replace("</b>", @"\b0").Replace("\r", @"\par ").Replace("\n", @"\par ");
            rtb.Rtf = rtfText;
        }

        /// <summary>
        /// Builds day, month and year followed by "_", hour and minute, all read from one
        /// DateTime.Now. Day 5, month 3, hour 9 and minute 7 become "0503", then the year, then
        /// "_0907".
        /// </summary>
        public static string DateFileName()
        {
            DateTime oNow = DateTime.Now;
            string sTemp;
            if (oNow.Day < 10)
            {
                sTemp = "0" + oNow.Day;
            }
            else
            {
                sTemp = oNow.Day.ToString();
            }
            if (oNow.Month < 10)
            {
                sTemp += "0" + oNow.Month;
            }
            else
            {
                sTemp += oNow.Month;
            }
            sTemp += oNow.Year;
            sTemp += "_";
            if (oNow.Hour < 10)
            {
                sTemp += "0" + oNow.Hour;
            }
            else
            {
                sTemp += oNow.Hour;
            }
            if (oNow.Minute < 10)
            {
                sTemp += "0" + oNow.Minute;
            }
            else
            {
                sTemp += oNow.Minute;
            }
            return sTemp;
        }

        public static bool IsInteger(string S)
        {
            return Cydetec.Data.Shared.GeneralFunctions.IsInteger(S);
        }

        /// <summary>
        /// Expects four digits, an optional space, then two letters, at most seven characters; a
        /// missing space is inserted, and isValid is set true once the last letter passes.
        /// </summary>
        public static string ValidatePostcode(string S, ref bool isValid)
        {
            isValid = false;
            int i;
            char[] A = S.ToCharArray();
            if (A.Length > 7)
            {
                isValid = false;
                return S;
            }
            // The first four characters must be digits. An empty or shorter input finishes the
            // loop with isValid still false.
            for (i = 0; i <= A.Length - 1; i++)
            {
                if (i < 4)
                {
                    if (!Information.IsNumeric(A[i]))
                    {
                        isValid = false;
                        return S;
                    }
                }
                else if (i == 4 && A[i] != ' ')
                {
                    if (!char.IsLetter(A[i]))
                    {
                        isValid = false;
                        return S;
                    }
                    // Here the letters follow the digits with no space: "1234ab" becomes "1234Ab",
                    // then "1234 Ab", and then "1234 AB" with isValid true. A five-character input
                    // like "1234a" gets its space but stays invalid.
                    S = S.Replace(A[i], char.ToUpper(A[i]));
                    S = S.Insert(i, " ");
                    if (A.Length == 6 && char.IsLetter(A[5]))
                    {
                        S = S.Replace(A[5], char.ToUpper(A[5]));
                        isValid = true;
                    }
                    // The loop stops here because the inserted space shifts S out of step with the
                    // indexes in A.
                    break;
                }
                else
                {
                    if (i == 5)
                    {
                        if (!char.IsLetter(A[i]))
                        {
                            isValid = false;
                            return S;
                        }
                        S = S.Replace(A[i], char.ToUpper(A[i]));
                    }
                    if (i == 6)
                    {
                        if (!char.IsLetter(A[i]))
                        {
                            isValid = false;
                            return S;
                        }
                        S = S.Replace(A[i], char.ToUpper(A[i]));
                        isValid = true;
                    }
                }
            }
            return S;
        }

        /// <summary>
        /// Accepts only digits, '.' and '-', with no two separators in a row. "-1.5" passes and
        /// "1.-2" fails; an empty string passes. C2 starts as the null character, so the first
        /// character is never treated as following a separator.
        /// </summary>
        public static bool ValidateDashOrNumber(string S)
        {
            char C2 = default(char);
            foreach (char c in S.ToCharArray())
            {
                if (!(Information.IsNumeric(c) || c == '.' || c == '-')) return false;
                if ((C2 == '.' || C2 == '-') && (c == '.' || c == '-')) return false;
                C2 = c;
            }
            return true;
        }

        /// <summary>
        /// Requires a local part before "@" and a domain ending in a letter or digit suffix,
        /// optionally as a bracketed numeric address.
        /// </summary>
        public static bool IsValidEmail(string str)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(str, @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }

        public static bool IsValidPhone(ref string str)
        {
            bool isPhone = false;
            // The caller's string is rewritten here, before matching, whether or not it turns out
            // valid.
            if (str.StartsWith("00"))
            {
                str = "+" + str.Substring(2);
            }
            // Two accepted shapes. International: "+", a one-to-three-digit code not starting with
            // 0, then two groups not starting with 0, each optionally preceded by a dash
            // ("0031-6-12345678" becomes "+31-6-12345678" and passes). Local: a two-to-five-digit
            // prefix, an optional dash, then a number not starting with 0 ("010-1234567").
            if (System.Text.RegularExpressions.Regex.IsMatch(str, @"(^((\+)([1-9]{1}[0-9]{0,2}))(-)?([1-9]{1}[0-9]*)(-)?([1-9]{1}[0-9]*)$)|(^([0-9]{2,5})(-)?([1-9]{1}[0-9]*)$)"))
            {
                isPhone = true;
            }
            else
            {
                isPhone = false;
            }
            return isPhone;
        }

        public static bool IsValidIdentifier(string str)
        {
            return System.Text.RegularExpressions.Regex.IsMatch(str, "^([a-zA-Z_][a-zA-Z0-9_]*)$");
        }

        public static bool IsValidIP(ref string str, bool isBackspace)
        {
            // Meant for checking while typing. A doubled dot is collapsed, and a third digit in
            // the last group appends a dot unless the user is deleting or four groups already
            // exist. "192" becomes "192." and still returns false.
            if (str.EndsWith(".."))
            {
                str = str.Remove(str.Length - 1, 1);
            }
            string[] parts = str.Split('.');
            if (parts[parts.Length - 1].Length == 3 && isBackspace == false && parts.Length < 4)
            {
                str += ".";
            }
            // Only the shape is checked: four dot-separated groups of one to three digits.
            return System.Text.RegularExpressions.Regex.IsMatch(str, @"^\d{1,3}[.]\d{1,3}[.]\d{1,3}[.]\d{1,3}$");
        }

        public static bool IsValidIP(ref string str)
        {
            // The same check without the typing adjustments; the string is left unchanged.
            return System.Text.RegularExpressions.Regex.IsMatch(str, @"^\d{1,3}[.]\d{1,3}[.]\d{1,3}[.]\d{1,3}$");
        }

        public static bool IsValidMoney(ref string str)
        {
            // Adds a "€ " prefix if it is missing and inserts the space after a bare "€".
            if (!str.StartsWith("€"))
            {
                str = str.Insert(0, "€ ");
            }
            else if (!str.StartsWith("€ "))
            {
                str = str.Insert(1, " ");
            }
            str = str.Replace(".", ",");
            if (str.Length > 3)
            {
                // Leading zeros are stripped one at a time, keeping a zero that comes right before
                // the comma or stands alone. "0012.50" becomes "€ 0012,50", then "€ 012,50", then
                // "€ 12,50", which passes. "00" ends as "€ 0".
                while (str.StartsWith("€ 0") && str.Substring(3, 1) != ",")
                {
                    str = str.Remove(2, 1);
                    if (str.Length == 3)
                    {
                        break;
                    }
                }
            }
            if (str.Split(',').Length > 2) return false;
            // Decimals are optional, but when present there must be exactly two, so "€ 7,5" fails.
            return System.Text.RegularExpressions.Regex.IsMatch(str, "^(€ )?(-)?([0-9]{1}[0-9]*)(,([0-9]{2}))?$");
        }

        /// <summary>
        /// Pads values below 10 with a leading zero: 5 gives "05", 12 gives "12".
        /// </summary>
        public static string DoubleDigit(int I)
        {
            if (I < 10)
            {
                return "0" + I.ToString();
            }
            else
            {
                return I.ToString();
            }
        }
    }
}
