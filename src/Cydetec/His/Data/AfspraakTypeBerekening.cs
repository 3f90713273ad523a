/*
 * Looks up an appointment type by name through a tetraname query and returns the first match; when
 * nothing matches, a new one is emptied, named, stored and returned.
 */
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public static class AfspraakTypeBerekening
	{
		public static AfspraakType AfspraakTypeByName(string Naam)
		{
			
			SetAfspraakType atBestaat = modHisObjectManager.HisObjectsMgr.SetAfspraakType("tetraname:\"" + 
			Naam + "\"");
			if (atBestaat.Count == 0)
			{
				AfspraakType atnieuw = new AfspraakType();
				atnieuw.Empty();
				atnieuw.CydetecName = Naam;
				atnieuw.Store();
				return atnieuw;
			}
			else
			{
				return atBestaat.Item(0);
			}
		}
	}
	
}
