/*
 * Holds one Verwijzing record with one private field per column, and reads values from a cached
 * query result set when the record itself is not loaded. Most getters answer from the field for a
 * loaded or new record. Otherwise they locate the record in the object manager's Verwijzing sets
 * through FindSet and read a fixed column, falling back to CheckGetSel and the field. Setters pass
 * a base-class gate and call Changed before writing. SaveNew, Save and Remove send the fields to
 * the HIS service, while QuickLoadSelFromResultSet fills them from the same column layout the
 * getters read.
 */
using System;
using System.Collections.Generic;
using OBRIFEN;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Datum = Cydetec.UI.Datum;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Id-valued properties use -1 as "no related object". Each XId property has a matching method
	/// that returns null for -1 and otherwise asks HisObjectsMgr for the object with that id.
	/// </summary>
	public class Verwijzing : CydetecObject
	{

		/// <summary>
		/// Backing fields, one per column. They answer for loaded and new records, and they are
		/// what SaveNew, Save and SaveNewExport send.
		/// </summary>
		private DateTime _Datum;
		private string _SoortVerwijzingMemoCode;
		private string _SoortDerdeMemoCode;
		/// <summary>
		/// -1 is the "none" value that the lookup methods below test for. Ids keep it until a
		/// setter or QuickLoadSelFromResultSet replaces it.
		/// </summary>
		private int _CorrespondentieId = -1;
		private int _OrganisatieId = -1;
		private int _DerdeId = -1;
		private string _Brief;
		private string _Samenvatting;
		private string _Memo;
		private int _DeelcontactRegelId = -1;
		private int _DocumentId = -1;
		private string _SOEP;
		private string _RegelType;
		private string _SoortAttentie;
		private bool _IsPersoonlijkeWerkaantekening;
		private DateTime _DatumInvoer;
		private bool _IsVoorgeschiedenis;
		private bool _IsGoedgekeurd;
		private string _DispText;
		private int _DeelcontactId = -1;
		private int _GoedkeurderZorgverlenerId = -1;
		private int _PatientId = -1;

		//----------------------------------------------------------------------
		public int FENDEBEXSoortDerdeId {
            // Resolves the type through the stored memo code, so the result is the Id of the first
            // SoortDerde whose memo code matches. It is -1 when the code is empty or matches none.
            get {
                if (FENDEBEXSoortDerde() != null)
                {
                   return FENDEBEXSoortDerde().Id;
                }
                else
                {
                   return -1;
                }
            }
			// Only the memo code is stored. -1 clears it to the empty string, which
			// FENDEBEXSoortDerde reads as "no type", and any other id is turned into that type's
			// memo code.
			set {
				if (value == -1) {
					SoortDerdeMemoCode = "";
				} else {
					SoortDerdeMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SoortDerde(value).MemoCode;
				}
			}
		}

		//----------------------------------------------------------------------
		public override string DescribeObject()
		{
			// Builds a labelled dump of the date and both memo codes. It appends the display text
			// of the correspondence, organisation and third party only for ids other than -1, so
			// no lookup runs for an empty link.
			string sOut = "";
			sOut += "Datum: " + Conversions.ToString(Datum);
			sOut += "SoortVerwijzingMemoCode: " + SoortVerwijzingMemoCode;

			sOut += "SoortDerdeMemoCode: " + SoortDerdeMemoCode;

			if (CorrespondentieId != -1) {
				sOut += "Correspondentie: " + Correspondentie().DisplayText();
			}
			if (OrganisatieId != -1) {
				sOut += "Organisatie: " + Organisatie().DisplayText();
			}
			if (DerdeId != -1) {
				sOut += "Derde: " + Derde().DisplayText();
			}

			return sOut;
	 	}

		// overrides

		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Scans every Verwijzing set manager in order and stops at the first set whose
			// Contains reports the id. Contains fills ResultSet and RecordNumber by reference;
			// when no set holds the id both stay as they came in, which the getters then see as a
			// null set.
			for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetVerwijzing.Count; ++i) {
				var Mgr = modHisObjectManager.HisObjectsMgr.MyListSetVerwijzing[i] as MgrSetVerwijzing;
				var MySet = Mgr.HisSet as SetVerwijzing;
				if (MySet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return; 
				}
			}
		}
		 
        public static void RefreshObjectMgr()
        {
            // Refreshing goes only through Correspondentie's object manager.
            Cydetec.His.Data.Correspondentie.RefreshObjectMgr();
        }

		#region "property getters-setters"

		public DateTime Datum {
			get {
                // Uses the non-short-circuit |, so both sides are evaluated. A loaded record, or a
                // new one with Id 0, answers from _Datum without touching any result set.
                if (RecLoaded | Id == 0) {
                    return _Datum;
                }
                if (QuickParentResultSet == null) {
                    // Attaches the cached result set and record number on first use. Because they
                    // are passed by reference, later getters find QuickParentResultSet already set
                    // and skip the search.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    // No cached set holds this record, so the base check runs and the backing
				    // field is returned.
				    CheckGetSel();
				    return _Datum;
                }
				// Column 4 matches the position QuickLoadSelFromResultSet reads for _Datum. That
				// routine starts at 2 with MutatieDatum and MutatieUser, so Datum lands on 4.
				return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
			}
			set {
				// Changed() runs before the field is written, and neither happens when CheckSetSel
				// returns false, so a rejected write leaves the value untouched.
				if (CheckSetSel()) {

					Changed();

					_Datum = value;
				}
			}
		}

		public string SoortVerwijzingMemoCode {
			get {
                if (RecLoaded | Id == 0) {
                    return _SoortVerwijzingMemoCode;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _SoortVerwijzingMemoCode;
                }
				// Columns 5 and 6 hold the two memo codes, in the same order the load routine
				// reads them.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_SoortVerwijzingMemoCode = value;
				}
			}
		}

		public string SoortDerdeMemoCode {
			get {
                if (RecLoaded | Id == 0) {
                    return _SoortDerdeMemoCode;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _SoortDerdeMemoCode;
                }
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_SoortDerdeMemoCode = value;
				}
			}
		}

		public int CorrespondentieId {
			get {
                // Has no setter, so the value comes only from column 24 of an attached set or from
                // _CorrespondentieId as filled by QuickLoadSelFromResultSet. Unlike most getters,
                // it goes straight to the attached-set test.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _CorrespondentieId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 24); 
			}
		}

		public Correspondentie Correspondentie()
		{
			if (CorrespondentieId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Correspondentie(this.CorrespondentieId);
			}
		}

		/// <summary>
		/// Like the other getters, a loaded or new (Id 0) record answers from its backing field. Id
		/// getters like this one skip FindSet, and otherwise read the cached set only when one is
		/// already attached. Their setters go through CheckSetRec, not CheckSetSel.
		/// </summary>
		public int OrganisatieId {
			get {
                if (RecLoaded | Id == 0) {
                    return _OrganisatieId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
				    return _OrganisatieId;
                }
				// Column 7. DerdeId, DocumentId, DeelcontactId, GoedkeurderZorgverlenerId and
				// PatientId use 8, 12, 18, 19 and 20.
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
			}
			set {
				if (CheckSetRec()) {

					Changed();

					_OrganisatieId = value;
				}
			}
		}

		public Organisatie Organisatie()
		{
			if (OrganisatieId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Organisatie(this.OrganisatieId);
			}
		}

		public int DerdeId {
			get {
                if (RecLoaded | Id == 0) {
                    return _DerdeId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
				    return _DerdeId;
                }
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
			}
			set {
				if (CheckSetRec()) {

					Changed();

					_DerdeId = value;
				}
			}
		}

		public Derde Derde()
		{
			if (DerdeId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Derde(this.DerdeId);
			}
		}

		public string Brief {
			get {
                if (RecLoaded | Id == 0) {
                    return _Brief;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _Brief;
                }
				// Columns 9 to 11 carry Brief, Samenvatting and Memo, in that order.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_Brief = value;
				}
			}
		}

		public string Samenvatting {
			get {
                if (RecLoaded | Id == 0) {
                    return _Samenvatting;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _Samenvatting;
                }
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_Samenvatting = value;
				}
			}
		}

		public string Memo {
			get {
                if (RecLoaded | Id == 0) {
                    return _Memo;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _Memo;
                }
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_Memo = value;
				}
			}
		}

		/// <summary>
		/// Returns the -1 sentinel when CheckGetSel is false, which DeelcontactRegel() treats as
		/// "none".
		/// </summary>
		public int DeelcontactRegelId {
			get {
				if (CheckGetSel()) {
				    return _DeelcontactRegelId;
				}
                return -1;
			}
		}

		public DeelcontactRegel DeelcontactRegel()
		{
			if (DeelcontactRegelId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(this.DeelcontactRegelId);
			}
		}

		public int DocumentId {
			get {
                if (RecLoaded | Id == 0) {
                    return _DocumentId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
				    return _DocumentId;
                }
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
			}
			set {
				if (CheckSetRec()) {

					Changed();

					_DocumentId = value;
				}
			}
		}

		public Document Document()
		{
			if (DocumentId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Document(this.DocumentId);
			}
		}

		/// <summary>
		/// SOEP, RegelType and SoortAttentie return the field for a loaded or new (Id 0) object,
		/// like the other getters; otherwise they try FindSet first.
		/// </summary>
		public string SOEP {
			get {
                if (RecLoaded | Id == 0) {
                    return _SOEP;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _SOEP;
                }
				// SOEP, RegelType and SoortAttentie sit at columns 21 to 23, after PatientId
				// rather than next to the other text columns.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 21);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_SOEP = value;
				}
			}
		}

		public string RegelType {
			get {
                if (RecLoaded | Id == 0) {
                    return _RegelType;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _RegelType;
                }
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 22);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_RegelType = value;
				}
			}
		}

		public string SoortAttentie {
			get {
                if (RecLoaded | Id == 0) {
                    return _SoortAttentie;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _SoortAttentie;
                }
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 23);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_SoortAttentie = value;
				}
			}
		}

		public bool IsPersoonlijkeWerkaantekening {
			get {
                if (RecLoaded | Id == 0) {
                    return _IsPersoonlijkeWerkaantekening;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _IsPersoonlijkeWerkaantekening;
                }
				// Booleans are read with AsBoolean from columns 13, 15 and 16, with DatumInvoer at
				// 14 between them.
				return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 13);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_IsPersoonlijkeWerkaantekening = value;
				}
			}
		}

		public DateTime DatumInvoer {
			get {
                if (RecLoaded | Id == 0) {
                    return _DatumInvoer;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _DatumInvoer;
                }
				return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 14);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_DatumInvoer = value;
				}
			}
		}

		public bool IsVoorgeschiedenis {
			get {
                if (RecLoaded | Id == 0) {
                    return _IsVoorgeschiedenis;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _IsVoorgeschiedenis;
                }
				return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 15);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_IsVoorgeschiedenis = value;
				}
			}
		}

		public bool IsGoedgekeurd {
			get {
                if (RecLoaded | Id == 0) {
                    return _IsGoedgekeurd;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _IsGoedgekeurd;
                }
				return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 16);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_IsGoedgekeurd = value;
				}
			}
		}

		public string DispText {
			get {
                if (RecLoaded | Id == 0) {
                    return _DispText;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
				    CheckGetSel();
				    return _DispText;
                }
				// Column 17. BeforeStore overwrites this value with KorteOmschrijving before
				// storing.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
			}
			set {
				if (CheckSetSel()) {

					Changed();

					_DispText = value;
				}
			}
		}

		public int DeelcontactId {
			get {
                if (RecLoaded | Id == 0) {
                    return _DeelcontactId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
				    return _DeelcontactId;
                }
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
			}
			set {
				if (CheckSetRec()) {

					Changed();

					_DeelcontactId = value;
				}
			}
		}

		public Deelcontact Deelcontact()
		{
			if (DeelcontactId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Deelcontact(this.DeelcontactId);
			}
		}

		public int GoedkeurderZorgverlenerId {
			get {
                if (RecLoaded | Id == 0) {
                    return _GoedkeurderZorgverlenerId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
				    return _GoedkeurderZorgverlenerId;
                }
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
			}
			set {
				if (CheckSetRec()) {

					Changed();

					_GoedkeurderZorgverlenerId = value;
				}
			}
		}

		public Zorgverlener GoedkeurderZorgverlener()
		{
			if (GoedkeurderZorgverlenerId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Zorgverlener(this.GoedkeurderZorgverlenerId);
			}
		}

		public int PatientId {
			get {
                if (RecLoaded | Id == 0) {
                    return _PatientId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
				    return _PatientId;
                }
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
			}
			set {
				if (CheckSetRec()) {

					Changed();

					_PatientId = value;
				}
			}
		}

		public Patient Patient()
		{
			if (PatientId == -1) {
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
			}
		}
		#endregion

		//----------------------------------------------------------------------
		public override bool IsValidForNew()
		{
			// No field is checked here, so any combination of values is accepted for a new record.
			return true;
		}

		//----------------------------------------------------------------------
		protected override void InitProperties()
		{
		}

		//----------------------------------------------------------------------
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Sends the backing fields, not the properties, so values come from the last load or
			// setter call. Every string is HTML-encoded with HttpUtility.HtmlEncode while ids,
			// dates and flags go as they are, and the service returns the new Id and Uid through
			// the ref arguments. _CorrespondentieId and _DeelcontactRegelId are not among the
			// arguments.
			GlobalStuff.SvcHis().AddVerwijzing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Datum, HttpUtility.HtmlEncode(_SoortVerwijzingMemoCode), HttpUtility.HtmlEncode(_SoortDerdeMemoCode), _OrganisatieId, _DerdeId, HttpUtility.HtmlEncode(_Brief), HttpUtility.HtmlEncode(_Samenvatting), HttpUtility.HtmlEncode(_Memo), _DocumentId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			// A status code of 0 is the only success value; any other code makes the save report
			// false, with the service's text in StatusString.
			return StatusCode == 0;
		}
		//----------------------------------------------------------------------
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// Seeds the ref argument with the object's current UID so the service receives it,
			// then copies whatever comes back into UID.
			int NewUid = UID;
			// Passes the mutation metadata and only the fields up to _DerdeId, including
			// _CorrespondentieId, which SaveNew and Save do not send.
			GlobalStuff.SvcHis().AddExportVerwijzing(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, _Datum, HttpUtility.HtmlEncode(_SoortVerwijzingMemoCode), HttpUtility.HtmlEncode(_SoortDerdeMemoCode), _CorrespondentieId, _OrganisatieId, _DerdeId);
			UID = NewUid;
			return StatusCode == 0;
		}
		//----------------------------------------------------------------------
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Same field list as SaveNew without the new-id outputs, with the existing Id naming
			// the record to edit.
			GlobalStuff.SvcHis().EditVerwijzing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Datum, HttpUtility.HtmlEncode(_SoortVerwijzingMemoCode), HttpUtility.HtmlEncode(_SoortDerdeMemoCode), _OrganisatieId, _DerdeId, HttpUtility.HtmlEncode(_Brief), HttpUtility.HtmlEncode(_Samenvatting), HttpUtility.HtmlEncode(_Memo), _DocumentId, HttpUtility.HtmlEncode(_SOEP), HttpUtility.HtmlEncode(_RegelType), HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
			return StatusCode == 0;
		}

		//----------------------------------------------------------------------
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Removal needs only the session and the Id, and succeeds only on status code 0.
			GlobalStuff.SvcHis().DelVerwijzing(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here; reading starts at 2 with the mutation date and
            // user. Columns are taken in sequence, so inserting or moving a read shifts every
            // later field and must be mirrored in the getters' fixed column numbers. For example,
            // PatientId is the 19th read, at 2 + 18 = 20, which is the column its getter uses.
            int colnr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, colnr);
            colnr++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _Datum = QuickResultSet.AsDateTime(RecNr, colnr);
            colnr++;
            _SoortVerwijzingMemoCode = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _SoortDerdeMemoCode = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _OrganisatieId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _DerdeId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _Brief = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _Samenvatting = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _Memo = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _DocumentId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr++;
            _DatumInvoer = QuickResultSet.AsDateTime(RecNr, colnr);
            colnr++;
            _IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr++;
            _IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, colnr);
            colnr++;
            _DispText = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _DeelcontactId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _PatientId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
            _SOEP = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _RegelType = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            _SoortAttentie = QuickResultSet.AsString(RecNr, colnr);
            colnr++;
            // The last column read, 24, is the only source of _CorrespondentieId, matching the
            // column the CorrespondentieId getter uses.
            _CorrespondentieId = QuickResultSet.AsInteger(RecNr, colnr);
            colnr++;
        }

		//----------------------------------------------------------------------
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries with the filter text "ID:" followed by the id, passing the object's OrderBy
			// and Options. Rows come back through XMLResults.
			GlobalStuff.SvcHis().QuickDoVerwijzingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		//----------------------------------------------------------------------
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing the name makes the lookup case-insensitive, so "datum" and "Datum" both
			// reach the first branch.
			string UName = Name.ToUpper();
			if (UName == "DATUM") {
				return Datum;
			} else if (UName == "SOORTVERWIJZINGMEMOCODE") {
				return SoortVerwijzingMemoCode;
			} else if (UName == "SOORTDERDEMEMOCODE") {
				return SoortDerdeMemoCode;
			} else if (UName == "CORRESPONDENTIEID") {
				// Names ending in ID return the integer, -1 for none. The same name without ID
				// returns the related object, or null for -1.
				return CorrespondentieId;
			} else if (UName == "CORRESPONDENTIE") {
				return Correspondentie();
			} else if (UName == "ORGANISATIEID") {
				return OrganisatieId;
			} else if (UName == "ORGANISATIE") {
				return Organisatie();
			} else if (UName == "DERDEID") {
				return DerdeId;
			} else if (UName == "DERDE") {
				return Derde();
			} else if (UName == "BRIEF") {
				return Brief;
			} else if (UName == "SAMENVATTING") {
				return Samenvatting;
			} else if (UName == "MEMO") {
				return Memo;
			} else if (UName == "DEELCONTACTREGELID") {
				return DeelcontactRegelId;
			} else if (UName == "DEELCONTACTREGEL") {
				return DeelcontactRegel();
			} else if (UName == "DOCUMENTID") {
				return DocumentId;
			} else if (UName == "DOCUMENT") {
				return Document();
			} else if (UName == "SOEP") {
				return SOEP;
			} else if (UName == "REGELTYPE") {
				return RegelType;
			} else if (UName == "SOORTATTENTIE") {
				return SoortAttentie;
			} else if (UName == "ISPERSOONLIJKEWERKAANTEKENING") {
				return IsPersoonlijkeWerkaantekening;
			} else if (UName == "DATUMINVOER") {
				return DatumInvoer;
			} else if (UName == "ISVOORGESCHIEDENIS") {
				return IsVoorgeschiedenis;
			} else if (UName == "ISGOEDGEKEURD") {
				return IsGoedgekeurd;
			} else if (UName == "DISPTEXT") {
				return DispText;
			} else if (UName == "DEELCONTACTID") {
				return DeelcontactId;
			} else if (UName == "DEELCONTACT") {
				return Deelcontact();
			} else if (UName == "GOEDKEURDERZORGVERLENERID") {
				return GoedkeurderZorgverlenerId;
			} else if (UName == "GOEDKEURDERZORGVERLENER") {
				return GoedkeurderZorgverlener();
			} else if (UName == "PATIENTID") {
				return PatientId;
			} else if (UName == "PATIENT") {
				return Patient();
			}

			// Unknown names return null, just as a related-object name does when its id is -1.
			return null;
		}
		//----------------------------------------------------------------------
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the date, text and flag properties can be set by name. Id properties and
			// unknown names are ignored without error.
			string UName = Name.ToUpper();
			if (UName == "DATUM") {
				// Conversions.ToDate and Conversions.ToBoolean throw when the text cannot be
				// converted, and the property setter still writes only when CheckSetSel allows it.
				Datum = Conversions.ToDate(Value);
			} else if (UName == "SOORTVERWIJZINGMEMOCODE") {
				SoortVerwijzingMemoCode = Value;
			} else if (UName == "SOORTDERDEMEMOCODE") {
				SoortDerdeMemoCode = Value;
			} else if (UName == "BRIEF") {
				Brief = Value;
			} else if (UName == "SAMENVATTING") {
				Samenvatting = Value;
			} else if (UName == "MEMO") {
				Memo = Value;
			} else if (UName == "ISPERSOONLIJKEWERKAANTEKENING") {
				IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
			} else if (UName == "DATUMINVOER") {
				DatumInvoer = Conversions.ToDate(Value);
			} else if (UName == "ISVOORGESCHIEDENIS") {
				IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			} else if (UName == "ISGOEDGEKEURD") {
				IsGoedgekeurd = Conversions.ToBoolean(Value);
			} else if (UName == "DISPTEXT") {
				DispText = Value;
			}
		}

		public OBRIFEN.His_CorrespondentieUit His_CorrespondentieUit()
		{
			// Builds the outgoing correspondence from this object: Ontvanger only when a third
			// party is linked, the letter text as Inhoud, and the summary.
			var CorrUit = new OBRIFEN.His_CorrespondentieUit();
			if ((Derde() != null)) {
				CorrUit.Ontvanger = Derde().DisplayText();
			}
			CorrUit.Inhoud = Brief;
			CorrUit.Samenvatting = Samenvatting;
			if ((Document() != null)) {
				CorrUit.Document = new OBRIFEN.OBRIFEN_Document();
				// Each page of the linked document becomes one sub-document whose local path is
				// the page's file name, added in page-list order.
				foreach (DocumentPage p in this.Document().lijstDocumentPage) {
					var hdp = new OBRIFEN.OBRIFEN_Deeldocument();
					hdp.LokaalPad = p.Bestandsnaam;
					CorrUit.Document.Deeldocumenten.Add(hdp);
				}
			}
			// An empty memo code, and a code for which ByCodeTekst throws, both fall back to
			// ByCodeTekst("QQQ").
			if (SoortDerdeMemoCode == "") {
				CorrUit.Specialisme = FENDEBEX_Specialisme.ByCodeTekst("QQQ");
			} else {
				try {
					CorrUit.Specialisme = FENDEBEX_Specialisme.ByCodeTekst(SoortDerdeMemoCode);
				} catch (Exception) {
					CorrUit.Specialisme = FENDEBEX_Specialisme.ByCodeTekst("QQQ");
				}
			}
			return CorrUit;
		}

		public override void BeforeStore()
		{
            // The base step runs first, then DispText is refreshed from the current values. The
            // setter writes it only when CheckSetSel returns true.
            base.BeforeStore();
			DispText = KorteOmschrijving;
		}

		public string KorteOmschrijving {
			// Prefixes DisplayText with "Verwijzing: ", giving the text BeforeStore stores in
			// DispText.
			get { return "Verwijzing: " + this.DisplayText(); }
		}

		public override string DisplayText()
		{
			// Joins the entry date in Dutch format, the memo code and the summary with single
			// spaces, plus a closing full stop. With code "A" and summary "B" the text is "<date>
			// A B.", and empty parts still leave their spaces, as in "<date>  .".
			return Cydetec.UI.Datum.DutchDate(DatumInvoer) + " " + SoortVerwijzingMemoCode + " " + Samenvatting + ".";
		}

		public SoortDerde FENDEBEXSoortDerde()
		{
			// An empty code means no type and skips the query. Otherwise the set is filtered with
			// "memocode:" plus the code, and the first match wins when several share it.
			if (SoortDerdeMemoCode == "") {
				return null;
			}
			SetSoortDerde TheSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetSoortDerde("memocode:" + SoortDerdeMemoCode);
			// No match also yields null, which the FENDEBEXSoortDerdeId getter turns into -1.
			if ((TheSet.Count == 0)) {
				return null;
			}
			return TheSet.Item(0);
		}

	}

}
