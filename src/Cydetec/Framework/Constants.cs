/*
 * Dutch weekday names ordered from Sunday, so the DayOfWeek enum value (Sunday = 0) indexes the
 * array directly.
 */
using System;

namespace Cydetec.Framework
{
	public static class Constants
	{
		public static readonly string[] WeekDays =
		{
			"Zondag",
			"Maandag",
			"Dinsdag",
			"Woensdag",
			"Donderdag",
			"Vrijdag",
			"Zaterdag"
		};

		public static string GetWeekDay(System.DayOfWeek day)
		{
			return WeekDays[(int)day];
		}
	}
}
