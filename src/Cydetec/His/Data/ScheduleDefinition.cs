/*
 * Represents one schedule definition record as a CydetecObject: start and end dates, weekday
 * flags, a month item, frequency settings, a description and a name. Each property getter reads
 * its backing field when the record is loaded or new (Id 0). Otherwise it finds the record's row
 * through FindSet in the object manager's definition sets and reads a fixed column.
 * QuickLoadSelFromResultSet fills the same fields from the same column positions. Setters pass
 * through CheckSetSel and Changed, and SaveNew, Save, Remove and RecLoad call the His service with
 * string values HTML-encoded. Linked Schedule records are fetched with a ScheduleDefinitionId
 * filter and exposed as a list, first, last and existence checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Net.Security;
using System.ComponentModel.Design;
using System.Management;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
    /// <summary>
    /// RecLoaded, Id, QuickParentResultSet, RecordNumberInParentResultSet, CheckGetSel, CheckSetSel
    /// and Changed come from CydetecObject. The overrides here supply this record's service calls
    /// and its column layout.
    /// </summary>
    public class ScheduleDefinition : CydetecObject
    {
        /// <summary>
        /// The backing fields are what the getters return while RecLoaded is true or Id is 0. The
        /// setters and QuickLoadSelFromResultSet fill them, and SaveNew, SaveNewExport and Save
        /// send them. _ScheduleType is read from column 21.
        /// </summary>
        private string _ScheduleType;
        /// <summary>
        /// Column 4, the first schedule column after MutatieDatum and MutatieUser.
        /// </summary>
        private DateTime _StartDate;
        /// <summary>
        /// The seven weekday flags take columns 5 to 11 in Monday-first order, so _WeekSunday is
        /// column 11.
        /// </summary>
        private bool _WeekMonday;
        private bool _WeekTuesday;
        private bool _WeekWednesday;
        private bool _WeekThursday;
        private bool _WeekFriday;
        private bool _WeekSaturday;
        private bool _WeekSunday;
        /// <summary>
        /// Integer column 12; its string companion _MonthItemType is not beside it but at column
        /// 22.
        /// </summary>
        private int _MonthItemNumber;
        private string _MonthItemType;
        /// <summary>
        /// DateTime column 13, separate from _EndDateTime at column 17.
        /// </summary>
        private DateTime _EindDatum;
        /// <summary>
        /// The string columns 23 and 24 hold _FreqType and _FreqSubType.
        /// </summary>
        private string _FreqType;
        private string _FreqSubType;
        /// <summary>
        /// DateTime column 14, separate from _StartDate at column 4.
        /// </summary>
        private DateTime _StartDateTime;
        /// <summary>
        /// Columns 15 and 16 hold _FreqInterval and _FreqRecFactor, both read as integers.
        /// </summary>
        private int _FreqInterval;
        private int _FreqRecFactor;
        private DateTime _EndDateTime;
        /// <summary>
        /// Column 25, the highest column QuickLoadSelFromResultSet reads.
        /// </summary>
        private string _FreqRelativeInterval;
        /// <summary>
        /// Integer column 18, read after _EndDateTime.
        /// </summary>
        private int _FreqSubInterval;
        /// <summary>
        /// Columns 19 and 20 hold _Description and _CydetecName, and the string lookups follow
        /// them.
        /// </summary>
        private string _Description;
        private string _CydetecName;

        //Constructors------------------------------------------------------
        public ScheduleDefinition()
        {
        }

        /// <summary>
        /// Builds a label and value for each property in declaration order, reading through the
        /// getters, so an unloaded record with a nonzero Id can trigger a FindSet search here.
        /// Dates go through Conversions.ToString, while booleans and integers are turned to text by
        /// string concatenation.
        /// </summary>
        public override string DescribeObject()
        {
            string DescribeObjectRet = default(string);
            DescribeObjectRet = "";
            DescribeObjectRet = DescribeObjectRet + "ScheduleType: " + ScheduleType;
            DescribeObjectRet = DescribeObjectRet + "StartDate: " + Conversions.ToString(StartDate);
            DescribeObjectRet = DescribeObjectRet + "WeekMonday: " + WeekMonday;
            DescribeObjectRet = DescribeObjectRet + "WeekTuesday: " + WeekTuesday;
            DescribeObjectRet = DescribeObjectRet + "WeekWednesday: " + WeekWednesday;
            DescribeObjectRet = DescribeObjectRet + "WeekThursday: " + WeekThursday;
            DescribeObjectRet = DescribeObjectRet + "WeekFriday: " + WeekFriday;
            DescribeObjectRet = DescribeObjectRet + "WeekSaturday: " + WeekSaturday;
            DescribeObjectRet = DescribeObjectRet + "WeekSunday: " + WeekSunday;
            DescribeObjectRet = DescribeObjectRet + "MonthItemNumber: " + MonthItemNumber;
            DescribeObjectRet = DescribeObjectRet + "MonthItemType: " + MonthItemType;
            DescribeObjectRet = DescribeObjectRet + "EindDatum: " + Conversions.ToString(EindDatum);
            DescribeObjectRet = DescribeObjectRet + "FreqType: " + FreqType;
            DescribeObjectRet = DescribeObjectRet + "FreqSubType: " + FreqSubType;
            DescribeObjectRet = DescribeObjectRet + "StartDateTime: " + Conversions.ToString(StartDateTime);
            DescribeObjectRet = DescribeObjectRet + "FreqInterval: " + FreqInterval;
            DescribeObjectRet = DescribeObjectRet + "FreqRecFactor: " + FreqRecFactor;
            DescribeObjectRet = DescribeObjectRet + "EndDateTime: " + Conversions.ToString(EndDateTime);
            DescribeObjectRet = DescribeObjectRet + "FreqRelativeInterval: " + FreqRelativeInterval;
            DescribeObjectRet = DescribeObjectRet + "FreqSubInterval: " + FreqSubInterval;
            DescribeObjectRet = DescribeObjectRet + "Description: " + Description;
            DescribeObjectRet = DescribeObjectRet + "CydetecName: " + CydetecName;
            return DescribeObjectRet;
        }

        /// <summary>
        /// Searches each ScheduleDefinition set held by the object manager, in list order, for the
        /// row with this id. The first set whose Contains returns true has filled ResultSet and
        /// RecordNumber through the ref parameters, and the search stops there.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int xx = 0;
            // The bound Count - 1 with <= visits each index once. An empty list means no search at
            // all, and the ref arguments are left as they were passed in.
            for (xx = 0; xx <= modHisObjectManager.HisObjectsMgr.MyListSetScheduleDefinition.Count - 1; xx++) {
                // Each list entry is cast to MgrSetScheduleDefinition and its HisSet to
                // SetScheduleDefinition. An entry of any other type throws InvalidCastException.
                SetScheduleDefinition thisVar = (SetScheduleDefinition)((MgrSetScheduleDefinition)(modHisObjectManager.HisObjectsMgr.MyListSetScheduleDefinition[xx])).HisSet;
                // The getters pass their own QuickParentResultSet and
                // RecordNumberInParentResultSet here, so a hit is cached on the object itself.
                if (thisVar.Contains(id, ref ResultSet, ref RecordNumber)) {
                    return;
                }
                // Clears only the local reference; the set stays in the manager list.
                thisVar = null;
            }
        }

        /// <summary>
        /// Queues delayed refreshes for the five string lookup sets (schedule type, month item
        /// type, frequency type, frequency subtype and relative interval) and then for the
        /// definition set itself.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetScheduleType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMonthItemType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFreqType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFreqSubType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFreqRelativeInterval();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetScheduleDefinition();
        }

        /// <summary>
        /// Like the scalar properties, a loaded or new (Id 0) record answers from _ScheduleType;
        /// otherwise column 21 is returned once a parent result set is found.
        /// </summary>
        public string ScheduleType
        {
            get
            {
                // The | operator does not short-circuit, so Id == 0 is evaluated even when
                // RecLoaded is true. The result is the same either way.
                if (this.RecLoaded | this.Id == 0) {
                    return this._ScheduleType;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    // No row was found in any set. CheckGetSel is called, and the backing field is
                    // returned as it stands after that call.
                    this.CheckGetSel();
                    return _ScheduleType;
                }
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 21);
            }
            set
            {
                // Changed runs before the field is assigned. When CheckSetSel returns false, the
                // value is dropped without an error.
                if (this.CheckSetSel()) {
                    this.Changed();
                    _ScheduleType = value;
                }
            }
        }

        public DateTime StartDate
        {
            get
            {
                // Same lookup order as ScheduleType. Once FindSet has stored a parent set in
                // QuickParentResultSet, later getters on this object skip the search because that
                // field is no longer null.
                if (this.RecLoaded | this.Id == 0) {
                    return this._StartDate;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _StartDate;
                }
                // Column 4 as DateTime, the same position QuickLoadSelFromResultSet reads into
                // _StartDate.
                return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 4);
            }
            set
            {
                // A set changes only _StartDate. The getter still reads column 4 while RecLoaded
                // is false, Id is nonzero and a parent row is cached, unless CheckSetSel or
                // Changed alter that state.
                if (this.CheckSetSel()) {
                    this.Changed();
                    _StartDate = value;
                }
            }
        }

        public bool WeekMonday
        {
            get
            {
                // A new object has Id 0, so it answers from _WeekMonday, which is false until set.
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekMonday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekMonday;
                }
                // Column 5, the first of the seven weekday boolean columns.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekMonday = value;
                }
            }
        }

        public bool WeekTuesday
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekTuesday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekTuesday;
                }
                // Column 6, one past WeekMonday.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekTuesday = value;
                }
            }
        }

        public bool WeekWednesday
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekWednesday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekWednesday;
                }
                // Column 7, the midweek flag.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekWednesday = value;
                }
            }
        }

        public bool WeekThursday
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekThursday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekThursday;
                }
                // Column 8.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekThursday = value;
                }
            }
        }

        public bool WeekFriday
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekFriday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekFriday;
                }
                // Column 9.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 9);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekFriday = value;
                }
            }
        }

        public bool WeekSaturday
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekSaturday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekSaturday;
                }
                // Column 10.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 10);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekSaturday = value;
                }
            }
        }

        public bool WeekSunday
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._WeekSunday;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _WeekSunday;
                }
                // Column 11, the last weekday flag and the end of the boolean run.
                return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 11);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _WeekSunday = value;
                }
            }
        }

        public int MonthItemNumber
        {
            get
            {
                // Falls back to _MonthItemNumber, which is 0 on a new record until set.
                if (this.RecLoaded | this.Id == 0) {
                    return this._MonthItemNumber;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _MonthItemNumber;
                }
                // Column 12, read with AsInteger.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 12);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _MonthItemNumber = value;
                }
            }
        }

        /// <summary>
        /// Like ScheduleType, a loaded or new (Id 0) record answers from _MonthItemType; otherwise
        /// a found parent set (column 22) is read.
        /// </summary>
        public string MonthItemType
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._MonthItemType;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _MonthItemType;
                }
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 22);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _MonthItemType = value;
                }
            }
        }

        public DateTime EindDatum
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._EindDatum;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _EindDatum;
                }
                // Column 13 as DateTime, the same position QuickLoadSelFromResultSet reads into
                // _EindDatum.
                return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 13);
            }
            set
            {
                // Like the other setters, a refused CheckSetSel leaves _EindDatum unchanged and
                // calls nothing else.
                if (this.CheckSetSel()) {
                    this.Changed();
                    _EindDatum = value;
                }
            }
        }

        /// <summary>
        /// A loaded or new (Id 0) record answers from _FreqType; otherwise a found parent set
        /// (column 23) is read.
        /// </summary>
        public string FreqType
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._FreqType;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _FreqType;
                }
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 23);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _FreqType = value;
                }
            }
        }

        /// <summary>
        /// A loaded or new (Id 0) record answers from _FreqSubType; otherwise a found parent set
        /// (column 24) is read.
        /// </summary>
        public string FreqSubType
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._FreqSubType;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _FreqSubType;
                }
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 24);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _FreqSubType = value;
                }
            }
        }

        public DateTime StartDateTime
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._StartDateTime;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _StartDateTime;
                }
                // Column 14 as DateTime, apart from StartDate at column 4.
                return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 14);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _StartDateTime = value;
                }
            }
        }

        public int FreqInterval
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._FreqInterval;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _FreqInterval;
                }
                // Column 15, read with AsInteger.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 15);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _FreqInterval = value;
                }
            }
        }

        public int FreqRecFactor
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._FreqRecFactor;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _FreqRecFactor;
                }
                // Column 16, read with AsInteger.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 16);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _FreqRecFactor = value;
                }
            }
        }

        public DateTime EndDateTime
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._EndDateTime;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _EndDateTime;
                }
                // Column 17 as DateTime, apart from EindDatum at column 13.
                return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 17);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _EndDateTime = value;
                }
            }
        }

        /// <summary>
        /// A loaded or new (Id 0) record answers from _FreqRelativeInterval; otherwise a found
        /// parent set (column 25) is read.
        /// </summary>
        public string FreqRelativeInterval
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._FreqRelativeInterval;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _FreqRelativeInterval;
                }
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 25);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _FreqRelativeInterval = value;
                }
            }
        }

        public int FreqSubInterval
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._FreqSubInterval;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _FreqSubInterval;
                }
                // Column 18, read with AsInteger.
                return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 18);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _FreqSubInterval = value;
                }
            }
        }

        public string Description
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._Description;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _Description;
                }
                // Column 19 as a string.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 19);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _Description = value;
                }
            }
        }

        public string CydetecName
        {
            get
            {
                if (this.RecLoaded | this.Id == 0) {
                    return this._CydetecName;
                }
                if (this.QuickParentResultSet == null) {
                    FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
                }
                if (this.QuickParentResultSet == null) {
                    this.CheckGetSel();
                    return _CydetecName;
                }
                // Column 20; GetPropertyByName and SetPropertyByName reach this property under the
                // name TETRANAME.
                return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 20);
            }
            set
            {
                if (this.CheckSetSel()) {
                    this.Changed();
                    _CydetecName = value;
                }
            }
        }

        /// <summary>
        /// Links the given Schedule to this definition by copying Id into ScheduleDefinitionId and
        /// storing it at once. If this definition is still new, its Id is 0 and the schedule
        /// receives 0. A null Schedule throws NullReferenceException on the first line.
        /// </summary>
        public void AddSchedule(Schedule Schedule)
        {
            Schedule.ScheduleDefinitionId = this.Id;
            Schedule.Store();
        }

        public SetSchedule lijstSchedule
        {
            get
            {
                // Built on each access from the filter text, so Id 42 gives
                // ScheduleDefinitionId:42. Nothing is cached in this class.
                return modHisObjectManager.HisObjectsMgr.SetSchedule("ScheduleDefinitionId:" + this.Id);
            }
        }

        public Schedule lastSchedule
        {
            get
            {
                // Each mention of lijstSchedule calls SetSchedule again, so this getter makes up
                // to three calls.
                if (lijstSchedule.Count == 0) {
                    return null;
                } else {
                    // Takes the item at Count - 1; with three linked schedules that is Item(2), in
                    // whatever order SetSchedule returns them.
                    return (Schedule)lijstSchedule.Item(this.lijstSchedule.Count - 1);
                }
            }
        }

        public bool hasSchedule
        {
            get
            {
                // True when the filtered list holds at least one schedule, e.g. false for a new
                // record whose Id 0 matches none.
                return (this.lijstSchedule.Count > 0);
            }
        }

        public Schedule firstSchedule
        {
            get
            {
                // Returns null when the list is empty; otherwise Item(0), the first in the order
                // SetSchedule returns.
                if (lijstSchedule.Count == 0) {
                    return null;
                } else {
                    return (Schedule)lijstSchedule.Item(0);
                }
            }
        }

        public bool isUsed
        {
            get
            {
                bool isUsedRet = default(bool);
                isUsedRet = false;
                // The initial false ORed with Count > 0 is just Count > 0, so this gives the same
                // answer as hasSchedule.
                isUsedRet = isUsedRet || this.lijstSchedule.Count > 0;
                return isUsedRet;
            }
        }

        public override bool IsValidForNew()
        {
            bool IsValidForNewRet = default(bool);
            // Returns true without checking any field.
            IsValidForNewRet = true;
            return IsValidForNewRet;
        }

        /// <summary>
        /// Empty, and the constructor is empty too, so backing fields keep their CLR defaults: null
        /// strings, false flags, zero integers and DateTime.MinValue dates.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the backing fields, not the property getters, to AddScheduleDefinition. The
        /// service writes NewId, NewUid, StatusCode and StatusString through the ref parameters,
        /// and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // The seven string fields are HTML-encoded first, so A&B is sent as A&amp;B. Dates,
            // flags and integers go unchanged.
            GlobalStuff.SvcHis().AddScheduleDefinition(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_ScheduleType), 
            _StartDate, _WeekMonday, _WeekTuesday, _WeekWednesday, _WeekThursday, _WeekFriday, _WeekSaturday, 
            _WeekSunday, _MonthItemNumber, System.Web.HttpUtility.HtmlEncode(_MonthItemType), _EindDatum, System.Web.HttpUtility.HtmlEncode(_FreqType), System.Web.HttpUtility.HtmlEncode(_FreqSubType), 
            _StartDateTime, _FreqInterval, _FreqRecFactor, _EndDateTime, System.Web.HttpUtility.HtmlEncode(_FreqRelativeInterval), _FreqSubInterval, System.Web.HttpUtility.HtmlEncode(_Description), 
            System.Web.HttpUtility.HtmlEncode(_CydetecName));

            return StatusCode == 0;
        }

        /// <summary>
        /// Like SaveNew, but it also sends isActive, MutatieDatum, MutatieUser and the current UID.
        /// There is no separate NewUid; the UID comes back through exportUid instead.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is a property, which C# cannot pass by ref, so it goes through a local and is
            // copied back afterwards.
            int exportUid = this.UID;
            GlobalStuff.SvcHis().AddExportScheduleDefinition(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, 
            ref exportUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._ScheduleType), this._StartDate, 
            this._WeekMonday, this._WeekTuesday, this._WeekWednesday, this._WeekThursday, this._WeekFriday, this._WeekSaturday, this._WeekSunday, 
            this._MonthItemNumber, System.Web.HttpUtility.HtmlEncode(this._MonthItemType), this._EindDatum, System.Web.HttpUtility.HtmlEncode(this._FreqType), System.Web.HttpUtility.HtmlEncode(this._FreqSubType), this._StartDateTime, this._FreqInterval, this._FreqRecFactor, 
            this._EndDateTime, System.Web.HttpUtility.HtmlEncode(this._FreqRelativeInterval), this._FreqSubInterval, System.Web.HttpUtility.HtmlEncode(this._Description), System.Web.HttpUtility.HtmlEncode(this._CydetecName));
            // Runs whatever StatusCode the service returned, so UID takes the returned value even
            // on failure.
            this.UID = exportUid;

            return StatusCode == 0;
        }

        /// <summary>
        /// Edits the record with the given Id argument, sending the same backing fields and
        /// encoding as SaveNew. It returns true only when StatusCode is 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditScheduleDefinition(BaseGlobal.SessionId, ref StatusCode, ref StatusString, 
            Id, System.Web.HttpUtility.HtmlEncode(_ScheduleType), 
            _StartDate, _WeekMonday, 
            _WeekTuesday, _WeekWednesday, _WeekThursday, _WeekFriday, 
            _WeekSaturday, _WeekSunday, _MonthItemNumber, 
            System.Web.HttpUtility.HtmlEncode(_MonthItemType), _EindDatum, System.Web.HttpUtility.HtmlEncode(_FreqType), 
            System.Web.HttpUtility.HtmlEncode(_FreqSubType), _StartDateTime, 
            _FreqInterval, _FreqRecFactor, _EndDateTime, 
            System.Web.HttpUtility.HtmlEncode(_FreqRelativeInterval), _FreqSubInterval, System.Web.HttpUtility.HtmlEncode(_Description), 
            System.Web.HttpUtility.HtmlEncode(_CydetecName));

            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by the Id argument and returns true only when StatusCode is 0; the local fields
        /// keep their values.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelScheduleDefinition(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return StatusCode == 0;
        }

        /// <summary>
        /// Fills every backing field from row RecNr of the given result set. The counter c walks
        /// from column 2 through column 25, so each step must stay in line with the column numbers
        /// hard-coded in the getters. Adding or moving a column means changing both places.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here. MutatieDatum at 2 and MutatieUser at 3 come
            // before the schedule fields, which puts _StartDate at column 4.
            int c = 2;
            this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, c);
            c += 1;
            this.MutatieUser = QuickResultSet.AsInteger(RecNr, c);
            c += 1;
            _StartDate = QuickResultSet.AsDateTime(RecNr, c);
            c += 1;
            _WeekMonday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            _WeekTuesday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            _WeekWednesday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            _WeekThursday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            _WeekFriday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            _WeekSaturday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            _WeekSunday = QuickResultSet.AsBoolean(RecNr, c);
            c += 1;
            // Column 12: after c starts at 2, there are ten increments by this point.
            _MonthItemNumber = QuickResultSet.AsInteger(RecNr, c);
            c += 1;
            _EindDatum = QuickResultSet.AsDateTime(RecNr, c);
            c += 1;
            _StartDateTime = QuickResultSet.AsDateTime(RecNr, c);
            c += 1;
            _FreqInterval = QuickResultSet.AsInteger(RecNr, c);
            c += 1;
            _FreqRecFactor = QuickResultSet.AsInteger(RecNr, c);
            c += 1;
            _EndDateTime = QuickResultSet.AsDateTime(RecNr, c);
            c += 1;
            _FreqSubInterval = QuickResultSet.AsInteger(RecNr, c);
            c += 1;
            // Column 19, then _CydetecName at 20.
            _Description = QuickResultSet.AsString(RecNr, c);
            c += 1;
            _CydetecName = QuickResultSet.AsString(RecNr, c);
            c += 1;
            // The string lookup fields come after CydetecName, not in declaration order.
            // ScheduleType is at 21 and FreqRelativeInterval at 25.
            _ScheduleType = QuickResultSet.AsString(RecNr, c);
            c += 1;
            _MonthItemType = QuickResultSet.AsString(RecNr, c);
            c += 1;
            _FreqType = QuickResultSet.AsString(RecNr, c);
            c += 1;
            _FreqSubType = QuickResultSet.AsString(RecNr, c);
            c += 1;
            _FreqRelativeInterval = QuickResultSet.AsString(RecNr, c);
            c += 1;
        }

        /// <summary>
        /// Queries with the filter ID:&lt;Id&gt; (Id 42 gives ID:42) and the inherited OrderBy and
        /// Options. Rows land in XMLResults through the ref parameter, and the result is true only
        /// when StatusCode is 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoScheduleDefinitionQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, 
        false);

            return StatusCode == 0;
        }

        /// <summary>
        /// Matches the name without regard to case by upper-casing it, so startdate and StartDate
        /// both reach StartDate. Any unmatched name returns null, and integers and flags come back
        /// boxed.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            object GetPropertyByNameRet = default(object);
            // A null Name throws NullReferenceException here, before any comparison.
            string sName = Name.ToUpper();
            if (sName == "SCHEDULEDESCRIPTION") {
                GetPropertyByNameRet = this.ScheduleDescription();
            } else if (sName == "SCHEDULETYPE") {
                GetPropertyByNameRet = this.ScheduleType;
            } else if (sName == "STARTDATE") {
                GetPropertyByNameRet = this.StartDate;
            } else if (sName == "WEEKMONDAY") {
                GetPropertyByNameRet = this.WeekMonday;
            } else if (sName == "WEEKTUESDAY") {
                GetPropertyByNameRet = this.WeekTuesday;
            } else if (sName == "WEEKWEDNESDAY") {
                GetPropertyByNameRet = this.WeekWednesday;
            } else if (sName == "WEEKTHURSDAY") {
                GetPropertyByNameRet = this.WeekThursday;
            } else if (sName == "WEEKFRIDAY") {
                GetPropertyByNameRet = this.WeekFriday;
            } else if (sName == "WEEKSATURDAY") {
                GetPropertyByNameRet = this.WeekSaturday;
            } else if (sName == "WEEKSUNDAY") {
                GetPropertyByNameRet = this.WeekSunday;
            } else if (sName == "MONTHITEMNUMBER") {
                GetPropertyByNameRet = this.MonthItemNumber;
            } else if (sName == "MONTHITEMTYPE") {
                GetPropertyByNameRet = this.MonthItemType;
            } else if (sName == "EINDDATUM") {
                GetPropertyByNameRet = this.EindDatum;
            } else if (sName == "FREQTYPE") {
                GetPropertyByNameRet = this.FreqType;
            } else if (sName == "FREQSUBTYPE") {
                GetPropertyByNameRet = this.FreqSubType;
            } else if (sName == "STARTDATETIME") {
                GetPropertyByNameRet = this.StartDateTime;
            } else if (sName == "FREQINTERVAL") {
                GetPropertyByNameRet = this.FreqInterval;
            } else if (sName == "FREQRECFACTOR") {
                GetPropertyByNameRet = this.FreqRecFactor;
            } else if (sName == "ENDDATETIME") {
                GetPropertyByNameRet = this.EndDateTime;
            } else if (sName == "FREQRELATIVEINTERVAL") {
                GetPropertyByNameRet = this.FreqRelativeInterval;
            } else if (sName == "FREQSUBINTERVAL") {
                GetPropertyByNameRet = this.FreqSubInterval;
            } else if (sName == "DESCRIPTION") {
                GetPropertyByNameRet = this.Description;
            } else if (sName == "TETRANAME") {
                // The name TETRANAME, not CYDETECNAME, selects CydetecName.
                GetPropertyByNameRet = this.CydetecName;
            } else if (sName == "LIJSTSCHEDULE") {
                // The schedule list, first, last, hasSchedule and isUsed are readable by name here
                // but have no counterpart in SetPropertyByName.
                GetPropertyByNameRet = this.lijstSchedule;
            } else if (sName == "LASTSCHEDULE") {
                GetPropertyByNameRet = this.lastSchedule;
            } else if (sName == "HASSCHEDULE") {
                GetPropertyByNameRet = this.hasSchedule;
            } else if (sName == "FIRSTSCHEDULE") {
                GetPropertyByNameRet = this.firstSchedule;
            } else if (sName == "ISUSED") {
                GetPropertyByNameRet = this.isUsed;
            }
            return GetPropertyByNameRet;
        }

        /// <summary>
        /// Converts the text with the Visual Basic Conversions helpers and assigns through the
        /// property setters, so CheckSetSel can still drop the value. Text that cannot be converted
        /// makes the conversion throw before the setter runs. Unlisted names are ignored, including
        /// ScheduleType, MonthItemType, FreqType, FreqSubType and FreqRelativeInterval.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string sName = Name.ToUpper();
            if (sName == "STARTDATE") {
                // StartDate, EindDatum, StartDateTime and EndDateTime go through
                // Conversions.ToDate. Flags use ToBoolean and counts use ToInteger.
                this.StartDate = Conversions.ToDate(Value);
            } else if (sName == "WEEKMONDAY") {
                this.WeekMonday = Conversions.ToBoolean(Value);
            } else if (sName == "WEEKTUESDAY") {
                this.WeekTuesday = Conversions.ToBoolean(Value);
            } else if (sName == "WEEKWEDNESDAY") {
                this.WeekWednesday = Conversions.ToBoolean(Value);
            } else if (sName == "WEEKTHURSDAY") {
                this.WeekThursday = Conversions.ToBoolean(Value);
            } else if (sName == "WEEKFRIDAY") {
                this.WeekFriday = Conversions.ToBoolean(Value);
            } else if (sName == "WEEKSATURDAY") {
                this.WeekSaturday = Conversions.ToBoolean(Value);
            } else if (sName == "WEEKSUNDAY") {
                this.WeekSunday = Conversions.ToBoolean(Value);
            } else if (sName == "MONTHITEMNUMBER") {
                this.MonthItemNumber = Conversions.ToInteger(Value);
            } else if (sName == "EINDDATUM") {
                this.EindDatum = Conversions.ToDate(Value);
            } else if (sName == "STARTDATETIME") {
                this.StartDateTime = Conversions.ToDate(Value);
            } else if (sName == "FREQINTERVAL") {
                this.FreqInterval = Conversions.ToInteger(Value);
            } else if (sName == "FREQRECFACTOR") {
                this.FreqRecFactor = Conversions.ToInteger(Value);
            } else if (sName == "ENDDATETIME") {
                this.EndDateTime = Conversions.ToDate(Value);
            } else if (sName == "FREQSUBINTERVAL") {
                this.FreqSubInterval = Conversions.ToInteger(Value);
            } else if (sName == "DESCRIPTION") {
                // Description and CydetecName take the text unchanged; no HTML encoding happens
                // until a save.
                this.Description = Value;
            } else if (sName == "TETRANAME") {
                this.CydetecName = Value;
            }
        }

        public override string DisplayText()
        {
            string DisplayTextRet = default(string);
            // Id 7 gives ScheduleDefinition7, and a new record shows ScheduleDefinition0.
            DisplayTextRet = "ScheduleDefinition" + Id;
            return DisplayTextRet;
        }

        public string ScheduleDescription()
        {
            string ScheduleDescriptionRet = default(string);
            ScheduleDescriptionRet = "Todo:scheduledescription";
            return ScheduleDescriptionRet;
        }
    }

}
