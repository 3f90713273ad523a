using System;
using System.Linq;
using Cydetec.His.Data;
using NetMQ.Sockets;
using AM = Cydetec.His.Data.AgendaManager;

namespace Cydetec.Tests
{
    public partial class HisTests
    {
        [Xunit.Fact]
        public void PlainMutationsSubscriberAppliesPublishedChanges()
        {
            Commander.Answer = Database;
            string commander = modZMQCommander.ZMQCommanderConnectionString;
            using (PublisherSocket publisher = new PublisherSocket())
            {
                int port = publisher.BindRandomPort("tcp://127.0.0.1");
                StartupParameters.Current.UsesPublisher = true;
                StartupParameters.Current.PublisherConnectionString = "tcp://127.0.0.1:" + port;
                modZMQCommander.ZMQCommanderConnectionString = "";
                modHisObjectManager.HisObjectsMgr.RefreshSets.InitRefresh(HisMaxChkSumIds.enumRefreshType.MutationSubscriber);
                try
                {
                    AM.DateRange range = HisAgendaManager.Mgr.GetDateRange(3, new DateTime(2026, 3, 4));
                    range.AddAfspraak(Afspraak(78, 3, new DateTime(2026, 3, 4, 10, 0, 0)));
                    Publish(publisher, "Afspraak", "<MutationItem Type=\"Delete\" Id=\"78\"><Field Name=\"AgendaId\" Type=\"Int32\">3</Field></MutationItem>", () => !range.Afspraken.Any(a => a.Id == 78));
                }
                finally
                {
                    MutationsSubscriber.StopSubscriber();
                    modZMQCommander.ZMQCommanderConnectionString = commander;
                    StartupParameters.Current.UsesPublisher = false;
                }
            }
        }
    }
}
