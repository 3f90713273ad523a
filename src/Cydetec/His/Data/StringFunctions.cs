/*
 * Removes one leading ", " from a string, e.g. ", a, b" becomes "a, b"; other strings come back
 * unchanged.
 */
using System;

namespace Cydetec.His.Data
{
    static public class StringFunctions
    {
        public static string MinKomma(string KommaString)
        {
            if (KommaString.StartsWith(", "))
                return KommaString.Substring(2, KommaString.Length - 2);
            return  KommaString;

        }
    }
}
