/*
 * Holds a client-side record that links a login group to a login rights set with a grant flag,
 * plus a helper class that registers its property names. Each getter answers from its backing
 * field once the record is loaded or new (Id 0). Otherwise it reads columns 4, 5 and 6 of a parent
 * result set, which is located through the object manager's list of set managers. Setters pass a
 * base-class check, call Changed and then write the field. SaveNew, Save, Remove and RecLoad each
 * make one His service call and succeed only when StatusCode comes back 0.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the actual support for the LoginGroupRightsSet Object on the client.
    public class LoginGroupRightsSet : CydetecObject
    {
        private bool _isGrant;
        private int _LoginGroupId;
        private int _LoginRightsSetId;

        //Default constructor.
        public LoginGroupRightsSet()
        {
            // -1 marks an unset link. LoginGroup(), LoginRightsSet() and DescribeObject test for
            // it and then return null or leave that part out; _isGrant is not set here, so it
            // starts false.
            _LoginGroupId = -1;
            _LoginRightsSetId = -1;
        }
        //---------------------------------------------------------------
        //returns the info for desribeobject as a string.
        public override string DescribeObject()
        {
            // Reads through the public getters, so an unloaded record may trigger the result-set
            // lookup. Parts are joined with no separator, e.g. "isGrant: True" followed directly
            // by "LoginGroup: " and that group's DisplayText.
            string res = "";
            res += "isGrant: " + this.isGrant;
            if (this.LoginGroupId != -1) res += "LoginGroup: " + this.LoginGroup().DisplayText();
            if (this.LoginRightsSetId != -1) res += "LoginRightsSet: " + this.LoginRightsSet().DisplayText();

            return res;
        }
        //---------------------------------------------------------------
        //Function to find a queryresultset that contains this object.
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks every set manager the object manager keeps for this type, in list order.
            // Contains reports the result set and row holding id through the ref parameters, and
            // the first match ends the loop. When no set matches, the getters' second null test
            // sends them to CheckGetSel.
            for (var i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetLoginGroupRightsSet.Count); i++)
            {
                SetLoginGroupRightsSet set = (SetLoginGroupRightsSet)((MgrSetLoginGroupRightsSet)modHisObjectManager.HisObjectsMgr.MyListSetLoginGroupRightsSet[(i)]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
                else
                {
                    set = null;
                }
            }
        }
        //------------------------------------------------------------------
        //Refreshes the managed object
        public static void RefreshObjectMgr()
        {
            // Only asks the object manager for a delayed refresh of the LoginGroupRightsSet sets;
            // nothing is reloaded here.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginGroupRightsSet();
        }
        //---------------------------------------------------------------
        //Property
        public bool isGrant
        {
            get 
            {                
                // A loaded or new record (Id 0) answers from _isGrant. Otherwise FindSet runs only
                // while no parent result set is attached, and its result stays in
                // QuickParentResultSet for later reads.
                if (RecLoaded || Id == 0) { return _isGrant; } 
                if (QuickParentResultSet == null) 
                { 
                  FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); 
                }
                // No set held this Id, so CheckGetSel is called and the backing field is returned.
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _isGrant;
                }
                // Column 4 matches the layout that QuickLoadSelFromResultSet reads: 2 date, 3
                // user, 4 isGrant.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
            }
            set 
            {
                // Changed is called only when CheckSetSel allows the write, and it runs before the
                // field changes; a refused write is dropped silently.
                if (CheckSetSel()) 
                { 
                    Changed();
                   _isGrant = value;
                }
            }
        }
        //---------------------------------------------------------------
        public int LoginGroupId
        {
            get 
            {                
                // Like isGrant, a loaded or new (Id 0) record answers from its backing field. There
                // is no FindSet here; otherwise an attached parent result set supplies column 5.
                if (RecLoaded || Id == 0) { return _LoginGroupId; }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _LoginGroupId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // The id setters guard with CheckSetRec, whereas isGrant uses CheckSetSel.
                if (CheckSetRec()) 
                { 
                    Changed();
                   _LoginGroupId = value;
                }
            }
        }
        //-----------------------------------------------------------------
        public LoginGroup LoginGroup()
        {
            // The -1 marker skips the lookup. Any other id, read through the getter, goes to the
            // object manager for the LoginGroup.
            if (LoginGroupId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.LoginGroup(LoginGroupId);
        }
        //---------------------------------------------------------------
        public int LoginRightsSetId
        {
            get 
            {                
                // Column 6 is the last field of the row; this getter, too, relies only on an
                // already attached parent result set.
                if (RecLoaded || Id == 0) { return _LoginRightsSetId; }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _LoginRightsSetId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec()) 
                { 
                    Changed();
                   _LoginRightsSetId = value;
                }
            }
        }
        //-----------------------------------------------------------------
        public LoginRightsSet LoginRightsSet()
        {
            // Returns null for the -1 marker without calling the object manager.
            if (LoginRightsSetId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.LoginRightsSet(LoginRightsSetId);
        }
        //---------------------------------------------------------------
        //This is a default 'always true'
        public override bool IsValidForNew()
        {
            return true;
        }
        //---------------------------------------------------------------
        protected override void InitProperties()
        {
        }
        //---------------------------------------------------------------
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the backing fields directly rather than the getters, so no result-set lookup
            // happens. NewId and NewUid come back through ref, and any non-zero StatusCode makes
            // the save fail.
            GlobalStuff.SvcHis().AddLoginGroupRightsSet(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._isGrant, this._LoginGroupId, this._LoginRightsSetId);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // A property cannot be passed by ref in C#, so UID goes through a local and is written
            // back after the call. Unlike SaveNew, this path also sends isActive, MutatieDatum and
            // MutatieUser.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportLoginGroupRightsSet(
                BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid
                , ref StatusCode, ref StatusString, ref NewId
                , this._isGrant, this._LoginGroupId, this._LoginRightsSetId);
            this.UID = uid;
            return StatusCode == 0;

        }
        //---------------------------------------------------------------
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the row with the given Id, using the current backing fields.
            GlobalStuff.SvcHis().EditLoginGroupRightsSet(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._isGrant, this._LoginGroupId, this._LoginRightsSetId);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //function called to remove an existing LoginGroupRightsSet.
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the Id is sent; success again means StatusCode 0.
            GlobalStuff.SvcHis().DelLoginGroupRightsSet(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //loads from resultset and satisfies attributes
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Reading starts at column 2, so columns 0 and 1 are not read here. Row r gives
            // MutatieDatum at 2, MutatieUser at 3, isGrant at 4, LoginGroupId at 5 and
            // LoginRightsSetId at 6, matching the getters' column numbers.
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i); i++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i); i++;
            
            this._isGrant = QuickResultSet.AsBoolean(RecNr, i); i++;
            this._LoginGroupId = QuickResultSet.AsInteger(RecNr, i); i++;
            this._LoginRightsSetId = QuickResultSet.AsInteger(RecNr, i); i++;
        }
        //---------------------------------------------------------------
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Queries by "ID:" plus the id, e.g. Id 42 gives "ID:42", with this object's OrderBy
            // and Options. The final argument is false here, whereas
            // SetLoginGroupRightsSet.ExecQuickQuery passes true.
            GlobalStuff.SvcHis().QuickDoLoginGroupRightsSetQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //returns value of property by name as object
        public override object GetPropertyByName(string Name)
        {
            // Name matching ignores case through ToUpper. LOGINGROUP and LOGINRIGHTSSET return the
            // linked objects (null for -1), and any unknown name gives null.
            switch (Name.ToUpper())
            {
                case "ISGRANT": return isGrant;
                case "LOGINGROUPID": return LoginGroupId;
                case "LOGINGROUP": return LoginGroup();
                case "LOGINRIGHTSSETID": return LoginRightsSetId;
                case "LOGINRIGHTSSET": return LoginRightsSet();
                default: return null;
            }
        }
        //---------------------------------------------------------------
        //This allows the setting of propertys by name.
        //All values are passed as strings.
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only ISGRANT can be set by name; the id fields and any other name are ignored.
            // Conversions.ToBoolean parses the string, e.g. "True" gives true, and throws on text
            // it cannot convert.
            switch (Name.ToUpper())
            {
                case "ISGRANT": isGrant = Conversions.ToBoolean(Value); break;
                default: break;
            }
        }
        //---------------------------------------------------------------
        public override string DisplayText()
        {
            // Uses the Id only, with no field values: Id 7 gives "LoginGroupRightsSet7".
            string F = "LoginGroupRightsSet" + this.Id + "";
            return F;
        }
    }
    //-------------------------------------------------------------------
    public class AddPropsLoginGroupRightsSet
    {
        public AddPropsLoginGroupRightsSet() { }

        //function to add properties to the properties setobjects so they properly get updated.
        public static void AddPropertiesToSetObjectProperties()
        {
            // Each call registers one property of the His module's LoginGroupRightsSet type,
            // giving its name, type name and kind. ObjectId marks the integer links and Object
            // marks the resolved objects.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroupRightsSet", "isGrant", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroupRightsSet", "LoginGroupId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroupRightsSet", "LoginGroup", "LoginGroup", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroupRightsSet", "LoginRightsSetId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginGroupRightsSet", "LoginRightsSet", "LoginRightsSet", "Object", "", false);
        }
    }
}
