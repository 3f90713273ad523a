/*
 * Defines InstellingWachtkamerAgenda, a record that links one InstellingWachtkamer to one Agenda
 * by id. It also defines SetInstellingWachtkamerAgenda, the collection type that
 * InstellingWachtkamer.lijstInstellingWachtkamerAgenda returns. The set sends list queries to the
 * His service and builds each item through the object manager. An item reads its two ids from its
 * own fields or from the parent result set that FindSet can locate. Stores, edits and deletes go
 * to the service with the session id and succeed on StatusCode 0, and
 * AddPropsInstellingWachtkamerAgenda registers the four named properties.
 */
namespace Cydetec.His.Data
{

    public class SetInstellingWachtkamerAgenda : Cydetec.Data.Client.ObjectSet
    {
        public SetInstellingWachtkamerAgenda()
        {
        }

        public override object CreateItem(int Id)
        {
            // Items are not built from the returned row here; each id is resolved through the
            // object manager.
            return modHisObjectManager.HisObjectsMgr.InstellingWachtkamerAgenda(Id);
        }

        public InstellingWachtkamerAgenda Item(int index)
        {
            // Casts whatever GetItem returns at this position to the item type.
            return (InstellingWachtkamerAgenda)this.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "InstellingWachtkamerAgenda";
            // 2 equals the number of entity columns, InstellingWachtkamerId and AgendaId, that
            // QuickLoadSelFromResultSet reads after the two mutation columns.
            FieldCount = 2;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Runs the caller's filter, such as "InstellingWachtkamerId:42", with this set's
            // OrderBy and Options. The last argument is true here and false in the single-record
            // RecLoad.
            GlobalStuff.SvcHis().QuickDoInstellingWachtkamerAgendaQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class InstellingWachtkamerAgenda : Cydetec.Data.Client.CydetecObject
    {

#region instancing and die-ing
        public InstellingWachtkamerAgenda()
        {
            // -1 marks a missing reference; InstellingWachtkamer() and Agenda() return null for it
            // instead of asking the manager.
            _InstellingWachtkamerId = -1;
            _AgendaId = -1;
        }

        public override string DescribeObject()
        {
            string DescribeObject = "";
            // The two parts are appended with no separator, e.g. "InstellingWachtkamer: AAgenda:
            // B". Each part is skipped when its id is -1, so with both missing the result is
            // empty.
            if (this.InstellingWachtkamerId != -1)
                    DescribeObject += "InstellingWachtkamer: " + this.InstellingWachtkamer().DisplayText();
            if (this.AgendaId != -1)
                    DescribeObject += "Agenda: " + this.Agenda().DisplayText();
            return DescribeObject;
        }
#endregion instancing and die-ing

#region Loading stuff from  sets
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Same search as in InstellingWachtkamer, over the manager's
            // InstellingWachtkamerAgenda sets. The first set whose Contains reports the id
            // supplies ResultSet and RecordNumber, and an empty list runs no iteration.
            for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetInstellingWachtkamerAgenda.Count - 1; i++)
            {
                // Per datasource
                SetInstellingWachtkamerAgenda set = (SetInstellingWachtkamerAgenda)((MgrSetInstellingWachtkamerAgenda)modHisObjectManager.HisObjectsMgr.MyListSetInstellingWachtkamerAgenda[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
            // Niet gevonden
        }
#endregion Loading stuff from  sets

#region Support for Object Managers
        public static void RefreshObjectMgr()
        {
            // Calls the manager's DelayedRefreshSetInstellingWachtkamerAgenda.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingWachtkamerAgenda();
        }
#endregion Support for Object Managers

#region properties

#region InstellingWachtkamerId
        public int InstellingWachtkamerId
        {
            get
            {
                // Neither id getter tests RecLoaded or calls FindSet. With a parent result set
                // they read columns 4 and 5; otherwise CheckGetSel runs and the field is returned.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _InstellingWachtkamerId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Both setters are guarded by CheckSetRec, call Changed before writing, and drop
                // the value when the check fails.
                if (CheckSetRec() == true)
                {
                    Changed();
                    _InstellingWachtkamerId = value;
                }
            }
        }

        public InstellingWachtkamer InstellingWachtkamer()
        {
            // Null for -1; any other id goes to the manager.
            if (InstellingWachtkamerId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.InstellingWachtkamer(InstellingWachtkamerId);
        }
#endregion InstellingWachtkamerId

#region AgendaId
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
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetRec() == true)
                {
                    Changed();
                    _AgendaId = value;
                }
            }
        }

        public Agenda Agenda()
        {
            if (AgendaId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.Agenda(AgendaId);
        }
#endregion AgendaId
#endregion properties

#region Store specific
        public override bool IsValidForNew()
        {
            // Accepts every new object.
            bool IsValidForNew = true;
            return IsValidForNew;
        }
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends both fields as they stand, so a reference never set goes out as -1. The new id
            // and uid return by reference.
            GlobalStuff.SvcHis().AddInstellingWachtkamerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _InstellingWachtkamerId, _AgendaId);
            return (StatusCode == 0);
        }

        protected  bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local because a property cannot be a ref argument, and the value
            // from the service is copied back.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportInstellingWachtkamerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _InstellingWachtkamerId, _AgendaId);
            this.UID = uid;

            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates record Id with both private fields.
            GlobalStuff.SvcHis().EditInstellingWachtkamerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _InstellingWachtkamerId, _AgendaId);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes record Id; true only for StatusCode 0.
            GlobalStuff.SvcHis().DelInstellingWachtkamerAgenda(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
#endregion Store specific

#region Complete Load

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // From field 2 the order is MutatieDatum 2, MutatieUser 3, InstellingWachtkamerId 4
            // and AgendaId 5. The getters read the same 4 and 5 from a parent result set.
            int FieldNr = 2;

            MutatieDatum =  QuickResultSet.AsDateTime(RecNr, FieldNr);
            ++FieldNr;

            MutatieUser =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;
            _InstellingWachtkamerId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

            _AgendaId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record with the filter "ID:" + Id; the last argument is false, unlike the
            // set query.
            GlobalStuff.SvcHis().QuickDoInstellingWachtkamerAgendaQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0);
        }
#endregion Complete Load

#region Name handling
        public override object GetPropertyByName(string Name)
        {
            // Case-insensitive through ToUpper; unknown names return null.
            switch (Name.ToUpper())
            {
                case "INSTELLINGWACHTKAMERID":
                    return InstellingWachtkamerId;
                case "INSTELLINGWACHTKAMER":
                    return this.InstellingWachtkamer();
                case "AGENDAID":
                    return AgendaId;
                case "AGENDA":
                    return this.Agenda();
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // The switch has no cases, so every name is ignored and nothing changes.
            switch (Name.ToUpper())
            {
            }
        }
#endregion Name handling

#region members
        private int _InstellingWachtkamerId;
        private int _AgendaId;
#endregion members
    }

    public class AddPropsInstellingWachtkamerAgenda
    {
        #region AddPropertiesToSetObjectProperties
        /// <summary>
        /// Registers the same four names GetPropertyByName answers, each with the flag false.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamerAgenda", "InstellingWachtkamerId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamerAgenda", "InstellingWachtkamer", "InstellingWachtkamer", "Object", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamerAgenda", "AgendaId", "Integer", "ObjectId", "", false);
            Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "InstellingWachtkamerAgenda", "Agenda", "Agenda", "Object", "", false);
        }
        #endregion AddPropertiesToSetObjectProperties
    }
}
