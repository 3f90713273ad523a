/*
 * Client-side model for BerichtType records, which hold just a name. SetBerichtType takes its
 * items from the shared HisObjectsMgr and sends list queries to GlobalStuff.SvcHis(). A
 * BerichtType reads, adds, edits and removes itself through matching service calls, and each of
 * these succeeds only when the status code is 0. The name is HTML-encoded whenever it is saved.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public class SetBerichtType : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.BerichtType(Id);
        }

        /// <summary>
        /// This is a plain cast, so an item of a different type raises InvalidCastException rather
        /// than returning null.
        /// </summary>
        public BerichtType Item(int index)
        {
            return (BerichtType)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "BerichtType";
            FieldCount = -2;
        }

        /// <summary>
        /// Passes the query and the set's OrderBy straight through, and the results and status
        /// return in the ref parameters.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoBerichtTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }

    public class BerichtType : CydetecObject
    {
        private string _Name;

        public override void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetBerichtType();
        }

        public string Name
        {
            get
            {
                // A failed CheckGetSel makes the getter return null, so null can hide a name that
                // is actually stored.
                if (CheckGetSel())
                {
                    return _Name;
                }
                return null;
            }
            set
            {
                // If CheckSetSel fails, the new value is discarded without any signal to the
                // caller.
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
            // The name is HTML-encoded first, so "A<B" is sent as "A&lt;B". NewId and NewUId are
            // filled in by the service.
            GlobalStuff.SvcHis().AddBerichtType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditBerichtType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelBerichtType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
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
            // becomes "ID:7".
            GlobalStuff.SvcHis().QuickDoBerichtTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // ToUpper makes the lookup ignore case, so "NAME" and "name" both match. It returns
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
