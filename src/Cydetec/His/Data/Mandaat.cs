/*
 * Mandaat record that links two Medewerker ids with a Rol string and a GeldigVan to GeldigTot date
 * pair, plus the registration of its properties. Reads return the backing fields for a loaded or
 * new record, and otherwise read a column of a parent result set found through the HisObjectsMgr
 * Mandaat set list and cached on the base object. QuickLoadSelFromResultSet fills the fields from
 * row columns 4 to 8, which the getters' fixed column numbers must match. SaveNew, Save and Remove
 * send the fields to the His service with Rol HTML-encoded.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Data;

namespace Cydetec.His.Data
{
    public class Mandaat : Cydetec.Data.Client.CydetecObject
    {
        private System.DateTime _GeldigVan;
        private System.String _Rol;
        private System.DateTime _GeldigTot;
        /// <summary>
        /// Both Medewerker ids start at -1 in the constructor; the accessor methods turn -1 into
        /// null, and DescribeObject skips entries with -1.
        /// </summary>
        private System.Int32 _MandateerderMedewerkerId;
        private System.Int32 _GemandateerdeMedewerkerId;

        public Mandaat() : base()
        {
            _MandateerderMedewerkerId = -1;
            _GemandateerdeMedewerkerId = -1;
        }

        /// <summary>
        /// Appends labels and values with no separator between entries. Each Medewerker text is
        /// added only when its id is not -1, because the accessor returns null for -1 and
        /// DisplayText would be called on null.
        /// </summary>
        public override string DescribeObject()
	    {
		    string s="";
            s += "GeldigVan: " + Conversions.ToString(GeldigVan);
            s += "Rol: " + this.Rol;
            s += "GeldigTot: " + Conversions.ToString(GeldigTot);
            if (this.MandateerderMedewerkerId != -1)
            {
                s += "MandateerderMedewerker: " + this.MandateerderMedewerker().DisplayText();
            }
            if (this.GemandateerdeMedewerkerId != -1)
            {
                s += "GemandateerdeMedewerker: " + this.GemandateerdeMedewerker().DisplayText();
            }

		    return s;
	    }

        /// <summary>
        /// Performs a first-match search over the manager's Mandaat sets. Contains reports the
        /// result set and row by ref, and FindSet assigns nothing when no set matches.
        /// </summary>
        public override void FindSet(Int32 id, ref QuickResultSet ResultSet, ref Int32 RecordNumber)
        {
            Int32 i;
            for (i = 0; i <= modHisObjectManager.HisObjectsMgr.MyListSetMandaat.Count - 1; i += 1)
            {
                SetMandaat hisSet = (SetMandaat)(((MgrSetMandaat)(modHisObjectManager.HisObjectsMgr.MyListSetMandaat[i])).HisSet);
                if (hisSet.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Requests delayed refreshes of the Rol set and then the Mandaat set.
        /// </summary>
        public static void RefreshObjectMgr()
	    {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetRol();
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMandaat();
        }

        public System.DateTime GeldigVan
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _GeldigVan;
                }

                // The search runs only while no parent set is attached; a hit stays cached in the
                // base fields for every later property read.
                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GeldigVan;
                }
                else
                {
                    // Column 4 is GeldigVan, the first data column QuickLoadSelFromResultSet reads
                    // after offsets 2 and 3.
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GeldigVan = value;

                }
            }
        }

        public System.String Rol
        {
            get
            {
                // Like the date getters, a loaded or new (Id 0) record answers from its backing
                // field, so unsaved edits are not hidden by a result set found by id.
                if (RecLoaded || Id == 0)
                {
                    return _Rol;
                }

                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }


                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Rol;
                }
                else
                {
                    // Rol is column 8, after both ids, so it is read last during load.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Rol = value;

                }
            }
        }

        public System.DateTime GeldigTot
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _GeldigTot;
                }

                if (QuickParentResultSet == null)
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GeldigTot;
                }
                else
                {
                    // GeldigTot is column 5, right after GeldigVan.
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _GeldigTot = value;

                }
            }
        }

        public System.Int32 MandateerderMedewerkerId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _MandateerderMedewerkerId;
                }

                // The id getters never call FindSet. Without an attached parent set they run
                // CheckGetSel() and return the field, which is -1 unless it was set or loaded.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _MandateerderMedewerkerId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                // The id setters are gated by CheckSetRec() rather than the CheckSetSel() used by
                // the date and Rol setters.
                if (CheckSetRec())
                {
                    Changed();
                    _MandateerderMedewerkerId = value;

                }
            }
        }

        /// <summary>
        /// Returns null for the -1 marker; any other id, including 0, is looked up through
        /// HisObjectsMgr.Medewerker.
        /// </summary>
        public Medewerker MandateerderMedewerker()
        {
            if (MandateerderMedewerkerId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Medewerker(MandateerderMedewerkerId);
        }

        public System.Int32 GemandateerdeMedewerkerId
        {
            get
            {
                if (RecLoaded || Id == 0)
                {
                    return _GemandateerdeMedewerkerId;
                }

                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _GemandateerdeMedewerkerId;
                }
                else
                {
                    // GemandateerdeMedewerkerId is column 7, one after MandateerderMedewerkerId.
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _GemandateerdeMedewerkerId = value;

                }
            }
        }

        public Medewerker GemandateerdeMedewerker()
        {
            if (GemandateerdeMedewerkerId == -1)
            {
                return null;
            }
            return modHisObjectManager.HisObjectsMgr.Medewerker(GemandateerdeMedewerkerId);
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
	    {
	    }

        /// <summary>
        /// Rol is the only value HTML-encoded; the dates and ids are sent unchanged. Returns true
        /// only for StatusCode 0.
        /// </summary>
        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
			GlobalStuff.SvcHis().AddMandaat(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _GeldigVan, HttpUtility.HtmlEncode(_Rol), _GeldigTot, _MandateerderMedewerkerId, _GemandateerdeMedewerkerId);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// UID goes through a local because it is passed by ref, and the service's value is written
        /// back to UID.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            Int32 u = this.UID;

            GlobalStuff.SvcHis().AddExportMandaat(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref u, ref StatusCode, ref StatusString, ref NewId, _GeldigVan, HttpUtility.HtmlEncode(_Rol), _GeldigTot, _MandateerderMedewerkerId, _GemandateerdeMedewerkerId);
            this.UID = u;
            return (StatusCode == 0) ? true : false;
        }

        protected override bool Save(Int32 Id, ref int StatusCode, ref string StatusString)
        {

            GlobalStuff.SvcHis().EditMandaat(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _GeldigVan, HttpUtility.HtmlEncode(_Rol), _GeldigTot, _MandateerderMedewerkerId, _GemandateerdeMedewerkerId);
            return (StatusCode == 0) ? true : false;
        }

        protected override bool Remove(Int32 Id, ref int StatusCode, ref string StatusString)
        {

			GlobalStuff.SvcHis().DelMandaat(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Offsets 2 and 3 hold MutatieDatum and MutatieUser, then 4 GeldigVan, 5 GeldigTot, 6 and
        /// 7 the two ids, and 8 Rol. Any change to this order must be mirrored in the getters'
        /// column numbers.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, Int32 RecNr)
        {
            int FieldNr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, FieldNr); FieldNr += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, FieldNr); FieldNr += 1;
            _GeldigVan = QuickResultSet.AsDateTime(RecNr, FieldNr); FieldNr += 1;
            _GeldigTot = QuickResultSet.AsDateTime(RecNr, FieldNr); FieldNr += 1;
            _MandateerderMedewerkerId = QuickResultSet.AsInteger(RecNr, FieldNr); FieldNr += 1;
            _GemandateerdeMedewerkerId = QuickResultSet.AsInteger(RecNr, FieldNr); FieldNr += 1;
            _Rol = QuickResultSet.AsString(RecNr, FieldNr); FieldNr += 1;
        }

        protected override bool RecLoad(Int32 Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Id 15 gives the query "ID:15"; the final flag is false, unlike
            // SetMandaat.ExecQuickQuery.
            GlobalStuff.SvcHis().QuickDoMandaatQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), this.OrderBy, this.Options, false);
            return (StatusCode == 0) ? true : false;
        }

        /// <summary>
        /// Upper-cases the name and then compares it with CompareString, whose false argument
        /// selects binary comparison, so any casing matches. The two Medewerker names return the
        /// linked objects or null, and unknown names return null.
        /// </summary>
        public override Object GetPropertyByName(System.String Name)
        {
            string PropName = Name.ToUpper();

            if (Operators.CompareString(PropName, "GELDIGVAN", false) == 0)
            {
                return GeldigVan;
            }
            else if (Operators.CompareString(PropName, "ROL", false) == 0)
            {
                return Rol;
            }
            else if (Operators.CompareString(PropName, "GELDIGTOT", false) == 0)
            {
                return GeldigTot;
            }
            else if (Operators.CompareString(PropName, "MANDATEERDERMEDEWERKERID", false) == 0)
            {
                return MandateerderMedewerkerId;
            }
            else if (Operators.CompareString(PropName, "MANDATEERDERMEDEWERKER", false) == 0)
            {
                return MandateerderMedewerker();
            }
            else if (Operators.CompareString(PropName, "GEMANDATEERDEMEDEWERKERID", false) == 0)
            {
                return GemandateerdeMedewerkerId;
            }
            else if (Operators.CompareString(PropName, "GEMANDATEERDEMEDEWERKER", false) == 0)
            {
                return GemandateerdeMedewerker();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Only the two dates can be set by name, through Conversions.ToDate, which throws
        /// InvalidCastException on unparseable text. ROL, both ids and any other name change
        /// nothing.
        /// </summary>
        public override void SetPropertyByName(System.String Name, System.String Value)
        {
            string PropName = Name.ToUpper();

            if (Operators.CompareString(PropName, "GELDIGVAN", false) == 0)
            {
                this.GeldigVan = Conversions.ToDate(Value);

            }
            else if (Operators.CompareString(PropName, "GELDIGTOT", false) == 0)
            {
                this.GeldigTot = Conversions.ToDate(Value);

            }

        }

    }

    /// <summary>
    /// Registers the seven names that GetPropertyByName answers, with Rol as CodeTable and each
    /// ObjectId entry paired with its Medewerker Object entry.
    /// </summary>
    public class AddPropsMandaat
    {
        // Add class Mandaat properties to SetObjectProperties
        public static void AddPropertiesToSetObjectProperties()
	    {
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "GeldigVan", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "Rol", "String", "CodeTable", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "GeldigTot", "Datetime", "Simple", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "MandateerderMedewerkerId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "MandateerderMedewerker", "Medewerker", "Object", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "GemandateerdeMedewerkerId", "Integer", "ObjectId", "", false);
            ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "Mandaat", "GemandateerdeMedewerker", "Medewerker", "Object", "", false);
	    }
    }
}
