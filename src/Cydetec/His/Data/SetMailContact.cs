/*
 * Keeps a set of MailContact records, creating each item by id through TOMObjectsMgr and running
 * queries through the mailer service's QuickDoMailContactQuery with the set's OrderBy and Options.
 */
using System;
using Microsoft.VisualBasic;
using System.Windows.Forms;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using System.Collections.Generic;

namespace Cydetec.His.Data
{
    public class SetMailContact : ObjectSet
    {
        public SetMailContact() { }

        public override object CreateItem(int Id)
        {
            return modCydetecObjectmailerObjectManager.TOMObjectsMgr.MailContact(Id);
        }

        /// <summary>
        /// Casts whatever GetItem returns for the index to MailContact.
        /// </summary>
        public MailContact Item(int index)
        {
            return (MailContact)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "MailContact";
            FieldCount = 5;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<Object[]> xmlresults)
        {
            GlobalStuff.SvcCydetecObjectmailer().QuickDoMailContactQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring,
                    ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
