/*
 * Client-side address record that takes its field values from one of three places: its own backing
 * fields, a row in a cached address result set, or the record loaded by the base class. Each
 * getter first uses the backing field if the record is loaded or new, then looks for a cached row
 * through FindSet, then falls back to CheckGetSel. QuickLoadSelFromResultSet fills the backing
 * fields using the same column layout that the getters read. Setters only take effect when
 * CheckSetSel allows it, and SaveNew, Save and Remove send the HTML-encoded fields to the His
 * service. Linked phones, emails, organisations and patients are fetched from the object manager
 * by this address's Id, and AddPropsAdres registers the property names that GetPropertyByName
 * answers.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Holds street, number, suffix, postcode, place and country, plus a read-only link to a
    /// Woonverband.
    /// </summary>
    public class Adres : CydetecObject
    {
        #region Properties

        /// <summary>
        /// Backing field, filled by QuickLoadSelFromResultSet or by the setter; the getter reads it
        /// directly only for a loaded or new record, or when no cached row is found.
        /// </summary>
        string _StraatNaam;
        public string StraatNaam
        {
            // Lookup order is loaded or new record, then cached row, then CheckGetSel. A new
            // record (Id 0) never searches the cached sets, so edits to it are always visible.
            get
            {
                if (this.RecLoaded || this.Id == 0)
                {
                    return _StraatNaam;
                }
                if (QuickParentResultSet == null)
                {
                    // FindSet fills both refs only when some cached address set contains this Id;
                    // otherwise both keep their values, so the null test below still holds.
                    this.FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    // CheckGetSel's return value is ignored here, so the backing field is returned
                    // whatever it reports.
                    CheckGetSel();
                    return _StraatNaam;
                }
                else
                {
                    // Column 4 matches the load order in QuickLoadSelFromResultSet: pos starts at
                    // 2 (MutatieDatum), 3 is MutatieUser, 4 is StraatNaam.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    
                }
            }
            set
            {
                // When CheckSetSel returns false the new value is dropped without an exception;
                // Changed is called before the field is overwritten.
                if (this.CheckSetSel())
                {
                    this.Changed();
                    _StraatNaam = value;
                }
            }
        }

        string _Woonplaats;
        public string Woonplaats
        {
            get
            {
                // Like StraatNaam, a loaded or new (Id 0) record answers from its backing field,
                // so unsaved edits are not hidden by cached column 9.
                if (this.RecLoaded || this.Id == 0)
                {
                    return _Woonplaats;
                }
                if (QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Woonplaats;
                }
                else
                {
                    // Column 9 comes after WoonverbandId at 8 in the load order, so Woonplaats is
                    // not next to StraatNaam in the row.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                    
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    _Woonplaats = value;
                }
            }
        }

        int _Huisnummer;
        public int Huisnummer
        {
            get
            {
                if (this.RecLoaded || this.Id == 0)
                {
                    return _Huisnummer;
                }
                if (QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Huisnummer;
                }
                else
                {
                    // Read as an integer from column 5, the position where
                    // QuickLoadSelFromResultSet reads _Huisnummer.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                    
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    _Huisnummer = value;
                }
            }
        }

        string _Postcode;
        public string Postcode
        {
            get
            {
                if (this.RecLoaded || this.Id == 0)
                {
                    return _Postcode;
                }
                if (QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Postcode;
                }
                else
                {
                    // Column 6, matching the Postcode read in QuickLoadSelFromResultSet.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                    
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    _Postcode = value;
                }
            }
        }

        string _HuisnummerToevoeging;
        public string HuisnummerToevoeging
        {
            get
            {
                if (this.RecLoaded || this.Id == 0)
                {
                    return _HuisnummerToevoeging;
                }
                if (QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _HuisnummerToevoeging;
                }
                else
                {
                    // Column 7, the last string before the WoonverbandId integer at column 8.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                    
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    _HuisnummerToevoeging = value;
                }
            }
        }

        string _Land;
        public string Land
        {
            get
            {
                // Like Woonplaats, a loaded or new (Id 0) record answers from its backing field,
                // so unsaved edits are not hidden by cached column 10.
                if (this.RecLoaded || this.Id == 0)
                {
                    return _Land;
                }
                if (QuickParentResultSet == null)
                {
                    this.FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Land;
                }
                else
                {
                    // Column 10 is the last field that QuickLoadSelFromResultSet reads.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                    
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    _Land = value;
                }
            }
        }


        /// <summary>
        /// Links the phone to this address's current Id and stores it at once. On an unsaved
        /// address (Id 0) the phone is stored with AdresId 0.
        /// </summary>
        public void AddHuisTelefoon(HuisTelefoon HuisTelefoon)
        {
            HuisTelefoon.AdresId = Id;
            HuisTelefoon.Store();

        }

        /// <summary>
        /// Every access asks the manager again with the filter "AdresId:" plus Id; for example, Id
        /// 42 gives "AdresId:42". No set is kept on this object.
        /// </summary>
        public SetHuisTelefoon lijstHuisTelefoon
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetHuisTelefoon("AdresId:" +  Id);
            }
        }

        public HuisTelefoon lastHuisTelefoon
        {
            get
            {
                // Each mention of lijstHuisTelefoon here calls the manager again, so this getter
                // makes up to three calls.
                if (lijstHuisTelefoon.Count == 0)
                {
                    return null;
                }
                else
                {
                    // The last item is at index Count - 1; with 3 phones this is Item(2).
                    return lijstHuisTelefoon.Item(lijstHuisTelefoon.Count - 1);
                }
            }
        }

        public bool hasHuisTelefoon
        {
            get
            {
                return lijstHuisTelefoon.Count > 0;
            }
        }

        public HuisTelefoon firstHuisTelefoon
        {
            get
            {
                if (lijstHuisTelefoon.Count == 0)
                {
                    return null;
                }
                else
                {
                    
                    return lijstHuisTelefoon.Item(0);
                }
            }
        }

        /// <summary>
        /// Same pattern as AddHuisTelefoon: sets the foreign key from the current Id and stores the
        /// email immediately.
        /// </summary>
        public void AddHuisEmail(HuisEmail HuisEmail)
        {
            HuisEmail.AdresId = Id;
            HuisEmail.Store();

        }

        public SetHuisEmail lijstHuisEmail
        {
            get
            {
                // Filtered on AdresId, the same key that AddHuisEmail sets.
                return modHisObjectManager.HisObjectsMgr.SetHuisEmail("AdresId:" +  Id);
            }
        }

        public HuisEmail lastHuisEmail
        {
            get
            {
                if (lijstHuisEmail.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstHuisEmail.Item(lijstHuisEmail.Count - 1);
                }
            }
        }

        public bool hasHuisEmail
        {
            get
            {
                return lijstHuisEmail.Count > 0;
            }
        }

        public HuisEmail firstHuisEmail
        {
            get
            {
                if (lijstHuisEmail.Count == 0)
                {
                    return null;
                }
                else
                {
                    
                    return lijstHuisEmail.Item(0);
                }
            }
        }

        /// <summary>
        /// Sets the organisation's AdresId and stores it; the link is saved by Organisatie.Store,
        /// not by this address.
        /// </summary>
        public void AddOrganisatie(Organisatie Organisatie)
        {
            Organisatie.AdresId = Id;
            Organisatie.Store();

        }

        public SetOrganisatie lijstOrganisatie
        {
            get
            {
                // Returns organisations whose AdresId equals this Id, re-fetched on every access.
                return modHisObjectManager.HisObjectsMgr.SetOrganisatie("AdresId:" +  Id);
            }
        }

        public Organisatie lastOrganisatie
        {
            get
            {
                if (lijstOrganisatie.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstOrganisatie.Item(lijstOrganisatie.Count - 1);
                }
            }
        }

        public bool hasOrganisatie
        {
            get
            {
                return lijstOrganisatie.Count > 0;
            }
        }

        public Organisatie firstOrganisatie
        {
            get
            {
                if (lijstOrganisatie.Count == 0)
                {
                    return null;
                }
                else
                {
                    
                    return lijstOrganisatie.Item(0);
                }
            }
        }

        /// <summary>
        /// Patients link through VecozoAdresId rather than AdresId, so the filter in
        /// lijstVecozoPatient uses that key as well.
        /// </summary>
        public void AddVecozoPatient(Patient Patient)
        {
            Patient.VecozoAdresId = Id;
            Patient.Store();

        }

        public SetPatient lijstVecozoPatient
        {
            get
            {
                // The filter key "VecozoAdresId:" must match the field set in AddVecozoPatient.
                return modHisObjectManager.HisObjectsMgr.SetPatient("VecozoAdresId:" +  Id);
            }
        }

        public Patient lastVecozoPatient
        {
            get
            {
                if (lijstVecozoPatient.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstVecozoPatient.Item(lijstVecozoPatient.Count - 1);
                }
            }
        }

        public bool hasVecozoPatient
        {
            get
            {
                return lijstVecozoPatient.Count > 0;
            }
        }

        public Patient firstVecozoPatient
        {
            get
            {
                if (lijstVecozoPatient.Count == 0)
                {
                    return null;
                }
                else
                {
                    
                    return lijstVecozoPatient.Item(0);
                }
            }
        }

        /// <summary>
        /// True when at least one phone, email, organisation or patient points at this address.
        /// </summary>
        public bool isUsed
        {
            get
            {
                // The non-short-circuit | fetches all four lists even when the first already has
                // items; the ?: returns the same value as the condition itself.
                return ((lijstHuisTelefoon.Count > 0 | lijstHuisEmail.Count > 0 | lijstOrganisatie.Count > 0 | lijstVecozoPatient.Count > 0) ? true : false);
            }
        }

        /// <summary>
        /// Only QuickLoadSelFromResultSet fills this field (column 8); no setter exists.
        /// </summary>
        int _WoonverbandId;
        public int WoonverbandId
        {
            get
            {
                // Returns 0 when CheckGetSel reports false.
                if (CheckGetSel())
                {
                    return _WoonverbandId;
                }
                else
                {
                    return 0;
                }

            }

        }

        public bool isWoonverband
        {
            get
            {
                // Only -1 counts as "no Woonverband"; any other value, including the 0 returned by
                // WoonverbandId's fallback, gives true.
                return !(this.WoonverbandId == -1);
            }
        }

        public Woonverband Woonverband
        {
            get
            {
                if (this.isWoonverband)
                {
                    // Fetches the set filtered by "id:" plus WoonverbandId and returns its first
                    // item.
                    return modHisObjectManager.HisObjectsMgr.SetWoonverband("id:" + this.WoonverbandId).Item(0);
                }
                else
                {
                    return null;
                }

            }

        }



        #endregion //Properties

        #region Methods
        public Adres()
            : base()
        {

        }

        /// <summary>
        /// Each label/value pair is appended straight after the previous one with no separator.
        /// Every value goes through its getter, so this can trigger FindSet or CheckGetSel.
        /// </summary>
        public override string DescribeObject()
        {
            string s = "";
            s = s + "StraatNaam: " + this.StraatNaam;
            s = s + "Woonplaats: " +  this.Woonplaats;
            s = s + "Huisnummer: " +  this.Huisnummer;
            s = s + "Postcode: " +  this.Postcode;
            s = s + "HuisnummerToevoeging: " +  this.HuisnummerToevoeging;
            s = s + "Land: " +  this.Land;
            return s;
        }

        /// <summary>
        /// Scans the manager's address sets in list order and stops at the first one that contains
        /// the id. If none contains it, ResultSet and RecordNumber are left unchanged.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetAdres.Count; i++)
            {
                // Each list entry is cast to MgrSetAdres and its HisSet to SetAdres, so an entry
                // of another type throws InvalidCastException.
                SetAdres tempSet = (SetAdres)((MgrSetAdres)modHisObjectManager.HisObjectsMgr.MyListSetAdres[i]).HisSet;
                if (tempSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Static: schedules delayed refreshes of the Woonplaats, Land, Adres and Woonverband sets
        /// in the shared manager, not of this instance.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWoonplaats();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLand();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetAdres();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWoonverband();
        }

        /// <summary>
        /// No field is required, so any new address is accepted.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Nothing to initialise; fields start as null strings and 0 for the integers.
        /// </summary>
        protected override void InitProperties()
        {

        }

        /// <summary>
        /// Strings are HTML-encoded before sending and the integer Huisnummer is sent as is. The
        /// service fills NewId, NewUid and the status through the ref parameters.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddAdres(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_StraatNaam), System.Web.HttpUtility.HtmlEncode(_Woonplaats), _Huisnummer, System.Web.HttpUtility.HtmlEncode(_Postcode), System.Web.HttpUtility.HtmlEncode(_HuisnummerToevoeging), System.Web.HttpUtility.HtmlEncode(_Land));
            // Return de status.
            return (StatusCode == 0);
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local because a property cannot be passed by ref; the service's
            // value is written back afterwards.
            int uid = this.UID;
            // Unlike SaveNew, also sends isActive, MutatieDatum and MutatieUser, so the exported
            // record keeps this object's mutation data.
            GlobalStuff.SvcHis().AddExportAdres(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_StraatNaam), System.Web.HttpUtility.HtmlEncode(_Woonplaats), _Huisnummer, System.Web.HttpUtility.HtmlEncode(_Postcode), System.Web.HttpUtility.HtmlEncode(_HuisnummerToevoeging), System.Web.HttpUtility.HtmlEncode(_Land));
            this.UID = uid;
            // Return de status.
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same HTML-encoded fields as SaveNew, keyed by the given Id instead of
            // receiving a new one.
            GlobalStuff.SvcHis().EditAdres(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_StraatNaam), System.Web.HttpUtility.HtmlEncode(_Woonplaats), _Huisnummer, System.Web.HttpUtility.HtmlEncode(_Postcode), System.Web.HttpUtility.HtmlEncode(_HuisnummerToevoeging), System.Web.HttpUtility.HtmlEncode(_Land));
            // Return de status.
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the Id is sent; success means StatusCode 0.
            GlobalStuff.SvcHis().DelAdres(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            // Return de status.
            return (StatusCode == 0);
        }

        /// <summary>
        /// Columns 0 and 1 are skipped. Reading order is 2 MutatieDatum, 3 MutatieUser, 4
        /// StraatNaam, 5 Huisnummer, 6 Postcode, 7 HuisnummerToevoeging, 8 WoonverbandId, 9
        /// Woonplaats, 10 Land. The getters' column numbers depend on this order.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int pos = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, pos);
            pos = pos + 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, pos);
            pos = pos + 1;
            _StraatNaam = QuickResultSet.AsString(RecNr, pos);
            pos = pos + 1;
            _Huisnummer = QuickResultSet.AsInteger(RecNr, pos);
            pos = pos + 1;
            _Postcode = QuickResultSet.AsString(RecNr, pos);
            pos = pos + 1;
            _HuisnummerToevoeging = QuickResultSet.AsString(RecNr, pos);
            pos = pos + 1;
            // WoonverbandId is read in the middle of the row, which is why Woonplaats and Land sit
            // at 9 and 10.
            _WoonverbandId = QuickResultSet.AsInteger(RecNr, pos);
            pos = pos + 1;
            _Woonplaats = QuickResultSet.AsString(RecNr, pos);
            pos = pos + 1;
            _Land = QuickResultSet.AsString(RecNr, pos);
            pos = pos + 1;
        }

        /// <summary>
        /// Queries a single address with the filter "ID:" plus Id; the rows come back through
        /// XMLResults.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Find Opgevraagde Data
            GlobalStuff.SvcHis().QuickDoAdresQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            // Return de status.
            return (StatusCode == 0);
        }

        
        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case because the name is upper-cased; a null Name throws.
            switch (Name.ToUpper())
            {
                case "STRAATNAAM":
                    return this.StraatNaam;
                case "WOONPLAATS":
                    return this.Woonplaats;
                case "HUISNUMMER":
                    return this.Huisnummer;
                case "POSTCODE":
                    return this.Postcode;
                case "HUISNUMMERTOEVOEGING":
                    return this.HuisnummerToevoeging;
                case "LAND":
                    return this.Land;
                case "LIJSTHUISTELEFOON":
                    return this.lijstHuisTelefoon;
                case "LASTHUISTELEFOON":
                    return this.lastHuisTelefoon;
                case "HASHUISTELEFOON":
                    return this.hasHuisTelefoon;
                case "FIRSTHUISTELEFOON":
                    return this.firstHuisTelefoon;
                case "LIJSTHUISEMAIL":
                    return this.lijstHuisEmail;
                case "LASTHUISEMAIL":
                    return this.lastHuisEmail;
                case "HASHUISEMAIL":
                    return this.hasHuisEmail;
                case "FIRSTHUISEMAIL":
                    return this.firstHuisEmail;
                case "LIJSTORGANISATIE":
                    return this.lijstOrganisatie;
                case "LASTORGANISATIE":
                    return this.lastOrganisatie;
                case "HASORGANISATIE":
                    return this.hasOrganisatie;
                case "FIRSTORGANISATIE":
                    return this.firstOrganisatie;
                case "LIJSTVECOZOPATIENT":
                    return this.lijstVecozoPatient;
                case "LASTVECOZOPATIENT":
                    return this.lastVecozoPatient;
                case "HASVECOZOPATIENT":
                    return this.hasVecozoPatient;
                case "FIRSTVECOZOPATIENT":
                    return this.firstVecozoPatient;
                case "ISUSED":
                    return this.isUsed;
                case "WOONVERBANDID":
                    return this.WoonverbandId;
                case "ISWOONVERBAND":
                    return this.isWoonverband;
                case "WOONVERBAND":
                    return this.Woonverband;
            }
            // An unknown name returns null instead of throwing.
            return null;
        }

        /// <summary>
        /// Only street, number, postcode and suffix can be set by name; Woonplaats, Land and any
        /// other name are silently ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                case "STRAATNAAM":
                    this.StraatNaam = Value;
                    break;
                case "HUISNUMMER":
                    // Convert.ToInt32 turns a null string into 0 and throws FormatException on
                    // non-numeric text such as "12a".
                    this.Huisnummer = Convert.ToInt32(Value);
                    break;
                case "POSTCODE":
                    this.Postcode = Value;
                    break;
                case "HUISNUMMERTOEVOEGING":
                    this.HuisnummerToevoeging = Value;
                    break;
            }
        }
        #endregion //Methods
        #region OBRIFEN
        /// <summary>
        /// Converts to and from the OBRIFEN address type; both directions go through this class's
        /// public getters and setters.
        /// </summary>
        public OBRIFEN.OBRIFEN_Adres OBRIFEN_Adres
        {
            get
            {
                OBRIFEN.OBRIFEN_Adres renAdres = new OBRIFEN.OBRIFEN_Adres();
                // Only "nederland" in any letter case maps to the Dutch land code; every other
                // country gets NietGevuld and keeps its text in Land. A null Land throws.
                if (this.Land.ToLower() == "nederland")
                {
                    renAdres.Landcode = OBRIFEN.FENDEBEX_Land.FENDEBEX_Land_Nederland;
                }
                else
                {
                    renAdres.Landcode = OBRIFEN.FENDEBEX_Land.OBRIFEN_NietGevuld;
                }
                renAdres.Straatnaam = this.StraatNaam;
                // The integer number becomes text; for example, 0 becomes "0", not an empty
                // string.
                renAdres.Huisnummer = Convert.ToString(this.Huisnummer);
                renAdres.Huisnummertoevoeging = this.HuisnummerToevoeging;
                renAdres.Plaatsnaam = this.Woonplaats;
                renAdres.Postcode = this.Postcode;
                renAdres.Land = this.Land;
                renAdres.Id = this.Id;
                return renAdres;
            }
            set
            {
                // A filled land code wins and its description becomes Land; otherwise the
                // free-text Land is used. So "Belgie" written by the getter comes back from
                // value.Land.
                if (value.Landcode.Enumerator() != OBRIFEN.enumFENDEBEX_Land.OBRIFEN_NietGevuld)
                {
                    this.Land = value.Landcode.Omschrijving();
                }
                else
                {
                    this.Land = value.Land;
                }
                this.StraatNaam = value.Straatnaam;
                // Throws FormatException if the OBRIFEN number contains letters. Assignments
                // before this line have already been applied when it throws.
                this.Huisnummer = Convert.ToInt32(value.Huisnummer);
                this.HuisnummerToevoeging = value.Huisnummertoevoeging;
                this.Woonplaats = value.Plaatsnaam;
                this.Postcode = value.Postcode;
            }
        }

        /// <summary>
        /// Copies only the Nummer of each linked phone into a new OBRIFEN list; an address without
        /// phones gives an empty list.
        /// </summary>
        public OBRIFEN.ListOBRIFEN_Telefoonnummer OBRIFENTelefoonNummers()
        {
            OBRIFEN.ListOBRIFEN_Telefoonnummer renNummer = new OBRIFEN.ListOBRIFEN_Telefoonnummer();
            foreach (HuisTelefoon thisNummer in lijstHuisTelefoon)
            {
                OBRIFEN.OBRIFEN_Telefoonnummer obrifenNummer = new OBRIFEN.OBRIFEN_Telefoonnummer();
                obrifenNummer.Nummer = thisNummer.TelefoonNummer().Nummer;
                renNummer.Add(obrifenNummer);
            }
            return renNummer;
        }
        #endregion

        #region Display
        public override string DisplayText()
        {
            return this.StraatEnPlaats();
        }

        /// <summary>
        /// Trim removes the separating space when either part is empty; for example, an empty
        /// street and place "X" give "X".
        /// </summary>
        public string StraatEnPlaats()
        {
            return (this.StraatNaam + " " + this.Woonplaats).Trim();
        }

        public string StraatEnNummer()
        {
            // Huisnummer is always included, so 0 shows as "0". With street "A", number 12 and an
            // empty suffix, "A 12 " is trimmed to "A 12".
            return (this.StraatNaam + " " + this.Huisnummer.ToString() + " " + this.HuisnummerToevoeging).Trim();
        }

        public string PostcodeEnPlaats()
        {
            return (this.Postcode + " " + this.Woonplaats).Trim();
        }

        /// <summary>
        /// Joins up to three lines with lineSeparator. The street line is always the first part,
        /// even when it is empty.
        /// </summary>
        public string VolledigAdres(string lineSeparator)
        {
            string straatRegel = this.StraatEnNummer();
            string plaatsRegel = this.PostcodeEnPlaats();
            // Only the exact text "Onbekend" (case-sensitive) is left out as a country.
            string landRegel = (this.Land == "Onbekend") ? "" : this.Land;
            string s = straatRegel;
            // Postcode and place are added only when non-empty, so there is no trailing separator
            // for an address with only a street.
            if (!string.IsNullOrEmpty(plaatsRegel))
            {
                s = s + lineSeparator + plaatsRegel;
            }
            if (!string.IsNullOrEmpty(landRegel))
            {
                s = s + lineSeparator + landRegel;
            }
            return s;
        }
        #endregion
    }



    /// <summary>
    /// Registers metadata for Adres properties with the client's property registry.
    /// </summary>
    public class AddPropsAdres
    {

        /// <summary>
        /// Each call records the module "His", the type "Adres", the property name, its type and
        /// its kind (Simple, CodeTable, ObjectSet and so on). Every name here is handled by
        /// GetPropertyByName.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "StraatNaam", "String", "Simple", "", false);
            // Woonplaats and Land are registered as CodeTable, unlike the Simple street, number,
            // postcode and suffix.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "Woonplaats", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "Huisnummer", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "Postcode", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "HuisnummerToevoeging", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "Land", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lijstHuisTelefoon", "setHuisTelefoon", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lastHuisTelefoon", "HuisTelefoon", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "hasHuisTelefoon", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "firstHuisTelefoon", "HuisTelefoon", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lijstHuisEmail", "setHuisEmail", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lastHuisEmail", "HuisEmail", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "hasHuisEmail", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "firstHuisEmail", "HuisEmail", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lijstOrganisatie", "setOrganisatie", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lastOrganisatie", "Organisatie", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "hasOrganisatie", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "firstOrganisatie", "Organisatie", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lijstVecozoPatient", "setPatient", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "lastVecozoPatient", "Patient", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "hasVecozoPatient", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "firstVecozoPatient", "Patient", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "isUsed", "boolean", "Xtra", "", false);
            // WoonverbandId is registered with kind ObjectId and Woonverband as a DerivedObject
            // resolved from it.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "WoonverbandId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "isWoonverband", "Boolean", "IsObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Adres", "Woonverband", "Woonverband", "DerivedObject", "", false);
        }

    }
}
