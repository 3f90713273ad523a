/*
 * Keeps the selection state and object collections for a group of object kinds, and registers
 * those kinds with the shared client registries under the name "Kontrakt" when constructed. Each
 * kind has a public current-id field that starts at -1. A property setter stores the id and then
 * synchronously calls every subscribed change handler with it. The change event uses explicit add
 * and remove accessors built on Delegate.Combine and Delegate.Remove. Twenty of the kinds also
 * have a private ArrayList and a public set list paired with a parameterless refreshed event. The
 * constructor first adds this manager to ClientGlobalModule.SetManagers, then for each kind adds
 * the set, its relations and its properties, in that order.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Cydetec.Data;
using Cydetec.Data.Client;
using Cydetec.ZMQ;
namespace Cydetec.His.Data
{
public partial class KontraktCydetecObjectManager : baseCydetecObjectManager
{
    /// <summary>
    /// One KontraktMaxChkSumIds instance is created per manager by this field initializer, which
    /// runs before the base constructor and the constructor body. Because it is a public field, any
    /// code holding the manager can read it or replace the whole instance.
    /// </summary>
    public modKontraktObjectManager.KontraktMaxChkSumIds RefreshSets = new modKontraktObjectManager.KontraktMaxChkSumIds();

    #region Current Ids of active objects

    /// <summary>
    /// Handler type for the current-Voorwaarde notification. It receives only the new id, not the
    /// previous one, so a subscriber that needs the old value must remember it itself.
    /// </summary>
    public delegate void OnChangedCurrentVoorwaardeEventHandler(int Id);
    /// <summary>
    /// Private backing delegate. It is null while no handler is subscribed, which is why the setter
    /// tests it before calling.
    /// </summary>
    private event OnChangedCurrentVoorwaardeEventHandler OnChangedCurrentVoorwaardeEvent;
    public event OnChangedCurrentVoorwaardeEventHandler OnChangedCurrentVoorwaarde
    {
        add
        {
            // Delegate.Combine returns value alone when the backing field is null and appends it
            // otherwise. It does not check for duplicates, so subscribing the same handler twice
            // makes the setter call it twice.
            OnChangedCurrentVoorwaardeEvent = (OnChangedCurrentVoorwaardeEventHandler)System.Delegate.Combine(OnChangedCurrentVoorwaardeEvent, value);
        }
        remove
        {
            // Delegate.Remove takes out the last matching occurrence and returns the list
            // unchanged if the handler was never added. Removing the only handler sets the field
            // back to null, so later assignments call nothing.
            OnChangedCurrentVoorwaardeEvent = (OnChangedCurrentVoorwaardeEventHandler)System.Delegate.Remove(OnChangedCurrentVoorwaardeEvent, value);
        }
    }
    /// <summary>
    /// Public backing field, starting at -1. Writing it directly instead of through CurVoorwaardeId
    /// changes the value without notifying any subscriber; the same holds for every MyCur field
    /// here.
    /// </summary>
    public int MyCurVoorwaardeId = -1;
    /// <summary>
    /// Reading returns the stored id as is. The initial -1 is returned until something assigns a
    /// value, and no handler is ever called for that initial value.
    /// </summary>
    public int CurVoorwaardeId
    {
        get
        {
            return MyCurVoorwaardeId;
        }
        set
        {
            // The field is written before any handler runs, so a handler that reads
            // CurVoorwaardeId during the callback already sees the new id.
            MyCurVoorwaardeId = value;
            // Handlers are called on every assignment, including one that repeats the current
            // value. Setting 7 when the id is already 7 still raises
            // OnChangedCurrentVoorwaarde(7).
            if(OnChangedCurrentVoorwaardeEvent != null)
            {
                // Handlers run synchronously on the assigning thread, in subscription order. If
                // one throws, the later ones are skipped and the exception reaches the code that
                // assigned the property, while the field already holds the new value.
                OnChangedCurrentVoorwaardeEvent(value);
            }
        }
    }

    /// <summary>
    /// Same pattern as the Voorwaarde block: a handler type taking the new id, a private delegate,
    /// Combine/Remove accessors, a public field starting at -1, and a notifying property.
    /// </summary>
    public delegate void OnChangedCurrentVerzekeringEventHandler(int Id);
    private event OnChangedCurrentVerzekeringEventHandler OnChangedCurrentVerzekeringEvent;
    public event OnChangedCurrentVerzekeringEventHandler OnChangedCurrentVerzekering
    {
        add
        {
            OnChangedCurrentVerzekeringEvent = (OnChangedCurrentVerzekeringEventHandler)System.Delegate.Combine(OnChangedCurrentVerzekeringEvent, value);
        }
        remove
        {
            OnChangedCurrentVerzekeringEvent = (OnChangedCurrentVerzekeringEventHandler)System.Delegate.Remove(OnChangedCurrentVerzekeringEvent, value);
        }
    }
    /// <summary>
    /// Verzekering is the one kind here with a current id but without a private list or a set list.
    /// In the constructor it appears only as the target of the Verzekeraar relation, not as a
    /// registered set.
    /// </summary>
    public int MyCurVerzekeringId = -1;
    public int CurVerzekeringId
    {
        get
        {
            return MyCurVerzekeringId;
        }
        set
        {
            // Assigning -1 is handled like any other id: the field is reset to -1 and subscribers
            // are called with -1.
            MyCurVerzekeringId = value;
            if(OnChangedCurrentVerzekeringEvent != null)
            {
                OnChangedCurrentVerzekeringEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentContractVerrichtingEventHandler(int Id);
    private event OnChangedCurrentContractVerrichtingEventHandler OnChangedCurrentContractVerrichtingEvent;
    public event OnChangedCurrentContractVerrichtingEventHandler OnChangedCurrentContractVerrichting
    {
        add
        {
            OnChangedCurrentContractVerrichtingEvent = (OnChangedCurrentContractVerrichtingEventHandler)System.Delegate.Combine(OnChangedCurrentContractVerrichtingEvent, value);
        }
        remove
        {
            OnChangedCurrentContractVerrichtingEvent = (OnChangedCurrentContractVerrichtingEventHandler)System.Delegate.Remove(OnChangedCurrentContractVerrichtingEvent, value);
        }
    }
    /// <summary>
    /// Current ContractVerrichting id. The constructor links this set by exist_n_1 relations to
    /// NVerrichting and Contract, but this setter only touches its own field and event, leaving
    /// CurNVerrichtingId and CurContractId unchanged.
    /// </summary>
    public int MyCurContractVerrichtingId = -1;
    public int CurContractVerrichtingId
    {
        get
        {
            return MyCurContractVerrichtingId;
        }
        set
        {
            MyCurContractVerrichtingId = value;
            // A delegate's invocation list is fixed once read, so a handler that subscribes
            // another handler during this call does not cause the new one to run until the next
            // assignment.
            if(OnChangedCurrentContractVerrichtingEvent != null)
            {
                OnChangedCurrentContractVerrichtingEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentNVerrichtingEventHandler(int Id);
    private event OnChangedCurrentNVerrichtingEventHandler OnChangedCurrentNVerrichtingEvent;
    public event OnChangedCurrentNVerrichtingEventHandler OnChangedCurrentNVerrichting
    {
        add
        {
            OnChangedCurrentNVerrichtingEvent = (OnChangedCurrentNVerrichtingEventHandler)System.Delegate.Combine(OnChangedCurrentNVerrichtingEvent, value);
        }
        remove
        {
            OnChangedCurrentNVerrichtingEvent = (OnChangedCurrentNVerrichtingEventHandler)System.Delegate.Remove(OnChangedCurrentNVerrichtingEvent, value);
        }
    }
    /// <summary>
    /// Current NVerrichting id. NVerrichting has the most relations registered in the constructor,
    /// four, including two toward IniatiefVerrichting that differ only in their qualifier.
    /// </summary>
    public int MyCurNVerrichtingId = -1;
    public int CurNVerrichtingId
    {
        get
        {
            return MyCurNVerrichtingId;
        }
        set
        {
            // There is no range check: any int, including 0 or negative values other than -1, is
            // stored and passed to subscribers unchanged.
            MyCurNVerrichtingId = value;
            if(OnChangedCurrentNVerrichtingEvent != null)
            {
                OnChangedCurrentNVerrichtingEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentZorgModuleEventHandler(int Id);
    private event OnChangedCurrentZorgModuleEventHandler OnChangedCurrentZorgModuleEvent;
    public event OnChangedCurrentZorgModuleEventHandler OnChangedCurrentZorgModule
    {
        add
        {
            OnChangedCurrentZorgModuleEvent = (OnChangedCurrentZorgModuleEventHandler)System.Delegate.Combine(OnChangedCurrentZorgModuleEvent, value);
        }
        remove
        {
            OnChangedCurrentZorgModuleEvent = (OnChangedCurrentZorgModuleEventHandler)System.Delegate.Remove(OnChangedCurrentZorgModuleEvent, value);
        }
    }
    /// <summary>
    /// Current ZorgModule id. ContractModule refers to ZorgModule in the constructor, yet setting
    /// this id does not reset CurContractModuleId, so callers that need both kept in step must
    /// assign both.
    /// </summary>
    public int MyCurZorgModuleId = -1;
    public int CurZorgModuleId
    {
        get
        {
            return MyCurZorgModuleId;
        }
        set
        {
            // Stored before notification, as in every setter here, so a handler may safely read
            // any Cur property and see this new value alongside the others' existing values.
            MyCurZorgModuleId = value;
            if(OnChangedCurrentZorgModuleEvent != null)
            {
                OnChangedCurrentZorgModuleEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentContractEventHandler(int Id);
    private event OnChangedCurrentContractEventHandler OnChangedCurrentContractEvent;
    public event OnChangedCurrentContractEventHandler OnChangedCurrentContract
    {
        add
        {
            OnChangedCurrentContractEvent = (OnChangedCurrentContractEventHandler)System.Delegate.Combine(OnChangedCurrentContractEvent, value);
        }
        remove
        {
            OnChangedCurrentContractEvent = (OnChangedCurrentContractEventHandler)System.Delegate.Remove(OnChangedCurrentContractEvent, value);
        }
    }
    /// <summary>
    /// Current Contract id. With subscribers A then B and CurContractId = 12, A(12) runs, then
    /// B(12), and only then does the setter return.
    /// </summary>
    public int MyCurContractId = -1;
    public int CurContractId
    {
        get
        {
            return MyCurContractId;
        }
        set
        {
            // Contract is linked in the constructor to both ContractVerrichting and
            // ContractModule, but changing this id does not touch CurContractVerrichtingId or
            // CurContractModuleId.
            MyCurContractId = value;
            if(OnChangedCurrentContractEvent != null)
            {
                OnChangedCurrentContractEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentIniatiefVerrichtingEventHandler(int Id);
    private event OnChangedCurrentIniatiefVerrichtingEventHandler OnChangedCurrentIniatiefVerrichtingEvent;
    public event OnChangedCurrentIniatiefVerrichtingEventHandler OnChangedCurrentIniatiefVerrichting
    {
        add
        {
            OnChangedCurrentIniatiefVerrichtingEvent = (OnChangedCurrentIniatiefVerrichtingEventHandler)System.Delegate.Combine(OnChangedCurrentIniatiefVerrichtingEvent, value);
        }
        remove
        {
            OnChangedCurrentIniatiefVerrichtingEvent = (OnChangedCurrentIniatiefVerrichtingEventHandler)System.Delegate.Remove(OnChangedCurrentIniatiefVerrichtingEvent, value);
        }
    }
    /// <summary>
    /// Only one IniatiefVerrichting id is kept, regardless of the two qualified relations, Van and
    /// Naar, that link this set to NVerrichting in the constructor.
    /// </summary>
    public int MyCurIniatiefVerrichtingId = -1;
    public int CurIniatiefVerrichtingId
    {
        get
        {
            return MyCurIniatiefVerrichtingId;
        }
        set
        {
            // The name IniatiefVerrichting is used as it stands throughout: in the delegate,
            // event, field, list and registered set name.
            MyCurIniatiefVerrichtingId = value;
            if(OnChangedCurrentIniatiefVerrichtingEvent != null)
            {
                OnChangedCurrentIniatiefVerrichtingEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentContractModuleEventHandler(int Id);
    private event OnChangedCurrentContractModuleEventHandler OnChangedCurrentContractModuleEvent;
    public event OnChangedCurrentContractModuleEventHandler OnChangedCurrentContractModule
    {
        add
        {
            OnChangedCurrentContractModuleEvent = (OnChangedCurrentContractModuleEventHandler)System.Delegate.Combine(OnChangedCurrentContractModuleEvent, value);
        }
        remove
        {
            OnChangedCurrentContractModuleEvent = (OnChangedCurrentContractModuleEventHandler)System.Delegate.Remove(OnChangedCurrentContractModuleEvent, value);
        }
    }
    /// <summary>
    /// Current ContractModule id. ContractModule is registered with exist_n_1 relations to both
    /// Contract and ZorgModule; this id alone says nothing about which of those is current.
    /// </summary>
    public int MyCurContractModuleId = -1;
    public int CurContractModuleId
    {
        get
        {
            return MyCurContractModuleId;
        }
        set
        {
            MyCurContractModuleId = value;
            if(OnChangedCurrentContractModuleEvent != null)
            {
                // Subscribers receive the id as an int and nothing else, so a handler that needs
                // the ContractModule object must look it up itself.
                OnChangedCurrentContractModuleEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentAchterstandsEventHandler(int Id);
    private event OnChangedCurrentAchterstandsEventHandler OnChangedCurrentAchterstandsEvent;
    public event OnChangedCurrentAchterstandsEventHandler OnChangedCurrentAchterstands
    {
        add
        {
            OnChangedCurrentAchterstandsEvent = (OnChangedCurrentAchterstandsEventHandler)System.Delegate.Combine(OnChangedCurrentAchterstandsEvent, value);
        }
        remove
        {
            OnChangedCurrentAchterstandsEvent = (OnChangedCurrentAchterstandsEventHandler)System.Delegate.Remove(OnChangedCurrentAchterstandsEvent, value);
        }
    }
    /// <summary>
    /// Current Achterstands id. The constructor gives Achterstands no relations, only the set and
    /// its properties.
    /// </summary>
    public int MyCurAchterstandsId = -1;
    public int CurAchterstandsId
    {
        get
        {
            return MyCurAchterstandsId;
        }
        set
        {
            MyCurAchterstandsId = value;
            if(OnChangedCurrentAchterstandsEvent != null)
            {
                // Raised with the assigned value even if it equals the previous one; a subscriber
                // that should react only to real changes must compare against its own last value.
                OnChangedCurrentAchterstandsEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentVerrichtingTabEventHandler(int Id);
    private event OnChangedCurrentVerrichtingTabEventHandler OnChangedCurrentVerrichtingTabEvent;
    public event OnChangedCurrentVerrichtingTabEventHandler OnChangedCurrentVerrichtingTab
    {
        add
        {
            OnChangedCurrentVerrichtingTabEvent = (OnChangedCurrentVerrichtingTabEventHandler)System.Delegate.Combine(OnChangedCurrentVerrichtingTabEvent, value);
        }
        remove
        {
            OnChangedCurrentVerrichtingTabEvent = (OnChangedCurrentVerrichtingTabEventHandler)System.Delegate.Remove(OnChangedCurrentVerrichtingTabEvent, value);
        }
    }
    /// <summary>
    /// Current VerrichtingTab id. VerrichtingTab is the reverse side of the NVerrichting relation
    /// toward it, but no NVerrichting state changes when this is set.
    /// </summary>
    public int MyCurVerrichtingTabId = -1;
    public int CurVerrichtingTabId
    {
        get
        {
            return MyCurVerrichtingTabId;
        }
        set
        {
            MyCurVerrichtingTabId = value;
            if(OnChangedCurrentVerrichtingTabEvent != null)
            {
                OnChangedCurrentVerrichtingTabEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentVerzekeraarEventHandler(int Id);
    private event OnChangedCurrentVerzekeraarEventHandler OnChangedCurrentVerzekeraarEvent;
    public event OnChangedCurrentVerzekeraarEventHandler OnChangedCurrentVerzekeraar
    {
        add
        {
            OnChangedCurrentVerzekeraarEvent = (OnChangedCurrentVerzekeraarEventHandler)System.Delegate.Combine(OnChangedCurrentVerzekeraarEvent, value);
        }
        remove
        {
            OnChangedCurrentVerzekeraarEvent = (OnChangedCurrentVerzekeraarEventHandler)System.Delegate.Remove(OnChangedCurrentVerzekeraarEvent, value);
        }
    }
    /// <summary>
    /// Current Verzekeraar id. It is independent of CurVerzekeringId even though the constructor
    /// relates Verzekeraar to Verzekering.
    /// </summary>
    public int MyCurVerzekeraarId = -1;
    public int CurVerzekeraarId
    {
        get
        {
            return MyCurVerzekeraarId;
        }
        set
        {
            MyCurVerzekeraarId = value;
            if(OnChangedCurrentVerzekeraarEvent != null)
            {
                // The handler is called after the field write, so a handler that itself assigns
                // CurVerzekeraarId re-enters this setter and nests a second round of notifications
                // before the first returns.
                OnChangedCurrentVerzekeraarEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentFormulierDefEventHandler(int Id);
    private event OnChangedCurrentFormulierDefEventHandler OnChangedCurrentFormulierDefEvent;
    public event OnChangedCurrentFormulierDefEventHandler OnChangedCurrentFormulierDef
    {
        add
        {
            OnChangedCurrentFormulierDefEvent = (OnChangedCurrentFormulierDefEventHandler)System.Delegate.Combine(OnChangedCurrentFormulierDefEvent, value);
        }
        remove
        {
            OnChangedCurrentFormulierDefEvent = (OnChangedCurrentFormulierDefEventHandler)System.Delegate.Remove(OnChangedCurrentFormulierDefEvent, value);
        }
    }
    /// <summary>
    /// Current FormulierDef id. FormulierDef and FormulierVeld are registered with mirrored
    /// relations, but their current ids are set and announced separately.
    /// </summary>
    public int MyCurFormulierDefId = -1;
    public int CurFormulierDefId
    {
        get
        {
            return MyCurFormulierDefId;
        }
        set
        {
            MyCurFormulierDefId = value;
            if(OnChangedCurrentFormulierDefEvent != null)
            {
                OnChangedCurrentFormulierDefEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentFormulierVeldEventHandler(int Id);
    private event OnChangedCurrentFormulierVeldEventHandler OnChangedCurrentFormulierVeldEvent;
    public event OnChangedCurrentFormulierVeldEventHandler OnChangedCurrentFormulierVeld
    {
        add
        {
            OnChangedCurrentFormulierVeldEvent = (OnChangedCurrentFormulierVeldEventHandler)System.Delegate.Combine(OnChangedCurrentFormulierVeldEvent, value);
        }
        remove
        {
            OnChangedCurrentFormulierVeldEvent = (OnChangedCurrentFormulierVeldEventHandler)System.Delegate.Remove(OnChangedCurrentFormulierVeldEvent, value);
        }
    }
    /// <summary>
    /// Current FormulierVeld id. Nothing here checks that it belongs to the FormulierDef held in
    /// CurFormulierDefId; any pair of ids may be stored together.
    /// </summary>
    public int MyCurFormulierVeldId = -1;
    public int CurFormulierVeldId
    {
        get
        {
            return MyCurFormulierVeldId;
        }
        set
        {
            MyCurFormulierVeldId = value;
            if(OnChangedCurrentFormulierVeldEvent != null)
            {
                OnChangedCurrentFormulierVeldEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentApoEventHandler(int Id);
    private event OnChangedCurrentApoEventHandler OnChangedCurrentApoEvent;
    public event OnChangedCurrentApoEventHandler OnChangedCurrentApo
    {
        add
        {
            OnChangedCurrentApoEvent = (OnChangedCurrentApoEventHandler)System.Delegate.Combine(OnChangedCurrentApoEvent, value);
        }
        remove
        {
            OnChangedCurrentApoEvent = (OnChangedCurrentApoEventHandler)System.Delegate.Remove(OnChangedCurrentApoEvent, value);
        }
    }
    /// <summary>
    /// Current Apo id. Apo is registered in the constructor with properties only and no relations,
    /// like the kinds that follow it.
    /// </summary>
    public int MyCurApoId = -1;
    public int CurApoId
    {
        get
        {
            return MyCurApoId;
        }
        set
        {
            MyCurApoId = value;
            if(OnChangedCurrentApoEvent != null)
            {
                OnChangedCurrentApoEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentSoortPolisEventHandler(int Id);
    private event OnChangedCurrentSoortPolisEventHandler OnChangedCurrentSoortPolisEvent;
    public event OnChangedCurrentSoortPolisEventHandler OnChangedCurrentSoortPolis
    {
        add
        {
            OnChangedCurrentSoortPolisEvent = (OnChangedCurrentSoortPolisEventHandler)System.Delegate.Combine(OnChangedCurrentSoortPolisEvent, value);
        }
        remove
        {
            OnChangedCurrentSoortPolisEvent = (OnChangedCurrentSoortPolisEventHandler)System.Delegate.Remove(OnChangedCurrentSoortPolisEvent, value);
        }
    }
    /// <summary>
    /// Current SoortPolis id; same field-then-notify order as every other Cur property.
    /// </summary>
    public int MyCurSoortPolisId = -1;
    public int CurSoortPolisId
    {
        get
        {
            return MyCurSoortPolisId;
        }
        set
        {
            MyCurSoortPolisId = value;
            if(OnChangedCurrentSoortPolisEvent != null)
            {
                OnChangedCurrentSoortPolisEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentSoortSelectieEventHandler(int Id);
    private event OnChangedCurrentSoortSelectieEventHandler OnChangedCurrentSoortSelectieEvent;
    public event OnChangedCurrentSoortSelectieEventHandler OnChangedCurrentSoortSelectie
    {
        add
        {
            OnChangedCurrentSoortSelectieEvent = (OnChangedCurrentSoortSelectieEventHandler)System.Delegate.Combine(OnChangedCurrentSoortSelectieEvent, value);
        }
        remove
        {
            OnChangedCurrentSoortSelectieEvent = (OnChangedCurrentSoortSelectieEventHandler)System.Delegate.Remove(OnChangedCurrentSoortSelectieEvent, value);
        }
    }
    /// <summary>
    /// Current SoortSelectie id. Until assigned it reads -1, and a handler subscribed later is not
    /// told the value that was set before it subscribed.
    /// </summary>
    public int MyCurSoortSelectieId = -1;
    public int CurSoortSelectieId
    {
        get
        {
            return MyCurSoortSelectieId;
        }
        set
        {
            MyCurSoortSelectieId = value;
            if(OnChangedCurrentSoortSelectieEvent != null)
            {
                OnChangedCurrentSoortSelectieEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentFactuurPeriodeEventHandler(int Id);
    private event OnChangedCurrentFactuurPeriodeEventHandler OnChangedCurrentFactuurPeriodeEvent;
    public event OnChangedCurrentFactuurPeriodeEventHandler OnChangedCurrentFactuurPeriode
    {
        add
        {
            OnChangedCurrentFactuurPeriodeEvent = (OnChangedCurrentFactuurPeriodeEventHandler)System.Delegate.Combine(OnChangedCurrentFactuurPeriodeEvent, value);
        }
        remove
        {
            OnChangedCurrentFactuurPeriodeEvent = (OnChangedCurrentFactuurPeriodeEventHandler)System.Delegate.Remove(OnChangedCurrentFactuurPeriodeEvent, value);
        }
    }
    /// <summary>
    /// Current FactuurPeriode id. Reading the property and reading MyCurFactuurPeriodeId directly
    /// always give the same value, since the getter adds nothing.
    /// </summary>
    public int MyCurFactuurPeriodeId = -1;
    public int CurFactuurPeriodeId
    {
        get
        {
            return MyCurFactuurPeriodeId;
        }
        set
        {
            MyCurFactuurPeriodeId = value;
            if(OnChangedCurrentFactuurPeriodeEvent != null)
            {
                OnChangedCurrentFactuurPeriodeEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentModuleTypeEventHandler(int Id);
    private event OnChangedCurrentModuleTypeEventHandler OnChangedCurrentModuleTypeEvent;
    public event OnChangedCurrentModuleTypeEventHandler OnChangedCurrentModuleType
    {
        add
        {
            OnChangedCurrentModuleTypeEvent = (OnChangedCurrentModuleTypeEventHandler)System.Delegate.Combine(OnChangedCurrentModuleTypeEvent, value);
        }
        remove
        {
            OnChangedCurrentModuleTypeEvent = (OnChangedCurrentModuleTypeEventHandler)System.Delegate.Remove(OnChangedCurrentModuleTypeEvent, value);
        }
    }
    /// <summary>
    /// Current ModuleType id; stored and announced without any link to ZorgModule or ContractModule
    /// state.
    /// </summary>
    public int MyCurModuleTypeId = -1;
    public int CurModuleTypeId
    {
        get
        {
            return MyCurModuleTypeId;
        }
        set
        {
            MyCurModuleTypeId = value;
            if(OnChangedCurrentModuleTypeEvent != null)
            {
                OnChangedCurrentModuleTypeEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentFormulierVeldTypeEventHandler(int Id);
    private event OnChangedCurrentFormulierVeldTypeEventHandler OnChangedCurrentFormulierVeldTypeEvent;
    public event OnChangedCurrentFormulierVeldTypeEventHandler OnChangedCurrentFormulierVeldType
    {
        add
        {
            OnChangedCurrentFormulierVeldTypeEvent = (OnChangedCurrentFormulierVeldTypeEventHandler)System.Delegate.Combine(OnChangedCurrentFormulierVeldTypeEvent, value);
        }
        remove
        {
            OnChangedCurrentFormulierVeldTypeEvent = (OnChangedCurrentFormulierVeldTypeEventHandler)System.Delegate.Remove(OnChangedCurrentFormulierVeldTypeEvent, value);
        }
    }
    /// <summary>
    /// Current FormulierVeldType id; independent of CurFormulierVeldId and CurFormulierTypeId.
    /// </summary>
    public int MyCurFormulierVeldTypeId = -1;
    public int CurFormulierVeldTypeId
    {
        get
        {
            return MyCurFormulierVeldTypeId;
        }
        set
        {
            MyCurFormulierVeldTypeId = value;
            if(OnChangedCurrentFormulierVeldTypeEvent != null)
            {
                OnChangedCurrentFormulierVeldTypeEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentFormulierTypeEventHandler(int Id);
    private event OnChangedCurrentFormulierTypeEventHandler OnChangedCurrentFormulierTypeEvent;
    public event OnChangedCurrentFormulierTypeEventHandler OnChangedCurrentFormulierType
    {
        add
        {
            OnChangedCurrentFormulierTypeEvent = (OnChangedCurrentFormulierTypeEventHandler)System.Delegate.Combine(OnChangedCurrentFormulierTypeEvent, value);
        }
        remove
        {
            OnChangedCurrentFormulierTypeEvent = (OnChangedCurrentFormulierTypeEventHandler)System.Delegate.Remove(OnChangedCurrentFormulierTypeEvent, value);
        }
    }
    /// <summary>
    /// Current FormulierType id; independent of CurFormulierDefId, which is also not updated when
    /// this changes.
    /// </summary>
    public int MyCurFormulierTypeId = -1;
    public int CurFormulierTypeId
    {
        get
        {
            return MyCurFormulierTypeId;
        }
        set
        {
            MyCurFormulierTypeId = value;
            if(OnChangedCurrentFormulierTypeEvent != null)
            {
                OnChangedCurrentFormulierTypeEvent(value);
            }
        }
    }

    public delegate void OnChangedCurrentVerrichtingTypeEventHandler(int Id);
    private event OnChangedCurrentVerrichtingTypeEventHandler OnChangedCurrentVerrichtingTypeEvent;
    public event OnChangedCurrentVerrichtingTypeEventHandler OnChangedCurrentVerrichtingType
    {
        add
        {
            OnChangedCurrentVerrichtingTypeEvent = (OnChangedCurrentVerrichtingTypeEventHandler)System.Delegate.Combine(OnChangedCurrentVerrichtingTypeEvent, value);
        }
        remove
        {
            OnChangedCurrentVerrichtingTypeEvent = (OnChangedCurrentVerrichtingTypeEventHandler)System.Delegate.Remove(OnChangedCurrentVerrichtingTypeEvent, value);
        }
    }
    /// <summary>
    /// Current VerrichtingType id, the last of the twenty-one current ids in this region; it
    /// follows the same -1 start and notify-on-every-assignment rule.
    /// </summary>
    public int MyCurVerrichtingTypeId = -1;
    public int CurVerrichtingTypeId
    {
        get
        {
            return MyCurVerrichtingTypeId;
        }
        set
        {
            MyCurVerrichtingTypeId = value;
            if(OnChangedCurrentVerrichtingTypeEvent != null)
            {
                OnChangedCurrentVerrichtingTypeEvent(value);
            }
        }
    }

    #endregion Current Ids of active objects

    #region Lists of available objects: 

    /// <summary>
    /// Untyped ArrayLists, one per registered set, each created empty with the manager. Items are
    /// stored as object and must be cast when read. Being private, they are reachable only through
    /// members of this class.
    /// </summary>
    private System.Collections.ArrayList _ListVoorwaarde = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListContractVerrichting = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListNVerrichting = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListZorgModule = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListContract = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListIniatiefVerrichting = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListContractModule = new System.Collections.ArrayList();
    /// <summary>
    /// The order of these declarations follows the order of the current-id region minus
    /// Verzekering, and the same twenty names are registered as sets in the constructor.
    /// </summary>
    private System.Collections.ArrayList _ListAchterstands = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListVerrichtingTab = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListVerzekeraar = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListFormulierDef = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListFormulierVeld = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListApo = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListSoortPolis = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListSoortSelectie = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListFactuurPeriode = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListModuleType = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListFormulierVeldType = new System.Collections.ArrayList();
    private System.Collections.ArrayList _ListFormulierType = new System.Collections.ArrayList();
    /// <summary>
    /// Last of the twenty private lists; every one exists from construction, so none of them is
    /// null unless a member of this class assigns null.
    /// </summary>
    private System.Collections.ArrayList _ListVerrichtingType = new System.Collections.ArrayList();

    
    #endregion Lists of available objects: 

    #region Sets of requested objects: 

    /// <summary>
    /// The refreshed handler takes no arguments. A subscriber learns only that the Voorwaarde set
    /// was refreshed and must read MyListSetVoorwaarde for the contents.
    /// </summary>
    public delegate void SetVoorwaardeRefreshedEventHandler();
    private event SetVoorwaardeRefreshedEventHandler SetVoorwaardeRefreshedEvent;
    public event SetVoorwaardeRefreshedEventHandler SetVoorwaardeRefreshed
    {
        add
        {
           // Same Combine rule as the current-id events: a null field is accepted, and duplicates
           // are kept and each is called.
           SetVoorwaardeRefreshedEvent = (SetVoorwaardeRefreshedEventHandler)System.Delegate.Combine(SetVoorwaardeRefreshedEvent, value);
        }
        remove
        {
           SetVoorwaardeRefreshedEvent = (SetVoorwaardeRefreshedEventHandler)System.Delegate.Remove(SetVoorwaardeRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Public and assignable, so a caller can replace the whole list. A handler reading it sees
    /// whichever instance is stored at the moment it reads, not necessarily the one present when
    /// the event was raised.
    /// </summary>
    public System.Collections.ArrayList MyListSetVoorwaarde = new System.Collections.ArrayList();

    public delegate void SetContractVerrichtingRefreshedEventHandler();
    private event SetContractVerrichtingRefreshedEventHandler SetContractVerrichtingRefreshedEvent;
    public event SetContractVerrichtingRefreshedEventHandler SetContractVerrichtingRefreshed
    {
        add
        {
           SetContractVerrichtingRefreshedEvent = (SetContractVerrichtingRefreshedEventHandler)System.Delegate.Combine(SetContractVerrichtingRefreshedEvent, value);
        }
        remove
        {
           SetContractVerrichtingRefreshedEvent = (SetContractVerrichtingRefreshedEventHandler)System.Delegate.Remove(SetContractVerrichtingRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for ContractVerrichting, separate from the private _ListContractVerrichting; the
    /// two are distinct ArrayList instances created independently.
    /// </summary>
    public System.Collections.ArrayList MyListSetContractVerrichting = new System.Collections.ArrayList();

    public delegate void SetNVerrichtingRefreshedEventHandler();
    private event SetNVerrichtingRefreshedEventHandler SetNVerrichtingRefreshedEvent;
    public event SetNVerrichtingRefreshedEventHandler SetNVerrichtingRefreshed
    {
        add
        {
           SetNVerrichtingRefreshedEvent = (SetNVerrichtingRefreshedEventHandler)System.Delegate.Combine(SetNVerrichtingRefreshedEvent, value);
        }
        remove
        {
           SetNVerrichtingRefreshedEvent = (SetNVerrichtingRefreshedEventHandler)System.Delegate.Remove(SetNVerrichtingRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for NVerrichting. Removing its last refreshed handler leaves the event field null,
    /// as with the current-id events.
    /// </summary>
    public System.Collections.ArrayList MyListSetNVerrichting = new System.Collections.ArrayList();

    public delegate void SetZorgModuleRefreshedEventHandler();
    private event SetZorgModuleRefreshedEventHandler SetZorgModuleRefreshedEvent;
    public event SetZorgModuleRefreshedEventHandler SetZorgModuleRefreshed
    {
        add
        {
           SetZorgModuleRefreshedEvent = (SetZorgModuleRefreshedEventHandler)System.Delegate.Combine(SetZorgModuleRefreshedEvent, value);
        }
        remove
        {
           SetZorgModuleRefreshedEvent = (SetZorgModuleRefreshedEventHandler)System.Delegate.Remove(SetZorgModuleRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for ZorgModule, created empty; it starts with zero items until something adds to
    /// it.
    /// </summary>
    public System.Collections.ArrayList MyListSetZorgModule = new System.Collections.ArrayList();

    public delegate void SetContractRefreshedEventHandler();
    private event SetContractRefreshedEventHandler SetContractRefreshedEvent;
    public event SetContractRefreshedEventHandler SetContractRefreshed
    {
        add
        {
           SetContractRefreshedEvent = (SetContractRefreshedEventHandler)System.Delegate.Combine(SetContractRefreshedEvent, value);
        }
        remove
        {
           SetContractRefreshedEvent = (SetContractRefreshedEventHandler)System.Delegate.Remove(SetContractRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for Contract. Because ArrayList is not typed, anything can be added, and readers
    /// must cast each item.
    /// </summary>
    public System.Collections.ArrayList MyListSetContract = new System.Collections.ArrayList();

    public delegate void SetIniatiefVerrichtingRefreshedEventHandler();
    private event SetIniatiefVerrichtingRefreshedEventHandler SetIniatiefVerrichtingRefreshedEvent;
    public event SetIniatiefVerrichtingRefreshedEventHandler SetIniatiefVerrichtingRefreshed
    {
        add
        {
           SetIniatiefVerrichtingRefreshedEvent = (SetIniatiefVerrichtingRefreshedEventHandler)System.Delegate.Combine(SetIniatiefVerrichtingRefreshedEvent, value);
        }
        remove
        {
           SetIniatiefVerrichtingRefreshedEvent = (SetIniatiefVerrichtingRefreshedEventHandler)System.Delegate.Remove(SetIniatiefVerrichtingRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for IniatiefVerrichting, spelled as in the registered set name.
    /// </summary>
    public System.Collections.ArrayList MyListSetIniatiefVerrichting = new System.Collections.ArrayList();

    public delegate void SetContractModuleRefreshedEventHandler();
    private event SetContractModuleRefreshedEventHandler SetContractModuleRefreshedEvent;
    public event SetContractModuleRefreshedEventHandler SetContractModuleRefreshed
    {
        add
        {
           SetContractModuleRefreshedEvent = (SetContractModuleRefreshedEventHandler)System.Delegate.Combine(SetContractModuleRefreshedEvent, value);
        }
        remove
        {
           SetContractModuleRefreshedEvent = (SetContractModuleRefreshedEventHandler)System.Delegate.Remove(SetContractModuleRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetContractModule = new System.Collections.ArrayList();

    public delegate void SetAchterstandsRefreshedEventHandler();
    private event SetAchterstandsRefreshedEventHandler SetAchterstandsRefreshedEvent;
    public event SetAchterstandsRefreshedEventHandler SetAchterstandsRefreshed
    {
        add
        {
           SetAchterstandsRefreshedEvent = (SetAchterstandsRefreshedEventHandler)System.Delegate.Combine(SetAchterstandsRefreshedEvent, value);
        }
        remove
        {
           SetAchterstandsRefreshedEvent = (SetAchterstandsRefreshedEventHandler)System.Delegate.Remove(SetAchterstandsRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for Achterstands; its refreshed event, like all the others here, carries no count
    /// or change details.
    /// </summary>
    public System.Collections.ArrayList MyListSetAchterstands = new System.Collections.ArrayList();

    public delegate void SetVerrichtingTabRefreshedEventHandler();
    private event SetVerrichtingTabRefreshedEventHandler SetVerrichtingTabRefreshedEvent;
    public event SetVerrichtingTabRefreshedEventHandler SetVerrichtingTabRefreshed
    {
        add
        {
           SetVerrichtingTabRefreshedEvent = (SetVerrichtingTabRefreshedEventHandler)System.Delegate.Combine(SetVerrichtingTabRefreshedEvent, value);
        }
        remove
        {
           SetVerrichtingTabRefreshedEvent = (SetVerrichtingTabRefreshedEventHandler)System.Delegate.Remove(SetVerrichtingTabRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetVerrichtingTab = new System.Collections.ArrayList();

    public delegate void SetVerzekeraarRefreshedEventHandler();
    private event SetVerzekeraarRefreshedEventHandler SetVerzekeraarRefreshedEvent;
    public event SetVerzekeraarRefreshedEventHandler SetVerzekeraarRefreshed
    {
        add
        {
           SetVerzekeraarRefreshedEvent = (SetVerzekeraarRefreshedEventHandler)System.Delegate.Combine(SetVerzekeraarRefreshedEvent, value);
        }
        remove
        {
           SetVerzekeraarRefreshedEvent = (SetVerzekeraarRefreshedEventHandler)System.Delegate.Remove(SetVerzekeraarRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for Verzekeraar. There is no set list for Verzekering alongside it.
    /// </summary>
    public System.Collections.ArrayList MyListSetVerzekeraar = new System.Collections.ArrayList();

    public delegate void SetFormulierDefRefreshedEventHandler();
    private event SetFormulierDefRefreshedEventHandler SetFormulierDefRefreshedEvent;
    public event SetFormulierDefRefreshedEventHandler SetFormulierDefRefreshed
    {
        add
        {
           SetFormulierDefRefreshedEvent = (SetFormulierDefRefreshedEventHandler)System.Delegate.Combine(SetFormulierDefRefreshedEvent, value);
        }
        remove
        {
           SetFormulierDefRefreshedEvent = (SetFormulierDefRefreshedEventHandler)System.Delegate.Remove(SetFormulierDefRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetFormulierDef = new System.Collections.ArrayList();

    public delegate void SetFormulierVeldRefreshedEventHandler();
    private event SetFormulierVeldRefreshedEventHandler SetFormulierVeldRefreshedEvent;
    public event SetFormulierVeldRefreshedEventHandler SetFormulierVeldRefreshed
    {
        add
        {
           SetFormulierVeldRefreshedEvent = (SetFormulierVeldRefreshedEventHandler)System.Delegate.Combine(SetFormulierVeldRefreshedEvent, value);
        }
        remove
        {
           SetFormulierVeldRefreshedEvent = (SetFormulierVeldRefreshedEventHandler)System.Delegate.Remove(SetFormulierVeldRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for FormulierVeld, kept apart from the FormulierDef set list even though the two
    /// sets are related in the constructor.
    /// </summary>
    public System.Collections.ArrayList MyListSetFormulierVeld = new System.Collections.ArrayList();

    public delegate void SetApoRefreshedEventHandler();
    private event SetApoRefreshedEventHandler SetApoRefreshedEvent;
    public event SetApoRefreshedEventHandler SetApoRefreshed
    {
        add
        {
           SetApoRefreshedEvent = (SetApoRefreshedEventHandler)System.Delegate.Combine(SetApoRefreshedEvent, value);
        }
        remove
        {
           SetApoRefreshedEvent = (SetApoRefreshedEventHandler)System.Delegate.Remove(SetApoRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetApo = new System.Collections.ArrayList();

    public delegate void SetSoortPolisRefreshedEventHandler();
    private event SetSoortPolisRefreshedEventHandler SetSoortPolisRefreshedEvent;
    public event SetSoortPolisRefreshedEventHandler SetSoortPolisRefreshed
    {
        add
        {
           SetSoortPolisRefreshedEvent = (SetSoortPolisRefreshedEventHandler)System.Delegate.Combine(SetSoortPolisRefreshedEvent, value);
        }
        remove
        {
           SetSoortPolisRefreshedEvent = (SetSoortPolisRefreshedEventHandler)System.Delegate.Remove(SetSoortPolisRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetSoortPolis = new System.Collections.ArrayList();

    public delegate void SetSoortSelectieRefreshedEventHandler();
    private event SetSoortSelectieRefreshedEventHandler SetSoortSelectieRefreshedEvent;
    public event SetSoortSelectieRefreshedEventHandler SetSoortSelectieRefreshed
    {
        add
        {
           SetSoortSelectieRefreshedEvent = (SetSoortSelectieRefreshedEventHandler)System.Delegate.Combine(SetSoortSelectieRefreshedEvent, value);
        }
        remove
        {
           SetSoortSelectieRefreshedEvent = (SetSoortSelectieRefreshedEventHandler)System.Delegate.Remove(SetSoortSelectieRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetSoortSelectie = new System.Collections.ArrayList();

    public delegate void SetFactuurPeriodeRefreshedEventHandler();
    private event SetFactuurPeriodeRefreshedEventHandler SetFactuurPeriodeRefreshedEvent;
    public event SetFactuurPeriodeRefreshedEventHandler SetFactuurPeriodeRefreshed
    {
        add
        {
           SetFactuurPeriodeRefreshedEvent = (SetFactuurPeriodeRefreshedEventHandler)System.Delegate.Combine(SetFactuurPeriodeRefreshedEvent, value);
        }
        remove
        {
           SetFactuurPeriodeRefreshedEvent = (SetFactuurPeriodeRefreshedEventHandler)System.Delegate.Remove(SetFactuurPeriodeRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for FactuurPeriode; a public field, so assigning null to it is possible and a
    /// reader must then handle null.
    /// </summary>
    public System.Collections.ArrayList MyListSetFactuurPeriode = new System.Collections.ArrayList();

    public delegate void SetModuleTypeRefreshedEventHandler();
    private event SetModuleTypeRefreshedEventHandler SetModuleTypeRefreshedEvent;
    public event SetModuleTypeRefreshedEventHandler SetModuleTypeRefreshed
    {
        add
        {
           SetModuleTypeRefreshedEvent = (SetModuleTypeRefreshedEventHandler)System.Delegate.Combine(SetModuleTypeRefreshedEvent, value);
        }
        remove
        {
           SetModuleTypeRefreshedEvent = (SetModuleTypeRefreshedEventHandler)System.Delegate.Remove(SetModuleTypeRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetModuleType = new System.Collections.ArrayList();

    public delegate void SetFormulierVeldTypeRefreshedEventHandler();
    private event SetFormulierVeldTypeRefreshedEventHandler SetFormulierVeldTypeRefreshedEvent;
    public event SetFormulierVeldTypeRefreshedEventHandler SetFormulierVeldTypeRefreshed
    {
        add
        {
           SetFormulierVeldTypeRefreshedEvent = (SetFormulierVeldTypeRefreshedEventHandler)System.Delegate.Combine(SetFormulierVeldTypeRefreshedEvent, value);
        }
        remove
        {
           SetFormulierVeldTypeRefreshedEvent = (SetFormulierVeldTypeRefreshedEventHandler)System.Delegate.Remove(SetFormulierVeldTypeRefreshedEvent, value);
        }
    }
    public System.Collections.ArrayList MyListSetFormulierVeldType = new System.Collections.ArrayList();

    public delegate void SetFormulierTypeRefreshedEventHandler();
    private event SetFormulierTypeRefreshedEventHandler SetFormulierTypeRefreshedEvent;
    public event SetFormulierTypeRefreshedEventHandler SetFormulierTypeRefreshed
    {
        add
        {
           SetFormulierTypeRefreshedEvent = (SetFormulierTypeRefreshedEventHandler)System.Delegate.Combine(SetFormulierTypeRefreshedEvent, value);
        }
        remove
        {
           SetFormulierTypeRefreshedEvent = (SetFormulierTypeRefreshedEventHandler)System.Delegate.Remove(SetFormulierTypeRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Set list for FormulierType, one of the eight kinds registered with properties only.
    /// </summary>
    public System.Collections.ArrayList MyListSetFormulierType = new System.Collections.ArrayList();

    public delegate void SetVerrichtingTypeRefreshedEventHandler();
    private event SetVerrichtingTypeRefreshedEventHandler SetVerrichtingTypeRefreshedEvent;
    public event SetVerrichtingTypeRefreshedEventHandler SetVerrichtingTypeRefreshed
    {
        add
        {
           SetVerrichtingTypeRefreshedEvent = (SetVerrichtingTypeRefreshedEventHandler)System.Delegate.Combine(SetVerrichtingTypeRefreshedEvent, value);
        }
        remove
        {
           SetVerrichtingTypeRefreshedEvent = (SetVerrichtingTypeRefreshedEventHandler)System.Delegate.Remove(SetVerrichtingTypeRefreshedEvent, value);
        }
    }
    /// <summary>
    /// Last of the twenty set lists, matching the last set registered in the constructor.
    /// </summary>
    public System.Collections.ArrayList MyListSetVerrichtingType = new System.Collections.ArrayList();

    
    #endregion Sets of requested objects: 
    
    /// <summary>
    /// Calls the base constructor first, then registers this instance and the set definitions.
    /// Field initializers have already run, so every current id is -1 and every list is empty when
    /// registration begins.
    /// </summary>
    public KontraktCydetecObjectManager() : base()
    {
        // One local name is passed to the manager registration and to every set and relation call
        // below, so all of them are filed under the same application key; changing it here changes
        // it for all.
        string zMyApplName = "Kontrakt";

        // The manager is added before any of its sets, so the registry already holds this instance
        // when the sets that follow are described.
        ClientGlobalModule.SetManagers.AddMgr(this, zMyApplName);

        // Register Object definitions
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "Voorwaarde");
        // The properties are added after AddObjectSet for the same set, the order kept for every
        // set in this constructor. Voorwaarde has no relations.
        AddPropsVoorwaarde.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "ContractVerrichting");
        // A relation may name a set added later: NVerrichting and Contract are registered only
        // further down. The empty string is the qualifier used when a pair of sets has only one
        // relation.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "ContractVerrichting", "NVerrichting", ObjSetDescription.RelType.exist_n_1, "", false);                  
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "ContractVerrichting", "Contract", ObjSetDescription.RelType.exist_n_1, "", false);                  
        AddPropsContractVerrichting.AddPropertiesToSetObjectProperties();    
        
        // NVerrichting is registered after ContractVerrichting has already named it as a relation
        // target.
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "NVerrichting");
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "NVerrichting", "VerrichtingTab", ObjSetDescription.RelType.exist_n_1, "", false);                  
        // This rev_exist_n_1 entry mirrors the exist_n_1 entry that ContractVerrichting registers
        // toward NVerrichting. Every exist_n_1 relation in this constructor has such a mirror on
        // its target set.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "NVerrichting", "ContractVerrichting", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        // Two relations connect NVerrichting and IniatiefVerrichting. The qualifiers Van and Naar
        // are all that tells them apart, and the same two qualifiers appear on the mirrored
        // IniatiefVerrichting entries below.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "NVerrichting", "IniatiefVerrichting", ObjSetDescription.RelType.rev_exist_n_1, "Van", false);                  
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "NVerrichting", "IniatiefVerrichting", ObjSetDescription.RelType.rev_exist_n_1, "Naar", false);                  
        AddPropsNVerrichting.AddPropertiesToSetObjectProperties();    
        
        // ZorgModule is registered here; its reverse relation mirrors the
        // ContractModule-to-ZorgModule entry further down.
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "ZorgModule");
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "ZorgModule", "ContractModule", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        AddPropsZorgModule.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "Contract");
        // Contract has two reverse relations, one toward ContractVerrichting and one toward
        // ContractModule, each mirroring an exist_n_1 entry registered on those sets.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "Contract", "ContractVerrichting", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "Contract", "ContractModule", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        AddPropsContract.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "IniatiefVerrichting");
        // These two exist_n_1 entries, qualified Van and Naar, are the mirrors of the two
        // rev_exist_n_1 entries on NVerrichting above.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "IniatiefVerrichting", "NVerrichting", ObjSetDescription.RelType.exist_n_1, "Van", false);                  
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "IniatiefVerrichting", "NVerrichting", ObjSetDescription.RelType.exist_n_1, "Naar", false);                  
        AddPropsIniatiefVerrichting.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "ContractModule");
        // ContractModule points to both Contract and ZorgModule, both of which were registered
        // earlier with the matching reverse relations.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "ContractModule", "Contract", ObjSetDescription.RelType.exist_n_1, "", false);                  
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "ContractModule", "ZorgModule", ObjSetDescription.RelType.exist_n_1, "", false);                  
        AddPropsContractModule.AddPropertiesToSetObjectProperties();    
        
        // Achterstands has no relations, only the set and its properties.
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "Achterstands");
        AddPropsAchterstands.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "VerrichtingTab");
        // This is the reverse side of the NVerrichting-to-VerrichtingTab relation registered
        // above.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "VerrichtingTab", "NVerrichting", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        AddPropsVerrichtingTab.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "Verzekeraar");
        // The target Verzekering is not registered as a set anywhere in this constructor; this is
        // the only relation here without a mirror on its target.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "Verzekeraar", "Verzekering", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        AddPropsVerzekeraar.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "FormulierDef");
        // FormulierDef and FormulierVeld form one mirrored pair: a reverse relation here and an
        // exist_n_1 entry on FormulierVeld below.
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "FormulierDef", "FormulierVeld", ObjSetDescription.RelType.rev_exist_n_1, "", false);                  
        AddPropsFormulierDef.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "FormulierVeld");
        ClientGlobalModule.SetObjectSets.AddObjectSetRelation(zMyApplName, "FormulierVeld", "FormulierDef", ObjSetDescription.RelType.exist_n_1, "", false);                  
        AddPropsFormulierVeld.AddPropertiesToSetObjectProperties();    
        
        // From here to the end, each set is registered with its properties only and no relations.
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "Apo");
        AddPropsApo.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "SoortPolis");
        AddPropsSoortPolis.AddPropertiesToSetObjectProperties();    
        
        // SoortSelectie follows the same two-step registration as SoortPolis: set first, then
        // properties.
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "SoortSelectie");
        AddPropsSoortSelectie.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "FactuurPeriode");
        AddPropsFactuurPeriode.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "ModuleType");
        AddPropsModuleType.AddPropertiesToSetObjectProperties();    
        
        // FormulierVeldType is registered without any link to FormulierVeld, despite the similar
        // name.
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "FormulierVeldType");
        AddPropsFormulierVeldType.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "FormulierType");
        AddPropsFormulierType.AddPropertiesToSetObjectProperties();    
        
        ClientGlobalModule.SetObjectSets.AddObjectSet(zMyApplName, "VerrichtingType");
        // VerrichtingType is the last of the twenty sets. Nothing here derives the current-id
        // blocks or lists from this registration, so a new set needs those members declared
        // separately above.
        AddPropsVerrichtingType.AddPropertiesToSetObjectProperties();    
    }
    
}    
}
