/*
 * Client-side data objects for ModuleLog records, plus an object set for Extra4 records, all
 * backed by the remote His service reached through GlobalStuff.SvcHis(). SetModuleLog and
 * SetExtra4 create their items through the shared modHisObjectManager and run queries through the
 * service. A ModuleLog property getter returns its own field when the record is loaded or new.
 * Otherwise it reads the value from a shared quick result set, found by scanning the manager's
 * ModuleLog sets. Setters change fields only after CheckSetSel approves, and the save and remove
 * methods send the fields to the service, treating status code 0 as success. AddPropsModuleLog
 * registers the same property names that GetPropertyByName and SetPropertyByName switch on.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections.Generic;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;
using modHisObjectManager = Cydetec.His.Data.modHisObjectManager;
using Microsoft.VisualBasic.CompilerServices;
namespace Cydetec.His.Data
{
    /// <summary>
    /// Collection of ModuleLog objects; the items come from the manager's ModuleLog factory rather
    /// than being constructed here.
    /// </summary>
    public class SetModuleLog : Cydetec.Data.Client.ObjectSet
    {
        public SetModuleLog()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.ModuleLog(Id);
        }
        public ModuleLog Item(int index)
        {
            // Narrows the base GetItem result to ModuleLog; the cast throws InvalidCastException
            // if the stored item is of another type.
            return (ModuleLog)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "ModuleLog";
            // Six matches the six data fields of ModuleLog, EimCode through Omschrijving.
            FieldCount = 6;

        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // The query runs with this set's OrderBy and Options, and the rows come back through
            // xmlresults by ref; the final argument is true here, while RecLoad passes false.
            GlobalStuff.SvcHis().QuickDoModuleLogQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
    public class ModuleLog : Cydetec.Data.Client.CydetecObject
    {
        /// <summary>
        /// Backing fields are read by the getters when RecLoaded is set or Id is 0, are filled
        /// directly by QuickLoadSelFromResultSet and are what the save methods send.
        /// </summary>
        private string _EimCode;
        private string _Naam;
        private System.DateTime _Factuurdatum;
        private int _AantalPatienten;
        private int _TotaalBedrag100;
        private string _Omschrijving;
        public ModuleLog()
        {
        }

        public override string DescribeObject()
        {
            // Each value is read through its property getter, so describing an unloaded object can
            // trigger FindSet. Pairs are appended with no separator, so EimCode "A" and Naam "B"
            // start the text as "EimCode: ANaam: B".
            string result = "";
            result += ("EimCode: " + EimCode);
            result += ("Naam: " + Naam);
            result += ("Factuurdatum: " + Conversions.ToString(Factuurdatum));
            result += ("AantalPatienten: " + Conversions.ToString(AantalPatienten));
            result += ("TotaalBedrag100: " + Conversions.ToString(TotaalBedrag100));
            result += ("Omschrijving: " + Omschrijving);
            return result;

        }

        /// <summary>
        /// Walks every ModuleLog set registered in the manager and stops at the first one whose
        /// Contains reports the id; Contains fills ResultSet and RecordNumber by ref. The getters
        /// treat a ResultSet that is still null afterwards as not found.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            {
                var objectsMgr = modHisObjectManager.HisObjectsMgr;
                int mgrIdx;
                var loopTo = objectsMgr.MyListSetModuleLog.Count - 1;
                for (mgrIdx = 0; mgrIdx <= loopTo; mgrIdx++)
                {
                    // Each manager entry is cast to MgrSetModuleLog and its HisSet to
                    // SetModuleLog; an entry of any other type throws InvalidCastException.
                    SetModuleLog aSet = (SetModuleLog)((MgrSetModuleLog)objectsMgr.MyListSetModuleLog[mgrIdx]).HisSet;
                    if (aSet.Contains(id, ref ResultSet, ref RecordNumber))
                    {
                        break;
                    }
                    aSet = null;
                }
            }

        }

        public static void RefreshObjectMgr()
        {
            // Only asks the manager for a delayed refresh; any reloading happens inside the
            // manager.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetModuleLog();
        }
        public string EimCode
        {
            get
            {
                // The non-short-circuit | evaluates both sides, and either one selects the field.
                // For example, a new object with Id 0 returns _EimCode even though RecLoaded is
                // false.
                if (RecLoaded | Id == 0)
                {
                    return _EimCode;
                }
                else
                {
                    if (QuickParentResultSet == null)
                    {
                        // The found result set and record number are kept in the inherited fields,
                        // so later getters on this object skip the search.
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }
                    if (QuickParentResultSet == null)
                    {
                        // No set holds this id, so CheckGetSel is called and the backing field is
                        // returned afterwards.
                        CheckGetSel();
                        return _EimCode;
                    }
                    else
                    {
                        // Columns 0 to 3 precede the data; QuickLoadSelFromResultSet reads
                        // MutatieDatum and MutatieUser from 2 and 3, so EimCode sits in column 4.
                        // These indices must stay in step with the offsets there.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // Changed is called before the assignment and only when CheckSetSel returns true;
                // otherwise the new value is dropped without an error.
                if (CheckSetSel())
                {
                    Changed();
                    _EimCode = value;
                }
            }
        }
        public string Naam
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Naam;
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
                        return _Naam;
                    }
                    else
                    {
                        // Naam is column 5, the second data column after the two mutation columns.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }
        public System.DateTime Factuurdatum
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Factuurdatum;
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
                        return _Factuurdatum;
                    }
                    else
                    {
                        // Factuurdatum is column 6 and is read as a date, matching the DateTime
                        // read in QuickLoadSelFromResultSet.
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Factuurdatum = value;
                }
            }
        }
        public int AantalPatienten
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _AantalPatienten;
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
                        return _AantalPatienten;
                    }
                    else
                    {
                        // AantalPatienten is column 7.
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _AantalPatienten = value;
                }
            }
        }
        public int TotaalBedrag100
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _TotaalBedrag100;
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
                        return _TotaalBedrag100;
                    }
                    else
                    {
                        // TotaalBedrag100 is column 8 and is read as an integer.
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _TotaalBedrag100 = value;
                }
            }
        }
        public string Omschrijving
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Omschrijving;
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
                        return _Omschrijving;
                    }
                    else
                    {
                        // Omschrijving is column 9, the last data column.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
                    }
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Omschrijving = value;
                }
            }
        }
        /// <summary>
        /// Links the regel by writing this object's Id into ModuleLogId and storing it at once. On
        /// a ModuleLog not yet saved, Id is 0, so the regel is stored with ModuleLogId 0.
        /// </summary>
        public void AddFinancieelRegel(FinancieelRegel FinancieelRegel)
        {
            FinancieelRegel.ModuleLogId = Id;
            FinancieelRegel.Store();
        }
        public SetFinancieelRegel lijstFinancieelRegel
        {
            get
            {
                // Builds the filter from the Id, so Id 42 gives "ModuleLogId:42". Every access
                // asks the manager again, which means lastFinancieelRegel below requests the set
                // up to three times.
                return modHisObjectManager.HisObjectsMgr.SetFinancieelRegel("ModuleLogId:" + Conversions.ToString(Id));
            }
        }

        public FinancieelRegel lastFinancieelRegel
        {
            get
            {
                // An empty set gives null rather than an exception; otherwise the item at index
                // Count - 1 is returned.
                if (lijstFinancieelRegel.Count == 0)
                {
                    return null;
                }
                return lijstFinancieelRegel.Item(lijstFinancieelRegel.Count - 1);
            }
        }

        public bool hasFinancieelRegel
        {
            get
            {
                return lijstFinancieelRegel.Count > 0;
            }
        }

        public FinancieelRegel firstFinancieelRegel
        {
            get
            {
                if (lijstFinancieelRegel.Count == 0)
                {
                    return null;
                }
                // Returns null when the set is empty, otherwise the item at index 0.
                return lijstFinancieelRegel.Item(0);
            }
        }

        public bool isUsed
        {
            get
            {
                bool result = false;
                // True only when at least one FinancieelRegel refers to this log, the same test
                // hasFinancieelRegel makes.
                result = result || (lijstFinancieelRegel.Count > 0);
                return result;
            }
        }


        public override bool IsValidForNew()
        {
            // No field checks are made, so any new ModuleLog, including one with empty strings, is
            // accepted for saving.
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// String fields are HTML-encoded before they are sent, so "a&lt;b" goes out as
        /// "a&amp;lt;b"; the date and integers go as they are. The new id and uid come back by ref.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddModuleLog(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_EimCode), HttpUtility.HtmlEncode(_Naam), _Factuurdatum, _AantalPatienten, _TotaalBedrag100, HttpUtility.HtmlEncode(_Omschrijving));
            return StatusCode == 0;
        }

        /// <summary>
        /// Besides the fields, this sends isActive, MutatieDatum, MutatieUser and the current UID.
        /// The uid passes through a local because a property cannot be passed by ref, and the
        /// service's value is copied back into UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcHis().AddExportModuleLog(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_EimCode), HttpUtility.HtmlEncode(_Naam), _Factuurdatum, _AantalPatienten, _TotaalBedrag100, HttpUtility.HtmlEncode(_Omschrijving));
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates the record with the given Id, using the same HTML encoding of the strings as
            // SaveNew.
            GlobalStuff.SvcHis().EditModuleLog(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_EimCode), HttpUtility.HtmlEncode(_Naam), _Factuurdatum, _AantalPatienten, _TotaalBedrag100, HttpUtility.HtmlEncode(_Omschrijving));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id only; success is judged solely by StatusCode 0.
            GlobalStuff.SvcHis().DelModuleLog(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Reads one row starting at column 2, advancing the offset after each field. The order
        /// must match the service's column order and the fixed indices in the getters. Columns 0
        /// and 1 are not read here.
        /// </summary>
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            int fldOffs;
            {
                fldOffs = 2;
                this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, fldOffs);
                fldOffs += 1;
                this.MutatieUser = QuickResultSet.AsInteger(RecNr, fldOffs);
                fldOffs += 1;
                // Fields are written directly, bypassing the setters, so loading neither calls
                // CheckSetSel nor marks the object as changed.
                this._EimCode = QuickResultSet.AsString(RecNr, fldOffs);
                fldOffs += 1;
                this._Naam = QuickResultSet.AsString(RecNr, fldOffs);
                fldOffs += 1;
                this._Factuurdatum = QuickResultSet.AsDateTime(RecNr, fldOffs);
                fldOffs += 1;
                this._AantalPatienten = QuickResultSet.AsInteger(RecNr, fldOffs);
                fldOffs += 1;
                this._TotaalBedrag100 = QuickResultSet.AsInteger(RecNr, fldOffs);
                fldOffs += 1;
                this._Omschrijving = QuickResultSet.AsString(RecNr, fldOffs);
                fldOffs += 1;
            }
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record by the filter "ID:" plus the id, so Id 7 gives "ID:7". Unlike
            // ExecQuickQuery, this call passes false as the last argument.
            GlobalStuff.SvcHis().QuickDoModuleLogQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes the name lookup case-insensitive, so "naam" and "NAAM" both
            // match. Values go through the getters, so a lookup may call FindSet. An unknown name
            // returns null, and a null Name throws NullReferenceException.
            switch (Name.ToUpper())
            {
                case "EIMCODE":
                    {
                        return EimCode;
                    }

                case "NAAM":
                    {
                        return Naam;
                    }

                case "FACTUURDATUM":
                    {
                        return Factuurdatum;
                    }

                case "AANTALPATIENTEN":
                    {
                        return AantalPatienten;
                    }

                case "TOTAALBEDRAG100":
                    {
                        return TotaalBedrag100;
                    }

                case "OMSCHRIJVING":
                    {
                        return Omschrijving;
                    }

                case "LIJSTFINANCIEELREGEL":
                    {
                        return lijstFinancieelRegel;
                    }

                case "LASTFINANCIEELREGEL":
                    {
                        return lastFinancieelRegel;
                    }

                case "HASFINANCIEELREGEL":
                    {
                        return hasFinancieelRegel;
                    }

                case "FIRSTFINANCIEELREGEL":
                    {
                        return firstFinancieelRegel;
                    }

                case "ISUSED":
                    {
                        return isUsed;
                    }

                default:
                    {
                        break;
                    }
            }

            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only the six data fields can be set; the FinancieelRegel-derived names and unknown
            // names are ignored. Each assignment goes through the setter, so CheckSetSel still
            // applies.
            switch (Name.ToUpper())
            {
                case "EIMCODE":
                    {
                        EimCode = Value;
                        break;
                    }

                case "NAAM":
                    {
                        Naam = Value;
                        break;
                    }

                case "FACTUURDATUM":
                    {
                        // Conversions.ToDate throws InvalidCastException when the text cannot be
                        // read as a date.
                        Factuurdatum = Conversions.ToDate(Value);
                        break;
                    }

                case "AANTALPATIENTEN":
                    {
                        // Conversions.ToInteger throws InvalidCastException on text that is not
                        // numeric.
                        AantalPatienten = Conversions.ToInteger(Value);
                        break;
                    }

                case "TOTAALBEDRAG100":
                    {
                        TotaalBedrag100 = Conversions.ToInteger(Value);
                        break;
                    }

                case "OMSCHRIJVING":
                    {
                        Omschrijving = Value;
                        break;
                    }

                default:
                    {
                        break;
                    }
            }
        }
    }
    public class AddPropsModuleLog
    {
        public AddPropsModuleLog()
        {
        }
        /// <summary>
        /// Registers each ModuleLog property under "His", with its type name and kind, such as
        /// Simple, ObjectSet, LastObject, HasObject, FirstObject or Xtra. A new property needs an
        /// entry here as well as cases in both switch blocks.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "EimCode", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "Naam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "Factuurdatum", "Datetime", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "AantalPatienten", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "TotaalBedrag100", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "Omschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "lijstFinancieelRegel", "setFinancieelRegel", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "lastFinancieelRegel", "FinancieelRegel", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "hasFinancieelRegel", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "firstFinancieelRegel", "FinancieelRegel", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "ModuleLog", "isUsed", "boolean", "Xtra", "", false);
        }
    }
    /// <summary>
    /// Same pattern as SetModuleLog, for Extra4 items: creation through the manager's Extra4
    /// factory and queries through QuickDoExtra4Query.
    /// </summary>
    public class SetExtra4 : Cydetec.Data.Client.ObjectSet
    {
        public SetExtra4()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.Extra4(Id);
        }
        public Extra4 Item(int index)
        {
            return (Extra4)GetItem(index);
        }
        protected override void Init()
        {
            ObjectType = "Extra4";
            // Seventeen fields per Extra4 item, as opposed to six for ModuleLog.
            FieldCount = 17;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Runs with this set's OrderBy and Options and passes true as the last argument, like
            // SetModuleLog.ExecQuickQuery.
            GlobalStuff.SvcHis().QuickDoExtra4Query(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
