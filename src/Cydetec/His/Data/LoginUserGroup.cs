/*
 * Holds a client-side record that links a login user to a login group with a grant flag, plus a
 * helper that registers its property names. Getters answer from backing fields when the record is
 * loaded or new (Id 0), otherwise from columns 4, 5 and 6 of a parent result set; only isGrant
 * searches for that set through FindSet. The id fields use -1 for no link, which LoginUser(),
 * LoginGroup() and DescribeObject check before asking the object manager. Save, SaveNew, Remove
 * and RecLoad each make one His service call and report success only for StatusCode 0.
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
    ///This implements the actual support for the LoginUserGroup Object on the client.
    public class LoginUserGroup : CydetecObject
    {
        /// <summary>
        /// _isGrant is not set in the constructor, so a new record starts with false.
        /// </summary>
        private bool _isGrant;
        private int _LoginUserId;
        private int _LoginGroupId;

        //Default constructor.
        public LoginUserGroup()
        {
            // -1 marks a missing link until a setter or QuickLoadSelFromResultSet assigns a real
            // id.
            _LoginUserId = -1;
            _LoginGroupId = -1;
        }
        //---------------------------------------------------------------
        //returns the info for desribeobject as a string.
        public override string DescribeObject()
        {
            string res = "";
            // Each part is appended without a separator, and links at -1 are left out. For
            // example, a record with only a group shows "isGrant: False", then "LoginGroup: " and
            // the group's DisplayText.
            res += "isGrant: " + this.isGrant;
            if (this.LoginUserId != -1) res += "LoginUser: " + this.LoginUser().DisplayText();
            if (this.LoginGroupId != -1) res += "LoginGroup: " + this.LoginGroup().DisplayText();

            return res;
        }
        //---------------------------------------------------------------
        //Function to find a queryresultset that contains this object.
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Scans the LoginUserGroup set managers in order. The first set whose Contains returns
            // true has filled ResultSet and RecordNumber, and the loop stops there.
            for (var i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetLoginUserGroup.Count); i++)
            {
                SetLoginUserGroup set = (SetLoginUserGroup)((MgrSetLoginUserGroup)modHisObjectManager.HisObjectsMgr.MyListSetLoginUserGroup[(i)]).HisSet;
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
            // Only asks the object manager for a delayed refresh of the LoginUserGroup sets.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginUserGroup();
        }
        //---------------------------------------------------------------
        //Property
        public bool isGrant
        {
            get 
            {                
                // Lookup order: the backing field for loaded or new records, then a parent result
                // set found once through FindSet and kept for later reads, else CheckGetSel and
                // the field.
                if (RecLoaded || Id == 0) { return _isGrant; } 
                if (QuickParentResultSet == null) 
                { 
                  FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); 
                }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _isGrant;
                }
                // Column 4 holds isGrant in the layout QuickLoadSelFromResultSet reads.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
            }
            set 
            {
                // A write refused by CheckSetSel is dropped without Changed being called.
                if (CheckSetSel()) 
                { 
                    Changed();
                   _isGrant = value;
                }
            }
        }
        //---------------------------------------------------------------
        public int LoginUserId
        {
            get 
            {                
                // Like isGrant, a loaded or new (Id 0) record answers from its backing field. Unlike
                // it, this getter does not call FindSet; with a parent result set attached it reads column 5.
                if (RecLoaded || Id == 0) { return _LoginUserId; }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _LoginUserId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // The id setters guard with CheckSetRec, not CheckSetSel.
                if (CheckSetRec()) 
                { 
                    Changed();
                   _LoginUserId = value;
                }
            }
        }
        //-----------------------------------------------------------------
        public LoginUser LoginUser()
        {
            // -1 short-circuits to null; any other id, 0 included, is passed to the object
            // manager.
            if (LoginUserId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
        }
        //---------------------------------------------------------------
        public int LoginGroupId
        {
            get 
            {                
                // Same fallback as LoginUserId, reading column 6 when a parent result set is
                // attached.
                if (RecLoaded || Id == 0) { return _LoginGroupId; }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _LoginGroupId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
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
            // Returns null for the -1 marker, else the object manager's LoginGroup for the id.
            if (LoginGroupId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.LoginGroup(LoginGroupId);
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
            // Sends the backing fields rather than the getters. NewId and NewUid return by ref,
            // and success needs StatusCode 0.
            GlobalStuff.SvcHis().AddLoginUserGroup(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._isGrant, this._LoginUserId, this._LoginGroupId);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied to a local because properties cannot be passed by ref, then updated
            // from the service. isActive, MutatieDatum and MutatieUser are sent as well.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportLoginUserGroup(
                BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid
                , ref StatusCode, ref StatusString, ref NewId
                , this._isGrant, this._LoginUserId, this._LoginGroupId);
            this.UID = uid;
            return StatusCode == 0;

        }
        //---------------------------------------------------------------
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Overwrites the row with the given Id from the three backing fields.
            GlobalStuff.SvcHis().EditLoginUserGroup(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._isGrant, this._LoginUserId, this._LoginGroupId);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //function called to remove an existing LoginUserGroup.
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the Id is sent to the service.
            GlobalStuff.SvcHis().DelLoginUserGroup(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //loads from resultset and satisfies attributes
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Reads columns from 2 on: MutatieDatum 2, MutatieUser 3, isGrant 4, LoginUserId 5,
            // LoginGroupId 6. The getters' column numbers and this order must change together.
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i); i++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i); i++;
            
            this._isGrant = QuickResultSet.AsBoolean(RecNr, i); i++;
            this._LoginUserId = QuickResultSet.AsInteger(RecNr, i); i++;
            this._LoginGroupId = QuickResultSet.AsInteger(RecNr, i); i++;
        }
        //---------------------------------------------------------------
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The query text is "ID:" plus the id, e.g. "ID:5". The last argument is false, while
            // SetLoginUserGroup.ExecQuickQuery passes true.
            GlobalStuff.SvcHis().QuickDoLoginUserGroupQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //returns value of property by name as object
        public override object GetPropertyByName(string Name)
        {
            // Names match regardless of case. LOGINUSER and LOGINGROUP resolve the linked objects,
            // and unknown names give null.
            switch (Name.ToUpper())
            {
                case "ISGRANT": return isGrant;
                case "LOGINUSERID": return LoginUserId;
                case "LOGINUSER": return LoginUser();
                case "LOGINGROUPID": return LoginGroupId;
                case "LOGINGROUP": return LoginGroup();
                default: return null;
            }
        }
        //---------------------------------------------------------------
        //This allows the setting of propertys by name.
        //All values are passed as strings.
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                // Only ISGRANT is settable by name, and other names, the ids included, are
                // ignored. Conversions.ToBoolean turns "False" into false and throws on text it
                // cannot convert.
                case "ISGRANT": isGrant = Conversions.ToBoolean(Value); break;
                default: break;
            }
        }
        //---------------------------------------------------------------
        public override string DisplayText()
        {
            // Uses the Id only: Id 9 gives "LoginUserGroup9".
            string F = "LoginUserGroup" + this.Id + "";
            return F;
        }
    }
    //-------------------------------------------------------------------
    public class AddPropsLoginUserGroup
    {
        public AddPropsLoginUserGroup() { }

        //function to add properties to the properties setobjects so they properly get updated.
        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers the grant flag, the two integer link ids (ObjectId) and the two resolved
            // objects (Object) for the His module's LoginUserGroup type.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUserGroup", "isGrant", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUserGroup", "LoginUserId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUserGroup", "LoginUser", "LoginUser", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUserGroup", "LoginGroupId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginUserGroup", "LoginGroup", "LoginGroup", "Object", "", false);
        }
    }
}
