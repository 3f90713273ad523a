/*
 * Holds one financial line record on the client and moves it between a shared query result set,
 * its own backing fields and a remote His service. While a record is neither loaded nor new, a
 * getter reads a fixed column of a parent result set that FindSet locates among the manager's
 * cached sets. Setters pass a base-class check, call Changed and then write the field. BeforeStore
 * rewrites DispText, and SaveNew, Save and Remove send the backing fields to the service with
 * strings HTML-encoded. Link ids of -1 mean no link, and the navigation and reverse-list members
 * resolve ids through the global object manager.
 */
using System;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Each instance mirrors one row. The column numbers hard-coded in the getters must match the
    /// order QuickLoadSelFromResultSet reads: MutatieDatum at 2, MutatieUser at 3, Bedrag100
    /// through PatientId at 4 to 34, then RegelStatus through DeelcontactRegelId at 35 to 41.
    /// Moving a column on one side without the other makes getters return the wrong field.
    /// </summary>
    public class FinancieelRegel : CydetecObject
    {
        /// <summary>
        /// Amount in hundredths. KorteOmschrijving divides it by 100, so 1250 is shown as 12.5,
        /// while His_Verrichting copies it to BedragCenten unchanged.
        /// </summary>
        private int _Bedrag100;

        /// <summary>
        /// Free text that may also carry a code in parentheses, which HasExtendedEIMCode and
        /// ExtendedEIMCode parse out. It stays null until set or loaded.
        /// </summary>
        private string _Omschrijving;

        private bool _IsCredit;

        private int _Kostprijs100;

        private string _Polis;

        private string _VerrichtingOmschrijving;

        /// <summary>
        /// A value of 0 here is the condition under which HasExtendedEIMCode looks for a code
        /// inside Omschrijving.
        /// </summary>
        private int _EIMcode;

        private string _Uzovi;

        private bool _IsNatura;

        private string _RegelStatus;

        private string _VerzekeraarStatus;

        private string _FactuurRegelNummer;

        /// <summary>
        /// Held as a string, unlike the integer amount fields, so no division by 100 or numeric
        /// parsing is applied to it anywhere in this class.
        /// </summary>
        private string _Toegekend100;

        /// <summary>
        /// Backs the ReferentieNummer property, and no property carries this field's own name.
        /// DescribeObject, GetPropertyByName and SetPropertyByName all reach it as
        /// ReferentieNummer, while the save methods send it in the slot after Toegekend100.
        /// </summary>
        private string _ExtraVerzekeraarInfo;

        /// <summary>
        /// Loaded from column 37, after the link ids rather than next to the other strings.
        /// RefreshObjectMgr refreshes a manager set of the same name.
        /// </summary>
        private string _SoortFinancieelRegel;

        /// <summary>
        /// Like the other link-id fields, this starts at -1 in the constructor, and the matching
        /// navigation method treats -1, and only -1, as no link.
        /// </summary>
        private int _ContactId;

        private int _BetalerPersoonId;

        private int _BetalerOrganisatieId;

        private int _FactuurId;

        /// <summary>
        /// The property behind this field has no setter, so only the constructor and
        /// QuickLoadSelFromResultSet assign it. Of the three save methods, only SaveNewExport sends
        /// it.
        /// </summary>
        private int _DeelcontactRegelId;

        private int _SnelPatientId;

        private int _OntvangerZorgverlenerZorgverlenerId;

        private int _ModuleLogId;

        private int _CreditFinancieelRegelId;

        private int _AntwoordFinancieelRegelId;

        private int _BeginFinancieelRegelId;

        private int _BetalerTelefoonBoekContactId;

        private string _SOEP;

        private string _RegelType;

        private string _SoortAttentie;

        private bool _IsPersoonlijkeWerkaantekening;

        /// <summary>
        /// Left at default(DateTime), which is DateTime.MinValue, until set or loaded. It is sent
        /// to the service as a date, not encoded.
        /// </summary>
        private System.DateTime _DatumInvoer;

        private bool _IsVoorgeschiedenis;

        private bool _IsGoedgekeurd;

        /// <summary>
        /// Overwritten by BeforeStore with KorteOmschrijving, so a value written through the setter
        /// is replaced on the next store.
        /// </summary>
        private string _DispText;

        private int _DeelcontactId;

        private int _GoedkeurderZorgverlenerId;

        private int _PatientId;

        /// <summary>
        /// Sets all fifteen link ids to -1, so every navigation method returns null and
        /// DescribeObject skips each link until a real id is set or loaded. Scalar fields keep
        /// their defaults of 0, false, null and DateTime.MinValue.
        /// </summary>
        public FinancieelRegel()
        {
              _ContactId = -1;
              _BetalerPersoonId = -1;
              _BetalerOrganisatieId = -1;
              _FactuurId = -1;
              _DeelcontactRegelId = -1;
              _SnelPatientId = -1;
              _OntvangerZorgverlenerZorgverlenerId = -1;
              _ModuleLogId = -1;
              _CreditFinancieelRegelId = -1;
              _AntwoordFinancieelRegelId = -1;
              _BeginFinancieelRegelId = -1;
              _BetalerTelefoonBoekContactId = -1;
              _DeelcontactId = -1;
              _GoedkeurderZorgverlenerId = -1;
              _PatientId = -1;
        }

        /// <summary>
        /// True only when EIMcode is 0 and the first '(' in Omschrijving comes before the first
        /// ')'. For "Test (ab)" the indexes are 5 and 8, so the result is true. For "Test (ab"
        /// IndexOf(")") is -1, so the test fails. A null Omschrijving makes Contains throw
        /// NullReferenceException.
        /// </summary>
        public bool HasExtendedEIMCode()
        {
            // Only the first '(' and the first ')' are compared. In "x) (y)" they sit at 3 and 1,
            // so the result is false even though a later pair exists. Each Omschrijving read here
            // goes through the property getter again.
            if (((this.EIMcode == 0) 
                        && (this.Omschrijving.Contains("(") 
                        && (this.Omschrijving.IndexOf("(") < this.Omschrijving.IndexOf(")"))))) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the text between the first '(' and the first ')' of Omschrijving. Callers must
        /// check HasExtendedEIMCode first or be ready to catch, because a failed check throws a
        /// plain System.Exception.
        /// </summary>
        public string ExtendedEIMCode()
        {
            // Without this guard, a missing ')' would give IndexOf -1 and a negative length, and
            // Substring would throw ArgumentOutOfRangeException instead of this message.
            if ((this.HasExtendedEIMCode() == false)) {
                throw new System.Exception("Regel heeft geen extended eimcode");
            }
            // The start is one past '(' and the length is the gap minus one. For "Test (ab)", '('
            // at 5 and ')' at 8 give Substring(6, 2), which is "ab". "Test ()" gives an empty
            // string.
            return this.Omschrijving.Substring((this.Omschrijving.IndexOf("(") + 1), ((this.Omschrijving.IndexOf(")") 
                            - this.Omschrijving.IndexOf("(")) - 1));
        }
        
        /// <summary>
        /// Builds one string of fifteen labelled scalar values, followed by up to twelve linked
        /// objects shown through their DisplayText. Pieces are joined with no separator, so the
        /// output starts like "Bedrag100: 1250Omschrijving: ...". Every value is read through its
        /// property getter, so an unloaded record may trigger FindSet here.
        /// </summary>
        public override string DescribeObject()
        {
            string val = "";
            // Conversions.ToString renders booleans as True or False. Integers are written as they
            // are, so Bedrag100 appears in hundredths, not divided.
            val = (val + ("Bedrag100: " + Conversions.ToString(this.Bedrag100)));
            val = (val + ("Omschrijving: " + this.Omschrijving));
            val = (val + ("IsCredit: " + Conversions.ToString(this.IsCredit)));
            val = (val + ("Kostprijs100: " + Conversions.ToString(this.Kostprijs100)));
            val = (val + ("Polis: " + this.Polis));
            val = (val + ("VerrichtingOmschrijving: " + this.VerrichtingOmschrijving));
            val = (val + ("EIMcode: " + Conversions.ToString(this.EIMcode)));
            val = (val + ("Uzovi: " + this.Uzovi));
            val = (val + ("IsNatura: " + Conversions.ToString(this.IsNatura)));
            val = (val + ("RegelStatus: " + this.RegelStatus));
            val = (val + ("VerzekeraarStatus: " + this.VerzekeraarStatus));
            val = (val + ("FactuurRegelNummer: " + this.FactuurRegelNummer));
            val = (val + ("Toegekend100: " + this.Toegekend100));
            val = (val + ("ReferentieNummer: " + this.ReferentieNummer));
            val = (val + ("SoortFinancieelRegel: " + this.SoortFinancieelRegel));
            // A link is listed only when its id is not -1. Each listed link costs one manager
            // lookup, and DisplayText is called directly on whatever that lookup returns.
            if ((this.ContactId != -1)) {
                val = (val + ("Contact: " + this.Contact().DisplayText()));
            }
            if ((this.BetalerPersoonId != -1)) {
                val = (val + ("BetalerPersoon: " + this.BetalerPersoon().DisplayText()));
            }
            if ((this.BetalerOrganisatieId != -1)) {
                val = (val + ("BetalerOrganisatie: " + this.BetalerOrganisatie().DisplayText()));
            }
            if ((this.FactuurId != -1)) {
                val = (val + ("Factuur: " + this.Factuur().DisplayText()));
            }
            if ((this.DeelcontactRegelId != -1)) {
                val = (val + ("DeelcontactRegel: " + this.DeelcontactRegel().DisplayText()));
            }
            if ((this.SnelPatientId != -1)) {
                val = (val + ("SnelPatient: " + this.SnelPatient().DisplayText()));
            }
            if ((this.OntvangerZorgverlenerZorgverlenerId != -1)) {
                val = (val + ("OntvangerZorgverlenerZorgverlener: " + this.OntvangerZorgverlenerZorgverlener().DisplayText()));
            }
            if ((this.ModuleLogId != -1)) {
                val = (val + ("ModuleLog: " + this.ModuleLog().DisplayText()));
            }
            if ((this.CreditFinancieelRegelId != -1)) {
                val = (val + ("CreditFinancieelRegel: " + this.CreditFinancieelRegel().DisplayText()));
            }
            if ((this.AntwoordFinancieelRegelId != -1)) {
                val = (val + ("AntwoordFinancieelRegel: " + this.AntwoordFinancieelRegel().DisplayText()));
            }
            if ((this.BeginFinancieelRegelId != -1)) {
                val = (val + ("BeginFinancieelRegel: " + this.BeginFinancieelRegel().DisplayText()));
            }
            if ((this.BetalerTelefoonBoekContactId != -1)) {
                val = (val + ("BetalerTelefoonBoekContact: " + this.BetalerTelefoonBoekContact().DisplayText()));
            }
            return val;
        }

        /// <summary>
        /// Walks the manager's list of FinancieelRegel sets in list order and stops at the first
        /// whose Contains returns true for the id. The refs are handed to each Contains call and
        /// this method never assigns them itself, so the caller sees whatever those calls leave.
        /// When no set matches, a null ResultSet that came in can still be null.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            int i;
            for (i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetFinancieelRegel.Count); i = (i + 1)) {
                SetFinancieelRegel set;
                // Each list entry is cast to MgrSetFinancieelRegel and its HisSet to
                // SetFinancieelRegel. An entry of another type makes the cast throw
                // InvalidCastException and ends the search.
                set = ((SetFinancieelRegel)(((MgrSetFinancieelRegel)(modHisObjectManager.HisObjectsMgr.MyListSetFinancieelRegel[i])).HisSet));
                if (set.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                set = null;
            }
        }

        /// <summary>
        /// Calls the manager's delayed-refresh methods for the RegelStatus, VerzekeraarStatus and
        /// SoortFinancieelRegel sets in that order, then chains to
        /// DeelcontactRegel.RefreshObjectMgr. It is static, so it acts on the shared manager rather
        /// than on any one line.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRegelStatus();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetVerzekeraarStatus();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSoortFinancieelRegel();
            Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
        }

        /// <summary>
        /// Reads in three steps. A loaded or new record returns the backing field. Otherwise, a
        /// read with no parent set calls FindSet once to locate one. If a set is found, column 4 of
        /// that row is returned; if not, CheckGetSel runs and the field is returned. The
        /// non-short-circuit `|` evaluates both RecLoaded and Id on every read.
        /// </summary>
        public int Bedrag100 {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._Bedrag100;
                }
                // FindSet runs only while QuickParentResultSet is null. Once it finds a set, every
                // later getter on this object, including the link-id getters, reuses that set and
                // row number instead of searching again.
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                // Still null means no cached set accepted this Id, so the value depends on what
                // CheckGetSel leaves in the backing field.
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Bedrag100;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 4);
                }
            }
            // The value is written only when CheckSetSel returns true; otherwise the setter does
            // nothing further. Changed is called before the field is written, and no comparison
            // with the old value is made, so assigning the same value still calls Changed.
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Bedrag100 = value;
                }
            }
        }
        
        /// <summary>
        /// Same read path as Bedrag100, reading column 5 as a string. HasExtendedEIMCode,
        /// ExtendedEIMCode and KorteOmschrijving each read this property one or more times per
        /// call, and each read follows this path.
        /// </summary>
        public string Omschrijving {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._Omschrijving;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Omschrijving;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Omschrijving = value;
                }
            }
        }
        
        /// <summary>
        /// Same read path, with column 6 converted through AsBoolean. DescribeObject prints it
        /// through Conversions.ToString, and SetPropertyByName parses it with
        /// Conversions.ToBoolean.
        /// </summary>
        public bool IsCredit {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._IsCredit;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._IsCredit;
                }
                else {
                    return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 6);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._IsCredit = value;
                }
            }
        }
        
        /// <summary>
        /// Column 7, as an integer in the same hundredths form as Bedrag100. Unlike Bedrag100, it
        /// feeds neither KorteOmschrijving nor His_Verrichting; it is only stored, described and
        /// exposed by name.
        /// </summary>
        public int Kostprijs100 {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._Kostprijs100;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Kostprijs100;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Kostprijs100 = value;
                }
            }
        }
        
        /// <summary>
        /// Column 8, string. It is settable by name through SetPropertyByName and sent HTML-encoded
        /// by all three save methods.
        /// </summary>
        public string Polis {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._Polis;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Polis;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 8);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Polis = value;
                }
            }
        }
        
        /// <summary>
        /// Column 9, string. It follows the scalar read path, so an unloaded record with no parent
        /// set yet triggers FindSet on first read.
        /// </summary>
        public string VerrichtingOmschrijving {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._VerrichtingOmschrijving;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._VerrichtingOmschrijving;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 9);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._VerrichtingOmschrijving = value;
                }
            }
        }
        
        /// <summary>
        /// Column 10. A value of 0 is what lets HasExtendedEIMCode search Omschrijving for a code.
        /// His_Verrichting turns this into text, so 0 becomes "0".
        /// </summary>
        public int EIMcode {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._EIMcode;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._EIMcode;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 10);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._EIMcode = value;
                }
            }
        }
        
        /// <summary>
        /// Column 11, string. It is reachable by name in both GetPropertyByName and
        /// SetPropertyByName.
        /// </summary>
        public string Uzovi {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._Uzovi;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Uzovi;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 11);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Uzovi = value;
                }
            }
        }
        
        /// <summary>
        /// Column 12, through AsBoolean. Its setter uses CheckSetSel like the other scalar
        /// properties, not the CheckSetRec used by link ids.
        /// </summary>
        public bool IsNatura {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._IsNatura;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._IsNatura;
                }
                else {
                    return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 12);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._IsNatura = value;
                }
            }
        }
        
        public string RegelStatus {
            get {
                // Like most scalar getters, a loaded or new (Id 0) record answers from its backing
                // field, so unsaved edits are not hidden by column 35 of a found parent set.
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._RegelStatus;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._RegelStatus;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 35);
                }
            }
            // SetPropertyByName has no branch for RegelStatus, so name-based updates leave it
            // unchanged. This setter is the public way to change it.
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._RegelStatus = value;
                }
            }
        }
        
        /// <summary>
        /// Column 36. Like RegelStatus, it has no SetPropertyByName branch and is loaded after all
        /// the link ids.
        /// </summary>
        public string VerzekeraarStatus {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._VerzekeraarStatus;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._VerzekeraarStatus;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 36);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._VerzekeraarStatus = value;
                }
            }
        }
        
        /// <summary>
        /// Column 13. It is held as a string despite the name, so values are stored and compared as
        /// text and never parsed.
        /// </summary>
        public string FactuurRegelNummer {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._FactuurRegelNummer;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._FactuurRegelNummer;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 13);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._FactuurRegelNummer = value;
                }
            }
        }
        
        /// <summary>
        /// Column 14, kept as text. KorteOmschrijving applies its division by 100 only to
        /// Bedrag100, so this value is never rescaled here.
        /// </summary>
        public string Toegekend100 {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._Toegekend100;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._Toegekend100;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 14);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._Toegekend100 = value;
                }
            }
        }
        
        /// <summary>
        /// Reads and writes _ExtraVerzekeraarInfo, with column 15 as its result-set source.
        /// GetPropertyByName and SetPropertyByName both know it as REFERENTIENUMMER.
        /// </summary>
        public string ReferentieNummer {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._ExtraVerzekeraarInfo;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._ExtraVerzekeraarInfo;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 15);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._ExtraVerzekeraarInfo = value;
                }
            }
        }
        
        public string SoortFinancieelRegel {
            get {
                // Same as RegelStatus: a loaded or new (Id 0) record answers from its backing field,
                // so unsaved edits are not hidden by column 37 of a found parent set.
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._SoortFinancieelRegel;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._SoortFinancieelRegel;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 37);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._SoortFinancieelRegel = value;
                }
            }
        }

        /// <summary>
        /// Link-id getters differ from the scalar ones because they never call FindSet. They use
        /// column 16 only if some earlier scalar read, or other code, has already set
        /// QuickParentResultSet. Otherwise CheckGetSel runs and the field is returned.
        /// </summary>
        public int ContactId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._ContactId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._ContactId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 16);
                }
            }
            // Link ids are guarded by CheckSetRec where scalar setters use CheckSetSel. The check
            // alone decides whether the new id is written and Changed is raised.
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._ContactId = value;
                }
            }
        }

        /// <summary>
        /// Only -1 counts as no link. Any other id, including 0, is passed to the manager's Contact
        /// lookup, and its result is returned as is.
        /// </summary>
        public Contact Contact()
        {
            if ((this.ContactId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Contact(this.ContactId);
            }
        }
        
        /// <summary>
        /// Column 17. This is one of three payer links, with BetalerOrganisatieId and
        /// BetalerTelefoonBoekContactId; nothing in this class checks how many of them are set at
        /// once.
        /// </summary>
        public int BetalerPersoonId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._BetalerPersoonId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._BetalerPersoonId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 17);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._BetalerPersoonId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise resolves through the manager's Persoon lookup.
        /// </summary>
        public Persoon BetalerPersoon()
        {
            if ((this.BetalerPersoonId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Persoon(this.BetalerPersoonId);
            }
        }
        
        /// <summary>
        /// Column 18, read without a FindSet step like the other link ids.
        /// </summary>
        public int BetalerOrganisatieId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._BetalerOrganisatieId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._BetalerOrganisatieId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 18);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._BetalerOrganisatieId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise resolves through the manager's Organisatie lookup.
        /// </summary>
        public Organisatie BetalerOrganisatie()
        {
            if ((this.BetalerOrganisatieId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Organisatie(this.BetalerOrganisatieId);
            }
        }
        
        /// <summary>
        /// Column 19. His_Verrichting turns this id into text for FactuurNummer, so an unlinked
        /// line yields "-1" there.
        /// </summary>
        public int FactuurId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._FactuurId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._FactuurId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 19);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._FactuurId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise resolves through the manager's Factuur lookup.
        /// </summary>
        public Factuur Factuur()
        {
            if ((this.FactuurId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Factuur(this.FactuurId);
            }
        }
        
        /// <summary>
        /// Read-only and simpler than the other link getters. It checks neither RecLoaded nor Id,
        /// so with a parent set it always returns column 41 from that set. Without a set it runs
        /// CheckGetSel and returns the field filled by the constructor or
        /// QuickLoadSelFromResultSet.
        /// </summary>
        public int DeelcontactRegelId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._DeelcontactRegelId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 41);
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise resolves through the manager's DeelcontactRegel
        /// lookup. DescribeObject lists it when set.
        /// </summary>
        public DeelcontactRegel DeelcontactRegel()
        {
            if ((this.DeelcontactRegelId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(this.DeelcontactRegelId);
            }
        }
        
        /// <summary>
        /// Column 20. SnelPatient resolves it through the same manager Patient lookup that Patient
        /// uses for PatientId.
        /// </summary>
        public int SnelPatientId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._SnelPatientId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._SnelPatientId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 20);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._SnelPatientId = value;
                }
            }
        }

        public Patient SnelPatient()
        {
            if ((this.SnelPatientId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Patient(this.SnelPatientId);
            }
        }
        
        /// <summary>
        /// Column 21. It is resolved through the same manager Zorgverlener lookup that
        /// GoedkeurderZorgverlener uses.
        /// </summary>
        public int OntvangerZorgverlenerZorgverlenerId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._OntvangerZorgverlenerZorgverlenerId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._OntvangerZorgverlenerZorgverlenerId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 21);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._OntvangerZorgverlenerZorgverlenerId = value;
                }
            }
        }

        public Zorgverlener OntvangerZorgverlenerZorgverlener()
        {
            if ((this.OntvangerZorgverlenerZorgverlenerId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Zorgverlener(this.OntvangerZorgverlenerZorgverlenerId);
            }
        }
        
        /// <summary>
        /// Column 22. ModuleLog returns null while this is -1.
        /// </summary>
        public int ModuleLogId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._ModuleLogId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._ModuleLogId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 22);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._ModuleLogId = value;
                }
            }
        }

        public ModuleLog ModuleLog()
        {
            if ((this.ModuleLogId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.ModuleLog(this.ModuleLogId);
            }
        }
        
        /// <summary>
        /// Column 23. It points at another FinancieelRegel. The reverse direction is
        /// lijstCreditFinancieelRegel, which queries lines whose CreditFinancieelRegelId equals
        /// this Id, and AddCreditFinancieelRegel sets this id on another line.
        /// </summary>
        public int CreditFinancieelRegelId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._CreditFinancieelRegelId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._CreditFinancieelRegelId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 23);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._CreditFinancieelRegelId = value;
                }
            }
        }

        /// <summary>
        /// Resolves through the manager's FinancieelRegel lookup, so the result is another instance
        /// of this same class.
        /// </summary>
        public FinancieelRegel CreditFinancieelRegel()
        {
            if ((this.CreditFinancieelRegelId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.FinancieelRegel(this.CreditFinancieelRegelId);
            }
        }
        
        /// <summary>
        /// Column 24. It is set by AddAntwoordFinancieelRegel and queried in reverse by
        /// lijstAntwoordFinancieelRegel.
        /// </summary>
        public int AntwoordFinancieelRegelId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._AntwoordFinancieelRegelId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._AntwoordFinancieelRegelId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 24);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._AntwoordFinancieelRegelId = value;
                }
            }
        }

        public FinancieelRegel AntwoordFinancieelRegel()
        {
            if ((this.AntwoordFinancieelRegelId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.FinancieelRegel(this.AntwoordFinancieelRegelId);
            }
        }
        
        /// <summary>
        /// Checks in a different order from the other link getters. The parent set is tested first
        /// and RecLoaded second, and Id is not tested. A record with Id 0 that has a parent set
        /// therefore reads column 25 rather than its field, and with no set CheckGetSel runs even
        /// on a loaded record.
        /// </summary>
        public int BeginFinancieelRegelId {
            get {
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._BeginFinancieelRegelId;
                }
                else if ((this.RecLoaded == true)) {
                    return this._BeginFinancieelRegelId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 25);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._BeginFinancieelRegelId = value;
                }
            }
        }

        public FinancieelRegel BeginFinancieelRegel()
        {
            if ((this.BeginFinancieelRegelId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.FinancieelRegel(this.BeginFinancieelRegelId);
            }
        }
        
        /// <summary>
        /// Column 26, the third payer link. BetalerTelefoonBoekContact returns null while it is -1.
        /// </summary>
        public int BetalerTelefoonBoekContactId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._BetalerTelefoonBoekContactId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._BetalerTelefoonBoekContactId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 26);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._BetalerTelefoonBoekContactId = value;
                }
            }
        }

        public TelefoonBoekContact BetalerTelefoonBoekContact()
        {
            if ((this.BetalerTelefoonBoekContactId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.TelefoonBoekContact(this.BetalerTelefoonBoekContactId);
            }
        }
        
        public string SOEP {
            get {
                // Like RegelStatus, a loaded or new (Id 0) record answers from its backing field,
                // so unsaved edits are not hidden by column 38 of a found parent set.
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._SOEP;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._SOEP;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 38);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._SOEP = value;
                }
            }
        }
        
        /// <summary>
        /// Column 39, string. SetPropertyByName has no branch for it, so it changes only through
        /// this setter or a load.
        /// </summary>
        public string RegelType {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._RegelType;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._RegelType;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 39);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._RegelType = value;
                }
            }
        }
        
        /// <summary>
        /// Column 40, string, with the same name-based restriction as RegelType and SOEP.
        /// </summary>
        public string SoortAttentie {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._SoortAttentie;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._SoortAttentie;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 40);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._SoortAttentie = value;
                }
            }
        }
        
        /// <summary>
        /// Column 27, through AsBoolean. It can also be set by name, where Conversions.ToBoolean
        /// parses the text first.
        /// </summary>
        public bool IsPersoonlijkeWerkaantekening {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._IsPersoonlijkeWerkaantekening;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._IsPersoonlijkeWerkaantekening;
                }
                else {
                    return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 27);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._IsPersoonlijkeWerkaantekening = value;
                }
            }
        }
        
        /// <summary>
        /// Column 28, through AsDateTime. SetPropertyByName converts text with Conversions.ToDate
        /// before calling this setter.
        /// </summary>
        public System.DateTime DatumInvoer {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._DatumInvoer;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._DatumInvoer;
                }
                else {
                    return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 28);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._DatumInvoer = value;
                }
            }
        }
        
        /// <summary>
        /// Column 29, through AsBoolean, on the scalar read path with a FindSet step.
        /// </summary>
        public bool IsVoorgeschiedenis {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._IsVoorgeschiedenis;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._IsVoorgeschiedenis;
                }
                else {
                    return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 29);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._IsVoorgeschiedenis = value;
                }
            }
        }
        
        /// <summary>
        /// Column 30, through AsBoolean. GoedkeurderZorgverlenerId is a separate link id and is not
        /// changed when this flag changes.
        /// </summary>
        public bool IsGoedgekeurd {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._IsGoedgekeurd;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._IsGoedgekeurd;
                }
                else {
                    return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 30);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._IsGoedgekeurd = value;
                }
            }
        }
        
        /// <summary>
        /// Column 31. Any value written through this setter before a store is replaced by
        /// BeforeStore with KorteOmschrijving.
        /// </summary>
        public string DispText {
            get {
                if (((base.RecLoaded == true) 
                            | (this.Id == 0))) {
                    return this._DispText;
                }
                if ((this.QuickParentResultSet == null)) {
                    FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._DispText;
                }
                else {
                    return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 31);
                }
            }
            set {
                if (this.CheckSetSel()) {
                    this.Changed();
                    this._DispText = value;
                }
            }
        }
        
        /// <summary>
        /// Column 32. Unlike DeelcontactRegelId, this link has a setter guarded by CheckSetRec and
        /// the usual RecLoaded and Id checks.
        /// </summary>
        public int DeelcontactId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._DeelcontactId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._DeelcontactId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 32);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._DeelcontactId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise resolves through the manager's Deelcontact lookup.
        /// DescribeObject does not include this link.
        /// </summary>
        public Deelcontact Deelcontact()
        {
            if ((this.DeelcontactId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Deelcontact(this.DeelcontactId);
            }
        }
        
        /// <summary>
        /// Column 33, resolved by GoedkeurderZorgverlener through the manager's Zorgverlener
        /// lookup.
        /// </summary>
        public int GoedkeurderZorgverlenerId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._GoedkeurderZorgverlenerId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._GoedkeurderZorgverlenerId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 33);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._GoedkeurderZorgverlenerId = value;
                }
            }
        }

        public Zorgverlener GoedkeurderZorgverlener()
        {
            if ((this.GoedkeurderZorgverlenerId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Zorgverlener(this.GoedkeurderZorgverlenerId);
            }
        }
        
        /// <summary>
        /// Column 34, the last of the link ids loaded before the three status strings.
        /// </summary>
        public int PatientId {
            get {
                if (((base.RecLoaded == true)
                            | (this.Id == 0))) {
                    return this._PatientId;
                }
                if ((this.QuickParentResultSet == null)) {
                    this.CheckGetSel();
                    return this._PatientId;
                }
                else {
                    return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 34);
                }
            }
            set {
                if (this.CheckSetRec()) {
                    this.Changed();
                    this._PatientId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 and otherwise uses the same manager Patient lookup as SnelPatient.
        /// </summary>
        public Patient Patient()
        {
            if ((this.PatientId == -1)) {
                return null;
            }
            else {
                return modHisObjectManager.HisObjectsMgr.Patient(this.PatientId);
            }
        }
        

        /// <summary>
        /// Makes the given line point at this one and stores it at once. The parameter shares the
        /// class name, so FinancieelRegel here means the argument. This Id is copied as it is now,
        /// so calling this before this record is saved writes whatever Id it holds. If CheckSetRec
        /// refuses the change, Store still runs on the unchanged line.
        /// </summary>
        public void AddCreditFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.CreditFinancieelRegelId = this.Id;
            FinancieelRegel.Store();
        }

        /// <summary>
        /// Builds a filter from this Id, for Id 42 "CreditFinancieelRegelId:42", and asks the
        /// manager for the matching set on every read. Nothing is kept on this object between
        /// reads.
        /// </summary>
        public SetFinancieelRegel lijstCreditFinancieelRegel
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel(("CreditFinancieelRegelId:" + Conversions.ToString(this.Id)));
            }
        }

        /// <summary>
        /// Reads lijstCreditFinancieelRegel up to three times: once for the empty check, then once
        /// each for Count and Item. With Count 3 it returns Item(2). An empty list gives null.
        /// </summary>
        public FinancieelRegel lastCreditFinancieelRegel
        {
            get
            {
                if ((this.lijstCreditFinancieelRegel.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstCreditFinancieelRegel.Item((this.lijstCreditFinancieelRegel.Count - 1));
                }
            }
        }

        /// <summary>
        /// True when the reverse query finds at least one line. Each read runs that query again.
        /// </summary>
        public bool hasCreditFinancieelRegel
        {
            get
            {
                return (this.lijstCreditFinancieelRegel.Count > 0);
            }
        }

        /// <summary>
        /// Two manager queries when non-empty: one for the empty check and one for Item(0).
        /// </summary>
        public FinancieelRegel firstCreditFinancieelRegel
        {
            get
            {
                if ((this.lijstCreditFinancieelRegel.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstCreditFinancieelRegel.Item(0);
                }
            }
        }

        /// <summary>
        /// Same pattern as AddCreditFinancieelRegel, applied to AntwoordFinancieelRegelId. The
        /// argument is stored immediately.
        /// </summary>
        public void AddAntwoordFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.AntwoordFinancieelRegelId = this.Id;
            FinancieelRegel.Store();
        }

        /// <summary>
        /// The filter is "AntwoordFinancieelRegelId:" plus this Id, rebuilt and queried on every
        /// read.
        /// </summary>
        public SetFinancieelRegel lijstAntwoordFinancieelRegel
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel(("AntwoordFinancieelRegelId:" + Conversions.ToString(this.Id)));
            }
        }

        /// <summary>
        /// Returns Item(Count - 1) of a fresh query, or null when it is empty. With Count 2 it
        /// returns Item(1).
        /// </summary>
        public FinancieelRegel lastAntwoordFinancieelRegel
        {
            get
            {
                if ((this.lijstAntwoordFinancieelRegel.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstAntwoordFinancieelRegel.Item((this.lijstAntwoordFinancieelRegel.Count - 1));
                }
            }
        }

        /// <summary>
        /// True when at least one line names this Id as its AntwoordFinancieelRegelId.
        /// </summary>
        public bool hasAntwoordFinancieelRegel
        {
            get
            {
                return (this.lijstAntwoordFinancieelRegel.Count > 0);
            }
        }

        /// <summary>
        /// Returns Item(0) of a fresh query, or null when nothing matches.
        /// </summary>
        public FinancieelRegel firstAntwoordFinancieelRegel
        {
            get
            {
                if ((this.lijstAntwoordFinancieelRegel.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstAntwoordFinancieelRegel.Item(0);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other Add methods, for BeginFinancieelRegelId. The given line is
        /// stored before this method returns.
        /// </summary>
        public void AddBeginFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.BeginFinancieelRegelId = this.Id;
            FinancieelRegel.Store();
        }

        /// <summary>
        /// The filter is "BeginFinancieelRegelId:" plus this Id, so Id 7 gives
        /// "BeginFinancieelRegelId:7".
        /// </summary>
        public SetFinancieelRegel lijstBeginFinancieelRegel
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel(("BeginFinancieelRegelId:" + Conversions.ToString(this.Id)));
            }
        }

        /// <summary>
        /// The last matching line in the manager's order, or null. It costs up to three queries
        /// like the other last properties.
        /// </summary>
        public FinancieelRegel lastBeginFinancieelRegel
        {
            get
            {
                if ((this.lijstBeginFinancieelRegel.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstBeginFinancieelRegel.Item((this.lijstBeginFinancieelRegel.Count - 1));
                }
            }
        }

        /// <summary>
        /// True when any line names this Id as its BeginFinancieelRegelId.
        /// </summary>
        public bool hasBeginFinancieelRegel
        {
            get
            {
                return (this.lijstBeginFinancieelRegel.Count > 0);
            }
        }
        /// <summary>
        /// The first matching line in the manager's order, or null for an empty result.
        /// </summary>
        public FinancieelRegel firstBeginFinancieelRegel
        {
            get
            {
                if ((this.lijstBeginFinancieelRegel.Count == 0)) {
                    return null;
                }
                else {
                    return this.lijstBeginFinancieelRegel.Item(0);
                }
            }
        }
        /// <summary>
        /// True when any of the three reverse lists has at least one line. The non-short-circuit
        /// `|` runs all three queries on every read, even when the first list is already non-empty.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return (((this.lijstCreditFinancieelRegel.Count > 0) 
                                | (this.lijstAntwoordFinancieelRegel.Count > 0)) 
                                    | (this.lijstBeginFinancieelRegel.Count > 0));
            }
        }

        /// <summary>
        /// Returns true for every state of the fields, so no value is checked here before a new
        /// record is accepted.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        /// <summary>
        /// Nothing is reset here, so the constructor's -1 link ids and default scalars are the only
        /// initial values.
        /// </summary>
        protected override void InitProperties() {
        }
        /// <summary>
        /// Sends the backing fields, not the property values. A value a getter would read from a
        /// parent result set reaches the service only if a load or a setter has put it in the field
        /// first. The argument order must match the service's AddFinancieelRegel parameters
        /// exactly.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Every string field is HTML-encoded before it is sent. For example "a<b" goes over
            // the wire as "a&lt;b". Integers, booleans and the date are passed unchanged. The new
            // Id and Uid come back by ref.
            GlobalStuff.SvcHis().AddFinancieelRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._Bedrag100, HttpUtility.HtmlEncode(this._Omschrijving), this._IsCredit, this._Kostprijs100, HttpUtility.HtmlEncode(this._Polis), HttpUtility.HtmlEncode(this._VerrichtingOmschrijving), this._EIMcode, HttpUtility.HtmlEncode(this._Uzovi), this._IsNatura, HttpUtility.HtmlEncode(this._RegelStatus), HttpUtility.HtmlEncode(this._VerzekeraarStatus), HttpUtility.HtmlEncode(this._FactuurRegelNummer), HttpUtility.HtmlEncode(this._Toegekend100), HttpUtility.HtmlEncode(this._ExtraVerzekeraarInfo), HttpUtility.HtmlEncode(this._SoortFinancieelRegel), this._ContactId, this._BetalerPersoonId, this._BetalerOrganisatieId, this._FactuurId, this._SnelPatientId, this._OntvangerZorgverlenerZorgverlenerId, this._ModuleLogId, this._CreditFinancieelRegelId, this._AntwoordFinancieelRegelId, this._BeginFinancieelRegelId, this._BetalerTelefoonBoekContactId, HttpUtility.HtmlEncode(this._SOEP), HttpUtility.HtmlEncode(this._RegelType), HttpUtility.HtmlEncode(this._SoortAttentie), this._IsPersoonlijkeWerkaantekening, this._DatumInvoer, this._IsVoorgeschiedenis, this._IsGoedgekeurd, HttpUtility.HtmlEncode(this._DispText), this._DeelcontactId, this._GoedkeurderZorgverlenerId, this._PatientId);
            // Success means StatusCode 0. Any other code returns false and leaves StatusString as
            // the service filled it.
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// This is not an override, so it runs only when called directly. Unlike SaveNew, it also
        /// sends isActive, MutatieDatum and MutatieUser. The UID goes out through a local copy, and
        /// whatever the service returns in that copy is written back to UID. Its field list ends at
        /// BetalerTelefoonBoekContactId and includes DeelcontactRegelId between FactuurId and
        /// SnelPatientId.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int localUid = this.UID;
            GlobalStuff.SvcHis().AddExportFinancieelRegel(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref localUid, ref StatusCode, ref StatusString, ref NewId, this._Bedrag100, HttpUtility.HtmlEncode(this._Omschrijving), this._IsCredit, this._Kostprijs100, HttpUtility.HtmlEncode(this._Polis), HttpUtility.HtmlEncode(this._VerrichtingOmschrijving), this._EIMcode, HttpUtility.HtmlEncode(this._Uzovi), this._IsNatura, HttpUtility.HtmlEncode(this._RegelStatus), HttpUtility.HtmlEncode(this._VerzekeraarStatus), HttpUtility.HtmlEncode(this._FactuurRegelNummer), HttpUtility.HtmlEncode(this._Toegekend100), HttpUtility.HtmlEncode(this._ExtraVerzekeraarInfo), HttpUtility.HtmlEncode(this._SoortFinancieelRegel), this._ContactId, this._BetalerPersoonId, this._BetalerOrganisatieId, this._FactuurId, this._DeelcontactRegelId, this._SnelPatientId, this._OntvangerZorgverlenerZorgverlenerId, this._ModuleLogId, this._CreditFinancieelRegelId, this._AntwoordFinancieelRegelId, this._BeginFinancieelRegelId, this._BetalerTelefoonBoekContactId);
            this.UID = localUid;
            return (StatusCode == 0);
        }

        /// <summary>
        /// Edits the record named by the Id argument, sending the same field list as SaveNew in the
        /// same order. Only StatusCode 0 counts as success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditFinancieelRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._Bedrag100, HttpUtility.HtmlEncode(this._Omschrijving), this._IsCredit, this._Kostprijs100, HttpUtility.HtmlEncode(this._Polis), HttpUtility.HtmlEncode(this._VerrichtingOmschrijving), this._EIMcode, HttpUtility.HtmlEncode(this._Uzovi), this._IsNatura, HttpUtility.HtmlEncode(this._RegelStatus), HttpUtility.HtmlEncode(this._VerzekeraarStatus), HttpUtility.HtmlEncode(this._FactuurRegelNummer), HttpUtility.HtmlEncode(this._Toegekend100), HttpUtility.HtmlEncode(this._ExtraVerzekeraarInfo), HttpUtility.HtmlEncode(this._SoortFinancieelRegel), this._ContactId, this._BetalerPersoonId, this._BetalerOrganisatieId, this._FactuurId, this._SnelPatientId, this._OntvangerZorgverlenerZorgverlenerId, this._ModuleLogId, this._CreditFinancieelRegelId, this._AntwoordFinancieelRegelId, this._BeginFinancieelRegelId, this._BetalerTelefoonBoekContactId, HttpUtility.HtmlEncode(this._SOEP), HttpUtility.HtmlEncode(this._RegelType), HttpUtility.HtmlEncode(this._SoortAttentie), this._IsPersoonlijkeWerkaantekening, this._DatumInvoer, this._IsVoorgeschiedenis, this._IsGoedgekeurd, HttpUtility.HtmlEncode(this._DispText), this._DeelcontactId, this._GoedkeurderZorgverlenerId, this._PatientId);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Deletes by the Id argument alone. No field of this object is sent, and the outcome is
        /// read only from StatusCode.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelFinancieelRegel(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Fills every backing field from row RecNr, walking columns in a fixed order starting at
        /// 2; columns 0 and 1 are not read here. FieldNr grows by one after each read, so Bedrag100
        /// lands at 4 and DeelcontactRegelId at 41, the same numbers the getters use. Inserting or
        /// moving a read shifts every later column, and those getters must be changed to match.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int FieldNr = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._Bedrag100 = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._Omschrijving = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._IsCredit = QuickResultSet.AsBoolean(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._Kostprijs100 = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._Polis = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._VerrichtingOmschrijving = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._EIMcode = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._Uzovi = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._IsNatura = QuickResultSet.AsBoolean(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._FactuurRegelNummer = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._Toegekend100 = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            // Column 15 fills the field behind ReferentieNummer, matching that getter's column
            // number.
            this._ExtraVerzekeraarInfo = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            // The link ids start here at column 16 and run in declaration order to column 26.
            // DeelcontactRegelId is the exception and is read last.
            this._ContactId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._BetalerPersoonId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._BetalerOrganisatieId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._FactuurId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._SnelPatientId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._OntvangerZorgverlenerZorgverlenerId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._ModuleLogId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._CreditFinancieelRegelId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._AntwoordFinancieelRegelId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._BeginFinancieelRegelId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._BetalerTelefoonBoekContactId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._DatumInvoer = QuickResultSet.AsDateTime(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._DispText = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._DeelcontactId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._PatientId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            // From here the order no longer follows the field declarations. RegelStatus,
            // VerzekeraarStatus and SoortFinancieelRegel come at 35 to 37, after PatientId, and
            // then SOEP, RegelType, SoortAttentie and DeelcontactRegelId take 38 to 41.
            this._RegelStatus = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._VerzekeraarStatus = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._SoortFinancieelRegel = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._SOEP = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._RegelType = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._SoortAttentie = QuickResultSet.AsString(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
            this._DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, FieldNr);
            FieldNr = (FieldNr + 1);
        }
        
        /// <summary>
        /// Requests this record with the filter "ID:" plus the Id, so Id 7 becomes "ID:7", together
        /// with this object's OrderBy and Options and a false flag. Rows come back through
        /// XMLResults by ref, and success is StatusCode 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<Object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoFinancieelRegelQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Upper-cases Name and tests it against each known name in turn, so "bedrag100" and
        /// "Bedrag100" both match. The first hit returns the property, navigation result or list,
        /// with value types boxed. Unknown names return null, as does a navigation method whose id
        /// is -1, so null alone does not tell the two cases apart. A null Name throws on ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string UCName = Name.ToUpper();
            if ((string.Compare(UCName, "BEDRAG100") == 0)) {
                return this.Bedrag100;
            }
            if ((string.Compare(UCName, "OMSCHRIJVING") == 0)) {
                return this.Omschrijving;
            }
            if ((string.Compare(UCName, "ISCREDIT") == 0)) {
                return this.IsCredit;
            }
            if ((string.Compare(UCName, "KOSTPRIJS100") == 0)) {
                return this.Kostprijs100;
            }
            if ((string.Compare(UCName, "POLIS") == 0)) {
                return this.Polis;
            }
            if ((string.Compare(UCName, "VERRICHTINGOMSCHRIJVING") == 0)) {
                return this.VerrichtingOmschrijving;
            }
            if ((string.Compare(UCName, "EIMCODE") == 0)) {
                return this.EIMcode;
            }
            if ((string.Compare(UCName, "UZOVI") == 0)) {
                return this.Uzovi;
            }
            if ((string.Compare(UCName, "ISNATURA") == 0)) {
                return this.IsNatura;
            }
            if ((string.Compare(UCName, "REGELSTATUS") == 0)) {
                return this.RegelStatus;
            }
            if ((string.Compare(UCName, "VERZEKERAARSTATUS") == 0)) {
                return this.VerzekeraarStatus;
            }
            if ((string.Compare(UCName, "FACTUURREGELNUMMER") == 0)) {
                return this.FactuurRegelNummer;
            }
            if ((string.Compare(UCName, "TOEGEKEND100") == 0)) {
                return this.Toegekend100;
            }
            if ((string.Compare(UCName, "REFERENTIENUMMER") == 0)) {
                return this.ReferentieNummer;
            }
            if ((string.Compare(UCName, "SOORTFINANCIEELREGEL") == 0)) {
                return this.SoortFinancieelRegel;
            }
            if ((string.Compare(UCName, "CONTACTID") == 0)) {
                return this.ContactId;
            }
            // Names are compared whole, so "CONTACT" and "CONTACTID" never match each other. Each
            // pair resolves to the object and to its raw id respectively.
            if ((string.Compare(UCName, "CONTACT") == 0)) {
                return this.Contact();
            }
            if ((string.Compare(UCName, "BETALERPERSOONID") == 0)) {
                return this.BetalerPersoonId;
            }
            if ((string.Compare(UCName, "BETALERPERSOON") == 0)) {
                return this.BetalerPersoon();
            }
            if ((string.Compare(UCName, "BETALERORGANISATIEID") == 0)) {
                return this.BetalerOrganisatieId;
            }
            if ((string.Compare(UCName, "BETALERORGANISATIE") == 0)) {
                return this.BetalerOrganisatie();
            }
            if ((string.Compare(UCName, "FACTUURID") == 0)) {
                return this.FactuurId;
            }
            if ((string.Compare(UCName, "FACTUUR") == 0)) {
                return this.Factuur();
            }
            if ((string.Compare(UCName, "DEELCONTACTREGELID") == 0)) {
                return this.DeelcontactRegelId;
            }
            if ((string.Compare(UCName, "DEELCONTACTREGEL") == 0)) {
                return this.DeelcontactRegel();
            }
            if ((string.Compare(UCName, "SNELPATIENTID") == 0)) {
                return this.SnelPatientId;
            }
            if ((string.Compare(UCName, "SNELPATIENT") == 0)) {
                return this.SnelPatient();
            }
            if ((string.Compare(UCName, "ONTVANGERZORGVERLENERZORGVERLENERID") == 0)) {
                return this.OntvangerZorgverlenerZorgverlenerId;
            }
            if ((string.Compare(UCName, "ONTVANGERZORGVERLENERZORGVERLENER") == 0)) {
                return this.OntvangerZorgverlenerZorgverlener();
            }
            if ((string.Compare(UCName, "MODULELOGID") == 0)) {
                return this.ModuleLogId;
            }
            if ((string.Compare(UCName, "MODULELOG") == 0)) {
                return this.ModuleLog();
            }
            if ((string.Compare(UCName, "CREDITFINANCIEELREGELID") == 0)) {
                return this.CreditFinancieelRegelId;
            }
            if ((string.Compare(UCName, "CREDITFINANCIEELREGEL") == 0)) {
                return this.CreditFinancieelRegel();
            }
            if ((string.Compare(UCName, "ANTWOORDFINANCIEELREGELID") == 0)) {
                return this.AntwoordFinancieelRegelId;
            }
            if ((string.Compare(UCName, "ANTWOORDFINANCIEELREGEL") == 0)) {
                return this.AntwoordFinancieelRegel();
            }
            if ((string.Compare(UCName, "BEGINFINANCIEELREGELID") == 0)) {
                return this.BeginFinancieelRegelId;
            }
            if ((string.Compare(UCName, "BEGINFINANCIEELREGEL") == 0)) {
                return this.BeginFinancieelRegel();
            }
            if ((string.Compare(UCName, "BETALERTELEFOONBOEKCONTACTID") == 0)) {
                return this.BetalerTelefoonBoekContactId;
            }
            if ((string.Compare(UCName, "BETALERTELEFOONBOEKCONTACT") == 0)) {
                return this.BetalerTelefoonBoekContact();
            }
            if ((string.Compare(UCName, "SOEP") == 0)) {
                return this.SOEP;
            }
            if ((string.Compare(UCName, "REGELTYPE") == 0)) {
                return this.RegelType;
            }
            if ((string.Compare(UCName, "SOORTATTENTIE") == 0)) {
                return this.SoortAttentie;
            }
            if ((string.Compare(UCName, "ISPERSOONLIJKEWERKAANTEKENING") == 0)) {
                return this.IsPersoonlijkeWerkaantekening;
            }
            if ((string.Compare(UCName, "DATUMINVOER") == 0)) {
                return this.DatumInvoer;
            }
            if ((string.Compare(UCName, "ISVOORGESCHIEDENIS") == 0)) {
                return this.IsVoorgeschiedenis;
            }
            if ((string.Compare(UCName, "ISGOEDGEKEURD") == 0)) {
                return this.IsGoedgekeurd;
            }
            if ((string.Compare(UCName, "DISPTEXT") == 0)) {
                return this.DispText;
            }
            if ((string.Compare(UCName, "DEELCONTACTID") == 0)) {
                return this.DeelcontactId;
            }
            if ((string.Compare(UCName, "DEELCONTACT") == 0)) {
                return this.Deelcontact();
            }
            if ((string.Compare(UCName, "GOEDKEURDERZORGVERLENERID") == 0)) {
                return this.GoedkeurderZorgverlenerId;
            }
            if ((string.Compare(UCName, "GOEDKEURDERZORGVERLENER") == 0)) {
                return this.GoedkeurderZorgverlener();
            }
            if ((string.Compare(UCName, "PATIENTID") == 0)) {
                return this.PatientId;
            }
            if ((string.Compare(UCName, "PATIENT") == 0)) {
                return this.Patient();
            }
            // List-valued names run a manager query on each call, exactly as reading those
            // properties directly would.
            if ((string.Compare(UCName, "LIJSTCREDITFINANCIEELREGEL") == 0)) {
                return this.lijstCreditFinancieelRegel;
            }
            if ((string.Compare(UCName, "LASTCREDITFINANCIEELREGEL") == 0)) {
                return this.lastCreditFinancieelRegel;
            }
            if ((string.Compare(UCName, "HASCREDITFINANCIEELREGEL") == 0)) {
                return this.hasCreditFinancieelRegel;
            }
            if ((string.Compare(UCName, "FIRSTCREDITFINANCIEELREGEL") == 0)) {
                return this.firstCreditFinancieelRegel;
            }
            if ((string.Compare(UCName, "LIJSTANTWOORDFINANCIEELREGEL") == 0)) {
                return this.lijstAntwoordFinancieelRegel;
            }
            if ((string.Compare(UCName, "LASTANTWOORDFINANCIEELREGEL") == 0)) {
                return this.lastAntwoordFinancieelRegel;
            }
            if ((string.Compare(UCName, "HASANTWOORDFINANCIEELREGEL") == 0)) {
                return this.hasAntwoordFinancieelRegel;
            }
            if ((string.Compare(UCName, "FIRSTANTWOORDFINANCIEELREGEL") == 0)) {
                return this.firstAntwoordFinancieelRegel;
            }
            if ((string.Compare(UCName, "LIJSTBEGINFINANCIEELREGEL") == 0)) {
                return this.lijstBeginFinancieelRegel;
            }
            if ((string.Compare(UCName, "LASTBEGINFINANCIEELREGEL") == 0)) {
                return this.lastBeginFinancieelRegel;
            }
            if ((string.Compare(UCName, "HASBEGINFINANCIEELREGEL") == 0)) {
                return this.hasBeginFinancieelRegel;
            }
            if ((string.Compare(UCName, "FIRSTBEGINFINANCIEELREGEL") == 0)) {
                return this.firstBeginFinancieelRegel;
            }
            if ((string.Compare(UCName, "ISUSED") == 0)) {
                return this.isUsed;
            }
            return null;
        }

        /// <summary>
        /// Covers seventeen names: the non-status scalar properties, ReferentieNummer and DispText.
        /// Link ids, RegelStatus, VerzekeraarStatus, SoortFinancieelRegel, SOEP, RegelType and
        /// SoortAttentie have no branch, and any unmatched name is ignored without error. Each
        /// branch goes through the normal setter, so CheckSetSel can still block the write.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string UCName = Name.ToUpper();
            if ((string.Compare(UCName, "BEDRAG100") == 0)) {
                // Numeric and boolean branches convert Value with the Visual Basic Conversions
                // helpers. Text that cannot be converted throws there, before the setter is
                // reached.
                this.Bedrag100 = Conversions.ToInteger(Value);
            }
            else if ((string.Compare(UCName, "OMSCHRIJVING") == 0)) {
                this.Omschrijving = Value;
            }
            else if ((string.Compare(UCName, "ISCREDIT") == 0)) {
                this.IsCredit = Conversions.ToBoolean(Value);
            }
            else if ((string.Compare(UCName, "KOSTPRIJS100") == 0)) {
                this.Kostprijs100 = Conversions.ToInteger(Value);
            }
            else if ((string.Compare(UCName, "POLIS") == 0)) {
                this.Polis = Value;
            }
            else if ((string.Compare(UCName, "VERRICHTINGOMSCHRIJVING") == 0)) {
                this.VerrichtingOmschrijving = Value;
            }
            else if ((string.Compare(UCName, "EIMCODE") == 0)) {
                this.EIMcode = Conversions.ToInteger(Value);
            }
            else if ((string.Compare(UCName, "UZOVI") == 0)) {
                this.Uzovi = Value;
            }
            else if ((string.Compare(UCName, "ISNATURA") == 0)) {
                this.IsNatura = Conversions.ToBoolean(Value);
            }
            else if ((string.Compare(UCName, "FACTUURREGELNUMMER") == 0)) {
                this.FactuurRegelNummer = Value;
            }
            else if ((string.Compare(UCName, "TOEGEKEND100") == 0)) {
                this.Toegekend100 = Value;
            }
            else if ((string.Compare(UCName, "REFERENTIENUMMER") == 0)) {
                this.ReferentieNummer = Value;
            }
            else if ((string.Compare(UCName, "ISPERSOONLIJKEWERKAANTEKENING") == 0)) {
                this.IsPersoonlijkeWerkaantekening = Conversions.ToBoolean(Value);
            }
            else if ((string.Compare(UCName, "DATUMINVOER") == 0)) {
                // Conversions.ToDate parses the text into a DateTime before it reaches the
                // DatumInvoer setter.
                this.DatumInvoer = Conversions.ToDate(Value);
            }
            else if ((string.Compare(UCName, "ISVOORGESCHIEDENIS") == 0)) {
                this.IsVoorgeschiedenis = Conversions.ToBoolean(Value);
            }
            else if ((string.Compare(UCName, "ISGOEDGEKEURD") == 0)) {
                this.IsGoedgekeurd = Conversions.ToBoolean(Value);
            }
            else if ((string.Compare(UCName, "DISPTEXT") == 0)) {
                // A DispText set by name lasts only until the next BeforeStore replaces it.
                this.DispText = Value;
            }
        }
        
        /// <summary>
        /// Builds a new OBRIFEN.His_Verrichting from four properties. FactuurId becomes
        /// FactuurNummer as text, so a line with no invoice gives "-1". EIMcode 0 gives "0".
        /// Bedrag100 is copied unchanged to BedragCenten, so 1250 stays 1250, and Omschrijving
        /// becomes Tekst.
        /// </summary>
        public OBRIFEN.His_Verrichting His_Verrichting()
        {
            OBRIFEN.His_Verrichting his_Verrichting = new OBRIFEN.His_Verrichting();
            his_Verrichting.FactuurNummer = Conversions.ToString(this.FactuurId);
            his_Verrichting.Eimcode = Conversions.ToString(this.EIMcode);
            his_Verrichting.BedragCenten = this.Bedrag100;
            his_Verrichting.Tekst = this.Omschrijving;
            return his_Verrichting;
        }

        /// <summary>
        /// Runs the base step first, then copies KorteOmschrijving into DispText through its
        /// setter. The stored display text therefore follows the amount and description at the
        /// moment of storing. If CheckSetSel refuses, DispText keeps its old value.
        /// </summary>
        public override void BeforeStore()
        {
            base.BeforeStore();
            this.DispText = this.KorteOmschrijving;
        }

        /// <summary>
        /// Produces the same text as KorteOmschrijving by the same steps. The two bodies are
        /// separate, so an edit to one leaves the other unchanged.
        /// </summary>
        public string KorteOmschrijving2
        {
            get
            {
                // The d suffix makes the division floating point; integer division would turn 1250
                // into 12 instead of 12.5.
                double bedrag = (this.Bedrag100 / 100d);
                return (bedrag.ToString() + (" " + this.Omschrijving));
            }
        }

        /// <summary>
        /// Formats Bedrag100 in whole units followed by a space and Omschrijving. For example, 1250
        /// gives 12.5, 1200 gives 12 because double.ToString drops trailing zeros, and -300 gives
        /// -3. ToString uses the current culture, so the decimal separator follows it.
        /// </summary>
        public string KorteOmschrijving
        {
            get
            {
                double bedrag = (this.Bedrag100 / 100d);
                return (bedrag.ToString() + (" " + this.Omschrijving));
            }
        }

        /// <summary>
        /// Computes the text live from Bedrag100 and Omschrijving rather than returning the stored
        /// DispText, so the two can differ until the next BeforeStore.
        /// </summary>
        public override string DisplayText()
        {
            return this.KorteOmschrijving;
        }
    }
}
