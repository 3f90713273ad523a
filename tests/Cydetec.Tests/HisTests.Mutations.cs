/*
 * Checks that a Delete mutation for appointment 78 on the Afspraak topic, published through
 * WithPublisher and Publish after the refresh sets are set up as a mutation subscriber, removes
 * that appointment from the cached agenda 3 range of HisAgendaManager.
 */
using System;
using System.Linq;
using Cydetec.His.Data;
using AM = Cydetec.His.Data.AgendaManager;

namespace Cydetec.Tests
{
    public partial class HisTests
    {
        [Xunit.Fact]
        public void PlainMutationsSubscriberAppliesPublishedChanges()
        {
            WithPublisher(publisher =>
            {
                modHisObjectManager.HisObjectsMgr.RefreshSets.InitRefresh(HisMaxChkSumIds.enumRefreshType.MutationSubscriber);
                AM.DateRange range = HisAgendaManager.Mgr.GetDateRange(3, new DateTime(2026, 3, 4));
                range.AddAfspraak(Afspraak(78, 3, new DateTime(2026, 3, 4, 10, 0, 0)));
                Publish(publisher, "Afspraak", "<MutationItem Type=\"Delete\" Id=\"78\"><Field Name=\"AgendaId\" Type=\"Int32\">3</Field></MutationItem>", () => !range.Afspraken.Any(a => a.Id == 78));
            });
        }
    }
}
