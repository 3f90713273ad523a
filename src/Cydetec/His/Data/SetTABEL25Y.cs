/*
 * Collection of TABEL25Y records served by the FENDEBEX service. Items are built by Id through the
 * shared FENDEBEX object manager, Item casts whatever GetItem returns to TABEL25Y, and
 * ExecQuickQuery forwards the caller's query with this set's OrderBy and Options under the current
 * session id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Web; //HtmlEncode

using Cydetec.Data.Client;
using Cydetec.Data.Shared;


namespace Cydetec.His.Data {
    public class SetTABEL25Y : ObjectSet {
        public SetTABEL25Y() { }

        public override Object CreateItem(int Id) {
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.TABEL25Y(Id);
        }

        public TABEL25Y Item(int index) {
            return (TABEL25Y)GetItem(index);
        }

        protected override void Init() {
            this.ObjectType = "TABEL25Y";
            this.FieldCount = 3;
        }
        public override void ExecQuickQuery(string query,ref int statuscode,ref string statusstring, ref List<object[]> xmlresults) {
            GlobalStuff.SvcFENDEBEX().QuickDoTABEL25YQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
        }

    }
}
