/*
 * Treats a string as fields joined by a separator and reads or replaces a field by its index,
 * padding with empty fields when the index is past the end.
 */
namespace Cydetec.His.Data
{
	using System.Collections.Generic;
	using Microsoft.VisualBasic;

	public static class modLibTmp
	{

		/// <summary>
		/// Writes a separator after every field, the last one included. For example, "a;b" with ";"
		/// and index 3 set to "x" pads to a, b, "", "" and gives "a;b;;x;".
		/// </summary>
		public static string SetStringPart(string source, string seperator, int index, string value)
		{
			List<string> splitted = new List<string>(Strings.Split(source, seperator, -1, CompareMethod.Binary));
			while (splitted.Count <= index)
				splitted.Add("");
			splitted[index] = value;
			string result = "";
			int i, loopTo = splitted.Count - 1;
			for (i = 0; i <= loopTo; i++)
				result += splitted[i] + seperator;
			return result;
		}
		/// <summary>
		/// An index past the last field returns "" instead of throwing.
		/// </summary>
		public static string GetStringPart(string source, string seperator, int index)
		{
			List<string> splitted = new List<string>(Strings.Split(source, seperator, -1, CompareMethod.Binary));
			while (splitted.Count <= index)
				splitted.Add("");
			return splitted[index];
		}

	}

}
