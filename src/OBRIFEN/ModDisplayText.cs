/*
 * Formats a date as a two-digit day, a two-digit month and a four-digit year, joined by dashes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime;

using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
public static class modDisplayText
{
    public static string NLDate(System.DateTime Datum)
    {
        return Strings.Format(Datum, "dd-MM-yyyy");
    }
}
}
