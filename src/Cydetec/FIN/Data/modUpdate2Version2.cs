/*
 * Runs the Version2SQL resource script through DoScript, then records 2 as the database version.
 */
using Microsoft.VisualBasic;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public static class modUpdate2Version2
	{
		public static void Update()
		{
			modCheckVersion.DoScript(My.Resources.Resources.Version2SQL);
			genTF.RunNonQueryDbNameFast("TF", BaseGlobal.SessionId, "update version set version = 2");
		}
	}

}
