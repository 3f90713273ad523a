/*
 * Collection of MedewerkerAgenda records: ExecQuickQuery runs a query string through
 * GlobalStuff.SvcHis(), CreateItem gets each object by Id from modHisObjectManager.HisObjectsMgr,
 * and Item returns one by position cast to MedewerkerAgenda, which Agenda.MedewerkerAgenda uses
 * after it checks for exactly one match.
 */
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Microsoft.VisualBasic;
namespace Cydetec.His.Data
{
    public class SetMedewerkerAgenda : ObjectSet
    {
        public SetMedewerkerAgenda()
        {
        }
        public override object CreateItem(int Id)
        {
            return modHisObjectManager.HisObjectsMgr.MedewerkerAgenda(Id);
        }
        public MedewerkerAgenda Item(int index)
        {
            return ((MedewerkerAgenda) (GetItem(index)));
        }
        protected override void Init()
        {
            ObjectType = "MedewerkerAgenda";

            //myload properties
            this.FieldCount = 3;

        }

        public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
        {
            GlobalStuff.SvcHis().QuickDoMedewerkerAgendaQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
        }
    }
}
