using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.His.Data;
using Xunit;

namespace Cydetec.Tests
{
    // The object managers as they stand after merging their pieces: refresh and selection events,
    // the field registry the constructor fills, and the conversions of His.Data.
    public class HisMergeTests
    {
        // The program's one manager: a second one would register "His" again and stop on a message box.
        static HisCydetecObjectManager His
        {
            get { return modHisObjectManager.HisObjectsMgr; }
        }

        [Fact]
        public void RefreshRaisesTheRefreshedEventOnlyWhenTheChecksumMoved()
        {
            HisCydetecObjectManager mgr = His;
            int raised = 0;
            HisCydetecObjectManager.SetGroepMetingTypeRefreshedEventHandler handler = () => raised++;
            mgr.SetGroepMetingTypeRefreshed += handler;
            try
            {
                mgr.RefreshSets.GroepMetingTypeChkSumMaxId = mgr.RefreshSets.lastGroepMetingTypeChkSumMaxId + 1;
                mgr.InternalRefreshSetGroepMetingType();
                Assert.Equal(1, raised);
                Assert.Equal(mgr.RefreshSets.GroepMetingTypeChkSumMaxId, mgr.RefreshSets.lastGroepMetingTypeChkSumMaxId);

                // Unchanged checksum: nothing is rebuilt and nobody is told.
                mgr.InternalRefreshSetGroepMetingType();
                Assert.Equal(1, raised);
            }
            finally
            {
                mgr.SetGroepMetingTypeRefreshed -= handler;
            }
            mgr.RefreshSets.GroepMetingTypeChkSumMaxId++;
            mgr.InternalRefreshSetGroepMetingType();
            Assert.Equal(1, raised);
        }

        [Fact]
        public void ARefreshWithoutChecksumTellsAFailingListenerOnce()
        {
            int calls = 0;
            Action failing = () => { if (++calls < 10) throw new InvalidOperationException(); };
            ZIndexCydetecObjectManager zindex = modZIndexObjectManager.ZIndexObjectsMgr;
            ZIndexCydetecObjectManager.SetRedenGebruikRefreshedEventHandler redenGebruik = () => failing();
            zindex.SetRedenGebruikRefreshed += redenGebruik;
            zindex.RefreshSetRedenGebruik();
            zindex.SetRedenGebruikRefreshed -= redenGebruik;
            Assert.Equal(1, calls);

            calls = 0;
            ZIndexCydetecObjectManager.SetRedenAlternatiefHandelsProductRefreshedEventHandler handelsProduct = () => failing();
            zindex.SetRedenAlternatiefHandelsProductRefreshed += handelsProduct;
            zindex.RefreshSetRedenAlternatiefHandelsProduct();
            zindex.SetRedenAlternatiefHandelsProductRefreshed -= handelsProduct;
            Assert.Equal(1, calls);

            calls = 0;
            KontraktCydetecObjectManager kontrakt = modKontraktObjectManager.KontraktObjectsMgr;
            KontraktCydetecObjectManager.SetSoortPolisRefreshedEventHandler soortPolis = () => failing();
            kontrakt.SetSoortPolisRefreshed += soortPolis;
            kontrakt.RefreshSetSoortPolis();
            kontrakt.SetSoortPolisRefreshed -= soortPolis;
            Assert.Equal(1, calls);
        }

        [Fact]
        public void RefreshRebuildsEveryCachedSetWithItsKeys()
        {
            HisCydetecObjectManager mgr = His;
            mgr.SetVrijeRegel("PatientId:1", "Datum");
            mgr.SetVrijeRegel("PatientId:2");
            int count = mgr.MyListSetVrijeRegel.Count;
            mgr.RefreshSets.VrijeRegelChkSumMaxId = mgr.RefreshSets.lastVrijeRegelChkSumMaxId + 1;
            mgr.InternalRefreshSetVrijeRegel();
            Assert.Equal(count, mgr.MyListSetVrijeRegel.Count);

            // The same key finds its rebuilt entry, ordered as before, instead of adding one.
            Assert.Equal("Datum", mgr.SetVrijeRegel("PatientId:1", "Datum").OrderBy);
            Assert.Equal(count, mgr.MyListSetVrijeRegel.Count);

            mgr.SetLabBepalingGroep("Naam:Lever");
            mgr.SetLabBepalingGroep("Naam:Nieren", "Naam", "Top:5");
            count = mgr.MyListSetLabBepalingGroep.Count;
            mgr.RefreshSets.LabBepalingGroepChkSumMaxId = mgr.RefreshSets.lastLabBepalingGroepChkSumMaxId + 1;
            mgr.InternalRefreshSetLabBepalingGroep();
            Assert.Equal(count, mgr.MyListSetLabBepalingGroep.Count);
            SetLabBepalingGroep nieren = mgr.SetLabBepalingGroep("Naam:Nieren", "Naam", "Top:5");
            Assert.Equal(count, mgr.MyListSetLabBepalingGroep.Count);
            Assert.Equal("Top:5", nieren.Options);
        }

        [Fact]
        public void SelectingACurrentRecordHandsTheIdToListeners()
        {
            HisCydetecObjectManager his = His;
            List<int> seen = new List<int>();
            HisCydetecObjectManager.OnChangedCurrentTableTypeEventHandler tableType = id => seen.Add(id);
            HisCydetecObjectManager.OnChangedCurrentMagAutoriserenEventHandler magAutoriseren = id => seen.Add(-id);
            HisCydetecObjectManager.OnChangedCurrentLoginSessionEventHandler loginSession = id => seen.Add(id * 100);
            his.OnChangedCurrentTableType += tableType;
            his.OnChangedCurrentMagAutoriseren += magAutoriseren;
            his.OnChangedCurrentLoginSession += loginSession;
            his.CurTableTypeId = 12;
            his.CurMagAutoriserenId = 5;
            his.CurLoginSessionId = 4;
            his.OnChangedCurrentTableType -= tableType;
            his.OnChangedCurrentMagAutoriseren -= magAutoriseren;
            his.OnChangedCurrentLoginSession -= loginSession;
            Assert.Equal(new List<int> { 12, -5, 400 }, seen);
            Assert.Equal(12, his.CurTableTypeId);

            KontraktCydetecObjectManager kontrakt = modKontraktObjectManager.KontraktObjectsMgr;
            int apo = 0;
            KontraktCydetecObjectManager.OnChangedCurrentApoEventHandler apoHandler = id => apo = id;
            kontrakt.OnChangedCurrentApo += apoHandler;
            kontrakt.CurApoId = 33;
            kontrakt.OnChangedCurrentApo -= apoHandler;
            Assert.Equal(33, apo);
            Assert.Equal(33, kontrakt.CurApoId);
        }

        static PropDescription Field(string manager, string objectType, string name)
        {
            ObjSetDescription set = ClientGlobalModule.SetObjectSets.GetObjectSet(manager, objectType);
            for (int i = 0; i < set.GetObjectSetPropertyCount(); i++)
            {
                if (set.GetObjectSetProperty(i).PropertyName == name) return set.GetObjectSetProperty(i);
            }
            return null;
        }

        [Fact]
        public void TheFieldRegistryMarksFieldsTakenFromTheBaseObjectAsInherited()
        {
            Assert.NotNull(His);
            PropDescription voorletters = Field("His", "Medewerker", "Voorletters");
            Assert.Equal("String", voorletters.PropertyType);
            Assert.Equal("Simple", voorletters.PropertyCategory);
            Assert.True(voorletters.IsInherited);
            PropDescription persoonId = Field("His", "Medewerker", "PersoonId");
            Assert.Equal("ObjectId", persoonId.PropertyCategory);
            Assert.False(persoonId.IsInherited);
            Assert.True(Field("His", "Medicatie", "SOEP").IsInherited);
            Assert.Equal("CodeTable", Field("His", "Medicatie", "SOEP").PropertyCategory);
        }

        [Fact]
        public void ContactTypeFromTheExchangeIsStoredAsItsLocalText()
        {
            Contact c = new Contact();
            c.His_Contacttype = OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Telefonisch;
            Assert.Equal("Telefonisch", c.ContactType);
            c.His_Contacttype = OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_DubbelConsult;
            Assert.Equal("Consult > 20 min", c.ContactType);
            Assert.Equal(OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_DubbelConsult, c.His_Contacttype);
            c.His_Contacttype = OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Email;
            Assert.Equal("EMail", c.ContactType);
            // Exchange values without a local text of their own become "Onbekend".
            c.His_Contacttype = OBRIFEN.His_Contact_Contacttype.His_Contact_Contacttype_Communicatie;
            Assert.Equal("Onbekend", c.ContactType);
        }

        [Fact]
        public void StartupParametersAreEqualOnlyWithTheSameMailRecipients()
        {
            StartupParameters a = new StartupParameters();
            StartupParameters b = new StartupParameters();
            a.MailTo = new List<string> { "praktijk@example.org" };
            b.MailTo = new List<string> { "praktijk@example.org" };
            Assert.True(a.Equals(b));
            b.MailTo.Add("assistente@example.org");
            Assert.False(a.Equals(b));
        }
    }
}
