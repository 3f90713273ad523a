/*
 * Client-side record for a HandelsProductAlternatief: a reason code, an integer UZOVI value, a
 * begin and end date, and a free text, persisted through the ZIndex service. Each property getter
 * resolves its value lazily. A new or fully loaded record answers from its own fields; otherwise
 * it looks up the row for its id in the parent result set, searching the object manager's loaded
 * sets through FindSet if needed, and reads the matching column. Setters pass CheckSetSel and then
 * mark the record changed. The service overrides HTML-encode the string fields, pass the rest
 * unchanged, and treat status code 0 as success.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class HandelsProductAlternatief : CydetecObject
    {
        /// <summary>
        /// Backing fields are returned only when RecLoaded is set or Id is 0. Otherwise getters
        /// read columns 4 to 8 of the parent row, so these fields may lag behind what the getters
        /// return.
        /// </summary>
        private string _RedenAlternatiefHandelsProduct;
        private int _UZOVI;
        private DateTime _BeginDatum;
        private DateTime _EindDatum;
        private string _Tekst;

        public HandelsProductAlternatief()
        {
        }

        #region Handelingen

        /// <summary>
        /// Appends each label and value in declaration order with no separator between entries. For
        /// example, reason "X", UZOVI 3 and empty text start with "RedenAlternatiefHandelsProduct:
        /// XUZOVI: 3BeginDatum: ...". Values come through the lazy getters, and dates are formatted
        /// by the Visual Basic conversion rules.
        /// </summary>
        public override string DescribeObject()
        {
            string s = "";
            s = s + "RedenAlternatiefHandelsProduct: " + RedenAlternatiefHandelsProduct;
            s = s + "UZOVI: " + UZOVI;
            s = s + "BeginDatum: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(BeginDatum);
            s = s + "EindDatum: " + Microsoft.VisualBasic.CompilerServices.Conversions.ToString(EindDatum);
            s = s + "Tekst: " + Tekst;
            return s;
        }

        #endregion

        #region ZFindSet

        /// <summary>
        /// Scans every HandelsProductAlternatief set in the object manager's list. It stops at the
        /// first set whose Contains reports the id, and Contains receives ResultSet and
        /// RecordNumber by reference. If no set matches, the loop runs to the end without returning
        /// a row of its own.
        /// </summary>
        public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i <= modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHandelsProductAlternatief.Count - 1; i++)
            {
                SetHandelsProductAlternatief mgrset = (SetHandelsProductAlternatief)((MgrSetHandelsProductAlternatief)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetHandelsProductAlternatief[i]).HisSet;
                if (mgrset.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                mgrset = null;
            }
        }

        #endregion

        #region Non-generic methods, Refresh

        /// <summary>
        /// Refreshes the RedenAlternatiefHandelsProduct code table set first, then this type's own
        /// set, both through delayed refreshes.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetRedenAlternatiefHandelsProduct();
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetHandelsProductAlternatief();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Type: CodeTable
        /// </summary>
        public string RedenAlternatiefHandelsProduct
        {
            get
            {
                // A record with Id 0 or one already loaded answers from its field, so no lookup is
                // done for new records.
                if (RecLoaded || Id == 0)
                    return _RedenAlternatiefHandelsProduct;
                // The parent result set is searched for only once; FindSet fills
                // QuickParentResultSet and RecordNumberInParentResultSet by reference for later
                // reads.
                if (QuickParentResultSet == null)
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                if (QuickParentResultSet == null)
                {
                    // With no parent row found, CheckGetSel is called and its result is not used;
                    // the field is returned either way.
                    CheckGetSel();
                    return this._RedenAlternatiefHandelsProduct;
                }
                else
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
            }
            set
            {
                if (CheckSetSel())
                {
                    // Changed() runs before the assignment and only when CheckSetSel passes, so a
                    // rejected write neither marks the record nor alters the field.
                    Changed();
                    this._RedenAlternatiefHandelsProduct = value;
                }
            }
        }

        /// <summary>
        /// Type: Integer
        /// </summary>
        public int UZOVI
        {
            get
            {
                // Same lookup order as RedenAlternatiefHandelsProduct: own field, then parent set
                // search, then CheckGetSel and the field.
                if (RecLoaded || Id == 0)
                    return _UZOVI;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return this._UZOVI;
                    }
                    else
                        return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _UZOVI = value;
                }
            }
        }

        /// <summary>
        /// Type: Datetime
        /// </summary>
        public DateTime BeginDatum
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _BeginDatum;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return this._BeginDatum;
                    }
                    else
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _BeginDatum = value;
                }
            }
        }

        /// <summary>
        /// Type: Datetime
        /// </summary>
        public DateTime EindDatum
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _EindDatum;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return this._EindDatum;
                    }
                    else
                        return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _EindDatum = value;
                }
            }
        }

        /// <summary>
        /// Type: String
        /// </summary>
        public string Tekst
        {
            get
            {
                if (RecLoaded || Id == 0)
                    return _Tekst;
                else
                {
                    if (QuickParentResultSet == null)
                        FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                    if (QuickParentResultSet == null)
                    {
                        CheckGetSel();
                        return this._Tekst;
                    }
                    else
                        return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Tekst = value;
                }
            }
        }

        #endregion

        #region Embedded methods

        public override bool IsValidForNew()
        {
            return true;
        }

        #endregion

        #region Abstract methods

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // String values are HTML-encoded before sending; for example, "a<b" is sent as
            // "a&lt;b". A status code of 0 means success, and NewId and NewUid are filled by the
            // service.
            GlobalStuff.SvcZindex().AddHandelsProductAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_RedenAlternatiefHandelsProduct), _UZOVI, _BeginDatum, _EindDatum, System.Web.HttpUtility.HtmlEncode(_Tekst));
            return StatusCode == 0;
        }

        /// <summary>
        /// Export variant of SaveNew. It also sends isActive, MutatieDatum and MutatieUser. UID is
        /// a property, so it is copied to a local that can be passed by ref, then written back with
        /// whatever the service returned.
        /// </summary>
        protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            int uid = UID;
            GlobalStuff.SvcZindex().AddExportHandelsProductAlternatief(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_RedenAlternatiefHandelsProduct), _UZOVI, _BeginDatum, _EindDatum, System.Web.HttpUtility.HtmlEncode(_Tekst));
            UID = uid;
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditHandelsProductAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_RedenAlternatiefHandelsProduct), _UZOVI, _BeginDatum, _EindDatum, System.Web.HttpUtility.HtmlEncode(_Tekst));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelHandelsProductAlternatief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        /// <summary>
        /// Reads fields sequentially from index 2. The trace is MutatieDatum 2, MutatieUser 3,
        /// UZOVI 4, BeginDatum 5, EindDatum 6, Tekst 7, reason 8. Changing the order shifts every
        /// later column and must match the getters' fixed indexes.
        /// </summary>
        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            int fieldnr = 2;
            MutatieDatum = QuickResultSet.AsDateTime(RecNr, fieldnr); fieldnr += 1;
            MutatieUser = QuickResultSet.AsInteger(RecNr, fieldnr); fieldnr += 1;
            _UZOVI = QuickResultSet.AsInteger(RecNr, fieldnr); fieldnr += 1;
            _BeginDatum = QuickResultSet.AsDateTime(RecNr, fieldnr); fieldnr += 1;
            _EindDatum = QuickResultSet.AsDateTime(RecNr, fieldnr); fieldnr += 1;
            _Tekst = QuickResultSet.AsString(RecNr, fieldnr); fieldnr += 1;
            _RedenAlternatiefHandelsProduct = QuickResultSet.AsString(RecNr, fieldnr); fieldnr += 1;
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Passes Options and false as the final argument, whereas
            // SetHandelsProductAlternatief.ExecQuickQuery passes true to the same service call.
            GlobalStuff.SvcZindex().QuickDoHandelsProductAlternatiefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Unlike the single-name classes, this reads through the properties, so the lazy
            // parent result set lookup applies. Unknown names give null.
            string LName = Name.ToUpper();
            if (LName == "REDENALTERNATIEFHANDELSPRODUCT") return RedenAlternatiefHandelsProduct;
            if (LName == "UZOVI") return UZOVI;
            if (LName == "BEGINDATUM") return BeginDatum;
            if (LName == "EINDDATUM") return EindDatum;
            if (LName == "TEKST") return Tekst;
            return null;
        }

        public override void SetPropertyByName(string Name, string Value)
        {
            // Each check is a separate if, but the names differ, so at most one assignment runs.
            // Unmatched names are ignored. Assignments go through the setters, so CheckSetSel and
            // Changed() apply.
            string LName = Name.ToUpper();
            if (LName == "REDENALTERNATIEFHANDELSPRODUCT") RedenAlternatiefHandelsProduct = Value;
            // Conversions.ToInteger throws on text that is not numeric, e.g. "abc", and
            // Conversions.ToDate throws on text it cannot parse as a date.
            if (LName == "UZOVI") UZOVI = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            if (LName == "BEGINDATUM") BeginDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
            if (LName == "EINDDATUM") EindDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
            if (LName == "TEKST") Tekst = Value;
        }

        #endregion

    }

}
