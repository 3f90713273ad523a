/*
 * Client-side InstellingPostkamer record, read lazily from cached query result sets and written
 * back through the His web service. Each property getter returns its backing field when the record
 * is fully loaded or new (Id 0). Otherwise it locates the record in a cached result set via
 * FindSet and reads a fixed column; QuickLoadSelFromResultSet fills the fields from those same
 * column positions. Setters pass through CheckSetSel or CheckSetRec and call Changed(). SaveNew,
 * Save, Remove and RecLoad each make one service call and report success only when the returned
 * status code is 0.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Web;

namespace Cydetec.His.Data
{
    public class InstellingPostkamer : Cydetec.Data.Client.CydetecObject
    {
        private string _Naam;
        private string _GezienType;
        private string _GekoppeldType;
        private string _TypeList;
        private int _GebruikersInstellingId;
        private string _SettingValue;
        private int _LoginUserId;
        private int _InstellingDefinitieId;

        /// <summary>
        /// A new object starts with every foreign key at -1, which the lookup methods treat as no
        /// link and return null for. TypeList starts empty rather than null so the Type… flags can
        /// call ToUpper and Contains on it before anything is loaded. Naam, GezienType,
        /// GekoppeldType and SettingValue stay null.
        /// </summary>
        public InstellingPostkamer()
        {
            _GebruikersInstellingId = -1;
            _LoginUserId = -1;
            _InstellingDefinitieId = -1;
            _TypeList = "";
        }

        /// <summary>
        /// Each of the eleven Type… flags is a view over TypeList, not a stored field. The getter
        /// tests for the upper-cased name wrapped in commas, ignoring case, and the setter adds or
        /// removes that token through SetType. Because of the surrounding commas, TypeMEDVRI stays
        /// false for a list of ",MEDVRIJ,", and a token written without a leading comma is not
        /// found.
        /// </summary>
        public bool TypeMedMut {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDMUT,"));
            }
            set {
                SetType("MEDMUT", value);
            }
        }

        public bool TypeMEDREC {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDREC,"));
            }
            set {
                SetType("MEDREC", value);
            }
        }

        public bool TypeOZIS {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",OZIS,"));
            }
            set {
                SetType("OZIS", value);
            }
        }

        public bool TypeMEDSPE {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDSPE,"));
            }
            set {
                SetType("MEDSPE", value);
            }
        }

        public bool TypeMEDLAB {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDLAB,"));
            }
            set {
                SetType("MEDLAB", value);
            }
        }

        public bool TypeMEDVRI {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDVRI,"));
            }
            set {
                SetType("MEDVRI", value);
            }
        }

        public bool TypeSCAN {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",SCAN,"));
            }
            set {
                SetType("SCAN", value);
            }
        }

        public bool TypeMEDVRIJ {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDVRIJ,"));
            }
            set {
                SetType("MEDVRIJ", value);
            }
        }

        public bool TypeMEDRAD {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDRAD,"));
            }
            set {
                SetType("MEDRAD", value);
            }
        }

        public bool TypeMEDOVD {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDOVD,"));
            }
            set {
                SetType("MEDOVD", value);
            }
        }

        public bool TypeMEDEUR {
            get {
                return System.Convert.ToBoolean(TypeList.ToUpper().Contains(",MEDEUR,"));
            }
            set {
                SetType("MEDEUR", value);
            }
        }

        /// <summary>
        /// Adds or removes one comma-wrapped token and writes the result through the TypeList
        /// setter, so the change is subject to CheckSetSel and calls Changed(). Adding is skipped
        /// when the token is already present, so no duplicate appears. Example: from "", setting
        /// OZIS gives ",OZIS,", then SCAN gives ",OZIS,,SCAN,". Removing OZIS replaces ",OZIS,"
        /// with "," to give ",,SCAN,", and the second Replace collapses that to ",SCAN,".
        /// </summary>
        private void SetType(string Name, bool Include)
        {
            string Token = "," + Name.ToUpper() + ",";
            if ((Include == true))
            {
                if (TypeList.ToUpper().Contains(Token) == false)
                {
                    TypeList = TypeList + Token;
                }
            } else if (TypeList.ToUpper().Contains(Token) == true)
            {
                TypeList = TypeList.Replace(Token, ",").Replace(",,", ",");
            }
        }

        /// <summary>
        /// Builds a summary by plain concatenation with no separator between a value and the next
        /// label, e.g. "Naam: XGezienType: Y…". The linked GebruikersInstelling is looked up and
        /// appended only when its id is not -1.
        /// </summary>
        public override string DescribeObject()
        {
            string Retval = "";
            Retval = Retval + "Naam: " + Naam;
            Retval = Retval + "GezienType: " + GezienType;
            Retval = Retval + "GekoppeldType: " + GekoppeldType;
            Retval = Retval + "TypeList: " + TypeList;
            if ((GebruikersInstellingId != -1))
            {
                Retval = Retval + "GebruikersInstelling: " + GebruikersInstelling().DisplayText();
            }
            return Retval;
        }

        /// <summary>
        /// Walks every InstellingPostkamer set held by the global object manager, in list order,
        /// casting each entry to reach its HisSet. It stops at the first set whose Contains reports
        /// the id. The getters pass their cached QuickParentResultSet and record number in by ref,
        /// so a successful match lets later reads go straight to the cached row.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            SetInstellingPostkamer Set;
            int i;

            for (i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetInstellingPostkamer.Count - 1; i++)
            {
                Set = (SetInstellingPostkamer)((MgrSetInstellingPostkamer)(modHisObjectManager.HisObjectsMgr.MyListSetInstellingPostkamer[i])).HisSet;
                if ((Set.Contains(id, ref ResultSet, ref RecordNumber)))
                    return;
                Set = null;
            }
        }

        /// <summary>
        /// Requests delayed refreshes of the GezienType and GekoppeldType sets, then cascades to
        /// GebruikersInstelling's own RefreshObjectMgr. It is static, so it acts on the shared
        /// manager rather than on one instance.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGezienType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGekoppeldType();
            Cydetec.His.Data.GebruikersInstelling.RefreshObjectMgr();
        }

        /// <summary>
        /// This is the lazy read pattern shared by most properties. A fully loaded or new (Id 0)
        /// record answers from its field. Otherwise FindSet is tried while no result set is cached;
        /// if none is found, CheckGetSel runs and the field is returned, else column 4 of the
        /// cached row is read. The column numbers must match the order QuickLoadSelFromResultSet
        /// reads: 2 MutatieDatum, 3 MutatieUser, 4 Naam, 5 TypeList, 6 SettingValue, 7 LoginUserId,
        /// 8 InstellingDefinitieId, 9 GezienType, 10 GekoppeldType, 11 GebruikersInstellingId.
        /// </summary>
        public string Naam {
            get {
                if ((RecLoaded | (Id == 0))) { return _Naam; }
                if ((QuickParentResultSet == null))
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Naam;
                } else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            // The value is stored only when CheckSetSel returns true; otherwise the assignment is
            // dropped without error. Changed() is called before the field is written.
            set {
                if ((CheckSetSel() == true))
                {
                    Changed();
                    _Naam = value;
                }
            }
        }

        public string GezienType {
            get {
                if ((RecLoaded | (Id == 0))) { return _GezienType; }
                if ((QuickParentResultSet == null))
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _GezienType;
                } else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                }
            }
            set {
                if ((CheckSetSel() == true))
                {
                    Changed();
                    _GezienType = value;
                }
            }
        }

        public string GekoppeldType {
            get {
                if ((RecLoaded | (Id == 0))) { return _GekoppeldType; }
                if ((QuickParentResultSet == null))
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _GekoppeldType;
                } else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                }
            }
            set {
                if ((CheckSetSel() == true))
                {
                    Changed();
                    _GekoppeldType = value;
                }
            }
        }

        /// <summary>
        /// This uses the same lazy pattern, reading column 5. Setting it replaces the whole token
        /// list, so every Type… flag changes at once.
        /// </summary>
        public string TypeList {
            get {
                if ((RecLoaded | (Id == 0))) { return _TypeList; }
                if ((QuickParentResultSet == null))
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _TypeList;
                } else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                }
            }
            set {
                if ((CheckSetSel() == true))
                {
                    Changed();
                    _TypeList = value;
                }
            }
        }

        /// <summary>
        /// This property is read-only and has no RecLoaded or Id 0 shortcut and no FindSet call. It
        /// reads column 11 only when another getter has already cached the result set. Otherwise it
        /// runs CheckGetSel and returns the field, which is -1 on a new object.
        /// </summary>
        public int GebruikersInstellingId {
            get {
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _GebruikersInstellingId;
                } else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 "no link" id without asking the manager. Any other id is
        /// resolved through the global manager's GebruikersInstelling lookup.
        /// </summary>
        public GebruikersInstelling GebruikersInstelling()
        {
            if ((GebruikersInstellingId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.GebruikersInstelling(GebruikersInstellingId);
        }

        public string SettingValue {
            get {
                if ((RecLoaded | (Id == 0))) { return _SettingValue; }
                if ((QuickParentResultSet == null))
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _SettingValue;
                } else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                }
            }
            set {
                if ((CheckSetSel() == true))
                {
                    Changed();
                    _SettingValue = value;
                }
            }
        }

        /// <summary>
        /// Like GebruikersInstellingId, this getter never calls FindSet, so column 7 is read only
        /// when a result set is already cached. Its setter checks CheckSetRec rather than
        /// CheckSetSel.
        /// </summary>
        public int LoginUserId {
            get {
                if ((RecLoaded | (Id == 0))) { return _LoginUserId; }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _LoginUserId;
                } else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            set {
                if ((CheckSetRec() == true))
                {
                    Changed();
                    _LoginUserId = value;
                }
            }
        }

        public LoginUser LoginUser()
        {
            if ((LoginUserId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
        }

        /// <summary>
        /// This reads column 8 and follows the same read and write rules as LoginUserId.
        /// </summary>
        public int InstellingDefinitieId {
            get {
                if ((RecLoaded | (Id == 0))) { return _InstellingDefinitieId; }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _InstellingDefinitieId;
                } else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
                }
            }
            set {
                if ((CheckSetRec() == true))
                {
                    Changed();
                    _InstellingDefinitieId = value;
                }
            }
        }

        public InstellingDefinitie InstellingDefinitie()
        {
            if ((InstellingDefinitieId == -1))
                return null;
            return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
        }

        /// <summary>
        /// No rule is imposed on new objects; any field combination is accepted before SaveNew.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }


        /// <summary>
        /// Sends Naam, GezienType, GekoppeldType, TypeList and SettingValue HTML-encoded, and the
        /// two ids as plain integers; GebruikersInstellingId is not sent. The service fills NewId,
        /// NewUid and the status through the refs.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddInstellingPostkamer(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Naam), HttpUtility.HtmlEncode(this._GezienType), HttpUtility.HtmlEncode(this._GekoppeldType), HttpUtility.HtmlEncode(this._TypeList), HttpUtility.HtmlEncode(this._SettingValue), this._LoginUserId, this._InstellingDefinitieId);
            if ((StatusCode == 0))
            {
                return true;
            } else
            {
                return false;
            }

        }

        /// <summary>
        /// This export variant also sends isActive, MutatieDatum and MutatieUser. It sends
        /// GebruikersInstellingId but leaves out SettingValue, LoginUserId and
        /// InstellingDefinitieId. UID is copied to a local because a property cannot be passed by
        /// ref, and it is written back from that local whatever the status code.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportInstellingPostkamer(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Naam), HttpUtility.HtmlEncode(this._GezienType), HttpUtility.HtmlEncode(this._GekoppeldType), HttpUtility.HtmlEncode(this._TypeList), this._GebruikersInstellingId);
            this.UID = uid;
            if ((StatusCode == 0))
            {
                return true;
            } else
            {
                return false;
            }

        }

        /// <summary>
        /// Updates the row with the given Id, using the same fields and encoding as SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditInstellingPostkamer(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Naam), HttpUtility.HtmlEncode(this._GezienType), HttpUtility.HtmlEncode(this._GekoppeldType), HttpUtility.HtmlEncode(this._TypeList), HttpUtility.HtmlEncode(this._SettingValue), this._LoginUserId, this._InstellingDefinitieId);
            if ((StatusCode == 0))
            {
                return true;
            } else
            {
                return false;
            }

        }

        /// <summary>
        /// Deletes by Id only; the status code and string come back through the refs.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelInstellingPostkamer(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            if ((StatusCode == 0))
            {
                return true;
            } else
            {
                return false;
            }

        }

        /// <summary>
        /// Fills the fields straight from one result row, starting at column 2; columns 0 and 1 are
        /// not read here. It writes the backing fields directly, so no CheckSet… check or Changed()
        /// runs. Adding or reordering columns means renumbering every getter to match.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int i = 2;

            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = (i + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = (i + 1);
            this._Naam = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._TypeList = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._SettingValue = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._LoginUserId = QuickResultSet.AsInteger(RecNr, i);
            i = (i + 1);
            this._InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, i);
            i = (i + 1);
            this._GezienType = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._GekoppeldType = QuickResultSet.AsString(RecNr, i);
            i = (i + 1);
            this._GebruikersInstellingId = QuickResultSet.AsInteger(RecNr, i);
            i = (i + 1);
        }

        /// <summary>
        /// Loads one record by sending the filter "ID:" plus the id, e.g. "ID:42", along with the
        /// object's OrderBy and Options. The rows arrive in XMLResults through the ref.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoInstellingPostkamerQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            if ((StatusCode == 0))
            {
                return true;
            } else
            {
                return false;
            }

        }

        /// <summary>
        /// Matching ignores case because Name is upper-cased first, so Name must not be null. Names
        /// ending in ID return the boxed integer key, and the same name without ID returns the
        /// linked object, which is null when the key is -1. Any other name returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string UCName = Name.ToUpper();
            switch (UCName ?? "") {
            
                case "NAAM":
                    return this.Naam;
                case "GEZIENTYPE":
                    return this.GezienType;
                case "GEKOPPELDTYPE":
                    return this.GekoppeldType;
                case "TYPELIST":
                    return this.TypeList;
                case "GEBRUIKERSINSTELLINGID":
                    return this.GebruikersInstellingId;
                case "GEBRUIKERSINSTELLING":
                    return this.GebruikersInstelling();
                case "SETTINGVALUE":
                    return this.SettingValue;
                case "LOGINUSERID":
                    return this.LoginUserId;
                case "LOGINUSER":
                    return this.LoginUser();
                case "INSTELLINGDEFINITIEID":
                    return this.InstellingDefinitieId;
                case "INSTELLINGDEFINITIE":
                    return this.InstellingDefinitie();
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only Naam, TypeList and SettingValue can be set by name; any other name, including the
        /// id properties, is ignored without error. Values go through the normal setters, so
        /// CheckSetSel still applies.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string UCName = Name.ToUpper();
            switch (UCName ?? "") {
                case "NAAM":
                    this.Naam = Value;
                    break;
                case "TYPELIST":
                    this.TypeList = Value;
                    break;
                case "SETTINGVALUE":
                    this.SettingValue = Value;
                    break;
            }
        }
    }
}
