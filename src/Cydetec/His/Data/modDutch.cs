/*
 * Formats a lab result for Dutch display: Uitslag1000 holds thousandths, so 12500 becomes 12.5 and
 * prints as "12,5"; -1 gives empty text, and -2 returns the remarks.
 */
using System;
using System.Globalization;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public static class modDutch
	{
		public static string DutchMeetwaarde(LabBepalingMeting lbm)
		{
			//Geen uitslag
			if (lbm.Uitslag1000 == -1)
			{
				return "";
			}
			
			//Numeriek-Nonvalid
			if (lbm.Uitslag1000 == -2)
			{
				return lbm.Opmerkingen;
			}
			
			double Uitslag = System.Convert.ToDouble(lbm.Uitslag1000) / 1000;
			return Uitslag.ToString(new CultureInfo("nl-NL"));
		}
	}
	
}
