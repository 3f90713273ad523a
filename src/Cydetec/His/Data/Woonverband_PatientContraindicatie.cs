/*
 * Defines two record types, Woonverband and PatientContraindicatie, whose property values are read
 * lazily from a shared query result set and saved through calls to the His service. Most getters
 * return the backing field when the record is loaded or new (Id 0). Otherwise they read a fixed
 * column of a parent result set that FindSet locates among the manager's cached sets, and if none
 * is found they call CheckGetSel and return the field. QuickLoadSelFromResultSet fills the fields
 * from that same column layout starting at column 2, so both must stay in step. Setters that pass
 * their check call Changed and then store the value, and SaveNew, Save and Remove send
 * HTML-encoded strings to the service, treating StatusCode 0 as success. Lookup methods turn
 * stored codes and ids into objects from the FENDEBEX, ZIndex and His object managers.
 */
namespace Cydetec.His.Data
{
    /// <summary>
    /// Holds an address id that is read only and reaches its child Persoon, WoonverbandMemo and
    /// WoonverbandWiki records by querying on their WoonverbandId.
    /// </summary>
    public class Woonverband : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// The two memo codes are stored as plain text and are only turned into reference objects
        /// when the FENDEBEX lookup members below ask for them.
        /// </summary>
        private string _WoonverbandTypeMemoCode;
        private string _TypeHuisvestingMemoCode;
        private string _StraatNaam;
        private string _Woonplaats;
        private int _Huisnummer;
        private string _Postcode;
        private string _HuisnummerToevoeging;
        private string _Land;
        private string _dummy;
        /// <summary>
        /// -1 means there is no address. No setter in this class writes it, so only the constructor
        /// and QuickLoadSelFromResultSet assign it.
        /// </summary>
        private int _AdresId;
        
        /// <summary>
        /// Starts at the -1 sentinel, so Adres() returns null and DescribeObject leaves out the
        /// address until a result set supplies an id.
        /// </summary>
        public Woonverband()
        {
            _AdresId = -1;
        }
        
        public TypeHuisvesting FENDEBEXTypeHuisvesting()
        {
            // The lookup filters on the Code field using the stored memo code, while the setter of
            // FENDEBEXTypeHuisvestingCode searches by MemoCode. If no entry matches, null is returned.
            SetTypeHuisvesting Sel = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetTypeHuisvesting(("Code:\"" + TypeHuisvestingMemoCode + "\""));
            // When several entries share the code, only the first match is used.
            if ((Sel.Count > 0))
            {
                return Sel.Item(0);
            }
            return null;
        }
        
        public string FENDEBEXTypeHuisvestingCode
        {
            get
            {
                // FENDEBEXTypeHuisvesting runs the reference query once for the null test and again for
                // Code, so each read costs two lookups.
                if ((FENDEBEXTypeHuisvesting() != null))
                {
                    return FENDEBEXTypeHuisvesting().Code;
                }
                return "";
            }
            set
            {
                // The incoming value is matched against MemoCode. If nothing matches, the stored
                // memo code is cleared rather than left as it was; on a match, the entry's own
                // MemoCode is stored.
                SetTypeHuisvesting Sel = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetTypeHuisvesting(("MemoCode:\"" + value + "\""));
                if ((Sel.Count == 0))
                {
                    TypeHuisvestingMemoCode = "";
                    return;
                }
                TypeHuisvestingMemoCode = Sel.Item(0).MemoCode;
            }
        }
        
        public int FENDEBEXWoonverbandTypeId
        {
            get
            {
                // As with FENDEBEXTypeHuisvestingCode, each read runs the lookup twice. -1 means
                // no type matched.
                if ((FENDEBEXWoonverbandType() != null))
                {
                    return FENDEBEXWoonverbandType().Id;
                }
                return -1;
            }
            set
            {
                // -1 clears the memo code. Any other id is resolved through the manager and its
                // MemoCode is stored. The getter then filters on Code, so it returns the same id
                // only when that lookup finds the same entry again.
                if ((value == -1))
                {
                    WoonverbandTypeMemoCode = "";
                    return;
                }
                WoonverbandTypeMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.WoonverbandType(value).MemoCode;
            }
        }
        
        public WoonverbandType FENDEBEXWoonverbandType()
        {
            // Follows the same pattern as FENDEBEXTypeHuisvesting: the stored memo code is matched
            // against Code, the first match wins, and null is returned when nothing matches.
            SetWoonverbandType Sel = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetWoonverbandType(("Code:\"" + WoonverbandTypeMemoCode + "\""));
            if ((Sel.Count > 0))
            {
                return Sel.Item(0);
            }
            return null;
        }
        
        public string FENDEBEXWoonverbandTypeCode
        {
            get
            {
                if ((FENDEBEXWoonverbandType() != null))
                {
                    return FENDEBEXWoonverbandType().Code;
                }
                // With no match this getter returns the text "-1", whereas
                // FENDEBEXTypeHuisvestingCode returns an empty string in the same case.
                return System.Convert.ToString(-1);
            }
            set
            {
                // Works like the FENDEBEXTypeHuisvestingCode setter: it looks the value up by
                // MemoCode and clears the stored code when nothing matches.
                SetWoonverbandType Sel = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetWoonverbandType(("MemoCode:\"" + value + "\""));
                if ((Sel.Count == 0))
                {
                    WoonverbandTypeMemoCode = "";
                    return;
                }
                WoonverbandTypeMemoCode = Sel.Item(0).MemoCode;
            }
        }
        
        public int FENDEBEXTypeHuisvestingId
        {
            get
            {
                if ((FENDEBEXTypeHuisvesting() != null))
                {
                    return FENDEBEXTypeHuisvesting().Id;
                }
                return -1;
            }
            set
            {
                // -1 clears the stored code. Any other id is resolved through the FENDEBEX
                // manager, and that entry's MemoCode is stored.
                if ((value == -1))
                {
                    TypeHuisvestingMemoCode = "";
                    return;
                }
                TypeHuisvestingMemoCode = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.TypeHuisvesting(value).MemoCode;
            }
        }
        
        public override string DescribeObject()
        {
            // Each label and value is appended straight after the previous one with no separator,
            // so the result is a single run of text.
            string sDescription = "";
            sDescription += ("dummy: " + dummy);
            sDescription += ("WoonverbandTypeMemoCode: " + WoonverbandTypeMemoCode);
            sDescription += ("TypeHuisvestingMemoCode: " + TypeHuisvestingMemoCode);
            // Checking for -1 first keeps Adres() from being called when no address is set.
            if ((AdresId != -1))
            {
                sDescription += ("Adres: " + Adres().DisplayText());
            }
            return sDescription;
        }
        
        /// <summary>
        /// Walks the His manager's registered Woonverband sets in order and stops at the first one
        /// whose Contains reports the id. Contains fills ResultSet and RecordNumber by ref. If no
        /// set holds the id, both are left as they were passed in, so a null ResultSet stays null
        /// and the calling getter falls back to CheckGetSel.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            for (i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetWoonverband.Count); i = (i + 1))
            {
                SetWoonverband Sel = ((SetWoonverband)(((MgrSetWoonverband)(modHisObjectManager.HisObjectsMgr.MyListSetWoonverband[i])).HisSet));
                if (Sel.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
        
        /// <summary>
        /// Only passes the call on to Adres.RefreshObjectMgr; nothing specific to Woonverband is
        /// refreshed here.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.Adres.RefreshObjectMgr();
        }
        
        public string dummy
        {
            get
            {
                // The column getters below share this lookup order: first the backing field for a
                // loaded or new record, then the cached parent result set, then CheckGetSel
                // followed by the field.
                if ((RecLoaded | (Id == 0)))
                {
                    return _dummy;
                }
                // FindSet runs only while no result set is attached. After it succeeds, later
                // reads of any property reuse the cached set and record number.
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _dummy;
                }
                // Column 4 is where QuickLoadSelFromResultSet reads _dummy, after MutatieDatum at
                // 2 and MutatieUser at 3.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is stored only when CheckSetSel allows it; otherwise it is dropped
                // without any error. Changed runs before the field is written.
                if (CheckSetSel())
                {
                    Changed();
                    _dummy = value;
                }
            }
        }
        
        public string WoonverbandTypeMemoCode
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _WoonverbandTypeMemoCode;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _WoonverbandTypeMemoCode;
                }
                // Column 5 comes second after the two Mutatie columns, matching the load order.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _WoonverbandTypeMemoCode = value;
                }
            }
        }
        
        public string TypeHuisvestingMemoCode
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _TypeHuisvestingMemoCode;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _TypeHuisvestingMemoCode;
                }
                // Column 6 matches where the load method reads _TypeHuisvestingMemoCode.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _TypeHuisvestingMemoCode = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the other getters, this one has no RecLoaded or Id 0 shortcut and never calls
        /// FindSet. It reads column 13 only when a result set is already attached; otherwise it
        /// calls CheckGetSel and returns the field. There is no setter.
        /// </summary>
        public int AdresId
        {
            get
            {
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _AdresId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
            }
        }
        
        public Adres Adres()
        {
            // -1 returns null without asking the manager; any other id is passed to the His
            // manager's Adres lookup.
            if ((AdresId == -1))
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Adres(AdresId);
        }
        
        public string StraatNaam
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _StraatNaam;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _StraatNaam;
                }
                // Column 7 holds the street name.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _StraatNaam = value;
                }
            }
        }
        
        public string Woonplaats
        {
            // Like StraatNaam, a loaded or new (Id 0) record answers from its backing field, so
            // unsaved edits are not hidden by a shared result set.
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Woonplaats;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Woonplaats;
                }
                // Column 11 is used because the result layout places Woonplaats after Huisnummer
                // (8), Postcode (9) and HuisnummerToevoeging (10), which differs from the order
                // the fields are declared in.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Woonplaats = value;
                }
            }
        }
        
        public int Huisnummer
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Huisnummer;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Huisnummer;
                }
                // Column 8 is read as an integer, so this returns a number rather than text.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Huisnummer = value;
                }
            }
        }
        
        public string Postcode
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Postcode;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Postcode;
                }
                // Column 9 holds the postcode.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Postcode = value;
                }
            }
        }
        
        public string HuisnummerToevoeging
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _HuisnummerToevoeging;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _HuisnummerToevoeging;
                }
                // Column 10 holds the house number addition.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _HuisnummerToevoeging = value;
                }
            }
        }
        
        public string Land
        {
            // Like Woonplaats, a loaded or new (Id 0) record answers from its backing field, so
            // unsaved edits are not hidden by column 12 of a result set.
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Land;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Land;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Land = value;
                }
            }
        }
        
        /// <summary>
        /// Links the child by copying this record's Id into it and storing the child right away.
        /// The getters treat Id 0 as a new record, so a child linked before this record is saved is
        /// stored with WoonverbandId 0.
        /// </summary>
        public void AddPersoon(Persoon Persoon)
        {
            Persoon.WoonverbandId = Id;
            Persoon.Store();
        }
        
        public SetPersoon lijstPersoon
        {
            get
            {
                // Every access runs a fresh query filtered on WoonverbandId, for example
                // "WoonverbandId:17". The result is not cached on this object.
                return modHisObjectManager.HisObjectsMgr.SetPersoon(("WoonverbandId:" + System.Convert.ToString(Id)));
            }
        }
        
        public Persoon lastPersoon
        {
            get
            {
                // A single read can run the query up to three times: once for each Count and once
                // for Item. For example, with three persons it returns Item(2).
                if ((lijstPersoon.Count == 0))
                {
                    return null;
                }
                return lijstPersoon.Item((lijstPersoon.Count - 1));
            }
        }
        
        public bool hasPersoon
        {
            get
            {
                return (lijstPersoon.Count > 0);
            }
        }
        
        public Persoon firstPersoon
        {
            get
            {
                // Returns Item(0), the first entry in the order the query returns, or null when
                // there is none.
                if ((lijstPersoon.Count == 0))
                {
                    return null;
                }
                return lijstPersoon.Item(0);
            }
        }
        
        /// <summary>
        /// Same linking pattern as AddPersoon: the child receives this Id and is stored at once.
        /// </summary>
        public void AddWoonverbandMemo(WoonverbandMemo WoonverbandMemo)
        {
            WoonverbandMemo.WoonverbandId = Id;
            WoonverbandMemo.Store();
        }
        
        public SetWoonverbandMemo lijstWoonverbandMemo
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetWoonverbandMemo(("WoonverbandId:" + System.Convert.ToString(Id)));
            }
        }
        
        public WoonverbandMemo lastWoonverbandMemo
        {
            get
            {
                // Same lookup as lastPersoon but against the memo query, so one read can cost up
                // to three queries.
                if ((lijstWoonverbandMemo.Count == 0))
                {
                    return null;
                }
                return lijstWoonverbandMemo.Item((lijstWoonverbandMemo.Count - 1));
            }
        }
        
        public bool hasWoonverbandMemo
        {
            get
            {
                return (lijstWoonverbandMemo.Count > 0);
            }
        }
        
        public WoonverbandMemo firstWoonverbandMemo
        {
            get
            {
                if ((lijstWoonverbandMemo.Count == 0))
                {
                    return null;
                }
                return lijstWoonverbandMemo.Item(0);
            }
        }
        
        /// <summary>
        /// Same linking pattern as AddPersoon, applied to a wiki child record.
        /// </summary>
        public void AddWoonverbandWiki(WoonverbandWiki WoonverbandWiki)
        {
            WoonverbandWiki.WoonverbandId = Id;
            WoonverbandWiki.Store();
        }
        
        public SetWoonverbandWiki lijstWoonverbandWiki
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetWoonverbandWiki(("WoonverbandId:" + System.Convert.ToString(Id)));
            }
        }
        
        public WoonverbandWiki lastWoonverbandWiki
        {
            get
            {
                // Same lookup as lastPersoon against the wiki query; null when there are no
                // entries.
                if ((lijstWoonverbandWiki.Count == 0))
                {
                    return null;
                }
                return lijstWoonverbandWiki.Item((lijstWoonverbandWiki.Count - 1));
            }
        }
        
        public bool hasWoonverbandWiki
        {
            get
            {
                return (lijstWoonverbandWiki.Count > 0);
            }
        }
        
        public WoonverbandWiki firstWoonverbandWiki
        {
            get
            {
                if ((lijstWoonverbandWiki.Count == 0))
                {
                    return null;
                }
                return lijstWoonverbandWiki.Item(0);
            }
        }
        
        public bool isUsed
        {
            get
            {
                bool isUsed = false;
                // The | operator does not short-circuit, so all three lists are queried on every
                // read, even when the first one already has entries.
                if ((((lijstPersoon.Count > 0) 
                            | (lijstWoonverbandMemo.Count > 0)) 
                            | (lijstWoonverbandWiki.Count > 0)))
                {
                    isUsed = true;
                }
                return isUsed;
            }
        }
        
        /// <summary>
        /// Runs no checks, so every new Woonverband is accepted for insertion.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        
        protected override void InitProperties()
        {
        }
        
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends every stored field except _AdresId. Strings are HTML-encoded and _Huisnummer
            // is sent as a plain int. NewId and NewUid come back by ref, and success means
            // StatusCode 0.
            GlobalStuff.SvcHis().AddWoonverband(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_dummy), System.Web.HttpUtility.HtmlEncode(_WoonverbandTypeMemoCode), System.Web.HttpUtility.HtmlEncode(_TypeHuisvestingMemoCode), System.Web.HttpUtility.HtmlEncode(_StraatNaam), System.Web.HttpUtility.HtmlEncode(_Woonplaats), _Huisnummer, System.Web.HttpUtility.HtmlEncode(_Postcode), System.Web.HttpUtility.HtmlEncode(_HuisnummerToevoeging), System.Web.HttpUtility.HtmlEncode(_Land));
            return (StatusCode == 0);
        }
        
        /// <summary>
        /// Also sends isActive, MutatieDatum and MutatieUser, along with _dummy, the two memo codes
        /// and _AdresId. The street, number, postcode, addition, place and country fields are not
        /// sent.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is passed through a local so the service can update it by ref. The local is then
            // written back to UID whatever StatusCode is.
            int NewUID = UID;
            GlobalStuff.SvcHis().AddExportWoonverband(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_dummy), System.Web.HttpUtility.HtmlEncode(_WoonverbandTypeMemoCode), System.Web.HttpUtility.HtmlEncode(_TypeHuisvestingMemoCode), _AdresId);
            UID = NewUID;
            return (StatusCode == 0);
        }
        
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Uses the same field list and encoding as SaveNew but addresses the record by Id;
            // only the status comes back.
            GlobalStuff.SvcHis().EditWoonverband(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_dummy), System.Web.HttpUtility.HtmlEncode(_WoonverbandTypeMemoCode), System.Web.HttpUtility.HtmlEncode(_TypeHuisvestingMemoCode), System.Web.HttpUtility.HtmlEncode(_StraatNaam), System.Web.HttpUtility.HtmlEncode(_Woonplaats), _Huisnummer, System.Web.HttpUtility.HtmlEncode(_Postcode), System.Web.HttpUtility.HtmlEncode(_HuisnummerToevoeging), System.Web.HttpUtility.HtmlEncode(_Land));
            return (StatusCode == 0);
        }
        
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id; the caller sees success only when StatusCode is 0.
            GlobalStuff.SvcHis().DelWoonverband(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Reading starts at column 2, leaving columns 0 and 1 unread. The positions that
            // follow (4 dummy, 5 and 6 memo codes, 7 StraatNaam, 8 Huisnummer, 9 Postcode, 10
            // HuisnummerToevoeging, 11 Woonplaats, 12 Land, 13 AdresId) must match the fixed
            // indices in the getters. Inserting a column would shift every later read.
            int Pos = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Pos);
            Pos = (Pos + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, Pos);
            Pos = (Pos + 1);
            _dummy = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _WoonverbandTypeMemoCode = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _TypeHuisvestingMemoCode = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _StraatNaam = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _Huisnummer = QuickResultSet.AsInteger(RecNr, Pos);
            Pos = (Pos + 1);
            _Postcode = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _HuisnummerToevoeging = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _Woonplaats = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _Land = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _AdresId = QuickResultSet.AsInteger(RecNr, Pos);
            Pos = (Pos + 1);
        }
        
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters on "ID:" plus the id, for example "ID:17", and uses this object's OrderBy
            // and Options. The rows come back through XMLResults.
            GlobalStuff.SvcHis().QuickDoWoonverbandQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + System.Convert.ToString(Id)), OrderBy, Options, false);
            return (StatusCode == 0);
        }
        
        public override object GetPropertyByName(string Name)
        {
            // Upper-casing the name makes the match case-insensitive, and a null Name throws here.
            // Unknown names return null. Integers come back boxed, and the list, first, last, has
            // and ISUSED entries each run queries.
            switch (Name.ToUpper())
            {
                case "DUMMY":
                    return dummy;
                case "WOONVERBANDTYPEMEMOCODE":
                    return WoonverbandTypeMemoCode;
                case "TYPEHUISVESTINGMEMOCODE":
                    return TypeHuisvestingMemoCode;
                case "ADRESID":
                    return AdresId;
                case "ADRES":
                    return Adres();
                case "STRAATNAAM":
                    return StraatNaam;
                case "WOONPLAATS":
                    return Woonplaats;
                case "HUISNUMMER":
                    return Huisnummer;
                case "POSTCODE":
                    return Postcode;
                case "HUISNUMMERTOEVOEGING":
                    return HuisnummerToevoeging;
                case "LAND":
                    return Land;
                case "LIJSTPERSOON":
                    return lijstPersoon;
                case "LASTPERSOON":
                    return lastPersoon;
                case "HASPERSOON":
                    return hasPersoon;
                case "FIRSTPERSOON":
                    return firstPersoon;
                case "LIJSTWOONVERBANDMEMO":
                    return lijstWoonverbandMemo;
                case "LASTWOONVERBANDMEMO":
                    return lastWoonverbandMemo;
                case "HASWOONVERBANDMEMO":
                    return hasWoonverbandMemo;
                case "FIRSTWOONVERBANDMEMO":
                    return firstWoonverbandMemo;
                case "LIJSTWOONVERBANDWIKI":
                    return lijstWoonverbandWiki;
                case "LASTWOONVERBANDWIKI":
                    return lastWoonverbandWiki;
                case "HASWOONVERBANDWIKI":
                    return hasWoonverbandWiki;
                case "FIRSTWOONVERBANDWIKI":
                    return firstWoonverbandWiki;
                case "ISUSED":
                    return isUsed;
            }
            return null;
        }
        
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only the names listed below are handled. Any other name, including ADRESID and the
            // computed entries, falls through and has no effect.
            switch (Name.ToUpper())
            {
                case "DUMMY":
                    dummy = Value;
                    break;
                case "WOONVERBANDTYPEMEMOCODE":
                    WoonverbandTypeMemoCode = Value;
                    break;
                case "TYPEHUISVESTINGMEMOCODE":
                    TypeHuisvestingMemoCode = Value;
                    break;
                case "STRAATNAAM":
                    StraatNaam = Value;
                    break;
                case "HUISNUMMER":
                    // Conversions.ToInteger parses the text and throws on input that is not
                    // numeric, so "12" gives 12 while "twelve" throws.
                    Huisnummer = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
                    break;
                case "POSTCODE":
                    Postcode = Value;
                    break;
                case "HUISNUMMERTOEVOEGING":
                    HuisnummerToevoeging = Value;
                    break;
            }
        }
        
        public override string DisplayText()
        {
            // This calls Adres() once and returns an empty string for the -1 "no address" case,
            // as DescribeObject also guards against it.
            Cydetec.His.Data.Adres oAdres = Adres();
            if ((oAdres == null))
            {
                return "";
            }
            // Produces the street name, a space and the number. For example, Huisnummer 12 gives
            // "<street> 12"; HuisnummerToevoeging is not included.
            return (oAdres.StraatNaam + (" " + System.Convert.ToString(oAdres.Huisnummer)));
        }
    }
    
    /// <summary>
    /// Ties a Tekst and a THITNR code to a patient through PatientId, where -1 means no patient.
    /// </summary>
    public class PatientContraindicatie : Cydetec.Data.Client.CydetecObject
    {
        private string _Tekst;
        private string _THITNR;
        private int _PatientId;
        
        public PatientContraindicatie()
        {
            // Starts at the -1 sentinel, so Patient() returns null and DescribeObject leaves the
            // patient out.
            _PatientId = -1;
        }
        
        public ContraindicatieDef ZIndexContraindicatieDef()
        {
            // The stored THITNR is matched against the TSITNR field of the ZIndex definitions. The
            // first match wins, and null is returned when nothing matches.
            SetContraindicatieDef Sel = modZIndexObjectManager.ZIndexObjectsMgr.SetContraindicatieDef(("TSITNR:\"" + THITNR + "\""));
            if ((Sel.Count > 0))
            {
                return Sel.Item(0);
            }
            return null;
        }
        
        public int ZIndexContraindicatiedefId
        {
            get
            {
                // Each read runs the lookup twice. -1 is returned when no definition matches.
                if ((ZIndexContraindicatieDef() != null))
                {
                    return ZIndexContraindicatieDef().Id;
                }
                return -1;
            }
            set
            {
                // -1 clears THITNR. Any other id is resolved and its TSITNR is stored, and the
                // getter matches TSITNR again, so the same id comes back when that TSITNR belongs
                // to only one definition.
                if ((value == -1))
                {
                    THITNR = "";
                    return;
                }
                THITNR = modZIndexObjectManager.ZIndexObjectsMgr.ContraindicatieDef(value).TSITNR;
            }
        }
        
        public override string DescribeObject()
        {
            // As in Woonverband, entries are appended with no separator, and the patient is
            // included only when PatientId is not -1.
            string sDescription = "";
            sDescription += ("Tekst: " + Tekst);
            sDescription += ("THITNR: " + THITNR);
            if ((PatientId != -1))
            {
                sDescription += ("Patient: " + Patient().DisplayText());
            }
            return sDescription;
        }
        
        /// <summary>
        /// Walks the His manager's PatientContraindicatie sets and stops at the first that contains
        /// the id. If none does, ResultSet is left as it was passed in.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            for (i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetPatientContraindicatie.Count); i = (i + 1))
            {
                SetPatientContraindicatie Sel = ((SetPatientContraindicatie)(((MgrSetPatientContraindicatie)(modHisObjectManager.HisObjectsMgr.MyListSetPatientContraindicatie[i])).HisSet));
                if (Sel.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }
        
        public static void RefreshObjectMgr()
        {
            // Unlike Woonverband.RefreshObjectMgr, this asks the His manager for a delayed refresh
            // of its own sets.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientContraindicatie();
        }
        
        public string Tekst
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Tekst;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Tekst;
                }
                // Column 4, the first column after the two Mutatie columns.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Tekst = value;
                }
            }
        }
        
        public string THITNR
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _THITNR;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _THITNR;
                }
                // Column 5 holds THITNR, matching the load order.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _THITNR = value;
                }
            }
        }
        
        public int PatientId
        {
            // Like the other getters, a loaded or new (Id 0) record answers from its backing field.
            // Like AdresId, this getter skips FindSet, so otherwise it reads only an already
            // attached result set or the field. A new object gives -1 from the constructor.
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _PatientId;
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _PatientId;
                }
                // Column 6 holds PatientId.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                // This setter is gated by CheckSetRec, whereas the other setters use CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _PatientId = value;
                }
            }
        }
        
        public Patient Patient()
        {
            // -1 returns null without a lookup; any other id goes to the His manager's Patient
            // lookup.
            if ((PatientId == -1))
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
        }
        
        public override bool IsValidForNew()
        {
            return true;
        }
        
        protected override void InitProperties()
        {
        }
        
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the encoded text and code plus _PatientId as a plain int. A new object that
            // was never linked is sent with -1.
            GlobalStuff.SvcHis().AddPatientContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_THITNR), _PatientId);
            return (StatusCode == 0);
        }
        
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local so the service can update it by ref; it is written back
            // whatever the status is.
            int NewUID = UID;
            GlobalStuff.SvcHis().AddExportPatientContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUID, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_THITNR), _PatientId);
            UID = NewUID;
            return (StatusCode == 0);
        }
        
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Uses the same fields as SaveNew, addressed by Id.
            GlobalStuff.SvcHis().EditPatientContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Tekst), System.Web.HttpUtility.HtmlEncode(_THITNR), _PatientId);
            return (StatusCode == 0);
        }
        
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id; success means StatusCode 0.
            GlobalStuff.SvcHis().DelPatientContraindicatie(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Uses the same layout as the getters: 4 Tekst, 5 THITNR, 6 PatientId. Columns 0 and 1
            // are not read.
            int Pos = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Pos);
            Pos = (Pos + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, Pos);
            Pos = (Pos + 1);
            _Tekst = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _THITNR = QuickResultSet.AsString(RecNr, Pos);
            Pos = (Pos + 1);
            _PatientId = QuickResultSet.AsInteger(RecNr, Pos);
            Pos = (Pos + 1);
        }
        
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters on "ID:" plus the id, for example "ID:17", with this object's OrderBy and
            // Options.
            GlobalStuff.SvcHis().QuickDoPatientContraindicatieQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + System.Convert.ToString(Id)), OrderBy, Options, false);
            return (StatusCode == 0);
        }
        
        public override object GetPropertyByName(string Name)
        {
            // The name is matched without regard to case. Unknown names return null, and PATIENT
            // runs a manager lookup.
            switch (Name.ToUpper())
            {
                case "TEKST":
                    return Tekst;
                case "THITNR":
                    return THITNR;
                case "PATIENTID":
                    return PatientId;
                case "PATIENT":
                    return Patient();
            }
            return null;
        }
        
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only TEKST and THITNR are handled here, so the patient link can only be changed
            // through the PatientId property.
            switch (Name.ToUpper())
            {
                case "TEKST":
                    Tekst = Value;
                    break;
                case "THITNR":
                    THITNR = Value;
                    break;
            }
        }
        
        public override string DisplayText()
        {
            // Shows only the record id, so Id 17 gives "PatContra 17".
            return ("PatContra " + System.Convert.ToString(Id));
        }
    }
}
