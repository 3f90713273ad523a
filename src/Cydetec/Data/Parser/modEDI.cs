/*
 * Rejoins the lines from GevuldeRegels: a line whose fourth character is "+" starts a new CRLF
 * row, and any other line is appended to the row before it.
 */
using Microsoft.VisualBasic;

namespace Cydetec.Data.Parser
{
	public static class modEDI
	{
		public static void FixEDIBericht(ref string EDI)
		{
			CydetecParser P = new CydetecParser(EDI);
			var S = new System.Text.StringBuilder();

			foreach (CydetecParser R in P.GevuldeRegels())
			{
				if (R.Length() < 4)
				{ S.Append(R.ToString()); }
				else if (Strings.Mid(R.ToString(), 4, 1) != "+")
				{
					S.Append(R.ToString());
				}
				else
				{
					S.Append("\r\n" + R.ToString());
				}
			}

			// Drops the leading CRLF and ends the text with one.
			EDI = (S.ToString().StartsWith("\r\n", System.StringComparison.Ordinal) ? S.ToString().Substring(2) : S.ToString()) + "\r\n";
		}
	}
}
