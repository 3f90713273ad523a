/*
 * Holds a set of Mailbox records, creating items by id through TOMObjectsMgr and querying with
 * QuickDoMailboxQuery, the call Mailbox.RecLoad makes for a single id.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetMailbox : ObjectSet
    {
        public SetMailbox() { }

        public override object CreateItem(int Id)
        {
            return modCydetecObjectmailerObjectManager.TOMObjectsMgr.Mailbox(Id);
        }

        public Mailbox Item(int index)
        {
            return (Mailbox)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Mailbox";
            // Ten equals the data columns Mailbox.QuickLoadSelFromResultSet reads after
            // MutatieDatum and MutatieUser.
            FieldCount = 10;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<Object[]> xmlresults)
        {
            // Passes the set's OrderBy and Options with true as the last argument.
            GlobalStuff.SvcCydetecObjectmailer().QuickDoMailboxQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring,
                    ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
