/*
 * Holds a set of Wordt records, creating items through FENDEBEXObjectsMgr and querying them with
 * the FENDEBEX service's QuickDoWordtQuery.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetWordt : ObjectSet
    {
        public SetWordt() { }

        public override object CreateItem(int Id)
        {
            // Items come from FENDEBEXObjectsMgr, not the mailer manager used by the Mailbox and
            // MailContact sets.
            return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.Wordt(Id);
        }

        public Wordt Item(int index)
        {
            return (Wordt)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "Wordt";
            // Zero fields, matching Wordt, whose loader reads only MutatieDatum and MutatieUser.
            FieldCount = 0;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<Object[]> xmlresults)
        {
            GlobalStuff.SvcFENDEBEX().QuickDoWordtQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring,
                    ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
