/*
 * Holds a client-side record of a login right, with a name and a description, plus a helper that
 * registers its property names. Getters answer from the backing fields when the record is loaded
 * or new (Id 0). Otherwise they read columns 4 and 5 of a parent result set found once through the
 * object manager. Linked LoginRightsSetRight records are fetched by asking the object manager for
 * "LoginRightId:" plus this Id, and the first, last, has and isUsed properties build on that set.
 * Every save path HTML-encodes both strings before the His service call.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    ///This implements the actual support for the LoginRight Object on the client.
    public class LoginRight : CydetecObject
    {
        /// <summary>
        /// Both strings stay null until they are set or loaded, since the constructor assigns
        /// nothing.
        /// </summary>
        private string _RightName;
        private string _Description;

        //Default constructor.
        public LoginRight()
        {
        }
        //---------------------------------------------------------------
        //returns the info for desribeobject as a string.
        public override string DescribeObject()
        {
            string res = "";
            // Parts are joined with no separator, e.g. RightName "Edit" and Description "x" give
            // "RightName: EditDescription: x".
            res += "RightName: " + this.RightName;
            res += "Description: " + this.Description;

            return res;
        }
        //---------------------------------------------------------------
        //Function to find a queryresultset that contains this object.
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Scans the LoginRight set managers in list order and stops at the first set whose
            // Contains fills ResultSet and RecordNumber for id. The getters test for null again in
            // case no set did.
            for (var i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetLoginRight.Count); i++)
            {
                SetLoginRight set = (SetLoginRight)((MgrSetLoginRight)modHisObjectManager.HisObjectsMgr.MyListSetLoginRight[(i)]).HisSet;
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
            // Only asks the object manager for a delayed refresh of the LoginRight sets.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginRight();
        }
        //---------------------------------------------------------------
        //Property
        public string RightName
        {
            get 
            {                
                // Loaded or new records return _RightName. Otherwise FindSet runs only while no
                // parent result set is attached, so the set it finds also serves Description, and
                // column 4 is read.
                if (RecLoaded || Id == 0) { return _RightName; } 
                if (QuickParentResultSet == null) 
                { 
                  FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); 
                }
                if (QuickParentResultSet == null) 
                { 
                  // No set holds this Id, so CheckGetSel is called and the field is returned.
                  CheckGetSel();                
                  return _RightName;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set 
            {
                // Changed runs before the assignment and only when CheckSetSel returns true;
                // otherwise the new value is dropped.
                if (CheckSetSel()) 
                { 
                    Changed();
                   _RightName = value;
                }
            }
        }
        //---------------------------------------------------------------
        //Property
        public string Description
        {
            get 
            {                
                if (RecLoaded || Id == 0) { return _Description; } 
                if (QuickParentResultSet == null) 
                { 
                  FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); 
                }
                if (QuickParentResultSet == null) 
                { 
                  CheckGetSel();                
                  return _Description;
                }
                // Column 5 follows RightName at 4, in the same order QuickLoadSelFromResultSet
                // reads them.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set 
            {
                if (CheckSetSel()) 
                { 
                    Changed();
                   _Description = value;
                }
            }
        }
        //---------------------------------------------------------------
        //function to allow caller to add a new LoginRightsSetRight
        public void AddLoginRightsSetRight(LoginRightsSetRight LoginRightsSetRight)
        {
            // The child's LoginRightId is set to this right's current Id before Store, so the
            // stored record links to this right.
            LoginRightsSetRight.LoginRightId = Id;
            LoginRightsSetRight.Store();
        }
        //---------------------------------------------------------------
        //Wrapper
        public SetLoginRightsSetRight lijstLoginRightsSetRight //Property
        {
            get
            {
                // Each read builds a fresh query, e.g. Id 12 gives "LoginRightId:12". The other
                // relation properties call this getter again on every use.
                return modHisObjectManager.HisObjectsMgr.SetLoginRightsSetRight("LoginRightId:" + this.Id);
            }
        }
        //Wrapper
        public LoginRightsSetRight lastLoginRightsSetRight // Returns the last LoginRightsSetRight in the list.
        {
            get
            {
                LoginRightsSetRight LoginRightsSetRight;
                SetLoginRightsSetRight l = lijstLoginRightsSetRight;
                // Returns null for an empty set; otherwise the item at Count - 1, e.g. index 2 of
                // 3.
                if (l.Count > 0)
                {
                    LoginRightsSetRight = l.Item(l.Count - 1);
                }
                else LoginRightsSetRight = null;
                return LoginRightsSetRight;
            }
        }
        //Wrapper
        public bool hasLoginRightsSetRight // returns true if there is a LoginRightsSetRight in list
        {
            get
            {
                // Same test as isUsed: true when the query returns at least one record.
                return lijstLoginRightsSetRight.Count > 0;
            }
        }
        //Wrapper
        public LoginRightsSetRight firstLoginRightsSetRight // Returns the first LoginRightsSetRight in the list.
        {
            get
            {
                LoginRightsSetRight p = null;
                SetLoginRightsSetRight l = lijstLoginRightsSetRight;
                // Takes index 0 only when the set is non-empty, else returns null.
                if (l.Count > 0)
                    p = l.Item(0);
                return p;
            }
        }
        //---------------------------------------------------------------
        //function to return wheter this login right is in use.
        public bool isUsed //prop.
        {
            get
            {
                // In use means at least one LoginRightsSetRight references this right through
                // LoginRightId.
                if (lijstLoginRightsSetRight.Count > 0) return true;
                return false;
            }
        }
        //---------------------------------------------------------------
        //This is a default 'always true'
        public override bool IsValidForNew()
        {
            // Accepts any state, so no field is checked here.
            return true;
        }
        //---------------------------------------------------------------
        protected override void InitProperties()
        {
        }
        //---------------------------------------------------------------
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // HtmlEncode is applied to both strings on every save path, e.g. "A&B" is sent as
            // "A&amp;B"; a null string stays null.
            GlobalStuff.SvcHis().AddLoginRight(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._RightName), HttpUtility.HtmlEncode(this._Description));
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local because a property cannot be passed by ref, and the
            // service's value is written back afterwards. This path also sends isActive,
            // MutatieDatum and MutatieUser.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportLoginRight(
                BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid
                , ref StatusCode, ref StatusString, ref NewId
                , HttpUtility.HtmlEncode(this._RightName), HttpUtility.HtmlEncode(this._Description));
            this.UID = uid;
            return StatusCode == 0;

        }
        //---------------------------------------------------------------
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates the row with the given Id from the backing fields, encoded as in SaveNew.
            GlobalStuff.SvcHis().EditLoginRight(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._RightName), HttpUtility.HtmlEncode(this._Description));
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //function called to remove an existing LoginRight.
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends only the Id; StatusCode 0 means success.
            GlobalStuff.SvcHis().DelLoginRight(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //loads from resultset and satisfies attributes
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Reading starts at column 2: MutatieDatum 2, MutatieUser 3, RightName 4, Description
            // 5. These are the same columns the getters read, and the strings are stored as
            // returned.
            int i = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, i); i++;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, i); i++;
            
            this._RightName = QuickResultSet.AsString(RecNr, i); i++;
            this._Description = QuickResultSet.AsString(RecNr, i); i++;
        }
        //---------------------------------------------------------------
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record by "ID:" plus the id. The final false differs from the true that
            // SetLoginRight.ExecQuickQuery passes.
            GlobalStuff.SvcHis().QuickDoLoginRightQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }
        //---------------------------------------------------------------
        //returns value of property by name as object
        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case through ToUpper. Besides the two fields, it exposes the
            // relation wrappers and isUsed, each of which queries again; unknown names return
            // null.
            switch (Name.ToUpper())
            {
                case "RIGHTNAME": return RightName;
                case "DESCRIPTION": return Description;
                //---------------------------------------------------------------
                //Relations
                case "LIJSTLOGINRIGHTSSETRIGHT": return lijstLoginRightsSetRight;
                case "LASTLOGINRIGHTSSETRIGHT": return lastLoginRightsSetRight;
                case "HASLOGINRIGHTSSETRIGHT": return hasLoginRightsSetRight;
                case "FIRSTLOGINRIGHTSSETRIGHT": return firstLoginRightsSetRight;
                //---------------------------------------------------------------
                //Functions
                case "ISUSED": return isUsed;
                //---------------------------------------------------------------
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
                // Strings are assigned as given, through the setters and their CheckSetSel guard.
                case "RIGHTNAME": RightName = Value; break;
                case "DESCRIPTION": Description = Value; break;
                // Relation and computed names cannot be set and are ignored.
                default: break;
            }
        }
        //---------------------------------------------------------------
        public override string DisplayText()
        {
            // Uses the Id only, e.g. Id 3 gives "LoginRight3".
            string F = "LoginRight" + this.Id + "";
            return F;
        }
    }
    //-------------------------------------------------------------------
    public class AddPropsLoginRight
    {
        public AddPropsLoginRight() { }

        //function to add properties to the properties setobjects so they properly get updated.
        public static void AddPropertiesToSetObjectProperties()
        {
            // Registers each exposed name with a type name and a kind string for the His module.
            // The kinds are Simple for the fields, ObjectSet, LastObject, HasObject and
            // FirstObject for the relations, and Xtra for isUsed.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "RightName", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "Description", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "lijstLoginRightsSetRight", "setLoginRightsSetRight", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "lastLoginRightsSetRight", "LoginRightsSetRight", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "hasLoginRightsSetRight", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "firstLoginRightsSetRight", "LoginRightsSetRight", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "LoginRight", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
