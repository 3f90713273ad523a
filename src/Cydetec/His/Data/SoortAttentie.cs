/*
 * Client-side model for SoortAttentie records, which consist of a name only. SetSoortAttentie gets
 * its items from the shared HisObjectsMgr and sends list queries to GlobalStuff.SvcHis(). A
 * SoortAttentie reads, adds, edits and removes itself through matching service calls, and each of
 * these succeeds only when the status code is 0. The name is HTML-encoded whenever it is saved.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public class SetSoortAttentie : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.SoortAttentie(Id);
        }

        /// <summary>
        /// This is a plain cast, so an item of a different type raises InvalidCastException rather
        /// than returning null.
        /// </summary>
        public SoortAttentie Item(int index)
        {
            return (SoortAttentie)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "SoortAttentie";
            FieldCount = -2;
        }

        /// <summary>
        /// The query and the set's OrderBy pass through unchanged, and the results and status come
        /// back via the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoSoortAttentieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }

    public class SoortAttentie : CydetecObject
    {
        private string _Name;

        public override void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetSoortAttentie();
        }

        public string Name
        {
            get
            {
                // A failed CheckGetSel makes this return null, so null can hide a stored name.
                if (CheckGetSel())
                {
                    return _Name;
                }
                return null;
            }
            set
            {
                // If CheckSetSel fails, the new value is discarded silently.
                if (CheckSetSel())
                {
                    _Name = value;
                }
            }
        }

        public override bool IsValidForNew()
        {
            return true;
        }

        public override string DisplayText()
        {
            return Name;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
        {
            // The name is HTML-encoded first, so "A<B" is sent as "A&lt;B". The service fills
            // NewId and NewUId.
            GlobalStuff.SvcHis().AddSoortAttentie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditSoortAttentie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelSoortAttentie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Takes column index 1 of row RecNr and assigns the field directly, bypassing
            // CheckSetSel.
            _Name = QuickResultSet.AsString(RecNr, 1);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads one record through the list query, filtered as "ID:" plus the id, so Id 7
            // becomes "ID:7", which lets a single record use the same path as a list.
            GlobalStuff.SvcHis().QuickDoSoortAttentieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // ToUpper gives a case-insensitive lookup, so "NAME" and "name" both match. It returns
            // _Name without CheckGetSel, other names give null, and a null argument throws.
            string upperName = Name.ToUpper();
            if (upperName == "NAME")
            {
                return _Name;
            }
            return null;
        }
    }
}
