/*
 * Represents one invoice record and keeps its fields in sync with the His service. Each property
 * getter answers from its own backing field when the record is loaded or new, and otherwise reads
 * the column of a cached query row that FindSet locates in the manager's lists of invoice sets.
 * QuickLoadSelFromResultSet fills the backing fields from the same row layout, so the column
 * numbers in the getters and the read order there must agree. SaveNew, SaveNewExport and Save send
 * the backing fields to the service with string values HTML-encoded. Related payers, the parent
 * invoice, invoice lines and child invoices are looked up through the object managers by id or by
 * a filter string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Shared;
using Cydetec.Data.Server;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
	public class Factuur : CydetecObject
	{
		/// <summary>
		/// Backing fields serve loaded or new (Id 0) records, and they are what SaveNew,
		/// SaveNewExport and Save send to the service.
		/// </summary>
		private bool _IsBetaald;
		private string _FactuurNummer;
		private DateTime _Datum;
		private string _FactuurStatus;
		private string _VecozoBestand;
		private string _Uzovi;
		private string _AGBPraktijk;
		private DateTime _BeginDatum;
		private DateTime _EindDatum;
		private string _AGBZorgverlener;
		private string _VecozoId;
		private string _Omschrijving;
		private bool _IsExported;
		private bool _RetourOntvangen;
		/// <summary>
		/// The four id fields use -1 to mean "no link". The constructor sets that value, and every
		/// lookup method below returns null for it.
		/// </summary>
		private int _BetalerPersoonId;
		private int _BetalerOrganisatieId;
		private int _ParentFactuurId;
		private int _BetalerTelefoonBoekContactId;
		/// <summary>
		/// Starts every link id at -1, so a fresh invoice has no payer and no parent until one is
		/// assigned.
		/// </summary>
		public Factuur()
		{
			_BetalerPersoonId = - 1;
			_BetalerOrganisatieId = - 1;
			_ParentFactuurId = - 1;
			_BetalerTelefoonBoekContactId = - 1;
		}
		/// <summary>
		/// Asks the server to run the "VerwijderRetourEnAntwoord" procedure in the "His" database
		/// for this invoice's Id, passed as a string with the session id. The reply is unpacked
		/// into local values that are not used afterwards. Both cached invoice sets and cached
		/// invoice-line sets are then cleared before they are refreshed, so the refresh cannot hand
		/// back rows from before the server change.
		/// </summary>
		public void VerwijderRetourEnAntwoord()
		{
			CydetecReply Answer = new CydetecReply();
			Answer.LoadFromFast(genHis.RunProcedureDbNameFast("His", "VerwijderRetourEnAntwoord", BaseGlobal.SessionId, Conversions.ToString(Id)), true);
			string AntwoordXml = "";
			int PackageID = - 1;
			string OriginalClientGeneratedKey = "";
			// AnswerFast fills the three ref locals from the reply; nothing here reads them after
			// the call.
			Answer.AnswerFast(ref PackageID, ref OriginalClientGeneratedKey, ref AntwoordXml);
			modHisObjectManager.HisObjectsMgr.ClearCacheSetFactuur();
			modHisObjectManager.HisObjectsMgr.ClearCacheSetFinancieelRegel();
			modHisObjectManager.HisObjectsMgr.RefreshSetFactuur();
			modHisObjectManager.HisObjectsMgr.RefreshSetFinancieelRegel();
		}
		/// <summary>
		/// Looks up the insurer through the contract manager with a "uzovi:" filter. Returns the
		/// first match, or null when the set is empty.
		/// </summary>
		public Verzekeraar Verzekeraar()
		{
			SetVerzekeraar VerzekeraarSet;
			// The Uzovi is trimmed only for this blank test; the filter below uses the untrimmed
			// value. A value " 3311" would therefore query "uzovi: 3311".
			if (string.Compare(Uzovi.Trim(), "", false) != 0)
			{
				VerzekeraarSet = modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("uzovi:" + Uzovi);
			}
			else
			{
				// A blank Uzovi queries the literal "uzovi:UNKNOWN" instead of an empty filter. It
				// yields null here unless such a record exists.
				VerzekeraarSet = modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("uzovi:UNKNOWN");
			}
			if (VerzekeraarSet.Count == 0)
			{
				return null;
			}
			return VerzekeraarSet.Item(0);
		}
		/// <summary>
		/// Builds a display name for who pays, checking in a fixed order. A cash-invoice prefix in
		/// Omschrijving wins first. Next, with a blank Uzovi, it uses the first payer link that is
		/// not -1, trying person, then organisation, then phone-book contact. Otherwise it uses the
		/// insurer's name.
		/// </summary>
		public string BetalerOmschrijving()
		{
			if (Omschrijving.StartsWith("contantfactuur t.l.v. "))
			{
				// The prefix is 22 characters ("contantfactuur" 14, a space, "t.l.v." 6, a space).
				// For "contantfactuur t.l.v. Jansen" this returns "Jansen".
				return Omschrijving.Substring(22);
			}
			else if (string.Compare(Uzovi.Trim(), "", false) == 0)
			{
				if (BetalerPersoonId != - 1)
				{
					// The person's full name comes back as an object and is converted with the VB
					// string conversion.
					return Conversions.ToString(this.BetalerPersoon().VolledigeNaam());
				}
				else if (BetalerOrganisatieId != - 1)
				{
					return this.BetalerOrganisatie().Naam;
				}
				else if (BetalerTelefoonBoekContactId != - 1)
				{
					return this.BetalerTelefoonBoekContact().Naam;
				}
				else
				{
					return "Betaler onbekend";
				}
			}
			else
			{
				string ReturnValue = "";
				try
				{
					// Item(0) on an empty insurer set, or any other failure in the lookup, falls
					// through to the catch. There the text names the Uzovi instead of an insurer.
					ReturnValue = Conversions.ToString(modKontraktObjectManager.KontraktObjectsMgr.SetVerzekeraar("uzovi:" + Uzovi).Item(0).Naam);
				}
				catch (Exception ex)
				{
					Exception ex0 = ex;
					ReturnValue = "Onbekende verzekeraar, Uzovi: " + Uzovi;
				}
				return ReturnValue;
			}
		}
		/// <summary>
		/// Concatenates each field as "Label: value" with no separator between entries. A paid
		/// invoice with number 12 starts "IsBetaald: TrueFactuurNummer: 12". Linked objects are
		/// added only when their id is not -1, and each one triggers a manager lookup.
		/// </summary>
		public override string DescribeObject()
		{
			string Result = "";
			Result = Result + "IsBetaald: " + Conversions.ToString(IsBetaald);
			Result = Result + "FactuurNummer: " + FactuurNummer;
			Result = Result + "Datum: " + Conversions.ToString(Datum);
			Result = Result + "FactuurStatus: " + FactuurStatus;
			Result = Result + "VecozoBestand: " + VecozoBestand;
			Result = Result + "Uzovi: " + Uzovi;
			Result = Result + "AGBPraktijk: " + AGBPraktijk;
			Result = Result + "BeginDatum: " + Conversions.ToString(BeginDatum);
			Result = Result + "EindDatum: " + Conversions.ToString(EindDatum);
			Result = Result + "AGBZorgverlener: " + AGBZorgverlener;
			Result = Result + "VecozoId: " + VecozoId;
			Result = Result + "Omschrijving: " + Omschrijving;
			Result = Result + "IsExported: " + Conversions.ToString(IsExported);
			Result = Result + "RetourOntvangen: " + Conversions.ToString(RetourOntvangen);
			if (BetalerPersoonId != - 1)
			{
				Result = Result + "BetalerPersoon: " + BetalerPersoon().DisplayText();
			}

			if (BetalerOrganisatieId != - 1)
			{
				Result = Result + "BetalerOrganisatie: " + BetalerOrganisatie().DisplayText();
			}

			if (ParentFactuurId != - 1)
			{
				Result = Result + "ParentFactuur: " + ParentFactuur().DisplayText();
			}

			if (BetalerTelefoonBoekContactId != - 1)
			{
				Result = Result + "BetalerTelefoonBoekContact: " + BetalerTelefoonBoekContact().DisplayText();
			}

			return Result;
		}

		/// <summary>
		/// Walks the manager's list of cached invoice sets in order and stops at the first set
		/// whose Contains returns true for this id. Contains receives the result set and record
		/// number by ref, which is how the property getters learn where their row lives.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			while (i < modHisObjectManager.HisObjectsMgr.MyListSetFactuur.Count)
			{
				SetFactuur Set = (SetFactuur) ((MgrSetFactuur) modHisObjectManager.HisObjectsMgr.MyListSetFactuur[i]).HisSet;
				if (Set.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}

				// Clearing the local has no effect on the loop; the next pass assigns it again.
				Set = null;
				i = i + 1;
			}
		}
		/// <summary>
		/// Schedules delayed refreshes of the invoice-status sets and then the invoice sets, for
		/// callers that need both views brought up to date after a change.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFactuurStatus();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFactuur();
		}
		/// <summary>
		/// The getter pattern shared by the scalar properties works in three steps. A loaded or new
		/// record answers from the backing field. Otherwise FindSet is tried once while no cached
		/// row is known. If a row is still missing, CheckGetSel runs and the backing field is
		/// returned; if a row is found, the value is read from that row.
		/// </summary>
		public bool IsBetaald
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _IsBetaald;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsBetaald;
				}
				else
				{
					// Column 4 is where QuickLoadSelFromResultSet reads IsBetaald; columns 2 and 3
					// hold the mutation date and user.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 0 + 4);
				}
			}
			// A value is stored only when CheckSetSel agrees, and Changed is called before the
			// assignment. A refused set leaves both the field and the changed state untouched.
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsBetaald = value;
				}
			}
		}
		public string FactuurNummer
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _FactuurNummer;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _FactuurNummer;
				}
				else
				{
					// Column 5 holds the invoice number, matching the fifth read in
					// QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 5);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_FactuurNummer = value;
				}
			}
		}
		public DateTime Datum
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _Datum;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Datum;
				}
				else
				{
					// Column 6 holds the invoice date.
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 0 + 6);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Datum = value;
				}
			}
		}
		public string FactuurStatus
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _FactuurStatus;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _FactuurStatus;
				}
				else
				{
					// FactuurStatus sits in column 21, the last column read by
					// QuickLoadSelFromResultSet, even though it is declared fourth. Moving it
					// means changing both places together.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 21);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_FactuurStatus = value;
				}
			}
		}
		public string VecozoBestand
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _VecozoBestand;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _VecozoBestand;
				}
				else
				{
					// Column 7 holds VecozoBestand.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 7);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VecozoBestand = value;
				}
			}
		}
		public string Uzovi
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _Uzovi;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Uzovi;
				}
				else
				{
					// Column 8 holds the Uzovi code that Verzekeraar and BetalerOmschrijving
					// filter on.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 8);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Uzovi = value;
				}
			}
		}
		public string AGBPraktijk
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _AGBPraktijk;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _AGBPraktijk;
				}
				else
				{
					// Column 9 holds AGBPraktijk.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 9);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AGBPraktijk = value;
				}
			}
		}
		public DateTime BeginDatum
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _BeginDatum;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _BeginDatum;
				}
				else
				{
					// Columns 10 and 11 hold the begin and end dates of the invoiced period.
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 0 + 10);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_BeginDatum = value;
				}
			}
		}
		public DateTime EindDatum
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _EindDatum;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _EindDatum;
				}
				else
				{
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 0 + 11);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_EindDatum = value;
				}
			}
		}
		public string AGBZorgverlener
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _AGBZorgverlener;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _AGBZorgverlener;
				}
				else
				{
					// Column 12 holds AGBZorgverlener.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 12);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_AGBZorgverlener = value;
				}
			}
		}
		public string VecozoId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _VecozoId;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _VecozoId;
				}
				else
				{
					// Column 13 holds VecozoId.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 13);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_VecozoId = value;
				}
			}
		}
		public string Omschrijving
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _Omschrijving;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Omschrijving;
				}
				else
				{
					// Column 14 holds Omschrijving, whose cash-invoice prefix BetalerOmschrijving
					// checks.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 0 + 14);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}
		public bool IsExported
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _IsExported;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsExported;
				}
				else
				{
					// Column 15 holds IsExported.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 0 + 15);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsExported = value;
				}
			}
		}
		public bool RetourOntvangen
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _RetourOntvangen;
				}

				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _RetourOntvangen;
				}
				else
				{
					// Column 16 holds RetourOntvangen.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 0 + 16);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_RetourOntvangen = value;
				}
			}
		}
		public int BetalerPersoonId
		{
			get
			{
				// Like the other fields, a loaded or new (Id 0) record answers from its backing
				// field; otherwise the payer and parent ids read the cached row whenever one is
				// present. Their setters use CheckSetRec rather than CheckSetSel.
				if (RecLoaded | Id == 0)
				{
					return _BetalerPersoonId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _BetalerPersoonId;
				}
				else
				{
					// Column 17 holds the payer-person id. Columns 18 to 20 hold the organisation,
					// parent invoice and phone-book contact ids.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 0 + 17);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_BetalerPersoonId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1; otherwise it asks the His manager for the person with that id.
		/// </summary>
		public Persoon BetalerPersoon()
		{
			if (BetalerPersoonId == - 1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Persoon(BetalerPersoonId);
		}
		public int BetalerOrganisatieId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _BetalerOrganisatieId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _BetalerOrganisatieId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 0 + 18);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_BetalerOrganisatieId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1; otherwise it asks the His manager for the organisation.
		/// </summary>
		public Organisatie BetalerOrganisatie()
		{
			if (BetalerOrganisatieId == - 1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Organisatie(BetalerOrganisatieId);
		}
		public int ParentFactuurId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _ParentFactuurId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _ParentFactuurId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 0 + 19);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_ParentFactuurId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1; otherwise it loads the parent invoice through the manager.
		/// </summary>
		public Factuur ParentFactuur()
		{
			if (ParentFactuurId == - 1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Factuur(ParentFactuurId);
		}
		public int BetalerTelefoonBoekContactId
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _BetalerTelefoonBoekContactId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _BetalerTelefoonBoekContactId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 0 + 20);
				}
			}
			set
			{
				if (CheckSetRec())
				{
					Changed();
					_BetalerTelefoonBoekContactId = value;
				}
			}
		}
		/// <summary>
		/// Returns null for -1; otherwise it asks the manager for the phone-book contact.
		/// </summary>
		public TelefoonBoekContact BetalerTelefoonBoekContact()
		{
			if (BetalerTelefoonBoekContactId == - 1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.TelefoonBoekContact(BetalerTelefoonBoekContactId);
		}
		/// <summary>
		/// Points the given line at this invoice's current Id and stores the line right away. Call
		/// it after this invoice has its Id, because the value is copied at the moment of the call.
		/// </summary>
		public void AddFinancieelRegel(FinancieelRegel FinancieelRegel)
		{
			{
				FinancieelRegel.FactuurId = Id;
				FinancieelRegel.Store();
			}

		}
		/// <summary>
		/// Each read asks the manager for the lines filtered by "FactuurId:&lt;Id&gt;". The first,
		/// last and has helpers read this property up to three times per call.
		/// </summary>
		public SetFinancieelRegel lijstFinancieelRegel
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("FactuurId:" + Conversions.ToString(Id));
			}
		}
		public FinancieelRegel lastFinancieelRegel
		{
			get
			{
				if (lijstFinancieelRegel.Count == 0)
				{
					return null;
				}
				else
				{
					// The last line is the one at index Count - 1 in the set's own order; the
					// filter string sets no ordering.
					return lijstFinancieelRegel.Item(lijstFinancieelRegel.Count - 1);
				}
			}
		}
		public bool hasFinancieelRegel
		{
			get
			{
				return lijstFinancieelRegel.Count > 0;
			}
		}
		public FinancieelRegel firstFinancieelRegel
		{
			get
			{
				if (lijstFinancieelRegel.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstFinancieelRegel.Item(0);
				}
			}
		}
		/// <summary>
		/// Sets the given invoice's ParentFactuurId to this invoice's Id and stores it. The
		/// argument becomes a child of this invoice, not its parent.
		/// </summary>
		public void AddParentFactuur(Factuur Factuur)
		{
			{
				Factuur.ParentFactuurId = Id;
				Factuur.Store();
			}

		}
		/// <summary>
		/// Returns the invoices whose ParentFactuurId equals this Id, meaning the children that
		/// AddParentFactuur links here.
		/// </summary>
		public SetFactuur lijstParentFactuur
		{
			get
			{
				return modHisObjectManager.HisObjectsMgr.SetFactuur("ParentFactuurId:" + Conversions.ToString(Id));
			}
		}
		public Factuur lastParentFactuur
		{
			get
			{
				if (lijstParentFactuur.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstParentFactuur.Item(lijstParentFactuur.Count - 1);
				}
			}
		}
		public bool hasParentFactuur
		{
			get
			{
				return lijstParentFactuur.Count > 0;
			}
		}
		public Factuur firstParentFactuur
		{
			get
			{
				if (lijstParentFactuur.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstParentFactuur.Item(0);
				}
			}
		}
		/// <summary>
		/// True when any invoice line or any child invoice refers to this invoice. The
		/// non-short-circuit | runs both queries every time.
		/// </summary>
		public bool isUsed
		{
			get
			{
				return hasFinancieelRegel | hasParentFactuur;
			}
		}
		/// <summary>
		/// New invoices need no field check before they are saved.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

		/// <summary>
		/// Creates the record through the His service with every backing field. Strings are
		/// HTML-encoded, while dates, flags and ids are passed as they are. The service fills
		/// NewId, NewUid and the status by ref, and a status code of 0 counts as success.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddFactuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _IsBetaald, System.Web.HttpUtility.HtmlEncode(_FactuurNummer), _Datum, System.Web.HttpUtility.HtmlEncode(_FactuurStatus), System.Web.HttpUtility.HtmlEncode(_VecozoBestand), System.Web.HttpUtility.HtmlEncode(_Uzovi), System.Web.HttpUtility.HtmlEncode(_AGBPraktijk), _BeginDatum, _EindDatum, System.Web.HttpUtility.HtmlEncode(_AGBZorgverlener), System.Web.HttpUtility.HtmlEncode(_VecozoId), System.Web.HttpUtility.HtmlEncode(_Omschrijving), _IsExported, _RetourOntvangen, _BetalerPersoonId, _BetalerOrganisatieId, _ParentFactuurId, _BetalerTelefoonBoekContactId);
			return (StatusCode == 0) ? true : false;
		}
		/// <summary>
		/// Works like SaveNew, but also sends the active flag, mutation date, mutation user and
		/// current UID to AddExportFactuur. The UID passes through a local by ref and is written
		/// back afterwards, because a property cannot be passed by ref.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			var svc = GlobalStuff.SvcHis();
			var session = BaseGlobal.SessionId;
			var active = isActive;
			var datum = MutatieDatum;
			var user = MutatieUser;
			var uid = UID;
			svc.AddExportFactuur(session, active, datum, user, ref uid, ref StatusCode, ref StatusString, ref NewId, _IsBetaald, System.Web.HttpUtility.HtmlEncode(_FactuurNummer), _Datum, System.Web.HttpUtility.HtmlEncode(_FactuurStatus), System.Web.HttpUtility.HtmlEncode(_VecozoBestand), System.Web.HttpUtility.HtmlEncode(_Uzovi), System.Web.HttpUtility.HtmlEncode(_AGBPraktijk), _BeginDatum, _EindDatum, System.Web.HttpUtility.HtmlEncode(_AGBZorgverlener), System.Web.HttpUtility.HtmlEncode(_VecozoId), System.Web.HttpUtility.HtmlEncode(_Omschrijving), _IsExported, _RetourOntvangen, _BetalerPersoonId, _BetalerOrganisatieId, _ParentFactuurId, _BetalerTelefoonBoekContactId);
			UID = uid;
			return (StatusCode == 0) ? true : false;
		}
		/// <summary>
		/// Sends all backing fields for the given Id to EditFactuur, with the same encoding as
		/// SaveNew. Success means a status code of 0.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditFactuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _IsBetaald, System.Web.HttpUtility.HtmlEncode(_FactuurNummer), _Datum, System.Web.HttpUtility.HtmlEncode(_FactuurStatus), System.Web.HttpUtility.HtmlEncode(_VecozoBestand), System.Web.HttpUtility.HtmlEncode(_Uzovi), System.Web.HttpUtility.HtmlEncode(_AGBPraktijk), _BeginDatum, _EindDatum, System.Web.HttpUtility.HtmlEncode(_AGBZorgverlener), System.Web.HttpUtility.HtmlEncode(_VecozoId), System.Web.HttpUtility.HtmlEncode(_Omschrijving), _IsExported, _RetourOntvangen, _BetalerPersoonId, _BetalerOrganisatieId, _ParentFactuurId, _BetalerTelefoonBoekContactId);
			return (StatusCode == 0) ? true : false;
		}
		/// <summary>
		/// Deletes by Id through DelFactuur; only a status code of 0 counts as success.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			{
				GlobalStuff.SvcHis().DelFactuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
				return (StatusCode == 0) ? true : false;
			}
		}
		/// <summary>
		/// Copies one query row into the backing fields, starting at column 2 and moving up by one
		/// per field. Columns 0 and 1 are not read here. The order must match the column numbers
		/// used by the property getters, with FactuurStatus last at column 21.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int o = 0 + 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, o);
			o = o + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, o);
			o = o + 1;
			_IsBetaald = QuickResultSet.AsBoolean(RecNr, o);
			o = o + 1;
			_FactuurNummer = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_Datum = QuickResultSet.AsDateTime(RecNr, o);
			o = o + 1;
			_VecozoBestand = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_Uzovi = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_AGBPraktijk = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_BeginDatum = QuickResultSet.AsDateTime(RecNr, o);
			o = o + 1;
			_EindDatum = QuickResultSet.AsDateTime(RecNr, o);
			o = o + 1;
			_AGBZorgverlener = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_VecozoId = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_Omschrijving = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
			_IsExported = QuickResultSet.AsBoolean(RecNr, o);
			o = o + 1;
			_RetourOntvangen = QuickResultSet.AsBoolean(RecNr, o);
			o = o + 1;
			_BetalerPersoonId = QuickResultSet.AsInteger(RecNr, o);
			o = o + 1;
			_BetalerOrganisatieId = QuickResultSet.AsInteger(RecNr, o);
			o = o + 1;
			_ParentFactuurId = QuickResultSet.AsInteger(RecNr, o);
			o = o + 1;
			_BetalerTelefoonBoekContactId = QuickResultSet.AsInteger(RecNr, o);
			o = o + 1;
			_FactuurStatus = QuickResultSet.AsString(RecNr, o);
			o = o + 1;
		}
		/// <summary>
		/// Queries the service for the single invoice with filter "ID:&lt;Id&gt;", using the
		/// object's OrderBy and Options, and returns the raw rows through XMLResults.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoFactuurQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0) ? true : false;
		}
		/// <summary>
		/// Matches the upper-cased name, so "uzovi" and "Uzovi" both work. Names can reach scalar
		/// fields, ids, linked objects and the derived list, first, last, has and isUsed values. An
		/// unknown name returns null.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string u = Name.ToUpper();
			if (string.Compare(u, "ISBETAALD", false) == 0)
			{
				return IsBetaald;
			}
			else if (string.Compare(u, "FACTUURNUMMER", false) == 0)
			{
				return FactuurNummer;
			}
			else if (string.Compare(u, "DATUM", false) == 0)
			{
				return Datum;
			}
			else if (string.Compare(u, "FACTUURSTATUS", false) == 0)
			{
				return FactuurStatus;
			}
			else if (string.Compare(u, "VECOZOBESTAND", false) == 0)
			{
				return VecozoBestand;
			}
			else if (string.Compare(u, "UZOVI", false) == 0)
			{
				return Uzovi;
			}
			else if (string.Compare(u, "AGBPRAKTIJK", false) == 0)
			{
				return AGBPraktijk;
			}
			else if (string.Compare(u, "BEGINDATUM", false) == 0)
			{
				return BeginDatum;
			}
			else if (string.Compare(u, "EINDDATUM", false) == 0)
			{
				return EindDatum;
			}
			else if (string.Compare(u, "AGBZORGVERLENER", false) == 0)
			{
				return AGBZorgverlener;
			}
			else if (string.Compare(u, "VECOZOID", false) == 0)
			{
				return VecozoId;
			}
			else if (string.Compare(u, "OMSCHRIJVING", false) == 0)
			{
				return Omschrijving;
			}
			else if (string.Compare(u, "ISEXPORTED", false) == 0)
			{
				return IsExported;
			}
			else if (string.Compare(u, "RETOURONTVANGEN", false) == 0)
			{
				return RetourOntvangen;
			}
			else if (string.Compare(u, "BETALERPERSOONID", false) == 0)
			{
				return BetalerPersoonId;
			}
			else if (string.Compare(u, "BETALERPERSOON", false) == 0)
			{
				return BetalerPersoon();
			}
			else if (string.Compare(u, "BETALERORGANISATIEID", false) == 0)
			{
				return BetalerOrganisatieId;
			}
			else if (string.Compare(u, "BETALERORGANISATIE", false) == 0)
			{
				return BetalerOrganisatie();
			}
			else if (string.Compare(u, "PARENTFACTUURID", false) == 0)
			{
				return ParentFactuurId;
			}
			else if (string.Compare(u, "PARENTFACTUUR", false) == 0)
			{
				return ParentFactuur();
			}
			else if (string.Compare(u, "BETALERTELEFOONBOEKCONTACTID", false) == 0)
			{
				return BetalerTelefoonBoekContactId;
			}
			else if (string.Compare(u, "BETALERTELEFOONBOEKCONTACT", false) == 0)
			{
				return BetalerTelefoonBoekContact();
			}
			else if (string.Compare(u, "LIJSTFINANCIEELREGEL", false) == 0)
			{
				return lijstFinancieelRegel;
			}
			else if (string.Compare(u, "LASTFINANCIEELREGEL", false) == 0)
			{
				return lastFinancieelRegel;
			}
			else if (string.Compare(u, "HASFINANCIEELREGEL", false) == 0)
			{
				return hasFinancieelRegel;
			}
			else if (string.Compare(u, "FIRSTFINANCIEELREGEL", false) == 0)
			{
				return firstFinancieelRegel;
			}
			else if (string.Compare(u, "LIJSTPARENTFACTUUR", false) == 0)
			{
				return lijstParentFactuur;
			}
			else if (string.Compare(u, "LASTPARENTFACTUUR", false) == 0)
			{
				return lastParentFactuur;
			}
			else if (string.Compare(u, "HASPARENTFACTUUR", false) == 0)
			{
				return hasParentFactuur;
			}
			else if (string.Compare(u, "FIRSTPARENTFACTUUR", false) == 0)
			{
				return firstParentFactuur;
			}
			else if (string.Compare(u, "ISUSED", false) == 0)
			{
				return isUsed;
			}
			return null;
		}
		/// <summary>
		/// Handles the scalar fields other than FactuurStatus. The link ids and derived values
		/// cannot be set by name, and an unknown name is ignored without error. Boolean and date
		/// text goes through the VB conversions, which throw on text they cannot parse. Each
		/// assignment passes through the property setter, so CheckSetSel can still refuse it.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string u = Name.ToUpper();
			if (string.Compare(u, "ISBETAALD", false) == 0)
			{
				IsBetaald = Conversions.ToBoolean(Value);
			}
			else if (string.Compare(u, "FACTUURNUMMER", false) == 0)
			{
				FactuurNummer = Value;
			}
			else if (string.Compare(u, "DATUM", false) == 0)
			{
				Datum = Conversions.ToDate(Value);
			}
			else if (string.Compare(u, "VECOZOBESTAND", false) == 0)
			{
				VecozoBestand = Value;
			}
			else if (string.Compare(u, "UZOVI", false) == 0)
			{
				Uzovi = Value;
			}
			else if (string.Compare(u, "AGBPRAKTIJK", false) == 0)
			{
				AGBPraktijk = Value;
			}
			else if (string.Compare(u, "BEGINDATUM", false) == 0)
			{
				BeginDatum = Conversions.ToDate(Value);
			}
			else if (string.Compare(u, "EINDDATUM", false) == 0)
			{
				EindDatum = Conversions.ToDate(Value);
			}
			else if (string.Compare(u, "AGBZORGVERLENER", false) == 0)
			{
				AGBZorgverlener = Value;
			}
			else if (string.Compare(u, "VECOZOID", false) == 0)
			{
				VecozoId = Value;
			}
			else if (string.Compare(u, "OMSCHRIJVING", false) == 0)
			{
				Omschrijving = Value;
			}
			else if (string.Compare(u, "ISEXPORTED", false) == 0)
			{
				IsExported = Conversions.ToBoolean(Value);
			}
			else if (string.Compare(u, "RETOURONTVANGEN", false) == 0)
			{
				RetourOntvangen = Conversions.ToBoolean(Value);
			}
		}
	}
}
