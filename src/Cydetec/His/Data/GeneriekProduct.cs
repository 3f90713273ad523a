/*
 * Holds one generic product record exchanged with the Zindex service, with its scalar columns,
 * four links to single related records and six lists of child records. Each scalar getter answers
 * from its backing field once the record is loaded or new. Otherwise it uses FindSet to locate the
 * row in the shared manager's cached result sets and reads a fixed column. Those columns are 4 to
 * 13, in the order QuickLoadSelFromResultSet fills the fields. The link and list members resolve
 * through the shared modZIndexObjectManager.ZIndexObjectsMgr. SaveNew, SaveNewExport, Save, Remove
 * and RecLoad each make one service call and report success as StatusCode 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
    public class GeneriekProduct : CydetecObject {

        #region "property vars"

        /// <summary>
        /// Backing fields are used whenever the record is loaded or new, and they are what the save
        /// methods send; a getter only reads them in other states when no cached row is found.
        /// </summary>
        private int _GPKode;
        private string _Omschrijving;
        private int _GPNMNR;
        private string _Verpakkingsgrootte;
        private string _SPKode;
        private bool _isVOS;
        private int _BasiseenheidProductId;
        private int _ToedieningswegId;
        private int _MemoCodeId;
        private int _WerkzameSamenstellingId;

        /// <summary>
        /// Only the four link ids are set here, to -1, the value that BasiseenheidProduct(),
        /// Toedieningsweg(), MemoCode(), WerkzameSamenstelling() and DescribeObject treat as no
        /// link; scalar fields keep their defaults of 0, null or false.
        /// </summary>
        public GeneriekProduct() {
            _BasiseenheidProductId = -1;
            _ToedieningswegId = -1;
            _MemoCodeId = -1;
            _WerkzameSamenstellingId = -1;
        }

        #endregion

        #region "display methods"

        /// <summary>
        /// Fields are concatenated directly with their labels; each linked record's DisplayText is
        /// added only when its id is not -1, so an unlinked product yields just the six scalar
        /// parts.
        /// </summary>
        public override string DescribeObject() {
            string ret = "";
            ret += "GPKode: " + GPKode;
            ret += "SPKode: " + SPKode;
            ret += "Omschrijving: " + Omschrijving;
            ret += "GPNMNR: " + GPNMNR;
            ret += "Verpakkingsgrootte: " + Verpakkingsgrootte;
            ret += "isVOS: " + isVOS;
            if (BasiseenheidProductId!=-1) {
                ret += "BasiseenheidProduct: " + BasiseenheidProduct().DisplayText();
            }
            if (ToedieningswegId!=-1) {
                ret += "Toedieningsweg: " + Toedieningsweg().DisplayText();
            }
            if (MemoCodeId!=-1) {
                ret += "MemoCode: " + MemoCode().DisplayText();
            }
            if (WerkzameSamenstellingId!=-1) {
                ret += "WerkzameSamenstelling: " + WerkzameSamenstelling().DisplayText();
            }
            return ret;
        }

        #endregion

        #region "property methods"

        /// <summary>
        /// Walks the manager's list of GeneriekProduct sets in order and stops at the first set
        /// whose Contains reports the id, which fills ResultSet and RecordNumber by ref; if no set
        /// matches, both refs keep whatever values they had.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
            int i = 0;
            // MgrName='GeneriekProduct'
            while (i<modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneriekProduct.Count) {
                SetGeneriekProduct hisset = (SetGeneriekProduct)((MgrSetGeneriekProduct) modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneriekProduct[i]).HisSet;
                if (hisset.Contains(id, ref ResultSet, ref RecordNumber)==true) {
                    return;
                }
                hisset=null;
                i=i+1;
            }
        }

        // static
        /// <summary>
        /// called after local cache load/sync
        /// </summary>
		public static void RefreshObjectMgr() {
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetGeneriekProduct();
		}

        /// <summary>
        /// The scalar getters share this pattern; GPKode is read as an integer from column 4 of the
        /// cached row.
        /// </summary>
        public int GPKode {
            get {
                // The non-short-circuit | evaluates both operands; either a loaded record or a new
                // one (Id 0) returns the backing field without touching any cache.
                if ((RecLoaded == true) | (Id == 0)) {
                    return _GPKode;
                }
                // The lookup runs only while no row is cached, so after the first successful
                // FindSet every scalar getter of this object reuses QuickParentResultSet and
                // RecordNumberInParentResultSet.
                if (QuickParentResultSet==null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // When no cached set contains this Id, CheckGetSel is called and the backing field
                // is returned as the value.
                if (QuickParentResultSet==null) {
					CheckGetSel();
                    return _GPKode;
                } else {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
                }
            }
            // Changed() runs before the assignment, and nothing is stored when CheckSetSel returns
            // false, so a rejected set leaves the field unchanged.
            set {
                if (CheckSetSel()) {
                    Changed();
                    _GPKode = value;
                }
            }
        }
        public string Omschrijving {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _Omschrijving;
                }
                if (QuickParentResultSet==null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet==null) {
					CheckGetSel();
                    return _Omschrijving;
                } else {
                    // Column 6 of the cached row, matching the position QuickLoadSelFromResultSet
                    // uses for _Omschrijving.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                }
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }
        public int GPNMNR {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _GPNMNR;
                }
                if (QuickParentResultSet==null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet==null) {
					CheckGetSel();
                    return _GPNMNR;
                } else {
                    // Column 7 of the cached row, read as an integer.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _GPNMNR = value;
                }
            }
        }
        public string Verpakkingsgrootte {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _Verpakkingsgrootte;
                }
                if (QuickParentResultSet==null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet==null) {
					CheckGetSel();
                    return _Verpakkingsgrootte;
                } else {
                    // Column 8 of the cached row, read as a string.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _Verpakkingsgrootte = value;
                }
            }
        }
        public string SPKode {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _SPKode;
                }
                if (QuickParentResultSet==null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet==null) {
					CheckGetSel();
                    return _SPKode;
                } else {
                    // Column 5 is read here with AsString, while QuickLoadSelFromResultSet reads
                    // the same column with AsInteger and converts it, so a loaded value of 42 is
                    // stored as "42".
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                }
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _SPKode = value;
                }
            }
        }
        public bool isVOS {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _isVOS;
                }
                if (QuickParentResultSet==null) {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet==null) {
					CheckGetSel();
                    return _isVOS;
                } else {
                    // Column 9 of the cached row, read with AsBoolean.
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);
                }
            }
            set {
                if (CheckSetSel()) {
                    Changed();
                    _isVOS = value;
                }
            }
        }
        public int BasiseenheidProductId {
            get {
                // Like the scalar getters, a loaded or new (Id 0) record answers from its backing
                // field. Unlike them, the linked-id getters do not call FindSet: they read the cached
                // row only if another getter has already located it; otherwise they return the
                // stored field.
                if ((RecLoaded == true) | (Id == 0)) {
                    return _BasiseenheidProductId;
                }
                if (QuickParentResultSet==null) {
                    CheckGetSel();
                    return _BasiseenheidProductId;
                } else {
                    // Column 10 of the cached row; the four id getters use columns 10 to 13.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
                }
            }
            set {
                // The link-id setters are gated by CheckSetRec, whereas the scalar setters use
                // CheckSetSel.
                if (CheckSetRec()) {
                    Changed();
                    _BasiseenheidProductId = value;
                }
            }
        }
        /// <summary>
        /// Returns null without asking the manager when the id is -1; any other id, including 0, is
        /// passed to the manager's lookup.
        /// </summary>
        public BasiseenheidProduct BasiseenheidProduct() {
            if (BasiseenheidProductId == -1) {
                return null;
            } else {
                return modZIndexObjectManager.ZIndexObjectsMgr.BasiseenheidProduct(BasiseenheidProductId);
            }
        }
        public int ToedieningswegId {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _ToedieningswegId;
                }
                if (QuickParentResultSet==null) {
                    CheckGetSel();
                    return _ToedieningswegId;
                } else {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
                }
            }
            set {
                if (CheckSetRec()) {
                    Changed();
                    _ToedieningswegId = value;
                }
            }
        }
        /// <summary>
        /// Same pattern as BasiseenheidProduct(): -1 gives null, otherwise the manager resolves
        /// ToedieningswegId.
        /// </summary>
        public Toedieningsweg Toedieningsweg() {
            if (ToedieningswegId == -1) {
                return null;
            } else {
                return modZIndexObjectManager.ZIndexObjectsMgr.Toedieningsweg(ToedieningswegId);
            }
        }
        public int MemoCodeId {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _MemoCodeId;
                }
                if (QuickParentResultSet==null) {
                    CheckGetSel();
                    return _MemoCodeId;
                } else {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                }
            }
            set {
                if (CheckSetRec()) {
                    Changed();
                    _MemoCodeId = value;
                }
            }
        }
        /// <summary>
        /// -1 gives null; otherwise the manager resolves MemoCodeId.
        /// </summary>
        public MemoCode MemoCode() {
            if (MemoCodeId == -1) {
                return null;
            } else {
                return modZIndexObjectManager.ZIndexObjectsMgr.MemoCode(MemoCodeId);
            }
        }
        public int WerkzameSamenstellingId {
            get {
                if ((RecLoaded == true) | (Id == 0)) {
                    return _WerkzameSamenstellingId;
                }
                if (QuickParentResultSet==null) {
                    CheckGetSel();
                    return _WerkzameSamenstellingId;
                } else {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                }
            }
            set {
                if (CheckSetRec()) {
                    Changed();
                    _WerkzameSamenstellingId = value;
                }
            }
        }
        /// <summary>
        /// The link is stored as WerkzameSamenstellingId but resolves to a Samenstelling through
        /// the manager.
        /// </summary>
        public Samenstelling WerkzameSamenstelling() {
            if (WerkzameSamenstellingId == -1) {
                return null;
            } else {
                return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(WerkzameSamenstellingId);
            }
        }
        /// <summary>
        /// The child gets whatever Id holds at call time, so on an unsaved product (Id 0) it is
        /// stored with GeneriekProductId 0; Store() is called immediately after setting the key.
        /// </summary>
        public void AddVoorschrijfProduct(VoorschrijfProduct VoorschrijfProduct) {
            VoorschrijfProduct.GeneriekProductId = Id;
            VoorschrijfProduct.Store();
        }
        /// <summary>
        /// Builds a filter string from this product's Id, e.g. Id 57 gives "GeneriekProductId:57",
        /// and asks the manager for the matching set on every access.
        /// </summary>
        public SetVoorschrijfProduct lijstVoorschrijfProduct {
            get {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetVoorschrijfProduct("GeneriekProductId:" + Id);
            }
        }
        /// <summary>
        /// lijstVoorschrijfProduct is evaluated anew for the count test and again for the item
        /// fetch, so a non-empty result costs three manager calls; an empty set returns null.
        /// </summary>
        public VoorschrijfProduct lastVoorschrijfProduct {
            get {
                if (lijstVoorschrijfProduct.Count == 0) {
                    return null;
                } else {
                    return lijstVoorschrijfProduct.Item(lijstVoorschrijfProduct.Count - 1);
                }
            }
        }
        public bool hasVoorschrijfProduct {
            get {
                return lijstVoorschrijfProduct.Count > 0;
            }
        }
        /// <summary>
        /// Returns null for an empty set, otherwise the item at index 0 of a freshly queried set.
        /// </summary>
        public VoorschrijfProduct firstVoorschrijfProduct {
            get {
                if (lijstVoorschrijfProduct.Count == 0) {
                    return null;
                } else {
                    return lijstVoorschrijfProduct.Item(0);
                }
            }
        }
        /// <summary>
        /// Sets the HandelsProduct's foreign key to this Id and stores it at once; the same Id 0
        /// caveat as AddVoorschrijfProduct applies.
        /// </summary>
        public void AddHandelsProduct(HandelsProduct HandelsProduct) {
            HandelsProduct.GeneriekProductId = Id;
            HandelsProduct.Store();
        }
        /// <summary>
        /// Filter string "GeneriekProductId:" + Id, queried on every access.
        /// </summary>
        public SetHandelsProduct lijstHandelsProduct {
            get {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetHandelsProduct("GeneriekProductId:" + Id);
            }
        }
        public HandelsProduct lastHandelsProduct {
            get {
                if (lijstHandelsProduct.Count == 0) {
                    return null;
                } else {
                    return lijstHandelsProduct.Item(lijstHandelsProduct.Count - 1);
                }
            }
        }
        public bool hasHandelsProduct {
            get {
                return lijstHandelsProduct.Count > 0;
            }
        }
        public HandelsProduct firstHandelsProduct {
            get {
                if (lijstHandelsProduct.Count == 0) {
                    return null;
                } else {
                    return lijstHandelsProduct.Item(0);
                }
            }
        }
        /// <summary>
        /// An Interactie refers to two generic products; this method puts the current product on
        /// the A side through AGeneriekProductId.
        /// </summary>
        public void AddAInteractie(Interactie Interactie) {
            Interactie.AGeneriekProductId = Id;
            Interactie.Store();
        }
        /// <summary>
        /// Lists only interactions where this product is on the A side, using the filter
        /// "AGeneriekProductId:" + Id; the B side is listed separately by lijstBInteractie.
        /// </summary>
        public SetInteractie lijstAInteractie {
            get {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetInteractie("AGeneriekProductId:" + Id);
            }
        }
        public Interactie lastAInteractie {
            get {
                if (lijstAInteractie.Count == 0) {
                    return null;
                } else {
                    return lijstAInteractie.Item(lijstAInteractie.Count - 1);
                }
            }
        }
        public bool hasAInteractie {
            get {
                return lijstAInteractie.Count > 0;
            }
        }
        public Interactie firstAInteractie {
            get {
                if (lijstAInteractie.Count == 0) {
                    return null;
                } else {
                    return lijstAInteractie.Item(0);
                }
            }
        }
        /// <summary>
        /// Puts this product on the B side of the interaction through BGeneriekProductId and stores
        /// it.
        /// </summary>
        public void AddBInteractie(Interactie Interactie) {
            Interactie.BGeneriekProductId = Id;
            Interactie.Store();
        }
        /// <summary>
        /// Filter "BGeneriekProductId:" + Id; an interaction with this product on both sides
        /// appears in both the A and B lists.
        /// </summary>
        public SetInteractie lijstBInteractie {
            get {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetInteractie("BGeneriekProductId:" + Id);
            }
        }
        public Interactie lastBInteractie {
            get {
                if (lijstBInteractie.Count == 0) {
                    return null;
                } else {
                    return lijstBInteractie.Item(lijstBInteractie.Count - 1);
                }
            }
        }
        public bool hasBInteractie {
            get {
                return lijstBInteractie.Count > 0;
            }
        }
        public Interactie firstBInteractie {
            get {
                if (lijstBInteractie.Count == 0) {
                    return null;
                } else {
                    return lijstBInteractie.Item(0);
                }
            }
        }
        /// <summary>
        /// Sets the Naam's GeneriekProductId to this Id and stores it at once.
        /// </summary>
        public void AddNaam(Naam Naam) {
            Naam.GeneriekProductId = Id;
            Naam.Store();
        }
        /// <summary>
        /// Filter "GeneriekProductId:" + Id against the Naam sets.
        /// </summary>
        public SetNaam lijstNaam {
            get {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetNaam("GeneriekProductId:" + Id);
            }
        }
        public Naam lastNaam {
            get {
                if (lijstNaam.Count == 0) {
                    return null;
                } else {
                    return lijstNaam.Item(lijstNaam.Count - 1);
                }
            }
        }
        public bool hasNaam {
            get {
                return lijstNaam.Count > 0;
            }
        }
        public Naam firstNaam {
            get {
                if (lijstNaam.Count == 0) {
                    return null;
                } else {
                    return lijstNaam.Item(0);
                }
            }
        }
        /// <summary>
        /// Sets the Dosering1's GeneriekProductId to this Id and stores it at once.
        /// </summary>
        public void AddDosering1(Dosering1 Dosering1) {
            Dosering1.GeneriekProductId = Id;
            Dosering1.Store();
        }
        /// <summary>
        /// Filter "GeneriekProductId:" + Id against the Dosering1 sets.
        /// </summary>
        public SetDosering1 lijstDosering1 {
            get {
                return modZIndexObjectManager.ZIndexObjectsMgr.SetDosering1("GeneriekProductId:" + Id);
            }
        }
        public Dosering1 lastDosering1 {
            get {
                if (lijstDosering1.Count == 0) {
                    return null;
                } else {
                    return lijstDosering1.Item(lijstDosering1.Count - 1);
                }
            }
        }
        public bool hasDosering1 {
            get {
                return lijstDosering1.Count > 0;
            }
        }
        public Dosering1 firstDosering1 {
            get {
                if (lijstDosering1.Count == 0) {
                    return null;
                } else {
                    return lijstDosering1.Item(0);
                }
            }
        }

        /// <summary>
        /// The non-short-circuit | makes all six list queries run on every call, even when the
        /// first one already has items; the result is true if any child list, A side or B side, is
        /// non-empty.
        /// </summary>
        public bool isUsed {
            get {
                return ((lijstVoorschrijfProduct.Count > 0
                    | lijstHandelsProduct.Count > 0
                    | lijstAInteractie.Count > 0
                    | lijstBInteractie.Count > 0
                    | lijstNaam.Count > 0
                    | lijstDosering1.Count > 0
                    ) == true);
            }
        }

        #endregion

        #region "store/remove"

        /// <summary>
        /// Performs no checks, so every new product is accepted.
        /// </summary>
        public override bool IsValidForNew() {
            return true;
        }
        protected override void InitProperties() {
        }

		// virtual
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
            // Omschrijving and Verpakkingsgrootte are HTML-encoded before they are sent. Values
            // read back from the service are not decoded here, so a string such as "a&b" returns
            // as "a&amp;b".
            GlobalStuff.SvcZindex().AddGeneriekProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, 
				_GPKode, _SPKode, HttpUtility.HtmlEncode(_Omschrijving), _GPNMNR, HttpUtility.HtmlEncode(_Verpakkingsgrootte), _isVOS, _BasiseenheidProductId, _ToedieningswegId, _MemoCodeId, _WerkzameSamenstellingId);
			// The service reports the new record's Id and Uid and the status through the ref
			// parameters; only StatusCode 0 counts as success.
			return StatusCode == 0;
		}
        /// <summary>
        /// UID is copied into a local because a property cannot be passed by ref; the service may
        /// change it, and the result is written back to UID afterwards.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
            int uid = UID;
            // Unlike SaveNew, this call also sends isActive, MutatieDatum and MutatieUser and the
            // current UID.
            GlobalStuff.SvcZindex().AddExportGeneriekProduct(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId,
				_GPKode, _SPKode, HttpUtility.HtmlEncode(_Omschrijving), _GPNMNR, HttpUtility.HtmlEncode(_Verpakkingsgrootte), _isVOS, _BasiseenheidProductId, _ToedieningswegId, _MemoCodeId, _WerkzameSamenstellingId);
            UID = uid;
			return StatusCode == 0;
        }

		// virtual
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            // Each string is decoded before it is encoded, so a value that is already encoded is
            // not encoded twice: "a&amp;b" decodes to "a&b" and is sent as "a&amp;b", as is a
            // plain "a&b".
            GlobalStuff.SvcZindex().EditGeneriekProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
				_GPKode, Conversions.ToInteger(_SPKode), HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(_Omschrijving)), _GPNMNR, HttpUtility.HtmlEncode(HttpUtility.HtmlDecode(_Verpakkingsgrootte)), _isVOS, _BasiseenheidProductId, _ToedieningswegId, _MemoCodeId, _WerkzameSamenstellingId);
			return StatusCode == 0;
        }

		// virtual
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            // Only the session and the record Id are sent; success is StatusCode 0.
            GlobalStuff.SvcZindex().DelGeneriekProduct(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

        #endregion

        #region "load/refresh"

        /// <summary>
        /// Reading starts at column 2 and advances by one per field, so MutatieDatum is 2,
        /// MutatieUser 3, GPKode 4, SPKode 5, Omschrijving 6, GPNMNR 7, Verpakkingsgrootte 8, isVOS
        /// 9 and the four link ids 10 to 13, matching the column numbers the getters read from the
        /// cached row.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
            int createtablefieldnr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _GPKode = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            // The column is read as an integer and converted to text, so the string field holds
            // the decimal form of the number.
            _SPKode = Conversions.ToString(QuickResultSet.AsInteger(RecNr, createtablefieldnr));
            createtablefieldnr=createtablefieldnr+1;
            _Omschrijving = QuickResultSet.AsString(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _GPNMNR = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _Verpakkingsgrootte = QuickResultSet.AsString(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _isVOS = QuickResultSet.AsBoolean(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _BasiseenheidProductId = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _ToedieningswegId = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _MemoCodeId = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
            _WerkzameSamenstellingId = QuickResultSet.AsInteger(RecNr, createtablefieldnr);
            createtablefieldnr=createtablefieldnr+1;
        }

        // virtual
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // Queries the service with the filter "ID:" + Id, e.g. "ID:57", plus the inherited
            // OrderBy and Options; rows come back through XMLResults by ref.
            GlobalStuff.SvcZindex().QuickDoGeneriekProductQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString,
				ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
        }

        #endregion

        #region "properties by name"

        // virtual, override both
        public override object GetPropertyByName(string Name) {
            // Upper-casing before the ordinal comparisons makes name matching case-insensitive, so
            // "gpkode" and "GPKode" both reach the GPKode getter.
            string AName = Name.ToUpper();
            if (string.CompareOrdinal(AName, "GPKODE") == 0) {
                return GPKode;
            } else if (string.CompareOrdinal(AName, "SPKODE") == 0) {
                return SPKode;
            } else if (string.CompareOrdinal(AName, "OMSCHRIJVING") == 0) {
                return Omschrijving;
            } else if (string.CompareOrdinal(AName, "GPNMNR") == 0) {
                return GPNMNR;
            } else if (string.CompareOrdinal(AName, "VERPAKKINGSGROOTTE") == 0) {
                return Verpakkingsgrootte;
            } else if (string.CompareOrdinal(AName, "ISVOS") == 0) {
                return isVOS;
            } else if (string.CompareOrdinal(AName, "BASISEENHEIDPRODUCTID") == 0) {
                return BasiseenheidProductId;
            } else if (string.CompareOrdinal(AName, "BASISEENHEIDPRODUCT") == 0) {
                return BasiseenheidProduct();
            } else if (string.CompareOrdinal(AName, "TOEDIENINGSWEGID") == 0) {
                return ToedieningswegId;
            } else if (string.CompareOrdinal(AName, "TOEDIENINGSWEG") == 0) {
                return Toedieningsweg();
            } else if (string.CompareOrdinal(AName, "MEMOCODEID") == 0) {
                return MemoCodeId;
            } else if (string.CompareOrdinal(AName, "MEMOCODE") == 0) {
                return MemoCode();
            } else if (string.CompareOrdinal(AName, "WERKZAMESAMENSTELLINGID") == 0) {
                return WerkzameSamenstellingId;
            } else if (string.CompareOrdinal(AName, "WERKZAMESAMENSTELLING") == 0) {
                return WerkzameSamenstelling();
            } else if (string.CompareOrdinal(AName, "LIJSTVOORSCHRIJFPRODUCT") == 0) {
                return lijstVoorschrijfProduct;
            } else if (string.CompareOrdinal(AName, "LASTVOORSCHRIJFPRODUCT") == 0) {
                return lastVoorschrijfProduct;
            } else if (string.CompareOrdinal(AName, "HASVOORSCHRIJFPRODUCT") == 0) {
                return hasVoorschrijfProduct;
            } else if (string.CompareOrdinal(AName, "FIRSTVOORSCHRIJFPRODUCT") == 0) {
                return firstVoorschrijfProduct;
            } else if (string.CompareOrdinal(AName, "LIJSTHANDELSPRODUCT") == 0) {
                return lijstHandelsProduct;
            } else if (string.CompareOrdinal(AName, "LASTHANDELSPRODUCT") == 0) {
                return lastHandelsProduct;
            } else if (string.CompareOrdinal(AName, "HASHANDELSPRODUCT") == 0) {
                return hasHandelsProduct;
            } else if (string.CompareOrdinal(AName, "FIRSTHANDELSPRODUCT") == 0) {
                return firstHandelsProduct;
            } else if (string.CompareOrdinal(AName, "LIJSTAINTERACTIE") == 0) {
                return lijstAInteractie;
            } else if (string.CompareOrdinal(AName, "LASTAINTERACTIE") == 0) {
                return lastAInteractie;
            } else if (string.CompareOrdinal(AName, "HASAINTERACTIE") == 0) {
                return hasAInteractie;
            } else if (string.CompareOrdinal(AName, "FIRSTAINTERACTIE") == 0) {
                return firstAInteractie;
            } else if (string.CompareOrdinal(AName, "LIJSTBINTERACTIE") == 0) {
                return lijstBInteractie;
            } else if (string.CompareOrdinal(AName, "LASTBINTERACTIE") == 0) {
                return lastBInteractie;
            } else if (string.CompareOrdinal(AName, "HASBINTERACTIE") == 0) {
                return hasBInteractie;
            } else if (string.CompareOrdinal(AName, "FIRSTBINTERACTIE") == 0) {
                return firstBInteractie;
            } else if (string.CompareOrdinal(AName, "LIJSTNAAM") == 0) {
                return lijstNaam;
            } else if (string.CompareOrdinal(AName, "LASTNAAM") == 0) {
                return lastNaam;
            } else if (string.CompareOrdinal(AName, "HASNAAM") == 0) {
                return hasNaam;
            } else if (string.CompareOrdinal(AName, "FIRSTNAAM") == 0) {
                return firstNaam;
            } else if (string.CompareOrdinal(AName, "LIJSTDOSERING1") == 0) {
                return lijstDosering1;
            } else if (string.CompareOrdinal(AName, "LASTDOSERING1") == 0) {
                return lastDosering1;
            } else if (string.CompareOrdinal(AName, "HASDOSERING1") == 0) {
                return hasDosering1;
            } else if (string.CompareOrdinal(AName, "FIRSTDOSERING1") == 0) {
                return firstDosering1;
            } else if (string.CompareOrdinal(AName, "ISUSED") == 0) {
                return isUsed;
            }
            // Any name not matched above yields null, which is also what a null-valued property
            // returns, so callers cannot tell the two apart.
            return null;
        }

        /// <summary>
        /// Only the six scalar properties can be set by name; link ids and every other name are
        /// ignored without error, and each assignment still passes through the setter's CheckSetSel
        /// gate.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value) {
            string AName = Name.ToUpper();
            if (string.CompareOrdinal(AName, "GPKODE") == 0) {
                // Conversions.ToInteger turns text such as "12" into 12 and throws on text it
                // cannot convert; ToBoolean below works the same way for isVOS.
                GPKode = Conversions.ToInteger(Value);
            } else if (string.CompareOrdinal(AName, "SPKODE") == 0) {
                SPKode = Value;
            } else if (string.CompareOrdinal(AName, "OMSCHRIJVING") == 0) {
                Omschrijving = Value;
            } else if (string.CompareOrdinal(AName, "GPNMNR") == 0) {
                GPNMNR = Conversions.ToInteger(Value);
            } else if (string.CompareOrdinal(AName, "VERPAKKINGSGROOTTE") == 0) {
                Verpakkingsgrootte = Value;
            } else if (string.CompareOrdinal(AName, "ISVOS") == 0) {
                isVOS = Conversions.ToBoolean(Value);
            }
        }

        #endregion
	
		// extra
        public string ToedieningOmschrijving() {
            // Returns an empty string when ToedieningswegId is -1; otherwise Toedieningsweg() is
            // called a second time to read Omschrijving, so the manager lookup runs twice.
            if (Toedieningsweg() == null) {
                return "";
            }
            return Toedieningsweg().Omschrijving;
        }
		
    }
}
