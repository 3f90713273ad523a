/*
 * Client-side ExtraType record carrying only a Name string, synchronised with the TF service
 * through GlobalStuff.SvcTF() and BaseGlobal.SessionId. _Name is filled by RecLoad or by
 * QuickLoadSelFromResultSet from column 1 of a result row, and SaveNew, Save and Remove persist or
 * delete the record, each true only when the service returns StatusCode 0. RefreshObjectMgr asks
 * the TF object manager for a delayed refresh of its ExtraType set.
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


    public class ExtraType : Cydetec.Data.Client.CydetecObject {
        
        private string _Name;

        public ExtraType() {
        }

	public override void RefreshObjectMgr() {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetExtraType();
        }
        
        /// <summary>
        /// When CheckGetSel fails the getter returns null; when CheckSetSel fails the new value is
        /// dropped without any signal to the caller.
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
            // Every save HTML-encodes the name first, so A&B is sent as A&amp;B; the service hands
            // back the new ids through NewId and NewUId.
            GlobalStuff.SvcTF().AddExtraType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }
        
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcTF().EditExtraType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }
        
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcTF().DelExtraType(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
            this._Name = QuickResultSet.AsString(RecNr, 1);
        }
        
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // The id filter is written as ID: plus the number, e.g. Id 5 gives ID:5.
            GlobalStuff.SvcTF().QuickDoExtraTypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy);
            return StatusCode == 0;
        }
        
        public override object GetPropertyByName(string Name) {
            string TmpName;
            // Upper-casing the argument makes any casing of name match; the field is returned
            // directly without CheckGetSel, and unknown names return null.
            TmpName = Name.ToUpper();
            if (Operators.CompareString(TmpName, "NAME", false) == 0) {
                return this._Name;
            }
            return null;
        }
    }
}
