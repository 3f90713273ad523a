/*
 * Holds Reminder objects as a set in the same way as SetArticle: CreateItem fetches each Reminder
 * by id from the object manager, Item casts the entry back, and ExecQuickQuery runs
 * QuickDoReminderQuery with OrderBy and Options.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
    public class SetReminder :  ObjectSet
    {
        public SetReminder()
        {
        }

        public override object CreateItem(int Id)
        {
            return modTFObjectManager.TFObjectsMgr.Reminder(Id);
        }

        public Reminder Item(int index)
        {
            return (Reminder)GetItem(index);
        }
        

        protected override void Init()
        {
            this.ObjectType = "Reminder";
            // 8 matches the data columns 4 to 11 that Reminder.QuickLoadSelFromResultSet reads.
            this.FieldCount = 8;

        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcTF().QuickDoReminderQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }

    }
}
