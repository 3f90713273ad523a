/*
 * Defines the client-side SpecialeAgenda record, which holds a title and an AgendaId link back to
 * an Agenda, plus the registration of its property metadata. Titel comes from the loaded record or
 * from a cached SetSpecialeAgenda row found by FindSet. AgendaId reads such a row only when one
 * has already been found. Storage goes through GlobalStuff.SvcHis() calls that return StatusCode 0
 * on success. DisplayText returns the title, and Agenda.DisplayText returns that text for agendas
 * linked to a special calendar.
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
    public class SpecialeAgenda : CydetecObject
    {
        /// <summary>
        /// -1 means no Agenda link; the constructor sets this value, and Agenda() returns null for
        /// it.
        /// </summary>
        private int _AgendaId;
        private string _Titel;
        public SpecialeAgenda() : base()
        {
            _AgendaId = -1;
        }
        /// <summary>
        /// Returns an empty string when AgendaId is -1. Otherwise it returns "Agenda: " plus the
        /// linked agenda's DisplayText, which throws when that agenda has neither link.
        /// </summary>
        public override string DescribeObject()
        {
            string functionReturnValue = null;
            functionReturnValue = "";
            if (AgendaId != -1)
            {
                functionReturnValue = functionReturnValue + "Agenda: " + Agenda().DisplayText();
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Follows the same search as Agenda.FindSet, over the manager's SetSpecialeAgenda lists:
        /// the first set that contains the id fills ResultSet and RecordNumber.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            {
                var objectsMgr = modHisObjectManager.HisObjectsMgr;
                for (int i = 0; i <= objectsMgr.MyListSetSpecialeAgenda.Count - 1; i++)
                {
                    var thisList = (MgrSetSpecialeAgenda)(objectsMgr.MyListSetSpecialeAgenda[i]);
                    SetSpecialeAgenda thisSet = (SetSpecialeAgenda)(thisList.HisSet);
                    if (thisSet.Contains(id, ref ResultSet, ref RecordNumber))
                        return;
                }
            }
        }
        /// <summary>
        /// Calls Agenda.RefreshObjectMgr, so the Agenda, SpecialeAgenda and MedewerkerAgenda sets
        /// are refreshed together.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            Cydetec.His.Data.Agenda.RefreshObjectMgr();
        }
        /// <summary>
        /// Unlike Titel, this getter never calls FindSet. It reads column 5 of a cached row only
        /// when one has already been found, and that column matches the position of _AgendaId in
        /// QuickLoadSelFromResultSet. Otherwise it calls CheckGetSel and returns the field whatever
        /// the result.
        /// </summary>
        public int AgendaId
        {
            get
            {
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _AgendaId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                }
            }
        }
        /// <summary>
        /// Returns null for the -1 value; otherwise it asks the manager for the Agenda with that
        /// id.
        /// </summary>
        public Agenda Agenda()
        {
            if (AgendaId == -1)
                return null;
            return modHisObjectManager.HisObjectsMgr.Agenda(AgendaId);
        }
        /// <summary>
        /// Uses the same lookup order as Agenda.Titel: a loaded or new record first, then column 4
        /// of a cached row found by FindSet, then CheckGetSel.
        /// </summary>
        public string Titel
        {
            get
            {
                if (RecLoaded | Id == 0)
                {
                    return _Titel;
                }
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return _Titel;
                    }
                    else
                    {
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                    }
                }
            }
            set
            {
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Titel = value;
                }
            }
        }
        public override bool IsValidForNew()
        {
            return true;
        }
        protected override void InitProperties()
        {
        }
        /// <summary>
        /// Sends only the HTML-encoded title, so _AgendaId is not passed on create; SaveNewExport
        /// passes _AgendaId and no title.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddSpecialeAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Titel));
            return StatusCode == 0;
        }
        /// <summary>
        /// UID goes through the local uid because C# cannot pass a property by ref, and it is
        /// written back after the call.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcHis().AddExportSpecialeAgenda(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _AgendaId);
            UID = uid;
            return StatusCode == 0;
        }
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditSpecialeAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Titel));
            return StatusCode == 0;
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelSpecialeAgenda(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        /// <summary>
        /// Reads fields in this order: 2 MutatieDatum, 3 MutatieUser, 4 Titel, 5 AgendaId. The
        /// Titel and AgendaId getters read columns 4 and 5 directly, so they must stay in step with
        /// this order.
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
            _AgendaId = QuickResultSet.AsInteger(RecNr, fieldIndex);
            fieldIndex++;
        }
        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().QuickDoSpecialeAgendaQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return StatusCode == 0;
        }
        /// <summary>
        /// Matching is case-insensitive, and unknown names return null; AGENDA also returns null
        /// when AgendaId is -1.
        /// </summary>
        public override object GetPropertyByName(string Name)
        {
            switch (Name.ToUpper())
            {
                case "AGENDAID":
                    return AgendaId;
                case "AGENDA":
                    return Agenda();
                case "TITEL":
                    return Titel;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only TITEL can be set; AgendaId has no setter, and other names are ignored.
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
        public override string DisplayText()
        {
            return Titel;
        }
    }
    /// <summary>
    /// Registers the three SpecialeAgenda properties, whose names match the cases in
    /// GetPropertyByName; Titel is the only one passed true as the last argument.
    /// </summary>
    public class AddPropsSpecialeAgenda
    {
        public AddPropsSpecialeAgenda()
        {
        }
        public static void AddPropertiesToSetObjectProperties()
        {
             {


                ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SpecialeAgenda", "AgendaId", "Integer", "ObjectId", "", false);
                ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SpecialeAgenda", "Agenda", "Agenda", "BaseObject", "", false);
                ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "SpecialeAgenda", "Titel", "String", "Simple", "", true);
            }
        }
    }
}
