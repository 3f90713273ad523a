/*
 * Compares two lists item by item and in order, using Object.Equals on each pair.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Microsoft.VisualBasic;

namespace OBRIFEN
{
public static class Extensions
{
    public static bool SequenceEqual<T>(List<T> first, List<T> second)
    {
        if (second == null)
        {
            throw new ArgumentNullException("second");
        }

        // Counts are compared first, so the loop below ends on both enumerators together; for
        // example, [1,2] against [1,2,3] returns false here.
        if (first.Count != second.Count)
        {
            return false;
        }

        var firstEnumerator = first.GetEnumerator();
        var secondEnumerator = second.GetEnumerator();

        while (firstEnumerator.MoveNext() && secondEnumerator.MoveNext())
        {
            // Object.Equals treats two nulls as equal and otherwise calls the first item's Equals.
            if (!Object.Equals(firstEnumerator.Current,secondEnumerator.Current))
                return false;
        }

        return true;
    }

}
}
