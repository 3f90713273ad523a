/*
 * Client-side record that links an agenda and a week schema to a week number and a year, with
 * lazily read values and persistence through the His service. The getters return the private
 * fields once the record is loaded or when Id is 0. Otherwise WeekNummer and Jaar first search the
 * manager's cached AgendaWeekSchema sets for a result row, and all four getters fall back to
 * CheckGetSel. QuickLoadSelFromResultSet fills the fields from row columns 2 to 7, and columns 4
 * to 7 are the ones the getters read directly. SaveNew, SaveNewExport, Save and Remove send the
 * private fields to the matching service call and report success as status code 0.
 */
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using Cydetec.His.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Overrides the CydetecObject hooks for lookup, loading and saving. RecLoaded,
    /// QuickParentResultSet and RecordNumberInParentResultSet come from the base class.
    /// </summary>
    public class AgendaWeekSchema : CydetecObject
    {
        #region Fields
        /// <summary>
        /// Backing fields: the save calls send these directly, and QuickLoadSelFromResultSet fills
        /// them from a result row.
        /// </summary>
        private int _WeekNummer;
        private int _Jaar;
        private int _AgendaId;
        private int _WeekschemaId;
        #endregion

        #region Create, Destroy

        public AgendaWeekSchema()
        {
            // -1 marks that no agenda or week schema is linked. Agenda(), Weekschema() and
            // DescribeObject test for it, and a new object keeps -1 until a setter or a load
            // changes it.
            _AgendaId = -1;
            _WeekschemaId = -1;
        }
        #endregion

        #region DescribeObject:
        public override string DescribeObject()
        {
            // Concatenates labelled values. The reference parts are added only for ids other than
            // -1, so a fresh object yields just the week number and year parts.
            string S = "";
            S += "WeekNummer: " + WeekNummer;
            S += "Jaar: " + Jaar;
            if (AgendaId != -1) S += "Agenda: " + Agenda().DisplayText();
            if (WeekschemaId != -1) S += "Weekschema: " + Weekschema().DisplayText();
            return S;
        }
        #endregion

        #region FindSet:
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            int i;
            SetAgendaWeekSchema Set;

            // Walks the manager's list of AgendaWeekSchema set managers in order and stops at the
            // first set whose Contains reports the id. Contains gets ResultSet and RecordNumber by
            // ref, so a hit leaves them pointing at the caller's row.
            for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetAgendaWeekSchema.Count; i++)
            {
                Set = (SetAgendaWeekSchema)((MgrSetAgendaWeekSchema)modHisObjectManager.HisObjectsMgr.MyListSetAgendaWeekSchema[i]).HisSet;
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
            // Hands the refresh to the manager's delayed refresh for AgendaWeekSchema sets.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetAgendaWeekSchema();
        }
        #endregion

        #region All Properties:

        #region WeekNummer
        public int WeekNummer
        {
            get
            {
                // Eerst controleren of record in geheel is opgehaald.
                // Omdat deze dan in het geheugen geladen is:
                if ((RecLoaded) || Id == 0)
                {
                    return _WeekNummer;
                }

                else
                {
                    // Als niet dan alleen desbetreffende value uit het geheugen halen:
                    if (QuickParentResultSet == null)
                    {
                        // QuickParentResultSet is passed by ref, so it is a field and keeps a
                        // found row. Later reads of any property on this object then skip the
                        // search.
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    // Tested again because the search may find no set holding the id; in that case
                    // CheckGetSel runs and the field is returned afterwards. With a row, column 4
                    // is read, the same place QuickLoadSelFromResultSet takes WeekNummer from.
                    if (QuickParentResultSet == null)
                    {
                        //toch niet gevonden start verse fetch
                        CheckGetSel();
                        return _WeekNummer;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);

                }
            }
            set
            {
                // Changed() runs before the value is stored, and only when CheckSetSel returns
                // true; otherwise the assignment is dropped without an error.
                if (CheckSetSel())
                {
                    Changed();
                    _WeekNummer = value;
                }
            }
        }
        #endregion
        #region Jaar
        public int Jaar
        {
            get
            {
                // Eerst controleren of record in geheel is opgehaald.
                // Omdat deze dan in het geheugen geladen is:
                if ((RecLoaded) || Id == 0)
                {
                    return _Jaar;
                }

                else
                {
                    // Als niet dan alleen desbetreffende value uit het geheugen halen:
                    if (QuickParentResultSet == null)
                    {
                        this.FindSet(this.Id, ref this.QuickParentResultSet, ref RecordNumberInParentResultSet);
                    }

                    // Same lookup as WeekNummer; in a found row the year sits in column 5.
                    if (QuickParentResultSet == null)
                    {
                        //toch niet gevonden start verse fetch
                        CheckGetSel();
                        return _Jaar;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);

                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Jaar = value;
                }
            }
        }
        #endregion
        #region AgendaId
        /// <summary>
        /// Unlike WeekNummer, this getter does not search the cached sets; once loaded or new it
        /// returns the field, and without a parent result set it falls back to the field loaded by CheckGetSel.
        /// </summary>
        public int AgendaId
        {
            get
            {
                if ((RecLoaded) || Id == 0)
                {
                    return _AgendaId;
                }
                // Column 6 of the parent row holds the agenda id, as laid out in
                // QuickLoadSelFromResultSet.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AgendaId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);

            }
            set
            {
                // In dit geval wil je het record met gewenste value opstarten (is goedkoper):
                if (CheckSetRec())
                {
                    // Guarded by CheckSetRec rather than the CheckSetSel used by WeekNummer and
                    // Jaar; when it returns false the new id is ignored.
                    Changed();
                    _AgendaId = value;
                }
            }
        }

        #region Agenda():
        public Agenda Agenda()
        {
            // Construct/Fetch desbetreffende referentie:
            if (AgendaId == -1)
                return null;
            // The Agenda is asked from the HIS object manager by id on every call; this object
            // keeps no reference to it.
            return modHisObjectManager.HisObjectsMgr.Agenda(AgendaId);
        }
        #endregion
        #endregion
        #region WeekschemaId
        public int WeekschemaId
        {
            get
            {
                if ((RecLoaded) || Id == 0)
                {
                    return _WeekschemaId;
                }
                // Column 7 of the parent row holds the week schema id.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _WeekschemaId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);

            }
            set
            {
                // In dit geval wil je het record met gewenste value opstarten (is goedkoper):
                if (CheckSetRec())
                {
                    // Same CheckSetRec guard as AgendaId.
                    Changed();
                    _WeekschemaId = value;
                }
            }
        }

        #region Weekschema():
        public Weekschema Weekschema()
        {
            // Construct/Fetch desbetreffende referentie:
            if (WeekschemaId == -1)
                return null;
            // Like Agenda(), an id of -1 yields null before any lookup; any other id goes to the
            // manager.
            return modHisObjectManager.HisObjectsMgr.Weekschema(WeekschemaId);
        }
        #endregion
        #endregion
        #endregion

        #region IsValidForNew:
        /// <summary>
        /// No field checks: every new record is accepted, including one whose ids are still -1.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        #endregion

        #region InitProperties:
        /// <summary>
        /// Empty; the -1 defaults come from the constructor.
        /// </summary>
        protected override void InitProperties()
        {
        }
        #endregion

        #region Implementation of Persistency in Client Space: Remote procedure calls:
        #region SaveNew()
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the private fields, not the lazy getters, so the values must already be in
            // memory. The service fills NewId and NewUid, and success means a StatusCode of 0.
            GlobalStuff.SvcHis().AddAgendaWeekSchema(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._WeekNummer, this._Jaar, this._AgendaId, this._WeekschemaId);
            return (StatusCode == 0);
        }
        #endregion
        // Voor export:
        #region SaveNewExport()
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // The export call also sends isActive, MutatieDatum and MutatieUser. It gets the
            // current UID by ref and may change it, and the returned value is written back to UID.
            int uid = UID;
            GlobalStuff.SvcHis().AddExportAgendaWeekSchema(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, this._WeekNummer, this._Jaar, this._AgendaId, this._WeekschemaId);
            UID = uid;
            return (StatusCode == 0);
        }
        #endregion
        #region Save()
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Edits the record with the given Id using the in-memory fields. A nonzero StatusCode
            // means failure, with the text in StatusString.
            GlobalStuff.SvcHis().EditAgendaWeekSchema(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._WeekNummer, this._Jaar, this._AgendaId, this._WeekschemaId);
            return (StatusCode == 0);
        }
        #endregion
        #region Remove()
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the id is sent. The result is true when the service reports status 0.
            GlobalStuff.SvcHis().DelAgendaWeekSchema(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
        #endregion
        #endregion

        #region QuickLoadSelFromResultset:
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int col;

            // Columns 0 and 1 are not read here. Column 2 holds the mutation date and 3 the
            // mutation user, followed by WeekNummer at 4, Jaar at 5, AgendaId at 6 and
            // WeekschemaId at 7; the getters read a parent row at these same indices.
            col = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, col);
            col += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, col);
            col += 1;
            this._WeekNummer = QuickResultSet.AsInteger(RecNr, col);
            col += 1;
            this._Jaar = QuickResultSet.AsInteger(RecNr, col);
            col += 1;
            this._AgendaId = QuickResultSet.AsInteger(RecNr, col);
            col += 1;
            this._WeekschemaId = QuickResultSet.AsInteger(RecNr, col);
            col += 1;
        }
        #endregion
        #region RecLoad
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Fetches one record with the query "ID:" plus the id, e.g. "ID:42" for Id 42. It
            // passes this object's OrderBy and Options, and false where the set queries pass true.
            GlobalStuff.SvcHis().QuickDoAgendaWeekSchemaQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, this.OrderBy, this.Options, false);
            return (StatusCode == 0);
        }
        #endregion

        #region Miscelaneous Code:

        #region GetPropertyByName:
        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes the name match regardless of case, and CompareString then
            // compares in binary mode. A null name throws, and an unknown name returns null.
            // "Agenda" and "Weekschema" return the referenced objects, which are null when the id
            // is -1.
            string PropName = Name.ToUpper();
            if (Operators.CompareString(PropName, "WEEKNUMMER", false) == 0)
            {
                return WeekNummer;
            }
            else if (Operators.CompareString(PropName, "JAAR", false) == 0)
            {
                return Jaar;
            }
            else if (Operators.CompareString(PropName, "AGENDAID", false) == 0)
            {
                return AgendaId;
            }
            else if (Operators.CompareString(PropName, "AGENDA", false) == 0)
            {
                return Agenda();
            }
            else if (Operators.CompareString(PropName, "WEEKSCHEMAID", false) == 0)
            {
                return WeekschemaId;
            }
            else if (Operators.CompareString(PropName, "WEEKSCHEMA", false) == 0)
            {
                return Weekschema();
            }
            else
                return null;
        }
        #endregion
        #region SetPropertyByName:
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only WeekNummer and Jaar can be set by name; other names, including the id
            // properties, are ignored. Conversions.ToInteger turns "7" into 7 and throws for text
            // that is not numeric.
            string PropName = Name.ToUpper();
            if (Operators.CompareString(PropName, "WEEKNUMMER", false) == 0)
            {
                WeekNummer = Conversions.ToInteger(Value);
            }
            else if (Operators.CompareString(PropName, "JAAR", false) == 0)
            {
                Jaar = Conversions.ToInteger(Value);
            }
        }
        #endregion

        #region DisplayText:
        public override string DisplayText()
        {
            // The type name and id, e.g. "AgendaWeekSchema 15".
            return "AgendaWeekSchema " + Id;
        }
        #endregion
        #endregion
    }


    #region AddPropertiesToSetObjectProperties Class:
    public class AddPropsAgendaWeekSchema
    {
        #region AddPropertiesToSetObjectProperties:
        public AddPropsAgendaWeekSchema()
        {
        }
        #endregion
        #region AddPropertiesToSetObjectProperties:
        public static void AddPropertiesToSetObjectProperties()
        {
            // Each entry gives module "His", type "AgendaWeekSchema", the property name, its value
            // type and its kind: Simple for plain integers, ObjectId for a reference id and Object
            // for the referenced object. These names are the ones GetPropertyByName accepts.
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaWeekSchema", "WeekNummer", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaWeekSchema", "Jaar", "Integer", "Simple", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaWeekSchema", "AgendaId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaWeekSchema", "Agenda", "Agenda", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaWeekSchema", "WeekschemaId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "AgendaWeekSchema", "Weekschema", "Weekschema", "Object", "", false);
        }
        #endregion
    }
    #endregion
}
