/*
 * Represents one phone book contact as an editable record that syncs with the His service. Each
 * property getter reads either the object's own backing fields or a column of a shared query
 * result set, which it finds through the object manager's cached sets. Changes go back through
 * service calls, with every string HTML-encoded first. After each store, the contact is mirrored
 * into an Organisatie record with an Adres and a Derde, linked by an import id built from the
 * contact's Id. Related invoices, financial lines, correspondence and patients are reached by
 * filtered queries on this contact's Id.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using CompilerServices = Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
    /// <summary>
    /// Columns 2 and 3 of a result row hold the mutation date and user, and columns 4 to 18 hold
    /// this contact's fields. QuickLoadSelFromResultSet and the per-property column numbers must
    /// agree on this layout.
    /// </summary>
    public class TelefoonBoekContact : CydetecObject {
        string _MemoField;
        string _Naam;
        bool _IsPrive;
        string _AdresRegel1;
        string _AdresRegel2;
        string _AdresRegel3;
        string _AdresRegel4;
        string _Telefoon;
        string _JournaalNaam;
        string _ContactSoort;
        string _DerdeCode;
        string _Aanhef;
        /// <summary>
        /// The three link ids use -1 to mean "no linked record". LoginUser(), EMail() and
        /// TelefoonNummer() return null for that value instead of asking the manager.
        /// </summary>
        int _LoginUserId = -1;
        int _EMailId = -1;
        int _TelefoonNummerId = -1;
        /// <summary>
        /// Set this to false before Store() to skip mirroring the contact into Organisatie, Adres
        /// and Derde records in AfterStore.
        /// </summary>
        public bool DoAfterStore = true;
        public TelefoonBoekContact() : base() {}
        /// <summary>
        /// Builds a debug string by joining "Label: value" pairs with no separator between them.
        /// Each property read may go through FindSet or CheckGetSel, so building this string can
        /// cause lookups.
        /// </summary>
        public override string  DescribeObject() {
            string  txt;
            txt = "";
            txt = txt + "MemoField: " + MemoField;
            txt = txt + "Naam: " + this.Naam;
            txt = txt + "IsPrive: " + Conversions.ToString(IsPrive);
            txt = txt + "AdresRegel1: " + AdresRegel1;
            txt = txt + "AdresRegel2: " + AdresRegel2;
            txt = txt + "AdresRegel3: " + AdresRegel3;
            txt = txt + "AdresRegel4: " + AdresRegel4;
            txt = txt + "Telefoon: " + Telefoon;
            txt = txt + "JournaalNaam: " + JournaalNaam;
            txt = txt + "ContactSoort: " + this.ContactSoort;
            txt = txt + "DerdeCode: " + DerdeCode;
            txt = txt + "Aanhef: " + Aanhef;
            // A linked record's display text is added only when its id is set. Each check reads
            // the id property once and then fetches the linked object.
            if (LoginUserId != -1) {
                txt = txt + "LoginUser: " + LoginUser().DisplayText();
            }
            if (EMailId != -1) {
                txt = txt + "EMail: " + EMail().DisplayText();
            }
            if (TelefoonNummerId != -1) {
                txt = txt + "TelefoonNummer: " + TelefoonNummer().DisplayText();
            }
            return txt;
        }
        /// <summary>
        /// Walks the manager's list of TelefoonBoekContact sets in order and stops at the first set
        /// whose Contains reports the id. Contains fills ResultSet and RecordNumber by reference,
        /// so the caller gets the row location back through those arguments.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            int r;
            for (r = 0; r <= modHisObjectManager.HisObjectsMgr.MyListSetTelefoonBoekContact.Count - 1; r++) {
               SetTelefoonBoekContact iSet = (SetTelefoonBoekContact)((MgrSetTelefoonBoekContact)modHisObjectManager.HisObjectsMgr.MyListSetTelefoonBoekContact[r]).HisSet;
               // The loop breaks on the first hit, so a contact present in several cached sets is
               // always read from the earliest set in the list.
               if (iSet.Contains(id, ref ResultSet, ref RecordNumber))
                  break;
            }
         }
        /// <summary>
        /// Asks the manager to refresh both the ContactSoort sets and the TelefoonBoekContact sets.
        /// The refresh is delayed, so cached values can stay stale until the manager runs it.
        /// </summary>
        public static void RefreshObjectMgr() {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetContactSoort();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTelefoonBoekContact();
        }
        /// <summary>
        /// Column 4. Every scalar property below follows the same lookup order: a loaded or unsaved
        /// record (Id 0) uses the backing field, otherwise the property reads its column from the
        /// parent result set, which is located on first use.
        /// </summary>
        public string MemoField {
            get {
                // The non-short-circuit | evaluates both operands. For a new object with Id 0, the
                // value typed in by the user is returned, because no stored row exists yet.
                if (RecLoaded | Id == 0) {
                    return _MemoField;
                }
                // The located set and row number are kept in the inherited fields, so later
                // property reads skip the search.
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // No cached set holds this Id. CheckGetSel is relied on to bring the backing
                // fields up to date before the field is returned.
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _MemoField;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            // The setter changes nothing when CheckSetSel returns false. Changed() runs before the
            // assignment, so the object is marked dirty before its field changes.
            set {
                if (CheckSetSel()) {
                    Changed();
                    _MemoField = value;
                }
            }
        }
        /// <summary>
        /// Column 5. Same lookup and set rules as MemoField.
        /// </summary>
        public string Naam {
            get {
                if (RecLoaded | Id == 0) {
                    return _Naam;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _Naam;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _Naam = value;
                }
            }
        }
        /// <summary>
        /// Column 6, read with AsBoolean. Same lookup and set rules as MemoField.
        /// </summary>
        public bool IsPrive {
            get {
                if (RecLoaded | Id == 0) {
                    return _IsPrive;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _IsPrive;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _IsPrive = value;
                }
            }
        }
        /// <summary>
        /// Columns 7 to 10 hold the four address lines in order. TelBoekContact2Org copies only the
        /// first three of them into the Adres record.
        /// </summary>
        public string AdresRegel1 {
            get {
                if (RecLoaded | Id == 0) {
                    return _AdresRegel1;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _AdresRegel1;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _AdresRegel1 = value;
                }
            }
        }
        public string AdresRegel2 {
            get {
                if (RecLoaded | Id == 0) {
                    return _AdresRegel2;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _AdresRegel2;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _AdresRegel2 = value;
                }
            }
        }
        public string AdresRegel3 {
            get {
                if (RecLoaded | Id == 0) {
                    return _AdresRegel3;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _AdresRegel3;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _AdresRegel3 = value;
                }
            }
        }
        public string AdresRegel4 {
            get {
                if (RecLoaded | Id == 0) {
                    return _AdresRegel4;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _AdresRegel4;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _AdresRegel4 = value;
                }
            }
        }
        /// <summary>
        /// Column 11. This free-text number is used for the organisation only when no
        /// TelefoonNummer record is linked.
        /// </summary>
        public string Telefoon {
            get {
                if (RecLoaded | Id == 0) {
                    return _Telefoon;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _Telefoon;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _Telefoon = value;
                }
            }
        }
        /// <summary>
        /// Column 12. Same lookup and set rules as MemoField.
        /// </summary>
        public string JournaalNaam {
            get {
                if (RecLoaded | Id == 0) {
                    return _JournaalNaam;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _JournaalNaam;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _JournaalNaam = value;
                }
            }
        }
        /// <summary>
        /// Column 18. It is the last column of the row even though the field is declared earlier,
        /// and SetPropertyByName has no branch for it.
        /// </summary>
        public string ContactSoort {
            get {
                if (RecLoaded | Id == 0) {
                    return _ContactSoort;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _ContactSoort;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 18);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _ContactSoort = value;
                }
            }
        }
        /// <summary>
        /// Column 13. TelBoekContact2Org copies this value to Derde.SoortDerdeMemoCode.
        /// </summary>
        public string DerdeCode {
            get {
                if (RecLoaded | Id == 0) {
                    return _DerdeCode;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _DerdeCode;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _DerdeCode = value;
                }
            }
        }
        /// <summary>
        /// Column 14. Same lookup and set rules as MemoField.
        /// </summary>
        public string Aanhef {
            get {
                if (RecLoaded | Id == 0) {
                    return _Aanhef;
                }
                if (QuickParentResultSet == null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _Aanhef;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _Aanhef = value;
                }
            }
        }
        /// <summary>
        /// Column 15. Unlike the scalar properties, this getter does not call FindSet: without a
        /// parent set it goes straight to CheckGetSel and the backing field.
        /// </summary>
        public int LoginUserId {
            get {
                if (RecLoaded | Id == 0) {
                    return _LoginUserId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _LoginUserId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
            }
            set {
                // Link ids are guarded by CheckSetRec rather than CheckSetSel.
                if (CheckSetRec()) {
                    Changed();
                    _LoginUserId = value;
                }
            }
        }
        /// <summary>
        /// Returns null when no user is linked. Otherwise the object comes from the manager.
        /// </summary>
        public LoginUser LoginUser() {
            if (LoginUserId == -1) {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
        }
        /// <summary>
        /// Column 16. Same rules as LoginUserId, and TelBoekContact2Org copies it to Derde.EMailId.
        /// </summary>
        public int EMailId {
            get {
                if (RecLoaded | Id == 0) {
                    return _EMailId;
                }
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _EMailId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
            }
            set {
                if (CheckSetRec()) {
                    Changed();
                    _EMailId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 sentinel. Otherwise the manager is asked for the EMail record.
        /// </summary>
        public EMail EMail() {
            if (EMailId == -1) {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.EMail(EMailId);
        }
        /// <summary>
        /// Column 17. This getter tests for a missing parent set before it tests RecLoaded and Id,
        /// so CheckGetSel runs whenever no parent set is assigned, even for a loaded or new record.
        /// </summary>
        public int TelefoonNummerId {
            get {
                if (QuickParentResultSet == null) {
                    CheckGetSel();
                    return _TelefoonNummerId;
                }
                if (RecLoaded | Id == 0) {
                    return _TelefoonNummerId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
            }
            set {
                if (CheckSetRec()) {
                    Changed();
                    _TelefoonNummerId = value;
                }
            }
        }
        /// <summary>
        /// Returns null for -1. TelBoekContact2Org prefers this record's Nummer over the free-text
        /// Telefoon property.
        /// </summary>
        public TelefoonNummer TelefoonNummer() {
            if (TelefoonNummerId == -1) {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.TelefoonNummer(TelefoonNummerId);
        }
        /// <summary>
        /// Sets the line's payer foreign key to this contact's Id and stores the line right away.
        /// The contact should therefore be stored first, or the line receives the Id of an unsaved
        /// object.
        /// </summary>
        public void AddBetalerFinancieelRegel(FinancieelRegel FinancieelRegel) {
            FinancieelRegel.BetalerTelefoonBoekContactId = Id;
            FinancieelRegel.Store();
        }
        /// <summary>
        /// Each read builds the filter "BetalerTelefoonBoekContactId:&lt;Id&gt;" and calls the
        /// manager again. For Id 42 the filter is "BetalerTelefoonBoekContactId:42".
        /// </summary>
        public SetFinancieelRegel lijstBetalerFinancieelRegel {
            get {
                return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("BetalerTelefoonBoekContactId:" + Conversions.ToString(Id));
            }
        }
        /// <summary>
        /// Returns the final item in the set's order, or null when the set is empty. The list
        /// property is read up to three times here, and each read calls the manager.
        /// </summary>
        public FinancieelRegel lastBetalerFinancieelRegel {
            get {
                if (lijstBetalerFinancieelRegel.Count == 0) {
                    return null;
                }
                return lijstBetalerFinancieelRegel.Item(lijstBetalerFinancieelRegel.Count - 1);
            }
        }
        /// <summary>
        /// True when at least one financial line names this contact as payer.
        /// </summary>
        public bool hasBetalerFinancieelRegel {
            get {
                return lijstBetalerFinancieelRegel.Count > 0;
            }
        }
        /// <summary>
        /// Returns the first item in the set's order, or null when the set is empty.
        /// </summary>
        public FinancieelRegel firstBetalerFinancieelRegel {
            get {
                if (lijstBetalerFinancieelRegel.Count == 0) {
                    return null;
                }
                return lijstBetalerFinancieelRegel.Item(0);
            }
        }
        /// <summary>
        /// Same pattern as AddBetalerFinancieelRegel: sets the invoice's payer key to Id, then
        /// stores the invoice.
        /// </summary>
        public void AddBetalerFactuur(Factuur Factuur) {
            Factuur.BetalerTelefoonBoekContactId = Id;
            Factuur.Store();
        }
        /// <summary>
        /// Filters invoices on "BetalerTelefoonBoekContactId:&lt;Id&gt;", through a fresh manager
        /// call on each read.
        /// </summary>
        public SetFactuur lijstBetalerFactuur {
            get {
                return modHisObjectManager.HisObjectsMgr.SetFactuur("BetalerTelefoonBoekContactId:" + Conversions.ToString(Id));
            }
        }
        /// <summary>
        /// Null on an empty set. Otherwise the set's final element.
        /// </summary>
        public Factuur lastBetalerFactuur {
            get {
                if (lijstBetalerFactuur.Count == 0) {
                    return null;
                }
                return lijstBetalerFactuur.Item(lijstBetalerFactuur.Count - 1);
            }
        }
        /// <summary>
        /// True when any invoice names this contact as payer.
        /// </summary>
        public bool hasBetalerFactuur {
            get {
                return lijstBetalerFactuur.Count > 0;
            }
        }
        /// <summary>
        /// Null on an empty set. Otherwise element 0.
        /// </summary>
        public Factuur firstBetalerFactuur {
            get {
                if (lijstBetalerFactuur.Count == 0) {
                    return null;
                }
                return lijstBetalerFactuur.Item(0);
            }
        }
        /// <summary>
        /// Links incoming correspondence through TelefoonBoekContactId, not a payer key, and then
        /// stores it.
        /// </summary>
        public void AddCorrespondentieIn(CorrespondentieIn CorrespondentieIn) {
            CorrespondentieIn.TelefoonBoekContactId = Id;
            CorrespondentieIn.Store();
        }
        /// <summary>
        /// Filters on "TelefoonBoekContactId:&lt;Id&gt;".
        /// </summary>
        public SetCorrespondentieIn lijstCorrespondentieIn {
            get {
                return modHisObjectManager.HisObjectsMgr.SetCorrespondentieIn("TelefoonBoekContactId:" + Conversions.ToString(Id));
            }
        }
        /// <summary>
        /// Null on an empty set. Otherwise the final element.
        /// </summary>
        public CorrespondentieIn lastCorrespondentieIn {
            get {
                if (lijstCorrespondentieIn.Count == 0) {
                    return null;
                }
                return lijstCorrespondentieIn.Item(lijstCorrespondentieIn.Count - 1);
            }
        }
        /// <summary>
        /// True when any incoming correspondence refers to this contact.
        /// </summary>
        public bool hasCorrespondentieIn {
            get {
                return lijstCorrespondentieIn.Count > 0;
            }
        }
        /// <summary>
        /// Null on an empty set. Otherwise element 0.
        /// </summary>
        public CorrespondentieIn firstCorrespondentieIn {
            get {
                if (lijstCorrespondentieIn.Count == 0) {
                    return null;
                }
                return lijstCorrespondentieIn.Item(0);
            }
        }
        /// <summary>
        /// Sets the patient's payer key to this contact and stores the patient.
        /// </summary>
        public void AddBetalerPatient(Patient Patient) {
            Patient.BetalerTelefoonBoekContactId = Id;
            Patient.Store();
        }
        /// <summary>
        /// Filters patients on "BetalerTelefoonBoekContactId:&lt;Id&gt;".
        /// </summary>
        public SetPatient lijstBetalerPatient {
            get {
                return modHisObjectManager.HisObjectsMgr.SetPatient("BetalerTelefoonBoekContactId:" + Conversions.ToString(Id));
            }
        }
        /// <summary>
        /// Null on an empty set. Otherwise the final element.
        /// </summary>
        public Patient lastBetalerPatient {
            get {
                if (lijstBetalerPatient.Count == 0) {
                    return null;
                }
                return lijstBetalerPatient.Item(lijstBetalerPatient.Count - 1);
            }
        }
        /// <summary>
        /// True when any patient has this contact as payer.
        /// </summary>
        public bool hasBetalerPatient {
            get {
                return lijstBetalerPatient.Count > 0;
            }
        }
        /// <summary>
        /// Null on an empty set. Otherwise element 0.
        /// </summary>
        public Patient firstBetalerPatient {
            get {
                if (lijstBetalerPatient.Count == 0) {
                    return null;
                }
                return lijstBetalerPatient.Item(0);
            }
        }
        /// <summary>
        /// True when any of the four related sets has a record. The | operator does not
        /// short-circuit, so all four queries run on every read.
        /// </summary>
        public bool isUsed {
            get {
                return (lijstBetalerFinancieelRegel.Count > 0 | lijstBetalerFactuur.Count > 0 | lijstCorrespondentieIn.Count > 0 | lijstBetalerPatient.Count > 0) ? true : false;
            }
        }
        /// <summary>
        /// No field is required before a new contact can be saved.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        protected override void InitProperties() {
        }
        /// <summary>
        /// Sends every backing field to the service's add call, with strings HTML-encoded and ids
        /// and IsPrive sent as is. The new Id and Uid come back through the ref parameters, and a
        /// status code of 0 means success.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
         checked {
               GlobalStuff.SvcHis().AddTelefoonBoekContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_MemoField), HttpUtility.HtmlEncode(_Naam), _IsPrive, HttpUtility.HtmlEncode(_AdresRegel1), HttpUtility.HtmlEncode(_AdresRegel2), HttpUtility.HtmlEncode(_AdresRegel3), HttpUtility.HtmlEncode(_AdresRegel4), HttpUtility.HtmlEncode(_Telefoon), HttpUtility.HtmlEncode(_JournaalNaam), HttpUtility.HtmlEncode(_ContactSoort), HttpUtility.HtmlEncode(_DerdeCode), HttpUtility.HtmlEncode(_Aanhef), _LoginUserId, _EMailId, _TelefoonNummerId);
            }
            return (StatusCode == 0);
        }
        /// <summary>
        /// Like SaveNew, but also sends the active flag, mutation date, mutation user and UID. This
        /// lets an export carry over the record's audit data instead of using new values.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            genHis x = GlobalStuff.SvcHis();
            string SessionId = BaseGlobal.SessionId;
            bool IsActive = this.isActive;
            DateTime Mutatiedatum = this.MutatieDatum;
            int Mutatieuser = this.MutatieUser;
            int UID = this.UID;
            x.AddExportTelefoonBoekContact(SessionId, IsActive, Mutatiedatum, Mutatieuser, ref UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_MemoField), HttpUtility.HtmlEncode(_Naam), _IsPrive, HttpUtility.HtmlEncode(_AdresRegel1), HttpUtility.HtmlEncode(_AdresRegel2), HttpUtility.HtmlEncode(_AdresRegel3), HttpUtility.HtmlEncode(_AdresRegel4), HttpUtility.HtmlEncode(_Telefoon), HttpUtility.HtmlEncode(_JournaalNaam), HttpUtility.HtmlEncode(_ContactSoort), HttpUtility.HtmlEncode(_DerdeCode), HttpUtility.HtmlEncode(_Aanhef), _LoginUserId, _EMailId, _TelefoonNummerId);
            // The UID returned by the service is written back even when the status code signals an
            // error.
            this.UID = UID;
            if (StatusCode == 0) {
                return true;
            } else {
                return false;
            }
        }
        /// <summary>
        /// Sends the full current field state for an existing Id, not just the changed fields.
        /// Strings are HTML-encoded as in SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
         checked {
               GlobalStuff.SvcHis().EditTelefoonBoekContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_MemoField), HttpUtility.HtmlEncode(_Naam), _IsPrive, HttpUtility.HtmlEncode(_AdresRegel1), HttpUtility.HtmlEncode(_AdresRegel2), HttpUtility.HtmlEncode(_AdresRegel3), HttpUtility.HtmlEncode(_AdresRegel4), HttpUtility.HtmlEncode(_Telefoon), HttpUtility.HtmlEncode(_JournaalNaam), HttpUtility.HtmlEncode(_ContactSoort), HttpUtility.HtmlEncode(_DerdeCode), HttpUtility.HtmlEncode(_Aanhef), _LoginUserId, _EMailId, _TelefoonNummerId);
            }
            return (StatusCode == 0);
        }
        /// <summary>
        /// Deletes the record with the given Id on the server. Success is a status code of 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
         checked {
               GlobalStuff.SvcHis().DelTelefoonBoekContact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            }
            return (StatusCode == 0);
        }
        /// <summary>
        /// Fills the backing fields from one row in a fixed column order. Columns 0 and 1 are not
        /// read here.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
         checked {
               // The column counter starts at 2 and goes up by one after each field. Trace:
               // MutatieDatum 2, MutatieUser 3, MemoField 4, up to TelefoonNummerId 17, then
               // ContactSoort 18. These match the numbers used in the property getters.
               int i = 2;
               MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
               i = i + 1;
               MutatieUser = QuickResultSet.AsInteger(RecNr, i);
               i = i + 1;
               _MemoField = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _Naam = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _IsPrive = QuickResultSet.AsBoolean(RecNr, i);
               i = i + 1;
               _AdresRegel1 = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _AdresRegel2 = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _AdresRegel3 = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _AdresRegel4 = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _Telefoon = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _JournaalNaam = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _DerdeCode = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _Aanhef = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
               _LoginUserId = QuickResultSet.AsInteger(RecNr, i);
               i = i + 1;
               _EMailId = QuickResultSet.AsInteger(RecNr, i);
               i = i + 1;
               _TelefoonNummerId = QuickResultSet.AsInteger(RecNr, i);
               i = i + 1;
               _ContactSoort = QuickResultSet.AsString(RecNr, i);
               i = i + 1;
            }
        }
        /// <summary>
        /// Loads one record by querying with the filter "ID:&lt;Id&gt;" and the inherited OrderBy
        /// and Options. The rows come back in XMLResults.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcHis().QuickDoTelefoonBoekContactQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy,Options, false);
            return (StatusCode == 0);
        }
        /// <summary>
        /// Resolves a property name case-insensitively by uppercasing it and comparing it in binary
        /// mode against uppercase keys. Names that match no branch return null.
        /// </summary>
        public override object GetPropertyByName(string Name) {
            string upPropName = Name.ToUpper();

            // Each branch returns the public property or method, so lazy lookups and related-set
            // queries run exactly as they do for direct calls.
            if (CompilerServices.Operators.CompareString(upPropName, "MEMOFIELD", false) == 0) {
                return MemoField;
            } else if (CompilerServices.Operators.CompareString(upPropName, "NAAM", false) == 0) {
                return Naam;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ISPRIVE", false) == 0) {
                return IsPrive;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL1", false) == 0) {
                return AdresRegel1;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL2", false) == 0) {
                return AdresRegel2;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL3", false) == 0) {
                return AdresRegel3;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL4", false) == 0) {
                return AdresRegel4;
            } else if (CompilerServices.Operators.CompareString(upPropName, "TELEFOON", false) == 0) {
                return Telefoon;
            } else if (CompilerServices.Operators.CompareString(upPropName, "JOURNAALNAAM", false) == 0) {
                return JournaalNaam;
            } else if (CompilerServices.Operators.CompareString(upPropName, "CONTACTSOORT", false) == 0) {
                return ContactSoort;
            } else if (CompilerServices.Operators.CompareString(upPropName, "DERDECODE", false) == 0) {
                return DerdeCode;
            } else if (CompilerServices.Operators.CompareString(upPropName, "AANHEF", false) == 0) {
                return Aanhef;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LOGINUSERID", false) == 0) {
                return LoginUserId;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LOGINUSER", false) == 0) {
                return LoginUser();
            } else if (CompilerServices.Operators.CompareString(upPropName, "EMAILID", false) == 0) {
                return EMailId;
            } else if (CompilerServices.Operators.CompareString(upPropName, "EMAIL", false) == 0) {
                return EMail();
            } else if (CompilerServices.Operators.CompareString(upPropName, "TELEFOONNUMMERID", false) == 0) {
                return TelefoonNummerId;
            } else if (CompilerServices.Operators.CompareString(upPropName, "TELEFOONNUMMER", false) == 0) {
                return TelefoonNummer();
            } else if (CompilerServices.Operators.CompareString(upPropName, "LIJSTBETALERFINANCIEELREGEL", false) == 0) {
                return lijstBetalerFinancieelRegel;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LASTBETALERFINANCIEELREGEL", false) == 0) {
                return lastBetalerFinancieelRegel;
            } else if (CompilerServices.Operators.CompareString(upPropName, "HASBETALERFINANCIEELREGEL", false) == 0) {
                return hasBetalerFinancieelRegel;
            } else if (CompilerServices.Operators.CompareString(upPropName, "FIRSTBETALERFINANCIEELREGEL", false) == 0) {
                return firstBetalerFinancieelRegel;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LIJSTBETALERFACTUUR", false) == 0) {
                return lijstBetalerFactuur;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LASTBETALERFACTUUR", false) == 0) {
                return lastBetalerFactuur;
            } else if (CompilerServices.Operators.CompareString(upPropName, "HASBETALERFACTUUR", false) == 0) {
                return hasBetalerFactuur;
            } else if (CompilerServices.Operators.CompareString(upPropName, "FIRSTBETALERFACTUUR", false) == 0) {
                return firstBetalerFactuur;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LIJSTCORRESPONDENTIEIN", false) == 0) {
                return lijstCorrespondentieIn;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LASTCORRESPONDENTIEIN", false) == 0) {
                return lastCorrespondentieIn;
            } else if (CompilerServices.Operators.CompareString(upPropName, "HASCORRESPONDENTIEIN", false) == 0) {
                return hasCorrespondentieIn;
            } else if (CompilerServices.Operators.CompareString(upPropName, "FIRSTCORRESPONDENTIEIN", false) == 0) {
                return firstCorrespondentieIn;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LIJSTBETALERPATIENT", false) == 0) {
                return lijstBetalerPatient;
            } else if (CompilerServices.Operators.CompareString(upPropName, "LASTBETALERPATIENT", false) == 0) {
                return lastBetalerPatient;
            } else if (CompilerServices.Operators.CompareString(upPropName, "HASBETALERPATIENT", false) == 0) {
                return hasBetalerPatient;
            } else if (CompilerServices.Operators.CompareString(upPropName, "FIRSTBETALERPATIENT", false) == 0) {
                return firstBetalerPatient;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ISUSED", false) == 0) {
                return isUsed;
            }
            // No branch matched the name.
            return null;
        }
        /// <summary>
        /// Writes only the simple text fields and IsPrive. ContactSoort, the link ids and any
        /// unknown name are ignored without error.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value) {
            string upPropName = Name.ToUpper();
            if (CompilerServices.Operators.CompareString(upPropName, "MEMOFIELD", false) == 0) {
                MemoField = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "NAAM", false) == 0) {
                Naam = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ISPRIVE", false) == 0) {
                // Conversions.ToBoolean accepts "True" or "False" in any case, and also numeric
                // text where any non-zero value means true. Any other text throws.
                IsPrive = Conversions.ToBoolean(Value);
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL1", false) == 0) {
                AdresRegel1 = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL2", false) == 0) {
                AdresRegel2 = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL3", false) == 0) {
                AdresRegel3 = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "ADRESREGEL4", false) == 0) {
                AdresRegel4 = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "TELEFOON", false) == 0) {
                Telefoon = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "JOURNAALNAAM", false) == 0) {
                JournaalNaam = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "DERDECODE", false) == 0) {
                DerdeCode = Value;
            } else if (CompilerServices.Operators.CompareString(upPropName, "AANHEF", false) == 0) {
                Aanhef = Value;
            }
        }
        /// <summary>
        /// Runs the base handling first, then mirrors the stored contact into its organisation
        /// unless DoAfterStore is false.
        /// </summary>
        public override void AfterStore() {
            base.AfterStore();
            if (DoAfterStore) {
                // Passing true lets an existing organisation and derde be updated instead of left
                // as found. The returned organisation is not used.
                var _tmp = TelBoekContact2Org(true);
            }
        }
        /// <summary>
        /// Makes the given organisation the only one linked to this contact through its ImportId.
        /// An id of -1 or an unknown organisation leaves every link unchanged.
        /// </summary>
        public void SetOrganisatie(int organisatieid) {
            if (organisatieid == -1) {
                return;
            }
            Organisatie organisatie = modHisObjectManager.HisObjectsMgr.Organisatie(organisatieid);
            if (organisatie == null) {
                return;
            }
            // Finds organisations currently tagged for this contact. For Id 42 the filter is
            // "importid:telefoonboekcontactid42".
            var gekoppeldeOrganisaties = modHisObjectManager.HisObjectsMgr.SetOrganisatie("importid:telefoonboekcontactid" + Conversions.ToString(Id));
            {
                foreach (Organisatie o in gekoppeldeOrganisaties) {
                    o.Changed();
                    // Earlier links are moved to the tag "telefoonboekcontactid-1", so they no
                    // longer match this contact's filter.
                    o.ImportId = "telefoonboekcontactid" + Conversions.ToString(-1);
                    o.Store();
                }
            }
            // Tags the chosen organisation after the old ones are cleared. If it was already
            // linked, the loop above retagged it first and this step tags it again.
            organisatie.Changed();
            organisatie.ImportId = "telefoonboekcontactid" + Conversions.ToString(Id);
            organisatie.Store();
            // Refreshes the organisation set so later lookups see the new tag.
            modHisObjectManager.HisObjectsMgr.RefreshSetOrganisatie();
        }
        /// <summary>
        /// Finds or creates the organisation tagged "telefoonboekcontactid&lt;Id&gt;" and copies
        /// the contact's name, phone and address into it. It then finds or creates a Derde for that
        /// organisation. With ChangeCurrent false, an existing organisation is returned unchanged,
        /// and only a missing one is created and filled.
        /// </summary>
        public Organisatie TelBoekContact2Org(bool ChangeCurrent) {
            Organisatie Organisatie = null;
            var gevondenOrganisaties = modHisObjectManager.HisObjectsMgr.SetOrganisatie("importid:telefoonboekcontactid" + Conversions.ToString(Id));
            // No organisation carries the tag yet, so a new, empty one is prepared whatever
            // ChangeCurrent is.
            if (gevondenOrganisaties.Count == 0) {
                Organisatie = new Organisatie();
                Organisatie.Empty();
            }
            else {
                // Only the first match is taken. Any other organisations with the same tag are
                // left alone.
                if (ChangeCurrent) {
                    Organisatie = gevondenOrganisaties.Item(0);
                    Organisatie.Changed();
                }
            }

            // Organisatie stays null only when a match exists and ChangeCurrent is false. In that
            // case the first match is returned without any change.
            if (Organisatie != null) {
                Organisatie.OrganisatieType = "Telefoonboekcontact";
                Organisatie.Naam = Naam;
                Organisatie.ImportId = "telefoonboekcontactid" + Conversions.ToString(Id);
                // A linked TelefoonNummer record takes priority over the free-text Telefoon field.
                if (TelefoonNummer() == null) {
                    Organisatie.TelefoonNummer = Telefoon;
                }
                else {
                    Organisatie.TelefoonNummer = TelefoonNummer().Nummer;
                }

                // The organisation always gets the fixed code "TBC", while the contact's own
                // DerdeCode goes to the Derde record below.
                Organisatie.SoortDerdeMemoCode = "TBC";

                Adres Adres = null;
                // An AdresId of -1 means no address exists. A new empty address is stored first,
                // so it has an Id to link before any field is copied.
                if (Organisatie.AdresId == -1) {
                    Adres = new Adres();
                    Adres.Empty();
                    Adres.Store();
                    Organisatie.AdresId = Adres.Id;
                }
                else {
                    Adres = Organisatie.Adres();
                }

                Adres.StraatNaam = AdresRegel1;
                Adres.Woonplaats = AdresRegel2;
                Adres.Land = AdresRegel3;
                Adres.Changed();
                Adres.Store();

                // This assignment replaces the type set above, so the organisation is stored with
                // type "Derde".
                Organisatie.OrganisatieType = "Derde";
                Organisatie.Store();
                // The cache is cleared so later organisation queries include the record just
                // stored.
                modHisObjectManager.HisObjectsMgr.ClearCacheSetOrganisatie();

                Derde Derde = null;
                // Looks up the Derde by the organisation's Id, which is valid only after the Store
                // above.
                var gevondenDerden = modHisObjectManager.HisObjectsMgr.SetDerde("organisatieid:" + Conversions.ToString(Organisatie.Id));
                if (gevondenDerden.Count == 0) {
                    Derde = new Derde();
                    Derde.Empty();
                }
                else {
                    // As with the organisation, an existing Derde is updated only when
                    // ChangeCurrent is true. Otherwise Derde stays null and nothing is written.
                    if (ChangeCurrent) {
                        Derde = gevondenDerden.Item(0);
                        Derde.Changed();
                    }
                }

                if (Derde != null) {
                    Derde.EMailId = EMailId;
                    // The contact's DerdeCode becomes the Derde's memo code, and the email link is
                    // copied unchanged, including -1.
                    Derde.SoortDerdeMemoCode = DerdeCode;
                    Derde.OrganisatieId = Organisatie.Id;
                    Derde.Store();
                    modHisObjectManager.HisObjectsMgr.ClearCacheSetDerde();
                }

                return Organisatie;
            }
            else
                return gevondenOrganisaties.Item(0);
        }
        /// <summary>
        /// Calls TelBoekContact2Org(false). If no tagged organisation exists yet, reading this
        /// property creates and stores one, along with its address and Derde.
        /// </summary>
        public int organisatieid {
            get {
                return TelBoekContact2Org(false).Id;
            }
        }
        /// <summary>
        /// The contact's Naam serves as its display text, and DescribeObject does the same for
        /// linked records.
        /// </summary>
        public override string DisplayText() {
            return Naam;
        }
    }
}
