/*
 * Holds which record of each kind is currently selected, as plain integer ids, and tells listeners
 * when a selection changes. Each Cur...Id property reads and writes its own My... field. Its
 * setter stores the new id first and then raises the matching change notification with that id, so
 * a handler that reads the property back sees the new value. Each public event only forwards
 * subscribe and unsubscribe to its ...Event delegate field, and the setters invoke those fields.
 * Handlers run synchronously inside the setter, on the thread that assigned the property.
 */
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
    {
        /// <summary>
        /// Current login session id. The setter invokes OnChangedCurrentLoginSession directly with
        /// the new id; the other setters here invoke an ...Event delegate field that sits behind a
        /// public event.
        /// </summary>
        public int CurLoginSessionId
        {
            get { return MyCurLoginSessionId; }
            set
            {
                // Stored before notifying, so a handler that calls the getter gets the new id
                // rather than the old one.
                MyCurLoginSessionId = value;
                // With no subscribers the null-conditional call does nothing. The new id is not
                // compared with the old one, so assigning the same id twice notifies twice.
                OnChangedCurrentLoginSession?.Invoke(value);
            }
        }

        /// <summary>
        /// Adding the same handler twice makes it run twice per change. Remove takes out one
        /// occurrence, and removing a handler that was never added does nothing.
        /// </summary>
        public event OnChangedCurrentScheduleDefinitionEventHandler OnChangedCurrentScheduleDefinition
        {
            add { OnChangedCurrentScheduleDefinitionEvent += value; }
            remove { OnChangedCurrentScheduleDefinitionEvent -= value; }
        }

        /// <summary>
        /// Any int, including zero or a negative number, is stored and passed to handlers
        /// unchanged; no range check is made.
        /// </summary>
        public int CurScheduleDefinitionId
        {
            get { return MyCurScheduleDefinitionId; }
            set
            {
                // If a handler throws, the exception reaches the code that assigned the property,
                // and this field already holds the new id.
                MyCurScheduleDefinitionId = value;
                // Handlers run in the order they were subscribed, because the delegate field is a
                // multicast delegate.
                OnChangedCurrentScheduleDefinitionEvent?.Invoke(value);
            }
        }

        /// <summary>
        /// Subscribers receive only the new schedule id, not the previous one, so they must keep
        /// their own copy if they need to compare.
        /// </summary>
        public event OnChangedCurrentScheduleEventHandler OnChangedCurrentSchedule
        {
            add { OnChangedCurrentScheduleEvent += value; }
            remove { OnChangedCurrentScheduleEvent -= value; }
        }

        /// <summary>
        /// Example: assigning 5 and then 5 again stores 5 both times and raises the schedule
        /// notification twice, each time with 5.
        /// </summary>
        public int CurScheduleId
        {
            get { return MyCurScheduleId; }
            set
            {
                MyCurScheduleId = value;
                // The delegate field is read once for this call. A handler that unsubscribes
                // during the call does not stop the remaining handlers in this round.
                OnChangedCurrentScheduleEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentPatientSelectieEventHandler OnChangedCurrentPatientSelectie
        {
            add { OnChangedCurrentPatientSelectieEvent += value; }
            remove { OnChangedCurrentPatientSelectieEvent -= value; }
        }

        /// <summary>
        /// The patient selection id follows the same store-then-notify order as the other setters.
        /// </summary>
        public int CurPatientSelectieId
        {
            get { return MyCurPatientSelectieId; }
            set
            {
                MyCurPatientSelectieId = value;
                // A handler that assigns CurPatientSelectieId again runs this setter re-entrantly
                // before the outer notification has finished.
                OnChangedCurrentPatientSelectieEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentImportMedMutEventHandler OnChangedCurrentImportMedMut
        {
            add { OnChangedCurrentImportMedMutEvent += value; }
            remove { OnChangedCurrentImportMedMutEvent -= value; }
        }

        /// <summary>
        /// Current import id. The stored value changes even when nobody is subscribed to the event.
        /// </summary>
        public int CurImportMedMutId
        {
            get { return MyCurImportMedMutId; }
            set
            {
                MyCurImportMedMutId = value;
                OnChangedCurrentImportMedMutEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentZiekenhuisEventHandler OnChangedCurrentZiekenhuis
        {
            add { OnChangedCurrentZiekenhuisEvent += value; }
            remove { OnChangedCurrentZiekenhuisEvent -= value; }
        }

        /// <summary>
        /// Current hospital id, kept in MyCurZiekenhuisId. Assigning it always notifies, whatever
        /// the value.
        /// </summary>
        public int CurZiekenhuisId
        {
            get { return MyCurZiekenhuisId; }
            set
            {
                MyCurZiekenhuisId = value;
                OnChangedCurrentZiekenhuisEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentEdiPartijEventHandler OnChangedCurrentEdiPartij
        {
            add { OnChangedCurrentEdiPartijEvent += value; }
            remove { OnChangedCurrentEdiPartijEvent -= value; }
        }

        /// <summary>
        /// Current EDI party id. Handlers get the id as an int argument, not the object it refers
        /// to.
        /// </summary>
        public int CurEdiPartijId
        {
            get { return MyCurEdiPartijId; }
            set
            {
                MyCurEdiPartijId = value;
                OnChangedCurrentEdiPartijEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentRuiterEventHandler OnChangedCurrentRuiter
        {
            add { OnChangedCurrentRuiterEvent += value; }
            remove { OnChangedCurrentRuiterEvent -= value; }
        }

        /// <summary>
        /// This setter and the one for the current document are independent: changing one notifies
        /// only its own event.
        /// </summary>
        public int CurRuiterId
        {
            get { return MyCurRuiterId; }
            set
            {
                MyCurRuiterId = value;
                OnChangedCurrentRuiterEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentDocumentEventHandler OnChangedCurrentDocument
        {
            add { OnChangedCurrentDocumentEvent += value; }
            remove { OnChangedCurrentDocumentEvent -= value; }
        }

        /// <summary>
        /// Current document id. Setting it does not touch CurDocumentPageId; callers that change
        /// the document must set the page themselves if they need to.
        /// </summary>
        public int CurDocumentId
        {
            get { return MyCurDocumentId; }
            set
            {
                MyCurDocumentId = value;
                OnChangedCurrentDocumentEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentDocumentPageEventHandler OnChangedCurrentDocumentPage
        {
            add { OnChangedCurrentDocumentPageEvent += value; }
            remove { OnChangedCurrentDocumentPageEvent -= value; }
        }

        /// <summary>
        /// Current page id, stored and announced on its own event with no link to the document id
        /// kept in this class.
        /// </summary>
        public int CurDocumentPageId
        {
            get { return MyCurDocumentPageId; }
            set
            {
                MyCurDocumentPageId = value;
                OnChangedCurrentDocumentPageEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentSchemaBlokEventHandler OnChangedCurrentSchemaBlok
        {
            add { OnChangedCurrentSchemaBlokEvent += value; }
            remove { OnChangedCurrentSchemaBlokEvent -= value; }
        }

        /// <summary>
        /// The block id and the block definition id below are set separately, and each raises only
        /// its own event.
        /// </summary>
        public int CurSchemaBlokId
        {
            get { return MyCurSchemaBlokId; }
            set
            {
                MyCurSchemaBlokId = value;
                OnChangedCurrentSchemaBlokEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentSchemaBlokDefinitieEventHandler OnChangedCurrentSchemaBlokDefinitie
        {
            add { OnChangedCurrentSchemaBlokDefinitieEvent += value; }
            remove { OnChangedCurrentSchemaBlokDefinitieEvent -= value; }
        }

        /// <summary>
        /// Current block definition id. A handler on this event sees MyCurSchemaBlokDefinitieId
        /// already updated.
        /// </summary>
        public int CurSchemaBlokDefinitieId
        {
            get { return MyCurSchemaBlokDefinitieId; }
            set
            {
                MyCurSchemaBlokDefinitieId = value;
                OnChangedCurrentSchemaBlokDefinitieEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentAgendaWeekSchemaEventHandler OnChangedCurrentAgendaWeekSchema
        {
            add { OnChangedCurrentAgendaWeekSchemaEvent += value; }
            remove { OnChangedCurrentAgendaWeekSchemaEvent -= value; }
        }

        /// <summary>
        /// Agenda week schedule and week schedule below are separate ids with separate events.
        /// </summary>
        public int CurAgendaWeekSchemaId
        {
            get { return MyCurAgendaWeekSchemaId; }
            set
            {
                MyCurAgendaWeekSchemaId = value;
                OnChangedCurrentAgendaWeekSchemaEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentWeekschemaEventHandler OnChangedCurrentWeekschema
        {
            add { OnChangedCurrentWeekschemaEvent += value; }
            remove { OnChangedCurrentWeekschemaEvent -= value; }
        }

        /// <summary>
        /// Current week schedule id. It follows the store-then-invoke pattern used by every setter
        /// in this class.
        /// </summary>
        public int CurWeekschemaId
        {
            get { return MyCurWeekschemaId; }
            set
            {
                MyCurWeekschemaId = value;
                OnChangedCurrentWeekschemaEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentVoorkeurMedicatieEventHandler OnChangedCurrentVoorkeurMedicatie
        {
            add { OnChangedCurrentVoorkeurMedicatieEvent += value; }
            remove { OnChangedCurrentVoorkeurMedicatieEvent -= value; }
        }

        /// <summary>
        /// Current preferred medication id. Notification is synchronous, so slow handlers delay the
        /// assignment statement.
        /// </summary>
        public int CurVoorkeurMedicatieId
        {
            get { return MyCurVoorkeurMedicatieId; }
            set
            {
                MyCurVoorkeurMedicatieId = value;
                OnChangedCurrentVoorkeurMedicatieEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentMedicatieProfielEventHandler OnChangedCurrentMedicatieProfiel
        {
            add { OnChangedCurrentMedicatieProfielEvent += value; }
            remove { OnChangedCurrentMedicatieProfielEvent -= value; }
        }

        /// <summary>
        /// The profile id and the profile line id below are independent; setting the profile does
        /// not reset the line id.
        /// </summary>
        public int CurMedicatieProfielId
        {
            get { return MyCurMedicatieProfielId; }
            set
            {
                MyCurMedicatieProfielId = value;
                OnChangedCurrentMedicatieProfielEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentMedicatieProfielRegelEventHandler OnChangedCurrentMedicatieProfielRegel
        {
            add { OnChangedCurrentMedicatieProfielRegelEvent += value; }
            remove { OnChangedCurrentMedicatieProfielRegelEvent -= value; }
        }

        /// <summary>
        /// Current profile line id. Handlers receive the new line id only.
        /// </summary>
        public int CurMedicatieProfielRegelId
        {
            get { return MyCurMedicatieProfielRegelId; }
            set
            {
                MyCurMedicatieProfielRegelId = value;
                OnChangedCurrentMedicatieProfielRegelEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentMetingTypeEventHandler OnChangedCurrentMetingType
        {
            add { OnChangedCurrentMetingTypeEvent += value; }
            remove { OnChangedCurrentMetingTypeEvent -= value; }
        }

        /// <summary>
        /// Current measurement type id, stored and then announced on its event.
        /// </summary>
        public int CurMetingTypeId
        {
            get { return MyCurMetingTypeId; }
            set
            {
                MyCurMetingTypeId = value;
                OnChangedCurrentMetingTypeEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentGebruikersInstellingEventHandler OnChangedCurrentGebruikersInstelling
        {
            add { OnChangedCurrentGebruikersInstellingEvent += value; }
            remove { OnChangedCurrentGebruikersInstellingEvent -= value; }
        }

        /// <summary>
        /// Current user setting id. The event accessors above only add to and remove from the
        /// delegate field.
        /// </summary>
        public int CurGebruikersInstellingId
        {
            get { return MyCurGebruikersInstellingId; }
            set
            {
                MyCurGebruikersInstellingId = value;
                OnChangedCurrentGebruikersInstellingEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentInstellingDefinitieEventHandler OnChangedCurrentInstellingDefinitie
        {
            add { OnChangedCurrentInstellingDefinitieEvent += value; }
            remove { OnChangedCurrentInstellingDefinitieEvent -= value; }
        }

        /// <summary>
        /// Current setting definition id, announced with the same synchronous invocation as the
        /// other ids.
        /// </summary>
        public int CurInstellingDefinitieId
        {
            get { return MyCurInstellingDefinitieId; }
            set
            {
                MyCurInstellingDefinitieId = value;
                OnChangedCurrentInstellingDefinitieEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentInstellingAgendaEventHandler OnChangedCurrentInstellingAgenda
        {
            add { OnChangedCurrentInstellingAgendaEvent += value; }
            remove { OnChangedCurrentInstellingAgendaEvent -= value; }
        }

        /// <summary>
        /// Setting the agenda setting id raises only its own event, not the one for the agenda
        /// setting agenda id below.
        /// </summary>
        public int CurInstellingAgendaId
        {
            get { return MyCurInstellingAgendaId; }
            set
            {
                MyCurInstellingAgendaId = value;
                OnChangedCurrentInstellingAgendaEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentInstellingAgendaAgendaEventHandler OnChangedCurrentInstellingAgendaAgenda
        {
            add { OnChangedCurrentInstellingAgendaAgendaEvent += value; }
            remove { OnChangedCurrentInstellingAgendaAgendaEvent -= value; }
        }

        /// <summary>
        /// Current agenda setting agenda id, with its own field and its own event.
        /// </summary>
        public int CurInstellingAgendaAgendaId
        {
            get { return MyCurInstellingAgendaAgendaId; }
            set
            {
                MyCurInstellingAgendaAgendaId = value;
                OnChangedCurrentInstellingAgendaAgendaEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentUICommandoEventHandler OnChangedCurrentUICommando
        {
            add { OnChangedCurrentUICommandoEvent += value; }
            remove { OnChangedCurrentUICommandoEvent -= value; }
        }

        /// <summary>
        /// Current UI command id. A handler that throws leaves this id already stored.
        /// </summary>
        public int CurUICommandoId
        {
            get { return MyCurUICommandoId; }
            set
            {
                MyCurUICommandoId = value;
                OnChangedCurrentUICommandoEvent?.Invoke(value);
            }
        }

        public event OnChangedCurrentGebruikerFunctietoetsEventHandler OnChangedCurrentGebruikerFunctietoets
        {
            add { OnChangedCurrentGebruikerFunctietoetsEvent += value; }
            remove { OnChangedCurrentGebruikerFunctietoetsEvent -= value; }
        }

        /// <summary>
        /// Current user function key id. Handlers subscribed twice run twice for each assignment.
        /// </summary>
        public int CurGebruikerFunctietoetsId
        {
            get { return MyCurGebruikerFunctietoetsId; }
            set
            {
                MyCurGebruikerFunctietoetsId = value;
                OnChangedCurrentGebruikerFunctietoetsEvent?.Invoke(value);
            }
        }

        /// <summary>
        /// Subscribe and unsubscribe forward to OnChangedCurrentPatientContraindicatieEvent.
        /// Nothing in this class raises it; it runs only when code elsewhere invokes that field.
        /// </summary>
        public event OnChangedCurrentPatientContraindicatieEventHandler OnChangedCurrentPatientContraindicatie
        {
            add { OnChangedCurrentPatientContraindicatieEvent += value; }
            remove { OnChangedCurrentPatientContraindicatieEvent -= value; }
        }
    }
}
