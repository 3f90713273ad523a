/*
 * Represents one mail account record on the client: its seven settings (account, password, SMTP
 * host and port, POP3 host and port, mail address), its links to mail contacts and mailboxes, and
 * the calls that add, edit, delete and load it through the Objectmailer service. A setting can be
 * read in three ways. A loaded or new record returns its backing field. Otherwise the value comes
 * from a column of a shared result set that a manager set already holds for this Id. Failing both,
 * the read goes through CheckGetSel. Writes land in the backing fields when CheckSetSel allows
 * them, and SaveNew or Save then send those fields to the service, HTML-encoding the strings.
 * GetPropertyByName and SetPropertyByName expose the same members by name for generic callers.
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
    /// <summary>
    /// Id, RecLoaded, QuickParentResultSet, RecordNumberInParentResultSet, OrderBy, Options and the
    /// Check/Changed hooks used below are inherited, since none are declared in this class.
    /// </summary>
    public class MailAccount : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// These backing fields are what a loaded or new record returns. QuickLoadSelFromResultSet
        /// fills them, the setters change them, and SaveNew, Save and SaveNewExport send them to
        /// the service.
        /// </summary>
        private string _Account;
        private string _Password;
        private string _SMTP;
        private int _SMTPPort;
        private string _POP3;
        private int _POP3Port;
        private string _Mailadres;
        /// <summary>
        /// Leaves every field at its default: the strings null and both ports 0.
        /// </summary>
        public MailAccount()
        {
        }
        /// <summary>
        /// The text shows the Password value masked, never in plain form.
        /// </summary>
        public override string DescribeObject()
        {
            // Each value is read through its property, so describing an account that is not loaded
            // can trigger the same FindSet or CheckGetSel lookups as a normal read.
            string strDescribe = "";
            strDescribe = strDescribe + "Account: " + this.Account;
            strDescribe = strDescribe + "Password: " + "********";
            strDescribe = strDescribe + "SMTP: " + this.SMTP;
            // Convert.ToString turns the int into text, so port 25 appends "SMTPPort: 25".
            strDescribe = strDescribe + "SMTPPort: " + System.Convert.ToString(this.SMTPPort);
            strDescribe = strDescribe + "POP3: " + this.POP3;
            strDescribe = strDescribe + "POP3Port: " + System.Convert.ToString(this.POP3Port);
            strDescribe = strDescribe + "Mailadres: " + this.Mailadres;
            return strDescribe;
        }
        /// <summary>
        /// Walks the manager's list of MailAccount sets in order and stops at the first one whose
        /// Contains reports this id. ResultSet and RecordNumber are passed to Contains by
        /// reference, and the property getters treat a non-null ResultSet afterwards as a hit. When
        /// no set matches, this method returns without assigning them itself.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i = 0;
            for (i = 0; (i < modCydetecObjectmailerObjectManager.TOMObjectsMgr.MyListSetMailAccount.Count); i = (i + 1))
            {
                // Each list entry is cast to MgrSetMailAccount, and its HisSet is the
                // SetMailAccount that is searched. Either cast throws InvalidCastException if an
                // entry has another type.
                Cydetec.His.Data.SetMailAccount mySet = ((Cydetec.His.Data.SetMailAccount)(((Cydetec.His.Data.MgrSetMailAccount)(modCydetecObjectmailerObjectManager.TOMObjectsMgr.MyListSetMailAccount[i])).HisSet));
                if (mySet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                mySet = null;
            }
        }
        /// <summary>
        /// Static, so it acts on the shared manager's MailAccount sets rather than on this record.
        /// The refresh is requested through DelayedRefreshSetMailAccount.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetMailAccount();
        }
        public string Account
        {
            get
            {
                // A loaded record (RecLoaded) or a new, unsaved one (Id 0) returns its backing
                // field, so a value set locally is seen before any save.
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._Account;
                }
                else
                {
                    // Otherwise it looks for a manager set that already holds this Id. The result
                    // set and row number it finds are stored on the object, so later reads of any
                    // property skip this search.
                    if ((this.QuickParentResultSet == null))
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                    }
                    // No set holds the record, so CheckGetSel is called and the getter returns
                    // whatever the backing field contains afterwards.
                    if ((this.QuickParentResultSet == null))
                    {
                        this.CheckGetSel();
                        return this._Account;
                    }
                    // Column 4 is where QuickLoadSelFromResultSet also reads Account. The two
                    // places must change together if the column layout changes.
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
                    this._Account = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Account, taking column 5 as a string. The setter follows
        /// the same CheckSetSel rule.
        /// </summary>
        public string Password
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._Password;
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
                        return this._Password;
                    }
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5)));
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._Password = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Account, taking column 6 as a string.
        /// </summary>
        public string SMTP
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._SMTP;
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
                        return this._SMTP;
                    }
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 6)));
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._SMTP = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Account, but takes column 7 through AsInteger and casts
        /// the result to int.
        /// </summary>
        public int SMTPPort
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._SMTPPort;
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
                        return this._SMTPPort;
                    }
                    var tempValue = ((int)(this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 7)));
                    return tempValue;
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._SMTPPort = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Account, taking column 8 as a string.
        /// </summary>
        public string POP3
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._POP3;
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
                        return this._POP3;
                    }
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 8)));
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._POP3 = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Account, taking column 9 through AsInteger and casting
        /// it to int.
        /// </summary>
        public int POP3Port
        {
            get
            {
                if ((this.RecLoaded || (this.Id == 0)))
                {
                    return this._POP3Port;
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
                        return this._POP3Port;
                    }
                    var tempValue = ((int)(this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 9)));
                    return tempValue;
                }
            }
            set
            {
                if (this.CheckSetSel())
                {
                    this.Changed();
                    this._POP3Port = value;
                }
            }
        }
        /// <summary>
        /// Uses the same three-way read as Account, taking column 10, the last data column, as a
        /// string.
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
                    return ((string)(this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 10)));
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
        /// Links the contact by writing this account's Id through its MailAccountId setter, which
        /// writes only when CheckSetRec allows, and then stores the contact at once. If the account
        /// is unsaved (Id 0), the contact is stored with MailAccountId 0.
        /// </summary>
        public void AddMailContact(Cydetec.His.Data.MailContact MailContact)
        {
            MailContact.MailAccountId = this.Id;
            MailContact.Store();
        }
        /// <summary>
        /// Builds a filter from this Id (Id 42 gives "MailAccountId:42") and asks the shared
        /// manager for the matching SetMailContact on every read. Nothing is kept in this object.
        /// </summary>
        public Cydetec.His.Data.SetMailContact lijstMailContact
        {
            get
            {
                return modCydetecObjectmailerObjectManager.TOMObjectsMgr.SetMailContact(("MailAccountId:" + System.Convert.ToString(this.Id)));
            }
        }
        /// <summary>
        /// Returns null for an empty list, otherwise the item at Count - 1; with three contacts
        /// that is Item(2). lijstMailContact is read up to three times here, and each read goes
        /// through the manager.
        /// </summary>
        public Cydetec.His.Data.MailContact lastMailContact
        {
            get
            {
                if ((this.lijstMailContact.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstMailContact.Item((this.lijstMailContact.Count - 1));
                }
            }
        }
        /// <summary>
        /// True as soon as the manager's set for this account has one contact or more.
        /// </summary>
        public bool hasMailContact
        {
            get
            {
                return (this.lijstMailContact.Count > 0);
            }
        }
        /// <summary>
        /// Returns the item at index 0, or null when no contact refers to this account.
        /// </summary>
        public Cydetec.His.Data.MailContact firstMailContact
        {
            get
            {
                if ((this.lijstMailContact.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstMailContact.Item(0);
                }
            }
        }
        /// <summary>
        /// Writes this account's Id into the mailbox's MailAccountId and stores the mailbox
        /// immediately. The account needs its real Id first, or the link is stored as 0.
        /// </summary>
        public void AddMailbox(Cydetec.His.Data.Mailbox Mailbox)
        {
            Mailbox.MailAccountId = this.Id;
            Mailbox.Store();
        }
        /// <summary>
        /// Same lookup as lijstMailContact but for mailboxes: Id 42 gives the filter
        /// "MailAccountId:42" passed to the manager's SetMailbox.
        /// </summary>
        public Cydetec.His.Data.SetMailbox lijstMailbox
        {
            get
            {
                return modCydetecObjectmailerObjectManager.TOMObjectsMgr.SetMailbox(("MailAccountId:" + System.Convert.ToString(this.Id)));
            }
        }
        /// <summary>
        /// Returns null when there are no mailboxes, otherwise Item(Count - 1).
        /// </summary>
        public Cydetec.His.Data.Mailbox lastMailbox
        {
            get
            {
                if ((this.lijstMailbox.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstMailbox.Item((this.lijstMailbox.Count - 1));
                }
            }
        }
        public bool hasMailbox
        {
            get
            {
                return (this.lijstMailbox.Count > 0);
            }
        }
        /// <summary>
        /// Returns Item(0), or null when no mailbox refers to this account.
        /// </summary>
        public Cydetec.His.Data.Mailbox firstMailbox
        {
            get
            {
                if ((this.lijstMailbox.Count == 0))
                {
                    return null;
                }
                else
                {
                    return this.lijstMailbox.Item(0);
                }
            }
        }
        /// <summary>
        /// True when at least one contact or mailbox points at this account. The two trailing "||
        /// false" terms do not change the result.
        /// </summary>
        public bool isUsed
        {
            get
            {
                var tempValue = ((((this.lijstMailContact.Count > 0) || (this.lijstMailbox.Count > 0))
                            || false)
                            || false);
                return tempValue;
            }
        }
        /// <summary>
        /// Every new account passes; no field is checked here.
        /// </summary>
        public override bool IsValidForNew()
        {
            var tempValue = true;
            return tempValue;
        }
        /// <summary>
        /// Nothing is initialised here, so the fields keep the values the constructor leaves.
        /// </summary>
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the backing fields, not the property getters, to AddMailAccount. Strings are
        /// HTML-encoded with HttpUtility.HtmlEncode, so "a&amp;b" is sent as "a&amp;amp;b", while
        /// the two ports go as plain ints. The service returns NewId and NewUid by reference, and
        /// success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.AddMailAccount(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Account), System.Web.HttpUtility.HtmlEncode(this._Password), System.Web.HttpUtility.HtmlEncode(this._SMTP), this._SMTPPort, System.Web.HttpUtility.HtmlEncode(this._POP3), this._POP3Port, System.Web.HttpUtility.HtmlEncode(this._Mailadres));
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Works like SaveNew but calls AddExportMailAccount. It also passes isActive, MutatieDatum
        /// and MutatieUser, and exchanges UID by reference.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            var tmpValue10 = Cydetec.Data.Client.BaseGlobal.SessionId;
            var IsActive = this.isActive;
            var tmpValue11 = this.MutatieDatum;
            // MutatieDatum and MutatieUser are cast to DateTime and int before being passed as
            // MutDate and MutUser.
            var MutDate = ((System.DateTime)(tmpValue11));
            var tmpValue12 = this.MutatieUser;
            var MutUser = ((int)(tmpValue12));
            var UIDv = this.UID;
            real_service.AddExportMailAccount(tmpValue10, IsActive, MutDate, MutUser, ref UIDv, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Account), System.Web.HttpUtility.HtmlEncode(this._Password), System.Web.HttpUtility.HtmlEncode(this._SMTP), this._SMTPPort, System.Web.HttpUtility.HtmlEncode(this._POP3), this._POP3Port, System.Web.HttpUtility.HtmlEncode(this._Mailadres));
            // The UID that comes back from the service replaces the object's UID.
            this.UID = UIDv;
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Updates the record with the given Id through EditMailAccount, encoding the same fields
        /// the same way as SaveNew; StatusCode 0 means success.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.EditMailAccount(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Account), System.Web.HttpUtility.HtmlEncode(this._Password), System.Web.HttpUtility.HtmlEncode(this._SMTP), this._SMTPPort, System.Web.HttpUtility.HtmlEncode(this._POP3), this._POP3Port, System.Web.HttpUtility.HtmlEncode(this._Mailadres));
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Deletes by Id through DelMailAccount; only StatusCode 0 counts as success.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.DelMailAccount(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Fills every field from row RecNr, reading consecutive columns from 2 onward: 2 is
        /// MutatieDatum, 3 is MutatieUser, and 4 to 10 are Account, Password, SMTP, SMTPPort, POP3,
        /// POP3Port and Mailadres. The getters read columns 4 to 10 directly, so this order and
        /// their indexes must stay in step.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
			int ValFill = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, ValFill);
            ValFill = (ValFill + 1);
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, ValFill);
            ValFill = (ValFill + 1);
            this._Account = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._Password = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._SMTP = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
			this._SMTPPort = ((int)(QuickResultSet.AsInteger(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._POP3 = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
			this._POP3Port = ((int)(QuickResultSet.AsInteger(RecNr, ValFill)));
            ValFill = (ValFill + 1);
            this._Mailadres = ((string)(QuickResultSet.AsString(RecNr, ValFill)));
            ValFill = (ValFill + 1);
        }
        /// <summary>
        /// Asks the service for this single record with the filter "ID:" plus the Id (for example
        /// "ID:7"), using the object's OrderBy and Options. Rows come back in XMLResults by
        /// reference, and success means StatusCode 0. SetMailAccount.ExecQuickQuery passes true as
        /// the last argument where this passes false.
        /// </summary>
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.QuickDoMailAccountQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + System.Convert.ToString(Id)), OrderBy, Options, false);
            var tmpValue = (StatusCode == 0);
            return tmpValue;
        }
        /// <summary>
        /// Name is upper-cased and then compared with StrComp in binary mode, which returns 0 only
        /// for an exact ordinal match. The lookup therefore ignores case, so "smtpPort" finds
        /// SMTPPort. Values come through the public properties, so they can trigger the lazy
        /// lookups, and ints and bools are returned boxed. A null Name throws at ToUpper.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string TestCompare = Name.ToUpper();
            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "ACCOUNT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
            {
                return this.Account;
            }
            else
            {
                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "PASSWORD", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                {
                    return this.Password;
                }
                else
                {
                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "SMTP", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                    {
                        return this.SMTP;
                    }
                    else
                    {
                        // The comparison is exact, so the "SMTP" test above never catches
                        // "SMTPPORT"; the order of the tests does not matter.
                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "SMTPPORT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                        {
                            return this.SMTPPort;
                        }
                        else
                        {
                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "POP3", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                            {
                                return this.POP3;
                            }
                            else
                            {
                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "POP3PORT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                {
                                    return this.POP3Port;
                                }
                                else
                                {
                                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "MAILADRES", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                    {
                                        return this.Mailadres;
                                    }
                                    else
                                    {
                                        // From here on, the names map to relationship and computed
                                        // members, each of which queries the manager again when
                                        // read.
                                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LIJSTMAILCONTACT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                        {
                                            return this.lijstMailContact;
                                        }
                                        else
                                        {
                                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LASTMAILCONTACT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                            {
                                                return this.lastMailContact;
                                            }
                                            else
                                            {
                                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "HASMAILCONTACT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                {
                                                    return this.hasMailContact;
                                                }
                                                else
                                                {
                                                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "FIRSTMAILCONTACT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                    {
                                                        return this.firstMailContact;
                                                    }
                                                    else
                                                    {
                                                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LIJSTMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                        {
                                                            return this.lijstMailbox;
                                                        }
                                                        else
                                                        {
                                                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "LASTMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                            {
                                                                return this.lastMailbox;
                                                            }
                                                            else
                                                            {
                                                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "HASMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                                {
                                                                    return this.hasMailbox;
                                                                }
                                                                else
                                                                {
                                                                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "FIRSTMAILBOX", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                                                    {
                                                                        return this.firstMailbox;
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
            }
            // Reached only when no name matched; callers get null, not an exception.
            return null;
        }
        /// <summary>
        /// Sets the seven settings by name, matched the same way as in GetPropertyByName, and goes
        /// through their setters so CheckSetSel still applies. Relationship and computed names such
        /// as isUsed are not handled and, like unknown names, are ignored.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string TestCompare = Name.ToUpper();
            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "ACCOUNT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
            {
                this.Account = Value;
            }
            else
            {
                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "PASSWORD", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                {
                    this.Password = Value;
                }
                else
                {
                    if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "SMTP", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                    {
                        this.SMTP = Value;
                    }
                    else
                    {
                        if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "SMTPPORT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                        {
                            // Conversions.ToInteger turns "25" into 25 and throws
                            // InvalidCastException for text that is not a number, in which case
                            // the port is not assigned.
                            this.SMTPPort = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
                        }
                        else
                        {
                            if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "POP3", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                            {
                                this.POP3 = Value;
                            }
                            else
                            {
                                if ((Microsoft.VisualBasic.Strings.StrComp(TestCompare, "POP3PORT", Microsoft.VisualBasic.CompareMethod.Binary) == 0))
                                {
                                    this.POP3Port = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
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
            }
        }
    }
}
