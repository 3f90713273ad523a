/*
 * Client-side Melding record that holds Omschrijving, Datum, IsVervallen and a link id to a
 * CydetecSystem, and reads them lazily. A property read returns the backing field when the record
 * is loaded or new (Id 0). Otherwise it uses FindSet to look for a QuickResultSet row among the
 * SetMelding instances kept by modHisObjectManager.HisObjectsMgr, and reads the value from that
 * row by column. Writes pass through base-class checks and Changed(). SaveNew, Save and Remove
 * send the fields to GlobalStuff.SvcHis() and treat StatusCode 0 as success.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using System.Web;

using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public class Melding : CydetecObject
    {
        /// <summary>
        /// The backing fields hold the values for a loaded or new record and are the values sent on
        /// save; the result-set path in the getters bypasses them.
        /// </summary>
        private string _Omschrijving;
        private System.DateTime _Datum;
        private bool _IsVervallen;
        private int _CydetecSystemId;

        public Melding()
        {
            // -1 means no CydetecSystem is linked. DescribeObject and CydetecSystem() check for
            // this value.
            _CydetecSystemId = -1;
        }


        public override string DescribeObject()
        {
            string result = "";
            result = result + "Omschrijving: " + this.Omschrijving;
            result = result + "Datum: " + Conversions.ToString(this.Datum);
            result = result + "IsVervallen: " + Conversions.ToString(this.IsVervallen);

            // This skips the linked system when none is set, because CydetecSystem() returns null
            // for -1.
            if (this.CydetecSystemId != -1)
            {
                result = result + "CydetecSystem: " + this.CydetecSystem().DisplayText();
            }
            return result;
        }

        /// <summary>
        /// Walks the SetMelding instances held by the manager and returns after the first one whose
        /// Contains reports true. ResultSet and RecordNumber are passed straight through by ref, so
        /// Contains is what fills in the row location.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetMelding.Count; i = checked(i + 1))
            {
                Cydetec.His.Data.SetMelding set = (Cydetec.His.Data.SetMelding)((MgrSetMelding)modHisObjectManager.HisObjectsMgr.MyListSetMelding[i]).HisSet;
                
                if (set.Contains(id, ref ResultSet, ref RecordNumber))
                {
                    return;
                }
                set = null;
            }

        }

        /// <summary>
        /// Forwards to the manager's DelayedRefreshSetMelding, so the refresh itself is handled by
        /// the manager.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMelding();
        }

        #region Properties

        public string Omschrijving
        {
            get
            {

                // RecLoaded or a new object (Id 0) means the backing field already holds the
                // value, so no result set is consulted.
                if ((RecLoaded | (Id == 0))) return _Omschrijving;
                // The row is located once; later reads reuse QuickParentResultSet and
                // RecordNumberInParentResultSet.
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    // No set holds this id, so CheckGetSel is called before the backing field is
                    // returned.
                    CheckGetSel();
                    return _Omschrijving;
                }

                // Column 4 of the result row. The same layout is used in
                // QuickLoadSelFromResultSet: column 2 is MutatieDatum, 3 is MutatieUser, 4 is
                // Omschrijving, 5 is Datum, 6 is IsVervallen and 7 is CydetecSystemId.
                return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4)  ;
            }
            set
            {
                // The value is stored only when CheckSetSel allows it, with Changed() called
                // before the assignment. A refused write leaves the field unchanged and raises no
                // error here.
                if (CheckSetSel()) { Changed(); _Omschrijving = value; }
            }
        }

        public System.DateTime Datum
        {
            get
            {

                if ((RecLoaded | (Id == 0))) return _Datum;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _Datum;
                }

                // Column 5 of the row, read as a DateTime.
                return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5)  ;
            }
            set
            {
                if (CheckSetSel()) { Changed(); _Datum = value; }
            }
        }

        public bool IsVervallen
        {
            get
            {

                if ((RecLoaded | (Id == 0))) return _IsVervallen;
                if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _IsVervallen;
                }

                // Column 6 of the row, read as a Boolean.
                return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6)  ;
            }
            set
            {
                if (CheckSetSel()) { Changed(); _IsVervallen = value; }
            }
        }

        public int CydetecSystemId
        {
            get
            {
                if ((RecLoaded | (Id == 0))) return _CydetecSystemId;
                // This getter does not call FindSet. It uses the row only when
                // QuickParentResultSet is already set, for example by an earlier read of another
                // property.
                if (QuickParentResultSet == null)
                {
                    CheckGetSel();
                    return _CydetecSystemId;
                }

                return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
            }
            set
            {
                // Writes here are gated by CheckSetRec rather than the CheckSetSel used by the
                // other setters.
                if (CheckSetRec()) { Changed(); _CydetecSystemId = value; }
            }
        }

        /// <summary>
        /// Returns null for the -1 sentinel. Any other id, including 0, is resolved by the
        /// manager's CydetecSystem lookup.
        /// </summary>
        public CydetecSystem CydetecSystem()
        {
            if (CydetecSystemId == -1)
            {
                return null;
            }

            return modHisObjectManager.HisObjectsMgr.CydetecSystem(CydetecSystemId);

        }
        #endregion

        /// <summary>
        /// Accepts every Melding as a new record; no field is checked.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }
        /// <summary>
        /// Does nothing, because the constructor already sets the -1 default.
        /// </summary>
        protected override void InitProperties()
        {
        }


        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // Only Omschrijving is HTML-encoded before sending, so "a<b" goes out as "a&lt;b". The
            // new id and uid come back through the ref arguments.
            GlobalStuff.SvcHis().AddMelding(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Omschrijving), _Datum, _IsVervallen, _CydetecSystemId);

            return StatusCode == 0;
        }

        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID is copied into a local because a property cannot be passed by ref; the value
            // returned by the service is written back afterwards.
            int uid = UID;
            // Unlike SaveNew, this call also sends isActive, MutatieDatum, MutatieUser and the
            // current UID.
            GlobalStuff.SvcHis().AddExportMelding(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Omschrijving), _Datum, _IsVervallen, _CydetecSystemId);
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the backing fields rather than the property getters, so the values are the
            // ones set on this object.
            GlobalStuff.SvcHis().EditMelding(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Omschrijving), _Datum, _IsVervallen, _CydetecSystemId);
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Only the id is sent, and success is StatusCode 0 as with the other service calls.
            GlobalStuff.SvcHis().DelMelding(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Starts at column 2, so columns 0 and 1 are not read here. Each field advances i by
            // one, so the order of these reads must match the query's column order.
            int i = 2;

            MutatieDatum = QuickResultSet.AsDateTime(RecNr, i);
            i = checked(i + 1);
            MutatieUser = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
            _Omschrijving = QuickResultSet.AsString(RecNr, i);
            i = checked(i + 1);
            _Datum = QuickResultSet.AsDateTime(RecNr, i);
            i = checked(i + 1);
            _IsVervallen = QuickResultSet.AsBoolean(RecNr, i);
            i = checked(i + 1);
            _CydetecSystemId = QuickResultSet.AsInteger(RecNr, i);
            i = checked(i + 1);
        }
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The query string is "ID:" plus the id, so Id 42 gives "ID:42". Rows come back in
            // XMLResults. The last argument is false here, while SetMelding.ExecQuickQuery passes
            // true.
            GlobalStuff.SvcHis().QuickDoMeldingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing first and then comparing with CompareString in binary mode makes the
            // lookup case-insensitive, so "datum" and "Datum" both match. An unknown name returns
            // null.
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0)
            {
                return this.Omschrijving;
            }
            else if (Operators.CompareString(upperName, "DATUM", false) == 0)
            {
                return this.Datum;
            }
            else if (Operators.CompareString(upperName, "ISVERVALLEN", false) == 0)
            {
                return this.IsVervallen;
            }
            else if (Operators.CompareString(upperName, "TETRASYSTEMID", false) == 0)
            {
                return this.CydetecSystemId;
            }
            else if (Operators.CompareString(upperName, "TETRASYSTEM", false) == 0)
            {
                return this.CydetecSystem();
            }
            return null;
        }
        
        public override void SetPropertyByName(string Name, string Value)
        {
            // Only Omschrijving, Datum and IsVervallen can be set by name, and any other name is
            // ignored without error. Conversions.ToDate and ToBoolean throw an
            // InvalidCastException for text they cannot convert.
            string upperName = Name.ToUpper();
            if (Operators.CompareString(upperName, "OMSCHRIJVING", false) == 0)
            {
                this.Omschrijving = Value;
            }
            else if (Operators.CompareString(upperName, "DATUM", false) == 0)
            {
                this.Datum = Conversions.ToDate(Value);
            }
            else if (Operators.CompareString(upperName, "ISVERVALLEN", false) == 0)
            {
                this.IsVervallen = Conversions.ToBoolean(Value);
            }
        }

        public override string DisplayText()
        {
            // Joins the type name and Id with no separator, so Id 7 gives "Melding7".
            return "Melding" + Conversions.ToString(Id);
        }
    }
}
