/*
 * A LoginUser record on the client side with a user name, a password and an optional employee
 * link. Property getters read from a cached row of an already loaded LoginUser set when one holds
 * this Id, and fall back to a full record load otherwise. Writes go through the base-class checks
 * and are sent to the His service with the strings HTML-encoded. Child lists (groups, sessions,
 * settings, function keys, phone book contacts) are fetched from the object manager using a
 * "LoginUserId:<id>" filter, and that filter also drives isUsed. GetPropertyByName and
 * SetPropertyByName expose the properties by case-insensitive name.
 */
using System;
using Cydetec.Data.Client;
using Microsoft.VisualBasic.CompilerServices;
using static Microsoft.VisualBasic.CompilerServices.Operators;
using static Microsoft.VisualBasic.CompilerServices.Conversions;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using System.Web;

namespace Cydetec.His.Data
{
    public class LoginUser : CydetecObject
    {
        public LoginUser()
        {
            // -1 means that no employee is linked. Medewerker() returns null for it and
            // DescribeObject leaves the employee part out.
            _MedewerkerId = -1;
        }

        /// <summary>
        /// Builds the text by appending the labelled parts with no separators. The password is
        /// masked and the employee text is added only when MedewerkerId is not -1.
        /// </summary>
        public override string DescribeObject()
        {

            string r = "";
            r += "UserName: " + UserName;
            r += "Password: " + "********";
            if (MedewerkerId != -1)
            {
                r += "Medewerker: " + this.Medewerker().DisplayText();
            }
            return r;
        }

        /// <summary>
        /// Goes through every LoginUser set the manager has loaded and stops at the first one whose
        /// Contains reports this id; the two ref arguments receive that set's result set and row
        /// number. The getters then test QuickParentResultSet for null to see whether any set
        /// matched.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            SetLoginUser set;

            for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetLoginUser.Count; i++)
            {
                set = (SetLoginUser)((MgrSetLoginUser)modHisObjectManager.HisObjectsMgr.MyListSetLoginUser[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                set = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            // Asks the manager for a delayed refresh of the LoginUser sets, so cached rows that
            // FindSet searches get reloaded.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetLoginUser();
        }

        #region ClassName must implement
        private string _UserName;
        #endregion

        #region Properties
        /// <summary>
        /// A loaded record or a new object (Id 0) returns the field. Otherwise the value comes from
        /// column 4 of the row in the parent result set, which is the same column
        /// QuickLoadSelFromResultSet reads into _UserName (2 date, 3 user, 4 name).
        /// </summary>
        public string UserName
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _UserName;
                }
                else
                {
                    // FindSet
                    if ((QuickParentResultSet == null))
                    {
                        // The search runs only once: after a hit, the result set and row number
                        // stay cached on the object for later getters.
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Is het gevonden record gecompareerd?
                    if ((QuickParentResultSet == null))
                    {
                        // No loaded set holds this Id, so CheckGetSel is left to fill the fields
                        // before the field is returned.
                        CheckGetSel();
                        return _UserName;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // The new value is stored only when CheckSetSel allows it, and Changed() is called
                // before the field is overwritten.
                if (CheckSetSel())
                {
                    Changed();
                    _UserName = value;
                }
            }
        }
        #endregion

        #region Properties ##autorefresh##
        private string _Password;

        /// <summary>
        /// Follows the same lookup as UserName but reads column 5, matching the fifth position in
        /// QuickLoadSelFromResultSet.
        /// </summary>
        public string Password
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _Password;
                }
                else
                {
                    // FindSet
                    if ((QuickParentResultSet == null))
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    // Is het gevonden record gecompareerd?
                    if ((QuickParentResultSet == null))
                    {
                        CheckGetSel();
                        return _Password;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Password = value;
                }
            }
        }
        #endregion

        #region Properties ##manual##
        private int _MedewerkerId;

        /// <summary>
        /// Unlike UserName, this getter does not call FindSet itself. It reads column 6 only when
        /// an earlier lookup already cached the parent result set, and otherwise goes through
        /// CheckGetSel.
        /// </summary>
        public int MedewerkerId
        {
            get
            {
                if ((RecLoaded) || (Id == (long)0))
                {
                    return _MedewerkerId;
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _MedewerkerId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                // This setter is guarded by CheckSetRec, whereas the string properties use
                // CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _MedewerkerId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 marker. Any other id is resolved through the object manager, so
        /// the employee object is not kept on this instance.
        /// </summary>
        public Medewerker Medewerker()
        {
            if ((MedewerkerId == -1))
            {
                return null;
            }

            return modHisObjectManager.HisObjectsMgr.Medewerker(MedewerkerId);
        }

        #endregion

        #region Grouplists getters ##autorefresh##
        /// <summary>
        /// Links the group to this user by setting its LoginUserId to this Id and then storing it.
        /// For a user that has not been stored yet, the group gets Id 0.
        /// </summary>
        public void AddLoginUserGroup(LoginUserGroup LoginUserGroup)
        {
            LoginUserGroup.LoginUserId = this.Id;
            LoginUserGroup.Store();
        }

        public SetLoginUserGroup lijstLoginUserGroup
        {
            get
            {
                // The filter text is the field name, a colon and the id. For example, user 12
                // gives "LoginUserId:12".
                return modHisObjectManager.HisObjectsMgr.SetLoginUserGroup("LoginUserId:" + Conversions.ToString(this.Id));
            }
        }

        /// <summary>
        /// Each reference to lijstLoginUserGroup here calls the manager again, so the count test
        /// and the item lookup each make their own call.
        /// </summary>
        public LoginUserGroup lastLoginUserGroup
        {
            get
            {
                if (lijstLoginUserGroup.Count == 0)
                {
                    return null;
                }

                // The last item is at index Count - 1. With 3 groups that is Item(2).
                return lijstLoginUserGroup.Item(lijstLoginUserGroup.Count - 1);
            }
        }

        public bool hasLoginUserGroup
        {
            get
            {
                return ((lijstLoginUserGroup.Count > 0));
            }
        }

        public LoginUserGroup firstLoginUserGroup
        {
            get
            {
                if ((lijstLoginUserGroup.Count == 0))
                {
                    return null;
                }

                return lijstLoginUserGroup.Item(0);
            }
        }
        #endregion

        #region Grouplists getters ##autorefresh##
        /// <summary>
        /// Same pattern as AddLoginUserGroup: sets the foreign key to this Id and then stores the
        /// session.
        /// </summary>
        public void AddLoginSession(LoginSession LoginSession)
        {
            LoginSession.LoginUserId = this.Id;
            LoginSession.Store();
        }

        public SetLoginSession lijstLoginSession
        {
            get
            {
                // Uses the same "LoginUserId:<id>" filter as the group list. first, last and has
                // each call this getter again.
                return modHisObjectManager.HisObjectsMgr.SetLoginSession("LoginUserId:" + Conversions.ToString(this.Id));
            }
        }

        public LoginSession lastLoginSession
        {
            get
            {
                if (lijstLoginSession.Count == 0)
                {
                    return null;
                }

                return lijstLoginSession.Item(lijstLoginSession.Count - 1);
            }
        }

        public bool hasLoginSession
        {
            get
            {
                return ((lijstLoginSession.Count > 0));
            }
        }

        public LoginSession firstLoginSession
        {
            get
            {
                if ((lijstLoginSession.Count == 0))
                {
                    return null;
                }

                return lijstLoginSession.Item(0);
            }
        }


        #endregion

        #region Grouplists getters ##autorefresh##
        /// <summary>
        /// Sets the setting's LoginUserId to this Id and stores it.
        /// </summary>
        public void AddGebruikersInstelling(GebruikersInstelling GebruikersInstelling)
        {
            GebruikersInstelling.LoginUserId = this.Id;
            GebruikersInstelling.Store();
        }

        public SetGebruikersInstelling lijstGebruikersInstelling
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetGebruikersInstelling("LoginUserId:" + Conversions.ToString(this.Id));
            }
        }

        public GebruikersInstelling lastGebruikersInstelling
        {
            get
            {
                if (lijstGebruikersInstelling.Count == 0)
                {
                    return null;
                }

                return lijstGebruikersInstelling.Item(lijstGebruikersInstelling.Count - 1);
            }
        }

        public bool hasGebruikersInstelling
        {
            get
            {
                return ((lijstGebruikersInstelling.Count > 0));
            }
        }

        public GebruikersInstelling firstGebruikersInstelling
        {
            get
            {
                if ((lijstGebruikersInstelling.Count == 0))
                {
                    return null;
                }

                return lijstGebruikersInstelling.Item(0);
            }
        }


        #endregion

        #region Grouplists getters ##autorefresh##
        /// <summary>
        /// Sets the function key record's LoginUserId to this Id and stores it.
        /// </summary>
        public void AddGebruikerFunctietoets(GebruikerFunctietoets GebruikerFunctietoets)
        {
            GebruikerFunctietoets.LoginUserId = this.Id;
            GebruikerFunctietoets.Store();
        }

        public SetGebruikerFunctietoets lijstGebruikerFunctietoets
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetGebruikerFunctietoets("LoginUserId:" + Conversions.ToString(this.Id));
            }
        }

        public GebruikerFunctietoets lastGebruikerFunctietoets
        {
            get
            {
                if (lijstGebruikerFunctietoets.Count == 0)
                {
                    return null;
                }

                return lijstGebruikerFunctietoets.Item(lijstGebruikerFunctietoets.Count - 1);
            }
        }

        public bool hasGebruikerFunctietoets
        {
            get
            {
                return ((lijstGebruikerFunctietoets.Count > 0));
            }
        }

        public GebruikerFunctietoets firstGebruikerFunctietoets
        {
            get
            {
                if ((lijstGebruikerFunctietoets.Count == 0))
                {
                    return null;
                }

                return lijstGebruikerFunctietoets.Item(0);
            }
        }


        #endregion

        #region Grouplists getters ##autorefresh##
        /// <summary>
        /// Sets the contact's LoginUserId to this Id and stores it.
        /// </summary>
        public void AddTelefoonBoekContact(TelefoonBoekContact TelefoonBoekContact)
        {
            TelefoonBoekContact.LoginUserId = this.Id;
            TelefoonBoekContact.Store();
        }

        public SetTelefoonBoekContact lijstTelefoonBoekContact
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetTelefoonBoekContact("LoginUserId:" + Conversions.ToString(this.Id));
            }
        }

        public TelefoonBoekContact lastTelefoonBoekContact
        {
            get
            {
                if (lijstTelefoonBoekContact.Count == 0)
                {
                    return null;
                }

                return lijstTelefoonBoekContact.Item(lijstTelefoonBoekContact.Count - 1);
            }
        }

        public bool hasTelefoonBoekContact
        {
            get
            {
                return ((lijstTelefoonBoekContact.Count > 0));
            }
        }

        public TelefoonBoekContact firstTelefoonBoekContact
        {
            get
            {
                if ((lijstTelefoonBoekContact.Count == 0))
                {
                    return null;
                }

                return lijstTelefoonBoekContact.Item(0);
            }
        }


        #endregion

        /// <summary>
        /// True when any of the five child lists has at least one entry.
        /// </summary>
        public bool isUsed
        {
            get
            {
                // The non-short-circuit | means all five lists are fetched, even when the first
                // one already has entries.
                return (Convert.ToBoolean((((((lijstLoginUserGroup.Count > 0)) | ((lijstLoginSession.Count > 0))) | ((lijstGebruikersInstelling.Count > 0))) | ((lijstGebruikerFunctietoets.Count > 0))) | ((lijstTelefoonBoekContact.Count > 0))));

            }
        }

        #region Override Tetraobject ##manual##
        /// <summary>
        /// No field is required for a new LoginUser, so every new object is accepted.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends name and password HTML-encoded and the employee id as is. The service returns the
        /// new id and uid through the ref arguments, and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddLoginUser(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_UserName), HttpUtility.HtmlEncode(_Password), _MedewerkerId);
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Export variant that also sends the active flag, the change date and the changing user.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied to a local so it can be passed by ref, and the value the service
            // returns is written back after the call.
            int uid = UID;

            GlobalStuff.SvcHis().AddExportLoginUser(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_UserName), HttpUtility.HtmlEncode(_Password), _MedewerkerId);
            UID = uid;
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Sends the current field values for the given Id, encoded the same way as in SaveNew.
        /// Only StatusCode 0 counts as success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditLoginUser(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_UserName), HttpUtility.HtmlEncode(_Password), _MedewerkerId);
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Deletes by Id through the service and reports success as StatusCode 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelLoginUser(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == (int)0);
        }

        /// <summary>
        /// Fills the fields from one row in a fixed column order: 2 change date, 3 change user, 4
        /// user name, 5 password, 6 employee id. The getters depend on these same column numbers.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are skipped here, so reading starts at column 2.
            int FieldNmbr = 2;

            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNmbr);
            FieldNmbr++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNmbr);
            FieldNmbr++;
            _UserName = QuickResultSet.AsString(RecNr, FieldNmbr);
            FieldNmbr++;
            _Password = QuickResultSet.AsString(RecNr, FieldNmbr);
            FieldNmbr++;
            _MedewerkerId = QuickResultSet.AsInteger(RecNr, FieldNmbr);
            FieldNmbr++;
        }

        /// <summary>
        /// Loads the single record by sending the filter "ID:&lt;id&gt;" with the object's OrderBy
        /// and Options. The last argument is false, whereas SetLoginUser passes true.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoLoginUserQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);


            return (StatusCode == (int)0);
        }

        #endregion

        #region Reflection ##weakend##
        public override object GetPropertyByName(string Name)
        {


            // The name is upper-cased before matching, so "userName" and "USERNAME" both match.
            switch (Name.ToUpper())
            {
                case "USERNAME":
                    return this.UserName;
                case "PASSWORD":
                    return this.Password;
                case "MEDEWERKERID":
                    return this.MedewerkerId;
                case "MEDEWERKER":
                    return this.Medewerker();
                case "LIJSTLOGINUSERGROUP":
                    return this.lijstLoginUserGroup;
                case "LASTLOGINUSERGROUP":
                    return this.lastLoginUserGroup;
                case "HASLOGINUSERGROUP":
                    return this.hasLoginUserGroup;
                case "FIRSTLOGINUSERGROUP":
                    return this.firstLoginUserGroup;
                case "LIJSTLOGINSESSION":
                    return this.lijstLoginSession;
                case "LASTLOGINSESSION":
                    return this.lastLoginSession;
                case "HASLOGINSESSION":
                    return this.hasLoginSession;
                case "FIRSTLOGINSESSION":
                    return this.firstLoginSession;
                case "LIJSTGEBRUIKERSINSTELLING":
                    return this.lijstGebruikersInstelling;
                case "LASTGEBRUIKERSINSTELLING":
                    return this.lastGebruikersInstelling;
                case "HASGEBRUIKERSINSTELLING":
                    return this.hasGebruikersInstelling;
                case "FIRSTGEBRUIKERSINSTELLING":
                    return this.firstGebruikersInstelling;
                case "LIJSTGEBRUIKERFUNCTIETOETS":
                    return this.lijstGebruikerFunctietoets;
                case "LASTGEBRUIKERFUNCTIETOETS":
                    return this.lastGebruikerFunctietoets;
                case "HASGEBRUIKERFUNCTIETOETS":
                    return this.hasGebruikerFunctietoets;
                case "FIRSTGEBRUIKERFUNCTIETOETS":
                    return this.firstGebruikerFunctietoets;
                case "LIJSTTELEFOONBOEKCONTACT":
                    return this.lijstTelefoonBoekContact;
                case "LASTTELEFOONBOEKCONTACT":
                    return this.lastTelefoonBoekContact;
                case "HASTELEFOONBOEKCONTACT":
                    return this.hasTelefoonBoekContact;
                case "FIRSTTELEFOONBOEKCONTACT":
                    return this.firstTelefoonBoekContact;
                case "ISUSED":
                    return this.isUsed;
            }



            // An unknown name returns null rather than throwing an exception.
            return null;
        }

        /// <summary>
        /// Only UserName and Password can be set by name, and both go through their normal setters
        /// and checks. Any other name, including MedewerkerId, is ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {

            switch (Name.ToUpper())
            {
                case "USERNAME":
                    this.UserName = Value;
                    break;

                case "PASSWORD":
                    this.Password = Value;
                    break;

            }
        }

        /// <summary>
        /// The user name is the text shown for this object.
        /// </summary>
        public override string DisplayText()
        {
            return this.UserName;
        }

        #endregion

    }
}
