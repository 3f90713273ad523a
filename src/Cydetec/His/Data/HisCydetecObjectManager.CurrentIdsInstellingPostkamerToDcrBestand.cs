/*
 * Keeps a set of "current" integer ids on the object manager and tells listeners whenever one is
 * assigned. Each id has a property and a matching event that share a delegate field: the event's
 * add and remove change that delegate, and the property's setter stores the new id in its backing
 * field and then calls the delegate with that id. Notification is synchronous and happens on every
 * assignment, with no comparison to the previous value and no validation of the id. Callers choose
 * when to set an id, and subscribers learn of it through the event of the same name.
 */
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
  public partial class HisCydetecObjectManager : baseCydetecObjectManager
  {
    /// <summary>
    /// Any int is accepted, including zero or negative values, because the setter does no range
    /// check. Assigning 5 twice in a row raises the event twice, each time with 5.
    /// </summary>
    public int CurInstellingPostkamerId
    {
      get
      {
        // The getter returns whatever was last stored in the backing field and never raises the
        // event, so reading an id is free of side effects.
        return this.MyCurInstellingPostkamerId;
      }
      set
      {
        // The id is stored before listeners run, so a handler that reads CurInstellingPostkamerId
        // gets the new id rather than the old one.
        this.MyCurInstellingPostkamerId = value;
        // With no subscribers the delegate field is null. Returning here avoids invoking a null
        // delegate, which would throw a NullReferenceException.
        if (this.OnChangedCurrentInstellingPostkamerEvent == null)
          return;
        // Handlers run on the caller's thread in subscription order. If one throws, later handlers
        // are skipped and the exception leaves the setter, although the field already holds the
        // new id.
        this.OnChangedCurrentInstellingPostkamerEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentInstellingPostkamerEventHandler OnChangedCurrentInstellingPostkamer
    {
      add
      {
        // Outside code can only subscribe or unsubscribe through this event. Within this class,
        // the delegate is raised from the CurInstellingPostkamerId setter.
        this.OnChangedCurrentInstellingPostkamerEvent += value;
      }
      remove
      {
        // Removing a handler that was never added leaves the delegate unchanged. If a handler was
        // added twice, one removal takes out only its last occurrence, so it still runs once per
        // assignment.
        this.OnChangedCurrentInstellingPostkamerEvent -= value;
      }
    }

    public int CurGestopteMedicatieId
    {
      get
      {
        return this.MyCurGestopteMedicatieId;
      }
      set
      {
        // Example: setting CurGestopteMedicatieId to 12 stores 12, then every subscribed handler
        // is called with 12 as its only argument.
        this.MyCurGestopteMedicatieId = value;
        if (this.OnChangedCurrentGestopteMedicatieEvent == null)
          return;
        this.OnChangedCurrentGestopteMedicatieEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentGestopteMedicatieEventHandler OnChangedCurrentGestopteMedicatie
    {
      add
      {
        // Adding the same handler twice makes it run twice for a single assignment. Each += needs
        // a matching -= or the manager keeps a reference to the subscriber and keeps calling it.
        this.OnChangedCurrentGestopteMedicatieEvent += value;
      }
      remove
      {
        this.OnChangedCurrentGestopteMedicatieEvent -= value;
      }
    }

    public int CurRapportLayoutId
    {
      get
      {
        return this.MyCurRapportLayoutId;
      }
      set
      {
        // A handler that assigns CurRapportLayoutId again re-enters this setter and raises the
        // event once more before the outer call returns. Without a stopping condition in the
        // handler, that recursion does not end.
        this.MyCurRapportLayoutId = value;
        if (this.OnChangedCurrentRapportLayoutEvent == null)
          return;
        this.OnChangedCurrentRapportLayoutEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentRapportLayoutEventHandler OnChangedCurrentRapportLayout
    {
      add
      {
        this.OnChangedCurrentRapportLayoutEvent += value;
      }
      remove
      {
        this.OnChangedCurrentRapportLayoutEvent -= value;
      }
    }

    public int CurHAPId
    {
      get
      {
        return this.MyCurHAPId;
      }
      set
      {
        // Only the HAP id changes here, and the other current ids keep their values. Listeners
        // that depend on several ids must read the rest themselves.
        this.MyCurHAPId = value;
        if (this.OnChangedCurrentHAPEvent == null)
          return;
        // The delegate receives the id just assigned, not the previous one, so a handler that
        // needs the old id must have kept it from an earlier call.
        this.OnChangedCurrentHAPEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentHAPEventHandler OnChangedCurrentHAP
    {
      add
      {
        this.OnChangedCurrentHAPEvent += value;
      }
      remove
      {
        this.OnChangedCurrentHAPEvent -= value;
      }
    }

    public int CurPatientVerzekeringId
    {
      get
      {
        return this.MyCurPatientVerzekeringId;
      }
      set
      {
        // Setting CurPatientVerzekeringId to 0 still notifies listeners with 0. Any meaning
        // attached to zero is left to the subscribers.
        this.MyCurPatientVerzekeringId = value;
        if (this.OnChangedCurrentPatientVerzekeringEvent == null)
          return;
        this.OnChangedCurrentPatientVerzekeringEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentPatientVerzekeringEventHandler OnChangedCurrentPatientVerzekering
    {
      add
      {
        this.OnChangedCurrentPatientVerzekeringEvent += value;
      }
      remove
      {
        this.OnChangedCurrentPatientVerzekeringEvent -= value;
      }
    }

    public int CurMedewerkerLoginId
    {
      get
      {
        return this.MyCurMedewerkerLoginId;
      }
      set
      {
        // The field is written first and the event second. Swapping these steps would let handlers
        // read CurMedewerkerLoginId and still see the old id.
        this.MyCurMedewerkerLoginId = value;
        if (this.OnChangedCurrentMedewerkerLoginEvent == null)
          return;
        this.OnChangedCurrentMedewerkerLoginEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentMedewerkerLoginEventHandler OnChangedCurrentMedewerkerLogin
    {
      add
      {
        // Subscribing while the setter is running does not add the handler to that call, because
        // the delegate being invoked is a fixed invocation list.
        this.OnChangedCurrentMedewerkerLoginEvent += value;
      }
      remove
      {
        this.OnChangedCurrentMedewerkerLoginEvent -= value;
      }
    }

    public int CurWoonverbandMemoId
    {
      get
      {
        return this.MyCurWoonverbandMemoId;
      }
      set
      {
        this.MyCurWoonverbandMemoId = value;
        if (this.OnChangedCurrentWoonverbandMemoEvent == null)
          return;
        this.OnChangedCurrentWoonverbandMemoEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentWoonverbandMemoEventHandler OnChangedCurrentWoonverbandMemo
    {
      add
      {
        this.OnChangedCurrentWoonverbandMemoEvent += value;
      }
      remove
      {
        this.OnChangedCurrentWoonverbandMemoEvent -= value;
      }
    }

    public int CurWerkstationReceptPrinterId
    {
      get
      {
        return this.MyCurWerkstationReceptPrinterId;
      }
      set
      {
        // The value is stored as is, with no check that it matches any existing record.
        this.MyCurWerkstationReceptPrinterId = value;
        if (this.OnChangedCurrentWerkstationReceptPrinterEvent == null)
          return;
        this.OnChangedCurrentWerkstationReceptPrinterEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentWerkstationReceptPrinterEventHandler OnChangedCurrentWerkstationReceptPrinter
    {
      add
      {
        this.OnChangedCurrentWerkstationReceptPrinterEvent += value;
      }
      remove
      {
        this.OnChangedCurrentWerkstationReceptPrinterEvent -= value;
      }
    }

    public int CurScannerId
    {
      get
      {
        return this.MyCurScannerId;
      }
      set
      {
        // If a handler throws, the new scanner id stays stored. A caller that catches the
        // exception should not assume the assignment was undone.
        this.MyCurScannerId = value;
        if (this.OnChangedCurrentScannerEvent == null)
          return;
        this.OnChangedCurrentScannerEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentScannerEventHandler OnChangedCurrentScanner
    {
      add
      {
        this.OnChangedCurrentScannerEvent += value;
      }
      remove
      {
        this.OnChangedCurrentScannerEvent -= value;
      }
    }

    public int CurWerkstationScannerId
    {
      get
      {
        return this.MyCurWerkstationScannerId;
      }
      set
      {
        this.MyCurWerkstationScannerId = value;
        if (this.OnChangedCurrentWerkstationScannerEvent == null)
          return;
        this.OnChangedCurrentWerkstationScannerEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentWerkstationScannerEventHandler OnChangedCurrentWerkstationScanner
    {
      add
      {
        this.OnChangedCurrentWerkstationScannerEvent += value;
      }
      remove
      {
        this.OnChangedCurrentWerkstationScannerEvent -= value;
      }
    }

    public int CurUitgebreideVrijeRegelId
    {
      get
      {
        return this.MyCurUitgebreideVrijeRegelId;
      }
      set
      {
        // As with the other ids, assigning the current value again still raises
        // OnChangedCurrentUitgebreideVrijeRegel.
        this.MyCurUitgebreideVrijeRegelId = value;
        if (this.OnChangedCurrentUitgebreideVrijeRegelEvent == null)
          return;
        this.OnChangedCurrentUitgebreideVrijeRegelEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentUitgebreideVrijeRegelEventHandler OnChangedCurrentUitgebreideVrijeRegel
    {
      add
      {
        this.OnChangedCurrentUitgebreideVrijeRegelEvent += value;
      }
      remove
      {
        this.OnChangedCurrentUitgebreideVrijeRegelEvent -= value;
      }
    }

    public int CurPraktijkModuleId
    {
      get
      {
        return this.MyCurPraktijkModuleId;
      }
      set
      {
        this.MyCurPraktijkModuleId = value;
        if (this.OnChangedCurrentPraktijkModuleEvent == null)
          return;
        this.OnChangedCurrentPraktijkModuleEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentPraktijkModuleEventHandler OnChangedCurrentPraktijkModule
    {
      add
      {
        this.OnChangedCurrentPraktijkModuleEvent += value;
      }
      remove
      {
        this.OnChangedCurrentPraktijkModuleEvent -= value;
      }
    }

    public int CurStandaardTariefId
    {
      get
      {
        return this.MyCurStandaardTariefId;
      }
      set
      {
        // Handlers subscribed to OnChangedCurrentStandaardTarief run one after another, so a slow
        // handler delays both the setter's return and every handler after it.
        this.MyCurStandaardTariefId = value;
        if (this.OnChangedCurrentStandaardTariefEvent == null)
          return;
        this.OnChangedCurrentStandaardTariefEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentStandaardTariefEventHandler OnChangedCurrentStandaardTarief
    {
      add
      {
        this.OnChangedCurrentStandaardTariefEvent += value;
      }
      remove
      {
        this.OnChangedCurrentStandaardTariefEvent -= value;
      }
    }

    public int CurPraktijkVerzekeraarContractId
    {
      get
      {
        return this.MyCurPraktijkVerzekeraarContractId;
      }
      set
      {
        this.MyCurPraktijkVerzekeraarContractId = value;
        if (this.OnChangedCurrentPraktijkVerzekeraarContractEvent == null)
          return;
        this.OnChangedCurrentPraktijkVerzekeraarContractEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentPraktijkVerzekeraarContractEventHandler OnChangedCurrentPraktijkVerzekeraarContract
    {
      add
      {
        this.OnChangedCurrentPraktijkVerzekeraarContractEvent += value;
      }
      remove
      {
        this.OnChangedCurrentPraktijkVerzekeraarContractEvent -= value;
      }
    }

    public int CurModuleLogId
    {
      get
      {
        return this.MyCurModuleLogId;
      }
      set
      {
        this.MyCurModuleLogId = value;
        if (this.OnChangedCurrentModuleLogEvent == null)
          return;
        this.OnChangedCurrentModuleLogEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentModuleLogEventHandler OnChangedCurrentModuleLog
    {
      add
      {
        this.OnChangedCurrentModuleLogEvent += value;
      }
      remove
      {
        this.OnChangedCurrentModuleLogEvent -= value;
      }
    }

    public int CurExtra4Id
    {
      get
      {
        return this.MyCurExtra4Id;
      }
      set
      {
        // Assigning CurExtra4Id = 7 stores 7 and, if a handler is present, calls it with 7. With
        // no handler the assignment simply returns after storing.
        this.MyCurExtra4Id = value;
        if (this.OnChangedCurrentExtra4Event == null)
          return;
        this.OnChangedCurrentExtra4Event(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentExtra4EventHandler OnChangedCurrentExtra4
    {
      add
      {
        this.OnChangedCurrentExtra4Event += value;
      }
      remove
      {
        this.OnChangedCurrentExtra4Event -= value;
      }
    }

    public int CurPatientCategorieId
    {
      get
      {
        return this.MyCurPatientCategorieId;
      }
      set
      {
        this.MyCurPatientCategorieId = value;
        if (this.OnChangedCurrentPatientCategorieEvent == null)
          return;
        this.OnChangedCurrentPatientCategorieEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentPatientCategorieEventHandler OnChangedCurrentPatientCategorie
    {
      add
      {
        this.OnChangedCurrentPatientCategorieEvent += value;
      }
      remove
      {
        this.OnChangedCurrentPatientCategorieEvent -= value;
      }
    }

    public int CurPatientCategoriePatientId
    {
      get
      {
        return this.MyCurPatientCategoriePatientId;
      }
      set
      {
        // This id is stored separately from CurPatientCategorieId, and setting one neither updates
        // the other nor raises the other's event.
        this.MyCurPatientCategoriePatientId = value;
        if (this.OnChangedCurrentPatientCategoriePatientEvent == null)
          return;
        this.OnChangedCurrentPatientCategoriePatientEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentPatientCategoriePatientEventHandler OnChangedCurrentPatientCategoriePatient
    {
      add
      {
        this.OnChangedCurrentPatientCategoriePatientEvent += value;
      }
      remove
      {
        this.OnChangedCurrentPatientCategoriePatientEvent -= value;
      }
    }

    public int CurZIMId
    {
      get
      {
        return this.MyCurZIMId;
      }
      set
      {
        this.MyCurZIMId = value;
        if (this.OnChangedCurrentZIMEvent == null)
          return;
        this.OnChangedCurrentZIMEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentZIMEventHandler OnChangedCurrentZIM
    {
      add
      {
        this.OnChangedCurrentZIMEvent += value;
      }
      remove
      {
        this.OnChangedCurrentZIMEvent -= value;
      }
    }

    public int CurAORTAlogId
    {
      get
      {
        return this.MyCurAORTAlogId;
      }
      set
      {
        // The null test and the call read the same delegate field, so a handler must not
        // unsubscribe others from inside its own call and expect them to be skipped in that call.
        this.MyCurAORTAlogId = value;
        if (this.OnChangedCurrentAORTAlogEvent == null)
          return;
        this.OnChangedCurrentAORTAlogEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentAORTAlogEventHandler OnChangedCurrentAORTAlog
    {
      add
      {
        this.OnChangedCurrentAORTAlogEvent += value;
      }
      remove
      {
        this.OnChangedCurrentAORTAlogEvent -= value;
      }
    }

    public int CurTMLDefinitionsId
    {
      get
      {
        return this.MyCurTMLDefinitionsId;
      }
      set
      {
        this.MyCurTMLDefinitionsId = value;
        if (this.OnChangedCurrentTMLDefinitionsEvent == null)
          return;
        this.OnChangedCurrentTMLDefinitionsEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentTMLDefinitionsEventHandler OnChangedCurrentTMLDefinitions
    {
      add
      {
        this.OnChangedCurrentTMLDefinitionsEvent += value;
      }
      remove
      {
        this.OnChangedCurrentTMLDefinitionsEvent -= value;
      }
    }

    public int CurMandaatId
    {
      get
      {
        return this.MyCurMandaatId;
      }
      set
      {
        // The setter returns nothing and does not report whether any listener was called, so
        // callers cannot tell from the assignment whether anyone was notified.
        this.MyCurMandaatId = value;
        if (this.OnChangedCurrentMandaatEvent == null)
          return;
        this.OnChangedCurrentMandaatEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentMandaatEventHandler OnChangedCurrentMandaat
    {
      add
      {
        this.OnChangedCurrentMandaatEvent += value;
      }
      remove
      {
        this.OnChangedCurrentMandaatEvent -= value;
      }
    }

    public int CurTelefoonBoekContactId
    {
      get
      {
        return this.MyCurTelefoonBoekContactId;
      }
      set
      {
        this.MyCurTelefoonBoekContactId = value;
        if (this.OnChangedCurrentTelefoonBoekContactEvent == null)
          return;
        this.OnChangedCurrentTelefoonBoekContactEvent(value);
      }
    }

    public event HisCydetecObjectManager.OnChangedCurrentTelefoonBoekContactEventHandler OnChangedCurrentTelefoonBoekContact
    {
      add
      {
        this.OnChangedCurrentTelefoonBoekContactEvent += value;
      }
      remove
      {
        this.OnChangedCurrentTelefoonBoekContactEvent -= value;
      }
    }

    public int CurdcrBestandId
    {
      get
      {
        return this.MyCurdcrBestandId;
      }
      set
      {
        // Stored before notifying, like the other ids. A handler reading CurdcrBestandId sees the
        // value just assigned, for example 3 after an assignment of 3.
        this.MyCurdcrBestandId = value;
        if (this.OnChangedCurrentdcrBestandEvent == null)
          return;
        // The call passes only the new id. Handlers that need the manager itself must hold their
        // own reference to it.
        this.OnChangedCurrentdcrBestandEvent(value);
      }
    }

    /// <summary>
    /// The handler type is declared as a nested type of HisCydetecObjectManager. Its signature must
    /// match the single int argument that the setter passes.
    /// </summary>
    public event HisCydetecObjectManager.OnChangedCurrentdcrBestandEventHandler OnChangedCurrentdcrBestand
    {
      add
      {
        // Subscribers added here are called from the CurdcrBestandId setter on the next
        // assignment, not for the value already stored.
        this.OnChangedCurrentdcrBestandEvent += value;
      }
      remove
      {
        // Unsubscribing stops later notifications. It does not remove a handler from a call
        // already in progress.
        this.OnChangedCurrentdcrBestandEvent -= value;
      }
    }
  }
}
