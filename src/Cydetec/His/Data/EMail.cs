/*
 * Represents one e-mail address record on the client. It loads its fields from query result rows,
 * writes changes through the His service, and exposes related Bericht, Derde and
 * TelefoonBoekContact sets plus optional HuisEmail and PersoonEmail links. Address is read lazily:
 * a loaded record uses its field, and an unloaded one reads the row of a cached result set that
 * FindSet locates among the manager's SetEMail lists. Related sets come from
 * modHisObjectManager.HisObjectsMgr by a query on this object's Id, and the Add methods link an
 * object by writing that Id onto it and storing it.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class EMail : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Filled from column 4 by QuickLoadSelFromResultSet and by the Address setter; the getter
        /// returns it directly only once the record is loaded or while Id is 0.
        /// </summary>
        private string _Address;
        /// <summary>
        /// Filled from columns 5 and 6 of a result row; the id getters return them only when
        /// CheckGetSel succeeds.
        /// </summary>
        private int _HuisEmailId;
        private int _PersoonEmailId;
        public EMail()
        {
        }
        /// <summary>
        /// Reads Address through its getter, so describing an unloaded record can trigger a FindSet
        /// search; Address "a@b" yields "Address: a@b".
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            ret = ret + "Address: " + Address;
            return ret;
        }
        /// <summary>
        /// Stops at the first SetEMail whose Contains returns true; the ref arguments are handed
        /// straight to Contains, and the method writes nothing to them itself.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i = 0;
            for( ; i < modHisObjectManager.HisObjectsMgr.MyListSetEMail.Count; i = (checked(i + 1)))
            {
                // Each list entry is cast to MgrSetEMail and its HisSet to SetEMail, so an entry
                // of another type raises InvalidCastException.
                SetEMail otherset = (SetEMail)(((MgrSetEMail)modHisObjectManager.HisObjectsMgr.MyListSetEMail[i]).HisSet);
                if(otherset.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
        }
        /// <summary>
        /// Asks the manager for delayed refreshes of three sets, not only SetEMail, since the
        /// HuisEmail and PersoonEmail properties are also served from manager sets.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetEMail();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetHuisEmail();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPersoonEmail();
        }
        public string Address
        {
            get
            {
                // A loaded record, or a new one with Id 0, keeps its value in the field; only an
                // unloaded stored record needs a result-set lookup.
                if(RecLoaded || (Id == 0))
                    return _Address;
                // The set found once stays in QuickParentResultSet, so later reads skip the
                // FindSet search.
                if((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // No cached set holds this id: CheckGetSel is called, its result ignored, and the
                // field returned.
                if((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Address;
                }
                // Column 4 is where QuickLoadSelFromResultSet reads Address, after MutatieDatum at
                // 2 and MutatieUser at 3.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // When CheckSetSel returns false the new value is dropped silently; otherwise
                // Changed is called first and then the field is overwritten.
                if(CheckSetSel())
                {
                    Changed();
                    _Address = value;
                }
            }
        }
        /// <summary>
        /// The link lives on the Bericht: its FromEMailId gets this Id and the Bericht is stored,
        /// while this EMail itself is not stored. lijstFromBericht finds it through the same field.
        /// </summary>
        public void AddFromBericht(Bericht Bericht)
        {
            Bericht.FromEMailId = Id;
            Bericht.Store();
        }
        public SetBericht lijstFromBericht
        {
            get
            {
                // Builds the query on each access, e.g. Id 17 gives "FromEMailId:17"; last, has
                // and first each evaluate this getter again.
                return modHisObjectManager.HisObjectsMgr.SetBericht("FromEMailId:" + StringType.FromInteger(Id));
            }
        }
        public Bericht lastFromBericht
        {
            get
            {
                if((lijstFromBericht.Count == 0))
                    return null;
                // With Count 3 the last element is Item(2).
                return lijstFromBericht.Item(checked(lijstFromBericht.Count - 1));
            }
        }
        public bool hasFromBericht
        {
            get
            {
                return (lijstFromBericht.Count > 0);
            }
        }
        public Bericht firstFromBericht
        {
            get
            {
                if((lijstFromBericht.Count == 0))
                    return null;
                return lijstFromBericht.Item(0);
            }
        }
        /// <summary>
        /// Same pattern as AddFromBericht through ToEMailId, the field lijstToBericht queries.
        /// </summary>
        public void AddToBericht(Bericht Bericht)
        {
            Bericht.ToEMailId = Id;
            Bericht.Store();
        }
        public SetBericht lijstToBericht
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetBericht("ToEMailId:" + StringType.FromInteger(Id));
            }
        }
        public Bericht lastToBericht
        {
            get
            {
                if((lijstToBericht.Count == 0))
                    return null;
                return lijstToBericht.Item(checked(lijstToBericht.Count - 1));
            }
        }
        public bool hasToBericht
        {
            get
            {
                return (lijstToBericht.Count > 0);
            }
        }
        public Bericht firstToBericht
        {
            get
            {
                if((lijstToBericht.Count == 0))
                    return null;
                return lijstToBericht.Item(0);
            }
        }
        /// <summary>
        /// Derde and TelefoonBoekContact are both linked through a field named EMailId, which their
        /// lijst queries below match on.
        /// </summary>
        public void AddDerde(Derde Derde)
        {
            Derde.EMailId = Id;
            Derde.Store();
        }
        public SetDerde lijstDerde
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetDerde("EMailId:" + StringType.FromInteger(Id));
            }
        }
        public Derde lastDerde
        {
            get
            {
                if((lijstDerde.Count == 0))
                    return null;
                return lijstDerde.Item(checked(lijstDerde.Count - 1));
            }
        }
        public bool hasDerde
        {
            get
            {
                return (lijstDerde.Count > 0);
            }
        }
        public Derde firstDerde
        {
            get
            {
                if((lijstDerde.Count == 0))
                    return null;
                return lijstDerde.Item(0);
            }
        }
        public void AddTelefoonBoekContact(TelefoonBoekContact TelefoonBoekContact)
        {
            TelefoonBoekContact.EMailId = Id;
            TelefoonBoekContact.Store();
        }
        public SetTelefoonBoekContact lijstTelefoonBoekContact
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetTelefoonBoekContact("EMailId:" + StringType.FromInteger(Id));
            }
        }
        public TelefoonBoekContact lastTelefoonBoekContact
        {
            get
            {
                if((lijstTelefoonBoekContact.Count == 0))
                    return null;
                return lijstTelefoonBoekContact.Item(checked(lijstTelefoonBoekContact.Count - 1));
            }
        }
        public bool hasTelefoonBoekContact
        {
            get
            {
                return (lijstTelefoonBoekContact.Count > 0);
            }
        }
        public TelefoonBoekContact firstTelefoonBoekContact
        {
            get
            {
                if((lijstTelefoonBoekContact.Count == 0))
                    return null;
                return lijstTelefoonBoekContact.Item(0);
            }
        }
        public bool isUsed
        {
            get
            {
                // True when any of the four sets has an element; || stops at the first non-empty
                // set, so later queries run only while earlier ones are empty. The ? 1 : 0, | 0
                // and != 0 steps turn that back into the same bool.
                return (((((((false || (lijstFromBericht.Count > 0)) 
                    || (lijstToBericht.Count > 0)) 
                    || (lijstDerde.Count > 0)) 
                    || (lijstTelefoonBoekContact.Count > 0)) 
                    ? 1 : 0) 
                    | 0) != 0);
            }
        }
        public int HuisEmailId
        {
            get
            {
                // When CheckGetSel fails this returns 0, not -1.
                if(CheckGetSel())
                    return _HuisEmailId;
                return 0;
            }
        }
        public bool isHuisEmail
        {
            get
            {
                // Only -1 marks no HuisEmail; any other id, 0 included, makes this true and lets
                // HuisEmail run its lookup.
                return !((HuisEmailId == -1));
            }
        }
        public HuisEmail HuisEmail
        {
            get
            {
                // Queries by "id:" plus the id, e.g. "id:5", and returns the first item of that
                // set.
                if(isHuisEmail)
                    return modHisObjectManager.HisObjectsMgr.SetHuisEmail("id:" + StringType.FromInteger(HuisEmailId)).Item(0);
                return null;
            }
        }
        public int PersoonEmailId
        {
            get
            {
                if(CheckGetSel())
                    return _PersoonEmailId;
                return 0;
            }
        }
        public bool isPersoonEmail
        {
            get
            {
                // Same rule as isHuisEmail: only -1 means no PersoonEmail.
                return !((PersoonEmailId == -1));
            }
        }
        public PersoonEmail PersoonEmail
        {
            get
            {
                if(isPersoonEmail)
                    return modHisObjectManager.HisObjectsMgr.SetPersoonEmail("id:" + StringType.FromInteger(PersoonEmailId)).Item(0);
                return null;
            }
        }
        /// <summary>
        /// No field is checked before a new record is saved.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Address is HTML-encoded before sending, so "a&amp;b@c" goes out as "a&amp;amp;b@c".
        /// Success means StatusCode 0, with the new id and uid returned through NewId and NewUid.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddEMail(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Address));
            return (StatusCode == 0);
        }
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local so the value the service sets by ref can be copied back
            // after the call.
            int uid = UID;
            // Unlike SaveNew, this also sends isActive, MutatieDatum and MutatieUser and passes
            // the existing uid in.
            GlobalStuff.SvcHis().AddExportEMail(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Address));
            UID = uid;
            return (StatusCode == 0);
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the record named by the Id parameter, sending the encoded Address; true only
            // for StatusCode 0.
            GlobalStuff.SvcHis().EditEMail(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Address));
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by the Id parameter; true only when the service reports StatusCode 0.
            GlobalStuff.SvcHis().DelEMail(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here; reading starts at 2 and advances one per value,
            // so Address is 4, HuisEmailId 5 and PersoonEmailId 6.
            int fld = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, fld);
            fld = (checked(fld + 1));
            MutatieUser = QuickResultSet.AsInteger(RecNr, fld);
            fld = (checked(fld + 1));
            _Address = QuickResultSet.AsString(RecNr, fld);
            fld = (checked(fld + 1));
            _HuisEmailId = QuickResultSet.AsInteger(RecNr, fld);
            fld = (checked(fld + 1));
            _PersoonEmailId = QuickResultSet.AsInteger(RecNr, fld);
            fld = (checked(fld + 1));
        }
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Queries by "ID:" plus the id with false as the last argument, where SetEMail passes
            // true.
            GlobalStuff.SvcHis().QuickDoEMailQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + StringType.FromInteger(Id), OrderBy, Options, false);
            return (StatusCode == 0);
        }
        public override object GetPropertyByName(string Name)
        {
            // Upper-casing before comparing with upper-case constants makes the lookup ignore
            // case, so "address" matches; a null Name throws at ToUpper.
            string uname = Name.ToUpper();
            if((StringType.StrCmp(uname, "ADDRESS", false) == 0))
                return Address;
            if((StringType.StrCmp(uname, "LIJSTFROMBERICHT", false) == 0))
                return lijstFromBericht;
            if((StringType.StrCmp(uname, "LASTFROMBERICHT", false) == 0))
                return lastFromBericht;
            if((StringType.StrCmp(uname, "HASFROMBERICHT", false) == 0))
                return hasFromBericht;
            if((StringType.StrCmp(uname, "FIRSTFROMBERICHT", false) == 0))
                return firstFromBericht;
            if((StringType.StrCmp(uname, "LIJSTTOBERICHT", false) == 0))
                return lijstToBericht;
            if((StringType.StrCmp(uname, "LASTTOBERICHT", false) == 0))
                return lastToBericht;
            if((StringType.StrCmp(uname, "HASTOBERICHT", false) == 0))
                return hasToBericht;
            if((StringType.StrCmp(uname, "FIRSTTOBERICHT", false) == 0))
                return firstToBericht;
            if((StringType.StrCmp(uname, "LIJSTDERDE", false) == 0))
                return lijstDerde;
            if((StringType.StrCmp(uname, "LASTDERDE", false) == 0))
                return lastDerde;
            if((StringType.StrCmp(uname, "HASDERDE", false) == 0))
                return hasDerde;
            if((StringType.StrCmp(uname, "FIRSTDERDE", false) == 0))
                return firstDerde;
            if((StringType.StrCmp(uname, "LIJSTTELEFOONBOEKCONTACT", false) == 0))
                return lijstTelefoonBoekContact;
            if((StringType.StrCmp(uname, "LASTTELEFOONBOEKCONTACT", false) == 0))
                return lastTelefoonBoekContact;
            if((StringType.StrCmp(uname, "HASTELEFOONBOEKCONTACT", false) == 0))
                return hasTelefoonBoekContact;
            if((StringType.StrCmp(uname, "FIRSTTELEFOONBOEKCONTACT", false) == 0))
                return firstTelefoonBoekContact;
            if((StringType.StrCmp(uname, "ISUSED", false) == 0))
                return isUsed;
            if((StringType.StrCmp(uname, "HUISEMAILID", false) == 0))
                return HuisEmailId;
            if((StringType.StrCmp(uname, "ISHUISEMAIL", false) == 0))
                return isHuisEmail;
            if((StringType.StrCmp(uname, "HUISEMAIL", false) == 0))
                return HuisEmail;
            if((StringType.StrCmp(uname, "PERSOONEMAILID", false) == 0))
                return PersoonEmailId;
            if((StringType.StrCmp(uname, "ISPERSOONEMAIL", false) == 0))
                return isPersoonEmail;
            if((StringType.StrCmp(uname, "PERSOONEMAIL", false) == 0))
                return PersoonEmail;
            // Null means no match, but it also comes back for a matched member whose value is
            // null, such as lastDerde on an empty set.
            return null;
        }
        public override void SetPropertyByName(string Name, string Value)
        {
            string uname = Name.ToUpper();
            // Only Address is writable by name, and it goes through its setter, so CheckSetSel
            // applies; any other name is ignored.
            if((StringType.StrCmp(uname, "ADDRESS", false) == 0))
                Address = Value;
        }
        public override string DisplayText()
        {
            // Id 42 gives "EMail42".
            return "EMail" + StringType.FromInteger(Id);
        }
    }
}
