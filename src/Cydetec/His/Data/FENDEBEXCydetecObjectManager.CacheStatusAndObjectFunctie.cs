/*
 * Keeps per-type lists of reference-counted cache entries for the object manager and exposes the
 * Functie part of that cache. Functie(Id) hands out one shared instance per Id. On a hit it raises
 * that entry's ReferenceCount, on a miss it adds a new entry with count 1, and either way it
 * raises a status change. DeleteFunctie removes an entry from the same _ListFunctie list whatever
 * its count, and FunctieIdByCode turns a code into an Id, returning -1 when nothing matches, which
 * Functie in turn maps to null. CacheStatus reads every per-type list, Functie's included, and
 * renders each entry's Id and ReferenceCount as carriage-return-separated text.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Walks each cached list in a fixed order. For each type it appends one header line, then
        /// one "Name(Id) - ReferenceCount" line per entry in list order. It only reads the lists
        /// and changes no counts, so calling it does not affect how long entries stay cached. Lines
        /// are joined with a bare \r rather than Environment.NewLine, so a consumer splitting on \n
        /// sees one long line.
        /// </summary>
        public override string CacheStatus()
        {
            // The report starts with this title and every later piece is prefixed with \r, so the
            // result never ends in a separator. An entirely empty cache still yields the title
            // plus one header per type.
            string sResult = "Objecten";

            sResult = sResult + "\rObjects of type Functie";

            // Count - 1 serves as an inclusive upper bound; for an empty list it is -1, so the
            // loop body is skipped and only the header appears.
            int loopTo = this._ListFunctie.Count - 1;
            // Each element is cast to MgrFunctie to read Id and ReferenceCount; an entry of any
            // other type in this list would throw InvalidCastException and abort the whole report.
            for (int i = 0; i <= loopTo; i++)
                sResult = sResult + "\rFunctie(" + (((MgrFunctie)this._ListFunctie[i]).Id).ToString() + ") - " + (((MgrFunctie)this._ListFunctie[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type DienstVerband";

            int loopTo1 = this._ListDienstVerband.Count - 1;
            for (int i = 0; i <= loopTo1; i++)
                sResult = sResult + "\rDienstVerband(" + (((MgrDienstVerband)this._ListDienstVerband[i]).Id).ToString() + ") - " + (((MgrDienstVerband)this._ListDienstVerband[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type WoonverbandType";

            int loopTo2 = this._ListWoonverbandType.Count - 1;
            for (int i = 0; i <= loopTo2; i++)
                sResult = sResult + "\rWoonverbandType(" + (((MgrWoonverbandType)this._ListWoonverbandType[i]).Id).ToString() + ") - " + (((MgrWoonverbandType)this._ListWoonverbandType[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type Geslacht";

            int loopTo3 = this._ListGeslacht.Count - 1;
            for (int i = 0; i <= loopTo3; i++)
                sResult = sResult + "\rGeslacht(" + (((MgrGeslacht)this._ListGeslacht[i]).Id).ToString() + ") - " + (((MgrGeslacht)this._ListGeslacht[i]).ReferenceCount).ToString();
            // The label text in each block is a literal, typed separately from the list and the
            // cast it describes. When a cached type or list is renamed, all three names in its
            // block have to be changed together to keep the report consistent.
            sResult = sResult + "\rObjects of type soortpatient";

            int loopTo4 = this._Listsoortpatient.Count - 1;
            for (int i = 0; i <= loopTo4; i++)
                sResult = sResult + "\rsoortpatient(" + (((Mgrsoortpatient)this._Listsoortpatient[i]).Id).ToString() + ") - " + (((Mgrsoortpatient)this._Listsoortpatient[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type BurgelijkeStaat";

            int loopTo5 = this._ListBurgelijkeStaat.Count - 1;
            for (int i = 0; i <= loopTo5; i++)
                sResult = sResult + "\rBurgelijkeStaat(" + (((MgrBurgelijkeStaat)this._ListBurgelijkeStaat[i]).Id).ToString() + ") - " + (((MgrBurgelijkeStaat)this._ListBurgelijkeStaat[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortBetaler";

            int loopTo6 = this._ListSoortBetaler.Count - 1;
            for (int i = 0; i <= loopTo6; i++)
                sResult = sResult + "\rSoortBetaler(" + (((MgrSoortBetaler)this._ListSoortBetaler[i]).Id).ToString() + ") - " + (((MgrSoortBetaler)this._ListSoortBetaler[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type PositieWoonverband";

            int loopTo7 = this._ListPositieWoonverband.Count - 1;
            for (int i = 0; i <= loopTo7; i++)
                sResult = sResult + "\rPositieWoonverband(" + (((MgrPositieWoonverband)this._ListPositieWoonverband[i]).Id).ToString() + ") - " + (((MgrPositieWoonverband)this._ListPositieWoonverband[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type RedenVertrek";

            int loopTo8 = this._ListRedenVertrek.Count - 1;
            for (int i = 0; i <= loopTo8; i++)
                sResult = sResult + "\rRedenVertrek(" + (((MgrRedenVertrek)this._ListRedenVertrek[i]).Id).ToString() + ") - " + (((MgrRedenVertrek)this._ListRedenVertrek[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type RedenInschrijving";

            int loopTo9 = this._ListRedenInschrijving.Count - 1;
            for (int i = 0; i <= loopTo9; i++)
                sResult = sResult + "\rRedenInschrijving(" + (((MgrRedenInschrijving)this._ListRedenInschrijving[i]).Id).ToString() + ") - " + (((MgrRedenInschrijving)this._ListRedenInschrijving[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SocialeLaag";

            int loopTo10 = this._ListSocialeLaag.Count - 1;
            for (int i = 0; i <= loopTo10; i++)
                sResult = sResult + "\rSocialeLaag(" + (((MgrSocialeLaag)this._ListSocialeLaag[i]).Id).ToString() + ") - " + (((MgrSocialeLaag)this._ListSocialeLaag[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortDerde";

            int loopTo11 = this._ListSoortDerde.Count - 1;
            for (int i = 0; i <= loopTo11; i++)
                sResult = sResult + "\rSoortDerde(" + (((MgrSoortDerde)this._ListSoortDerde[i]).Id).ToString() + ") - " + (((MgrSoortDerde)this._ListSoortDerde[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type GroepscodeDerden";

            int loopTo12 = this._ListGroepscodeDerden.Count - 1;
            for (int i = 0; i <= loopTo12; i++)
                sResult = sResult + "\rGroepscodeDerden(" + (((MgrGroepscodeDerden)this._ListGroepscodeDerden[i]).Id).ToString() + ") - " + (((MgrGroepscodeDerden)this._ListGroepscodeDerden[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortContact";

            int loopTo13 = this._ListSoortContact.Count - 1;
            for (int i = 0; i <= loopTo13; i++)
                sResult = sResult + "\rSoortContact(" + (((MgrSoortContact)this._ListSoortContact[i]).Id).ToString() + ") - " + (((MgrSoortContact)this._ListSoortContact[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type Verrichting";

            int loopTo14 = this._ListVerrichting.Count - 1;
            for (int i = 0; i <= loopTo14; i++)
                sResult = sResult + "\rVerrichting(" + (((MgrVerrichting)this._ListVerrichting[i]).Id).ToString() + ") - " + (((MgrVerrichting)this._ListVerrichting[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortRuiter";

            int loopTo15 = this._ListSoortRuiter.Count - 1;
            for (int i = 0; i <= loopTo15; i++)
                sResult = sResult + "\rSoortRuiter(" + (((MgrSoortRuiter)this._ListSoortRuiter[i]).Id).ToString() + ") - " + (((MgrSoortRuiter)this._ListSoortRuiter[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortKeuring";

            int loopTo16 = this._ListSoortKeuring.Count - 1;
            for (int i = 0; i <= loopTo16; i++)
                sResult = sResult + "\rSoortKeuring(" + (((MgrSoortKeuring)this._ListSoortKeuring[i]).Id).ToString() + ") - " + (((MgrSoortKeuring)this._ListSoortKeuring[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type KeuringsUitslag";

            int loopTo17 = this._ListKeuringsUitslag.Count - 1;
            for (int i = 0; i <= loopTo17; i++)
                sResult = sResult + "\rKeuringsUitslag(" + (((MgrKeuringsUitslag)this._ListKeuringsUitslag[i]).Id).ToString() + ") - " + (((MgrKeuringsUitslag)this._ListKeuringsUitslag[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type TypeHuisvesting";

            int loopTo18 = this._ListTypeHuisvesting.Count - 1;
            for (int i = 0; i <= loopTo18; i++)
                sResult = sResult + "\rTypeHuisvesting(" + (((MgrTypeHuisvesting)this._ListTypeHuisvesting[i]).Id).ToString() + ") - " + (((MgrTypeHuisvesting)this._ListTypeHuisvesting[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type CodeOpleiding";

            int loopTo19 = this._ListCodeOpleiding.Count - 1;
            for (int i = 0; i <= loopTo19; i++)
                sResult = sResult + "\rCodeOpleiding(" + (((MgrCodeOpleiding)this._ListCodeOpleiding[i]).Id).ToString() + ") - " + (((MgrCodeOpleiding)this._ListCodeOpleiding[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type ICPC";

            int loopTo20 = this._ListICPC.Count - 1;
            for (int i = 0; i <= loopTo20; i++)
                sResult = sResult + "\rICPC(" + (((MgrICPC)this._ListICPC[i]).Id).ToString() + ") - " + (((MgrICPC)this._ListICPC[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type LabCode";

            int loopTo21 = this._ListLabCode.Count - 1;
            for (int i = 0; i <= loopTo21; i++)
                sResult = sResult + "\rLabCode(" + (((MgrLabCode)this._ListLabCode[i]).Id).ToString() + ") - " + (((MgrLabCode)this._ListLabCode[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type AanduidingNaamgebruik";

            int loopTo22 = this._ListAanduidingNaamgebruik.Count - 1;
            for (int i = 0; i <= loopTo22; i++)
                sResult = sResult + "\rAanduidingNaamgebruik(" + (((MgrAanduidingNaamgebruik)this._ListAanduidingNaamgebruik[i]).Id).ToString() + ") - " + (((MgrAanduidingNaamgebruik)this._ListAanduidingNaamgebruik[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type AangifteplichtigeInfectieziekte";

            int loopTo23 = this._ListAangifteplichtigeInfectieziekte.Count - 1;
            for (int i = 0; i <= loopTo23; i++)
                sResult = sResult + "\rAangifteplichtigeInfectieziekte(" + (((MgrAangifteplichtigeInfectieziekte)this._ListAangifteplichtigeInfectieziekte[i]).Id).ToString() + ") - " + (((MgrAangifteplichtigeInfectieziekte)this._ListAangifteplichtigeInfectieziekte[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type FamilieRelatie";

            int loopTo24 = this._ListFamilieRelatie.Count - 1;
            for (int i = 0; i <= loopTo24; i++)
                sResult = sResult + "\rFamilieRelatie(" + (((MgrFamilieRelatie)this._ListFamilieRelatie[i]).Id).ToString() + ") - " + (((MgrFamilieRelatie)this._ListFamilieRelatie[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type ICPCCICAutomatisch";

            int loopTo25 = this._ListICPCCICAutomatisch.Count - 1;
            for (int i = 0; i <= loopTo25; i++)
                sResult = sResult + "\rICPCCICAutomatisch(" + (((MgrICPCCICAutomatisch)this._ListICPCCICAutomatisch[i]).Id).ToString() + ") - " + (((MgrICPCCICAutomatisch)this._ListICPCCICAutomatisch[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type ICPCCICHandmatig";

            int loopTo26 = this._ListICPCCICHandmatig.Count - 1;
            for (int i = 0; i <= loopTo26; i++)
                sResult = sResult + "\rICPCCICHandmatig(" + (((MgrICPCCICHandmatig)this._ListICPCCICHandmatig[i]).Id).ToString() + ") - " + (((MgrICPCCICHandmatig)this._ListICPCCICHandmatig[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type IdentificatieZorgverzekeraar";

            int loopTo27 = this._ListIdentificatieZorgverzekeraar.Count - 1;
            for (int i = 0; i <= loopTo27; i++)
                sResult = sResult + "\rIdentificatieZorgverzekeraar(" + (((MgrIdentificatieZorgverzekeraar)this._ListIdentificatieZorgverzekeraar[i]).Id).ToString() + ") - " + (((MgrIdentificatieZorgverzekeraar)this._ListIdentificatieZorgverzekeraar[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type Landen";

            int loopTo28 = this._ListLanden.Count - 1;
            for (int i = 0; i <= loopTo28; i++)
                sResult = sResult + "\rLanden(" + (((MgrLanden)this._ListLanden[i]).Id).ToString() + ") - " + (((MgrLanden)this._ListLanden[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type OorspronkelijkeVoorschrijver";

            int loopTo29 = this._ListOorspronkelijkeVoorschrijver.Count - 1;
            for (int i = 0; i <= loopTo29; i++)
                sResult = sResult + "\rOorspronkelijkeVoorschrijver(" + (((MgrOorspronkelijkeVoorschrijver)this._ListOorspronkelijkeVoorschrijver[i]).Id).ToString() + ") - " + (((MgrOorspronkelijkeVoorschrijver)this._ListOorspronkelijkeVoorschrijver[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortVerwijzing";

            int loopTo30 = this._ListSoortVerwijzing.Count - 1;
            for (int i = 0; i <= loopTo30; i++)
                sResult = sResult + "\rSoortVerwijzing(" + (((MgrSoortVerwijzing)this._ListSoortVerwijzing[i]).Id).ToString() + ") - " + (((MgrSoortVerwijzing)this._ListSoortVerwijzing[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type SoortTelefoonnummer";

            int loopTo31 = this._ListSoortTelefoonnummer.Count - 1;
            for (int i = 0; i <= loopTo31; i++)
                sResult = sResult + "\rSoortTelefoonnummer(" + (((MgrSoortTelefoonnummer)this._ListSoortTelefoonnummer[i]).Id).ToString() + ") - " + (((MgrSoortTelefoonnummer)this._ListSoortTelefoonnummer[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type TABEL21";

            int loopTo32 = this._ListTABEL21.Count - 1;
            for (int i = 0; i <= loopTo32; i++)
                sResult = sResult + "\rTABEL21(" + (((MgrTABEL21)this._ListTABEL21[i]).Id).ToString() + ") - " + (((MgrTABEL21)this._ListTABEL21[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type Tabel25X";

            int loopTo33 = this._ListTabel25X.Count - 1;
            for (int i = 0; i <= loopTo33; i++)
                sResult = sResult + "\rTabel25X(" + (((MgrTabel25X)this._ListTabel25X[i]).Id).ToString() + ") - " + (((MgrTabel25X)this._ListTabel25X[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type TABEL25Y";

            int loopTo34 = this._ListTABEL25Y.Count - 1;
            for (int i = 0; i <= loopTo34; i++)
                sResult = sResult + "\rTABEL25Y(" + (((MgrTABEL25Y)this._ListTABEL25Y[i]).Id).ToString() + ") - " + (((MgrTABEL25Y)this._ListTABEL25Y[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type Tijdseenheden";

            int loopTo35 = this._ListTijdseenheden.Count - 1;
            for (int i = 0; i <= loopTo35; i++)
                sResult = sResult + "\rTijdseenheden(" + (((MgrTijdseenheden)this._ListTijdseenheden[i]).Id).ToString() + ") - " + (((MgrTijdseenheden)this._ListTijdseenheden[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type Titulatuur";

            int loopTo36 = this._ListTitulatuur.Count - 1;
            for (int i = 0; i <= loopTo36; i++)
                sResult = sResult + "\rTitulatuur(" + (((MgrTitulatuur)this._ListTitulatuur[i]).Id).ToString() + ") - " + (((MgrTitulatuur)this._ListTitulatuur[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type PatientBrief";

            int loopTo37 = this._ListPatientBrief.Count - 1;
            for (int i = 0; i <= loopTo37; i++)
                sResult = sResult + "\rPatientBrief(" + (((MgrPatientBrief)this._ListPatientBrief[i]).Id).ToString() + ") - " + (((MgrPatientBrief)this._ListPatientBrief[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type ICPCPatientBrief";

            int loopTo38 = this._ListICPCPatientBrief.Count - 1;
            for (int i = 0; i <= loopTo38; i++)
                sResult = sResult + "\rICPCPatientBrief(" + (((MgrICPCPatientBrief)this._ListICPCPatientBrief[i]).Id).ToString() + ") - " + (((MgrICPCPatientBrief)this._ListICPCPatientBrief[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type DoseringConversie";

            int loopTo39 = this._ListDoseringConversie.Count - 1;
            for (int i = 0; i <= loopTo39; i++)
                sResult = sResult + "\rDoseringConversie(" + (((MgrDoseringConversie)this._ListDoseringConversie[i]).Id).ToString() + ") - " + (((MgrDoseringConversie)this._ListDoseringConversie[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type StandaardFunctietoets";

            int loopTo40 = this._ListStandaardFunctietoets.Count - 1;
            for (int i = 0; i <= loopTo40; i++)
                sResult = sResult + "\rStandaardFunctietoets(" + (((MgrStandaardFunctietoets)this._ListStandaardFunctietoets[i]).Id).ToString() + ") - " + (((MgrStandaardFunctietoets)this._ListStandaardFunctietoets[i]).ReferenceCount).ToString();
            sResult = sResult + "\rObjects of type StandaardAanspreekVorm";

            int loopTo41 = this._ListStandaardAanspreekVorm.Count - 1;
            for (int i = 0; i <= loopTo41; i++)
                sResult = sResult + "\rStandaardAanspreekVorm(" + (((MgrStandaardAanspreekVorm)this._ListStandaardAanspreekVorm[i]).Id).ToString() + ") - " + (((MgrStandaardAanspreekVorm)this._ListStandaardAanspreekVorm[i]).ReferenceCount).ToString();
            // This is the last block. A newly cached type needs its own header-and-loop block
            // added before the return, otherwise its entries never show up in the report.
            sResult = sResult + "\rObjects of type Wordt";

            int loopTo42 = this._ListWordt.Count - 1;
            for (int i = 0; i <= loopTo42; i++)
                sResult = sResult + "\rWordt(" + (((MgrWordt)this._ListWordt[i]).Id).ToString() + ") - " + (((MgrWordt)this._ListWordt[i]).ReferenceCount).ToString();
            // Example: with one cached Functie of Id 5 and count 2 and all other lists empty, the
            // text begins "Objecten\rObjects of type Functie\rFunctie(5) - 2\rObjects of type
            // DienstVerband" and ends with the bare "Objects of type Wordt" header.
            return sResult;
        }

        /// <summary>
        /// Removes the first cache entry whose Id matches, without looking at its ReferenceCount.
        /// Instances already handed out by Functie stay with their callers, while the next
        /// Functie(id) call creates a fresh instance with count 1. An id that is not cached leaves
        /// the list unchanged, and unlike Functie this method raises no status change.
        /// </summary>
        public void DeleteFunctie(int id)
        {
            Functie rV = null;
            int i = 0;
            // Linear scan by index. The method returns from inside the loop on a match, so the
            // loop otherwise ends only when i reaches Count.
            while (i < this._ListFunctie.Count & rV is null)
            {
                // Only the wrapper's Id is compared; the cached object itself is not inspected.
                if (((MgrFunctie)this._ListFunctie[i]).Id == id)
                {
                    // RemoveAt shifts later entries down one slot. Returning at once means a
                    // second entry with the same Id, if one existed, would stay in the list.
                    this._ListFunctie.RemoveAt(i);
                    return;
                }
                i = i + 1;
            }
        }

        /// <summary>
        /// Returns the single cached Functie instance for Id, creating it on first request, and
        /// counts every hand-out in the entry's ReferenceCount. Example: Functie(5) on an empty
        /// cache adds an entry with count 1. A second Functie(5) returns the same object and raises
        /// the count to 2, which CacheStatus shows as "Functie(5) - 2".
        /// </summary>
        public Functie Functie(int Id)
        {
            // -1 is the same value FunctieIdByCode returns for an unknown code. It is handled
            // before the cache is touched, so no entry is created, no count changes and no status
            // change is raised.
            if (Id == -1)
                return null;
            Functie rV = null;
            int i = 0;
            // The & operator evaluates both operands on each pass. The loop still stops right
            // after the first match, because rV becomes non-null there, so only that entry's count
            // is raised.
            while (i < this._ListFunctie.Count & rV is null)
            {
                if (((MgrFunctie)this._ListFunctie[i]).Id == Id)
                {
                    // The cached HisObject is returned as it is, so every caller asking for the
                    // same Id shares one object and sees changes made through the others.
                    rV = (Functie)((MgrFunctie)this._ListFunctie[i]).HisObject;
                    ((MgrFunctie)this._ListFunctie[i]).ReferenceCount = ((MgrFunctie)this._ListFunctie[i]).ReferenceCount + 1;
                }
                i = i + 1;
            }
            // rV still being null means no entry matched, so a new instance and its cache entry
            // are created.
            if (rV is null)
            {
                // The new Functie carries only its Id and parentIsObjectManager = true; nothing
                // else is filled in here.
                rV = new Functie() { parentIsObjectManager = true, Id = Id };
                // The entry is recorded with Loaded = false, because no data has been read into
                // the object at this point, and with ReferenceCount = 1 for this first hand-out.
                var m = new MgrFunctie()
                {
                    Id = Id,
                    HisObject = rV,
                    Loaded = false,
                    ReferenceCount = 1
                };
                // Appending makes the entry visible to later scans here, to DeleteFunctie and to
                // CacheStatus. Lookups stay linear in the number of cached Functie objects.
                this._ListFunctie.Add(m);
            }

            // Raised on both hit and miss, since either path changes the cache (a higher count or
            // a new entry) and thus what CacheStatus would report.
            RaiseStatusChanged();
            return rV;
        }

        /// <summary>
        /// Maps a Functie code to its Id and returns the first match in set order. The items come
        /// from a set obtained through the module-level FENDEBEXObjectsMgr, not from this
        /// instance's _ListFunctie. A null Code and an empty Code compare equal because both sides
        /// are coalesced to "" first. The == comparison is ordinal and case-sensitive.
        /// </summary>
        public int FunctieIdByCode(string Code)
        {
            // The set is fetched again on every call, so the result reflects whatever this call
            // returns at that moment.
            SetFunctie iSet = modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SetFunctie("", false);
            // This loop uses the same inclusive Count - 1 bound as in CacheStatus, so an empty set
            // skips the loop and falls through to -1.
            int loopTo = iSet.Count - 1;
            for (int i = 0; i <= loopTo; i++)
            {
                // Example: if item 0 has Code null and item 1 has Code "X", then
                // FunctieIdByCode(null) and FunctieIdByCode("") both return item 0's Id, while
                // FunctieIdByCode("x") finds nothing.
                if ((iSet.Item(i).Code ?? "") == (Code ?? ""))
                    return iSet.Item(i).Id;
            }

            // -1 means no code matched. Passing it on to Functie yields null instead of creating a
            // new cache entry.
            return -1;
        }
    }
}
