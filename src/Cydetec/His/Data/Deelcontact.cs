/*
 * Represents one Deelcontact record on the client: an import number plus optional links to a
 * Contact and an Episode, with the value -1 meaning no link. Property getters return the local
 * fields for a loaded or new object, and otherwise read a column from a shared result set that
 * FindSet locates among the manager's SetDeelcontact sets. Inserts, edits, deletes and
 * single-record loads go through the SvcHis service, and each succeeds only when the returned
 * status code is 0. Child DeelcontactRegel and PrintBufferItem rows are fetched from the object
 * manager on each access, filtered by this object's Id.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    public class Deelcontact : CydetecObject
    {

        /// <summary>
        /// Local copy of the import number, used when the object is loaded or new, and sent to the
        /// service on save.
        /// </summary>
        private string _ImportNummer;

        /// <summary>
        /// -1 means no Contact is linked; Contact() returns null in that case.
        /// </summary>
        private int _ContactId;

        private int _EpisodeId;

        /// <summary>
        /// Both link ids start at -1 so a new object is unlinked until a setter assigns them.
        /// </summary>
        public Deelcontact()
        {
            _ContactId = -1;
            _EpisodeId = -1;

        }

        /// <summary>
        /// Child DeelcontactRegel rows are deleted before this object itself. Only those children
        /// are removed here; PrintBufferItem rows are left alone.
        /// </summary>
        public void DeleteReally()
        {

            foreach (DeelcontactRegel deelcontactregel in lijstDeelcontactRegel)
            {
                deelcontactregel.DeleteReally();
            }

            Delete();

        }

        /// <summary>
        /// Parts are joined with no separator, so ImportNummer "A1" with a contact shown as "C"
        /// gives "ImportNummer: A1Contact: C".
        /// </summary>
        public override string DescribeObject()
        {
            String sbResult = "";
            sbResult = sbResult + "ImportNummer: " + ImportNummer;
            if (ContactId != -1)
            {
                sbResult = sbResult + "Contact: " + Contact().DisplayText();
            }
            if (EpisodeId != -1)
            {
                sbResult = sbResult + "Episode: " + Episode().DisplayText();
            }
            return sbResult;
        }

        /// <summary>
        /// Scans every SetDeelcontact the manager holds and stops at the first one whose Contains
        /// returns true. Whatever Contains wrote through the two references is left for the caller,
        /// and the lazy getters then read column values from it.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {

            for (int i = 0; i <= (modHisObjectManager.HisObjectsMgr.MyListSetDeelcontact.Count - 1); i++)
            {
                var setDeelcontact = (SetDeelcontact)(((MgrSetDeelcontact)(modHisObjectManager.HisObjectsMgr.MyListSetDeelcontact[i])).HisSet);
                if (setDeelcontact.Contains(id, ref ResultSet, ref RecordNumber)) { return; }

                setDeelcontact = null;
            }
        }

        /// <summary>
        /// Delegates to the manager, which refreshes its Deelcontact sets in delayed form.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetDeelcontact();
        }

        public string ImportNummer
        {
            get
            {

                // The non-short-circuit | evaluates both sides. Id 0 is treated like a loaded
                // record, so a new object always reads its local field.
                if (RecLoaded | Id.Equals(0))
                {
                    return _ImportNummer;
                }
                if (QuickParentResultSet == null)
                {
                    // Searches the shared sets only once; after a hit, later reads reuse
                    // QuickParentResultSet and the record number.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                };
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ImportNummer;
                };
                // Column 4 matches the index QuickLoadSelFromResultSet uses for the import number.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // The value is marked changed and stored only when CheckSetSel returns true;
                // otherwise the assignment is dropped without notice.
                if (CheckSetSel())
                {
                    Changed();
                    _ImportNummer = value;
                }
            }
        }

        public int ContactId
        {
            get
            {
                if (RecLoaded | Id.Equals(0))
                {
                    return _ContactId;
                }
                // Unlike ImportNummer and EpisodeId, this getter does not call FindSet. It reads
                // column 5 only if another getter or loader has already filled
                // QuickParentResultSet.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ContactId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // Link ids are guarded by CheckSetRec rather than CheckSetSel, which the import
                // number setter uses.
                if (CheckSetRec())
                {
                    Changed();
                    _ContactId = value;
                }
            }
        }

        /// <summary>
        /// The lookup goes through the object manager by id, so the returned Contact comes from
        /// whatever the manager holds for that id.
        /// </summary>
        public Contact Contact()
        {
            if (ContactId.Equals(-1))
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Contact(ContactId);
            }
        }

        public int EpisodeId
        {
            get
            {
                if (RecLoaded | Id.Equals(0))
                {
                    return _EpisodeId;
                }
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                };
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _EpisodeId;
                }
                // Column 6 holds the episode id, the same position that QuickLoadSelFromResultSet
                // reads.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _EpisodeId = value;
                }
            }
        }

        public Episode Episode()
        {
            if (EpisodeId.Equals(-1))
            {
                return null;
            }
            else
            {
                return modHisObjectManager.HisObjectsMgr.Episode(EpisodeId);
            }
        }

        /// <summary>
        /// The child is linked to whatever Id this object has at that moment and is stored straight
        /// away.
        /// </summary>
        public void AddDeelcontactRegel(DeelcontactRegel DeelcontactRegel)
        {
            DeelcontactRegel.DeelcontactId = Id;
            DeelcontactRegel.Store();
        }

        /// <summary>
        /// A new filtered set is requested on every access; Id 42 gives the filter
        /// "DeelcontactId:42".
        /// </summary>
        public SetDeelcontactRegel lijstDeelcontactRegel
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("DeelcontactId:" + Conversions.ToString(Id));
            }
        }
        public DeelcontactRegel lastDeelcontactRegel
        {
            get
            {
                // Each read of lijstDeelcontactRegel asks the manager again, so this getter can
                // request the set up to three times.
                if (lijstDeelcontactRegel.Count.Equals(0))
                {
                    return null;
                }
                else
                {
                    return lijstDeelcontactRegel.Item(lijstDeelcontactRegel.Count - 1);
                }
            }
        }
        public bool hasDeelcontactRegel
        {
            get
            {
                return ((lijstDeelcontactRegel.Count > 0));
            }
        }
        public DeelcontactRegel firstDeelcontactRegel
        {
            get
            {
                if (lijstDeelcontactRegel.Count.Equals(0))
                {
                    return null;
                }
                else
                {
                    return lijstDeelcontactRegel.Item(0);
                }
            }
        }
        /// <summary>
        /// Sets the foreign key and stores the item, the same way AddDeelcontactRegel does for rule
        /// children.
        /// </summary>
        public void AddPrintBufferItem(PrintBufferItem PrintBufferItem)
        {
            PrintBufferItem.DeelcontactId = Id;
            PrintBufferItem.Store();
        }

        /// <summary>
        /// Uses the same "DeelcontactId:&lt;Id&gt;" filter form as lijstDeelcontactRegel, here on
        /// print buffer items.
        /// </summary>
        public SetPrintBufferItem lijstPrintBufferItem
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetPrintBufferItem("DeelcontactId:" + Conversions.ToString(Id));
            }
        }
        public PrintBufferItem lastPrintBufferItem
        {
            get
            {
                if (lijstPrintBufferItem.Count.Equals(0))
                {
                    return null;
                }
                else
                {
                    return lijstPrintBufferItem.Item(lijstPrintBufferItem.Count - 1);
                }
            }
        }
        public bool hasPrintBufferItem
        {
            get
            {
                return ((lijstPrintBufferItem.Count > 0));
            }
        }
        public PrintBufferItem firstPrintBufferItem
        {
            get
            {
                if (lijstPrintBufferItem.Count.Equals(0))
                {
                    return null;
                }
                else
                {
                    return lijstPrintBufferItem.Item(0);
                }
            }
        }

        public bool isUsed
        {
            get
            {
                // Because | does not short-circuit, both child sets are always fetched, even when
                // the first is non-empty.
                return ((lijstDeelcontactRegel.Count > 0 | lijstPrintBufferItem.Count > 0 ? 1 : 0) != 0);
            }
        }

        /// <summary>
        /// No field checks are done before insertion; every new Deelcontact is accepted.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// The service fills NewId and NewUid through the references; the caller receives them
        /// whatever the status.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // ImportNummer is HTML-encoded before sending, e.g. "a&b" goes out as "a&amp;b"; the
            // success result depends only on StatusCode being 0.
            GlobalStuff.SvcHis().AddDeelcontact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_ImportNummer), _ContactId, _EpisodeId);
            return (StatusCode.Equals(0));
        }

        /// <summary>
        /// The export insert also sends the active flag, mutation date and user.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            var service = GlobalStuff.SvcHis();
            var sessionId = BaseGlobal.SessionId;
            // UID is a property and can't be passed by ref, so it goes through a local and is
            // copied back afterwards.
            int arg0 = UID;
            service.AddExportDeelcontact(sessionId, isActive, MutatieDatum, MutatieUser, ref arg0, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_ImportNummer), _ContactId, _EpisodeId);
            UID = arg0;
            return (StatusCode.Equals(0));
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the record identified by the Id parameter, sending the local fields rather
            // than result-set values.
            GlobalStuff.SvcHis().EditDeelcontact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_ImportNummer), _ContactId, _EpisodeId);
            return (StatusCode.Equals(0));
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelDeelcontact(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode.Equals(0));
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // The columns run 2 through 6: mutation date, mutation user, import number, contact
            // id, episode id. The lazy getters rely on the same positions.
            int Index = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, Index);

            Index = Index + 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, Index);

            Index = Index + 1;
            _ImportNummer = QuickResultSet.AsString(RecNr, Index);

            Index = Index + 1;
            _ContactId = QuickResultSet.AsInteger(RecNr, Index);

            Index = Index + 1;
            _EpisodeId = QuickResultSet.AsInteger(RecNr, Index);

            Index = Index + 1;

        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record by the filter "ID:<Id>", so Id 7 gives "ID:7". Results come back in
            // XMLResults.
            GlobalStuff.SvcHis().QuickDoDeelcontactQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return (StatusCode.Equals(0));
        }

        public override object GetPropertyByName(string Name)
        {
            // Names are uppercased with the current culture and then compared ordinally. Under a
            // culture with different casing rules, such as Turkish, a lowercase i becomes a dotted
            // capital and the name would not match.
            CultureInfo _Culture = CultureInfo.CurrentCulture;
            String thisUpper = Name.ToUpper(_Culture);

            if (Operators.CompareString(thisUpper, "IMPORTNUMMER", false) == 0)
            {
                return ImportNummer;
            }
            if (Operators.CompareString(thisUpper, "CONTACTID", false) == 0)
            {
                return ContactId;
            }
            if (Operators.CompareString(thisUpper, "CONTACT", false) == 0)
            {
                return Contact();
            }
            if (Operators.CompareString(thisUpper, "EPISODEID", false) == 0)
            {
                return EpisodeId;
            }
            if (Operators.CompareString(thisUpper, "EPISODE", false) == 0)
            {
                return Episode();
            }
            if (Operators.CompareString(thisUpper, "LIJSTDEELCONTACTREGEL", false) == 0)
            {
                return lijstDeelcontactRegel;
            }
            if (Operators.CompareString(thisUpper, "LASTDEELCONTACTREGEL", false) == 0)
            {
                return lastDeelcontactRegel;
            }
            if (Operators.CompareString(thisUpper, "HASDEELCONTACTREGEL", false) == 0)
            {
                return hasDeelcontactRegel;
            }
            if (Operators.CompareString(thisUpper, "FIRSTDEELCONTACTREGEL", false) == 0)
            {
                return firstDeelcontactRegel;
            }
            if (Operators.CompareString(thisUpper, "LIJSTPRINTBUFFERITEM", false) == 0)
            {
                return lijstPrintBufferItem;
            }
            if (Operators.CompareString(thisUpper, "LASTPRINTBUFFERITEM", false) == 0)
            {
                return lastPrintBufferItem;
            }
            if (Operators.CompareString(thisUpper, "HASPRINTBUFFERITEM", false) == 0)
            {
                return hasPrintBufferItem;
            }
            if (Operators.CompareString(thisUpper, "FIRSTPRINTBUFFERITEM", false) == 0)
            {
                return firstPrintBufferItem;
            }
            if (Operators.CompareString(thisUpper, "ISUSED", false) == 0)
            {
                return isUsed;
            }
            // Unknown names return null, the same value Contact() or a first/last getter returns
            // when nothing exists.
            return null;
        }

        /// <summary>
        /// Only ImportNummer can be set by name; any other name is ignored without error.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            CultureInfo _Culture = CultureInfo.CurrentCulture;

            String thisUpper = Name.ToUpper(_Culture);
            if (Operators.CompareString(thisUpper, "IMPORTNUMMER", false) == 0)
            {
                ImportNummer = Value;
            }
        }

        public override string DisplayText()
        {
            // Id 15 gives "DeelContact15"; the text is built from the Id alone.
            return "DeelContact" + Conversions.ToString(Id);
        }
    }
}
