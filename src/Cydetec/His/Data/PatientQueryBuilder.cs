/*
 * Runs the query text assembled by the inherited CydetecQueryBuilder against the patient set and
 * returns the matching patients.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
	public class PatientQueryBuilder : Cydetec.Data.Client.CydetecQueryBuilder
	{
		
		public PatientQueryBuilder()
		{
		}
		
		public SetPatient List()
		{
			return modHisObjectManager.HisObjectsMgr.SetPatient(this.Query());
		}
	}
	
}
