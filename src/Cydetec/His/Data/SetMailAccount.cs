/*
 * Typed set of MailAccount records. CreateItem resolves each id through the shared object manager,
 * so the set returns the manager's MailAccount objects, and ExecQuickQuery fetches rows from the
 * Objectmailer service using the set's OrderBy and Options.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Data;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
    public class SetMailAccount : Cydetec.Data.Client.ObjectSet
    {
        public SetMailAccount()
        {
        }
        public override object CreateItem(int Id)
        {
            var tmpValue = modCydetecObjectmailerObjectManager.TOMObjectsMgr.MailAccount(Id);
            return tmpValue;
        }
        public Cydetec.His.Data.MailAccount Item(int index)
        {
            var tmpValue = ((Cydetec.His.Data.MailAccount)(this.GetItem(index)));
            return tmpValue;
        }
        protected override void Init()
        {
            this.ObjectType = "MailAccount";
            // Seven, which equals the number of data columns, 4 to 10, that MailAccount reads.
            this.FieldCount = 7;
        }
        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            var real_service = GlobalStuff.SvcCydetecObjectmailer();
            real_service.QuickDoMailAccountQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
