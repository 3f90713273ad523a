/*
 * PrintBufferItem holds an integer Jaar and three optional integer references, to a Contact, a
 * Deelcontact and a DeelcontactRegel, with -1 meaning none. SetPrintBufferItem runs list queries
 * against the His service and returns items built by the object manager. Getters answer from
 * private fields once the record is loaded. Otherwise they use a parent result set, which the Jaar
 * getter first tries to find itself through FindSet. Setters pass a guard check and call Changed,
 * and add, edit, delete and the export variant go to the service with the session id, succeeding
 * on StatusCode 0.
 */
namespace Cydetec.His.Data
{

    public class SetPrintBufferItem : Cydetec.Data.Client.ObjectSet
    {
        public SetPrintBufferItem()
        {
        }

        public override object CreateItem(int Id)
        {
            // Each id is resolved through the object manager rather than from the row.
            return modHisObjectManager.HisObjectsMgr.PrintBufferItem(Id);
        }

        public PrintBufferItem Item(int index)
        {
            return (PrintBufferItem)this.GetItem(index);
        }

        protected override void Init()
        {
            this.ObjectType = "PrintBufferItem";
            // 4 equals the entity columns Jaar, ContactId, DeelcontactId and DeelcontactRegelId
            // that QuickLoadSelFromResultSet reads after the two mutation columns.
            FieldCount = 4;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
        {
            // Passes the caller's filter with OrderBy and Options; the last argument is true here
            // and false in RecLoad.
            GlobalStuff.SvcHis().QuickDoPrintBufferItemQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }

    public class PrintBufferItem : Cydetec.Data.Client.CydetecObject
    {

#region instancing and die-ing
        public PrintBufferItem()
        {
            // References start at -1, which the lookup methods answer with null. _Jaar keeps the
            // int default 0, for which isJaar is false.
            _ContactId = -1;
            _DeelcontactId = -1;
            _DeelcontactRegelId = -1;
        }

        public override string DescribeObject()
        {
            string DescribeObject = "";
            // Jaar is always written, so even an empty object yields "Jaar: 0". The other parts
            // follow with no separators; Jaar 5 plus a contact whose DisplayText is X gives "Jaar:
            // 5Contact: X".
            DescribeObject += "Jaar: " + Jaar;
            if (this.ContactId != -1)
                    DescribeObject += "Contact: " + this.Contact().DisplayText();
            if (this.DeelcontactId != -1)
                    DescribeObject += "Deelcontact: " + this.Deelcontact().DisplayText();
            if (this.DeelcontactRegelId != -1)
                    DescribeObject += "DeelcontactRegel: " + this.DeelcontactRegel().DisplayText();
            return DescribeObject;
        }
#endregion instancing and die-ing

#region Loading stuff from  sets
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            // Stops at the first of the manager's PrintBufferItem sets whose Contains finds the
            // id. An empty list means the loop body never runs.
            for (int i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetPrintBufferItem.Count - 1; i++)
            {
                // Per datasource
                SetPrintBufferItem set = (SetPrintBufferItem)((MgrSetPrintBufferItem)modHisObjectManager.HisObjectsMgr.MyListSetPrintBufferItem[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
            }
            // Niet gevonden
        }
#endregion Loading stuff from  sets

#region Support for Object Managers
        public static void RefreshObjectMgr()
        {
            // Calls the manager's DelayedRefreshSetPrintBufferItem.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPrintBufferItem();
        }
#endregion Support for Object Managers

#region properties

#region Jaar
        public int Jaar
        {
            get
            {
                // Loaded records and Id 0 use the field. Otherwise FindSet may attach a parent
                // result set and column 4 is read from it; when no set holds the record,
                // CheckGetSel runs and the field is returned.
                if (RecLoaded == true || Id == 0)
                    return _Jaar;
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Jaar;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Guarded by CheckSetSel, while the id setters use CheckSetRec. Changed runs
                // before the write, and a refused value is dropped.
                if (CheckSetSel() == true)
                {
                    Changed();
                    _Jaar = value;
                }
            }
        }
#endregion Jaar

#region ContactId
        public int ContactId
        {
            get
            {
                if (RecLoaded == true || Id == 0)
                    return _ContactId;
                // The three id getters read columns 5, 6 and 7 of a parent result set and, unlike
                // Jaar, never call FindSet.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _ContactId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                if (CheckSetRec() == true)
                {
                    Changed();
                    _ContactId = value;
                }
            }
        }

        public Contact Contact()
        {
            // Null for -1; the manager resolves any other id.
            if (ContactId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.Contact(ContactId);
        }
#endregion ContactId

#region DeelcontactId
        public int DeelcontactId
        {
            get
            {
                if (RecLoaded == true || Id == 0)
                    return _DeelcontactId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec() == true)
                {
                    Changed();
                    _DeelcontactId = value;
                }
            }
        }

        public Deelcontact Deelcontact()
        {
            if (DeelcontactId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
        }
#endregion DeelcontactId

#region DeelcontactRegelId
        public int DeelcontactRegelId
        {
            get
            {
                if (RecLoaded == true || Id == 0)
                    return _DeelcontactRegelId;
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _DeelcontactRegelId;
                }
                else
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                if (CheckSetRec() == true)
                {
                    Changed();
                    _DeelcontactRegelId = value;
                }
            }
        }

        public DeelcontactRegel DeelcontactRegel()
        {
            if (DeelcontactRegelId == -1)
                return null;
            else
                return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
        }
#endregion DeelcontactRegelId
#endregion properties

#region Store specific
        public override bool IsValidForNew()
        {
            // No validation, so every new object is accepted.
            bool IsValidForNew = true;
            return IsValidForNew;
        }
        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Sends the four private fields, so an unset reference goes out as -1. NewId and
            // NewUid come back by reference, and the result is true only for StatusCode 0.
            GlobalStuff.SvcHis().AddPrintBufferItem(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Jaar, _ContactId, _DeelcontactId, _DeelcontactRegelId);
            return (StatusCode == 0);
        }

        protected  bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied through a local because a property cannot be a ref argument; the value
            // left by the service is written back.
            int uid = this.UID;
            GlobalStuff.SvcHis().AddExportPrintBufferItem(Cydetec.Data.Client.BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _Jaar, _ContactId, _DeelcontactId, _DeelcontactRegelId);
            this.UID = uid;

            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates record Id with the same four fields as SaveNew.
            GlobalStuff.SvcHis().EditPrintBufferItem(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Jaar, _ContactId, _DeelcontactId, _DeelcontactRegelId);
            return (StatusCode == 0);
        }
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes record Id; true only for StatusCode 0.
            GlobalStuff.SvcHis().DelPrintBufferItem(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }
#endregion Store specific

#region Complete Load

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // From field 2 the order is MutatieDatum 2, MutatieUser 3, Jaar 4, ContactId 5,
            // DeelcontactId 6 and DeelcontactRegelId 7. These are the numbers the getters use on a
            // parent result set, so change both together.
            int FieldNr = 2;

            MutatieDatum =  QuickResultSet.AsDateTime(RecNr, FieldNr);
            ++FieldNr;

            MutatieUser =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;
            _Jaar =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

            _ContactId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

            _DeelcontactId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

            _DeelcontactRegelId =  QuickResultSet.AsInteger(RecNr, FieldNr);
            ++FieldNr;

        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record with the filter "ID:" + Id, e.g. "ID:17", into XMLResults.
            GlobalStuff.SvcHis().QuickDoPrintBufferItemQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return (StatusCode == 0);
        }
#endregion Complete Load

#region Name handling
        public override object GetPropertyByName(string Name)
        {
            // Case-insensitive through ToUpper. "ISJAAR" is answered by calling isJaar(), names
            // ending in Id return the raw number, and unknown names return null.
            switch (Name.ToUpper())
            {
                case "ISJAAR":
                    return isJaar();
                case "JAAR":
                    return Jaar;
                case "CONTACTID":
                    return ContactId;
                case "CONTACT":
                    return this.Contact();
                case "DEELCONTACTID":
                    return DeelcontactId;
                case "DEELCONTACT":
                    return this.Deelcontact();
                case "DEELCONTACTREGELID":
                    return DeelcontactRegelId;
                case "DEELCONTACTREGEL":
                    return this.DeelcontactRegel();
            }
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            switch (Name.ToUpper())
            {
                // Only JAAR is settable by name. Convert.ToInt32 turns a null Value into 0 and
                // throws FormatException for text such as "abc" before the guarded setter is
                // reached.
                case "JAAR":
                    Jaar = System.Convert.ToInt32(Value);
                    break;
            }
        }
#endregion Name handling

#region solutions
        public bool isJaar()
        {
            // True only for a positive Jaar: 5 gives true, while 0 (the default) and -3 give
            // false. Reading Jaar here can go through its FindSet and CheckGetSel path.
            return Jaar > 0;
        }

        #endregion solutions

        #region members
        /// <summary>
        /// _Jaar defaults to 0, and the three ids start at -1 from the constructor.
        /// </summary>
        private int _Jaar;
        private int _ContactId;
        private int _DeelcontactId;
        private int _DeelcontactRegelId;
        #endregion members
    }

}
