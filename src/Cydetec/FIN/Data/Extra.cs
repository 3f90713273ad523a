/*
 * Represents one Extra record: a typed name, value and description that can link to up to
 * seventeen other financial objects by id, where -1 means no link. Reads go through layers. A
 * loaded record, or one with Id 0, answers from its private fields. Otherwise the value comes from
 * a shared QuickResultSet row found through the object manager's Extra sets, and failing that from
 * CheckGetSel. Writes pass CheckSetSel or CheckSetRec and call Changed, and the protected save,
 * remove and load overrides forward the private fields to the SvcTF service, treating StatusCode 0
 * as success. The getters and QuickLoadSelFromResultSet share one column layout, 4 to 24, so the
 * two must change together.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
    /// <summary>
    /// Id, RecLoaded, QuickParentResultSet, RecordNumberInParentResultSet and the check and change
    /// hooks used below are not declared in this class, so they come from CydetecObject.
    /// </summary>
    public class Extra : CydetecObject
    {
        /// <summary>
        /// _ExtraType comes from result column 24, the last column QuickLoadSelFromResultSet reads,
        /// while _Name, _Value and _Description sit in columns 4 to 6.
        /// </summary>
        private string _ExtraType;
        private string _Name;
        private string _Value;
        private string _Description;
        /// <summary>
        /// This and every int field through _ScheduleId hold a link id, read from columns 7 to 23
        /// in declaration order; -1 marks an absent link and makes the matching accessor method
        /// return null.
        /// </summary>
        private int _RelationFINId;
        private int _CardId;
        private int _JournalId;
        private int _AddressId;
        private int _SystemFINId;
        private int _YearFINId;
        private int _VATTypeId;
        private int _PeriodId;
        private int _CardVATTypeId;
        private int _RelTypeId;
        private int _FactuurId;
        private int _JournalTypeId;
        private int _InstellingJournaalId;
        private int _ReminderTypeId;
        private int _ReminderId;
        private int _ArticleId;
        private int _ScheduleId;
        
        /// <summary>
        /// Every link id starts at -1, so a fresh object links to nothing; the four strings stay
        /// null, and no service call is made here.
        /// </summary>
        public Extra()
        {
            _RelationFINId = -1;
            _CardId = -1;
            _JournalId = -1;
            _AddressId = -1;
            _SystemFINId = -1;
            _YearFINId = -1;
            _VATTypeId = -1;
            _PeriodId = -1;
            _CardVATTypeId = -1;
            _RelTypeId = -1;
            _FactuurId = -1;
            _JournalTypeId = -1;
            _InstellingJournaalId = -1;
            _ReminderTypeId = -1;
            _ReminderId = -1;
            _ArticleId = -1;
            _ScheduleId = -1;
        }
        /// <summary>
        /// Builds the text by plain concatenation with no separator, so ExtraType "A" and Name "B"
        /// give "ExtraType: AName: B" and so on. The four strings always appear; a link is added
        /// only when its id is not -1, using the related object's DisplayText.
        /// </summary>
        public override string DescribeObject()
        {
            string txt = "";
            txt += "ExtraType: " + ExtraType;
            txt += "Name: " + Name;
            txt += "Value: " + Value;
            txt += "Description: " + Description;
            // The id is read through its property getter here and again inside the accessor
            // method, so both reads follow the same lookup path.
            if (RelationFINId != -1) { txt += "RelationFIN: " + RelationFIN().DisplayText(); }
            if (CardId != -1) { txt += "Card: " + Card().DisplayText(); }
            if (JournalId != -1) { txt += "Journal: " + Journal().DisplayText(); }
            if (AddressId != -1) { txt += "Address: " + Address().DisplayText(); }
            if (SystemFINId != -1) { txt += "SystemFIN: " + SystemFIN().DisplayText(); }
            if (YearFINId != -1) { txt += "YearFIN: " + YearFIN().DisplayText(); }
            if (VATTypeId != -1) { txt += "VATType: " + VATType().DisplayText(); }
            if (PeriodId != -1) { txt += "Period: " + Period().DisplayText(); }
            if (CardVATTypeId != -1) { txt += "CardVATType: " + CardVATType().DisplayText(); }
            if (RelTypeId != -1) { txt += "RelType: " + RelType().DisplayText(); }
            if (FactuurId != -1) { txt += "Factuur: " + Factuur().DisplayText(); }
            if (JournalTypeId != -1) { txt += "JournalType: " + JournalType().DisplayText(); }
            if (InstellingJournaalId != -1) { txt += "InstellingJournaal: " + InstellingJournaal().DisplayText(); }
            if (ReminderTypeId != -1) { txt += "ReminderType: " + ReminderType().DisplayText(); }
            if (ReminderId != -1) { txt += "Reminder: " + Reminder().DisplayText(); }
            if (ArticleId != -1) { txt += "Article: " + Article().DisplayText(); }
            if (ScheduleId != -1) { txt += "Schedule: " + Schedule().DisplayText(); }
            return txt;
        }
        /// <summary>
        /// Locates the cached row for id by asking each Extra set in turn; the result set and
        /// record number are returned through the ref parameters, which the string getters pass as
        /// the base fields so the find is remembered.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Walks the Extra sets held by the object manager in list order; an empty list leaves
            // both ref parameters as they came in.
            foreach (MgrSetExtra cydetecMgr in modTFObjectManager.TFObjectsMgr.MyListSetExtra)
            {
                SetExtra cydetecSet = (SetExtra)cydetecMgr.HisSet;
                // The loop stops at the first set whose Contains reports true, so a later set that
                // also holds this id is never consulted.
                if (cydetecSet.Contains(id, ref ResultSet, ref RecordNumber)) break;
            }
        }
        /// <summary>
        /// Static, so it works without an instance; it asks the object manager for a delayed
        /// refresh of the ExtraType set first and then of the Extra set.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetExtraType();
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetExtra();
        }

        #region Specific Property Procedures
        public string ExtraType
        {
            get
            {
                // ExtraType short-circuits on RecLoaded or Id == 0 like Name, Value and
                // Description do; otherwise it tries the cached set first and only then falls back
                // to the loaded field.
                if (RecLoaded || (Id == 0)) return _ExtraType;
                // Only the string getters search here; because FindSet writes straight into
                // QuickParentResultSet and RecordNumberInParentResultSet, one successful search
                // also serves every later getter on this object, the id getters included.
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                // A result set still null means no Extra set reported this id, so CheckGetSel runs
                // and the private field is returned afterwards.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ExtraType;
                }
                else
                {
                    // Column 24 of the cached row; this index must stay equal to the one
                    // QuickLoadSelFromResultSet stores into _ExtraType.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 24);
                }
            }
            // The new value is stored only when CheckSetSel returns true; otherwise the assignment
            // is dropped with no error. Changed runs before the field is written.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _ExtraType = value;
                }
            }
        }
        /// <summary>
        /// Same three-step lookup as ExtraType, reading column 4 from the cached row.
        /// </summary>
        public string Name
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _Name;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Name;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            // Guarded by CheckSetSel like the other three strings; a refused write leaves _Name
            // unchanged.
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Name = value;
                }
            }
        }
        /// <summary>
        /// Same lookup as ExtraType, reading column 5.
        /// </summary>
        public string Value
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _Value;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Value;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value = value;
                }
            }
        }
        /// <summary>
        /// Same lookup as ExtraType, reading column 6.
        /// </summary>
        public string Description
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _Description;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Description;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
                }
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
        /// <summary>
        /// Unlike the string getters, the id getters never call FindSet. They use the parent result
        /// set only if it is already set, so reading an id first on an unloaded object goes
        /// straight to CheckGetSel. Column 7.
        /// </summary>
        public int RelationFINId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _RelationFINId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _RelationFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            // Id setters are guarded by CheckSetRec rather than the CheckSetSel used by the string
            // setters; a refused write is ignored silently.
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _RelationFINId = value;
                }
            }
        }
        /// <summary>
        /// Returns null without asking the manager when the id is -1; any other value, 0 included,
        /// is passed to the manager's RelationFIN lookup.
        /// </summary>
        public Relationfin RelationFIN()
        {
            if (RelationFINId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.RelationFIN(RelationFINId);
        }
        /// <summary>
        /// Column 8 of the cached row; same lookup as RelationFINId.
        /// </summary>
        public int CardId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _CardId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _CardId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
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
        /// <summary>
        /// Null for -1, otherwise the manager's Card lookup.
        /// </summary>
        public Card Card()
        {
            if (CardId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Card(CardId);
        }
        /// <summary>
        /// Column 9 of the cached row.
        /// </summary>
        public int JournalId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _JournalId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _JournalId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _JournalId = value;
                }
            }
        }
        public Journal Journal()
        {
            if (JournalId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Journal(JournalId);
        }
        /// <summary>
        /// Column 10 of the cached row.
        /// </summary>
        public int AddressId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _AddressId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AddressId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _AddressId = value;
                }
            }
        }
        public Address Address()
        {
            if (AddressId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Address(AddressId);
        }
        /// <summary>
        /// Column 11 of the cached row.
        /// </summary>
        public int SystemFINId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _SystemFINId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _SystemFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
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
            if (SystemFINId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
        }
        /// <summary>
        /// Column 12 of the cached row.
        /// </summary>
        public int YearFINId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _YearFINId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _YearFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _YearFINId = value;
                }
            }
        }
        public YearFIN YearFIN()
        {
            if (YearFINId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.YearFIN(YearFINId);
        }
        /// <summary>
        /// Column 13 of the cached row.
        /// </summary>
        public int VATTypeId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _VATTypeId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _VATTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _VATTypeId = value;
                }
            }
        }
        public Vattype VATType()
        {
            if (VATTypeId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.VATType(VATTypeId);
        }
        /// <summary>
        /// Column 14 of the cached row.
        /// </summary>
        public int PeriodId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _PeriodId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _PeriodId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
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
            if (PeriodId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Period(PeriodId);
        }
        /// <summary>
        /// Column 15 of the cached row.
        /// </summary>
        public int CardVATTypeId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _CardVATTypeId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _CardVATTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _CardVATTypeId = value;
                }
            }
        }
        public CardVATType CardVATType()
        {
            if (CardVATTypeId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.CardVATType(CardVATTypeId);
        }
        /// <summary>
        /// Column 16 of the cached row.
        /// </summary>
        public int RelTypeId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _RelTypeId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _RelTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _RelTypeId = value;
                }
            }
        }
        public RelType RelType()
        {
            if (RelTypeId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.RelType(RelTypeId);
        }
        /// <summary>
        /// Column 17 of the cached row.
        /// </summary>
        public int FactuurId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _FactuurId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _FactuurId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 17);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _FactuurId = value;
                }
            }
        }
        public factuur Factuur()
        {
            if (FactuurId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Factuur(FactuurId);
        }
        /// <summary>
        /// Column 18 of the cached row.
        /// </summary>
        public int JournalTypeId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _JournalTypeId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _JournalTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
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
            if (JournalTypeId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.JournalType(JournalTypeId);
        }
        /// <summary>
        /// Column 19 of the cached row.
        /// </summary>
        public int InstellingJournaalId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _InstellingJournaalId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _InstellingJournaalId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 19);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _InstellingJournaalId = value;
                }
            }
        }
        public InstellingJournaal InstellingJournaal()
        {
            if (InstellingJournaalId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.InstellingJournaal(InstellingJournaalId);
        }
        /// <summary>
        /// Column 20 of the cached row.
        /// </summary>
        public int ReminderTypeId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _ReminderTypeId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ReminderTypeId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ReminderTypeId = value;
                }
            }
        }
        public Remindertype ReminderType()
        {
            if (ReminderTypeId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.ReminderType(ReminderTypeId);
        }
        /// <summary>
        /// Column 21 of the cached row.
        /// </summary>
        public int ReminderId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _ReminderId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ReminderId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ReminderId = value;
                }
            }
        }
        public Reminder Reminder()
        {
            if (ReminderId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Reminder(ReminderId);
        }
        /// <summary>
        /// Column 22 of the cached row.
        /// </summary>
        public int ArticleId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _ArticleId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ArticleId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 22);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ArticleId = value;
                }
            }
        }
        public Article Article()
        {
            if (ArticleId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Article(ArticleId);
        }
        /// <summary>
        /// Column 23, the last id column; the string ExtraType follows in column 24.
        /// </summary>
        public int ScheduleId
        {
            get
            {
                if (RecLoaded || (Id == 0)) return _ScheduleId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ScheduleId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 23);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ScheduleId = value;
                }
            }
        }
        /// <summary>
        /// Null for -1, otherwise the manager's Schedule lookup; like every accessor here it reads
        /// the id through its getter first.
        /// </summary>
        public Schedule Schedule()
        {
            if (ScheduleId == -1) return null;
            return modTFObjectManager.TFObjectsMgr.Schedule(ScheduleId);
        }
        #endregion
        #region Abstract object methods

        /// <summary>
        /// Imposes no condition on a new record: it returns true whatever the fields hold,
        /// including all links at -1 and null strings.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        /// <summary>
        /// Empty; the only defaults are those set in the constructor, every link id -1 and the
        /// strings null.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Creates the record through AddExtra; the service returns the new id and uid through the
        /// ref parameters.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // The private fields are sent, not the properties, so nothing is looked up in a result
            // set here. Strings are HTML-encoded, for example "A&B" goes as "A&amp;B", while ids
            // go as raw integers, -1 included.
            GlobalStuff.SvcTF().AddExtra(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,
                          HttpUtility.HtmlEncode(_ExtraType),
                          HttpUtility.HtmlEncode(_Name),
                          HttpUtility.HtmlEncode(_Value),
                          HttpUtility.HtmlEncode(_Description),
                          _RelationFINId,
                          _CardId,
                          _JournalId,
                          _AddressId,
                          _SystemFINId,
                          _YearFINId,
                          _VATTypeId,
                          _PeriodId,
                          _CardVATTypeId,
                          _RelTypeId,
                          _FactuurId,
                          _JournalTypeId,
                          _InstellingJournaalId,
                          _ReminderTypeId,
                          _ReminderId,
                          _ArticleId,
                          _ScheduleId  );
            // Success means StatusCode 0; any other code is reported as false, and StatusString
            // carries the service's text.
            return (StatusCode == 0);
        }
        /// <summary>
        /// Export variant of SaveNew: it also sends the active flag, the mutation date and the
        /// mutation user, and carries the UID both ways.
        /// </summary>
        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is a property, and C# cannot pass a property by ref, so it is copied to a local,
            // passed by ref, and written back after the call.
            int uid = UID;
            // After the export metadata and the ref outputs, the argument order for the fields
            // matches AddExtra.
            GlobalStuff.SvcTF().AddExportExtra(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId,
                HttpUtility.HtmlEncode(_ExtraType),
                          HttpUtility.HtmlEncode(_Name),
                          HttpUtility.HtmlEncode(_Value),
                          HttpUtility.HtmlEncode(_Description),
                          _RelationFINId,
                          _CardId,
                          _JournalId,
                          _AddressId,
                          _SystemFINId,
                          _YearFINId,
                          _VATTypeId,
                          _PeriodId,
                          _CardVATTypeId,
                          _RelTypeId,
                          _FactuurId,
                          _JournalTypeId,
                          _InstellingJournaalId,
                          _ReminderTypeId,
                          _ReminderId,
                          _ArticleId,
                          _ScheduleId );
            // The returned uid is written back whether or not the call succeeded.
            UID = uid;

            return (StatusCode == 0);
        }
        /// <summary>
        /// Updates record Id through EditExtra with every field, changed or not, encoded the same
        /// way as in SaveNew.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
		    GlobalStuff.SvcTF().EditExtra(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id,
                          HttpUtility.HtmlEncode(_ExtraType),
                          HttpUtility.HtmlEncode(_Name),
                          HttpUtility.HtmlEncode(_Value),
                          HttpUtility.HtmlEncode(_Description),
                          _RelationFINId,
                          _CardId,
                          _JournalId,
                          _AddressId,
                          _SystemFINId,
                          _YearFINId,
                          _VATTypeId,
                          _PeriodId,
                          _CardVATTypeId,
                          _RelTypeId,
                          _FactuurId,
                          _JournalTypeId,
                          _InstellingJournaalId,
                          _ReminderTypeId,
                          _ReminderId,
                          _ArticleId,
                          _ScheduleId  );
            
            return (StatusCode == 0);
        }
        /// <summary>
        /// Deletes record Id through DelExtra; the object's own fields are not touched here.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcTF().DelExtra(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        /// <summary>
        /// Copies row RecNr into every private field, columns 4 to 24; columns below 4 are not read
        /// here. Each index must match its getter; for example, Value reads column 5 from the
        /// cached row, so column 5 must land in _Value.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
              _Name = QuickResultSet.AsString(RecNr,4);
              _Value = QuickResultSet.AsString(RecNr,5);
              _Description = QuickResultSet.AsString(RecNr,6);
              _RelationFINId = QuickResultSet.AsInteger(RecNr,7);
              _CardId = QuickResultSet.AsInteger(RecNr,8);
              _JournalId = QuickResultSet.AsInteger(RecNr,9);
              _AddressId = QuickResultSet.AsInteger(RecNr,10);
              _SystemFINId = QuickResultSet.AsInteger(RecNr,11);
              _YearFINId = QuickResultSet.AsInteger(RecNr,12);
              _VATTypeId = QuickResultSet.AsInteger(RecNr,13);
              _PeriodId = QuickResultSet.AsInteger(RecNr,14);
              _CardVATTypeId = QuickResultSet.AsInteger(RecNr,15);
              _RelTypeId = QuickResultSet.AsInteger(RecNr,16);
              _FactuurId = QuickResultSet.AsInteger(RecNr,17);
              _JournalTypeId = QuickResultSet.AsInteger(RecNr,18);
              _InstellingJournaalId = QuickResultSet.AsInteger(RecNr,19);
              _ReminderTypeId = QuickResultSet.AsInteger(RecNr,20);
              _ReminderId = QuickResultSet.AsInteger(RecNr,21);
              _ArticleId = QuickResultSet.AsInteger(RecNr,22);
              _ScheduleId = QuickResultSet.AsInteger(RecNr,23);
              _ExtraType = QuickResultSet.AsString(RecNr,24);
        }

        /// <summary>
        /// The filter string is "ID:" followed by the id, for example Id 42 gives "ID:42". OrderBy
        /// and Options come from the base object, and the rows are returned through XMLResults.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
		    GlobalStuff.SvcTF().QuickDoExtraQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString,ref XMLResults, "ID:" + (Id),OrderBy, Options,false);
            return (StatusCode == 0);
        }

        #endregion

        #region Object Methods

        /// <summary>
        /// Case-insensitive, because the key is upper-cased before the switch. The parameter Name
        /// hides the Name property, which is why that case uses this.Name. Id keys return a boxed
        /// int, link keys return the related object or null, and an unknown key returns null.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            // A null name throws a NullReferenceException here, before any case is tried.
            switch (Name.ToUpper())
            {
                case "EXTRATYPE": return ExtraType;
                case "NAME": return this.Name;
                case "VALUE": return Value;
                case "DESCRIPTION": return Description;
                case "RELATIONFINID": return RelationFINId;
                case "RELATIONFIN": return RelationFIN();
                case "CARDID": return CardId;
                case "CARD": return Card();
                case "JOURNALID": return JournalId;
                case "JOURNAL": return Journal();
                case "ADDRESSID": return AddressId;
                case "ADDRESS": return Address();
                case "SYSTEMFINID": return SystemFINId;
                case "SYSTEMFIN": return SystemFIN();
                case "YEARFINID": return YearFINId;
                case "YEARFIN": return YearFIN();
                case "VATTYPEID": return VATTypeId;
                case "VATTYPE": return VATType();
                case "PERIODID": return PeriodId;
                case "PERIOD": return Period();
                case "CARDVATTYPEID": return CardVATTypeId;
                case "CARDVATTYPE": return CardVATType();
                case "RELTYPEID": return RelTypeId;
                case "RELTYPE": return RelType();
                case "FACTUURID": return FactuurId;
                case "FACTUUR": return Factuur();
                case "JOURNALTYPEID": return JournalTypeId;
                case "JOURNALTYPE": return JournalType();
                case "INSTELLINGJOURNAALID": return InstellingJournaalId;
                case "INSTELLINGJOURNAAL": return InstellingJournaal();
                case "REMINDERTYPEID": return ReminderTypeId;
                case "REMINDERTYPE": return ReminderType();
                case "REMINDERID": return ReminderId;
                case "REMINDER": return Reminder();
                case "ARTICLEID": return ArticleId;
                case "ARTICLE": return Article();
                case "SCHEDULEID": return ScheduleId;
                case "SCHEDULE": return Schedule();
            }
            return null;
        }

        /// <summary>
        /// Only NAME, VALUE and DESCRIPTION can be set; any other key, including ExtraType and
        /// every id, is ignored without error. Each assignment goes through the property setter, so
        /// CheckSetSel and Changed still apply.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                case "NAME": this.Name = Value; break;
                // The parameter Value hides the Value property, so this.Value names the property
                // and the bare Value names the argument.
                case "VALUE": this.Value = Value; break;
                case "DESCRIPTION": Description = Value; break;
            }
        }
        #endregion
    }
}
