/*
 * Empties the manager's cached list sets, either one set at a time or many at once. Seven public
 * methods each call Clear on a single set, so a caller can drop just one cache. ClearAll calls
 * Clear on a longer sequence of sets that ends with those same seven. None of the methods takes
 * arguments or returns a value, and they share no state beyond the sets themselves.
 */
using System.Windows.Forms;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        #region Caching lijstsets
        #region Order by clearen per eentiteit
        /// <summary>
        /// Each single-set method touches only its own set, so every other cache, including all the
        /// others that ClearAll empties, keeps its contents.
        /// </summary>
        public void ClearCacheSetTitulatuur()
        {
            MyListSetTitulatuur.Clear();
        }
        public void ClearCacheSetPatientBrief()
        {
            MyListSetPatientBrief.Clear();
        }
        public void ClearCacheSetICPCPatientBrief()
        {
            MyListSetICPCPatientBrief.Clear();
        }
        public void ClearCacheSetDoseringConversie()
        {
            MyListSetDoseringConversie.Clear();
        }
        public void ClearCacheSetStandaardFunctietoets()
        {
            MyListSetStandaardFunctietoets.Clear();
        }
        public void ClearCacheSetStandaardAanspreekVorm()
        {
            MyListSetStandaardAanspreekVorm.Clear();
        }
        public void ClearCacheSetWordt()
        {
            MyListSetWordt.Clear();
        }
        #endregion

        #region Clearen listsets
        /// <summary>
        /// Calls Clear on each set in turn with no guard, so if one call throws, the sets later in
        /// this sequence keep their contents.
        /// </summary>
        public void ClearAll()
        {
            MyListSetFunctie.Clear();
            MyListSetDienstVerband.Clear();
            MyListSetWoonverbandType.Clear();
            MyListSetGeslacht.Clear();
            MyListSetsoortpatient.Clear();
            MyListSetBurgelijkeStaat.Clear();
            MyListSetSoortBetaler.Clear();
            MyListSetPositieWoonverband.Clear();
            MyListSetRedenVertrek.Clear();
            MyListSetRedenInschrijving.Clear();
            MyListSetSocialeLaag.Clear();
            MyListSetSoortDerde.Clear();
            MyListSetGroepscodeDerden.Clear();
            MyListSetSoortContact.Clear();
            MyListSetVerrichting.Clear();
            MyListSetSoortRuiter.Clear();
            MyListSetSoortKeuring.Clear();
            MyListSetKeuringsUitslag.Clear();
            MyListSetTypeHuisvesting.Clear();
            MyListSetCodeOpleiding.Clear();
            MyListSetICPC.Clear();
            MyListSetLabCode.Clear();
            MyListSetAanduidingNaamgebruik.Clear();
            MyListSetAangifteplichtigeInfectieziekte.Clear();
            MyListSetFamilieRelatie.Clear();
            MyListSetICPCCICAutomatisch.Clear();
            MyListSetICPCCICHandmatig.Clear();
            MyListSetIdentificatieZorgverzekeraar.Clear();
            MyListSetLanden.Clear();
            MyListSetOorspronkelijkeVoorschrijver.Clear();
            MyListSetSoortVerwijzing.Clear();
            MyListSetSoortTelefoonnummer.Clear();
            MyListSetTABEL21.Clear();
            MyListSetTabel25X.Clear();
            MyListSetTABEL25Y.Clear();
            MyListSetTijdseenheden.Clear();
            // These last seven calls repeat the bodies of the single-set methods above, so a set
            // added to that group also needs a line here for ClearAll to empty it.
            MyListSetTitulatuur.Clear();
            MyListSetPatientBrief.Clear();
            MyListSetICPCPatientBrief.Clear();
            MyListSetDoseringConversie.Clear();
            MyListSetStandaardFunctietoets.Clear();
            MyListSetStandaardAanspreekVorm.Clear();
            MyListSetWordt.Clear();
        }
        #endregion
        #endregion
    }
}
