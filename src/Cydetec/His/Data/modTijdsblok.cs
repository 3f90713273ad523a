/*
 * Checks whether an agenda period is free of time blocks. The appointment, blockade and time-block
 * overloads extract agenda, start and end, and pass their own block id so that block does not
 * count against itself.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public static class modTijdsblok
	{
		public static bool TijdsblokIsVrij(Afspraak afspraak)
		{
			if (afspraak.Tijdsblok() != null)
			{
				return TijdsblokIsVrij(afspraak.Agenda(), afspraak.Van, afspraak.Tot, afspraak.Tijdsblok().Id);
			}
			else
			{
				return TijdsblokIsVrij(afspraak.Agenda(), afspraak.Van, afspraak.Tot);
			}
		}
		
		public static bool TijdsblokIsVrij(AgendaBlokkade blokkade)
		{
			if (blokkade.Tijdsblok() != null)
			{
				return TijdsblokIsVrij(blokkade.Agenda(), blokkade.Van, blokkade.Tot, blokkade.Tijdsblok().Id);
			}
			else
			{
				return TijdsblokIsVrij(blokkade.Agenda(), blokkade.Van, blokkade.Tot);
			}
		}
		
		public static bool TijdsblokIsVrij(Tijdsblok tijdsblok)
		{
			return TijdsblokIsVrij(tijdsblok.Agenda(), tijdsblok.Van, tijdsblok.Tot, (int?) tijdsblok.Id);
		}
		
		public static bool TijdsblokIsVrij(Agenda agenda, System.DateTime van, System.DateTime tot)
		{
			return TijdsblokIsVrij(agenda, van, tot, null);
		}
		
		private static bool TijdsblokIsVrij(Agenda agenda, System.DateTime van, System.DateTime tot, int? tijdsblokId)
		{
			if (agenda == null)
			{
				throw (new Exception("Unexpected: agenda is nothing"));
			}
			
			// Refreshes the cached time block, appointment and blockade sets before querying.
			modHisObjectManager.HisObjectsMgr.RefreshSetTijdsblokAndAfspraakAndBlokkade();
			
			string Query = "";
			Query += "agendaid:" + Conversions.ToString(agenda.Id);
			// Matches overlapping blocks by excluding those that start at or after tot or end at
			// or before van. For 10:00–11:00, a block from 11:00 to 12:00 is excluded, so touching
			// is allowed, but a block from 10:30 to 11:30 counts.
			Query += " and not(";
			Query += " van>=:\"" + ModDatum.USDateTime(tot, false) + "\"";
			Query += " or tot<=:\"" + ModDatum.USDateTime(van, false) + "\"";
			Query += ")";
			if (tijdsblokId != null)
			{
				Query += " and not id:" + Conversions.ToString(tijdsblokId.Value);
			}
			
			SetTijdsblok Tijdsblokken = modHisObjectManager.HisObjectsMgr.SetTijdsblok(Query);
			// The period is free only when no overlapping block remains.
			return Tijdsblokken.Count == 0;
		}
	}
	
}
