/*
 * Static string checks: one accepts decimal-parseable text with no fractional part, the other
 * requires every character to be a digit.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Shared
{
    public static class GeneralFunctions
    {
        public static bool DoNotUseRights = false;
        public static bool IsInteger(string S)
        {
        decimal d;
        // So "5.0" passes, while "5.5" fails.
        return decimal.TryParse(S, out d) && d == decimal.Truncate(d);
        }

        public static bool AllDigits(string s)
        {
        int last = s.Length - 1;
        int i = 0;
        // Empty input skips the loop and returns true.
        while (i <= last)
        {
        if (!char.IsDigit(s[i]))
        {
        return false;
        }

        checked { ++i; }

        }

        return true;
        }
    }
}
