/*
 * CydetecSystem is a client-side record with one stored text field, SystemName, plus its
 * collection class and the query-backed SetPraktijk collection. Reads of SystemName first try a
 * row in one of the object manager's cached CydetecSystem sets, located with FindSet. Otherwise
 * the base class loads the record through RecLoad and QuickLoadSelFromResultSet. Writes go to the
 * HIS service through SaveNew, SaveNewExport, Save and Remove, with the name HTML-encoded. Linked
 * Praktijk and Melding lists are fetched from the manager with a "CydetecSystemId:<id>" query.
 * GetPropertyByName and SetPropertyByName expose the properties by name, and AddPropsCydetecSystem
 * registers the same thirteen names with their type and kind.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Collection of CydetecSystem records; its rows come from ExecQuickQuery and its items from
    /// CreateItem.
    /// </summary>
    public class SetCydetecSystem : ObjectSet
    {

        public SetCydetecSystem()
        {
        }

        /// <summary>
        /// Items are not constructed here: each Id is handed to the object manager's
        /// CydetecSystem(Id), which returns the instance.
        /// </summary>
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.CydetecSystem(Id);
        }

        public CydetecSystem Item(int index)
        {
            // GetItem returns object, so the cast relies on every item having come from CreateItem
            // above.
            return (CydetecSystem)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "CydetecSystem";
            FieldCount = 1;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
                // The query runs on the HIS service with this set's OrderBy and Options; the
                // status and the result rows come back through the ref parameters.
                GlobalStuff.SvcHis().QuickDoCydetecSystemQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class CydetecSystem : CydetecObject
    {

        /// <summary>
        /// Backing value filled by QuickLoadSelFromResultSet or the setter; for a record that is
        /// not loaded, the getter reads the shared result set instead.
        /// </summary>
        private string _SystemName;

        public CydetecSystem()
        {
        }

        public override string DescribeObject()
        {
            string DescribeObjectRet = default;
            // DescribeObjectRet starts as null, and concatenating null yields an empty string, so
            // a name "A" gives "SystemName: A".
            DescribeObjectRet = DescribeObjectRet + "SystemName: " + SystemName;
            return DescribeObjectRet;
        }

        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Each cached CydetecSystem set held by the manager is asked in turn, and the loop
            // stops at the first whose Contains finds the id. Contains fills ResultSet and
            // RecordNumber by ref. If no set matches, both keep the values they came in with.
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetCydetecSystem.Count; i++)
            {
                SetCydetecSystem s = (SetCydetecSystem)((MgrSetCydetecSystem)modHisObjectManager.HisObjectsMgr.MyListSetCydetecSystem[i]).HisSet;
                if (s.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }

                s = null;
            }
        }

        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetCydetecSystem();
        }

        public string SystemName
        {
            get
            {
                // A loaded record, or a new one with Id 0, answers from the field. The | operator
                // evaluates both operands, so Id is read even when RecLoaded is true.
                if (RecLoaded | Id == 0)
                {
                    return _SystemName;
                }
                else
                {
                    if (QuickParentResultSet is null)
                    {
                        // FindSet runs only while no parent result set is known, and it stores the
                        // one it finds in QuickParentResultSet for later reads.
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    if (QuickParentResultSet is null)
                    {
                        // No cached set holds this Id, so CheckGetSel is called before the backing
                        // field is returned.
                        CheckGetSel();
                        return _SystemName;
                    }
                    else
                    {
                        // Column 4 is the name's position, matching QuickLoadSelFromResultSet: 2
                        // is MutatieDatum, 3 is MutatieUser and 4 is SystemName.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }

            set
            {
                // The value is kept only when CheckSetSel returns true. Changed() is called before
                // the field is assigned, and a refused set leaves the old name in place.
                if (CheckSetSel())
                {
                    Changed();
                    _SystemName = value;
                }
            }
        }

        public void AddPraktijk(Praktijk Praktijk)
        {
            // The link is made by writing this object's Id into the Praktijk and storing it, so
            // while this record still has Id 0 the stored link is 0.
            Praktijk.CydetecSystemId = Id;
            Praktijk.Store();
        }

        public SetPraktijk lijstPraktijk
        {
            get
            {
                // The query "CydetecSystemId:<id>" goes through the manager cache. Every read of
                // this property adds one reference to that cached entry.
                return modHisObjectManager.HisObjectsMgr.SetPraktijk("CydetecSystemId:" + Conversions.ToString(Id));
            }
        }

        public Praktijk lastPraktijk
        {
            get
            {
                // Each access of lijstPraktijk is a separate manager lookup. For a non-empty list
                // this getter makes three of them: the check, the count for the index, and the
                // Item call.
                if (lijstPraktijk.Count == 0)
                {
                    return null;
                }
                else
                {
                    // The last element is at Count - 1; with 5 entries that is index 4.
                    return lijstPraktijk.Item(checked(lijstPraktijk.Count - 1));
                }
            }
        }

        public bool hasPraktijk
        {
            get
            {
                return lijstPraktijk.Count > 0;
            }
        }

        public Praktijk firstPraktijk
        {
            get
            {
                if (lijstPraktijk.Count == 0)
                {
                    return null;
                }
                else
                {
                    return lijstPraktijk.Item(0);
                }
            }
        }

        public void AddMelding(Melding Melding)
        {
            Melding.CydetecSystemId = Id;
            Melding.Store();
        }

        public SetMelding lijstMelding
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetMelding("CydetecSystemId:" + Conversions.ToString(Id));
            }
        }

        public Melding lastMelding
        {
            get
            {
                if (lijstMelding.Count == 0)
                {
                    return null;
                }
                else
                {
                    // The last element is at Count - 1, the same as lastPraktijk. A non-empty list
                    // is fetched three times here as well.
                    return lijstMelding.Item(checked(lijstMelding.Count - 1));
                }
            }
        }

        public bool hasMelding
        {
            get
            {
                return lijstMelding.Count > 0;
            }
        }

        public Melding firstMelding
        {
            get
            {
                if (lijstMelding.Count == 0)
                {
                    return null;
                }
                else
                {
                    return (Melding)lijstMelding.Item(0);
                }
            }
        }

        public bool isUsed
        {
            get
            {
                // The non-short-circuit | always queries both lists, even when the Praktijk list
                // is already non-empty.
                return (lijstPraktijk.Count > 0 | lijstMelding.Count > 0);
            }
        }

        public override bool IsValidForNew()
        {
            bool IsValidForNewRet = default;
            // No field is checked, so a new record is always reported as valid.
            IsValidForNewRet = true;
            return IsValidForNewRet;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            
                // The service fills NewId and NewUid. Success means a StatusCode of 0, and the
                // name is sent HTML-encoded.
                GlobalStuff.SvcHis().AddCydetecSystem(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_SystemName));
            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
                // UID is copied into a local, passed by ref to the export call, and written back
                // afterwards so the service's value ends up on the object.
                int uid = this.UID;
                GlobalStuff.SvcHis().AddExportCydetecSystem(
                    BaseGlobal.SessionId,
                    this.isActive,
                    this.MutatieDatum,
                    this.MutatieUser,
                    ref uid,
                    ref StatusCode,
                    ref StatusString,
                    ref NewId,
                    HttpUtility.HtmlEncode(_SystemName)
                    );
                this.UID = uid;
                return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            
                GlobalStuff.SvcHis().EditCydetecSystem(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_SystemName));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            
                GlobalStuff.SvcHis().DelCydetecSystem(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns are read in order from position 2: MutatieDatum at 2, MutatieUser at 3 and
            // _SystemName at 4. FieldPos ends at 5 and is not used after that.
            int FieldPos = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldPos);
            FieldPos = checked(FieldPos + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldPos);
            FieldPos = checked(FieldPos + 1);
            _SystemName = QuickResultSet.AsString(RecNr, FieldPos);
            FieldPos = checked(FieldPos + 1);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            
                // The record is fetched by an "ID:<id>" query, for example "ID:7" for Id 7, with
                // this object's OrderBy and Options.
                GlobalStuff.SvcHis().QuickDoCydetecSystemQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }


        public override object GetPropertyByName(string Name)
        {
            // Matching is case-insensitive because the name is upper-cased and compared against
            // upper-case keys; CompareString with false compares binary.
            string sName = Name.ToUpper();
            if (Operators.CompareString(sName, "ALLEMEDEWERKERSHEBBENAGENDA", false) == 0)
            {
                return AlleMedewerkersHebbenAgenda;
            }

            if (Operators.CompareString(sName, "HEEFTAGENDASZONDERWEEKSCHEMA", false) == 0)
            {
                return HeeftAgendasZonderWeekschema;
            }

            if (Operators.CompareString(sName, "HUIDIGEMEDEWERKER", false) == 0)
            {
                return HuidigeMedewerker;
            }

            if (Operators.CompareString(sName, "SYSTEMNAME", false) == 0)
            {
                return SystemName;
            }

            if (Operators.CompareString(sName, "LIJSTPRAKTIJK", false) == 0)
            {
                return lijstPraktijk;
            }

            if (Operators.CompareString(sName, "LASTPRAKTIJK", false) == 0)
            {
                return lastPraktijk;
            }

            if (Operators.CompareString(sName, "HASPRAKTIJK", false) == 0)
            {
                return hasPraktijk;
            }

            if (Operators.CompareString(sName, "FIRSTPRAKTIJK", false) == 0)
            {
                return firstPraktijk;
            }

            if (Operators.CompareString(sName, "LIJSTMELDING", false) == 0)
            {
                return lijstMelding;
            }

            if (Operators.CompareString(sName, "LASTMELDING", false) == 0)
            {
                return lastMelding;
            }

            if (Operators.CompareString(sName, "HASMELDING", false) == 0)
            {
                return hasMelding;
            }

            if (Operators.CompareString(sName, "FIRSTMELDING", false) == 0)
            {
                return firstMelding;
            }

            if (Operators.CompareString(sName, "ISUSED", false) == 0)
            {
                return isUsed;
            }


            // A name that matches none of the keys returns null instead of throwing.
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            string sName = Name.ToUpper();
            // Only SYSTEMNAME is writable by name. Any other name is ignored, and the value still
            // goes through the SystemName setter and its CheckSetSel check.
            if (Operators.CompareString(sName, "SYSTEMNAME", false) == 0)
            {
                SystemName = Value;
            }

        }

        public override string DisplayText()
        {
            return SystemName;
        }

        public Medewerker HuidigeMedewerker
        {
            get
            {
                // The value comes from global state in OldStuff, not from this record, so it is
                // the same for every CydetecSystem instance.
                return OldStuff.myMedewerker;
            }
        }

        public int AantalEdiPersoonIdentificatieNodig
        {
            get
            {
                // The query "Persoon:Nothing" does not include this object's Id, so the count is
                // the same for every instance.
                return modHisObjectManager.HisObjectsMgr.SetOokBekendAls("Persoon:Nothing").Count;
            }
        }

        public bool HasEdiPersoonIdentificatieNodig
        {
            get
            {
                return modHisObjectManager.HisObjectsMgr.SetOokBekendAls("Persoon:Nothing").Count > 0;
            }
        }

        public bool AlleMedewerkersHebbenAgenda
        {
            get
            {
                bool AlleMedewerkersHebbenAgendaRet = default;
                try
                {
                    // The result is true when the query "not MedewerkerAgenda:All" returns no
                    // Medewerker.
                    AlleMedewerkersHebbenAgendaRet = modHisObjectManager.HisObjectsMgr.SetMedewerker("not MedewerkerAgenda:All").Count == 0;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception x = ex;
                    // If the lookup throws, the exception is swallowed and the property reports
                    // true.
                    AlleMedewerkersHebbenAgendaRet = true;
                    ProjectData.ClearProjectError();
                }

                return AlleMedewerkersHebbenAgendaRet;
            }
        }

        public bool HeeftAgendasZonderWeekschema
        {
            get
            {
                var Now = DateTime.Now;
                int WeekNummer = ModDatum.GetWeekOfYear(Now);
                // The year is the one GetYearOfYearInWeeks assigns to the current week. It is not
                // Now.Year, so the week and year pair comes from the same ModDatum rules.
                int Year = ModDatum.GetYearOfYearInWeeks(Now);
                // For week 5 of year Y the query is "not AgendaWeekSchema:(Jaar:Y and
                // weeknummer:5)", and the property is true when any agenda matches.
                return modHisObjectManager.HisObjectsMgr.SetAgenda("not AgendaWeekSchema:(Jaar:" + Conversions.ToString(Year) + " and weeknummer:" + Conversions.ToString(WeekNummer) + ")").Count > 0;
            }
        }
    }

    public class AddPropsCydetecSystem
    {

        public AddPropsCydetecSystem()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
            // Each call registers one CydetecSystem property under "His" with its type name and
            // kind, such as Simple, ObjectSet, FirstObject, LastObject, HasObject or Xtra. The
            // thirteen names match the keys that GetPropertyByName answers.
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "AlleMedewerkersHebbenAgenda", "Boolean", "Xtra", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "HeeftAgendasZonderWeekschema", "Boolean", "Xtra", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "HuidigeMedewerker", "Medewerker", "Xtra", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "SystemName", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "lijstPraktijk", "setPraktijk", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "lastPraktijk", "Praktijk", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "hasPraktijk", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "firstPraktijk", "Praktijk", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "lijstMelding", "setMelding", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "lastMelding", "Melding", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "hasMelding", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "firstMelding", "Melding", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "CydetecSystem", "isUsed", "boolean", "Xtra", "", false);
        }
    }
    /// <summary>
    /// Collection of Praktijk records; this is the type the manager returns for lijstPraktijk.
    /// </summary>
    public class SetPraktijk : ObjectSet
    {

        public SetPraktijk()
        {
        }

        public override object CreateItem(int Id)
        {
            // Items come from the manager's Praktijk(Id) rather than being constructed here.
            return modHisObjectManager.HisObjectsMgr.Praktijk(Id);
        }

        public Praktijk Item(int index)
        {
            return (Praktijk)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Praktijk";

            // The base ObjectSet uses the type name and field count set here.
            FieldCount = 41;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
                GlobalStuff.SvcHis().QuickDoPraktijkQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
