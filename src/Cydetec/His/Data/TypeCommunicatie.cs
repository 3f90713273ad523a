/*
 * Client-side model for TypeCommunicatie records, which carry only a name. SetTypeCommunicatie
 * obtains items from the shared HisObjectsMgr and runs list queries through GlobalStuff.SvcHis().
 * Each TypeCommunicatie loads, creates, edits and deletes itself with matching service calls, and
 * each of these reports success only when the status code is 0. The name is HTML-encoded on every
 * save.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public class SetTypeCommunicatie : ObjectSet
    {
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.TypeCommunicatie(Id);
        }

        /// <summary>
        /// This is a direct cast, so an item of another type throws InvalidCastException instead of
        /// giving null.
        /// </summary>
        public TypeCommunicatie Item(int index)
        {
            return (TypeCommunicatie)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "TypeCommunicatie";
            FieldCount = -2;
        }

        /// <summary>
        /// The query text and the set's OrderBy are forwarded as is, and the rows and status come
        /// back through the ref arguments.
        /// </summary>
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoTypeCommunicatieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy);
        }
    }

    public class TypeCommunicatie : CydetecObject
    {
        private string _Name;

        public override void RefreshObjectMgr()
        {
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTypeCommunicatie();
        }

        public string Name
        {
            get
            {
                // When CheckGetSel fails this returns null, so null does not prove that the name
                // is empty.
                if (CheckGetSel())
                {
                    return _Name;
                }
                return null;
            }
            set
            {
                // When CheckSetSel fails the value is ignored, and nothing tells the caller.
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
            // The name is HTML-encoded before sending, so "A&B" arrives as "A&amp;B". The service
            // sets NewId and NewUId.
            GlobalStuff.SvcHis().AddTypeCommunicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditTypeCommunicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelTypeCommunicatie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Reads column index 1 of row RecNr into the field directly, skipping CheckSetSel.
            _Name = QuickResultSet.AsString(RecNr, 1);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // A single record is fetched via the list query with filter "ID:" plus the id, so Id
            // 42 gives "ID:42", which keeps one-record loads on the same path as lists.
            GlobalStuff.SvcHis().QuickDoTypeCommunicatieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing gives a case-insensitive match, so "name" and "Name" both work. It
            // returns _Name without CheckGetSel, other names give null, and a null argument
            // throws.
            string upperName = Name.ToUpper();
            if (upperName == "NAME")
            {
                return _Name;
            }
            return null;
        }
    }
}
