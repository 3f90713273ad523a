/*
 * Represents one GroepMetingType record on the client: an order number (Volgorde) plus links to a
 * LabBepalingGroep and a MetingType, each held as an id with -1 meaning unset. Getters answer from
 * the private fields once the record is loaded or while Id is 0. Otherwise they read a row of a
 * cached QuickResultSet located through the object manager's sets, and fall back to CheckGetSel
 * and the field when no row is found. Writes pass a base-class check and Changed() before reaching
 * the fields, and the Add, Edit and Del service calls send those fields. QuickLoadSelFromResultSet
 * fixes the column layout that the getters' column numbers rely on, and AddPropsGroepMetingType
 * registers the same properties by name.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Supplies the CydetecObject overrides for loading, saving and removing this record through
    /// the His service.
    /// </summary>
    public class GroepMetingType : CydetecObject
    {
        /// <summary>
        /// Not set in the constructor, so a new object starts with Volgorde 0.
        /// </summary>
        private int _Volgorde;
        /// <summary>
        /// Both link ids use -1 for no link: the constructor starts them there, DescribeObject
        /// skips them and the lookup methods return null for them.
        /// </summary>
        private int _LabBepalingGroepId;
        private int _MetingTypeId;

        public GroepMetingType()
        {
            _LabBepalingGroepId = -1;
            _MetingTypeId = -1;
        }

        /// <summary>
        /// Parts are concatenated with no separator; with Volgorde 3 and both ids -1 the result is
        /// "Volgorde: 3", and each set link appends the linked object's DisplayText.
        /// </summary>
        public override string DescribeObject()
        {
            string description = "";
            description = description + "Volgorde: " + Volgorde.ToString();
            if (LabBepalingGroepId != -1)
            {
                description = description + "LabBepalingGroep: " + this.LabBepalingGroep().DisplayText();
            }
            if (MetingTypeId != -1)
            {
                description = description + "MetingType: " + this.MetingType().DisplayText();
            }
            return description;
        }

        /// <summary>
        /// Contains gets ResultSet and RecordNumber by reference, and the loop returns at the first
        /// set in the manager's list that reports true; with no match the loop just ends.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetGroepMetingType.Count; i++)
            {
                SetGroepMetingType set = (SetGroepMetingType)((MgrSetGroepMetingType)modHisObjectManager.HisObjectsMgr.MyListSetGroepMetingType[i]).HisSet;
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Only calls the manager's DelayedRefreshSetGroepMetingType; no set is reloaded here.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGroepMetingType();
        }

        public int Volgorde
        {
            get
            {
                // A loaded record, or a new one with Id 0, is answered from the field, which is
                // where the setter writes.
                if (RecLoaded || Id == 0)
                {
                    return _Volgorde;
                }
                // Of the three properties only Volgorde calls FindSet to locate the row; the link
                // id getters use the result set only if it was found earlier.
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                // No cached set holds this id, so the value comes from CheckGetSel and the private
                // field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Volgorde;
                }
                // Column 4 matches QuickLoadSelFromResultSet: 2 MutatieDatum, 3 MutatieUser, 4
                // Volgorde, 5 LabBepalingGroepId, 6 MetingTypeId.
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
            }
            set
            {
                // Changed() runs before the field is written and only when CheckSetSel returns
                // true; otherwise the assignment is dropped without error.
                if (CheckSetSel())
                {
                    Changed();
                    _Volgorde = value;
                }
            }
        }

        public int LabBepalingGroepId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _LabBepalingGroepId;
                }
                // No FindSet here, so unless an earlier call (for example Volgorde's getter) found
                // the row, this falls back to CheckGetSel and the field.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _LabBepalingGroepId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
            }
            set
            {
                // Link ids are guarded by CheckSetRec, unlike Volgorde, which uses CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _LabBepalingGroepId = value;
                }
            }
        }

        /// <summary>
        /// The -1 sentinel gives null without a lookup; any other id is resolved by the object
        /// manager.
        /// </summary>
        public LabBepalingGroep LabBepalingGroep()
        {
            if (LabBepalingGroepId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.LabBepalingGroep(LabBepalingGroepId);
        }

        public int MetingTypeId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _MetingTypeId;
                }
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MetingTypeId;
                }
                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _MetingTypeId = value;
                }
            }
        }

        public MetingType MetingType()
        {
            if (MetingTypeId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.MetingType(MetingTypeId);
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        /// <summary>
        /// Sends the private fields rather than the property getters; NewId and NewUid come back by
        /// reference and success means StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().AddGroepMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Volgorde, _LabBepalingGroepId, _MetingTypeId);
            return StatusCode == 0;
        }

        /// <summary>
        /// A property can't be a ref argument in C#, so UID passes through the local uid and the
        /// service's value is written back afterwards; unlike SaveNew this also sends isActive,
        /// MutatieDatum and MutatieUser.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            genHis service = GlobalStuff.SvcHis();
            string sessionId = BaseGlobal.SessionId;
            bool active = isActive;
            DateTime mutatieDatum = MutatieDatum;
            int mutatieUser = MutatieUser;
            int uid = UID;
            service.AddExportGroepMetingType(sessionId, active, mutatieDatum, mutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _Volgorde, _LabBepalingGroepId, _MetingTypeId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditGroepMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Volgorde, _LabBepalingGroepId, _MetingTypeId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelGroepMetingType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Columns 0 and 1 are skipped and field++ walks 2 to 6, the order the getters' fixed
            // column numbers assume, so a new column has to change both places together.
            int field = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, field++);
            MutatieUser = QuickResultSet.AsInteger(RecNr, field++);
            _Volgorde = QuickResultSet.AsInteger(RecNr, field++);
            _LabBepalingGroepId = QuickResultSet.AsInteger(RecNr, field++);
            _MetingTypeId = QuickResultSet.AsInteger(RecNr, field++);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters on "ID:" plus the id, for example "ID:17", with false as the final flag
            // where the set query passes true.
            GlobalStuff.SvcHis().QuickDoGroepMetingTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Matching is case-insensitive through ToUpper; an unknown name returns null and an
            // unset link id returns -1.
            switch (Name.ToUpper())
            {
                case "VOLGORDE":
                    return Volgorde;
                case "LABBEPALINGGROEPID":
                    return LabBepalingGroepId;
                case "LABBEPALINGGROEP":
                    return this.LabBepalingGroep();
                case "METINGTYPEID":
                    return MetingTypeId;
                case "METINGTYPE":
                    return this.MetingType();
                default:
                    return null;
            }
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Volgorde can be set by name, converted with Conversions.ToInteger; any other
            // name is ignored.
            if (Name.ToUpper() == "VOLGORDE")
            {
                Volgorde = Conversions.ToInteger(Value);
            }
        }
    }

    public class AddPropsGroepMetingType
    {
        public AddPropsGroepMetingType()
        {
        }

        /// <summary>
        /// Each property is registered with its type and kind: Simple for the plain value, ObjectId
        /// for a link id and Object for the linked object.
        /// </summary>
        public static void AddPropertiesToSetObjectProperties()
        {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GroepMetingType", "Volgorde", "Integer", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GroepMetingType", "LabBepalingGroepId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GroepMetingType", "LabBepalingGroep", "LabBepalingGroep", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GroepMetingType", "MetingTypeId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "GroepMetingType", "MetingType", "MetingType", "Object", "", false);
        }
    }
}
