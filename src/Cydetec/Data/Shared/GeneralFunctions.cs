using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Shared
{
    public static class GeneralFunctions
    {
        public static bool DoNotUseRights = false;
        public static bool IsInteger(string S)
        {
        // True for any text VB treats as numeric, including decimals, so not only whole numbers.
        return Versioned.IsNumeric(S);
        }

        public static bool AllDigits(string s)
        {
        // An empty string skips the loop and returns true.
        int num = s.Length - 1;
        int i = 0;
        while (i <= num)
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
