/*
 * FactureerToDoType is a client record with one field, Name, persisted through SvcHis with the
 * session id from BaseGlobal. SaveNew and Save send the name HTML-encoded to AddFactureerToDoType
 * and EditFactureerToDoType, Remove calls DelFactureerToDoType, and each returns true only for
 * StatusCode 0. RecLoad queries the record by Id, and QuickLoadSelFromResultSet fills _Name from
 * column 1. RefreshObjectMgr requests a delayed refresh of the FactureerToDoType set in
 * HisObjectsMgr.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;

namespace Cydetec.His.Data
{
    public class FactureerToDoType : CydetecObject
    {
        /// <summary>
        /// The only data field; SaveNew and Save send it, and the loaders fill it.
        /// </summary>
        string _Name;

        public FactureerToDoType() : base()
        {
        }

        public override void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetFactureerToDoType();
        }

        public string Name
        {
            get
            {
                // Gives null rather than the stored name when CheckGetSel is false.
                if (CheckGetSel())
                    return _Name;
                return null;
            }
            set
            {
                // Assignment takes effect only if CheckSetSel returns true; otherwise the old
                // value stays.
                if (CheckSetSel())
                    _Name = value;
            }
        }
        /// <summary>
        /// There is no validation: any record, even one with a null Name, is accepted for creation.
        /// </summary>
        public override bool IsValidForNew() 
        {
            return true;
        }
    
        #region DisplayText, use in ListBoxes
        /// <summary>
        /// Reads via Name, so the shown text follows the CheckGetSel gate and can be null.
        /// </summary>
        public override string DisplayText()
        {
            return Name;
        }
        #endregion

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
        {
            // The name is HTML-encoded before sending, so "A&B" goes out as "A&amp;B".
            GlobalStuff.SvcHis().AddFactureerToDoType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Sends the Id with the encoded name; a name such as "<x>" goes out as "&lt;x&gt;".
            GlobalStuff.SvcHis().EditFactureerToDoType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // The service gets only the Id; a non-zero StatusCode means the delete failed and
            // false is returned.
            GlobalStuff.SvcHis().DelFactureerToDoType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        #region tile

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Sets _Name from column 1 of record RecNr without passing through the setter's
            // CheckSetSel check.
            _Name = QuickResultSet.AsString(RecNr, 1);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // The query text is "ID:" plus the Id, for example "ID:15", so only that record should
            // match; results land in XMLResults.
            GlobalStuff.SvcHis().QuickDoFactureerToDoTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy);
            return StatusCode == 0;
        }
        #endregion 
        public override object GetPropertyByName(string Name)
        {
            // Comparison is on the upper-cased argument, so the match ignores case; unknown names
            // give null and a null argument throws NullReferenceException. The field is returned
            // without CheckGetSel.
            string s = Name.ToUpper();
            switch (s)
            {
                case "NAME":
                    return _Name;
            }
            return null;
        }
    }
}
