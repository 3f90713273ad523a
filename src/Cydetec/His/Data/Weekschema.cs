/*
 * Client-side objects for week schemas. SetWeekschema loads lists of them through the His service,
 * and Weekschema holds a name and description that are read lazily and saved with HTML-encoded
 * text. The getters use the in-memory fields when the record is loaded or Id is 0; otherwise they
 * look for a cached row in the manager's Weekschema sets, and failing that call CheckGetSel.
 * Weekschema also exposes its AgendaWeekSchema and SchemaBlok children as manager sets queried by
 * WeekschemaId, with first, last and has helpers and an isUsed check over both. AddPropsWeekschema
 * registers these properties for name-based access.
 */
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;

namespace Cydetec.His.Data
{
    #region SetWeekschema Class:
    /// <summary>
    /// Weekschema.FindSet searches these sets through the HisSet of each MgrSetWeekschema in the
    /// manager's list.
    /// </summary>
    public class SetWeekschema : ObjectSet
    {
        #region Create, Destroy:

        public SetWeekschema()
        {
        }
        #endregion

        #region CreateItem:
        public override object CreateItem(int Id)
        {
            // Items come from the manager's Weekschema lookup by id.
            return modHisObjectManager.HisObjectsMgr.Weekschema(Id);
        }
        #endregion

        #region Item:
        public Weekschema Item(int index)
        {
            return (Weekschema)this.GetItem(index);
        }
        #endregion

        #region Init:
        protected override void Init()
        {
            ObjectType = "Weekschema";
            // Equals the number of data fields, Naam and Omschrijving, that
            // Weekschema.QuickLoadSelFromResultSet reads after the mutation columns.
            FieldCount = 2;
        }
        #endregion

        #region ExecQuickQuery
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            // Weekschema.RecLoad sends "ID:" plus an id with false; a set query instead passes the
            // caller's string with true.
            GlobalStuff.SvcHis().QuickDoWeekschemaQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, Options, true);
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Lazily loaded week schema record. Its getters, persistence calls and name-based access
    /// follow the same pattern as AgendaWeekSchema.
    /// </summary>
    public class Weekschema : CydetecObject
    {
        #region Fields
        private string _Naam;
        private string _Omschrijving;
        #endregion

        #region Create, Destroy

        public Weekschema()
        {
        }
        #endregion

        #region DescribeObject:
        public override string DescribeObject()
        {
            string S = "";
            S += "Naam: " + Naam;
            S += "Omschrijving: " + Omschrijving;
            return S;
        }
        #endregion

        #region FindSet:
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            SetWeekschema Set;

            // Stops at the first Weekschema set whose Contains reports the id, leaving ResultSet
            // and RecordNumber as Contains filled them. A later set holding the same id is not
            // consulted.
            for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetWeekschema.Count; i++)
            {
                Set = (SetWeekschema)((MgrSetWeekschema)modHisObjectManager.HisObjectsMgr.MyListSetWeekschema[i]).HisSet;
                if (Set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                Set = null;
            }
        }
        #endregion

        #region RefreshObjectMgr:
        public static void RefreshObjectMgr()
        {
            // Hands the refresh to the manager's delayed refresh for Weekschema sets.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWeekschema();
        }
        #endregion

        #region All Properties:

        #region Naam
        public string Naam
        {
            get
            {
                // Eerst controleren of record in geheel is opgehaald.
                // Omdat deze dan in het geheugen geladen is:
                if ((RecLoaded) || Id == 0)
                {
                    return _Naam;
                }

                else
                {
                    // Als niet dan alleen desbetreffende value uit het geheugen halen:
                    if (QuickParentResultSet == null)
                    {
                        // The search runs only while no parent row is known. A found row stays in
                        // QuickParentResultSet, so later reads of Naam or Omschrijving use it
                        // directly.
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    // If no cached row turned up, CheckGetSel runs and the field is returned; with
                    // a row, column 4 holds Naam.
                    if (QuickParentResultSet == null)
                    {
                        //toch niet gevonden start verse fetch
                        CheckGetSel();
                        return _Naam;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);

                }
            }
            set
            {
                // The value is stored after Changed() only when CheckSetSel returns true;
                // otherwise it is dropped.
                if (CheckSetSel())
                {
                    Changed();
                    _Naam = value;
                }
            }
        }
        #endregion
        #region Omschrijving
        public string Omschrijving
        {
            get
            {
                // Eerst controleren of record in geheel is opgehaald.
                // Omdat deze dan in het geheugen geladen is:
                if ((RecLoaded) || Id == 0)
                {
                    return _Omschrijving;
                }

                else
                {
                    // Als niet dan alleen desbetreffende value uit het geheugen halen:
                    if (QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    // Same fallback as Naam; in a found row Omschrijving sits in column 5.
                    if (QuickParentResultSet == null)
                    {
                        //toch niet gevonden start verse fetch
                        CheckGetSel();
                        return _Omschrijving;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);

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
        #endregion
        #region references to indirect 1:n relations:
        #region lijstAgendaWeekSchema
        public void AddAgendaWeekSchema(AgendaWeekSchema AgendaWeekSchema)
        {
            // The id goes through the child's WeekschemaId setter, which applies it only when
            // CheckSetRec returns true. Store then saves the child right away.
            AgendaWeekSchema.WeekschemaId = this.Id;
            AgendaWeekSchema.Store();
        }
        public SetAgendaWeekSchema lijstAgendaWeekSchema
        {
            get
            {
                // Each read asks the manager for the set matching "WeekschemaId:" plus this Id,
                // e.g. "WeekschemaId:5". The last, has and first helpers read this property again
                // on every use.
                return modHisObjectManager.HisObjectsMgr.SetAgendaWeekSchema("WeekschemaId:" + this.Id);
            }
        }
        #region lastAgendaWeekSchema:
        public AgendaWeekSchema lastAgendaWeekSchema
        {
            get
            {
                // An empty list gives null; otherwise the item at Count - 1, e.g. index 2 in a
                // list of three. The set is requested up to three times here.
                if (lijstAgendaWeekSchema.Count == 0) return null;
                return lijstAgendaWeekSchema.Item(lijstAgendaWeekSchema.Count - 1);
            }
        }
        #endregion
        #region hasAgendaWeekSchema:
        public bool hasAgendaWeekSchema
        {
            get { return lijstAgendaWeekSchema.Count > 0; }
        }
        #endregion
        #region firstAgendaWeekSchema:
        public AgendaWeekSchema firstAgendaWeekSchema
        {
            get
            {
                if (lijstAgendaWeekSchema.Count == 0) return null;
                // Index 0 is the first item in the order the set returns.
                return lijstAgendaWeekSchema.Item(0);
            }
        }
        #endregion

        #endregion
        #region lijstSchemaBlok
        public void AddSchemaBlok(SchemaBlok SchemaBlok)
        {
            // Same pattern as AddAgendaWeekSchema: the id is set through the child's setter, then
            // Store saves it at once.
            SchemaBlok.WeekschemaId = this.Id;
            SchemaBlok.Store();
        }
        public SetSchemaBlok lijstSchemaBlok
        {
            get
            {
                // Same "WeekschemaId:" query as the agenda links, sent to the manager's SchemaBlok
                // sets.
                return modHisObjectManager.HisObjectsMgr.SetSchemaBlok("WeekschemaId:" + this.Id);
            }
        }
        #region lastSchemaBlok:
        public SchemaBlok lastSchemaBlok
        {
            get
            {
                if (lijstSchemaBlok.Count == 0) return null;
                // An empty list gives null, else the item at Count - 1; the set is requested again
                // for each check.
                return lijstSchemaBlok.Item(lijstSchemaBlok.Count - 1);
            }
        }
        #endregion
        #region hasSchemaBlok:
        public bool hasSchemaBlok
        {
            get { return lijstSchemaBlok.Count > 0; }
        }
        #endregion
        #region firstSchemaBlok:
        public SchemaBlok firstSchemaBlok
        {
            get
            {
                if (lijstSchemaBlok.Count == 0) return null;
                return lijstSchemaBlok.Item(0);
            }
        }
        #endregion

        #endregion
        #endregion
        #region Xtra Properties
        public bool isUsed
        {
            get
            {
                // True when any agenda link or schema block refers to this week schema. The ||
                // short-circuits, so the SchemaBlok set is not requested when agenda links exist.
                return (this.lijstAgendaWeekSchema.Count > 0
                    || this.lijstSchemaBlok.Count > 0
                    || false);
            }
        }
        #endregion

        #endregion

        #region IsValidForNew:
        public override bool IsValidForNew()
        {
            // No field checks: every new week schema is accepted, with or without a name.
            return true;
        }
        #endregion

        #region InitProperties:
        protected override void InitProperties()
        {
        }
        #endregion

        #region Implementation of Persistency in Client Space: Remote procedure calls:
        #region SaveNew()
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Naam and Omschrijving are HTML-encoded before sending, e.g. "A & B" is sent as "A
            // &amp; B". The service fills NewId and NewUid, and status 0 means success.
            GlobalStuff.SvcHis().AddWeekschema(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Naam), HttpUtility.HtmlEncode(this._Omschrijving));
            return (StatusCode == 0);
        }
        #endregion
        // Voor export:
        #region SaveNewExport()
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // The export call also sends isActive, MutatieDatum and MutatieUser. UID goes in by
            // ref, and the value the service returns is written back.
            int uid = UID;
            GlobalStuff.SvcHis().AddExportWeekschema(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Naam), HttpUtility.HtmlEncode(this._Omschrijving));
            UID = uid;
            return (StatusCode == 0);
        }
        #endregion
        #region Save()
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Uses the same HTML encoding as SaveNew, so edited and new records send text in the
            // same form.
            GlobalStuff.SvcHis().EditWeekschema(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Naam), HttpUtility.HtmlEncode(this._Omschrijving));
            return (StatusCode == 0);
        }
        #endregion
        #region Remove()
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the id is sent; the result is true when the service reports status 0.
            GlobalStuff.SvcHis().DelWeekschema(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        #endregion
        #endregion

        #region QuickLoadSelFromResultset:
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int col;

            // Columns 0 and 1 are skipped; 2 and 3 hold the mutation date and user, 4 Naam and 5
            // Omschrijving, the indices the getters also read.
            col = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, col);
            col += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, col);
            col += 1;
            this._Naam = QuickResultSet.AsString(RecNr, col);
            col += 1;
            this._Omschrijving = QuickResultSet.AsString(RecNr, col);
            col += 1;
        }
        #endregion
        #region RecLoad
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads the single record by "ID:" plus the id, e.g. "ID:3", with false where the set
            // query passes true.
            GlobalStuff.SvcHis().QuickDoWeekschemaQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        #endregion

        #region Miscelaneous Code:

        #region GetPropertyByName:
        public override object GetPropertyByName(string Name)
        {
            // Matching ignores case because of upper-casing; a null name throws and an unknown one
            // returns null. The relation names return sets, objects or booleans computed on each
            // call, so a name like "ISUSED" can query the manager twice.
            string PropName = Name.ToUpper();
            if (Operators.CompareString(PropName, "NAAM", false) == 0)
            {
                return Naam;
            }
            else if (Operators.CompareString(PropName, "OMSCHRIJVING", false) == 0)
            {
                return Omschrijving;
            }
            else if (Operators.CompareString(PropName, "LIJSTAGENDAWEEKSCHEMA", false) == 0)
            {
                return lijstAgendaWeekSchema;
            }
            else if (Operators.CompareString(PropName, "LASTAGENDAWEEKSCHEMA", false) == 0)
            {
                return lastAgendaWeekSchema;
            }
            else if (Operators.CompareString(PropName, "HASAGENDAWEEKSCHEMA", false) == 0)
            {
                return hasAgendaWeekSchema;
            }
            else if (Operators.CompareString(PropName, "FIRSTAGENDAWEEKSCHEMA", false) == 0)
            {
                return firstAgendaWeekSchema;
            }
            else if (Operators.CompareString(PropName, "LIJSTSCHEMABLOK", false) == 0)
            {
                return lijstSchemaBlok;
            }
            else if (Operators.CompareString(PropName, "LASTSCHEMABLOK", false) == 0)
            {
                return lastSchemaBlok;
            }
            else if (Operators.CompareString(PropName, "HASSCHEMABLOK", false) == 0)
            {
                return hasSchemaBlok;
            }
            else if (Operators.CompareString(PropName, "FIRSTSCHEMABLOK", false) == 0)
            {
                return firstSchemaBlok;
            }
            else if (Operators.CompareString(PropName, "ISUSED", false) == 0)
            {
                return isUsed;
            }
            else
                return null;
        }
        #endregion
        #region SetPropertyByName:
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Naam and Omschrijving can be set by name, and the string is assigned as given;
            // relation names and other names are ignored.
            string PropName = Name.ToUpper();
            if (Operators.CompareString(PropName, "NAAM", false) == 0)
            {
                Naam = Value;
            }
            else if (Operators.CompareString(PropName, "OMSCHRIJVING", false) == 0)
            {
                Omschrijving = Value;
            }
        }
        #endregion

        #region DisplayText:
        public override string DisplayText()
        {
            // The type name and id, e.g. "Weekschema 3".
            return "Weekschema " + Id;
        }
        #endregion
        #endregion
    }


    #region AddPropertiesToSetObjectProperties Class:
    public class AddPropsWeekschema
    {
        #region AddPropertiesToSetObjectProperties:
        public AddPropsWeekschema()
        {
        }
        #endregion
        #region AddPropertiesToSetObjectProperties:
        public static void AddPropertiesToSetObjectProperties()
        {
            // Each entry gives module "His", type "Weekschema", the property name, its value type
            // and its kind: Simple for the two texts, ObjectSet for the child lists, LastObject,
            // HasObject and FirstObject for the helpers, and Xtra for isUsed. These names are the
            // ones GetPropertyByName accepts.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "Naam", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "Omschrijving", "String", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "lijstAgendaWeekSchema", "setAgendaWeekSchema", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "lastAgendaWeekSchema", "AgendaWeekSchema", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "hasAgendaWeekSchema", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "firstAgendaWeekSchema", "AgendaWeekSchema", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "lijstSchemaBlok", "setSchemaBlok", "ObjectSet", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "lastSchemaBlok", "SchemaBlok", "LastObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "hasSchemaBlok", "Boolean", "HasObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "firstSchemaBlok", "SchemaBlok", "FirstObject", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Weekschema", "isUsed", "boolean", "Xtra", "", false);
        }
        #endregion
    }
    #endregion
}
