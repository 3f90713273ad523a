/*
 * Formats strings, booleans, integers and dates as SQL literal text for building statements.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Framework.DB;

namespace Cydetec.Data.Server
{
    public sealed class modSvcBase
    {

        public static string DQ(string StrA)
        {
            // Null becomes '', an empty SQL string literal.
            if (StrA == null)
                return "\'\'";
            return StrA.ToSqlString();
        }

        public static string dbBoolean(bool blA)
        {
            return blA.ToSqlString();
        }

        public static string dbInteger(int Int)
        {
            return Int.ToString();
        }

        public static string dbDate(DateTime Datum, bool IsMySQL = false)
        {
            // DateTime.MinValue stands for no date and becomes SQL null.
            if (DateTime.Compare(Datum, DateTime.MinValue) == 0)
            {
                return "null";
            }
            else if (IsMySQL)
            {
                // MySQL gets year first, other databases month first; "/" in a custom format is
                // the current culture's date separator, so the output follows the thread culture.
                return "\'" + Datum.ToString("yyyy/MM/dd") + "\'";
            }
            else
            {
                return "\'" + Datum.ToString("MM/dd/yyyy") + "\'";
            }
        }

        public static string dbDateTime(DateTime DatumTijd, bool IsMySQL = false)
        {
            if (DateTime.Compare(DatumTijd, DateTime.MinValue) == 0)
            {
                return "null";
            }
            else if (IsMySQL)
            {
                // Same ordering as dbDate, with a 24-hour time added.
                return "\'" + DatumTijd.ToString("yyyy/MM/dd HH:mm:ss") + "\'";
            }
            else
            {
                return "\'" + DatumTijd.ToString("MM/dd/yyyy HH:mm:ss") + "\'";
            }
        }
    }
}
