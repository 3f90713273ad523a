/*
 * Typed collection of ReminderType records on the ObjectSet base. Items come from
 * TFObjectsMgr.ReminderType, and queries go to QuickDoReminderTypeQuery with the set's OrderBy and
 * Options.
 */
using static Cydetec.FIN.Data.modTFObjectManager;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
using System.Collections.Generic;

namespace Cydetec.FIN.Data
{
    public class SetReminderType : ObjectSet
    {
        public SetReminderType()
        {
        }

        public override object CreateItem(int Id)
        {
            return TFObjectsMgr.ReminderType(Id);
        }

        /// <summary>
        /// Casts the base GetItem result to Remindertype; the index is passed on unchanged.
        /// </summary>
        public Remindertype Item(int index)
        {
            return (Remindertype)GetItem(index);
        }

        protected override void Init()
        {
            ObjectType = "ReminderType";
            // ReminderType sets declare six fields, against fourteen for InstellingJournaal.
            FieldCount = 6;
        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcTF().QuickDoReminderTypeQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
