/*
 * Represents one mail contact record on the client: its name, description, reference and mail
 * address, the id of the mail account it belongs to, and the mailboxes that refer to it through
 * FromMailContactId or ToMailContactId. String properties are read in three ways, as in
 * MailAccount: the backing field when the record is loaded or new, a column of a manager set that
 * already holds this Id, or CheckGetSel. MailAccountId uses -1 for "no account", and MailAccount()
 * resolves it through the shared object manager. AddPropsMailContact registers the fifteen names
 * that GetPropertyByName answers to, each with a type and kind, in
 * ClientGlobalModule.SetObjectsProperties.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Data;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
    public class MailContact : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// These backing fields are what a loaded or new record returns. QuickLoadSelFromResultSet
        /// fills them, the setters change them, and SaveNew, Save and SaveNewExport send them to
        /// the service.
        /// </summary>
        private string _Name;
        private string _Description;
        private string _Reference;
        private string _Mailadres;
        private int _MailAccountId;
        public MailContact()
        {
            // -1 marks "no mail account". DescribeObject then leaves the account out, and
            // MailAccount() returns null without a lookup.
            this._MailAccountId = -1;
        }
        public override string DescribeObject()
        {
            // Each value is read through its property, so describing a contact that is not loaded
            // can trigger FindSet or CheckGetSel.
            string strDescribe = "";
            strDescribe = strDescribe + "Name: " + this.Name;
            strDescribe = strDescribe + "Description: " + this.Description;
            strDescribe = strDescribe + "Reference: " + this.Reference;
            strDescribe = strDescribe + "Mailadres: " + this.Mailadres;
            // The account's DisplayText is added only when an account is set. It is fetched
            // through MailAccount(), so describing a contact can also load its account.
            if ((this.MailAccountId != -1))
            {
                strDescribe = (strDescribe + ("MailAccount: " + this.MailAccount().DisplayText()));
            }
            return strDescribe;
        }
        /// <summary>
        /// Works like MailAccount.FindSet but over the manager's MailContact sets. It stops at the
        /// first set whose Contains reports the id and returns ResultSet and RecordNumber by
        /// reference.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i = 0;
            for (i = 0; (i < modCydetecObjectmailerObjectManager.TOMObjectsMgr.MyListSetMailContact.Count); i = (i + 1))
            {
                Cydetec.His.Data.SetMailContact mySet = ((Cydetec.His.Data.SetMailContact)(((Cydetec.His.Data.MgrSetMailContact)(modCydetecObjectmailerObjectManager.TOMObjectsMgr.MyListSetMailContact[i])).HisSet));
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                mySet = null;
            }
        }
        public static void RefreshObjectMgr()
        {
            modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetMailContact();
        }
        public string Name
        {
            get
            {
                // A loaded record (RecLoaded) or a new, unsaved one (Id 0) returns its backing
                // field, so a value set locally is seen before any save.
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._Name;
                }
                else
                {
                    // Otherwise it searches the manager's sets once. The result set and row found
                    // are kept on the object for every later property read.
                    if ((this.QuickParentResultSet == null))
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    // No set holds this Id, so CheckGetSel runs and the backing field is returned
                    // as it stands afterwards.
                    if ((this.QuickParentResultSet == null))
                    {
                        this.CheckGetSel();
                        return this._Name;
                    }
                    // Column 4 matches the position QuickLoadSelFromResultSet reads _Name from.
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4)));
                }
            }
            set
            {
                // CheckSetSel gates the write; when it returns false, the value is dropped without
                // any error. Changed is called before the field is assigned.
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Name = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Name, taking column 5 as a string; the setter is gated
        /// by CheckSetSel.
        /// </summary>
        public string Description
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._Description;
                }
                else
                {
                    if ((this.QuickParentResultSet == null))
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if ((this.QuickParentResultSet == null))
                    {
                        this.CheckGetSel();
                        return this._Description;
                    }
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5)));
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Description = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Name, taking column 6 as a string.
        /// </summary>
        public string Reference
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._Reference;
                }
                else
                {
                    if ((this.QuickParentResultSet == null))
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if ((this.QuickParentResultSet == null))
                    {
                        this.CheckGetSel();
                        return this._Reference;
                    }
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6)));
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Reference = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Name, taking column 7 as a string.
        /// </summary>
        public string Mailadres
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._Mailadres;
                }
                else
                {
                    if ((this.QuickParentResultSet == null))
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    if ((this.QuickParentResultSet == null))
                    {
                        this.CheckGetSel();
                        return this._Mailadres;
                    }
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 7)));
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Mailadres = value;
                }
            }
        }
        /// <summary>
        /// Like the string properties, a loaded or new (Id 0) record answers from its backing
        /// field, so a locally set value is not hidden by a result set it already holds. It never
        /// calls FindSet itself.
        /// </summary>
        public int MailAccountId
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._MailAccountId;
                }
                if ((this.QuickParentResultSet == null))
                {
                    this.CheckGetSel();
                    return this._MailAccountId;
                }
                // Column 8, read through AsInteger, is the same position QuickLoadSelFromResultSet
                // reads _MailAccountId from.
                var tempValue = ((int)(this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 8)));
                return tempValue;
            }
            set
            {
                // This setter is gated by CheckSetRec, where the other setters use CheckSetSel; a
                // false result drops the value without any error.
                if (this.CheckSetRec())
                {
                    this.Changed();
                    this._MailAccountId = value;
                }
            }
        }
        /// <summary>
        /// Calls the shared manager's MailAccount(id), the same lookup SetMailAccount.CreateItem
        /// uses; an id of -1 returns null without calling it.
        /// </summary>
        public MailAccount MailAccount()
        {
            if ((this.MailAccountId == -1))
            {
                return null;
            }
            else
            {
                return modCydetecObjectmailerObjectManager.TOMObjectsMgr.MailAccount(this.MailAccountId);
            }
        }
        /// <summary>
        /// Writes this contact's Id into the mailbox's FromMailContactId and stores the mailbox
        /// immediately. The contact needs its real Id first, or the link is stored as 0.
        /// </summary>
        public void AddFromMailbox(Cydetec.His.Data.Mailbox Mailbox)
        {
            Mailbox.FromMailContactId = this.Id;
            Mailbox.Store();
        }
        /// <summary>
        /// Builds the filter from this Id (Id 42 gives "FromMailContactId:42") and asks the manager
        /// for the matching SetMailbox on every read.
        /// </summary>
        public Cydetec.His.Data.SetMailbox lijstFromMailbox
        {
            get
            {
                return modCydetecObjectmailerObjectManager.TOMObjectsMgr.SetMailbox(("FromMailContactId:" + System.Convert.ToString(this.Id)));
            }
        }
        /// <summary>
        /// Returns null for an empty list, otherwise Item(Count - 1), reading lijstFromMailbox up
        /// to three times through the manager.
        /// </summary>
        public Cydetec.His.Data.Mailbox lastFromMailbox
        {
            get
            {
                if ((this.lijstFromMailbox.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstFromMailbox.Item((this.lijstFromMailbox.Count - 1));
                }
            }
        }
        public bool hasFromMailbox
        {
            get
            {
                return (this.lijstFromMailbox.Count > 0);
            }
        }
        /// <summary>
        /// Returns Item(0), or null when no mailbox refers to this contact through
        /// FromMailContactId.
        /// </summary>
        public Cydetec.His.Data.Mailbox firstFromMailbox
        {
            get
            {
                if ((this.lijstFromMailbox.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstFromMailbox.Item(0);
                }
            }
        }
        /// <summary>
        /// Writes this contact's Id into the mailbox's ToMailContactId and stores the mailbox
        /// immediately.
        /// </summary>
        public void AddToMailbox(Cydetec.His.Data.Mailbox Mailbox)
        {
            Mailbox.ToMailContactId = this.Id;
            Mailbox.Store();
        }
        /// <summary>
        /// The filter uses ToMailContactId (Id 42 gives "ToMailContactId:42"), so this set is
        /// separate from lijstFromMailbox.
        /// </summary>
        public Cydetec.His.Data.SetMailbox lijstToMailbox
        {
            get
            {
                return modCydetecObjectmailerObjectManager.TOMObjectsMgr.SetMailbox(("ToMailContactId:" + System.Convert.ToString(this.Id)));
            }
        }
        /// <summary>
        /// Returns null for an empty list, otherwise Item(Count - 1).
        /// </summary>
        public Cydetec.His.Data.Mailbox lastToMailbox
        {
            get
            {
                if ((this.lijstToMailbox.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstToMailbox.Item((this.lijstToMailbox.Count - 1));
                }
            }
        }
        public bool hasToMailbox
        {
            get
            {
                return (this.lijstToMailbox.Count > 0);
            }
        }
        /// <summary>
        /// Returns Item(0), or null when no mailbox refers to this contact through ToMailContactId.
        /// </summary>
        public Cydetec.His.Data.Mailbox firstToMailbox
        {
            get
            {
                if ((this.lijstToMailbox.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstToMailbox.Item(0);
                }
            }
        }
        /// <summary>
        /// True when any mailbox refers to this contact through either field. The link to its own
        /// mail account does not count, and the "|| false" terms do not change the result.
        /// </summary>
        public bool isUsed
        {
            get
            {
                var tempValue = ((((this.lijstFromMailbox.Count > 0) || (this.lijstToMailbox.Count > 0))
                            || false)
                            || false);
                return tempValue;
            }
        }
        /// <summary>
        /// Every new contact passes; MailAccountId may still be -1.
        /// </summary>
        public override bool IsValidForNew()
        {
            var tempValue = true;
            return tempValue;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the four strings HTML-encoded and MailAccountId as a plain int, which is -1 if no
        /// account was set. NewId and NewUid come back by reference, and success means StatusCode
        /// 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.AddMailContact(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Name), System.Web.HttpUtility.HtmlEncode(this._Description), System.Web.HttpUtility.HtmlEncode(this._Reference), System.Web.HttpUtility.HtmlEncode(this._Mailadres), this._MailAccountId);
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Works like SaveNew but calls AddExportMailContact, also passing isActive, MutatieDatum
        /// and MutatieUser cast to DateTime and int.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            var tmpValue4 = Cydetec.Data.Client.BaseGlobal.SessionId;
            var IsActive = this.isActive;
            var tmpValue5 = this.MutatieDatum;
            var MutDate = ((System.DateTime)(tmpValue5));
            var tmpValue6 = this.MutatieUser;
            var MutUser = ((int)(tmpValue6));
            var UIDv = this.UID;
            real_service.AddExportMailContact(tmpValue4, IsActive, MutDate, MutUser, ref UIDv, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Name), System.Web.HttpUtility.HtmlEncode(this._Description), System.Web.HttpUtility.HtmlEncode(this._Reference), System.Web.HttpUtility.HtmlEncode(this._Mailadres), this._MailAccountId);
            // The UID that comes back from the service replaces the object's UID.
            this.UID = UIDv;
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Updates the record with the given Id through EditMailContact with the same encoded
        /// fields; StatusCode 0 means success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.EditMailContact(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Name), System.Web.HttpUtility.HtmlEncode(this._Description), System.Web.HttpUtility.HtmlEncode(this._Reference), System.Web.HttpUtility.HtmlEncode(this._Mailadres), this._MailAccountId);
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Deletes by Id through DelMailContact; only StatusCode 0 counts as success.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.DelMailContact(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Reads consecutive columns from 2 onward: 2 is MutatieDatum, 3 is MutatieUser, and 4 to 8
        /// are Name, Description, Reference, Mailadres and MailAccountId. The getters use the same
        /// indexes, so both must change together.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
			int ValFill = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, ValFill);
            ValFill = (ValFill + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, ValFill);
            ValFill = (ValFill + 1);
            this._Name = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._Description = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._Reference = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._Mailadres = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
			this._MailAccountId = ((int)(QuickResultSet.AsInteger(RecNr, ValFill)));
            ValFill = (ValFill + 1);
        }
        /// <summary>
        /// Loads one record with the filter "ID:" plus the Id (for example "ID:7") and the object's
        /// OrderBy and Options. Rows return in XMLResults, and success means StatusCode 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.QuickDoMailContactQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + System.Convert.ToString(Id)), OrderBy, Options, false);
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Name is upper-cased and then compared with StrComp in binary mode, which is an exact
        /// ordinal match, so the lookup ignores case. Unknown names return null, and a null Name
        /// throws at ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string TestCompare = Name.ToUpper();
            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "NAME", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
            {
                return this.Name;
            }
            else
            {
                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "DESCRIPTION", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                {
                    return this.Description;
                }
                else
                {
                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "REFERENCE", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                    {
                        return this.Reference;
                    }
                    else
                    {
                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "MAILADRES", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                        {
                            return this.Mailadres;
                        }
                        else
                        {
                            // The match is exact, so "MAILACCOUNTID" and "MAILACCOUNT" never catch
                            // each other.
                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "MAILACCOUNTID", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                            {
                                return this.MailAccountId;
                            }
                            else
                            {
                                // Returns the resolved MailAccount object, or null for -1, not the
                                // id.
                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "MAILACCOUNT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                {
                                    return this.MailAccount();
                                }
                                else
                                {
                                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LIJSTFROMMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                    {
                                        return this.lijstFromMailbox;
                                    }
                                    else
                                    {
                                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LASTFROMMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                        {
                                            return this.lastFromMailbox;
                                        }
                                        else
                                        {
                                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "HASFROMMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                            {
                                                return this.hasFromMailbox;
                                            }
                                            else
                                            {
                                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "FIRSTFROMMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                {
                                                    return this.firstFromMailbox;
                                                }
                                                else
                                                {
                                                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LIJSTTOMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                    {
                                                        return this.lijstToMailbox;
                                                    }
                                                    else
                                                    {
                                                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LASTTOMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                        {
                                                            return this.lastToMailbox;
                                                        }
                                                        else
                                                        {
                                                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "HASTOMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                            {
                                                                return this.hasToMailbox;
                                                            }
                                                            else
                                                            {
                                                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "FIRSTTOMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                                {
                                                                    return this.firstToMailbox;
                                                                }
                                                                else
                                                                {
                                                                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "ISUSED", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                                    {
                                                                        return this.isUsed;
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no name matched.
            return null;
        }
        /// <summary>
        /// Only the four string properties can be set by name, through their CheckSetSel-gated
        /// setters. MailAccountId, the relationships and unknown names are ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string TestCompare = Name.ToUpper();
            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "NAME", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
            {
                this.Name = Value;
            }
            else
            {
                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "DESCRIPTION", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                {
                    this.Description = Value;
                }
                else
                {
                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "REFERENCE", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                    {
                        this.Reference = Value;
                    }
                    else
                    {
                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "MAILADRES", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                        {
                            this.Mailadres = Value;
                        }
                    }
                }
            }
        }
    }
    /// <summary>
    /// Holds only the static registration call; the instance constructor does nothing.
    /// </summary>
    public class AddPropsMailContact
    {
        public AddPropsMailContact()
        {
        }
        /// <summary>
        /// Registers fifteen MailContact properties under "CydetecObjectmailer", one call each,
        /// with a name, a type name and a kind such as Simple, ObjectId, Object, ObjectSet,
        /// FirstObject, LastObject, HasObject or Xtra. Every registered name has a matching case in
        /// GetPropertyByName, so a new property needs both.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "Name", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "Description", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "Reference", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "Mailadres", "String", "Simple", "", false);
            // MailAccountId is registered as an Integer of kind ObjectId, while the next entry
            // registers the resolved MailAccount itself as kind Object.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "MailAccountId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "MailAccount", "MailAccount", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "lijstFromMailbox", "setMailbox", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "lastFromMailbox", "Mailbox", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "hasFromMailbox", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "firstFromMailbox", "Mailbox", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "lijstToMailbox", "setMailbox", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "lastToMailbox", "Mailbox", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "hasToMailbox", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "firstToMailbox", "Mailbox", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("CydetecObjectmailer", "MailContact", "isUsed", "boolean", "Xtra", "", false);
        }
    }
}
