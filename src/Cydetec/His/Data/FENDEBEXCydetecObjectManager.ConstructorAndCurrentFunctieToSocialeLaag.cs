/*
 * Builds the FENDEBEX object manager and gives each object set a current id that sends a change
 * notification. The constructor sets every current id to -1 and gives each set two new, empty
 * ArrayLists. It then registers the instance with ClientGlobalModule.SetManagers under the code
 * area "FENDEBEX". After that, for each set in turn, it registers an object set of that name and
 * calls the matching AddProps class to add its properties. Each Cur...Id property here is paired
 * with a custom event whose add and remove are synchronized, and the setter stores the value
 * before it raises the event.
 */
namespace Cydetec.His.Data {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using Cydetec.Data.Client;

    public partial class FENDEBEXCydetecObjectManager : baseCydetecObjectManager {
        /// <summary>
        /// Runs in three phases in this order: assign fields, hand this instance to the global
        /// manager registry, then register the object sets. Building a second instance repeats
        /// every registration call below.
        /// </summary>
        public FENDEBEXCydetecObjectManager() {
            // Each construction creates its own RefreshSets object rather than reusing one from
            // another manager.
            this.RefreshSets = new modFENDEBEXObjectManager.FENDEBEXMaxChkSumIds();
            // The current ids are written straight to their backing fields, not through the
            // Cur...Id setters, so no OnChangedCurrent... event fires during construction. Each of
            // the 43 ids starts at -1, which is what its getter returns until a caller assigns
            // something else.
            this.MyCurFunctieId = -1;
            this.MyCurDienstVerbandId = -1;
            this.MyCurWoonverbandTypeId = -1;
            this.MyCurGeslachtId = -1;
            this.MyCursoortpatientId = -1;
            this.MyCurBurgelijkeStaatId = -1;
            this.MyCurSoortBetalerId = -1;
            this.MyCurPositieWoonverbandId = -1;
            this.MyCurRedenVertrekId = -1;
            this.MyCurRedenInschrijvingId = -1;
            this.MyCurSocialeLaagId = -1;
            this.MyCurSoortDerdeId = -1;
            this.MyCurGroepscodeDerdenId = -1;
            this.MyCurSoortContactId = -1;
            this.MyCurVerrichtingId = -1;
            this.MyCurSoortRuiterId = -1;
            this.MyCurSoortKeuringId = -1;
            this.MyCurKeuringsUitslagId = -1;
            this.MyCurTypeHuisvestingId = -1;
            this.MyCurCodeOpleidingId = -1;
            this.MyCurICPCId = -1;
            this.MyCurLabCodeId = -1;
            this.MyCurAanduidingNaamgebruikId = -1;
            this.MyCurAangifteplichtigeInfectieziekteId = -1;
            this.MyCurFamilieRelatieId = -1;
            this.MyCurICPCCICAutomatischId = -1;
            this.MyCurICPCCICHandmatigId = -1;
            this.MyCurIdentificatieZorgverzekeraarId = -1;
            this.MyCurLandenId = -1;
            this.MyCurOorspronkelijkeVoorschrijverId = -1;
            this.MyCurSoortVerwijzingId = -1;
            this.MyCurSoortTelefoonnummerId = -1;
            this.MyCurTABEL21Id = -1;
            this.MyCurTabel25XId = -1;
            this.MyCurTABEL25YId = -1;
            this.MyCurTijdseenhedenId = -1;
            this.MyCurTitulatuurId = -1;
            this.MyCurPatientBriefId = -1;
            this.MyCurICPCPatientBriefId = -1;
            this.MyCurDoseringConversieId = -1;
            this.MyCurStandaardFunctietoetsId = -1;
            this.MyCurStandaardAanspreekVormId = -1;
            this.MyCurWordtId = -1;
            // Each of the 43 sets gets its own empty _List... ArrayList. They are separate
            // instances, so adding to one set's list leaves the others untouched.
            this._ListFunctie = new ArrayList();
            this._ListDienstVerband = new ArrayList();
            this._ListWoonverbandType = new ArrayList();
            this._ListGeslacht = new ArrayList();
            this._Listsoortpatient = new ArrayList();
            this._ListBurgelijkeStaat = new ArrayList();
            this._ListSoortBetaler = new ArrayList();
            this._ListPositieWoonverband = new ArrayList();
            this._ListRedenVertrek = new ArrayList();
            this._ListRedenInschrijving = new ArrayList();
            this._ListSocialeLaag = new ArrayList();
            this._ListSoortDerde = new ArrayList();
            this._ListGroepscodeDerden = new ArrayList();
            this._ListSoortContact = new ArrayList();
            this._ListVerrichting = new ArrayList();
            this._ListSoortRuiter = new ArrayList();
            this._ListSoortKeuring = new ArrayList();
            this._ListKeuringsUitslag = new ArrayList();
            this._ListTypeHuisvesting = new ArrayList();
            this._ListCodeOpleiding = new ArrayList();
            this._ListICPC = new ArrayList();
            this._ListLabCode = new ArrayList();
            this._ListAanduidingNaamgebruik = new ArrayList();
            this._ListAangifteplichtigeInfectieziekte = new ArrayList();
            this._ListFamilieRelatie = new ArrayList();
            this._ListICPCCICAutomatisch = new ArrayList();
            this._ListICPCCICHandmatig = new ArrayList();
            this._ListIdentificatieZorgverzekeraar = new ArrayList();
            this._ListLanden = new ArrayList();
            this._ListOorspronkelijkeVoorschrijver = new ArrayList();
            this._ListSoortVerwijzing = new ArrayList();
            this._ListSoortTelefoonnummer = new ArrayList();
            this._ListTABEL21 = new ArrayList();
            this._ListTabel25X = new ArrayList();
            this._ListTABEL25Y = new ArrayList();
            this._ListTijdseenheden = new ArrayList();
            this._ListTitulatuur = new ArrayList();
            this._ListPatientBrief = new ArrayList();
            this._ListICPCPatientBrief = new ArrayList();
            this._ListDoseringConversie = new ArrayList();
            this._ListStandaardFunctietoets = new ArrayList();
            this._ListStandaardAanspreekVorm = new ArrayList();
            this._ListWordt = new ArrayList();
            // A second ArrayList per set, separate from that set's _List... field. Both start
            // empty and can hold different contents.
            this.MyListSetFunctie = new ArrayList();
            this.MyListSetDienstVerband = new ArrayList();
            this.MyListSetWoonverbandType = new ArrayList();
            this.MyListSetGeslacht = new ArrayList();
            this.MyListSetsoortpatient = new ArrayList();
            this.MyListSetBurgelijkeStaat = new ArrayList();
            this.MyListSetSoortBetaler = new ArrayList();
            this.MyListSetPositieWoonverband = new ArrayList();
            this.MyListSetRedenVertrek = new ArrayList();
            this.MyListSetRedenInschrijving = new ArrayList();
            this.MyListSetSocialeLaag = new ArrayList();
            this.MyListSetSoortDerde = new ArrayList();
            this.MyListSetGroepscodeDerden = new ArrayList();
            this.MyListSetSoortContact = new ArrayList();
            this.MyListSetVerrichting = new ArrayList();
            this.MyListSetSoortRuiter = new ArrayList();
            this.MyListSetSoortKeuring = new ArrayList();
            this.MyListSetKeuringsUitslag = new ArrayList();
            this.MyListSetTypeHuisvesting = new ArrayList();
            this.MyListSetCodeOpleiding = new ArrayList();
            this.MyListSetICPC = new ArrayList();
            this.MyListSetLabCode = new ArrayList();
            this.MyListSetAanduidingNaamgebruik = new ArrayList();
            this.MyListSetAangifteplichtigeInfectieziekte = new ArrayList();
            this.MyListSetFamilieRelatie = new ArrayList();
            this.MyListSetICPCCICAutomatisch = new ArrayList();
            this.MyListSetICPCCICHandmatig = new ArrayList();
            this.MyListSetIdentificatieZorgverzekeraar = new ArrayList();
            this.MyListSetLanden = new ArrayList();
            this.MyListSetOorspronkelijkeVoorschrijver = new ArrayList();
            this.MyListSetSoortVerwijzing = new ArrayList();
            this.MyListSetSoortTelefoonnummer = new ArrayList();
            this.MyListSetTABEL21 = new ArrayList();
            this.MyListSetTabel25X = new ArrayList();
            this.MyListSetTABEL25Y = new ArrayList();
            this.MyListSetTijdseenheden = new ArrayList();
            this.MyListSetTitulatuur = new ArrayList();
            this.MyListSetPatientBrief = new ArrayList();
            this.MyListSetICPCPatientBrief = new ArrayList();
            this.MyListSetDoseringConversie = new ArrayList();
            this.MyListSetStandaardFunctietoets = new ArrayList();
            this.MyListSetStandaardAanspreekVorm = new ArrayList();
            this.MyListSetWordt = new ArrayList();
            // One local name is used for the manager and for all 43 object sets, so they are all
            // filed under the same code area. Changing it here changes every registration below
            // together.
            string vCodeAreaName = "FENDEBEX";
            // This call comes after every field above is assigned, so the instance handed to the
            // registry is already fully set up. Moving it earlier would pass on an object whose
            // ids are still 0 and whose lists are still null.
            ClientGlobalModule.SetManagers.AddMgr(this, vCodeAreaName);
            // Each set is registered by name and followed at once by the call that adds its
            // properties, in the same order as the field lists above. Each name string matches the
            // suffix of the AddProps class on the next line; for example, "Functie" pairs with
            // AddPropsFunctie.
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Functie");
            AddPropsFunctie.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "DienstVerband");
            AddPropsDienstVerband.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "WoonverbandType");
            AddPropsWoonverbandType.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Geslacht");
            AddPropsGeslacht.AddPropertiesToSetObjectProperties();
            // The name "soortpatient" starts with a lower-case letter, like the field, list and
            // AddPropssoortpatient class spelled the same way, and it is used exactly as written.
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "soortpatient");
            AddPropssoortpatient.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "BurgelijkeStaat");
            AddPropsBurgelijkeStaat.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortBetaler");
            AddPropsSoortBetaler.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "PositieWoonverband");
            AddPropsPositieWoonverband.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "RedenVertrek");
            AddPropsRedenVertrek.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "RedenInschrijving");
            AddPropsRedenInschrijving.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SocialeLaag");
            AddPropsSocialeLaag.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortDerde");
            AddPropsSoortDerde.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "GroepscodeDerden");
            AddPropsGroepscodeDerden.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortContact");
            AddPropsSoortContact.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Verrichting");
            AddPropsVerrichting.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortRuiter");
            AddPropsSoortRuiter.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortKeuring");
            AddPropsSoortKeuring.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "KeuringsUitslag");
            AddPropsKeuringsUitslag.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "TypeHuisvesting");
            AddPropsTypeHuisvesting.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "CodeOpleiding");
            AddPropsCodeOpleiding.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "ICPC");
            AddPropsICPC.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "LabCode");
            AddPropsLabCode.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "AanduidingNaamgebruik");
            AddPropsAanduidingNaamgebruik.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "AangifteplichtigeInfectieziekte");
            AddPropsAangifteplichtigeInfectieziekte.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "FamilieRelatie");
            AddPropsFamilieRelatie.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "ICPCCICAutomatisch");
            AddPropsICPCCICAutomatisch.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "ICPCCICHandmatig");
            AddPropsICPCCICHandmatig.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "IdentificatieZorgverzekeraar");
            AddPropsIdentificatieZorgverzekeraar.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Landen");
            AddPropsLanden.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "OorspronkelijkeVoorschrijver");
            AddPropsOorspronkelijkeVoorschrijver.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortVerwijzing");
            AddPropsSoortVerwijzing.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "SoortTelefoonnummer");
            AddPropsSoortTelefoonnummer.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "TABEL21");
            AddPropsTABEL21.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Tabel25X");
            AddPropsTabel25X.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "TABEL25Y");
            AddPropsTABEL25Y.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Tijdseenheden");
            AddPropsTijdseenheden.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Titulatuur");
            AddPropsTitulatuur.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "PatientBrief");
            AddPropsPatientBrief.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "ICPCPatientBrief");
            AddPropsICPCPatientBrief.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "DoseringConversie");
            AddPropsDoseringConversie.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "StandaardFunctietoets");
            AddPropsStandaardFunctietoets.AddPropertiesToSetObjectProperties();
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "StandaardAanspreekVorm");
            AddPropsStandaardAanspreekVorm.AddPropertiesToSetObjectProperties();
            // Wordt is the last of the 43 sets. Adding a set means adding its id field, both lists
            // and this register-then-add-properties pair in the same pattern.
            ClientGlobalModule.SetObjectSets.AddObjectSet(vCodeAreaName, "Wordt");
            AddPropsWordt.AddPropertiesToSetObjectProperties();
        }

        /// <summary>
        /// Backed by the OnChangedCurrentFunctieEvent delegate field, which the CurFunctieId setter
        /// reads. Subscribers receive the new id as their only argument.
        /// </summary>
        public event OnChangedCurrentFunctieEventHandler OnChangedCurrentFunctie {
            // Synchronized on an instance accessor locks this object. Concurrent subscribe and
            // unsubscribe calls therefore cannot lose each other's handlers in the
            // read-combine-write step below.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate with value appended, and it treats a
                // null field as empty, so the first subscriber becomes the whole list. Subscribing
                // the same handler twice makes it run twice per change.
                this.OnChangedCurrentFunctieEvent = (OnChangedCurrentFunctieEventHandler)System.Delegate.Combine(this.OnChangedCurrentFunctieEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last occurrence of value. Removing a handler that was
                // never added leaves the field unchanged, and removing the only one sets it back
                // to null.
                this.OnChangedCurrentFunctieEvent = (OnChangedCurrentFunctieEventHandler)System.Delegate.Remove(this.OnChangedCurrentFunctieEvent, value);
            }
        }

        /// <summary>
        /// The getter just returns the stored id, which stays -1 until something assigns it.
        /// </summary>
        public int CurFunctieId {
            get {
                return this.MyCurFunctieId;
            }
            set {
                // The field is written before handlers run, so a handler that reads CurFunctieId
                // back sees the new value. There is no equality check: assigning 5 when the id is
                // already 5 still raises the event with 5.
                this.MyCurFunctieId = value;
                // Copying the delegate to a local means that if another thread unsubscribes
                // between the null test and the call, the call cannot hit a null reference. The
                // copy still calls every handler present when it was taken.
                var OnChangedCurrentFunctieEventLocalVar = this.OnChangedCurrentFunctieEvent;
                if (OnChangedCurrentFunctieEventLocalVar != null) {
                    // Handlers run synchronously on the setter's thread, in subscription order. If
                    // one throws, the exception leaves the setter and the remaining handlers are
                    // skipped, but the field already holds the new value.
                    OnChangedCurrentFunctieEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Uses the same synchronized add/remove scheme as OnChangedCurrentFunctie, backed by the
        /// OnChangedCurrentDienstVerbandEvent field, which the CurDienstVerbandId setter invokes.
        /// </summary>
        public event OnChangedCurrentDienstVerbandEventHandler OnChangedCurrentDienstVerband {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentDienstVerbandEvent = (OnChangedCurrentDienstVerbandEventHandler)System.Delegate.Combine(this.OnChangedCurrentDienstVerbandEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentDienstVerbandEvent = (OnChangedCurrentDienstVerbandEventHandler)System.Delegate.Remove(this.OnChangedCurrentDienstVerbandEvent, value);
            }
        }

        /// <summary>
        /// Setting CurDienstVerbandId to 7 stores 7 and then calls each subscriber with 7. With no
        /// subscribers, the field is updated and nothing else happens.
        /// </summary>
        public int CurDienstVerbandId {
            get {
                return this.MyCurDienstVerbandId;
            }
            set {
                this.MyCurDienstVerbandId = value;
                var OnChangedCurrentDienstVerbandEventLocalVar = this.OnChangedCurrentDienstVerbandEvent;
                if (OnChangedCurrentDienstVerbandEventLocalVar != null) {
                    // The argument is value itself, not a re-read of the field, so each handler
                    // gets exactly the number that was assigned.
                    OnChangedCurrentDienstVerbandEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Subscribers are notified each time CurWoonverbandTypeId is assigned, including when it
        /// is set back to -1.
        /// </summary>
        public event OnChangedCurrentWoonverbandTypeEventHandler OnChangedCurrentWoonverbandType {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentWoonverbandTypeEvent = (OnChangedCurrentWoonverbandTypeEventHandler)System.Delegate.Combine(this.OnChangedCurrentWoonverbandTypeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentWoonverbandTypeEvent = (OnChangedCurrentWoonverbandTypeEventHandler)System.Delegate.Remove(this.OnChangedCurrentWoonverbandTypeEvent, value);
            }
        }

        public int CurWoonverbandTypeId {
            get {
                return this.MyCurWoonverbandTypeId;
            }
            set {
                // The same store-then-notify order as the other setters: handlers see the updated
                // id if they read the property.
                this.MyCurWoonverbandTypeId = value;
                var OnChangedCurrentWoonverbandTypeEventLocalVar = this.OnChangedCurrentWoonverbandTypeEvent;
                if (OnChangedCurrentWoonverbandTypeEventLocalVar != null) {
                    OnChangedCurrentWoonverbandTypeEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Adding and removing handlers here locks the manager instance, the same lock every other
        /// synchronized accessor in this class takes. So these calls also wait on subscriptions to
        /// the other events.
        /// </summary>
        public event OnChangedCurrentGeslachtEventHandler OnChangedCurrentGeslacht {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentGeslachtEvent = (OnChangedCurrentGeslachtEventHandler)System.Delegate.Combine(this.OnChangedCurrentGeslachtEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentGeslachtEvent = (OnChangedCurrentGeslachtEventHandler)System.Delegate.Remove(this.OnChangedCurrentGeslachtEvent, value);
            }
        }

        /// <summary>
        /// Two assignments of 3 in a row raise the event twice, each time with 3, because the
        /// setter never compares against the old value.
        /// </summary>
        public int CurGeslachtId {
            get {
                return this.MyCurGeslachtId;
            }
            set {
                this.MyCurGeslachtId = value;
                var OnChangedCurrentGeslachtEventLocalVar = this.OnChangedCurrentGeslachtEvent;
                if (OnChangedCurrentGeslachtEventLocalVar != null) {
                    OnChangedCurrentGeslachtEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// The lower-case "soortpatient" spelling runs through the event, the handler type, the
        /// backing field and the property alike.
        /// </summary>
        public event OnChangedCurrentsoortpatientEventHandler OnChangedCurrentsoortpatient {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentsoortpatientEvent = (OnChangedCurrentsoortpatientEventHandler)System.Delegate.Combine(this.OnChangedCurrentsoortpatientEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentsoortpatientEvent = (OnChangedCurrentsoortpatientEventHandler)System.Delegate.Remove(this.OnChangedCurrentsoortpatientEvent, value);
            }
        }

        /// <summary>
        /// Reading CursoortpatientId has no side effects; only assigning it raises
        /// OnChangedCurrentsoortpatient.
        /// </summary>
        public int CursoortpatientId {
            get {
                return this.MyCursoortpatientId;
            }
            set {
                this.MyCursoortpatientId = value;
                var OnChangedCurrentsoortpatientEventLocalVar = this.OnChangedCurrentsoortpatientEvent;
                if (OnChangedCurrentsoortpatientEventLocalVar != null) {
                    OnChangedCurrentsoortpatientEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Backed by OnChangedCurrentBurgelijkeStaatEvent. A null value in that field means there
        /// are no subscribers, which the setter checks before invoking.
        /// </summary>
        public event OnChangedCurrentBurgelijkeStaatEventHandler OnChangedCurrentBurgelijkeStaat {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentBurgelijkeStaatEvent = (OnChangedCurrentBurgelijkeStaatEventHandler)System.Delegate.Combine(this.OnChangedCurrentBurgelijkeStaatEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentBurgelijkeStaatEvent = (OnChangedCurrentBurgelijkeStaatEventHandler)System.Delegate.Remove(this.OnChangedCurrentBurgelijkeStaatEvent, value);
            }
        }

        public int CurBurgelijkeStaatId {
            get {
                return this.MyCurBurgelijkeStaatId;
            }
            set {
                this.MyCurBurgelijkeStaatId = value;
                var OnChangedCurrentBurgelijkeStaatEventLocalVar = this.OnChangedCurrentBurgelijkeStaatEvent;
                if (OnChangedCurrentBurgelijkeStaatEventLocalVar != null) {
                    // The handler receives the same number that was just stored in
                    // MyCurBurgelijkeStaatId.
                    OnChangedCurrentBurgelijkeStaatEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Subscribing a handler that is already attached does not replace it but adds a second
        /// entry, so one assignment to CurSoortBetalerId then calls it twice.
        /// </summary>
        public event OnChangedCurrentSoortBetalerEventHandler OnChangedCurrentSoortBetaler {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentSoortBetalerEvent = (OnChangedCurrentSoortBetalerEventHandler)System.Delegate.Combine(this.OnChangedCurrentSoortBetalerEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentSoortBetalerEvent = (OnChangedCurrentSoortBetalerEventHandler)System.Delegate.Remove(this.OnChangedCurrentSoortBetalerEvent, value);
            }
        }

        /// <summary>
        /// The setter takes no lock, so a write here can overlap with subscription changes on
        /// another thread. The local delegate copy in the setter keeps that overlap from failing.
        /// </summary>
        public int CurSoortBetalerId {
            get {
                return this.MyCurSoortBetalerId;
            }
            set {
                this.MyCurSoortBetalerId = value;
                var OnChangedCurrentSoortBetalerEventLocalVar = this.OnChangedCurrentSoortBetalerEvent;
                if (OnChangedCurrentSoortBetalerEventLocalVar != null) {
                    OnChangedCurrentSoortBetalerEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Each add or remove replaces the delegate field with a new combined delegate, so a setter
        /// already running on another thread keeps calling the handler list it copied.
        /// </summary>
        public event OnChangedCurrentPositieWoonverbandEventHandler OnChangedCurrentPositieWoonverband {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentPositieWoonverbandEvent = (OnChangedCurrentPositieWoonverbandEventHandler)System.Delegate.Combine(this.OnChangedCurrentPositieWoonverbandEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentPositieWoonverbandEvent = (OnChangedCurrentPositieWoonverbandEventHandler)System.Delegate.Remove(this.OnChangedCurrentPositieWoonverbandEvent, value);
            }
        }

        /// <summary>
        /// If a handler assigns CurPositieWoonverbandId again from inside the notification, the
        /// setter runs again and raises the event again before the first call returns.
        /// </summary>
        public int CurPositieWoonverbandId {
            get {
                return this.MyCurPositieWoonverbandId;
            }
            set {
                this.MyCurPositieWoonverbandId = value;
                var OnChangedCurrentPositieWoonverbandEventLocalVar = this.OnChangedCurrentPositieWoonverbandEvent;
                if (OnChangedCurrentPositieWoonverbandEventLocalVar != null) {
                    OnChangedCurrentPositieWoonverbandEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// The event's handler type takes the new id, as the invocation in CurRedenVertrekId passes
        /// only value.
        /// </summary>
        public event OnChangedCurrentRedenVertrekEventHandler OnChangedCurrentRedenVertrek {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentRedenVertrekEvent = (OnChangedCurrentRedenVertrekEventHandler)System.Delegate.Combine(this.OnChangedCurrentRedenVertrekEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentRedenVertrekEvent = (OnChangedCurrentRedenVertrekEventHandler)System.Delegate.Remove(this.OnChangedCurrentRedenVertrekEvent, value);
            }
        }

        /// <summary>
        /// A negative id is stored and passed on like any other; the setter does no range check, so
        /// -1 goes through unchanged.
        /// </summary>
        public int CurRedenVertrekId {
            get {
                return this.MyCurRedenVertrekId;
            }
            set {
                this.MyCurRedenVertrekId = value;
                var OnChangedCurrentRedenVertrekEventLocalVar = this.OnChangedCurrentRedenVertrekEvent;
                if (OnChangedCurrentRedenVertrekEventLocalVar != null) {
                    OnChangedCurrentRedenVertrekEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// Removing a handler during a notification does not stop that notification from reaching
        /// it, because the setter already copied the list it is walking.
        /// </summary>
        public event OnChangedCurrentRedenInschrijvingEventHandler OnChangedCurrentRedenInschrijving {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentRedenInschrijvingEvent = (OnChangedCurrentRedenInschrijvingEventHandler)System.Delegate.Combine(this.OnChangedCurrentRedenInschrijvingEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentRedenInschrijvingEvent = (OnChangedCurrentRedenInschrijvingEventHandler)System.Delegate.Remove(this.OnChangedCurrentRedenInschrijvingEvent, value);
            }
        }

        /// <summary>
        /// Assigning CurRedenInschrijvingId = 12 leaves MyCurRedenInschrijvingId at 12 even if a
        /// handler throws, since the store happens first.
        /// </summary>
        public int CurRedenInschrijvingId {
            get {
                return this.MyCurRedenInschrijvingId;
            }
            set {
                this.MyCurRedenInschrijvingId = value;
                var OnChangedCurrentRedenInschrijvingEventLocalVar = this.OnChangedCurrentRedenInschrijvingEvent;
                if (OnChangedCurrentRedenInschrijvingEventLocalVar != null) {
                    OnChangedCurrentRedenInschrijvingEventLocalVar(value);
                }
            }
        }

        /// <summary>
        /// The last event/property pair here, following the same scheme as the ten pairs above.
        /// </summary>
        public event OnChangedCurrentSocialeLaagEventHandler OnChangedCurrentSocialeLaag {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnChangedCurrentSocialeLaagEvent = (OnChangedCurrentSocialeLaagEventHandler)System.Delegate.Combine(this.OnChangedCurrentSocialeLaagEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnChangedCurrentSocialeLaagEvent = (OnChangedCurrentSocialeLaagEventHandler)System.Delegate.Remove(this.OnChangedCurrentSocialeLaagEvent, value);
            }
        }

        /// <summary>
        /// Getter and setter share only MyCurSocialeLaagId and the OnChangedCurrentSocialeLaagEvent
        /// field; no other state is touched.
        /// </summary>
        public int CurSocialeLaagId {
            get {
                return this.MyCurSocialeLaagId;
            }
            set {
                this.MyCurSocialeLaagId = value;
                var OnChangedCurrentSocialeLaagEventLocalVar = this.OnChangedCurrentSocialeLaagEvent;
                if (OnChangedCurrentSocialeLaagEventLocalVar != null) {
                    // Handlers are called in the order they were added. A handler added after the
                    // local copy is taken is not called for this assignment.
                    OnChangedCurrentSocialeLaagEventLocalVar(value);
                }
            }
        }
    }
}
