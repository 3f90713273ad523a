/*
 * Client-side model of a Woonplaats record, whose only field is a name. The object loads itself by
 * id through the Woonplaats query on GlobalStuff.SvcHis(), and it creates, edits and deletes
 * itself with matching service calls. Each of these calls succeeds only when the status code is 0,
 * and the name is HTML-encoded on every save.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
namespace Cydetec.His.Data
{
    public class Woonplaats : CydetecObject
    {
        private string _Name;

        public override void RefreshObjectMgr()
        {
            // Hands the refresh to the manager's DelayedRefreshSetWoonplaats, and nothing is
            // reloaded inside this method.
            modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWoonplaats();
        }

        public string Name
        {
            get
            {
                // When CheckGetSel fails the getter returns null, so null does not always mean an
                // empty name.
                if (CheckGetSel())
                {
                    return _Name;
                }
                return null;
            }
            set
            {
                // When CheckSetSel fails the assignment is silently dropped.
                if (CheckSetSel())
                {
                    _Name = value;
                }
            }
        }

        public override bool IsValidForNew()
        {
            // No client-side check is made, so any instance, even one with a null name, counts as
            // valid for creation.
            return true;
        }

        public override string DisplayText()
        {
            // This goes through the Name property, so it is null whenever CheckGetSel fails.
            return Name;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
        {
            // The name is HTML-encoded before sending, so "A&B" travels as "A&amp;B". The service
            // fills NewId and NewUId.
            GlobalStuff.SvcHis().AddWoonplaats(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().EditWoonplaats(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcHis().DelWoonplaats(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            // Column 1 of the result row holds the name. AsString undoes the HTML encoding applied
            // on save, so the name comes back as it was typed.
            _Name = QuickResultSet.AsString(RecNr, 1);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Fetches one record with the filter "ID:" plus the id, so Id 42 gives "ID:42".
            GlobalStuff.SvcHis().QuickDoWoonplaatsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-casing makes the match case-insensitive. It returns _Name without CheckGetSel,
            // other names give null, and a null argument throws.
            string upperName = Name.ToUpper();
            if (upperName == "NAME")
            {
                return _Name;
            }
            return null;
        }
    }
}
