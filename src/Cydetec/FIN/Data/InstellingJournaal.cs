/*
 * Client-side model of one InstellingJournaal record: a name, a row limit, a search text, two
 * amount bounds, a date range, a view type and six optional references. When the record is loaded
 * or has Id 0, getters answer from backing fields; otherwise they read a column of a parent
 * QuickResultSet that FindSet locates among the sets kept by TFObjectsMgr. Setters pass the
 * base-class checks and call Changed() before storing. SaveNew, SaveNewExport, Save and Remove
 * send the backing fields to the SvcTF service; RecLoad and QuickLoadSelFromResultSet bring them
 * back in column order 4 to 17.
 */
using static Cydetec.FIN.Data.modTFObjectManager;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Reference keys use -1 for no reference; each navigation method returns null for it, and
    /// DescribeObject skips the entry.
    /// </summary>
    public class InstellingJournaal : CydetecObject
    {
        // Properties
        private string _Naam;
        private int _MaxRegels;
        private string _ZoekTekst;
        /// <summary>
        /// No scaling is applied to the two amount bounds anywhere in this class; they go to and
        /// from the service as plain integers.
        /// </summary>
        private int _MinimumBedrag100;
        private int _MaximumBedrag100;
        private DateTime _StartDatum;
        private DateTime _EindDatum;
        private string _ViewType;

        /// <summary>
        /// Keys of the six linked objects; each pairs with a navigation method of the same name
        /// without Id.
        /// </summary>
        private int _LoginUserId;
        private int _SystemFINId;
        private int _CardId;
        private int _JournalTypeId;
        private int _RelationFINId;
        private int _PeriodId;

        public InstellingJournaal()
        {
            // Only the reference keys are set here, to -1 so that no link exists until one is
            // assigned; the simple fields keep their type defaults.
            _LoginUserId = -1;
            _SystemFINId = -1;
            _CardId = -1;
            _JournalTypeId = -1;
            _RelationFINId = -1;
            _PeriodId = -1;
        }

        // describe
        public override string DescribeObject()
        {
            // Builds the text by plain concatenation of label and value, turning numbers and dates
            // into text with Conversions.ToString. Reference entries appear only when their key is
            // not -1, and they use the linked object's DisplayText.
            string describe = "";
            describe = describe + "Naam: " + Naam;
            describe = describe + "MaxRegels: " + Conversions.ToString(MaxRegels);
            describe = describe + "ZoekTekst: " + ZoekTekst;
            describe = describe + "MinimumBedrag100: " + Conversions.ToString(MinimumBedrag100);
            describe = describe + "MaximumBedrag100: " + Conversions.ToString(MaximumBedrag100);
            describe = describe + "StartDatum: " + Conversions.ToString(StartDatum);
            describe = describe + "EindDatum: " + Conversions.ToString(EindDatum);
            describe = describe + "ViewType: " + this.ViewType;
            // Each reference check reads the key through its getter, so on an unloaded record it
            // may run CheckGetSel before the linked object is fetched from TFObjectsMgr.
            if (LoginUserId != -1)
            {
                describe = describe + "LoginUser: " + LoginUser().DisplayText();
            }
            if (SystemFINId != -1)
            {
                describe = describe + "SystemFIN: " + SystemFIN().DisplayText();
            }
            if (CardId != -1)
            {
                describe = describe + "Card: " + Card().DisplayText();
            }
            if (JournalTypeId != -1)
            {
                describe = describe + "JournalType: " + JournalType().DisplayText();
            }
            if (RelationFINId != -1)
            {
                describe = describe + "RelationFIN: " + RelationFIN().DisplayText();
            }
            if (PeriodId != -1)
            {
                describe = describe + "Period: " + Period().DisplayText();
            }
            return describe;
        }

        /// <summary>
        /// Searches the sets in TFObjectsMgr.MyListSetInstellingJournaal in list order and stops at
        /// the first whose Contains reports the id. FindSet assigns neither ref argument itself;
        /// only Contains receives them by ref, so callers test ResultSet for null afterwards.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            for (i = 0; i < TFObjectsMgr.MyListSetInstellingJournaal.Count; i += 1)
            {
                // Each list entry is a MgrSetInstellingJournaal wrapper; HisSet is the set it
                // holds, cast here to SetInstellingJournaal.
                SetInstellingJournaal journaalSet = (SetInstellingJournaal)((MgrSetInstellingJournaal)TFObjectsMgr.MyListSetInstellingJournaal[i]).HisSet;
                // is it now in this list?
                if (journaalSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        // properties

        public static void RefreshObjectMgr()
        {
            // Asks TFObjectsMgr for delayed refreshes, first of the ViewType sets and then of the
            // InstellingJournaal sets.
            TFObjectsMgr.DelayedRefreshSetViewType();
            TFObjectsMgr.DelayedRefreshSetInstellingJournaal();
        }

        public string Naam
        {
            get
            {
                // The single | evaluates both sides, so Id is read even when RecLoaded is already
                // true. The backing field answers for a loaded record and for Id 0.
                if (RecLoaded | Id == 0)
                {
                    return _Naam;
                }
                else
                {
                    // Otherwise the value comes from a parent result set. FindSet looks for one
                    // only if none is attached yet, so later reads reuse the same set and row.
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        // No set holds this record: CheckGetSel runs first, and the backing field
                        // is returned as it stands after that call.
                        CheckGetSel();
                        return _Naam;
                    }
                    else
                    {
                        // Column 4 of the row, the same index QuickLoadSelFromResultSet uses for
                        // _Naam.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                        // 1-based
                    }
                }
            }
            set
            {

                // The value is stored only when CheckSetSel returns true; otherwise the assignment
                // is dropped without an error. Changed() is called before the field changes.
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }

        public int MaxRegels
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MaxRegels;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MaxRegels;
                    }
                    else
                    {
                        // MaxRegels is column 5; the simple values run in declaration order from 4
                        // (Naam) to 10 (EindDatum).
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                        // 1-based
                    }
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _MaxRegels = value;
                }
            }
        }

        public string ZoekTekst
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _ZoekTekst;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _ZoekTekst;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                        // 1-based
                    }
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _ZoekTekst = value;
                }
            }
        }

        public int MinimumBedrag100
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MinimumBedrag100;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MinimumBedrag100;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                        // 1-based
                    }
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _MinimumBedrag100 = value;
                }
            }
        }

        public int MaximumBedrag100
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _MaximumBedrag100;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _MaximumBedrag100;
                    }
                    else
                    {
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
                        // 1-based
                    }
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _MaximumBedrag100 = value;
                }
            }
        }

        public DateTime StartDatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _StartDatum;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _StartDatum;
                    }
                    else
                    {
                        // StartDatum is column 9 and EindDatum column 10, both read through
                        // AsDateTime.
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 9);
                        // 1-based
                    }
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _StartDatum = value;
                }
            }
        }

        public DateTime EindDatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _EindDatum;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _EindDatum;
                    }
                    else
                    {
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 10);
                        // 1-based
                    }
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _EindDatum = value;
                }
            }
        }

        public string ViewType
        {
            get
            {
                // Like Naam, a loaded or new (Id 0) record answers from its backing field.
                if (RecLoaded | Id == 0)
                {
                    return _ViewType;
                }

                // always called FindSet, because may not be the first time for the visitors
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ViewType;
                }
                else
                {
                    // ViewType sits at column 17, after the six reference keys in columns 11 to
                    // 16, matching QuickLoadSelFromResultSet, which reads it last.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
                    // 1-based
                }
            }
            set
            {

                if (CheckSetSel())
                {
                    Changed();
                    _ViewType = value;
                }
            }
        }

        public int LoginUserId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _LoginUserId;
                }
                // Unlike the simple values, the key getters do not call FindSet. They read the
                // parent result set only when one is already attached; otherwise they run
                // CheckGetSel and return the backing field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    // make currentset
                    return _LoginUserId;
                }
                else
                {
                    // Reference keys take columns 11 (LoginUserId) to 16 (PeriodId).
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
                    // 1-based
                }
            }
            set
            {

                // Key setters use CheckSetRec rather than the CheckSetSel of the simple values; a
                // false result again discards the value.
                if (CheckSetRec())
                {
                    Changed();
                    _LoginUserId = value;
                }
            }
        }

        public LoginUser LoginUser()
        {
            // -1 means no user is linked; any other key is resolved through
            // TFObjectsMgr.LoginUser.
            if (LoginUserId == -1)
            {
                return null;
            }
            else
            {
                return TFObjectsMgr.LoginUser(LoginUserId);
            }
        }

        public int SystemFINId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _SystemFINId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    // make currentset
                    return _SystemFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                    // 1-based
                }
            }
            set
            {

                if (CheckSetRec())
                {
                    Changed();
                    _SystemFINId = value;
                }
            }
        }

        public systemFIN SystemFIN()
        {
            if (SystemFINId == -1)
            {
                return null;
            }
            else
            {
                return TFObjectsMgr.SystemFIN(SystemFINId);
            }
        }

        public int CardId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _CardId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    // make currentset
                    return _CardId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                    // 1-based
                }
            }
            set
            {

                if (CheckSetRec())
                {
                    Changed();
                    _CardId = value;
                }
            }
        }

        public Card Card()
        {
            if (CardId == -1)
            {
                return null;
            }
            else
            {
                return TFObjectsMgr.Card(CardId);
            }
        }

        public int JournalTypeId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _JournalTypeId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    // make currentset
                    return _JournalTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
                    // 1-based
                }
            }
            set
            {

                if (CheckSetRec())
                {
                    Changed();
                    _JournalTypeId = value;
                }
            }
        }

        public JournalType JournalType()
        {
            if (JournalTypeId == -1)
            {
                return null;
            }
            else
            {
                return TFObjectsMgr.JournalType(JournalTypeId);
            }
        }

        public int RelationFINId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _RelationFINId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    // make currentset
                    return _RelationFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
                    // 1-based
                }
            }
            set
            {

                if (CheckSetRec())
                {
                    Changed();
                    _RelationFINId = value;
                }
            }
        }

        public Relationfin RelationFIN()
        {
            if (RelationFINId == -1)
            {
                return null;
            }
            else
            {
                return TFObjectsMgr.RelationFIN(RelationFINId);
            }
        }

        public int PeriodId
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _PeriodId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    // make currentset
                    return _PeriodId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
                    // 1-based
                }
            }
            set
            {

                if (CheckSetRec())
                {
                    Changed();
                    _PeriodId = value;
                }
            }
        }

        public Period Period()
        {
            if (PeriodId == -1)
            {
                return null;
            }
            else
            {
                return TFObjectsMgr.Period(PeriodId);
            }
        }

        // methods
        public void AddExtra(Extra Extra)
        {
            // The Extra is linked by copying this record's current Id into its
            // InstellingJournaalId before it is stored; with Id 0, that 0 is the key it receives.
            Extra.InstellingJournaalId = this.Id;
            Extra.Store();
        }

        public SetExtra lijstExtra
        {
            get
            {
                // Each read asks TFObjectsMgr.SetExtra for the set matching a filter text; for Id
                // 42 the text is InstellingJournaalId:42. lastExtra, hasExtra, firstExtra and
                // isUsed call this getter again on every reference.
                return TFObjectsMgr.SetExtra("InstellingJournaalId:" + Conversions.ToString(Id));
            }
        }

        public Extra lastExtra
        {
            get
            {
                if (lijstExtra.Count == 0)
                {
                    return null;
                }
                else
                {
                    // Item is zero-based: with Count 3 the last element is Item(2), and firstExtra
                    // uses Item(0).
                    return lijstExtra.Item(lijstExtra.Count - 1);
                }
            }
        }

        public bool hasExtra
        {
            get
            {
                return (lijstExtra.Count > 0);
            }
        }

        public Extra firstExtra
        {
            get
            {
                if (lijstExtra.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstExtra.Item(0);
                }
            }
        }

        public bool isUsed
        {
            get
            {
                // Gives the same result as hasExtra: true when the Extra set for this Id is not
                // empty.
                return ((lijstExtra.Count > 0) ? true : false);
            }
        }

        // validation

        public override bool IsValidForNew()
        {
            // No validation: every record is accepted for creation.
            return true;
        }

        protected override void InitProperties()
        {
        }

        // store

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the fourteen backing fields to the service, not the getters, so the values
            // sent are the ones last set or loaded. The three strings are HTML-encoded, numbers
            // and dates go as they are, and -1 keys are sent unchanged. NewId and NewUid come back
            // by ref, and success means StatusCode 0.
            GlobalStuff.SvcTF().AddInstellingJournaal(
            BaseGlobal.SessionId,
            ref StatusCode,
            ref StatusString,
            ref NewId,
            ref NewUid,
            System.Web.HttpUtility.HtmlEncode(_Naam),
            _MaxRegels,
            System.Web.HttpUtility.HtmlEncode(_ZoekTekst),
            _MinimumBedrag100,
            _MaximumBedrag100,
            _StartDatum,
            _EindDatum,
            System.Web.HttpUtility.HtmlEncode(_ViewType),
            _LoginUserId,
            _SystemFINId,
            _CardId,
            _JournalTypeId,
            _RelationFINId,
            _PeriodId
            );
            return StatusCode == 0;
        }

        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied to a local because C# cannot pass a property by ref; the value the
            // service hands back is written to UID after the call.
            int uid = this.UID;
            // Besides the fields sent by SaveNew, the export call passes isActive, MutatieDatum,
            // MutatieUser and the existing UID.
            GlobalStuff.SvcTF().AddExportInstellingJournaal(
            BaseGlobal.SessionId,
            this.isActive,
            this.MutatieDatum,
            this.MutatieUser,
            ref uid,
            ref StatusCode,
            ref StatusString,
            ref NewId,
            System.Web.HttpUtility.HtmlEncode(_Naam),
            _MaxRegels,
            System.Web.HttpUtility.HtmlEncode(_ZoekTekst),
            _MinimumBedrag100,
            _MaximumBedrag100,
            _StartDatum,
            _EindDatum,
            System.Web.HttpUtility.HtmlEncode(_ViewType),
            _LoginUserId,
            _SystemFINId,
            _CardId,
            _JournalTypeId,
            _RelationFINId,
            _PeriodId
            );
            this.UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Overwrites the record with the given Id, using the same field list and encoding as
            // SaveNew.
            GlobalStuff.SvcTF().EditInstellingJournaal(
            BaseGlobal.SessionId,
            ref StatusCode,
            ref StatusString,
            Id,
            System.Web.HttpUtility.HtmlEncode(_Naam),
            _MaxRegels,
            System.Web.HttpUtility.HtmlEncode(_ZoekTekst),
            _MinimumBedrag100,
            _MaximumBedrag100,
            _StartDatum,
            _EindDatum,
            System.Web.HttpUtility.HtmlEncode(_ViewType),
            _LoginUserId,
            _SystemFINId,
            _CardId,
            _JournalTypeId,
            _RelationFINId,
            _PeriodId
            );
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id; the result depends only on the StatusCode the service returns.
            GlobalStuff.SvcTF().DelInstellingJournaal(
            BaseGlobal.SessionId,
            ref StatusCode,
            ref StatusString,
            Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Fills every backing field from row RecNr, starting at column 4 and moving one column per
        /// field: Naam 4 through EindDatum 10, the reference keys 11 to 16, then ViewType 17. This
        /// order must match the column numbers in the getters, and inserting a column shifts every
        /// later index.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // 1-based
            int i = 4;
            // contains All Select fields
            _Naam = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _MaxRegels = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _ZoekTekst = QuickResultSet.AsString(RecNr, i);
            i += 1;
            _MinimumBedrag100 = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _MaximumBedrag100 = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _StartDatum = QuickResultSet.AsDateTime(RecNr, i);
            i += 1;
            _EindDatum = QuickResultSet.AsDateTime(RecNr, i);
            i += 1;
            // The keys follow the dates directly; ViewType, though declared with the simple
            // fields, comes only after PeriodId.
            _LoginUserId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _SystemFINId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _CardId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _JournalTypeId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _RelationFINId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            _PeriodId = QuickResultSet.AsInteger(RecNr, i);
            i += 1;
            // from Xtra Outer Join
            _ViewType = QuickResultSet.AsString(RecNr, i);
            i += 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads this single record with the filter text ID:<Id> and the object's OrderBy and
            // Options. The last argument is false here, while SetInstellingJournaal passes true
            // for the same query.
            GlobalStuff.SvcTF().QuickDoInstellingJournaalQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        // property by name
        public override object GetPropertyByName(string Name)
        {
            // Names match without regard to case through ToUpper, so naam and NAAM both give Naam;
            // an unknown name returns null rather than throwing.
            string uName = Name.ToUpper();
            if (uName == "NAAM")
            {
                return Naam;
            }
            if (uName == "MAXREGELS")
            {
                return MaxRegels;
            }
            if (uName == "ZOEKTEKST")
            {
                return ZoekTekst;
            }
            if (uName == "MINIMUMBEDRAG100")
            {
                return MinimumBedrag100;
            }
            if (uName == "MAXIMUMBEDRAG100")
            {
                return MaximumBedrag100;
            }
            if (uName == "STARTDATUM")
            {
                return StartDatum;
            }
            if (uName == "EINDDATUM")
            {
                return EindDatum;
            }
            if (uName == "VIEWTYPE")
            {
                return ViewType;
            }
            if (uName == "LOGINUSERID")
            {
                return LoginUserId;
            }
            // Reference names return the linked object through its navigation method, so a key of
            // -1 gives null.
            if (uName == "LOGINUSER")
            {
                return LoginUser();
            }
            if (uName == "SYSTEMFINID")
            {
                return SystemFINId;
            }
            if (uName == "SYSTEMFIN")
            {
                return SystemFIN();
            }
            if (uName == "CARDID")
            {
                return CardId;
            }
            if (uName == "CARD")
            {
                return Card();
            }
            if (uName == "JOURNALTYPEID")
            {
                return JournalTypeId;
            }
            if (uName == "JOURNALTYPE")
            {
                return JournalType();
            }
            if (uName == "RELATIONFINID")
            {
                return RelationFINId;
            }
            if (uName == "RELATIONFIN")
            {
                return RelationFIN();
            }
            if (uName == "PERIODID")
            {
                return PeriodId;
            }
            if (uName == "PERIOD")
            {
                return Period();
            }
            // The Extra entries and isUsed are read-only views built from lijstExtra.
            if (uName == "LIJSTEXTRA")
            {
                return lijstExtra;
            }
            if (uName == "LASTEXTRA")
            {
                return lastExtra;
            }
            if (uName == "HASEXTRA")
            {
                return hasExtra;
            }
            if (uName == "FIRSTEXTRA")
            {
                return firstExtra;
            }
            if (uName == "ISUSED")
            {
                return isUsed;
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only the seven simple values can be set by name; ViewType, the reference keys and
            // any unknown name fall through and are ignored. Numbers and dates are parsed with
            // Conversions.ToInteger and ToDate, which throw when the text does not convert.
            string uName = Name.ToUpper();
            if (uName == "NAAM")
            {
                Naam = Value;
                return;
            }
            if (uName == "MAXREGELS")
            {
                MaxRegels = Conversions.ToInteger(Value);
                return;
            }
            if (uName == "ZOEKTEKST")
            {
                ZoekTekst = Value;
                return;
            }
            if (uName == "MINIMUMBEDRAG100")
            {
                MinimumBedrag100 = Conversions.ToInteger(Value);
                return;
            }
            if (uName == "MAXIMUMBEDRAG100")
            {
                MaximumBedrag100 = Conversions.ToInteger(Value);
                return;
            }
            if (uName == "STARTDATUM")
            {
                StartDatum = Conversions.ToDate(Value);
                return;
            }
            if (uName == "EINDDATUM")
            {
                EindDatum = Conversions.ToDate(Value);
                return;
            }
        }

    }
}
