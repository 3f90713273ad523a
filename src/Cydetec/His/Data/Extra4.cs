/*
 * Holds one Extra4 record on the client, with twelve string fields, three integers and two dates,
 * which are read and written through a remote His service. A getter returns its backing field when
 * the record is loaded or has Id 0. Otherwise it reads a fixed column of a shared result set that
 * FindSet finds among the object manager's Extra4 sets. Setters pass through CheckSetSel and
 * Changed into the backing fields. SaveNew, Save and SaveNewExport HTML-encode those fields and
 * send them, and QuickLoadSelFromResultSet fills them from a result row in a fixed column order.
 * GetPropertyByName and SetPropertyByName give access by upper-cased name, and AddPropsExtra4
 * registers the same property list as metadata.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Each instance stands for one record keyed by Id. This class uses RecLoaded, Id,
    /// QuickParentResultSet, RecordNumberInParentResultSet, UID, isActive, MutatieDatum,
    /// MutatieUser and the Check/Changed helpers but does not declare them, so their meaning must
    /// be read where they are declared.
    /// </summary>
    public class Extra4 : CydetecObject
    {
        /// <summary>
        /// QuickLoadSelFromResultSet or the setters fill the backing fields, and SaveNew, Save and
        /// SaveNewExport send them. Getters return them only for a loaded record, a record with Id
        /// 0, or a record that no parent result set contains.
        /// </summary>
        private string _TableType;
        private string _Value1;
        private string _Value2;
        private string _Value3;
        private string _Value4;
        private string _Value5;
        private string _Value6;
        private string _Value7;
        private string _Value8;
        private string _Value9;
        private string _Value10;
        private int _Int_1;
        private int _Int_2;
        private int _Int_3;
        private string _Big1;
        private DateTime _Date1;
        private DateTime _Date2;

        public Extra4()
        {
        }

        /// <summary>
        /// Builds the text by reading each public property, so for a record that is neither loaded
        /// nor new, any part can trigger a FindSet lookup. Pairs are joined with no separator:
        /// TableType "A" and Value1 "B" start the string as "TableType: AValue1: B".
        /// Conversions.ToString formats the dates.
        /// </summary>
        public override string DescribeObject()
        {
            string ret = "";
            ret = ret + "TableType: " + TableType;
            ret = ret + "Value1: " + Value1;
            ret = ret + "Value2: " + Value2;
            ret = ret + "Value3: " + Value3;
            ret = ret + "Value4: " + Value4;
            ret = ret + "Value5: " + Value5;
            ret = ret + "Value6: " + Value6;
            ret = ret + "Value7: " + Value7;
            ret = ret + "Value8: " + Value8;
            ret = ret + "Value9: " + Value9;
            ret = ret + "Value10: " + Value10;
            ret = ret + "Int_1: " + Int_1.ToString();
            ret = ret + "Int_2: " + Int_2.ToString();
            ret = ret + "Int_3: " + Int_3.ToString();
            ret = ret + "Big1: " + Big1;
            ret = ret + "Date1: " + Conversions.ToString(Date1);
            ret = ret + "Date2: " + Conversions.ToString(Date2);
            return ret;
        }

        /// <summary>
        /// Searches the manager's Extra4 sets for the one holding id, and lets that set's Contains
        /// fill ResultSet and RecordNumber through the ref parameters. The loop stops at the first
        /// set that reports a match, so when two sets hold the same id the earlier one in
        /// MyListSetExtra4 supplies the row. When none matches, this method itself assigns nothing.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            { var mgrList = modHisObjectManager.HisObjectsMgr.MyListSetExtra4;
                int cnt = 0;
                // loopTo is Count - 1, so an empty list gives -1 and the loop body never runs.
                var loopTo = mgrList.Count - 1;
                for (cnt = 0; cnt <= loopTo; cnt++)
                {
                    // Each entry is cast to MgrSetExtra4 and its HisSet to SetExtra4; an entry of
                    // any other type makes the cast throw InvalidCastException instead of being
                    // skipped.
                    var c = (SetExtra4)((MgrSetExtra4)mgrList[cnt]).HisSet;
                    if (c.Contains(id, ref ResultSet, ref RecordNumber))
                    {
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Asks the shared object manager for delayed refreshes of the TableType set and of the
        /// Extra4 sets, which are the sets FindSet walks when a getter needs a row.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTableType();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetExtra4();
        }

        /// <summary>
        /// Like the other getters, a loaded record or one with Id 0 returns the private field.
        /// Otherwise it tries the parent result set first and uses the private field only when none is found.
        /// </summary>
        public string TableType
        {
            get
            {
                // Because | evaluates both sides, Id is read even when RecLoaded is already true;
                // either condition alone sends the read to the backing field.
                if (this.RecLoaded | Id == 0)
                {
                    return _TableType;
                }

                if (QuickParentResultSet is null)
                {
                    // FindSet runs only while no parent set is cached, so after one success every
                    // property of this object reuses QuickParentResultSet and
                    // RecordNumberInParentResultSet. If the search leaves the reference null, the
                    // next read searches again.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    // When no set holds the record, CheckGetSel runs and the backing field is
                    // returned as it stands. It holds its default unless a setter or
                    // QuickLoadSelFromResultSet has written it.
                    CheckGetSel();
                    return _TableType;
                }
                else
                {
                    // Column 20 is the last column QuickLoadSelFromResultSet reads, and that
                    // method also places _TableType there, so both paths take TableType from the
                    // same position.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 20);
                }
            }

            set
            {
                // The value is stored only when CheckSetSel returns true; otherwise the assignment
                // is dropped without an exception and Changed is not called.
                if (CheckSetSel())
                {
                    // Changed runs before the field is written, so at that moment the object still
                    // holds the previous value.
                    Changed();
                    _TableType = value;
                }
            }
        }

        public string Value1
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value1;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value1;
                }
                else
                {
                    // Value1 is column 4 because the row starts with MutatieDatum at 2 and
                    // MutatieUser at 3. Value2 through Value10 follow at 5 to 13, in the same
                    // order QuickLoadSelFromResultSet reads them.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value1 = value;
                }
            }
        }

        public string Value2
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value2;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value2;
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
                    _Value2 = value;
                }
            }
        }

        public string Value3
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value3;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value3;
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
                    _Value3 = value;
                }
            }
        }

        public string Value4
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value4;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value4;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value4 = value;
                }
            }
        }

        public string Value5
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value5;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value5;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value5 = value;
                }
            }
        }

        public string Value6
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value6;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value6;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value6 = value;
                }
            }
        }

        public string Value7
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value7;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value7;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value7 = value;
                }
            }
        }

        public string Value8
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value8;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value8;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value8 = value;
                }
            }
        }

        public string Value9
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value9;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value9;
                }
                else
                {
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value9 = value;
                }
            }
        }

        public string Value10
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Value10;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Value10;
                }
                else
                {
                    // Column 13 ends the run of ten Value columns; the integers begin at 14.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Value10 = value;
                }
            }
        }

        public int Int_1
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Int_1;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Int_1;
                }
                else
                {
                    // AsInteger reads column 14, and Int_2 and Int_3 use 15 and 16, matching the
                    // three AsInteger calls in QuickLoadSelFromResultSet.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 14);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Int_1 = value;
                }
            }
        }

        public int Int_2
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Int_2;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Int_2;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Int_2 = value;
                }
            }
        }

        public int Int_3
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Int_3;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Int_3;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 16);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Int_3 = value;
                }
            }
        }

        public string Big1
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Big1;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Big1;
                }
                else
                {
                    // Big1 is read as a string from column 17, between the integers and the two
                    // dates.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 17);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Big1 = value;
                }
            }
        }

        public DateTime Date1
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Date1;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Date1;
                }
                else
                {
                    // Date1 and Date2 come from columns 18 and 19 through AsDateTime. When nothing
                    // has written the field, it holds DateTime.MinValue.
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 18);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    // Dates are stored unchanged, and unlike the strings they are also sent to the
                    // service without encoding.
                    _Date1 = value;
                }
            }
        }

        public DateTime Date2
        {
            get
            {
                if (this.RecLoaded | Id == 0)
                {
                    return _Date2;
                }

                if (QuickParentResultSet is null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet is null)
                {
                    CheckGetSel();
                    return _Date2;
                }
                else
                {
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 19);
                }
            }

            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Date2 = value;
                }
            }
        }

        /// <summary>
        /// Always reports the object as valid for creation, so this class checks no field for a new
        /// record.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        /// <summary>
        /// Nothing is initialised here, so a new object starts with null strings, zero integers and
        /// DateTime.MinValue dates.
        /// </summary>
        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends all seventeen fields to AddExtra4. The service reports the new Id and Uid through
        /// the ref parameters and success as StatusCode 0, which is the only thing the return value
        /// reflects.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Every string field is HTML-encoded before sending, so a Value1 of a<b goes out as
            // a&lt;b; integers and dates are passed as they are.
            GlobalStuff.SvcHis().AddExtra4(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_TableType), HttpUtility.HtmlEncode(_Value1), HttpUtility.HtmlEncode(_Value2), HttpUtility.HtmlEncode(_Value3), HttpUtility.HtmlEncode(_Value4), HttpUtility.HtmlEncode(_Value5), HttpUtility.HtmlEncode(_Value6), HttpUtility.HtmlEncode(_Value7), HttpUtility.HtmlEncode(_Value8), HttpUtility.HtmlEncode(_Value9), HttpUtility.HtmlEncode(_Value10), _Int_1, _Int_2, _Int_3, HttpUtility.HtmlEncode(_Big1), _Date1, _Date2);
            return StatusCode == 0;
        }

        /// <summary>
        /// Variant of SaveNew that also passes isActive, MutatieDatum, MutatieUser and the current
        /// UID to AddExportExtra4, with the same encoding of the string fields.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied to a local so it can be passed by ref. The service may change it, and
            // whatever value it leaves is written back to UID after the call.
            int lUid = UID;
            GlobalStuff.SvcHis().AddExportExtra4(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref lUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_TableType), HttpUtility.HtmlEncode(_Value1), HttpUtility.HtmlEncode(_Value2), HttpUtility.HtmlEncode(_Value3), HttpUtility.HtmlEncode(_Value4), HttpUtility.HtmlEncode(_Value5), HttpUtility.HtmlEncode(_Value6), HttpUtility.HtmlEncode(_Value7), HttpUtility.HtmlEncode(_Value8), HttpUtility.HtmlEncode(_Value9), HttpUtility.HtmlEncode(_Value10), _Int_1, _Int_2, _Int_3, HttpUtility.HtmlEncode(_Big1), _Date1, _Date2);
            UID = lUid;
            return StatusCode == 0;
        }

        /// <summary>
        /// Updates the record with the given Id through EditExtra4, sending the same encoded field
        /// list as SaveNew; true means StatusCode 0.
        /// </summary>
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditExtra4(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_TableType), HttpUtility.HtmlEncode(_Value1), HttpUtility.HtmlEncode(_Value2), HttpUtility.HtmlEncode(_Value3), HttpUtility.HtmlEncode(_Value4), HttpUtility.HtmlEncode(_Value5), HttpUtility.HtmlEncode(_Value6), HttpUtility.HtmlEncode(_Value7), HttpUtility.HtmlEncode(_Value8), HttpUtility.HtmlEncode(_Value9), HttpUtility.HtmlEncode(_Value10), _Int_1, _Int_2, _Int_3, HttpUtility.HtmlEncode(_Big1), _Date1, _Date2);
            return StatusCode == 0;
        }

        /// <summary>
        /// Deletes by Id only, sending no fields; the result again depends solely on StatusCode
        /// being 0.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelExtra4(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Fills the object from row RecNr by walking the columns in a fixed order. The order of
        /// these reads must therefore match the column order the query returns and the column
        /// numbers the getters use.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are not read here. Starting from n = 2 the sequence runs
            // MutatieDatum 2, MutatieUser 3, Value1 to Value10 at 4 to 13, Int_1 to Int_3 at 14 to
            // 16, Big1 17, Date1 18, Date2 19 and TableType 20.
            int n = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, n);
            // checked would throw OverflowException on overflow; here n only climbs from 2 to 21
            // over the nineteen increments.
            n = checked( n + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, n);
            n = checked( n + 1);
            _Value1 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value2 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value3 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value4 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value5 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value6 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value7 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value8 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value9 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Value10 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Int_1 = QuickResultSet.AsInteger(RecNr, n);
            n = checked( n + 1);
            _Int_2 = QuickResultSet.AsInteger(RecNr, n);
            n = checked( n + 1);
            _Int_3 = QuickResultSet.AsInteger(RecNr, n);
            n = checked( n + 1);
            _Big1 = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
            _Date1 = QuickResultSet.AsDateTime(RecNr, n);
            n = checked( n + 1);
            _Date2 = QuickResultSet.AsDateTime(RecNr, n);
            n = checked( n + 1);
            // TableType is read last, at column 20, after the dates, although this class lists it
            // first everywhere else.
            _TableType = QuickResultSet.AsString(RecNr, n);
            n = checked( n + 1);
        }

        /// <summary>
        /// Loads one record by sending the query text "ID:" plus the Id, for example "ID:42" for Id
        /// 42, together with the object's OrderBy and Options. Rows come back through XMLResults,
        /// and success is StatusCode 0.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoExtra4Query(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes the lookup case-insensitive, so "value1" and "Value1" both reach
            // the VALUE1 case; a null Name throws before the switch.
            string cname = Name.ToUpper();
            switch (cname ?? "")
            {
                case "TABLETYPE":
                    {
                        // Each case reads through the public getter, so the loaded/new/result-set
                        // rules apply, and integers and dates come back boxed.
                        return TableType;
                    }

                case "VALUE1":
                    {
                        return Value1;
                    }

                case "VALUE2":
                    {
                        return Value2;
                    }

                case "VALUE3":
                    {
                        return Value3;
                    }

                case "VALUE4":
                    {
                        return Value4;
                    }

                case "VALUE5":
                    {
                        return Value5;
                    }

                case "VALUE6":
                    {
                        return Value6;
                    }

                case "VALUE7":
                    {
                        return Value7;
                    }

                case "VALUE8":
                    {
                        return Value8;
                    }

                case "VALUE9":
                    {
                        return Value9;
                    }

                case "VALUE10":
                    {
                        return Value10;
                    }

                case "INT_1":
                    {
                        return Int_1;
                    }

                case "INT_2":
                    {
                        return Int_2;
                    }

                case "INT_3":
                    {
                        return Int_3;
                    }

                case "BIG1":
                    {
                        return Big1;
                    }

                case "DATE1":
                    {
                        return Date1;
                    }

                case "DATE2":
                    {
                        return Date2;
                    }
            }

            // A name with no matching case, including a misspelled one, returns null instead of
            // throwing.
            return null;
        }

        /// <summary>
        /// Writes by upper-cased name through the public setters, so CheckSetSel and Changed apply.
        /// Names without a case, TABLETYPE among them, are ignored and nothing is written.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            string cname = Name.ToUpper();
            switch (cname ?? "")
            {
                case "VALUE1":
                    {
                        Value1 = Value;
                        break;
                    }

                case "VALUE2":
                    {
                        Value2 = Value;
                        break;
                    }

                case "VALUE3":
                    {
                        Value3 = Value;
                        break;
                    }

                case "VALUE4":
                    {
                        Value4 = Value;
                        break;
                    }

                case "VALUE5":
                    {
                        Value5 = Value;
                        break;
                    }

                case "VALUE6":
                    {
                        Value6 = Value;
                        break;
                    }

                case "VALUE7":
                    {
                        Value7 = Value;
                        break;
                    }

                case "VALUE8":
                    {
                        Value8 = Value;
                        break;
                    }

                case "VALUE9":
                    {
                        Value9 = Value;
                        break;
                    }

                case "VALUE10":
                    {
                        Value10 = Value;
                        break;
                    }

                case "INT_1":
                    {
                        // Integer text is parsed with Conversions.ToInteger, so "12" sets 12, and
                        // a non-numeric string throws InvalidCastException before the setter runs.
                        Int_1 = Conversions.ToInteger(Value);
                        break;
                    }

                case "INT_2":
                    {
                        Int_2 = Conversions.ToInteger(Value);
                        break;
                    }

                case "INT_3":
                    {
                        Int_3 = Conversions.ToInteger(Value);
                        break;
                    }

                case "BIG1":
                    {
                        Big1 = Value;
                        break;
                    }

                case "DATE1":
                    {
                        // Dates are parsed with Conversions.ToDate, which throws
                        // InvalidCastException for text it cannot read as a date.
                        Date1 = Conversions.ToDate(Value);
                        break;
                    }

                case "DATE2":
                    {
                        Date2 = Conversions.ToDate(Value);
                        break;
                    }
            }
        }
    }

    /// <summary>
    /// Holds only the registration of Extra4's property metadata; the constructor does nothing.
    /// </summary>
    public class AddPropsExtra4
    {
        public AddPropsExtra4()
        {
        }

        /// <summary>
        /// Registers seventeen properties under module "His" and object "Extra4", one for each
        /// public data property and with the names GetPropertyByName uses. MutatieDatum and
        /// MutatieUser are not registered.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            // TableType is the only entry registered with kind "CodeTable"; every other entry is
            // "Simple", with type names "String", "Integer" or "Datetime".
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "TableType", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value1", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value2", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value3", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value4", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value5", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value6", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value7", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value8", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value9", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Value10", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Int_1", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Int_2", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Int_3", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Big1", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Date1", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Extra4", "Date2", "Datetime", "Simple", "", false);
        }
    }
}
