/*
 * Client-side record that links a login right to a login rights set with a grant flag, plus
 * registration of its property metadata. When the record is loaded or new, the getters answer from
 * the backing fields; otherwise they read a row of a parent QuickResultSet, which for isGrant is
 * first looked up among the object manager's cached sets. QuickLoadSelFromResultSet fills the
 * backing fields from such a row. Setters pass a base-class check, call Changed and store the
 * value. SaveNew, SaveNewExport, Save, Remove and RecLoad send the fields to the His service with
 * the session id and count only status code 0 as success.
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
    ///This implements the actual support for the LoginRightsSetRight Object on the client.
    public class LoginRightsSetRight : CydetecObject
    {
        /// <summary>
        /// The save methods send these backing fields directly, not the getter values, so they
        /// carry only what was loaded or set.
        /// </summary>
        private bool _isGrant;
        private int _LoginRightsSetId;
        private int _LoginRightId;

        //Default constructor.
        public LoginRightsSetRight()
        {
            // -1 means no rights set or right linked; the lookup methods return null for it.
            _LoginRightsSetId = -1;
            _LoginRightId = -1;
        }
        //---------------------------------------------------------------
        //returns the info for desribeobject as a string.
        public override string DescribeObject()
        {
            // Parts are joined with no separator, so a record with isGrant true and both ids -1
            // gives "isGrant: True". Skipping a -1 id avoids calling DisplayText on the null that
            // LoginRightsSet() and LoginRight() return for it.
            string res = "";
            res += "isGrant: " + this.isGrant;
            if (this.LoginRightsSetId != -1) res += "LoginRightsSet: " + this.LoginRightsSet().DisplayText();
            if (this.LoginRightId != -1) res += "LoginRight: " + this.LoginRight().DisplayText();

            return res;
        }
        //---------------------------------------------------------------
        //Function to find a queryresultset that contains this object.
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks the manager's cached LoginRightsSetRight sets in order and stops at the first
            // whose Contains reports the id. The ref arguments go straight to Contains, so the
            // caller gets whatever it writes to them. If no set matches, the loop ends without
            // changing them.
            for (var i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetLoginRightsSetRight.Count); i++)
            {
                SetLoginRightsSetRight set = (SetLoginRightsSetRight)((MgrSetLoginRightsSetRight)modHisObjectManager.HisObjectsMgr.MyListSetLoginRightsSetRight[(i)]).HisSet;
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
        public override void RefreshObjectMgr()
        {
            // Hands the refresh to the object manager's delayed refresh of LoginRightsSetRight
            // sets instead of reloading here.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginRightsSetRight();
        }
        //---------------------------------------------------------------
        //Property
        public bool isGrant
        {
            get 
            {                
                // A loaded record, or a new one with Id 0, keeps its value in the backing field,
                // so no result set is consulted.
                if (RecLoaded || Id == 0) { return _isGrant; } 
                if (QuickParentResultSet == null) 
                { 
                  // Only the first read searches; once FindSet has set QuickParentResultSet, later
                  // reads go straight to the row.
                  FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); 
                }
                if (QuickParentResultSet == null) 
                { 
                  // No cached set holds this record, so the getter falls back to CheckGetSel and
                  // then returns the backing field.
                  CheckGetSel();                
                  return _isGrant;
                }
                // Column 4 is the same position that QuickLoadSelFromResultSet reads isGrant from.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
            }
            set 
            {
                // This setter is guarded by CheckSetSel, while the two id setters use CheckSetRec.
                // Changed runs before the store, and when the check fails the value is not stored.
                if (CheckSetSel()) 
                { 
                    Changed();
                   _isGrant = value;
                }
            }
        }
        //---------------------------------------------------------------
        public int LoginRightsSetId
        {
            get 
            {                
                // Like isGrant, a loaded or new (Id 0) record answers from its backing field. There
                // is no FindSet here; otherwise an attached parent result set supplies column 5.
                if (RecLoaded || Id == 0) { return _LoginRightsSetId; }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _LoginRightsSetId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // When CheckSetRec fails, Changed is not called and the id keeps its old value.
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
            // -1 means unlinked, so the manager lookup is made only for a real id.
            if (LoginRightsSetId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.LoginRightsSet(LoginRightsSetId);
        }
        //---------------------------------------------------------------
        public int LoginRightId
        {
            get 
            {                
                // Same order as LoginRightsSetId: the field when loaded or new, otherwise column 6
                // of an attached parent row, with no FindSet search.
                if (RecLoaded || Id == 0) { return _LoginRightId; }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _LoginRightId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec()) 
                { 
                    Changed();
                   _LoginRightId = value;
                }
            }
        }
        //-----------------------------------------------------------------
        public LoginRight LoginRight()
        {
            if (LoginRightId == -1) return null;
            return modHisObjectManager.HisObjectsMgr.LoginRight(LoginRightId);
        }
        //---------------------------------------------------------------
        //This is a default 'always true'
        public override bool IsValidForNew()
        {
            // Any combination is accepted for a new record, including both ids still at -1.
            return true;
        }
        //---------------------------------------------------------------
        protected override void InitProperties()
        {
        }
        //---------------------------------------------------------------
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // The service fills NewId and NewUid through the ref parameters. Only StatusCode 0
            // counts as success.
            GlobalStuff.SvcHis().AddLoginRightsSetRight(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._isGrant, this._LoginRightsSetId, this._LoginRightId);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is a property and cannot be passed by ref, so it goes through a local and the
            // value the service leaves there is written back.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportLoginRightsSetRight(
                BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid
                , ref StatusCode, ref StatusString, ref NewId
                , this._isGrant, this._LoginRightsSetId, this._LoginRightId);
            this.UID = uid;
            return StatusCode == 0;

        }
        //---------------------------------------------------------------
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditLoginRightsSetRight(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._isGrant, this._LoginRightsSetId, this._LoginRightId);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //function called to remove an existing LoginRightsSetRight.
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelLoginRightsSetRight(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //loads from resultset and satisfies attributes
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read. Reading starts at column 2 with the mutation date and
            // then the mutation user.
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i); i++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i); i++;
            
            // Column order fixes the getter indexes: isGrant 4, LoginRightsSetId 5, LoginRightId
            // 6.
            this._isGrant = QuickResultSet.AsBoolean(RecNr, i); i++;
            this._LoginRightsSetId = QuickResultSet.AsInteger(RecNr, i); i++;
            this._LoginRightId = QuickResultSet.AsInteger(RecNr, i); i++;
        }
        //---------------------------------------------------------------
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The filter is "ID:" plus the id, so Id 42 gives ID:42, sent together with this
            // object's OrderBy and Options.
            GlobalStuff.SvcHis().QuickDoLoginRightsSetRightQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //returns value of property by name as object
        public override object GetPropertyByName(string Name)
        {
            // Names are matched case-insensitively through ToUpper. The object-valued names call
            // the lookups and so give null for an unlinked -1 id; unknown names also give null.
            switch (Name.ToUpper())
            {
                case "ISGRANT": return isGrant;
                case "LOGINRIGHTSSETID": return LoginRightsSetId;
                case "LOGINRIGHTSSET": return LoginRightsSet();
                case "LOGINRIGHTID": return LoginRightId;
                case "LOGINRIGHT": return LoginRight();
                default: return null;
            }
        }
        //---------------------------------------------------------------
        //This allows the setting of propertys by name.
        //All values are passed as strings.
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only isGrant can be set by name, and every other name is ignored.
            // Conversions.ToBoolean throws for text it cannot read as a boolean or a number.
            switch (Name.ToUpper())
            {
                case "ISGRANT": isGrant = Conversions.ToBoolean(Value); break;
                default: break;
            }
        }
        //---------------------------------------------------------------
        public override string DisplayText()
        {
            // The Id is appended with no separator, so Id 7 gives LoginRightsSetRight7.
            string F = "LoginRightsSetRight" + this.Id + "";
            return F;
        }
    }
    //-------------------------------------------------------------------
    public class AddPropsLoginRightsSetRight
    {
        public AddPropsLoginRightsSetRight() { }

        //function to add properties to the properties setobjects so they properly get updated.
        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers five properties under module His and type LoginRightsSetRight: ids typed
            // as ObjectId and linked objects as Object. These are the same names that
            // GetPropertyByName answers to.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSetRight", "isGrant", "Boolean", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSetRight", "LoginRightsSetId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSetRight", "LoginRightsSet", "LoginRightsSet", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSetRight", "LoginRightId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRightsSetRight", "LoginRight", "LoginRight", "Object", "", false);
        }
    }
}
