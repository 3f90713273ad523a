/*
 * Defines the client-side Agenda record, the registration of its property metadata, and the
 * SetSpecialeAgenda collection. An Agenda reads its fields either from its own loaded record or
 * from a row in a cached SetAgenda held by modHisObjectManager.HisObjectsMgr. It stores and loads
 * itself through GlobalStuff.SvcHis() add, edit, delete and query calls, each of which reports
 * success as StatusCode 0. Child collections come from the manager through a query string keyed on
 * the agenda's Id. DisplayText and ToString need the agenda to link to either a SpecialeAgenda or
 * a MedewerkerAgenda and throw when it links to neither.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Holds a title plus two optional links, SpecialeAgendaId and MedewerkerAgendaId, where -1
    /// means no link; the constructor sets both to -1, so a fresh object links to neither until a
    /// row is loaded into it.
    /// </summary>
    public class Agenda : CydetecObject
    {
        private string _Titel;
        private int _SpecialeAgendaId;
        private int _MedewerkerAgendaId;
        public Agenda()
        {
            _SpecialeAgendaId = -1;
            _MedewerkerAgendaId = -1;
        }
        /// <summary>
        /// Builds the summary from Titel alone; reading Titel may search cached sets or call
        /// CheckGetSel, as the Titel getter shows.
        /// </summary>
        public override string DescribeObject()
        {
            string description = null;
            description = "";
            description = description + "Titel: " + Titel;
            return description;
        }
        /// <summary>
        /// Searches each SetAgenda the object manager holds, in list order, for a row with this id;
        /// the first set whose Contains returns true fills ResultSet and RecordNumber through the
        /// ref parameters and the loop returns. When no set matches, both are left as passed in,
        /// which is why callers test ResultSet for null afterwards.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
             {
                var objectsMgr = modHisObjectManager.HisObjectsMgr;
                for (int i = 0; i <= objectsMgr.MyListSetAgenda.Count - 1; i++)
                {
                    var thisList = (MgrSetAgenda)(objectsMgr.MyListSetAgenda[i]);
                    SetAgenda thisSet = (SetAgenda)(thisList.HisSet);
                    if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
                        return;
                }
            }
        }
        /// <summary>
        /// Refreshes the manager's cached Agenda, SpecialeAgenda and MedewerkerAgenda sets
        /// together; SpecialeAgenda.RefreshObjectMgr calls this method, so either type triggers the
        /// same three refreshes.
        /// </summary>
        public static void RefreshObjectMgr()
        {
             {
                var objectsMgr = modHisObjectManager.HisObjectsMgr;
                objectsMgr.DelayedRefreshSetAgenda();
                objectsMgr.DelayedRefreshSetSpecialeAgenda();
                objectsMgr.DelayedRefreshSetMedewerkerAgenda();
            }
        }
        public string Titel
        {
            get
            {
                // With the record loaded, or for a new object whose Id is 0, the private field
                // holds the value; both operands of the non-short-circuit | are evaluated.
                if (RecLoaded | Id == 0)
                {
                    return _Titel;
                }
                else
                {
                    // FindSet stores the found row in QuickParentResultSet, so after one
                    // successful search later reads skip it; an unsuccessful search leaves it null
                    // and is repeated on the next read.
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        // No cached set holds this id, so CheckGetSel is called and the private
                        // field is returned whatever its result.
                        CheckGetSel();
                        return _Titel;
                    }
                    else
                    {
                        // Column 4 matches the position of Titel in QuickLoadSelFromResultSet:
                        // index 2 is MutatieDatum, 3 is MutatieUser and 4 is Titel.
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                // The value is taken only when CheckSetSel returns true, and Changed is called
                // before the field is assigned; on false the new title is dropped without any
                // error.
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Titel = value;
                }
            }
        }

        /// <summary>
        /// Copies this agenda's current Id into the block's AgendaId before Store, so the stored
        /// block points at this agenda; the other Add methods below follow the same pattern.
        /// </summary>
        public void AddTijdsblok(Tijdsblok Tijdsblok)
        {
            Tijdsblok.AgendaId = this.Id;
            Tijdsblok.Store();
        }
        /// <summary>
        /// Each read calls the manager with a query such as "AgendaId:42" for Id 42; the first,
        /// last and has properties below read this property again each time they are used.
        /// </summary>
        public SetTijdsblok lijstTijdsblok
        {
            get { return modHisObjectManager.HisObjectsMgr.SetTijdsblok("AgendaId:" + Conversions.ToString(Id)); }
        }
        public Tijdsblok lastTijdsblok
        {
            get
            {
                // An empty set gives null; otherwise the last position is Count - 1, for example
                // index 2 when there are three blocks.
                if (lijstTijdsblok.Count == 0)
                    return null;
                return lijstTijdsblok.Item(lijstTijdsblok.Count - 1);
            }
        }
        public bool hasTijdsblok
        {
            get { return lijstTijdsblok.Count > 0; }
        }
        public Tijdsblok firstTijdsblok
        {
            get
            {
                if (lijstTijdsblok.Count == 0)
                    return null;
                return lijstTijdsblok.Item(0);
            }
        }

        public void AddAgendaWeekSchema(AgendaWeekSchema AgendaWeekSchema)
        {
            AgendaWeekSchema.AgendaId = this.Id;
            AgendaWeekSchema.Store();
        }
        /// <summary>
        /// Uses the same "AgendaId:&lt;Id&gt;" query form as lijstTijdsblok, here for the
        /// week-schema sets.
        /// </summary>
        public SetAgendaWeekSchema lijstAgendaWeekSchema
        {
            get { return modHisObjectManager.HisObjectsMgr.SetAgendaWeekSchema("AgendaId:" + Conversions.ToString(Id)); }
        }
        public AgendaWeekSchema lastAgendaWeekSchema
        {
            get
            {
                if (lijstAgendaWeekSchema.Count == 0)
                    return null;
                return lijstAgendaWeekSchema.Item(lijstAgendaWeekSchema.Count - 1);
            }
        }
        public bool hasAgendaWeekSchema
        {
            get { return lijstAgendaWeekSchema.Count > 0; }
        }
        public AgendaWeekSchema firstAgendaWeekSchema
        {
            get
            {
                if (lijstAgendaWeekSchema.Count == 0)
                    return null;
                return lijstAgendaWeekSchema.Item(0);
            }
        }

        public void AddInstellingAgendaAgenda(InstellingAgendaAgenda InstellingAgendaAgenda)
        {
            InstellingAgendaAgenda.AgendaId = this.Id;
            InstellingAgendaAgenda.Store();
        }
        /// <summary>
        /// Uses the same "AgendaId:&lt;Id&gt;" query form, for InstellingAgendaAgenda rows.
        /// </summary>
        public SetInstellingAgendaAgenda lijstInstellingAgendaAgenda
        {
            get { return modHisObjectManager.HisObjectsMgr.SetInstellingAgendaAgenda("AgendaId:" + Conversions.ToString(Id)); }
        }
        public InstellingAgendaAgenda lastInstellingAgendaAgenda
        {
            get
            {
                if (lijstInstellingAgendaAgenda.Count == 0)
                    return null;
                return lijstInstellingAgendaAgenda.Item(lijstInstellingAgendaAgenda.Count - 1);
            }
        }
        public bool hasInstellingAgendaAgenda
        {
            get { return lijstInstellingAgendaAgenda.Count > 0; }
        }
        public InstellingAgendaAgenda firstInstellingAgendaAgenda
        {
            get
            {
                if (lijstInstellingAgendaAgenda.Count == 0)
                    return null;
                return lijstInstellingAgendaAgenda.Item(0);
            }
        }

        public void AddInstellingWachtkamerAgenda(InstellingWachtkamerAgenda InstellingWachtkamerAgenda)
        {
            InstellingWachtkamerAgenda.AgendaId = this.Id;
            InstellingWachtkamerAgenda.Store();
        }
        /// <summary>
        /// Uses the same "AgendaId:&lt;Id&gt;" query form, for InstellingWachtkamerAgenda rows.
        /// </summary>
        public SetInstellingWachtkamerAgenda lijstInstellingWachtkamerAgenda
        {
            get { return modHisObjectManager.HisObjectsMgr.SetInstellingWachtkamerAgenda("AgendaId:" + Conversions.ToString(Id)); }
        }
        public InstellingWachtkamerAgenda lastInstellingWachtkamerAgenda
        {
            get
            {
                if (lijstInstellingWachtkamerAgenda.Count == 0)
                    return null;
                return lijstInstellingWachtkamerAgenda.Item(lijstInstellingWachtkamerAgenda.Count - 1);
            }
        }
        public bool hasInstellingWachtkamerAgenda
        {
            get { return lijstInstellingWachtkamerAgenda.Count > 0; }
        }
        public InstellingWachtkamerAgenda firstInstellingWachtkamerAgenda
        {
            get
            {
                if (lijstInstellingWachtkamerAgenda.Count == 0)
                    return null;
                return lijstInstellingWachtkamerAgenda.Item(0);
            }
        }

        /// <summary>
        /// True when any of the four child collections has a row; because | does not short-circuit,
        /// all four queries run even when the first already finds a row.
        /// </summary>
        public bool isUsed
        {
            get
            {
                return lijstTijdsblok.Count > 0 | lijstAgendaWeekSchema.Count > 0 | lijstInstellingAgendaAgenda.Count > 0 | lijstInstellingWachtkamerAgenda.Count > 0;
            }
        }

        /// <summary>
        /// Reads -1 when the record cannot be loaded, so isSpecialeAgenda is then false; -1 is what
        /// marks the absence of a special calendar.
        /// </summary>
        public int SpecialeAgendaId
        {
            get
            {
                if (CheckGetSel())
                    return _SpecialeAgendaId;
                return -1;
            }
        }
        public bool isSpecialeAgenda
        {
            get { return SpecialeAgendaId != -1; }
        }
        /// <summary>
        /// Looks the linked record up with a query such as "id:5" for SpecialeAgendaId 5 and
        /// returns the first item of the result; when there is no link it returns null without
        /// querying.
        /// </summary>
        public SpecialeAgenda SpecialeAgenda
        {
            get
            {
                if (isSpecialeAgenda)
                    return modHisObjectManager.HisObjectsMgr.SetSpecialeAgenda("id:" + Conversions.ToString(SpecialeAgendaId)).Item(0);
                return null;
            }
        }
        /// <summary>
        /// Follows the same -1 convention as SpecialeAgendaId: it is -1 when CheckGetSel returns
        /// false or when the loaded row has no link.
        /// </summary>
        public int MedewerkerAgendaId
        {
            get
            {
                if (CheckGetSel())
                    return _MedewerkerAgendaId;
                return -1;
            }
        }
        public bool isMedewerkerAgenda
        {
            get { return MedewerkerAgendaId != -1; }
        }
        /// <summary>
        /// Requires exactly one match for the query "id:&lt;MedewerkerAgendaId&gt;"; zero or
        /// several matches throw DatabaseInconsistencyException naming both ids, and null comes
        /// back only when there is no MedewerkerAgenda link.
        /// </summary>
        public MedewerkerAgenda MedewerkerAgenda
        {
            get
            {
                if (isMedewerkerAgenda)
                {
                    SetMedewerkerAgenda thisSet = modHisObjectManager.HisObjectsMgr.SetMedewerkerAgenda("id:" + Conversions.ToString(MedewerkerAgendaId));
                    if (thisSet.Count == 1)
                        return thisSet.Item(0);
                    throw new DatabaseInconsistencyException("Agenda with Id " + Conversions.ToString(Id) + " has MedewerkerAgendaId " + Conversions.ToString(MedewerkerAgendaId) + ", but the corresponding MedewerkerAgenda was not found.");
                }
                return null;
            }
        }

        /// <summary>
        /// Performs no checks before a new record is saved, so an empty or null Titel passes at
        /// this point.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends the HTML-encoded title; the service returns the new Id and Uid through the ref
        /// parameters. Only the title is sent, so this call does not set either link id.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Titel));
            return StatusCode == 0;
        }
        /// <summary>
        /// In addition to the title, this passes the active flag, the mutation date and user, and
        /// the current UID. UID is a property, which C# cannot pass by ref, so it goes through the
        /// local uid and is written back after the call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcHis().AddExportAgenda(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Titel));
            UID = uid;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits only the title of record Id, HTML-encoded in the same way as on create.
            GlobalStuff.SvcHis().EditAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Titel));
            return StatusCode == 0;
        }
        /// <summary>
        /// Deletes by Id without consulting isUsed or the child collections.
        /// </summary>
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Reads one row by position: 2 MutatieDatum, 3 MutatieUser, 4 Titel, 5 SpecialeAgendaId, 6
        /// MedewerkerAgendaId. The Titel getter reads column 4 of cached rows directly, so a change
        /// to this order must be matched there.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int fieldIndex = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldIndex);
            fieldIndex++;
            MutatieUser = QuickResultSet.AsInteger(RecNr, fieldIndex);
            fieldIndex++;
            _Titel = QuickResultSet.AsString(RecNr, fieldIndex);
            fieldIndex++;
            _SpecialeAgendaId = QuickResultSet.AsInteger(RecNr, fieldIndex);
            fieldIndex++;
            _MedewerkerAgendaId = QuickResultSet.AsInteger(RecNr, fieldIndex);
            fieldIndex++;
        }
        /// <summary>
        /// Loads a single record with a query such as "ID:7" into XMLResults; the last argument is
        /// false here, while ExecQuickQuery on the set classes passes true.
        /// </summary>
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoAgendaQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        /// <summary>
        /// Matching is case-insensitive through ToUpper, so "titel" and "TITEL" both match, and a
        /// null Name throws. Unknown names return null, and each case runs the real getter,
        /// including its queries and any exception.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (Name.ToUpper())
            {
                case "TITEL":
                    return Titel;
                case "LIJSTTIJDSBLOK":
                    return lijstTijdsblok;
                case "LASTTIJDSBLOK":
                    return lastTijdsblok;
                case "HASTIJDSBLOK":
                    return hasTijdsblok;
                case "FIRSTTIJDSBLOK":
                    return firstTijdsblok;
                case "LIJSTAGENDAWEEKSCHEMA":
                    return lijstAgendaWeekSchema;
                case "LASTAGENDAWEEKSCHEMA":
                    return lastAgendaWeekSchema;
                case "HASAGENDAWEEKSCHEMA":
                    return hasAgendaWeekSchema;
                case "FIRSTAGENDAWEEKSCHEMA":
                    return firstAgendaWeekSchema;
                case "LIJSTINSTELLINGAGENDAAGENDA":
                    return lijstInstellingAgendaAgenda;
                case "LASTINSTELLINGAGENDAAGENDA":
                    return lastInstellingAgendaAgenda;
                case "HASINSTELLINGAGENDAAGENDA":
                    return hasInstellingAgendaAgenda;
                case "FIRSTINSTELLINGAGENDAAGENDA":
                    return firstInstellingAgendaAgenda;
                case "LIJSTINSTELLINGWACHTKAMERAGENDA":
                    return lijstInstellingWachtkamerAgenda;
                case "LASTINSTELLINGWACHTKAMERAGENDA":
                    return lastInstellingWachtkamerAgenda;
                case "HASINSTELLINGWACHTKAMERAGENDA":
                    return hasInstellingWachtkamerAgenda;
                case "FIRSTINSTELLINGWACHTKAMERAGENDA":
                    return firstInstellingWachtkamerAgenda;
                case "ISUSED":
                    return isUsed;
                case "SPECIALEAGENDAID":
                    return SpecialeAgendaId;
                case "ISSPECIALEAGENDA":
                    return isSpecialeAgenda;
                case "SPECIALEAGENDA":
                    return this.SpecialeAgenda;
                case "MEDEWERKERAGENDAID":
                    return MedewerkerAgendaId;
                case "ISMEDEWERKERAGENDA":
                    return isMedewerkerAgenda;
                case "MEDEWERKERAGENDA":
                    return this.MedewerkerAgenda;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only TITEL can be written by name and other names are ignored without error; the value
        /// still goes through the Titel setter, so a false CheckSetSel drops it.
        /// </summary>
        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                case "TITEL":
                    Titel = Value;
                    break;
            }
        }
        /// <summary>
        /// Builds a new OBRIFEN.Cydetec_Agenda from Id and Titel, with the title going into its
        /// Naam field.
        /// </summary>
        public OBRIFEN.Cydetec_Agenda Cydetec_Agenda()
        {
            OBRIFEN.Cydetec_Agenda result = new OBRIFEN.Cydetec_Agenda();
            result.Id = Id;
            result.Naam = Titel;
            return result;
        }
        /// <summary>
        /// Checks the SpecialeAgenda link first and then the MedewerkerAgenda link; an agenda with
        /// neither throws. ToString calls this method, so it throws in that case too.
        /// </summary>
        public override string DisplayText()
        {
            if (isSpecialeAgenda)
                return this.SpecialeAgenda.DisplayText();
            if (isMedewerkerAgenda)
                return this.MedewerkerAgenda.DisplayText();
            throw new Exception("Fout in de database: Agenda met ID " + Conversions.ToString(Id) + " is geen SpecialeAgenda en ook een MedewerkerAgenda");
        }
        public override string ToString()
        {
            return DisplayText();
        }
    }
    /// <summary>
    /// Registers metadata for each Agenda property under "His" and "Agenda": the property name, its
    /// type name and a kind such as Simple, ObjectSet, LastObject, HasObject, IsObject or
    /// DerivedObject. The names match the GetPropertyByName cases case-insensitively, so adding a
    /// property means updating both places.
    /// </summary>
    public class AddPropsAgenda
    {
        public AddPropsAgenda()
        {
        }

        public static void AddPropertiesToSetObjectProperties()
        {
      
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "Titel", "String", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lijstTijdsblok", "setTijdsblok", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lastTijdsblok", "Tijdsblok", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "hasTijdsblok", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "firstTijdsblok", "Tijdsblok", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lijstAgendaWeekSchema", "setAgendaWeekSchema", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lastAgendaWeekSchema", "AgendaWeekSchema", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "hasAgendaWeekSchema", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "firstAgendaWeekSchema", "AgendaWeekSchema", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lijstInstellingAgendaAgenda", "setInstellingAgendaAgenda", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lastInstellingAgendaAgenda", "InstellingAgendaAgenda", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "hasInstellingAgendaAgenda", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "firstInstellingAgendaAgenda", "InstellingAgendaAgenda", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lijstInstellingWachtkamerAgenda", "setInstellingWachtkamerAgenda", "ObjectSet", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "lastInstellingWachtkamerAgenda", "InstellingWachtkamerAgenda", "LastObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "hasInstellingWachtkamerAgenda", "Boolean", "HasObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "firstInstellingWachtkamerAgenda", "InstellingWachtkamerAgenda", "FirstObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "isUsed", "boolean", "Xtra", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "SpecialeAgendaId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "isSpecialeAgenda", "Boolean", "IsObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "SpecialeAgenda", "SpecialeAgenda", "DerivedObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "MedewerkerAgendaId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "isMedewerkerAgenda", "Boolean", "IsObject", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Agenda", "MedewerkerAgenda", "MedewerkerAgenda", "DerivedObject", "", false);

        }
    }
    
    /// <summary>
    /// Collection of SpecialeAgenda rows: ExecQuickQuery fetches rows for a query string,
    /// CreateItem gets the object for each Id from the manager, and Item casts the object at a
    /// position to SpecialeAgenda.
    /// </summary>
    public class SetSpecialeAgenda : ObjectSet
    {
        public SetSpecialeAgenda()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.SpecialeAgenda(Id);
        }
        public SpecialeAgenda Item(int index)
        {
            return ((SpecialeAgenda) (GetItem(index)));
        }
        protected override void Init()
        {
            ObjectType = "SpecialeAgenda";

            //myload properties
            this.FieldCount = 2;
        }

        /// <summary>
        /// Passes true as the last argument, where SpecialeAgenda.RecLoad passes false to the same
        /// service call.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoSpecialeAgendaQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
