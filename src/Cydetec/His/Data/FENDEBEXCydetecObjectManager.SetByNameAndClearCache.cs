/*
 * Tracks a set of "current id" selections that notify listeners, and turns a set name into either
 * a query result or a new empty instance of the matching type. SetByName and GetNewObjectByName
 * both uppercase the incoming name and test it against the same fixed list of keys, so a name
 * accepted by one is accepted by the other; anything else, including null, yields null. Each
 * Cur...Id setter stores the value first and then raises its event with that value. The
 * ClearCacheSet... methods only empty their own MyListSet... list.
 */
using System;
using System.Data.SqlClient;
using Cydetec.Data.Client;
using System.Windows.Forms;
using Cydetec.Data.DBMutations.Exchange;


namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Subscribers receive the new id as the only argument each time CurTABEL25YId is assigned.
        /// </summary>
        public event OnChangedCurrentTABEL25YEventHandler OnChangedCurrentTABEL25Y;
        /// <summary>
        /// Every assignment raises OnChangedCurrentTABEL25Y, even when the new id equals the old
        /// one, because no comparison is made; reading just returns the stored id. The other
        /// Cur...Id properties below all follow this same store-then-notify shape.
        /// </summary>
        public int CurTABEL25YId
        {
            set
            {
                // The field is written before notifying, so a handler that reads CurTABEL25YId
                // already sees the new value. If a handler throws, the exception reaches whoever
                // assigned the property, but the field keeps the new id.
                MyCurTABEL25YId = value;
                // The event is copied into a local before the null check. Without the copy, a
                // subscriber that detaches on another thread between the check and the call could
                // leave a null delegate and cause a NullReferenceException.
                OnChangedCurrentTABEL25YEventHandler listener = OnChangedCurrentTABEL25Y;
                // With no subscribers the delegate is null, so the assignment stores the id and
                // raises nothing.
                if (listener != null)
                {
                    // A multicast delegate calls its subscribers in the order they attached. A
                    // handler that assigns CurTABEL25YId again re-enters this setter and raises
                    // the event a second time.
                    listener(value);
                }
            }
            get
            {
                return MyCurTABEL25YId;
            }
        }

        /// <summary>
        /// Raised by the CurTijdseenhedenId setter with the value just stored.
        /// </summary>
        public event OnChangedCurrentTijdseenhedenEventHandler OnChangedCurrentTijdseenheden;
        /// <summary>
        /// For example, assigning CurTijdseenhedenId = 7 twice in a row raises
        /// OnChangedCurrentTijdseenheden twice, each time with 7.
        /// </summary>
        public int CurTijdseenhedenId
        {
            set
            {
                MyCurTijdseenhedenId = value;
                OnChangedCurrentTijdseenhedenEventHandler listener = OnChangedCurrentTijdseenheden;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurTijdseenhedenId;
            }
        }

        /// <summary>
        /// Raised with the new id whenever CurTitulatuurId is written.
        /// </summary>
        public event OnChangedCurrentTitulatuurEventHandler OnChangedCurrentTitulatuur;
        /// <summary>
        /// No range check is applied, so 0 and negative ids are stored and broadcast like any other
        /// value.
        /// </summary>
        public int CurTitulatuurId
        {
            set
            {
                MyCurTitulatuurId = value;
                OnChangedCurrentTitulatuurEventHandler listener = OnChangedCurrentTitulatuur;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurTitulatuurId;
            }
        }

        /// <summary>
        /// Carries the id most recently assigned to CurPatientBriefId.
        /// </summary>
        public event OnChangedCurrentPatientBriefEventHandler OnChangedCurrentPatientBrief;
        public int CurPatientBriefId
        {
            set
            {
                MyCurPatientBriefId = value;
                OnChangedCurrentPatientBriefEventHandler listener = OnChangedCurrentPatientBrief;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurPatientBriefId;
            }
        }

        /// <summary>
        /// Separate from OnChangedCurrentPatientBrief. Subscribers to one are not called when the
        /// other property changes.
        /// </summary>
        public event OnChangedCurrentICPCPatientBriefEventHandler OnChangedCurrentICPCPatientBrief;
        /// <summary>
        /// This property and CurPatientBriefId each have their own field and event, so changing one
        /// leaves the other's value and listeners untouched.
        /// </summary>
        public int CurICPCPatientBriefId
        {
            set
            {
                MyCurICPCPatientBriefId = value;
                OnChangedCurrentICPCPatientBriefEventHandler listener = OnChangedCurrentICPCPatientBrief;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurICPCPatientBriefId;
            }
        }

        /// <summary>
        /// Raised once per assignment to CurDoseringConversieId.
        /// </summary>
        public event OnChangedCurrentDoseringConversieEventHandler OnChangedCurrentDoseringConversie;
        public int CurDoseringConversieId
        {
            set
            {
                MyCurDoseringConversieId = value;
                OnChangedCurrentDoseringConversieEventHandler listener = OnChangedCurrentDoseringConversie;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurDoseringConversieId;
            }
        }

        /// <summary>
        /// Raised after CurStandaardFunctietoetsId stores its new value.
        /// </summary>
        public event OnChangedCurrentStandaardFunctietoetsEventHandler OnChangedCurrentStandaardFunctietoets;
        public int CurStandaardFunctietoetsId
        {
            set
            {
                MyCurStandaardFunctietoetsId = value;
                OnChangedCurrentStandaardFunctietoetsEventHandler listener = OnChangedCurrentStandaardFunctietoets;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurStandaardFunctietoetsId;
            }
        }

        /// <summary>
        /// Raised after CurStandaardAanspreekVormId stores its new value.
        /// </summary>
        public event OnChangedCurrentStandaardAanspreekVormEventHandler OnChangedCurrentStandaardAanspreekVorm;
        public int CurStandaardAanspreekVormId
        {
            set
            {
                MyCurStandaardAanspreekVormId = value;
                OnChangedCurrentStandaardAanspreekVormEventHandler listener = OnChangedCurrentStandaardAanspreekVorm;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurStandaardAanspreekVormId;
            }
        }

        /// <summary>
        /// Raised with the new value whenever CurWordtId is assigned, whether or not the value
        /// changed.
        /// </summary>
        public event OnChangedCurrentWordtEventHandler OnChangedCurrentWordt;
        public int CurWordtId
        {
            set
            {
                MyCurWordtId = value;
                OnChangedCurrentWordtEventHandler listener = OnChangedCurrentWordt;
                if (listener != null)
                {
                    listener(value);
                }
            }
            get
            {
                return MyCurWordtId;
            }
        }

        /// <summary>
        /// Resolves a set name to its Set... method and returns that method's result, passing
        /// query, orderby and options through unchanged. An unknown name gives null rather than an
        /// exception, so callers must check for null.
        /// </summary>
        protected  override ObjectSet SetByName(string SetName, string query, string orderby, string options)
        {
            // Null becomes an empty string, which matches no key, so SetByName(null, ...) returns
            // null instead of throwing. ToUpper follows the current culture. For example,
            // "geslacht" and "Geslacht" both become "GESLACHT" and reach SetGeslacht.
            string NameUpper = (SetName ?? string.Empty).ToUpper();

            // Each test compares the whole uppercased name for exact equality. The order of these
            // checks therefore never changes the result, and no key hides another.
            if (NameUpper == "FUNCTIE")
                return SetFunctie(query, orderby, options);

            if (NameUpper == "DIENSTVERBAND")
                return SetDienstVerband(query, orderby, options);

            if (NameUpper == "WOONVERBANDTYPE")
                return SetWoonverbandType(query, orderby, options);

            if (NameUpper == "GESLACHT")
                return SetGeslacht(query, orderby, options);

            // Only the uppercased key matters for matching. The casing of the target method's
            // name, such as Setsoortpatient or SetTabel25X, has no effect on which names are
            // accepted.
            if (NameUpper == "SOORTPATIENT")
                return Setsoortpatient(query, orderby, options);

            if (NameUpper == "BURGELIJKESTAAT")
                return SetBurgelijkeStaat(query, orderby, options);

            if (NameUpper == "SOORTBETALER")
                return SetSoortBetaler(query, orderby, options);

            if (NameUpper == "POSITIEWOONVERBAND")
                return SetPositieWoonverband(query, orderby, options);

            if (NameUpper == "REDENVERTREK")
                return SetRedenVertrek(query, orderby, options);

            if (NameUpper == "REDENINSCHRIJVING")
                return SetRedenInschrijving(query, orderby, options);

            if (NameUpper == "SOCIALELAAG")
                return SetSocialeLaag(query, orderby, options);

            if (NameUpper == "SOORTDERDE")
                return SetSoortDerde(query, orderby, options);

            if (NameUpper == "GROEPSCODEDERDEN")
                return SetGroepscodeDerden(query, orderby, options);

            if (NameUpper == "SOORTCONTACT")
                return SetSoortContact(query, orderby, options);

            if (NameUpper == "VERRICHTING")
                return SetVerrichting(query, orderby, options);

            if (NameUpper == "SOORTRUITER")
                return SetSoortRuiter(query, orderby, options);

            if (NameUpper == "SOORTKEURING")
                return SetSoortKeuring(query, orderby, options);

            if (NameUpper == "KEURINGSUITSLAG")
                return SetKeuringsUitslag(query, orderby, options);

            if (NameUpper == "TYPEHUISVESTING")
                return SetTypeHuisvesting(query, orderby, options);

            if (NameUpper == "CODEOPLEIDING")
                return SetCodeOpleiding(query, orderby, options);

            // "ICPC" matches only that exact name. "ICPCPatientBrief" becomes "ICPCPATIENTBRIEF",
            // fails this equality test, and is picked up by its own branch further down.
            if (NameUpper == "ICPC")
                return SetICPC(query, orderby, options);

            if (NameUpper == "LABCODE")
                return SetLabCode(query, orderby, options);

            if (NameUpper == "AANDUIDINGNAAMGEBRUIK")
                return SetAanduidingNaamgebruik(query, orderby, options);

            if (NameUpper == "AANGIFTEPLICHTIGEINFECTIEZIEKTE")
                return SetAangifteplichtigeInfectieziekte(query, orderby, options);

            if (NameUpper == "FAMILIERELATIE")
                return SetFamilieRelatie(query, orderby, options);

            if (NameUpper == "ICPCCICAUTOMATISCH")
                return SetICPCCICAutomatisch(query, orderby, options);

            if (NameUpper == "ICPCCICHANDMATIG")
                return SetICPCCICHandmatig(query, orderby, options);

            if (NameUpper == "IDENTIFICATIEZORGVERZEKERAAR")
                return SetIdentificatieZorgverzekeraar(query, orderby, options);

            if (NameUpper == "LANDEN")
                return SetLanden(query, orderby, options);

            if (NameUpper == "OORSPRONKELIJKEVOORSCHRIJVER")
                return SetOorspronkelijkeVoorschrijver(query, orderby, options);

            if (NameUpper == "SOORTVERWIJZING")
                return SetSoortVerwijzing(query, orderby, options);

            if (NameUpper == "SOORTTELEFOONNUMMER")
                return SetSoortTelefoonnummer(query, orderby, options);

            if (NameUpper == "TABEL21")
                return SetTABEL21(query, orderby, options);

            if (NameUpper == "TABEL25X")
                return SetTabel25X(query, orderby, options);

            // TABEL25Y and TABEL25X are different keys with different targets, although they share
            // the same prefix.
            if (NameUpper == "TABEL25Y")
                return SetTABEL25Y(query, orderby, options);

            if (NameUpper == "TIJDSEENHEDEN")
                return SetTijdseenheden(query, orderby, options);

            if (NameUpper == "TITULATUUR")
                return SetTitulatuur(query, orderby, options);

            if (NameUpper == "PATIENTBRIEF")
                return SetPatientBrief(query, orderby, options);

            if (NameUpper == "ICPCPATIENTBRIEF")
                return SetICPCPatientBrief(query, orderby, options);

            if (NameUpper == "DOSERINGCONVERSIE")
                return SetDoseringConversie(query, orderby, options);

            if (NameUpper == "STANDAARDFUNCTIETOETS")
                return SetStandaardFunctietoets(query, orderby, options);

            if (NameUpper == "STANDAARDAANSPREEKVORM")
                return SetStandaardAanspreekVorm(query, orderby, options);

            // This is the last key. A name added here needs a matching branch in
            // GetNewObjectByName to keep the two lookups accepting the same names.
            if (NameUpper == "WORDT")
                return SetWordt(query, orderby, options);

            // Reached for any name not listed above, including an empty or null SetName.
            return null;
        }

        /// <summary>
        /// Returns a newly constructed instance of the type whose uppercased name matches. The
        /// result is typed as object, so callers must cast it. The accepted keys are the same as in
        /// SetByName, and an unknown or null name returns null.
        /// </summary>
        public override object GetNewObjectByName(string SetName)
        {
                       
            // Uses the same normalisation as SetByName. For example, "Landen" becomes "LANDEN" and
            // returns new Landen(), while null becomes "" and falls through to null.
            string NameUpper = (SetName ?? string.Empty).ToUpper();

            if (NameUpper == "FUNCTIE")
                return new Functie();

            if (NameUpper == "DIENSTVERBAND")
                return new DienstVerband();

            if (NameUpper == "WOONVERBANDTYPE")
                return new WoonverbandType();

            if (NameUpper == "GESLACHT")
                return new Geslacht();

            // "SoortPatient", "soortpatient" and "SOORTPATIENT" all produce a soortpatient
            // instance.
            if (NameUpper == "SOORTPATIENT")
                return new soortpatient();

            if (NameUpper == "BURGELIJKESTAAT")
                return new BurgelijkeStaat();

            if (NameUpper == "SOORTBETALER")
                return new SoortBetaler();

            if (NameUpper == "POSITIEWOONVERBAND")
                return new PositieWoonverband();

            if (NameUpper == "REDENVERTREK")
                return new RedenVertrek();

            if (NameUpper == "REDENINSCHRIJVING")
                return new RedenInschrijving();

            if (NameUpper == "SOCIALELAAG")
                return new SocialeLaag();

            if (NameUpper == "SOORTDERDE")
                return new SoortDerde();

            if (NameUpper == "GROEPSCODEDERDEN")
                return new GroepscodeDerden();

            if (NameUpper == "SOORTCONTACT")
                return new SoortContact();

            if (NameUpper == "VERRICHTING")
                return new Verrichting();

            if (NameUpper == "SOORTRUITER")
                return new SoortRuiter();

            if (NameUpper == "SOORTKEURING")
                return new SoortKeuring();

            if (NameUpper == "KEURINGSUITSLAG")
                return new KeuringsUitslag();

            if (NameUpper == "TYPEHUISVESTING")
                return new TypeHuisvesting();

            if (NameUpper == "CODEOPLEIDING")
                return new CodeOpleiding();

            // "icpc" becomes "ICPC" and returns new ICPC(). "ICPCCICAutomatisch" and
            // "ICPCCICHandmatig" fall through to their own exact keys below.
            if (NameUpper == "ICPC")
                return new ICPC();

            if (NameUpper == "LABCODE")
                return new LabCode();

            if (NameUpper == "AANDUIDINGNAAMGEBRUIK")
                return new AanduidingNaamgebruik();

            if (NameUpper == "AANGIFTEPLICHTIGEINFECTIEZIEKTE")
                return new AangifteplichtigeInfectieziekte();

            if (NameUpper == "FAMILIERELATIE")
                return new FamilieRelatie();

            if (NameUpper == "ICPCCICAUTOMATISCH")
                return new ICPCCICAutomatisch();

            if (NameUpper == "ICPCCICHANDMATIG")
                return new ICPCCICHandmatig();

            if (NameUpper == "IDENTIFICATIEZORGVERZEKERAAR")
                return new IdentificatieZorgverzekeraar();

            if (NameUpper == "LANDEN")
                return new Landen();

            if (NameUpper == "OORSPRONKELIJKEVOORSCHRIJVER")
                return new OorspronkelijkeVoorschrijver();

            if (NameUpper == "SOORTVERWIJZING")
                return new SoortVerwijzing();

            if (NameUpper == "SOORTTELEFOONNUMMER")
                return new SoortTelefoonnummer();

            if (NameUpper == "TABEL21")
                return new TABEL21();

            // "Tabel25X" and "TABEL25X" normalise to the same key and produce a Tabel25X. TABEL25Y
            // has its own class and key just after.
            if (NameUpper == "TABEL25X")
                return new Tabel25X();

            if (NameUpper == "TABEL25Y")
                return new TABEL25Y();

            if (NameUpper == "TIJDSEENHEDEN")
                return new Tijdseenheden();

            if (NameUpper == "TITULATUUR")
                return new Titulatuur();

            if (NameUpper == "PATIENTBRIEF")
                return new PatientBrief();

            if (NameUpper == "ICPCPATIENTBRIEF")
                return new ICPCPatientBrief();

            if (NameUpper == "DOSERINGCONVERSIE")
                return new DoseringConversie();

            if (NameUpper == "STANDAARDFUNCTIETOETS")
                return new StandaardFunctietoets();

            if (NameUpper == "STANDAARDAANSPREEKVORM")
                return new StandaardAanspreekVorm();

            // A name that reaches this branch creates a Wordt, the type that CurWordtId tracks by
            // id.
            if (NameUpper == "WORDT")
                return new Wordt();

            // Null here means only that the name is unknown; no exception is thrown.
            return null;
        }

        /// <summary>
        /// Each ClearCacheSet... method calls Clear on exactly one MyListSet... list. It does not
        /// change the matching Cur...Id property or raise any change event.
        /// </summary>
        public void ClearCacheSetFunctie()
        {
            // Only MyListSetFunctie is emptied. Every other MyListSet... list keeps its contents.
            MyListSetFunctie.Clear();
        }
        public void ClearCacheSetDienstVerband()
        {
            MyListSetDienstVerband.Clear();
        }
        public void ClearCacheSetWoonverbandType()
        {
            MyListSetWoonverbandType.Clear();
        }
        public void ClearCacheSetGeslacht()
        {
            MyListSetGeslacht.Clear();
        }
        public void ClearCacheSetsoortpatient()
        {
            MyListSetsoortpatient.Clear();
        }
        public void ClearCacheSetBurgelijkeStaat()
        {
            MyListSetBurgelijkeStaat.Clear();
        }
        public void ClearCacheSetSoortBetaler()
        {
            MyListSetSoortBetaler.Clear();
        }
        public void ClearCacheSetPositieWoonverband()
        {
            MyListSetPositieWoonverband.Clear();
        }
        public void ClearCacheSetRedenVertrek()
        {
            MyListSetRedenVertrek.Clear();
        }
        public void ClearCacheSetRedenInschrijving()
        {
            MyListSetRedenInschrijving.Clear();
        }
        public void ClearCacheSetSocialeLaag()
        {
            MyListSetSocialeLaag.Clear();
        }
        public void ClearCacheSetSoortDerde()
        {
            MyListSetSoortDerde.Clear();
        }
        public void ClearCacheSetGroepscodeDerden()
        {
            MyListSetGroepscodeDerden.Clear();
        }
        public void ClearCacheSetSoortContact()
        {
            MyListSetSoortContact.Clear();
        }
        public void ClearCacheSetVerrichting()
        {
            MyListSetVerrichting.Clear();
        }
        public void ClearCacheSetSoortRuiter()
        {
            MyListSetSoortRuiter.Clear();
        }
        public void ClearCacheSetSoortKeuring()
        {
            MyListSetSoortKeuring.Clear();
        }
        public void ClearCacheSetKeuringsUitslag()
        {
            MyListSetKeuringsUitslag.Clear();
        }
        public void ClearCacheSetTypeHuisvesting()
        {
            MyListSetTypeHuisvesting.Clear();
        }
        public void ClearCacheSetCodeOpleiding()
        {
            MyListSetCodeOpleiding.Clear();
        }
        /// <summary>
        /// Clears only MyListSetICPC. The related lists MyListSetICPCCICAutomatisch and
        /// MyListSetICPCCICHandmatig are emptied by their own methods.
        /// </summary>
        public void ClearCacheSetICPC()
        {
            MyListSetICPC.Clear();
        }
        public void ClearCacheSetLabCode()
        {
            MyListSetLabCode.Clear();
        }
        public void ClearCacheSetAanduidingNaamgebruik()
        {
            MyListSetAanduidingNaamgebruik.Clear();
        }
        public void ClearCacheSetAangifteplichtigeInfectieziekte()
        {
            MyListSetAangifteplichtigeInfectieziekte.Clear();
        }
        public void ClearCacheSetFamilieRelatie()
        {
            MyListSetFamilieRelatie.Clear();
        }
        public void ClearCacheSetICPCCICAutomatisch()
        {
            MyListSetICPCCICAutomatisch.Clear();
        }
        public void ClearCacheSetICPCCICHandmatig()
        {
            MyListSetICPCCICHandmatig.Clear();
        }
        public void ClearCacheSetIdentificatieZorgverzekeraar()
        {
            MyListSetIdentificatieZorgverzekeraar.Clear();
        }
        public void ClearCacheSetLanden()
        {
            MyListSetLanden.Clear();
        }
        public void ClearCacheSetOorspronkelijkeVoorschrijver()
        {
            MyListSetOorspronkelijkeVoorschrijver.Clear();
        }
        public void ClearCacheSetSoortVerwijzing()
        {
            MyListSetSoortVerwijzing.Clear();
        }
        public void ClearCacheSetSoortTelefoonnummer()
        {
            MyListSetSoortTelefoonnummer.Clear();
        }
        /// <summary>
        /// Clears MyListSetTABEL21 and nothing else. The Tabel25X and TABEL25Y lists below are
        /// handled separately.
        /// </summary>
        public void ClearCacheSetTABEL21()
        {
            MyListSetTABEL21.Clear();
        }
        public void ClearCacheSetTabel25X()
        {
            MyListSetTabel25X.Clear();
        }
        /// <summary>
        /// Empties MyListSetTABEL25Y but leaves CurTABEL25YId untouched, so subscribers to
        /// OnChangedCurrentTABEL25Y are not called.
        /// </summary>
        public void ClearCacheSetTABEL25Y()
        {
            MyListSetTABEL25Y.Clear();
        }
        /// <summary>
        /// Empties MyListSetTijdseenheden without changing CurTijdseenhedenId, so the current id
        /// and its listeners stay as they were.
        /// </summary>
        public void ClearCacheSetTijdseenheden()
        {
            MyListSetTijdseenheden.Clear();
        }




    }
}
