/*
 * Validates a nine-digit number with a weighted check: digits one to eight are weighted 9 down to
 * 2, the last digit is subtracted, and the total must be divisible by 11.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;


namespace Cydetec.Data.Shared
{
    public static class modNL
    {

        public static bool IsValidBsn(string bsn)
        {
            if (bsn == null) return false;
            if (bsn.Length != 9) return false;
            if (!GeneralFunctions.AllDigits(bsn)) return false;

            double sum = -Conversions.ToDouble(bsn.Substring(bsn.Length - 1));

            for (int p = 0; p <= bsn.Length - 2; p++)
            {
                sum += (bsn.Length - p) * Conversions.ToDouble(bsn.Substring(p, 1));
            }

            return (int)Math.Round(sum) % 11 == 0;
        }

    }
}
