/*
 * Defines a record type that holds a string SettingValue and three integer references: to a
 * GebruikersInstelling, a LoginUser and an InstellingDefinitie. It also reaches its
 * InstellingWachtkamerAgenda children through the object manager. A property value comes either
 * from a private field, filled by QuickLoadSelFromResultSet from the rows that RecLoad requests,
 * or straight from a shared parent result set that FindSet locates among the manager's sets.
 * Writes pass a guard check and call Changed, and the store methods call the His service with the
 * session id, reporting success as StatusCode 0. GetPropertyByName, SetPropertyByName and
 * AddPropsInstellingWachtkamer expose the same property names.
 */
namespace Cydetec.His.Data
{

    public class InstellingWachtkamer : Cydetec.Data.Client.CydetecObject
    {

#region instancing and die-ing
        /// <summary>
        /// Every reference starts at -1, the value the lookup methods below answer with null
        /// instead of asking the object manager. _SettingValue is left null until it is loaded or
        /// set.
        /// </summary>
        public InstellingWachtkamer()
        {
            _GebruikersInstellingId = -1;
            _LoginUserId = -1;
            _InstellingDefinitieId = -1;
        }

        public override string DescribeObject()
        {
            string DescribeObject = "";
            // The -1 guard keeps DisplayText from being called on the null that
            // GebruikersInstelling() returns for -1, so an unreferenced object describes itself as
            // an empty string. A referenced item whose DisplayText is X gives
            // "GebruikersInstelling: X".
            if (this.GebruikersInstellingId != -1)
                    DescribeObject += "GebruikersInstelling: " + this.GebruikersInstelling().DisplayText();
            return DescribeObject;
        }
#endregion instancing and die-ing

#region Loading stuff from  sets
        /// <summary>
        /// Walks the manager's list of set managers and asks each HisSet whether it holds a record
        /// with this id. Contains fills ResultSet and RecordNumber by reference, and the first set
        /// that reports a match ends the search. With an empty list the loop bound is 0 - 1 = -1,
        /// so the body never runs and this method assigns neither reference argument.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetInstellingWachtkamer.Count - 1; i++)
            {
                // Per datasource
                SetInstellingWachtkamer set = (SetInstellingWachtkamer)((MgrSetInstellingWachtkamer)modHisObjectManager.HisObjectsMgr.MyListSetInstellingWachtkamer[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
            // Niet gevonden
        }
#endregion Loading stuff from  sets

#region Support for Object Managers
        /// <summary>
        /// Refreshing is passed on to GebruikersInstelling.RefreshObjectMgr; nothing here calls a
        /// refresh on the manager's InstellingWachtkamer sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.GebruikersInstelling.RefreshObjectMgr();
        }
#endregion Support for Object Managers

#region properties

#region GebruikersInstellingId
        /// <summary>
        /// There is no setter: _GebruikersInstellingId is written only by the constructor (-1) and
        /// by QuickLoadSelFromResultSet. This getter does not test RecLoaded or Id. With a parent
        /// result set it reads column 7 of that record; without one it calls CheckGetSel and
        /// returns the field.
        /// </summary>
        public int GebruikersInstellingId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GebruikersInstellingId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
        }

        /// <summary>
        /// Returns null for the -1 sentinel; any other id is resolved through the object manager.
        /// </summary>
        public GebruikersInstelling GebruikersInstelling()
        {
            if (GebruikersInstellingId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.GebruikersInstelling(GebruikersInstellingId);
        }
#endregion GebruikersInstellingId

#region SettingValue
        public string SettingValue
        {
            get
            {
                // Loaded records and objects with Id 0 answer from the field at once, without
                // touching any result set.
                if (RecLoaded == true || Id == 0)
                    return _SettingValue;
                // FindSet is tried only for this property and is not used by the id getters below.
                // It can attach this object to a set that already holds its row, so the value is
                // read from that row, at column 4, instead of going through CheckGetSel.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SettingValue;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is kept only when CheckSetSel returns true. Changed runs before the
                // field is overwritten, and a refused value is dropped without an error.
                if (CheckSetSel() == true)
                {
                    Changed();
                    _SettingValue = value;
                }
            }
        }
#endregion SettingValue

#region LoginUserId
        public int LoginUserId
        {
            get
            {
                if (RecLoaded == true || Id == 0)
                    return _LoginUserId;
                // Follows the same order as SettingValue but makes no FindSet attempt. Without a
                // parent result set the value comes from CheckGetSel and the field; with one it is
                // column 5.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LoginUserId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // Guarded by CheckSetRec rather than the CheckSetSel used by SettingValue. Changed
                // runs before the write, and a failed check drops the value.
                if (CheckSetRec() == true)
                {
                    Changed();
                    _LoginUserId = value;
                }
            }
        }

        public LoginUser LoginUser()
        {
            if (LoginUserId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
        }
#endregion LoginUserId

#region InstellingDefinitieId
        public int InstellingDefinitieId
        {
            get
            {
                if (RecLoaded == true || Id == 0)
                    return _InstellingDefinitieId;
                // Column 6 of the parent record. Like LoginUserId, this getter does not call
                // FindSet.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _InstellingDefinitieId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec() == true)
                {
                    Changed();
                    _InstellingDefinitieId = value;
                }
            }
        }

        public InstellingDefinitie InstellingDefinitie()
        {
            if (InstellingDefinitieId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
        }
#endregion InstellingDefinitieId

#region lijstInstellingWachtkamerAgenda
        /// <summary>
        /// The child receives this object's current Id as its InstellingWachtkamerId and is then
        /// stored, so it is saved with whatever Id this object has at call time.
        /// </summary>
        public void AddInstellingWachtkamerAgenda(InstellingWachtkamerAgenda InstellingWachtkamerAgenda)
        {
            InstellingWachtkamerAgenda.InstellingWachtkamerId = this.Id;
            InstellingWachtkamerAgenda.Store();
        }

        public SetInstellingWachtkamerAgenda lijstInstellingWachtkamerAgenda
        {
            get
            {
                // Each read asks the manager again for a set filtered by this query string; for Id
                // 42 the filter is "InstellingWachtkamerId:42".
                return modHisObjectManager.HisObjectsMgr.SetInstellingWachtkamerAgenda("InstellingWachtkamerId:" + Id);
            }
        }

        public InstellingWachtkamerAgenda lastInstellingWachtkamerAgenda
        {
            get
            {
                // Each use of lijstInstellingWachtkamerAgenda here goes through the manager call
                // again, up to three times per read. With Count 3 the result is Item(2), and with
                // Count 0 it is null.
                if (this.lijstInstellingWachtkamerAgenda.Count == 0)
                {
                    return null;
                }
                else
                {
                    return this.lijstInstellingWachtkamerAgenda.Item(this.lijstInstellingWachtkamerAgenda.Count - 1);
                }
            }
        }

        public bool hasInstellingWachtkamerAgenda
        {
            get
            {
                return this.lijstInstellingWachtkamerAgenda.Count > 0;
            }
        }

        public InstellingWachtkamerAgenda firstInstellingWachtkamerAgenda
        {
            get
            {
                // Null on an empty list, otherwise Item(0); this also costs up to three reads of
                // the list property.
                if (this.lijstInstellingWachtkamerAgenda.Count == 0)
                {
                    return null;
                }
                else
                {
                    return this.lijstInstellingWachtkamerAgenda.Item(0);
                }
            }
        }

        public bool isUsed
        {
            get
            {
                bool retVal;
                retVal = false;

                // Gives the same answer as hasInstellingWachtkamerAgenda: true once at least one
                // linked InstellingWachtkamerAgenda exists.
                if (this.lijstInstellingWachtkamerAgenda.Count > 0) retVal = true;
                return retVal;
            }
        }

#endregion lijstInstellingWachtkamerAgenda

#endregion properties

#region Store specific
        /// <summary>
        /// No checks are made, so every new object passes.
        /// </summary>
        public override bool IsValidForNew()
        {
            bool IsValidForNew = true;
            return IsValidForNew;
        }
        /// <summary>
        /// Nothing to initialise; the constructor already sets the defaults.
        /// </summary>
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // SettingValue is HTML-encoded for the service while _SettingValue keeps the raw text,
            // so "a<b" is sent as "a&lt;b". The new id and uid come back through the ref
            // arguments.
            GlobalStuff.SvcHis().AddInstellingWachtkamer(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
            return (StatusCode == 0);
        }

        protected  bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is a property, and C# cannot pass a property by ref. It is copied into a local,
            // handed to the service, and the value the service leaves there is written back
            // afterwards.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportInstellingWachtkamer(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _GebruikersInstellingId);
            this.UID = uid;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the same three values as SaveNew, with SettingValue HTML-encoded the same way,
            // for the record with this Id.
            GlobalStuff.SvcHis().EditInstellingWachtkamer(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id; the result is true only when the service sets StatusCode to 0.
            GlobalStuff.SvcHis().DelInstellingWachtkamer(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
#endregion Store specific

#region Complete Load

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Fields 0 and 1 are not read here. From field 2 on, the order is MutatieDatum 2,
            // MutatieUser 3, SettingValue 4, LoginUserId 5, InstellingDefinitieId 6 and
            // GebruikersInstellingId 7. These are the same column numbers the getters read from a
            // parent result set, so both must change together.
            int FieldNr = 2;

            MutatieDatum =  QuickResultSet.AsDateTime(RecNr, FieldNr);
            ++FieldNr;

            MutatieUser =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;
            _SettingValue =  QuickResultSet.AsString(RecNr, FieldNr);
            ++FieldNr;

            _LoginUserId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

            _InstellingDefinitieId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

            _GebruikersInstellingId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Requests one record with the filter "ID:" + Id, e.g. "ID:17", and receives the rows
            // in XMLResults. The last argument is false here, while the set's list query passes
            // true.
            GlobalStuff.SvcHis().QuickDoInstellingWachtkamerQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0);
        }
#endregion Complete Load

#region Name handling
        public override object GetPropertyByName(string Name)
        {
            // Matching ignores letter case through ToUpper, and a null Name throws there. Names
            // ending in Id return the raw number, the other names resolve the referenced object or
            // list, and unknown names return null.
            switch (Name.ToUpper())
            {
                case "GEBRUIKERSINSTELLINGID":
                    return GebruikersInstellingId;
                case "GEBRUIKERSINSTELLING":
                    return this.GebruikersInstelling();
                case "SETTINGVALUE":
                    return SettingValue;
                case "LOGINUSERID":
                    return LoginUserId;
                case "LOGINUSER":
                    return this.LoginUser();
                case "INSTELLINGDEFINITIEID":
                    return InstellingDefinitieId;
                case "INSTELLINGDEFINITIE":
                    return this.InstellingDefinitie();
                case "LIJSTINSTELLINGWACHTKAMERAGENDA":
                    return lijstInstellingWachtkamerAgenda;
                case "LASTINSTELLINGWACHTKAMERAGENDA":
                    return lastInstellingWachtkamerAgenda;
                case "HASINSTELLINGWACHTKAMERAGENDA":
                    return hasInstellingWachtkamerAgenda;
                case "FIRSTINSTELLINGWACHTKAMERAGENDA":
                    return firstInstellingWachtkamerAgenda;
                case "ISUSED":
                    return isUsed;
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only SettingValue can be set by name, and it goes through the guarded setter. Every
            // other name is ignored without error.
            switch (Name.ToUpper())
            {
                case "SETTINGVALUE":
                    SettingValue = Value;
                    break;
            }
        }
#endregion Name handling

#region members
        /// <summary>
        /// Backing values used when the record is loaded or no parent result set is attached.
        /// </summary>
        private int _GebruikersInstellingId;
        private string _SettingValue;
        private int _LoginUserId;
        private int _InstellingDefinitieId;
#endregion members
    }

    public class AddPropsInstellingWachtkamer
    {
        #region AddPropertiesToSetObjectProperties
        /// <summary>
        /// Registers all twelve names that GetPropertyByName answers with the client property
        /// registry, under module "His", with a type, a kind, an empty string and a flag. The flag
        /// is true for the SettingValue, LoginUser and InstellingDefinitie entries and false for
        /// the rest. A property added to the class needs a matching entry here.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "GebruikersInstellingId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "GebruikersInstelling", "GebruikersInstelling", "BaseObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "SettingValue", "String", "Simple", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "LoginUserId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "LoginUser", "LoginUser", "Object", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "InstellingDefinitieId", "Integer", "ObjectId", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "InstellingDefinitie", "InstellingDefinitie", "Object", "", true);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "lijstInstellingWachtkamerAgenda", "setInstellingWachtkamerAgenda", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "lastInstellingWachtkamerAgenda", "InstellingWachtkamerAgenda", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "hasInstellingWachtkamerAgenda", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "firstInstellingWachtkamerAgenda", "InstellingWachtkamerAgenda", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamer", "isUsed", "boolean", "Xtra", "", false);
        }
        #endregion AddPropertiesToSetObjectProperties
    }
}
