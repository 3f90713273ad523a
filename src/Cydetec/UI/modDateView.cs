/*
 * Formats a DateTime as hyphen-separated day-month-year, as hours:minutes, or as both, depending
 * on the chosen DateView. Day, month, hour and minute pass through GeneralFunctions.DoubleDigit,
 * while the year is written by ToString.
 */
using System;

namespace Cydetec.UI
{
	public static class modDateView
	{
		public static string DateToDutchString(DateTime D, DateView view)
		{
			switch (view)
			{
				case DateView.DateTime:
					// A year-1 date, such as default(DateTime), counts as no date and gives an
					// empty string.
					if (D.Year == 1)
					{
						return "";
					}
					else
					{
						return GeneralFunctions.DoubleDigit(D.Day) + "-" + GeneralFunctions.DoubleDigit(D.Month) + "-" + D.Year.ToString() + " " + GeneralFunctions.DoubleDigit(D.Hour) + ":" + GeneralFunctions.DoubleDigit(D.Minute);
					}
				case DateView.DateOnly:
					if (D.Year == 1)
					{
						return "";
					}
					else
					{
						return GeneralFunctions.DoubleDigit(D.Day) + "-" + GeneralFunctions.DoubleDigit(D.Month) + "-" + D.Year.ToString();
					}
				case DateView.TimeOnly:
					// There is no year-1 check here, so default(DateTime) still yields a time
					// string.
					return GeneralFunctions.DoubleDigit(D.Hour) + ":" + GeneralFunctions.DoubleDigit(D.Minute);
				default:
					return "";
			}
		}

	}
}
