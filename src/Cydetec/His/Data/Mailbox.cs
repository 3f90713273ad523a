/*
 * Represents one mail record whose ten data values either sit in private backing fields or are
 * read on demand from a cached result set row. For a loaded or new record the getters answer from
 * the fields; otherwise they find the row through FindSet, which searches the Mailbox sets kept by
 * TOMObjectsMgr, and read a fixed column. QuickLoadSelFromResultSet fills the fields from the same
 * column layout, and SaveNew, SaveNewExport and Save send those fields to the mailer service. The
 * three linked ids use -1 for no link, and matching methods resolve them through the manager.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class Mailbox : CydetecObject
    {
        /// <summary>
        /// The save methods send these backing fields, not the property getters, and
        /// QuickLoadSelFromResultSet fills them, so a value set through a property reaches the
        /// service only through these fields.
        /// </summary>
        private string _InOut;
        private string _MailID;
        private int _FollowupNumber;
        private string _CydetecObjecttype;
        private string _CydetecObjectbody;
        private bool _IsRead;
        private bool _isReplied;
        /// <summary>
        /// -1 marks no linked contact or account; any other value is passed to the manager as an
        /// id.
        /// </summary>
        private int _FromMailContactId;
        private int _ToMailContactId;
        private int _MailAccountId;

        /// <summary>
        /// Starts the three link ids at -1 so a new Mailbox has no contact or account; the scalar
        /// fields keep their defaults (null strings, 0, false).
        /// </summary>
        public Mailbox()
        {
            _FromMailContactId = -1;
            _ToMailContactId = -1;
            _MailAccountId = -1;
        }

        /// <summary>
        /// Appends each label and value in turn with no separator between entries, so
        /// FollowupNumber 3 followed by the type gives "FollowupNumber: 3CydetecObjecttype: ...",
        /// and IsRead false gives "IsRead: False". Linked records are added only when their id is
        /// not -1, using DisplayText of the object the manager returns.
        /// </summary>
        public override string DescribeObject()
        {
            var result = "";
            result = result + "InOut: " + InOut;
            result = result + "MailID: " + MailID;
            result = result + "FollowupNumber: " + Strings.Trim(FollowupNumber.ToString());
            result = result + "CydetecObjecttype: " + CydetecObjecttype;
            result = result + "CydetecObjectbody: " + CydetecObjectbody;
            result = result + "IsRead: " + Strings.Trim(IsRead.ToString());
            result = result + "isReplied: " + Strings.Trim(isReplied.ToString());
            if (FromMailContactId != -1)
            {
                result = result + "FromMailContact: " + FromMailContact().DisplayText();
            }

            if (ToMailContactId != -1)
            {
                result = result + "ToMailContact: " + ToMailContact().DisplayText();
            }

            if (MailAccountId != -1)
            {
                result = result + "MailAccount: " + MailAccount().DisplayText();
            }

            return result;
        }

        /// <summary>
        /// Scans the manager's Mailbox sets in list order and returns at the first whose Contains
        /// reports the id, leaving ResultSet and RecordNumber as Contains set them. With no match
        /// the loop just ends, and callers then test whether ResultSet is still null.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            {
                var loopTo = modCydetecObjectmailerObjectManager.TOMObjectsMgr.MyListSetMailbox.Count - 1;
                for (var i = 0;
                    i <= loopTo;
                    i++)
                {
                    // Each list entry is cast to MgrSetMailbox and its HisSet to SetMailbox; an
                    // entry of another type throws InvalidCastException.
                    var set = (SetMailbox)((MgrSetMailbox)modCydetecObjectmailerObjectManager.TOMObjectsMgr.MyListSetMailbox[i]).HisSet;
                    if (set.Contains(id, ref ResultSet, ref RecordNumber))
                        return;
                    set = null;
                }
            }
        }

        /// <summary>
        /// Requests delayed refreshes of the InOut and CydetecObjecttype sets first, then of the
        /// Mailbox sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetInOut();
            modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetCydetecObjecttype();
            modCydetecObjectmailerObjectManager.TOMObjectsMgr.DelayedRefreshSetMailbox();
        }

        /// <summary>
        /// Like MailID, a loaded or new (Id 0) record answers from its backing field, so unsaved
        /// edits are not hidden by a row found in a result set.
        /// </summary>
        public string InOut
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _InOut;
                }

                // FindSet runs only while no result set is attached; because it writes
                // QuickParentResultSet and RecordNumberInParentResultSet by ref, later getters on
                // this object skip the search.
                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                // No set holds this id, so CheckGetSel is called first and the backing field is
                // returned afterwards, reflecting whatever CheckGetSel left in it.
                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _InOut;
                }

                // Column 12 is where QuickLoadSelFromResultSet reads InOut; every getter's column
                // number must stay in step with that method's offsets.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
            }

            set
            {
                // The value is stored only when CheckSetSel returns true, with Changed() called
                // before the store; a false result drops the assignment silently.
                if (CheckSetSel())
                {
                    Changed();
                    _InOut = value;
                }
            }
        }

        public string MailID
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MailID;
                }

                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _MailID;
                }

                // Column 4 is the first data column, after MutatieDatum (2) and MutatieUser (3).
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _MailID = value;
                }
            }
        }

        public int FollowupNumber
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _FollowupNumber;
                }

                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _FollowupNumber;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _FollowupNumber = value;
                }
            }
        }

        public string CydetecObjecttype
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _CydetecObjecttype;
                }

                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _CydetecObjecttype;
                }

                // Column 13, the last column QuickLoadSelFromResultSet reads.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _CydetecObjecttype = value;
                }
            }
        }

        public string CydetecObjectbody
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _CydetecObjectbody;
                }

                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _CydetecObjectbody;
                }

                // Column 6: in the row the body sits between FollowupNumber and the two flags, not
                // beside the type.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _CydetecObjectbody = value;
                }
            }
        }

        public bool IsRead
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _IsRead;
                }

                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _IsRead;
                }

                // Columns 7 and 8 hold IsRead and isReplied as booleans.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _IsRead = value;
                }
            }
        }

        public bool isReplied
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _isReplied;
                }

                if (QuickParentResultSet is null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _isReplied;
                }

                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _isReplied = value;
                }
            }
        }

        public int FromMailContactId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _FromMailContactId;
                }

                // Unlike the scalar getters, the id getters never call FindSet, so column 9 is
                // read only if an earlier getter already attached a result set; otherwise
                // CheckGetSel runs and the field is returned.
                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _FromMailContactId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
            }

            set
            {
                // Link ids are guarded by CheckSetRec, not the CheckSetSel used by the scalar
                // setters.
                if (CheckSetRec())
                {
                    Changed();
                    _FromMailContactId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for -1 without asking the manager; any other id, including 0, is passed to
        /// TOMObjectsMgr.MailContact.
        /// </summary>
        public MailContact FromMailContact()
        {
            if (FromMailContactId == -1)
                return null;
            return modCydetecObjectmailerObjectManager.TOMObjectsMgr.MailContact(FromMailContactId);
        }

        public int ToMailContactId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ToMailContactId;
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _ToMailContactId;
                }

                // Column 10, read only when a result set is already attached, as for
                // FromMailContactId.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
            }

            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ToMailContactId = value;
                }
            }
        }

        public MailContact ToMailContact()
        {
            if (ToMailContactId == -1)
                return null;
            return modCydetecObjectmailerObjectManager.TOMObjectsMgr.MailContact(ToMailContactId);
        }

        public int MailAccountId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MailAccountId;
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _MailAccountId;
                }

                // Column 11, the last of the three link columns.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
            }

            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _MailAccountId = value;
                }
            }
        }

        /// <summary>
        /// Same -1 rule as FromMailContact, resolved through TOMObjectsMgr.MailAccount.
        /// </summary>
        public MailAccount MailAccount()
        {
            if (MailAccountId == -1)
                return null;
            return modCydetecObjectmailerObjectManager.TOMObjectsMgr.MailAccount(MailAccountId);
        }

        /// <summary>
        /// Makes no field checks, so any Mailbox, even one with all links at -1, passes as valid
        /// for a new save.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the backing fields to AddMailbox, HTML-encoding the four string fields while ints
        /// and booleans go as they are; an InOut of a&lt;b is sent as a&amp;lt;b. The service fills
        /// NewId and NewUid by ref, and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcCydetecObjectmailer();
                service.AddMailbox(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_InOut), System.Web.HttpUtility.HtmlEncode(_MailID), _FollowupNumber, System.Web.HttpUtility.HtmlEncode(_CydetecObjecttype), System.Web.HttpUtility.HtmlEncode(_CydetecObjectbody), _IsRead, _isReplied, _FromMailContactId, _ToMailContactId, _MailAccountId);
            }

            return StatusCode == 0;
        }

        /// <summary>
        /// Besides the fields SaveNew sends, passes isActive, MutatieDatum, MutatieUser and the
        /// current UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcCydetecObjectmailer();
                // UID is copied to a local because a property cannot be passed by ref; the
                // service's value is written back after the call.
                var uid = UID;
                service.AddExportMailbox(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_InOut), System.Web.HttpUtility.HtmlEncode(_MailID), _FollowupNumber, System.Web.HttpUtility.HtmlEncode(_CydetecObjecttype), System.Web.HttpUtility.HtmlEncode(_CydetecObjectbody), _IsRead, _isReplied, _FromMailContactId, _ToMailContactId, _MailAccountId);
                UID = uid;
            }

            return StatusCode == 0;
        }

        /// <summary>
        /// Sends the same encoded fields as SaveNew to EditMailbox for the Id parameter, which
        /// hides the Id property inside this method.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {

            {
                var service = GlobalStuff.SvcCydetecObjectmailer();
                service.EditMailbox(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_InOut), System.Web.HttpUtility.HtmlEncode(_MailID), _FollowupNumber, System.Web.HttpUtility.HtmlEncode(_CydetecObjecttype), System.Web.HttpUtility.HtmlEncode(_CydetecObjectbody), _IsRead, _isReplied, _FromMailContactId, _ToMailContactId, _MailAccountId);
            }
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by id only; no field values are sent.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcCydetecObjectmailer();
                service.DelMailbox(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            }
            return StatusCode == 0;
        }


        /// <summary>
        /// Reads columns 2 and 3 into MutatieDatum and MutatieUser, then the ten data columns in
        /// the order MailID, FollowupNumber, body, IsRead, isReplied, the three link ids, InOut and
        /// CydetecObjecttype, ending at column 13. Columns 0 and 1 are not read here, and the order
        /// must match both the query's row layout and the getters' column numbers.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            var curOffset = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, curOffset);
            curOffset = curOffset + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, curOffset);
            curOffset = curOffset + 1;
            _MailID = QuickResultSet.AsString(RecNr, curOffset);
            curOffset = curOffset + 1;
            _FollowupNumber = QuickResultSet.AsInteger(RecNr, curOffset);
            curOffset = curOffset + 1;
            _CydetecObjectbody = QuickResultSet.AsString(RecNr, curOffset);
            curOffset = curOffset + 1;
            _IsRead = QuickResultSet.AsBoolean(RecNr, curOffset);
            curOffset = curOffset + 1;
            _isReplied = QuickResultSet.AsBoolean(RecNr, curOffset);
            curOffset = curOffset + 1;
            _FromMailContactId = QuickResultSet.AsInteger(RecNr, curOffset);
            curOffset = curOffset + 1;
            _ToMailContactId = QuickResultSet.AsInteger(RecNr, curOffset);
            curOffset = curOffset + 1;
            _MailAccountId = QuickResultSet.AsInteger(RecNr, curOffset);
            curOffset = curOffset + 1;
            _InOut = QuickResultSet.AsString(RecNr, curOffset);
            curOffset = curOffset + 1;
            _CydetecObjecttype = QuickResultSet.AsString(RecNr, curOffset);
            curOffset = curOffset + 1;
        }

        /// <summary>
        /// Queries with the text ID: plus the trimmed id, so Id 42 gives ID:42, passing the
        /// object's OrderBy and Options and false as the last argument, where SetMailbox passes
        /// true.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<Object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            {
                var service = GlobalStuff.SvcCydetecObjectmailer();
                service.QuickDoMailboxQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, string.Concat("ID:" + Strings.Trim(Id.ToString())), OrderBy, Options, false);
            }

            return StatusCode == 0;
        }

        /// <summary>
        /// Upper-cases Name before a binary compare, so matching ignores the caller's case; a null
        /// Name throws at ToUpper, and unknown names return null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            string nName = Name.ToUpper();
            if (Operators.CompareString(nName, "INOUT", TextCompare: false) == 0)
            {
                return InOut;
            }

            if (Operators.CompareString(nName, "MAILID", TextCompare: false) == 0)
            {
                return MailID;
            }

            if (Operators.CompareString(nName, "FOLLOWUPNUMBER", TextCompare: false) == 0)
            {
                return FollowupNumber;
            }

            // Type and body are matched under TETRAOBJECTTYPE and TETRAOBJECTBODY, not under their
            // property names.
            if (Operators.CompareString(nName, "TETRAOBJECTTYPE", TextCompare: false) == 0)
            {
                return CydetecObjecttype;
            }

            if (Operators.CompareString(nName, "TETRAOBJECTBODY", TextCompare: false) == 0)
            {
                return CydetecObjectbody;
            }

            if (Operators.CompareString(nName, "ISREAD", TextCompare: false) == 0)
            {
                return IsRead;
            }

            if (Operators.CompareString(nName, "ISREPLIED", TextCompare: false) == 0)
            {
                return isReplied;
            }

            if (Operators.CompareString(nName, "FROMMAILCONTACTID", TextCompare: false) == 0)
            {
                return FromMailContactId;
            }

            // Returns the resolved contact, or null when the id is -1.
            if (Operators.CompareString(nName, "FROMMAILCONTACT", TextCompare: false) == 0)
            {
                return FromMailContact();
            }

            if (Operators.CompareString(nName, "TOMAILCONTACTID", TextCompare: false) == 0)
            {
                return ToMailContactId;
            }

            if (Operators.CompareString(nName, "TOMAILCONTACT", TextCompare: false) == 0)
            {
                return ToMailContact();
            }

            if (Operators.CompareString(nName, "MAILACCOUNTID", TextCompare: false) == 0)
            {
                return MailAccountId;
            }

            if (Operators.CompareString(nName, "MAILACCOUNT", TextCompare: false) == 0)
            {
                return MailAccount();
            }

            return null;
        }

        /// <summary>
        /// Handles only MAILID, FOLLOWUPNUMBER, TETRAOBJECTBODY, ISREAD and ISREPLIED; any other
        /// name, including INOUT and the link ids, is ignored without error. Each branch assigns
        /// through the property setter, so the CheckSetSel guard and Changed() apply.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string nName = Name.ToUpper();
            if (Operators.CompareString(nName, "MAILID", TextCompare: false) == 0)
            {
                MailID = Value;
            }

            else if (Operators.CompareString(nName, "FOLLOWUPNUMBER", TextCompare: false) == 0)
            {
                // Conversions.ToInteger turns "7" into 7 and throws InvalidCastException for text
                // that is not a number.
                FollowupNumber = Conversions.ToInteger(Value);
            }

            else if (Operators.CompareString(nName, "TETRAOBJECTBODY", TextCompare: false) == 0)
            {
                CydetecObjectbody = Value;
            }

            else if (Operators.CompareString(nName, "ISREAD", TextCompare: false) == 0)
            {
                // Conversions.ToBoolean accepts "True" and "False" and throws InvalidCastException
                // for text it cannot convert.
                IsRead = Conversions.ToBoolean(Value);
            }

            else if (Operators.CompareString(nName, "ISREPLIED", TextCompare: false) == 0)
            {
                isReplied = Conversions.ToBoolean(Value);
            }
        }
    }
}
