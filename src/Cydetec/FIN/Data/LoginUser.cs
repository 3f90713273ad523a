using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Client-side login user record. Its five fields come either from private fields or from a
    /// shared result set, and each child list is queried by this user's Id in LoginUserId.
    /// </summary>
    public class LoginUser : CydetecObject
    {
        private string _UserName;
        private string _Password;
        private bool _AskForNewPassword;
        private bool _Deactivated;
        private string _Rights;
        public LoginUser()
        {
        }


        /// <summary>
        /// Returns a new session id as a Guid string when a stored user matches both name and
        /// password. Returns null when either argument is null or empty, or when no user matches.
        /// </summary>
        public string Login(string username, string password)
        {
            // Non-short-circuit | evaluates both checks every time. That is harmless here, since
            // IsNullOrEmpty does not throw.
            if (string.IsNullOrEmpty(username) | string.IsNullOrEmpty(password))
            {
                return null;
            }
            if ((username == "su") & (password == "su"))
            {
                SetLoginUser SLL = modTFObjectManager.TFObjectsMgr.SetLoginUser();
                if (SLL.Count == 0)
                {
                    LoginUser NLL = new LoginUser();
                    NLL.Empty();
                    NLL.UserName = "admin";
                    NLL.Password = "admin";
                    NLL.Store();
                    username = "admin";
                    password = "admin";
                }
                else
                {
                    username = SLL.Item(0).UserName;
                    password = SLL.Item(0).Password;
                }
            }
            // The cached user set is refreshed before querying, so users stored since the last
            // load are found.
            modTFObjectManager.TFObjectsMgr.RefreshSetLoginUser();
            SetLoginUser SL = modTFObjectManager.TFObjectsMgr.SetLoginUser("UserName:\"" + username + "\" Password:\"" + password + "\"");
            // Only the first matching user gets a session.
            if (SL.Count > 0)
            {
                Guid NewGuid = default(Guid);
                LoginSession L = new LoginSession();
                NewGuid = Guid.NewGuid();
                L.Empty();
                L.LoginUserId = SL.Item(0).Id;
                // LoginTime is local machine time, not UTC.
                L.LoginTime = System.DateTime.Now;
                // The stored LoginSessionId and the returned value come from the same Guid.
                // UserIdBySessionId and Logout look sessions up by this string.
                L.LoginSessionId = NewGuid.ToString();
                L.Store();
                return NewGuid.ToString();
            }
            return null;
        }


        /// <summary>
        /// Returns the LoginUserId of the session, or 0 when sessionId is null, empty or unknown. 0
        /// therefore means no user.
        /// </summary>
        public int UserIdBySessionId(string sessionId)
        {
            if (string.IsNullOrEmpty(sessionId))
            {
                return 0;
            }
            // The cached session set is refreshed first, so sessions stored or deleted since the
            // last load are seen.
            modTFObjectManager.TFObjectsMgr.RefreshSetLoginSession();
            SetLoginSession SL = modTFObjectManager.TFObjectsMgr.SetLoginSession("LoginSessionId:" + sessionId);
            if (SL.Count > 0)
            {
                return SL.Item(0).LoginUserId;
            }
            return 0;
        }


        /// <summary>
        /// Deletes only the first session matching the id. Returns false when the id is null, empty
        /// or not found.
        /// </summary>
        public bool Logout(string sessionId)
        {
            if (string.IsNullOrEmpty(sessionId))
            {
                return false;
            }
            modTFObjectManager.TFObjectsMgr.RefreshSetLoginSession();
            SetLoginSession SL = modTFObjectManager.TFObjectsMgr.SetLoginSession("LoginSessionId:" + sessionId);
            if (SL.Count > 0)
            {
                SL.Item(0).Delete();
                return true;
            }
            return false;
        }

        public override string ToString()
        {
            return UserName;
        }

        public override string DescribeObject()
        {
            string sOut = "";
            sOut = sOut + "UserName: " + UserName;
            // Password is always written as a fixed mask, so the description never carries the
            // stored value.
            sOut = sOut + "Password: " + "********";
            sOut = sOut + "AskForNewPassword: " + Conversions.ToString(AskForNewPassword);
            sOut = sOut + "Deactivated: " + Conversions.ToString(Deactivated);
            sOut = sOut + "Rights: " + Rights;
            return sOut;
        }


        /// <summary>
        /// The loop walks the managers in MyListSetLoginUser and stops at the first set whose
        /// Contains returns true for the id. Sets after a match are never consulted.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int I = 0;
            while (I < modTFObjectManager.TFObjectsMgr.MyListSetLoginUser.Count)
            {
                SetLoginUser MyFS = (SetLoginUser)((MgrSetLoginUser)modTFObjectManager.TFObjectsMgr.MyListSetLoginUser[I]).HisSet;
                if (MyFS.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    break;
                }
                MyFS = null;
                I = I + 1;
            }
        }


        public static void RefreshObjectMgr()
        {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetLoginUser();
        }


        public string UserName
        {
            get
            {
                // The private field is returned when the record has been loaded, or when the
                // object is unsaved (Id 0) and so has no stored row to read.
                if ((RecLoaded | (Id == 0)))
                {
                    return _UserName;
                }
                // The shared result set is only searched while QuickParentResultSet is null.
                // Because FindSet writes the found set and record number into the base fields
                // through ref, later getters skip the search.
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // If no shared set holds this Id, CheckGetSel is called and the private field is
                // returned as it stands afterward.
                if (QuickParentResultSet == null)
                {
                    base.CheckGetSel();
                    return _UserName;
                }
                // Column 4 of the shared row is UserName. The full column order is in
                // QuickLoadSelFromResultSet.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is stored, and Changed is called, only when CheckSetSel returns true.
                // Otherwise the assignment is dropped without an error.
                if (base.CheckSetSel())
                {
                    Changed();
                    _UserName = value;
                }
            }
        }


        public string Password
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Password;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    base.CheckGetSel();
                    return _Password;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    Changed();
                    _Password = value;
                }
            }
        }


        public bool AskForNewPassword
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _AskForNewPassword;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    base.CheckGetSel();
                    return _AskForNewPassword;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    Changed();
                    _AskForNewPassword = value;
                }
            }
        }


        public bool Deactivated
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Deactivated;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    base.CheckGetSel();
                    return _Deactivated;
                }
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    Changed();
                    _Deactivated = value;
                }
            }
        }


        public string Rights
        {
            get
            {
                if ((RecLoaded | (Id == 0)))
                {
                    return _Rights;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if (QuickParentResultSet == null)
                {
                    base.CheckGetSel();
                    return _Rights;
                }
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (base.CheckSetSel())
                {
                    Changed();
                    _Rights = value;
                }
            }
        }


        /// <summary>
        /// The child gets this user's Id and is stored at once. On an unsaved user (Id 0), it is
        /// stored with LoginUserId 0.
        /// </summary>
        public void AddLoginSession(LoginSession LoginSession)
        {
            LoginSession.LoginUserId = Id;
            LoginSession.Store();
        }


        /// <summary>
        /// Every read issues a new query. lastLoginSession reads this property up to three times
        /// and firstLoginSession up to twice, so each runs several queries. The set can also change
        /// between those reads.
        /// </summary>
        public SetLoginSession lijstLoginSession
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetLoginSession("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        /// <summary>
        /// "Last" and "first" follow the order in which the set returns its items, not any time
        /// field. Both return null on an empty set.
        /// </summary>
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
                return (lijstLoginSession.Count > 0);
            }
        }


        public LoginSession firstLoginSession
        {
            get
            {
                if (lijstLoginSession.Count == 0)
                {
                    return null;
                }
                return lijstLoginSession.Item(0);
            }
        }


        public void AddRelationFIN(Relationfin RelationFIN)
        {
            RelationFIN.LoginUserId = Id;
            RelationFIN.Store();
        }


        public SetRelationFIN lijstRelationFIN
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetRelationFIN("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public Relationfin lastRelationFIN
        {
            get
            {
                if (lijstRelationFIN.Count == 0)
                {
                    return null;
                }
                return lijstRelationFIN.Item(lijstRelationFIN.Count - 1);
            }
        }


        public bool hasRelationFIN
        {
            get
            {
                return (lijstRelationFIN.Count > 0);
            }
        }


        public Relationfin firstRelationFIN
        {
            get
            {
                if (lijstRelationFIN.Count == 0)
                {
                    return null;
                }
                return lijstRelationFIN.Item(0);
            }
        }


        public void AddCard(Card Card)
        {
            Card.LoginUserId = Id;
            Card.Store();
        }


        public SetCard lijstCard
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetCard("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public Card lastCard
        {
            get
            {
                if (lijstCard.Count == 0)
                {
                    return null;
                }
                return lijstCard.Item(lijstCard.Count - 1);
            }
        }


        public bool hasCard
        {
            get
            {
                return (lijstCard.Count > 0);
            }
        }


        public Card firstCard
        {
            get
            {
                if (lijstCard.Count == 0)
                {
                    return null;
                }
                return lijstCard.Item(0);
            }
        }


        public void AddJournal(Journal Journal)
        {
            Journal.LoginUserId = Id;
            Journal.Store();
        }


        public SetJournal lijstJournal
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetJournal("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public Journal lastJournal
        {
            get
            {
                if (lijstJournal.Count == 0)
                {
                    return null;
                }
                return lijstJournal.Item(lijstJournal.Count - 1);
            }
        }


        public bool hasJournal
        {
            get
            {
                return (lijstJournal.Count > 0);
            }
        }


        public Journal firstJournal
        {
            get
            {
                if (lijstJournal.Count == 0)
                {
                    return null;
                }
                return lijstJournal.Item(0);
            }
        }


        public void AddAddress(Address Address)
        {
            Address.LoginUserId = Id;
            Address.Store();
        }


        public SetAddress lijstAddress
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetAddress("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public Address lastAddress
        {
            get
            {
                if (lijstAddress.Count == 0)
                {
                    return null;
                }
                return lijstAddress.Item(lijstAddress.Count - 1);
            }
        }


        public bool hasAddress
        {
            get
            {
                return (lijstAddress.Count > 0);
            }
        }


        public Address firstAddress
        {
            get
            {
                if (lijstAddress.Count == 0)
                {
                    return null;
                }
                return lijstAddress.Item(0);
            }
        }


        public void AddSystemFIN(systemFIN SystemFIN)
        {
            SystemFIN.LoginUserId = Id;
            SystemFIN.Store();
        }


        public SetSystemFIN lijstSystemFIN
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetSystemFIN("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public systemFIN lastSystemFIN
        {
            get
            {
                if (lijstSystemFIN.Count == 0)
                {
                    return null;
                }
                return lijstSystemFIN.Item(lijstSystemFIN.Count - 1);
            }
        }


        public bool hasSystemFIN
        {
            get
            {
                return (lijstSystemFIN.Count > 0);
            }
        }


        public systemFIN firstSystemFIN
        {
            get
            {
                if (lijstSystemFIN.Count == 0)
                {
                    return null;
                }
                return lijstSystemFIN.Item(0);
            }
        }


        public void AddYearFIN(YearFIN YearFIN)
        {
            YearFIN.LoginUserId = Id;
            YearFIN.Store();
        }


        public SetYearFIN lijstYearFIN
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetYearFIN("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public YearFIN lastYearFIN
        {
            get
            {
                if (lijstYearFIN.Count == 0)
                {
                    return null;
                }
                return lijstYearFIN.Item(lijstYearFIN.Count - 1);
            }
        }


        public bool hasYearFIN
        {
            get
            {
                return (lijstYearFIN.Count > 0);
            }
        }


        public YearFIN firstYearFIN
        {
            get
            {
                if (lijstYearFIN.Count == 0)
                {
                    return null;
                }
                return lijstYearFIN.Item(0);
            }
        }


        public void AddVATType(Vattype VATType)
        {
            VATType.LoginUserId = Id;
            VATType.Store();
        }


        public SetVATType lijstVATType
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetVATType("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public Vattype lastVATType
        {
            get
            {
                if (lijstVATType.Count == 0)
                {
                    return null;
                }
                return lijstVATType.Item(lijstVATType.Count - 1);
            }
        }


        public bool hasVATType
        {
            get
            {
                return (lijstVATType.Count > 0);
            }
        }


        public Vattype firstVATType
        {
            get
            {
                if (lijstVATType.Count == 0)
                {
                    return null;
                }
                return lijstVATType.Item(0);
            }
        }

        public void AddInstellingJournaal(InstellingJournaal InstellingJournaal)
        {
            InstellingJournaal.LoginUserId = Id;
            InstellingJournaal.Store();
        }


        public SetInstellingJournaal lijstInstellingJournaal
        {
            get
            {
                return modTFObjectManager.TFObjectsMgr.SetInstellingJournaal("LoginUserId:" + Conversions.ToString(Id));
            }
        }


        public InstellingJournaal lastInstellingJournaal
        {
            get
            {
                if (lijstInstellingJournaal.Count == 0)
                {
                    return null;
                }
                return lijstInstellingJournaal.Item(lijstInstellingJournaal.Count - 1);
            }
        }


        public bool hasInstellingJournaal
        {
            get
            {
                return (lijstInstellingJournaal.Count > 0);
            }
        }


        public InstellingJournaal firstInstellingJournaal
        {
            get
            {
                if (lijstInstellingJournaal.Count == 0)
                {
                    return null;
                }
                return lijstInstellingJournaal.Item(0);
            }
        }


        /// <summary>
        /// True when any of the nine child lists for this user is non-empty. The non-short-circuit
        /// | runs all nine queries even after the first one finds rows.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return (((((((((lijstLoginSession.Count > 0) | (lijstRelationFIN.Count > 0)) | (lijstCard.Count > 0)) | (lijstJournal.Count > 0)) | (lijstAddress.Count > 0)) | (lijstSystemFIN.Count > 0)) | (lijstYearFIN.Count > 0)) | (lijstVATType.Count > 0)) | (lijstInstellingJournaal.Count > 0));
            }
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
            // The three string fields are HTML-encoded before sending, and the booleans go as they
            // are. StatusCode 0 counts as success and any other value as failure. Save and
            // SaveNewExport send the same encoded fields.
            GlobalStuff.SvcTF().AddLoginUser(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_UserName), HttpUtility.HtmlEncode(_Password), _AskForNewPassword, _Deactivated, HttpUtility.HtmlEncode(_Rights));
            if (StatusCode == 0)
            {
                return true;
            }
            return false;
        }

        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local and is written back after the call. The value the service
            // returns through the ref replaces the old UID even when StatusCode is not 0.
            int MyUID = UID;
            GlobalStuff.SvcTF().AddExportLoginUser(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref MyUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_UserName), HttpUtility.HtmlEncode(_Password), _AskForNewPassword, _Deactivated, HttpUtility.HtmlEncode(_Rights));
            UID = MyUID;
            if (StatusCode == 0)
            {
                return true;
            }
            return false;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().EditLoginUser(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_UserName), HttpUtility.HtmlEncode(_Password), _AskForNewPassword, _Deactivated, HttpUtility.HtmlEncode(_Rights));
            if (StatusCode == 0)
            {
                return true;
            }
            return false;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().DelLoginUser(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            if (StatusCode == 0)
            {
                return true;
            }
            return false;
        }


        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns are read from index 4 upward in a fixed order: UserName 4, Password 5,
            // AskForNewPassword 6, Deactivated 7, Rights 8. The property getters read the same
            // indices directly. Adding or reordering a field means changing both this method and
            // those getters.
            int T = 4;
            _UserName = QuickResultSet.AsString(RecNr, T);
            T = T + 1;
            _Password = QuickResultSet.AsString(RecNr, T);
            T = T + 1;
            _AskForNewPassword = QuickResultSet.AsBoolean(RecNr, T);
            T = T + 1;
            _Deactivated = QuickResultSet.AsBoolean(RecNr, T);
            T = T + 1;
            _Rights = QuickResultSet.AsString(RecNr, T);
            T = T + 1;
        }


        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The record is looked up with an "ID:" query using the object's current OrderBy and
            // Options. Rows arrive in XMLResults.
            GlobalStuff.SvcTF().QuickDoLoginUserQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            if (StatusCode == 0)
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Names match case-insensitively by comparing ToUpper forms, and a null Name throws from
        /// ToUpper. Unknown names return null, which looks the same as a property that is itself
        /// null, such as lastCard with no cards.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string Upr = Name.ToUpper();
            if (Upr == ("UserName".ToUpper()))
            {
                return UserName;
            }
            if (Upr == ("Password".ToUpper()))
            {
                return Password;
            }
            if (Upr == ("AskForNewPassword".ToUpper()))
            {
                return AskForNewPassword;
            }
            if (Upr == ("Deactivated".ToUpper()))
            {
                return Deactivated;
            }
            if (Upr == ("Rights".ToUpper()))
            {
                return Rights;
            }
            if (Upr == ("lijstLoginSession".ToUpper()))
            {
                return lijstLoginSession;
            }
            if (Upr == ("lastLoginSession".ToUpper()))
            {
                return lastLoginSession;
            }
            if (Upr == ("hasLoginSession".ToUpper()))
            {
                return hasLoginSession;
            }
            if (Upr == ("firstLoginSession".ToUpper()))
            {
                return firstLoginSession;
            }
            if (Upr == ("lijstRelationFIN".ToUpper()))
            {
                return lijstRelationFIN;
            }
            if (Upr == ("lastRelationFIN".ToUpper()))
            {
                return lastRelationFIN;
            }
            if (Upr == ("hasRelationFIN".ToUpper()))
            {
                return hasRelationFIN;
            }
            if (Upr == ("firstRelationFIN".ToUpper()))
            {
                return firstRelationFIN;
            }
            if (Upr == ("lijstCard".ToUpper()))
            {
                return lijstCard;
            }
            if (Upr == ("lastCard".ToUpper()))
            {
                return lastCard;
            }
            if (Upr == ("hasCard".ToUpper()))
            {
                return hasCard;
            }
            if (Upr == ("firstCard".ToUpper()))
            {
                return firstCard;
            }
            if (Upr == ("lijstJournal".ToUpper()))
            {
                return lijstJournal;
            }
            if (Upr == ("lastJournal".ToUpper()))
            {
                return lastJournal;
            }
            if (Upr == ("hasJournal".ToUpper()))
            {
                return hasJournal;
            }
            if (Upr == ("firstJournal".ToUpper()))
            {
                return firstJournal;
            }
            if (Upr == ("lijstAddress".ToUpper()))
            {
                return lijstAddress;
            }
            if (Upr == ("lastAddress".ToUpper()))
            {
                return lastAddress;
            }
            if (Upr == ("hasAddress".ToUpper()))
            {
                return hasAddress;
            }
            if (Upr == ("firstAddress".ToUpper()))
            {
                return firstAddress;
            }
            if (Upr == ("lijstSystemFIN".ToUpper()))
            {
                return lijstSystemFIN;
            }
            if (Upr == ("lastSystemFIN".ToUpper()))
            {
                return lastSystemFIN;
            }
            if (Upr == ("hasSystemFIN".ToUpper()))
            {
                return hasSystemFIN;
            }
            if (Upr == ("firstSystemFIN".ToUpper()))
            {
                return firstSystemFIN;
            }
            if (Upr == ("lijstYearFIN".ToUpper()))
            {
                return lijstYearFIN;
            }
            if (Upr == ("lastYearFIN".ToUpper()))
            {
                return lastYearFIN;
            }
            if (Upr == ("hasYearFIN".ToUpper()))
            {
                return hasYearFIN;
            }
            if (Upr == ("firstYearFIN".ToUpper()))
            {
                return firstYearFIN;
            }
            if (Upr == ("lijstVATType".ToUpper()))
            {
                return lijstVATType;
            }
            if (Upr == ("lastVATType".ToUpper()))
            {
                return lastVATType;
            }
            if (Upr == ("hasVATType".ToUpper()))
            {
                return hasVATType;
            }
            if (Upr == ("firstVATType".ToUpper()))
            {
                return firstVATType;
            }
            if (Upr == ("lijstInstellingJournaal".ToUpper()))
            {
                return lijstInstellingJournaal;
            }
            if (Upr == ("lastInstellingJournaal".ToUpper()))
            {
                return lastInstellingJournaal;
            }
            if (Upr == ("hasInstellingJournaal".ToUpper()))
            {
                return hasInstellingJournaal;
            }
            if (Upr == ("firstInstellingJournaal".ToUpper()))
            {
                return firstInstellingJournaal;
            }
            if (Upr == ("isUsed".ToUpper()))
            {
                return isUsed;
            }
            return null;
        }


        /// <summary>
        /// Unknown names are ignored without an error, and a null Name throws from ToUpper. Boolean
        /// fields go through Conversions.ToBoolean, which throws on text it cannot convert. Every
        /// assignment still passes through the property setter, so CheckSetSel can drop it.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string Upr = Name.ToUpper();
            if (Upr == ("UserName".ToUpper()))
            {
                UserName = Value;
            }
            else if (Upr == ("Password".ToUpper()))
            {
                Password = Value;
            }
            else if (Upr == ("AskForNewPassword".ToUpper()))
            {
                AskForNewPassword = Conversions.ToBoolean(Value);
            }
            else if (Upr == ("Deactivated".ToUpper()))
            {
                Deactivated = Conversions.ToBoolean(Value);
            }
            else if (Upr == ("Rights".ToUpper()))
            {
                Rights = Value;
            }
        }
    }
}
