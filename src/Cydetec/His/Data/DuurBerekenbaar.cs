/*
 * Client-side record for a DuurBerekenbaar entry whose only data is a name, loaded from and saved
 * to the ZIndex service. The add, edit and delete overrides call the matching service operation
 * with the session id and succeed only on status code 0. RecLoad queries a single id, and
 * QuickLoadSelFromResultSet takes the name from field 1 of a row. Name access goes through the
 * base class selection checks.
 */
using System;
using System.Collections.Generic;
using System.Windows;

using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
    public class DuurBerekenbaar : CydetecObject
    {
        private string _Name;

        public DuurBerekenbaar()
        {
        }

        #region Non-generic methods, Refresh

        public override void RefreshObjectMgr()
        {
            // Triggers a delayed refresh of the DuurBerekenbaar set held by the object manager.
            modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetDuurBerekenbaar();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Type: String
        /// </summary>
        public string Name
        {
            get
            {
                // A failed CheckGetSel makes the getter return null rather than the field.
                if (CheckGetSel())
                    return this._Name;
                else
                    return null;
            }
            set
            {
                // If CheckSetSel fails the value is ignored; Changed() is never called here.
                if (CheckSetSel())
                    this._Name = value;
            }
        }

        #endregion

        #region Embedded methods

        public override bool IsValidForNew()
        {
            return true;
        }

        public override string DisplayText()
        {
            return Name;
        }

        #endregion

        #region Abstract methods

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString)
        {
            // The name is HTML-encoded, e.g. "<x>" is sent as "&lt;x&gt;". The service fills NewId
            // and NewUId by reference.
            GlobalStuff.SvcZindex().AddDuurBerekenbaar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, System.Web.HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().EditDuurBerekenbaar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Name));
            return StatusCode == 0;
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            GlobalStuff.SvcZindex().DelDuurBerekenbaar(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }

        public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
        {
            _Name = QuickResultSet.AsString(RecNr, 1);
        }

        protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Filters by one id: Id 7 becomes "ID:7", ordered by OrderBy.
            GlobalStuff.SvcZindex().QuickDoDuurBerekenbaarQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy);
            return StatusCode == 0;
        }

        public override object GetPropertyByName(string Name)
        {
            // Upper-cases the requested name so the lookup ignores case. It returns the raw field
            // without CheckGetSel, and null for unknown names.
            string LName = Name.ToUpper();
            if (LName == "NAME") return _Name;
            return null;
        }

        #endregion

    }

}
