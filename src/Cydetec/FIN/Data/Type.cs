/*
 * Client-side Type record holding one Name string, kept in step with the TF service through
 * GlobalStuff.SvcTF() and BaseGlobal.SessionId. RecLoad or QuickLoadSelFromResultSet fills _Name,
 * and SaveNew, Save and Remove create, update or delete the server record, each true only when
 * StatusCode is 0. Inside this namespace the name Type refers to this class rather than
 * System.Type. RefreshObjectMgr calls the object manager's delayed refresh of the Type set.
 */
namespace Cydetec.FIN.Data {
    using Cydetec.Data.Client;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Cydetec.Data.Shared;
    using System.Web;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public class Type : Cydetec.Data.Client.CydetecObject {
        
        private string _Name;

        public Type() {
        }

	public override void RefreshObjectMgr() {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetType();
        }
        
        /// <summary>
        /// A failed CheckGetSel makes the getter return null, and a failed CheckSetSel makes the
        /// setter drop the value silently.
        /// </summary>
        public string Name {
            get {
                if (this.CheckGetSel()) {
                    return this._Name;
                }
                return null;
            }
            set {
                if (this.CheckSetSel()) {
                    this._Name = value;
                }
            }
        }

        public override bool IsValidForNew() {
            return true;
        }
        
        public override string DisplayText() {
            return this.Name;
        }
        
        protected override void InitProperties() {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUId, ref int StatusCode, ref string StatusString) {
            // _Name is HTML-encoded before sending, so A&B arrives as A&amp;B; NewId and NewUId
            // are set by the service.
            GlobalStuff.SvcTF().AddType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }
        
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcTF().EditType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }
        
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcTF().DelType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
            this._Name = QuickResultSet.AsString(RecNr, 1);
        }
        
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // The single-record filter is ID: plus the id, for example ID:9 for Id 9.
            GlobalStuff.SvcTF().QuickDoTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy);
            return StatusCode == 0;
        }
        
        public override object GetPropertyByName(string Name) {
            string TmpName;
            // Upper-casing the argument lets any casing of name match; _Name is returned without
            // CheckGetSel, and other names give null.
            TmpName = Name.ToUpper();
            if (Operators.CompareString(TmpName, "NAME", false) == 0) {
                return this._Name;
            }
            return null;
        }
    }
}
