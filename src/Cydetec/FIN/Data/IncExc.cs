/*
 * Client-side IncExc record with a single Name string, loaded and persisted through the TF service
 * using GlobalStuff.SvcTF() and the current BaseGlobal.SessionId. RecLoad and
 * QuickLoadSelFromResultSet populate _Name; SaveNew, Save and Remove write or delete it on the
 * server and succeed only when StatusCode comes back as 0. DisplayText goes through the gated Name
 * getter, so it can be null. RefreshObjectMgr requests the object manager's delayed refresh of the
 * IncExc set.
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


    public class IncExc : Cydetec.Data.Client.CydetecObject {
        
        private string _Name;

        public IncExc() {
        }

        public override void RefreshObjectMgr() {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetIncExc();
        }
        
        /// <summary>
        /// The getter gives null if CheckGetSel fails, and the setter quietly ignores writes if
        /// CheckSetSel fails.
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
            // The name is HTML-encoded for every add, so <b> is sent as &lt;b&gt;; NewId and
            // NewUId receive the ids assigned by the service.
            GlobalStuff.SvcTF().AddIncExc(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUId, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }
        
        protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcTF().EditIncExc(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Name));
            return StatusCode == 0;
        }
        
        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
            GlobalStuff.SvcTF().DelIncExc(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return StatusCode == 0;
        }
        
        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
            this._Name = QuickResultSet.AsString(RecNr, 1);
        }
        
        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
            // Queries a single record through the filter ID:<id>, e.g. ID:3 for Id 3.
            GlobalStuff.SvcTF().QuickDoIncExcQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy);
            return StatusCode == 0;
        }
        
        public override object GetPropertyByName(string Name) {
            string TmpName;
            // The argument is upper-cased so the match ignores case; it returns _Name without
            // CheckGetSel and null for any other name.
            TmpName = Name.ToUpper();
            if (Operators.CompareString(TmpName, "NAME", false) == 0) {
                return this._Name;
            }
            return null;
        }
    }
}
