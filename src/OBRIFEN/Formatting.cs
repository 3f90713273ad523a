/*
 * Renders a double with the "G" format and invariant culture, so 1.5 prints as "1.5", not "1,5".
 */
using System.Xml.Serialization;
using System.Globalization;

namespace OBRIFEN
{
public static class Formatting
{
    public static string NumberToString(double Number)
    {
        return Number.ToString("G", CultureInfo.InvariantCulture);
    }
}
}
