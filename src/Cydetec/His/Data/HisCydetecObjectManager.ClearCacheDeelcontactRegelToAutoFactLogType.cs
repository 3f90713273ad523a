using System.Security.Cryptography;
using Cydetec.Data;
using Cydetec.Data.Client;
using System.Data.SqlClient;
namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        #region cache clearing
        #region SetDeelcontactRegel
        /// <summary>
        /// Never raises SetDeelcontactRegelRefreshedEvent. Callers that need listeners to reload
        /// must use the overload that takes RaiseChangeEvent.
        /// </summary>
        public void ClearCacheSetDeelcontactRegel()
        {
            // clear the datasets cache
            MyListSetDeelcontactRegel.Clear();

            // clear the list cache
            _ListDeelcontactRegel.Clear();
        }
        /// <summary>
        /// Empties the same two caches as the parameterless overload. Listeners are notified only
        /// after both caches are empty, so a handler that reads SetDeelcontactRegel data refetches
        /// it rather than getting stale entries.
        /// </summary>
        public void ClearCacheSetDeelcontactRegel(bool RaiseChangeEvent)
        {
            // clear the datasets cache
            MyListSetDeelcontactRegel.Clear();

            // clear the list cache
            _ListDeelcontactRegel.Clear();

            // raise the change event
            if (RaiseChangeEvent)
            {
                // Invoking a delegate that has no subscribers throws NullReferenceException, so
                // the event is raised only when at least one handler is attached.
                if (SetDeelcontactRegelRefreshedEvent != null)
                {
                    // Handlers run synchronously on the calling thread. An exception thrown by a
                    // handler reaches the caller after the caches have already been cleared.
                    SetDeelcontactRegelRefreshedEvent();
                }
            }
        }
        #endregion
        #region SetVerwijzing
        /// <summary>
        /// Only the dataset cache exists for this set here. Nothing is notified.
        /// </summary>
        public void ClearCacheSetVerwijzing()
        {
            // clear the datasets cache
            MyListSetVerwijzing.Clear();
        }
        #endregion
        #region SetCorrespondentie
        /// <summary>
        /// Clears only the outgoing correspondence caches. SetCorrespondentieIn keeps its own
        /// caches and is emptied by ClearCacheSetCorrespondentieIn.
        /// </summary>
        public void ClearCacheSetCorrespondentie()
        {
            // clear the datasets cache
            MyListSetCorrespondentie.Clear();

            // clear the list cache
            _ListCorrespondentie.Clear();
        }
        #endregion
        #region SetMedicatie
        /// <summary>
        /// Never raises SetMedicatieRefreshedEvent, even though an overload that can raise it
        /// exists.
        /// </summary>
        public void ClearCacheSetMedicatie()
        {
            // clear the datasets cache
            MyListSetMedicatie.Clear();

            // clear the list cache
            _ListMedicatie.Clear();
        }

        /// <summary>
        /// PatientId is only handed to listeners. Both caches are emptied completely for every
        /// patient, not just for PatientId. For example, passing 42 still drops cached medication
        /// of all patients and then tells listeners that patient 42 was refreshed.
        /// </summary>
        public void ClearCacheSetMedicatie(bool RaiseChangeEvent, int PatientId)
        {
            // clear the datasets cache
            MyListSetMedicatie.Clear();

            // clear the list cache
            _ListMedicatie.Clear();

            // raise the change event
            if (RaiseChangeEvent)
            {
                // A delegate with no subscribers is null, so the null check keeps the call from
                // throwing when nothing is listening.
                if (SetMedicatieRefreshedEvent != null)
                {
                    // Raised after both caches are empty, so a listener that reloads medication
                    // for PatientId fetches fresh data.
                    SetMedicatieRefreshedEvent(PatientId);
                }
            }
        }
        #endregion
        #region SetMedewerker
        /// <summary>
        /// Clears employee data only. SetMedewerkerAgenda, SetMedewerkerMemo, SetMedewerkerLogin
        /// and SetMedewerkerPatientWiki are separate caches, each with its own clear method.
        /// </summary>
        public void ClearCacheSetMedewerker()
        {
            // clear the datasets cache
            MyListSetMedewerker.Clear();
        }
        #endregion
        #region SetAdres
        /// <summary>
        /// Only the dataset cache exists for this set here.
        /// </summary>
        public void ClearCacheSetAdres()
        {
            // clear the datasets cache
            MyListSetAdres.Clear();
        }
        #endregion
        #region SetPersoonTelefoonNummer
        /// <summary>
        /// Separate from SetTelefoonNummer and SetHuisTelefoon; clearing one leaves the others
        /// filled.
        /// </summary>
        public void ClearCacheSetPersoonTelefoonNummer()
        {
            // clear the datasets cache
            MyListSetPersoonTelefoonNummer.Clear();
        }
        #endregion
        #region SetPersoonEmail
        /// <summary>
        /// Separate from SetHuisEmail and SetEMail; each keeps its own cache.
        /// </summary>
        public void ClearCacheSetPersoonEmail()
        {
            // clear the datasets cache
            MyListSetPersoonEmail.Clear();
        }
        #endregion
        #region SetZorgverlener
        public void ClearCacheSetZorgverlener()
        {
            // clear the datasets cache
            MyListSetZorgverlener.Clear();
        }
        #endregion
        #region SetWoonverband
        /// <summary>
        /// Clears the household dataset cache only. SetWoonverbandMemo and SetWoonverbandWiki are
        /// emptied by their own methods.
        /// </summary>
        public void ClearCacheSetWoonverband()
        {
            // clear the datasets cache
            MyListSetWoonverband.Clear();
        }
        #endregion
        #region SetHuisTelefoon
        /// <summary>
        /// Separate from SetPersoonTelefoonNummer and SetTelefoonNummer.
        /// </summary>
        public void ClearCacheSetHuisTelefoon()
        {
            // clear the datasets cache
            MyListSetHuisTelefoon.Clear();
        }
        #endregion
        #region SetHuisEmail
        /// <summary>
        /// Separate from SetPersoonEmail and SetEMail.
        /// </summary>
        public void ClearCacheSetHuisEmail()
        {
            // clear the datasets cache
            MyListSetHuisEmail.Clear();
        }
        #endregion
        #region SetOokBekendAls
        public void ClearCacheSetOokBekendAls()
        {
            // clear the datasets cache
            MyListSetOokBekendAls.Clear();
        }
        #endregion
        #region SetMemo
        /// <summary>
        /// Generic memo cache. SetPatientMemo, SetMedewerkerMemo and SetWoonverbandMemo are cleared
        /// independently.
        /// </summary>
        public void ClearCacheSetMemo()
        {
            // clear the datasets cache
            MyListSetMemo.Clear();
        }
        #endregion
        #region SetReceptBrief
        /// <summary>
        /// Clears both the dataset cache and the list cache for this set.
        /// </summary>
        public void ClearCacheSetReceptBrief()
        {
            // clear the datasets cache
            MyListSetReceptBrief.Clear();

            // clear the list cache
            _ListReceptBrief.Clear();
        }
        #endregion
        #region SetDiagnose
        public void ClearCacheSetDiagnose()
        {
            // clear the datasets cache
            MyListSetDiagnose.Clear();
        }
        #endregion
        #region SetMelding
        /// <summary>
        /// Only the dataset cache is cleared for this set.
        /// </summary>
        public void ClearCacheSetMelding()
        {
            // clear the datasets cache
            MyListSetMelding.Clear();
        }
        #endregion
        #region SetApotheek
        public void ClearCacheSetApotheek()
        {
            // clear the datasets cache
            MyListSetApotheek.Clear();
        }
        #endregion
        #region SetInstelling
        public void ClearCacheSetInstelling()
        {
            // clear the datasets cache
            MyListSetInstelling.Clear();
        }
        #endregion
        #region SetTelefoonNummer
        /// <summary>
        /// Separate from the person and household phone caches.
        /// </summary>
        public void ClearCacheSetTelefoonNummer()
        {
            // clear the datasets cache
            MyListSetTelefoonNummer.Clear();
        }
        #endregion
        #region SetBericht
        /// <summary>
        /// Never raises SetBerichtRefreshedEvent. It also leaves SetBerichtGezienDoor cached, so
        /// "seen by" data can stay filled after the messages themselves are dropped.
        /// </summary>
        public void ClearCacheSetBericht()
        {
            // clear the datasets cache
            MyListSetBericht.Clear();

            // clear the list cache
            _ListBericht.Clear();
        }
        /// <summary>
        /// Empties both message caches before optionally notifying. SetBerichtGezienDoor is
        /// untouched and has its own notifying overload.
        /// </summary>
        public void ClearCacheSetBericht(bool RaiseChangeEvent)
        {
            // clear the datasets cache
            MyListSetBericht.Clear();

            // clear the list cache
            _ListBericht.Clear();

            // raise the change event
            if (RaiseChangeEvent)
            {
                // A delegate with no subscribers is null, so the event is raised only when a
                // handler is attached.
                if (SetBerichtRefreshedEvent != null)
                {
                    // Handlers run synchronously after both caches are empty. An exception from a
                    // handler propagates to the caller with the caches already cleared.
                    SetBerichtRefreshedEvent();
                }
            }
        }
        #endregion
        #region SetDerde
        public void ClearCacheSetDerde()
        {
            // clear the datasets cache
            MyListSetDerde.Clear();
        }
        #endregion
        #region SetCorrespondentieIn
        /// <summary>
        /// Incoming correspondence keeps caches apart from SetCorrespondentie, so each must be
        /// cleared on its own.
        /// </summary>
        public void ClearCacheSetCorrespondentieIn()
        {
            // clear the datasets cache
            MyListSetCorrespondentieIn.Clear();

            // clear the list cache
            _ListCorrespondentieIn.Clear();
        }
        #endregion
        #region SetLabBepalingMeting
        public void ClearCacheSetLabBepalingMeting()
        {
            // clear the datasets cache
            MyListSetLabBepalingMeting.Clear();
        }
        #endregion
        #region SetAgenda
        /// <summary>
        /// Clears only the general agenda caches. SetSpecialeAgenda, SetMedewerkerAgenda,
        /// SetAgendaWeekSchema, SetAgendaBlokkade and SetInstellingAgendaAgenda stay cached.
        /// </summary>
        public void ClearCacheSetAgenda()
        {
            // clear the datasets cache
            MyListSetAgenda.Clear();

            // clear the list cache
            _ListAgenda.Clear();
        }
        #endregion
        #region SetSpecialeAgenda
        public void ClearCacheSetSpecialeAgenda()
        {
            // clear the datasets cache
            MyListSetSpecialeAgenda.Clear();
        }
        #endregion
        #region SetMedewerkerAgenda
        public void ClearCacheSetMedewerkerAgenda()
        {
            // clear the datasets cache
            MyListSetMedewerkerAgenda.Clear();
        }
        #endregion
        #region SetTijdsblok
        /// <summary>
        /// Clears both the dataset cache and the list cache for time blocks.
        /// </summary>
        public void ClearCacheSetTijdsblok()
        {
            // clear the datasets cache
            MyListSetTijdsblok.Clear();

            // clear the list cache
            _ListTijdsblok.Clear();
        }
        #endregion
        #region SetAfspraak
        /// <summary>
        /// Clears both appointment caches. SetAfspraakType and SetAfspraakStatus are separate and
        /// remain filled.
        /// </summary>
        public void ClearCacheSetAfspraak()
        {
            // clear the datasets cache
            MyListSetAfspraak.Clear();

            // clear the list cache
            _ListAfspraak.Clear();
        }
        #endregion
        #region SetAfspraakType
        public void ClearCacheSetAfspraakType()
        {
            // clear the datasets cache
            MyListSetAfspraakType.Clear();
        }
        #endregion
        #region SetVrijeRegel
        public void ClearCacheSetVrijeRegel()
        {
            // clear the datasets cache
            MyListSetVrijeRegel.Clear();
        }
        #endregion
        #region SetEMail
        public void ClearCacheSetEMail()
        {
            // clear the datasets cache
            MyListSetEMail.Clear();
        }
        #endregion
        #region SetPrinter
        public void ClearCacheSetPrinter()
        {
            // clear the datasets cache
            MyListSetPrinter.Clear();
        }
        #endregion
        #region SetWerkstation
        public void ClearCacheSetWerkstation()
        {
            // clear the datasets cache
            MyListSetWerkstation.Clear();
        }
        #endregion
        #region SetRapport
        public void ClearCacheSetRapport()
        {
            // clear the datasets cache
            MyListSetRapport.Clear();
        }
        #endregion
        #region SetLoginUser
        /// <summary>
        /// The login sets (user, group, rights set, right, and their link sets) are each cached
        /// separately. Clearing one leaves the related link caches filled, so callers that change
        /// rights may need to clear several of them.
        /// </summary>
        public void ClearCacheSetLoginUser()
        {
            // clear the datasets cache
            MyListSetLoginUser.Clear();
        }
        #endregion
        #region SetLoginGroup
        public void ClearCacheSetLoginGroup()
        {
            // clear the datasets cache
            MyListSetLoginGroup.Clear();
        }
        #endregion
        #region SetLoginRightsSet
        public void ClearCacheSetLoginRightsSet()
        {
            // clear the datasets cache
            MyListSetLoginRightsSet.Clear();
        }
        #endregion
        #region SetLoginRight
        public void ClearCacheSetLoginRight()
        {
            // clear the datasets cache
            MyListSetLoginRight.Clear();
        }
        #endregion
        #region SetLoginUserGroup
        /// <summary>
        /// Link set between users and groups. It is not emptied by ClearCacheSetLoginUser or
        /// ClearCacheSetLoginGroup.
        /// </summary>
        public void ClearCacheSetLoginUserGroup()
        {
            // clear the datasets cache
            MyListSetLoginUserGroup.Clear();
        }
        #endregion
        #region SetLoginGroupRightsSet
        /// <summary>
        /// Link set between groups and rights sets. It is cleared apart from both ends.
        /// </summary>
        public void ClearCacheSetLoginGroupRightsSet()
        {
            // clear the datasets cache
            MyListSetLoginGroupRightsSet.Clear();
        }
        #endregion
        #region SetLoginRightsSetRight
        /// <summary>
        /// Link set between rights sets and rights. It is cleared apart from both ends.
        /// </summary>
        public void ClearCacheSetLoginRightsSetRight()
        {
            // clear the datasets cache
            MyListSetLoginRightsSetRight.Clear();
        }
        #endregion
        #region SetLoginSession
        public void ClearCacheSetLoginSession()
        {
            // clear the datasets cache
            MyListSetLoginSession.Clear();
        }
        #endregion
        #region SetScheduleDefinition
        /// <summary>
        /// Separate from SetSchedule and SetScheduleType; each has its own cache.
        /// </summary>
        public void ClearCacheSetScheduleDefinition()
        {
            // clear the datasets cache
            MyListSetScheduleDefinition.Clear();
        }
        #endregion
        #region SetSchedule
        public void ClearCacheSetSchedule()
        {
            // clear the datasets cache
            MyListSetSchedule.Clear();
        }
        #endregion
        #region SetPatientSelectie
        public void ClearCacheSetPatientSelectie()
        {
            // clear the datasets cache
            MyListSetPatientSelectie.Clear();
        }
        #endregion
        #region SetImportMedMut
        public void ClearCacheSetImportMedMut()
        {
            // clear the datasets cache
            MyListSetImportMedMut.Clear();
        }
        #endregion
        #region SetZiekenhuis
        public void ClearCacheSetZiekenhuis()
        {
            // clear the datasets cache
            MyListSetZiekenhuis.Clear();
        }
        #endregion
        #region SetEdiPartij
        public void ClearCacheSetEdiPartij()
        {
            // clear the datasets cache
            MyListSetEdiPartij.Clear();
        }
        #endregion
        #region SetRuiter
        public void ClearCacheSetRuiter()
        {
            // clear the datasets cache
            MyListSetRuiter.Clear();
        }
        #endregion
        #region SetDocument
        /// <summary>
        /// Clears documents only. SetDocumentPage keeps its caches until ClearCacheSetDocumentPage
        /// is called, and SetDocumentType is separate as well.
        /// </summary>
        public void ClearCacheSetDocument()
        {
            // clear the datasets cache
            MyListSetDocument.Clear();

            // clear the list cache
            _ListDocument.Clear();
        }
        #endregion
        #region SetDocumentPage
        /// <summary>
        /// Clears page caches only; the owning documents stay cached.
        /// </summary>
        public void ClearCacheSetDocumentPage()
        {
            // clear the datasets cache
            MyListSetDocumentPage.Clear();

            // clear the list cache
            _ListDocumentPage.Clear();
        }
        #endregion
        #region SetSchemaBlok
        public void ClearCacheSetSchemaBlok()
        {
            // clear the datasets cache
            MyListSetSchemaBlok.Clear();
        }
        #endregion
        #region SetSchemaBlokDefinitie
        public void ClearCacheSetSchemaBlokDefinitie()
        {
            // clear the datasets cache
            MyListSetSchemaBlokDefinitie.Clear();
        }
        #endregion
        #region SetAgendaWeekSchema
        public void ClearCacheSetAgendaWeekSchema()
        {
            // clear the datasets cache
            MyListSetAgendaWeekSchema.Clear();
        }
        #endregion
        #region SetWeekschema
        public void ClearCacheSetWeekschema()
        {
            // clear the datasets cache
            MyListSetWeekschema.Clear();
        }
        #endregion
        #region SetVoorkeurMedicatie
        public void ClearCacheSetVoorkeurMedicatie()
        {
            // clear the datasets cache
            MyListSetVoorkeurMedicatie.Clear();
        }
        #endregion
        #region SetMedicatieProfiel
        /// <summary>
        /// Besides the profile dataset cache, this also empties _ListMedicatieProfielRegel, the
        /// same list cache that ClearCacheSetMedicatieProfielRegel clears.
        /// MyListSetMedicatieProfielRegel is not touched here.
        /// </summary>
        public void ClearCacheSetMedicatieProfiel()
        {
            // clear the datasets cache
            MyListSetMedicatieProfiel.Clear();

            // clear the list cache
            _ListMedicatieProfielRegel.Clear();
        }
        #endregion
        #region SetMedicatieProfielRegel
        /// <summary>
        /// Unlike the other methods, the list cache is cleared before the dataset cache. The two
        /// steps act on different members. The list cleared here is the same one that
        /// ClearCacheSetMedicatieProfiel empties.
        /// </summary>
        public void ClearCacheSetMedicatieProfielRegel()
        {
            // clear the list cache
            _ListMedicatieProfielRegel.Clear();

            // clear the datasets cache
            MyListSetMedicatieProfielRegel.Clear();
        }
        #endregion
        #region SetMetingType
        public void ClearCacheSetMetingType()
        {
            // clear the datasets cache
            MyListSetMetingType.Clear();
        }
        #endregion
        #region SetGebruikersInstelling
        public void ClearCacheSetGebruikersInstelling()
        {
            // clear the datasets cache
            MyListSetGebruikersInstelling.Clear();
        }
        #endregion
        #region SetInstellingDefinitie
        public void ClearCacheSetInstellingDefinitie()
        {
            // clear the datasets cache
            MyListSetInstellingDefinitie.Clear();
        }
        #endregion
        #region SetInstellingAgenda
        public void ClearCacheSetInstellingAgenda()
        {
            // clear the datasets cache
            MyListSetInstellingAgenda.Clear();
        }
        #endregion
        #region SetInstellingAgendaAgenda
        public void ClearCacheSetInstellingAgendaAgenda()
        {
            // clear the datasets cache
            MyListSetInstellingAgendaAgenda.Clear();
        }
        #endregion
        #region SetUICommando
        public void ClearCacheSetUICommando()
        {
            // clear the datasets cache
            MyListSetUICommando.Clear();
        }
        #endregion
        #region SetGebruikerFunctietoets
        public void ClearCacheSetGebruikerFunctietoets()
        {
            // clear the datasets cache
            MyListSetGebruikerFunctietoets.Clear();
        }
        #endregion
        #region SetPatientContraindicatie
        /// <summary>
        /// Never raises SetPatientContraindicatieRefreshedEvent. SetContraindicatie is a separate
        /// cache and is not cleared here.
        /// </summary>
        public void ClearCacheSetPatientContraindicatie()
        {
            // clear the datasets cache
            MyListSetPatientContraindicatie.Clear();
        }
        /// <summary>
        /// Only the dataset cache exists for this set. Listeners are notified after it is empty,
        /// and no patient id is passed.
        /// </summary>
        public void ClearCacheSetPatientContraindicatie(bool RaiseChangeEvent)
        {
            // clear the datasets cache
            MyListSetPatientContraindicatie.Clear();
            
            // raise the change event
            if (RaiseChangeEvent)
            {
                // A delegate with no subscribers is null, so the null check prevents a
                // NullReferenceException when nothing is listening.
                if (SetPatientContraindicatieRefreshedEvent != null)
                {
                    // Handlers run synchronously. An exception from one reaches the caller after
                    // the cache is already empty.
                    SetPatientContraindicatieRefreshedEvent();
                }
            }
        }
        #endregion
        #region SetEigenRuiter
        public void ClearCacheSetEigenRuiter()
        {
            // clear the datasets cache
            MyListSetEigenRuiter.Clear();
        }
        #endregion
        #region SetStoredSelectie
        public void ClearCacheSetStoredSelectie()
        {
            // clear the datasets cache
            MyListSetStoredSelectie.Clear();
        }
        #endregion
        #region SetInstellingWachtkamer
        public void ClearCacheSetInstellingWachtkamer()
        {
            // clear the datasets cache
            MyListSetInstellingWachtkamer.Clear();
        }
        #endregion
        #region SetInstellingWachtkamerAgenda
        public void ClearCacheSetInstellingWachtkamerAgenda()
        {
            // clear the datasets cache
            MyListSetInstellingWachtkamerAgenda.Clear();
        }
        #endregion
        #region SetPrintBufferItem
        public void ClearCacheSetPrintBufferItem()
        {
            // clear the datasets cache
            MyListSetPrintBufferItem.Clear();
        }
        #endregion
        #region SetInstellingMeting
        public void ClearCacheSetInstellingMeting()
        {
            // clear the datasets cache
            MyListSetInstellingMeting.Clear();
        }
        #endregion
        #region SetInstellingMetingMetingType
        public void ClearCacheSetInstellingMetingMetingType()
        {
            // clear the datasets cache
            MyListSetInstellingMetingMetingType.Clear();
        }
        #endregion
        #region SetLabBepalingGroep
        public void ClearCacheSetLabBepalingGroep()
        {
            // clear the datasets cache
            MyListSetLabBepalingGroep.Clear();
        }
        #endregion
        #region SetGroepMetingType
        public void ClearCacheSetGroepMetingType()
        {
            // clear the datasets cache
            MyListSetGroepMetingType.Clear();
        }
        #endregion
        #region SetICPCMetingType
        public void ClearCacheSetICPCMetingType()
        {
            // clear the datasets cache
            MyListSetICPCMetingType.Clear();
        }
        #endregion
        #region SetPraktijkInstelling
        public void ClearCacheSetPraktijkInstelling()
        {
            // clear the datasets cache
            MyListSetPraktijkInstelling.Clear();
        }
        #endregion
        #region SetPraktijkInstellingBig
        public void ClearCacheSetPraktijkInstellingBig()
        {
            // clear the datasets cache
            MyListSetPraktijkInstellingBig.Clear();
        }
        #endregion
        #region SetSoortDerdeSetting
        public void ClearCacheSetSoortDerdeSetting()
        {
            // clear the datasets cache
            MyListSetSoortDerdeSetting.Clear();
        }
        #endregion
        #region SetBriefsjabloon
        public void ClearCacheSetBriefsjabloon()
        {
            // clear the datasets cache
            MyListSetBriefsjabloon.Clear();
        }
        #endregion
        #region SetPraktijkApotheek
        public void ClearCacheSetPraktijkApotheek()
        {
            // clear the datasets cache
            MyListSetPraktijkApotheek.Clear();
        }
        #endregion
        #region SetVerrichtingKostprijs
        public void ClearCacheSetVerrichtingKostprijs()
        {
            // clear the datasets cache
            MyListSetVerrichtingKostprijs.Clear();
        }
        #endregion
        #region SetContraindicatie
        public void ClearCacheSetContraindicatie()
        {
            // clear the datasets cache
            MyListSetContraindicatie.Clear();
        }
        #endregion
        #region SetAgendaBlokkade
        public void ClearCacheSetAgendaBlokkade()
        {
            // clear the datasets cache
            MyListSetAgendaBlokkade.Clear();
        }
        #endregion
        #region SetWerkstationInstelling
        public void ClearCacheSetWerkstationInstelling()
        {
            // clear the datasets cache
            MyListSetWerkstationInstelling.Clear();
        }
        #endregion
        #region SetMedicatieWaarschuwing
        public void ClearCacheSetMedicatieWaarschuwing()
        {
            // clear the datasets cache
            MyListSetMedicatieWaarschuwing.Clear();
        }
        #endregion
        #region SetBerichtGezienDoor
        /// <summary>
        /// Never raises SetBerichtGezienDoorRefreshedEvent. Clearing this does not clear
        /// SetBericht.
        /// </summary>
        public void ClearCacheSetBerichtGezienDoor()
        {
            // clear the datasets cache
            MyListSetBerichtGezienDoor.Clear();
        }
        /// <summary>
        /// Only the dataset cache exists for this set. Listeners are told after it is cleared, and
        /// nothing identifies which message changed.
        /// </summary>
        public void ClearCacheSetBerichtGezienDoor(bool RaiseChangeEvent)
        {
            // clear the datasets cache
            MyListSetBerichtGezienDoor.Clear();
            
            // raise the change event
            if (RaiseChangeEvent)
            {
                // A delegate with no subscribers is null, so the event is raised only when a
                // handler is attached.
                if (SetBerichtGezienDoorRefreshedEvent != null)
                {
                    // Runs synchronously on the caller's thread after the cache is empty.
                    SetBerichtGezienDoorRefreshedEvent();
                }
            }
        }
        #endregion
        #region SetFinancieelRegel
        /// <summary>
        /// Clears both the dataset cache and the list cache for financial lines.
        /// SetSoortFinancieelRegel is separate.
        /// </summary>
        public void ClearCacheSetFinancieelRegel()
        {
            // clear the datasets cache
            MyListSetFinancieelRegel.Clear();

            // clear the list cache
            _ListFinancieelRegel.Clear();
        }
        #endregion
        #region SetFactuur
        /// <summary>
        /// Clears invoices only. SetFactuurStatus is cached separately.
        /// </summary>
        public void ClearCacheSetFactuur()
        {
            // clear the datasets cache
            MyListSetFactuur.Clear();
        }
        #endregion
        #region SetInstellingPostkamer
        public void ClearCacheSetInstellingPostkamer()
        {
            // clear the datasets cache
            MyListSetInstellingPostkamer.Clear();
        }
        #endregion
        #region SetGestopteMedicatie
        /// <summary>
        /// Stopped medication is cached apart from SetMedicatie and is not emptied by either
        /// ClearCacheSetMedicatie overload.
        /// </summary>
        public void ClearCacheSetGestopteMedicatie()
        {
            // clear the datasets cache
            MyListSetGestopteMedicatie.Clear();
        }
        #endregion
        #region SetRapportLayout
        public void ClearCacheSetRapportLayout()
        {
            // clear the datasets cache
            MyListSetRapportLayout.Clear();
        }
        #endregion
        #region SetHAP
        public void ClearCacheSetHAP()
        {
            // clear the datasets cache
            MyListSetHAP.Clear();
        }
        #endregion
        #region SetPatientVerzekering
        public void ClearCacheSetPatientVerzekering()
        {
            // clear the datasets cache
            MyListSetPatientVerzekering.Clear();
        }
        #endregion
        #region SetMedewerkerLogin
        public void ClearCacheSetMedewerkerLogin()
        {
            // clear the datasets cache
            MyListSetMedewerkerLogin.Clear();
        }
        #endregion
        #region SetWoonverbandMemo
        public void ClearCacheSetWoonverbandMemo()
        {
            // clear the datasets cache
            MyListSetWoonverbandMemo.Clear();
        }
        #endregion
        #region SetWerkstationReceptPrinter
        public void ClearCacheSetWerkstationReceptPrinter()
        {
            // clear the datasets cache
            MyListSetWerkstationReceptPrinter.Clear();
        }
        #endregion
        #region SetScanner
        public void ClearCacheSetScanner()
        {
            // clear the datasets cache
            MyListSetScanner.Clear();
        }
        #endregion
        #region SetWerkstationScanner
        public void ClearCacheSetWerkstationScanner()
        {
            // clear the datasets cache
            MyListSetWerkstationScanner.Clear();
        }
        #endregion
        #region SetUitgebreideVrijeRegel
        public void ClearCacheSetUitgebreideVrijeRegel()
        {
            // clear the datasets cache
            MyListSetUitgebreideVrijeRegel.Clear();
        }
        #endregion
        #region SetPraktijkModule
        public void ClearCacheSetPraktijkModule()
        {
            // clear the datasets cache
            MyListSetPraktijkModule.Clear();
        }
        #endregion
        #region SetStandaardTarief
        public void ClearCacheSetStandaardTarief()
        {
            // clear the datasets cache
            MyListSetStandaardTarief.Clear();
        }
        #endregion
        #region SetPraktijkVerzekeraarContract
        public void ClearCacheSetPraktijkVerzekeraarContract()
        {
            // clear the datasets cache
            MyListSetPraktijkVerzekeraarContract.Clear();
        }
        #endregion
        #region SetModuleLog
        public void ClearCacheSetModuleLog()
        {
            // clear the datasets cache
            MyListSetModuleLog.Clear();
        }
        #endregion
        #region SetExtra4
        public void ClearCacheSetExtra4()
        {
            // clear the datasets cache
            MyListSetExtra4.Clear();
        }
        #endregion
        #region SetPatientCategorie
        public void ClearCacheSetPatientCategorie()
        {
            // clear the datasets cache
            MyListSetPatientCategorie.Clear();
        }
        #endregion
        #region SetPatientCategoriePatient
        public void ClearCacheSetPatientCategoriePatient()
        {
            // clear the datasets cache
            MyListSetPatientCategoriePatient.Clear();
        }
        #endregion
        #region SetZIM
        public void ClearCacheSetZIM()
        {
            // clear the datasets cache
            MyListSetZIM.Clear();
        }
        #endregion
        #region SetAORTAlog
        public void ClearCacheSetAORTAlog()
        {
            // clear the datasets cache
            MyListSetAORTAlog.Clear();
        }
        #endregion
        #region SetTMLDefinitions
        public void ClearCacheSetTMLDefinitions()
        {
            // clear the datasets cache
            MyListSetTMLDefinitions.Clear();
        }
        #endregion
        #region SetMandaat
        public void ClearCacheSetMandaat()
        {
            // clear the datasets cache
            MyListSetMandaat.Clear();
        }
        #endregion
        #region SetTelefoonBoekContact
        public void ClearCacheSetTelefoonBoekContact()
        {
            // clear the datasets cache
            MyListSetTelefoonBoekContact.Clear();
        }
        #endregion
        #region SetdcrBestand
        public void ClearCacheSetdcrBestand()
        {
            // clear the datasets cache
            MyListSetdcrBestand.Clear();
        }
        #endregion
        #region SetReceptWaarschuwing
        public void ClearCacheSetReceptWaarschuwing()
        {
            // clear the datasets cache
            MyListSetReceptWaarschuwing.Clear();
        }
        #endregion
        #region SetMedMut
        public void ClearCacheSetMedMut()
        {
            // clear the datasets cache
            MyListSetMedMut.Clear();
        }
        #endregion
        #region SetAORTAControle
        public void ClearCacheSetAORTAControle()
        {
            // clear the datasets cache
            MyListSetAORTAControle.Clear();
        }
        #endregion
        #region SetPatientMeta
        public void ClearCacheSetPatientMeta()
        {
            // clear the datasets cache
            MyListSetPatientMeta.Clear();
        }
        #endregion
        #region SetPatientMemo
        public void ClearCacheSetPatientMemo()
        {
            // clear the datasets cache
            MyListSetPatientMemo.Clear();
        }
        #endregion
        #region SetMedewerkerMemo
        /// <summary>
        /// Never raises SetMedewerkerMemoRefreshedEvent.
        /// </summary>
        public void ClearCacheSetMedewerkerMemo()
        {
            // clear the datasets cache
            MyListSetMedewerkerMemo.Clear();
        }
        /// <summary>
        /// Only the dataset cache exists for this set. Listeners are notified after it is empty,
        /// without arguments.
        /// </summary>
        public void ClearCacheSetMedewerkerMemo(bool RaiseChangeEvent)
        {
            // clear the datasets cache
            MyListSetMedewerkerMemo.Clear();
            
            // raise the change event
            if (RaiseChangeEvent)
            {
                // A delegate with no subscribers is null, so the event is raised only when a
                // handler is attached.
                if (SetMedewerkerMemoRefreshedEvent != null)
                {
                    // Runs synchronously. A handler exception propagates to the caller with the
                    // cache already cleared.
                    SetMedewerkerMemoRefreshedEvent();
                }
            }
        }
        #endregion
        #region SetGebruikersInstellingBig
        public void ClearCacheSetGebruikersInstellingBig()
        {
            // clear the datasets cache
            MyListSetGebruikersInstellingBig.Clear();
        }
        #endregion
        #region SetWikiPage
        /// <summary>
        /// Clears both wiki page caches. The patient, employee and household wiki sets are cleared
        /// by their own methods.
        /// </summary>
        public void ClearCacheSetWikiPage()
        {
            // clear the datasets cache
            MyListSetWikiPage.Clear();

            // clear the list cache
            _ListWikiPage.Clear();
        }
        #endregion
        #region SetPatientWiki
        /// <summary>
        /// Clears both caches for patient wiki links only.
        /// </summary>
        public void ClearCacheSetPatientWiki()
        {
            // clear the datasets cache
            MyListSetPatientWiki.Clear();

            // clear the list cache
            _ListPatientWiki.Clear();
        }
        #endregion
        #region SetMedewerkerPatientWiki
        /// <summary>
        /// Clears both caches for employee-patient wiki links only.
        /// </summary>
        public void ClearCacheSetMedewerkerPatientWiki()
        {
            // clear the datasets cache
            MyListSetMedewerkerPatientWiki.Clear();

            // clear the list cache
            _ListMedewerkerPatientWiki.Clear();
        }
        #endregion
        #region SetWoonverbandWiki
        /// <summary>
        /// Clears both caches for household wiki links only.
        /// </summary>
        public void ClearCacheSetWoonverbandWiki()
        {
            // clear the datasets cache
            MyListSetWoonverbandWiki.Clear();

            // clear the list cache
            _ListWoonverbandWiki.Clear();
        }
        #endregion
        #region SetOrganisatieType
        public void ClearCacheSetOrganisatieType()
        {
            // clear the datasets cache
            MyListSetOrganisatieType.Clear();
        }
        #endregion
        #region SetSOEP
        /// <summary>
        /// Only the dataset cache exists for this set here.
        /// </summary>
        public void ClearCacheSetSOEP()
        {
            // clear the datasets cache
            MyListSetSOEP.Clear();
        }
        #endregion
        #region SetRegelType
        public void ClearCacheSetRegelType()
        {
            // clear the datasets cache
            MyListSetRegelType.Clear();
        }
        #endregion
        #region SetAfspraakStatus
        public void ClearCacheSetAfspraakStatus()
        {
            // clear the datasets cache
            MyListSetAfspraakStatus.Clear();
        }
        #endregion
        #region SetObjectType
        /// <summary>
        /// Separate from SetTypeObject; each has its own cache and clear method.
        /// </summary>
        public void ClearCacheSetObjectType()
        {
            // clear the datasets cache
            MyListSetObjectType.Clear();
        }
        #endregion
        #region SetScheduleType
        public void ClearCacheSetScheduleType()
        {
            // clear the datasets cache
            MyListSetScheduleType.Clear();
        }
        #endregion
        #region SetMonthItemType
        public void ClearCacheSetMonthItemType()
        {
            // clear the datasets cache
            MyListSetMonthItemType.Clear();
        }
        #endregion
        #region SetDocumentType
        public void ClearCacheSetDocumentType()
        {
            // clear the datasets cache
            MyListSetDocumentType.Clear();
        }
        #endregion
        #region SetUrgentie
        public void ClearCacheSetUrgentie()
        {
            // clear the datasets cache
            MyListSetUrgentie.Clear();
        }
        #endregion
        #region SetMagAutoriseren
        public void ClearCacheSetMagAutoriseren()
        {
            // clear the datasets cache
            MyListSetMagAutoriseren.Clear();
        }
        #endregion
        #region SetMedicatieProfielStatus
        public void ClearCacheSetMedicatieProfielStatus()
        {
            // clear the datasets cache
            MyListSetMedicatieProfielStatus.Clear();
        }
        #endregion
        #region SetProfielRegelType
        public void ClearCacheSetProfielRegelType()
        {
            // clear the datasets cache
            MyListSetProfielRegelType.Clear();
        }
        #endregion
        #region SetContactType
        public void ClearCacheSetContactType()
        {
            // clear the datasets cache
            MyListSetContactType.Clear();
        }
        #endregion
        #region SetTypeObject
        /// <summary>
        /// Separate from SetObjectType.
        /// </summary>
        public void ClearCacheSetTypeObject()
        {
            // clear the datasets cache
            MyListSetTypeObject.Clear();
        }
        #endregion
        #region SetFreqType
        /// <summary>
        /// The frequency sets (type, subtype, relative interval) are each cached on their own and
        /// must be cleared individually.
        /// </summary>
        public void ClearCacheSetFreqType()
        {
            // clear the datasets cache
            MyListSetFreqType.Clear();
        }
        #endregion
        #region SetFreqSubType
        public void ClearCacheSetFreqSubType()
        {
            // clear the datasets cache
            MyListSetFreqSubType.Clear();
        }
        #endregion
        #region SetFreqRelativeInterval
        public void ClearCacheSetFreqRelativeInterval()
        {
            // clear the datasets cache
            MyListSetFreqRelativeInterval.Clear();
        }
        #endregion
        #region SetEpiAttentieSoort
        public void ClearCacheSetEpiAttentieSoort()
        {
            // clear the datasets cache
            MyListSetEpiAttentieSoort.Clear();
        }
        #endregion
        #region SetGezienType
        public void ClearCacheSetGezienType()
        {
            // clear the datasets cache
            MyListSetGezienType.Clear();
        }
        #endregion
        #region SetGekoppeldType
        public void ClearCacheSetGekoppeldType()
        {
            // clear the datasets cache
            MyListSetGekoppeldType.Clear();
        }
        #endregion
        #region SetVecozoStatus
        public void ClearCacheSetVecozoStatus()
        {
            // clear the datasets cache
            MyListSetVecozoStatus.Clear();
        }
        #endregion
        #region SetSoortFinancieelRegel
        public void ClearCacheSetSoortFinancieelRegel()
        {
            // clear the datasets cache
            MyListSetSoortFinancieelRegel.Clear();
        }
        #endregion
        #region SetReceptAfdrukken
        public void ClearCacheSetReceptAfdrukken()
        {
            // clear the datasets cache
            MyListSetReceptAfdrukken.Clear();
        }
        #endregion
        #region SetKoppeling
        public void ClearCacheSetKoppeling()
        {
            // clear the datasets cache
            MyListSetKoppeling.Clear();
        }
        #endregion
        #region SetWoonplaats
        public void ClearCacheSetWoonplaats()
        {
            // clear the datasets cache
            MyListSetWoonplaats.Clear();
        }
        #endregion
        #region SetSoortAttentie
        public void ClearCacheSetSoortAttentie()
        {
            // clear the datasets cache
            MyListSetSoortAttentie.Clear();
        }
        #endregion
        #region SetBerichtType
        /// <summary>
        /// Clearing message types does not clear cached messages in SetBericht.
        /// </summary>
        public void ClearCacheSetBerichtType()
        {
            // clear the datasets cache
            MyListSetBerichtType.Clear();
        }
        #endregion
        #region SetMetingStatus
        public void ClearCacheSetMetingStatus()
        {
            // clear the datasets cache
            MyListSetMetingStatus.Clear();
        }
        #endregion
        #region SetPrinterType
        public void ClearCacheSetPrinterType()
        {
            // clear the datasets cache
            MyListSetPrinterType.Clear();
        }
        #endregion
        #region SetBerichtStatus
        /// <summary>
        /// Clearing message statuses does not clear cached messages in SetBericht.
        /// </summary>
        public void ClearCacheSetBerichtStatus()
        {
            // clear the datasets cache
            MyListSetBerichtStatus.Clear();
        }
        #endregion
        #region SetMetingEenheid
        public void ClearCacheSetMetingEenheid()
        {
            // clear the datasets cache
            MyListSetMetingEenheid.Clear();
        }
        #endregion
        #region SetTypeCommunicatie
        public void ClearCacheSetTypeCommunicatie()
        {
            // clear the datasets cache
            MyListSetTypeCommunicatie.Clear();
        }
        #endregion
        #region SetWaarschuwingType
        public void ClearCacheSetWaarschuwingType()
        {
            // clear the datasets cache
            MyListSetWaarschuwingType.Clear();
        }
        #endregion
        #region SetTableType
        public void ClearCacheSetTableType()
        {
            // clear the datasets cache
            MyListSetTableType.Clear();
        }
        #endregion
        #region SetRegelStatus
        public void ClearCacheSetRegelStatus()
        {
            // clear the datasets cache
            MyListSetRegelStatus.Clear();
        }
        #endregion
        #region SetVerzekeraarStatus
        public void ClearCacheSetVerzekeraarStatus()
        {
            // clear the datasets cache
            MyListSetVerzekeraarStatus.Clear();
        }
        #endregion
        #region SetFactuurStatus
        public void ClearCacheSetFactuurStatus()
        {
            // clear the datasets cache
            MyListSetFactuurStatus.Clear();
        }
        #endregion
        #region SetBSNStatus
        public void ClearCacheSetBSNStatus()
        {
            // clear the datasets cache
            MyListSetBSNStatus.Clear();
        }
        #endregion
        #region SetWIDStatus
        public void ClearCacheSetWIDStatus()
        {
            // clear the datasets cache
            MyListSetWIDStatus.Clear();
        }
        #endregion
        #region SetDossierStatus
        public void ClearCacheSetDossierStatus()
        {
            // clear the datasets cache
            MyListSetDossierStatus.Clear();
        }
        #endregion
        #region SetLogType
        public void ClearCacheSetLogType()
        {
            // clear the datasets cache
            MyListSetLogType.Clear();
        }
        #endregion
        #region SetRol
        public void ClearCacheSetRol()
        {
            // clear the datasets cache
            MyListSetRol.Clear();
        }
        #endregion
        #region SetContactSoort
        public void ClearCacheSetContactSoort()
        {
            // clear the datasets cache
            MyListSetContactSoort.Clear();
        }
        #endregion
        #region SetLand
        public void ClearCacheSetLand()
        {
            // clear the datasets cache
            MyListSetLand.Clear();
        }
        #endregion
        #region SetSoortAORTAControle
        public void ClearCacheSetSoortAORTAControle()
        {
            // clear the datasets cache
            MyListSetSoortAORTAControle.Clear();
        }
        #endregion
        #region SetMetaNaam
        public void ClearCacheSetMetaNaam()
        {
            // clear the datasets cache
            MyListSetMetaNaam.Clear();
        }
        #endregion
        #region SetFactureerToDoType
        public void ClearCacheSetFactureerToDoType()
        {
            // clear the datasets cache
            MyListSetFactureerToDoType.Clear();
        }
        #endregion
        #region SetAutoFactLogType
        public void ClearCacheSetAutoFactLogType()
        {
            // clear the datasets cache
            MyListSetAutoFactLogType.Clear();
        }
        #endregion
        #endregion
    }
}
