/*
 * Requests each record type of one patient's journal from the object manager, using queries built
 * around the caller's patient query; the counts are discarded, so only the requests themselves
 * matter.
 */
using Microsoft.VisualBasic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
		public static class modCacheJournaal
	{
		/// <summary>
		/// Maakt de cache van het journaal van een patient
		/// </summary>
		/// <param name="PatientQuery">Het query van een patient</param>
		public static void CacheJournaal(string PatientQuery)
		{
			int aantal = 0;
			// Each query places the caller's text, in parentheses, behind a chain of relation
			// prefixes: for Q, financial rows use "snelpatient:(Q)" and free rows use
			// "deelcontactregel:patient:(Q)".
			SetFinancieelRegel Sfiregel = modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("snelpatient:(" + PatientQuery + ")");
			aantal = Sfiregel.Count;
			// Every line overwrites aantal and nothing reads it, so each line matters only for the
			// request it makes.
			aantal = modHisObjectManager.HisObjectsMgr.SetVrijeRegel("deelcontactregel:patient:(" + PatientQuery + ")").Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetMedicatie("snelpatient:(" + PatientQuery + ")").Count;
			SetLabBepalingMeting Slbbma = modHisObjectManager.HisObjectsMgr.SetLabBepalingMeting("deelcontactregel:patient:(" + PatientQuery + ")");
			aantal = Slbbma.Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetRuiter("deelcontactregel:patient:(" + PatientQuery + ")").Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetEpisode("patient:(" + PatientQuery + ")").Count;
			// This query is empty and carries no patient filter, unlike every other line here.
			SetMetingType Smetingtype = modHisObjectManager.HisObjectsMgr.SetMetingType("");
			aantal = Smetingtype.Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetDiagnose("deelcontactregel:patient:(" + PatientQuery + ")").Count;
			SetCorrespondentie Scorr = modHisObjectManager.HisObjectsMgr.SetCorrespondentie("deelcontactregel:patient:(" + PatientQuery + ")");
			aantal = Scorr.Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetCorrespondentieIn("correspondentie:deelcontactregel:patient:(" + PatientQuery + ")").Count;
			// Organisations, referrals and document pages are reached through longer chains that
			// run via the patient's correspondence.
			aantal = modHisObjectManager.HisObjectsMgr.SetOrganisatie("correspondentiein:correspondentie:deelcontactregel:patient:(" + PatientQuery + ")").Count;
			SetUitgebreideVrijeRegel Suitgebvr = modHisObjectManager.HisObjectsMgr.SetUitgebreideVrijeRegel("deelcontactregel:patient:(" + PatientQuery + 
			")");
			aantal = Suitgebvr.Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetVerwijzing("correspondentie:deelcontactregel:patient:(" + PatientQuery + ")").Count;
			aantal = modHisObjectManager.HisObjectsMgr.SetDocumentPage("document:correspondentie:deelcontactregel:patient:(" + PatientQuery + ")").Count;
		}
	}
	
}
