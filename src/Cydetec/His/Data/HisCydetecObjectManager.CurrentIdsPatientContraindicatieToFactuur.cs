/*
 * Keeps a set of "current id" selections on the object manager, each an int with its own change
 * event. Every Cur…Id setter writes its MyCur…Id backing field first and then calls the matching
 * …Event delegate with the new id, so handlers run after the new value is readable through the
 * getter. Each event's add and remove accessors rebuild that same delegate field with
 * Delegate.Combine and Delegate.Remove under a lock on this instance. Subscribers are never called
 * with the value already stored when they subscribe, so they should read the property once after
 * subscribing.
 */
using System;
using System.Runtime.CompilerServices;
using Cydetec.Data;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    public partial class HisCydetecObjectManager : baseCydetecObjectManager
	{
		/// <summary>
		/// Id of the current patient contraindicatie selection; the getter reads
		/// MyCurPatientContraindicatieId and the setter stores into it, then notifies
		/// OnChangedCurrentPatientContraindicatieEvent.
		/// </summary>
		public int CurPatientContraindicatieId
		{
			get
			{
				return this.MyCurPatientContraindicatieId;
			}
			set
			{
				// The field is written before any handler runs, so a handler that reads
				// CurPatientContraindicatieId back gets the value it was passed, not the previous
				// one.
				this.MyCurPatientContraindicatieId = value;
				// Taking a local copy first means the null check and the call use the same list:
				// delegates are immutable, so an unsubscribe on another thread after this line
				// cannot turn the copy null.
				HisCydetecObjectManager.OnChangedCurrentPatientContraindicatieEventHandler onChangedCurrentPatientContraindicatieEvent = this.OnChangedCurrentPatientContraindicatieEvent;
				// Null means no subscribers, either none ever added or the last one removed,
				// because Delegate.Remove yields null for an empty list; without this check a
				// plain assignment would throw.
				if (onChangedCurrentPatientContraindicatieEvent != null)
				{
					// There is no comparison with the old id: assigning 7 when the id is already 7
					// still calls every handler again. Any int, including 0 or a negative number,
					// is stored and passed on unchanged.
					onChangedCurrentPatientContraindicatieEvent(value);
				}
			}
		}

		/// <summary>
		/// Subscription point for changes to CurEigenRuiterId; add and remove edit
		/// OnChangedCurrentEigenRuiterEvent, the same field the setter reads when it raises the
		/// event.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentEigenRuiterEventHandler OnChangedCurrentEigenRuiter
		{
			// Synchronized on an instance accessor locks on this object, so two threads
			// subscribing at once cannot both read the old list and overwrite each other's result.
			// The lock covers only add and remove; the setter raises the event without it.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Combine with a null field returns value itself, so the first subscriber needs no
				// special case. Adding the same handler twice puts it in the list twice, and it
				// then runs twice per change.
				this.OnChangedCurrentEigenRuiterEvent = (HisCydetecObjectManager.OnChangedCurrentEigenRuiterEventHandler)Delegate.Combine(this.OnChangedCurrentEigenRuiterEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Remove drops only the last matching entry: a handler added twice and removed
				// once still runs once per change. Removing a handler that was never added leaves
				// the list unchanged; removing the final one sets the field to null.
				this.OnChangedCurrentEigenRuiterEvent = (HisCydetecObjectManager.OnChangedCurrentEigenRuiterEventHandler)Delegate.Remove(this.OnChangedCurrentEigenRuiterEvent, value);
			}
		}

		public int CurEigenRuiterId
		{
			get
			{
				return this.MyCurEigenRuiterId;
			}
			set
			{
				// Stored before notifying; if a handler throws, handlers later in the list are
				// skipped and the exception reaches the code that assigned the property, while
				// MyCurEigenRuiterId already holds the new id.
				this.MyCurEigenRuiterId = value;
				HisCydetecObjectManager.OnChangedCurrentEigenRuiterEventHandler onChangedCurrentEigenRuiterEvent = this.OnChangedCurrentEigenRuiterEvent;
				if (onChangedCurrentEigenRuiterEvent != null)
				{
					onChangedCurrentEigenRuiterEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked subscribe and unsubscribe pattern as OnChangedCurrentEigenRuiter, applied to
		/// OnChangedCurrentStoredSelectieEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentStoredSelectieEventHandler OnChangedCurrentStoredSelectie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentStoredSelectieEvent = (HisCydetecObjectManager.OnChangedCurrentStoredSelectieEventHandler)Delegate.Combine(this.OnChangedCurrentStoredSelectieEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentStoredSelectieEvent = (HisCydetecObjectManager.OnChangedCurrentStoredSelectieEventHandler)Delegate.Remove(this.OnChangedCurrentStoredSelectieEvent, value);
			}
		}

		/// <summary>
		/// The getter reads MyCurStoredSelectieId without the lock used by the event accessors; a
		/// handler added later is not called with this value, so a subscriber that needs the
		/// starting id must read it here.
		/// </summary>
		public int CurStoredSelectieId
		{
			get
			{
				return this.MyCurStoredSelectieId;
			}
			set
			{
				this.MyCurStoredSelectieId = value;
				HisCydetecObjectManager.OnChangedCurrentStoredSelectieEventHandler onChangedCurrentStoredSelectieEvent = this.OnChangedCurrentStoredSelectieEvent;
				if (onChangedCurrentStoredSelectieEvent != null)
				{
					// Handlers run synchronously on the assigning thread in subscription order:
					// with A added before B, A(value) returns before B(value) starts, and the
					// setter returns only after both.
					onChangedCurrentStoredSelectieEvent(value);
				}
			}
		}
		/// <summary>
		/// Subscribing here locks on the manager instance itself, so any other code holding a lock
		/// on this same object delays the add or remove until it releases it.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerEventHandler OnChangedCurrentInstellingWachtkamer
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentInstellingWachtkamerEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerEventHandler)Delegate.Combine(this.OnChangedCurrentInstellingWachtkamerEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentInstellingWachtkamerEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerEventHandler)Delegate.Remove(this.OnChangedCurrentInstellingWachtkamerEvent, value);
			}
		}

		/// <summary>
		/// Id of the current instelling wachtkamer selection, kept separately from
		/// CurInstellingWachtkamerAgendaId; changing one neither updates nor notifies the other.
		/// </summary>
		public int CurInstellingWachtkamerId
		{
			get
			{
				return this.MyCurInstellingWachtkamerId;
			}
			set
			{
				// Written first so that handlers which look up related data by
				// CurInstellingWachtkamerId see the id they were told about.
				this.MyCurInstellingWachtkamerId = value;
				HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerEventHandler onChangedCurrentInstellingWachtkamerEvent = this.OnChangedCurrentInstellingWachtkamerEvent;
				if (onChangedCurrentInstellingWachtkamerEvent != null)
				{
					// Because the list was copied before the call, a handler that unsubscribes
					// another handler during this round does not stop it: the removed one still
					// runs this time and is skipped from the next assignment on.
					onChangedCurrentInstellingWachtkamerEvent(value);
				}
			}
		}
		/// <summary>
		/// To unsubscribe, pass a delegate equal to the one added (same method and same target
		/// object); a handler that is never removed keeps its target reachable from this manager.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerAgendaEventHandler OnChangedCurrentInstellingWachtkamerAgenda
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentInstellingWachtkamerAgendaEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerAgendaEventHandler)Delegate.Combine(this.OnChangedCurrentInstellingWachtkamerAgendaEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentInstellingWachtkamerAgendaEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerAgendaEventHandler)Delegate.Remove(this.OnChangedCurrentInstellingWachtkamerAgendaEvent, value);
			}
		}

		/// <summary>
		/// A caller that needs the wachtkamer and wachtkamer agenda ids in step must assign both;
		/// each assignment raises only its own event, in the order the caller makes them.
		/// </summary>
		public int CurInstellingWachtkamerAgendaId
		{
			get
			{
				return this.MyCurInstellingWachtkamerAgendaId;
			}
			set
			{
				// The new id is visible before notification, so a handler reacting here can read
				// both CurInstellingWachtkamerId and this id and compare them.
				this.MyCurInstellingWachtkamerAgendaId = value;
				HisCydetecObjectManager.OnChangedCurrentInstellingWachtkamerAgendaEventHandler onChangedCurrentInstellingWachtkamerAgendaEvent = this.OnChangedCurrentInstellingWachtkamerAgendaEvent;
				if (onChangedCurrentInstellingWachtkamerAgendaEvent != null)
				{
					onChangedCurrentInstellingWachtkamerAgendaEvent(value);
				}
			}
		}
		/// <summary>
		/// Same pattern over OnChangedCurrentPrintBufferItemEvent; a handler subscribed while the
		/// event is being raised is not called in that round, only on later assignments.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentPrintBufferItemEventHandler OnChangedCurrentPrintBufferItem
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentPrintBufferItemEvent = (HisCydetecObjectManager.OnChangedCurrentPrintBufferItemEventHandler)Delegate.Combine(this.OnChangedCurrentPrintBufferItemEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentPrintBufferItemEvent = (HisCydetecObjectManager.OnChangedCurrentPrintBufferItemEventHandler)Delegate.Remove(this.OnChangedCurrentPrintBufferItemEvent, value);
			}
		}

		/// <summary>
		/// Each assignment is one notification: setting 3 and then 4 calls every handler twice,
		/// first with 3, then with 4, with no batching or merging.
		/// </summary>
		public int CurPrintBufferItemId
		{
			get
			{
				return this.MyCurPrintBufferItemId;
			}
			set
			{
				this.MyCurPrintBufferItemId = value;
				HisCydetecObjectManager.OnChangedCurrentPrintBufferItemEventHandler onChangedCurrentPrintBufferItemEvent = this.OnChangedCurrentPrintBufferItemEvent;
				if (onChangedCurrentPrintBufferItemEvent != null)
				{
					// A handler that assigns CurPrintBufferItemId again re-enters this setter and
					// raises the event again from inside the first call; with no equality check, a
					// handler must not reassign it unconditionally.
					onChangedCurrentPrintBufferItemEvent(value);
				}
			}
		}
		/// <summary>
		/// Subscription for CurInstellingMetingId changes, serialized on this instance like the
		/// other events.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentInstellingMetingEventHandler OnChangedCurrentInstellingMeting
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentInstellingMetingEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingMetingEventHandler)Delegate.Combine(this.OnChangedCurrentInstellingMetingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentInstellingMetingEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingMetingEventHandler)Delegate.Remove(this.OnChangedCurrentInstellingMetingEvent, value);
			}
		}

		/// <summary>
		/// Id of the current instelling meting; CurInstellingMetingMetingTypeId below is a separate
		/// id with its own event and is not cleared or changed when this one is.
		/// </summary>
		public int CurInstellingMetingId
		{
			get
			{
				return this.MyCurInstellingMetingId;
			}
			set
			{
				// Field first, event second, so the getter and the handler argument agree whenever
				// handlers run.
				this.MyCurInstellingMetingId = value;
				HisCydetecObjectManager.OnChangedCurrentInstellingMetingEventHandler onChangedCurrentInstellingMetingEvent = this.OnChangedCurrentInstellingMetingEvent;
				if (onChangedCurrentInstellingMetingEvent != null)
				{
					onChangedCurrentInstellingMetingEvent(value);
				}
			}
		}

		/// <summary>
		/// Add and remove for OnChangedCurrentInstellingMetingMetingTypeEvent; both run under the
		/// instance lock so concurrent subscribers are all kept.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentInstellingMetingMetingTypeEventHandler OnChangedCurrentInstellingMetingMetingType
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentInstellingMetingMetingTypeEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingMetingMetingTypeEventHandler)Delegate.Combine(this.OnChangedCurrentInstellingMetingMetingTypeEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentInstellingMetingMetingTypeEvent = (HisCydetecObjectManager.OnChangedCurrentInstellingMetingMetingTypeEventHandler)Delegate.Remove(this.OnChangedCurrentInstellingMetingMetingTypeEvent, value);
			}
		}

		/// <summary>
		/// Plain int with no range check; values such as 0 or -1 are stored and forwarded exactly
		/// as given.
		/// </summary>
		public int CurInstellingMetingMetingTypeId
		{
			get
			{
				return this.MyCurInstellingMetingMetingTypeId;
			}
			set
			{
				this.MyCurInstellingMetingMetingTypeId = value;
				HisCydetecObjectManager.OnChangedCurrentInstellingMetingMetingTypeEventHandler onChangedCurrentInstellingMetingMetingTypeEvent = this.OnChangedCurrentInstellingMetingMetingTypeEvent;
				if (onChangedCurrentInstellingMetingMetingTypeEvent != null)
				{
					// Called with the new id only; a handler that needs the previous value must
					// have kept it from an earlier notification, since the field is already
					// overwritten.
					onChangedCurrentInstellingMetingMetingTypeEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked pattern over OnChangedCurrentLabBepalingGroepEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentLabBepalingGroepEventHandler OnChangedCurrentLabBepalingGroep
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentLabBepalingGroepEvent = (HisCydetecObjectManager.OnChangedCurrentLabBepalingGroepEventHandler)Delegate.Combine(this.OnChangedCurrentLabBepalingGroepEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentLabBepalingGroepEvent = (HisCydetecObjectManager.OnChangedCurrentLabBepalingGroepEventHandler)Delegate.Remove(this.OnChangedCurrentLabBepalingGroepEvent, value);
			}
		}

		/// <summary>
		/// Id of the current lab bepaling groep; independent of CurGroepMetingTypeId, so setting
		/// this does not raise OnChangedCurrentGroepMetingType.
		/// </summary>
		public int CurLabBepalingGroepId
		{
			get
			{
				return this.MyCurLabBepalingGroepId;
			}
			set
			{
				// Stored before notify; a thread reading CurLabBepalingGroepId while handlers run
				// already sees the new id.
				this.MyCurLabBepalingGroepId = value;
				HisCydetecObjectManager.OnChangedCurrentLabBepalingGroepEventHandler onChangedCurrentLabBepalingGroepEvent = this.OnChangedCurrentLabBepalingGroepEvent;
				if (onChangedCurrentLabBepalingGroepEvent != null)
				{
					onChangedCurrentLabBepalingGroepEvent(value);
				}
			}
		}

		/// <summary>
		/// Subscription for CurGroepMetingTypeId changes; a handler added twice must also be
		/// removed twice to stop it running.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentGroepMetingTypeEventHandler OnChangedCurrentGroepMetingType
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentGroepMetingTypeEvent = (HisCydetecObjectManager.OnChangedCurrentGroepMetingTypeEventHandler)Delegate.Combine(this.OnChangedCurrentGroepMetingTypeEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentGroepMetingTypeEvent = (HisCydetecObjectManager.OnChangedCurrentGroepMetingTypeEventHandler)Delegate.Remove(this.OnChangedCurrentGroepMetingTypeEvent, value);
			}
		}

		/// <summary>
		/// A subscribe on one thread racing an assignment on another may or may not be included in
		/// that assignment's round, depending on whether add finished before the setter copied the
		/// list.
		/// </summary>
		public int CurGroepMetingTypeId
		{
			get
			{
				return this.MyCurGroepMetingTypeId;
			}
			set
			{
				this.MyCurGroepMetingTypeId = value;
				HisCydetecObjectManager.OnChangedCurrentGroepMetingTypeEventHandler onChangedCurrentGroepMetingTypeEvent = this.OnChangedCurrentGroepMetingTypeEvent;
				if (onChangedCurrentGroepMetingTypeEvent != null)
				{
					onChangedCurrentGroepMetingTypeEvent(value);
				}
			}
		}
		/// <summary>
		/// Same pattern over OnChangedCurrentICPCMetingTypeEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentICPCMetingTypeEventHandler OnChangedCurrentICPCMetingType
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentICPCMetingTypeEvent = (HisCydetecObjectManager.OnChangedCurrentICPCMetingTypeEventHandler)Delegate.Combine(this.OnChangedCurrentICPCMetingTypeEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentICPCMetingTypeEvent = (HisCydetecObjectManager.OnChangedCurrentICPCMetingTypeEventHandler)Delegate.Remove(this.OnChangedCurrentICPCMetingTypeEvent, value);
			}
		}

		/// <summary>
		/// Id of the current ICPC meting type; each assignment, repeated or not, produces one call
		/// per subscribed handler entry.
		/// </summary>
		public int CurICPCMetingTypeId
		{
			get
			{
				return this.MyCurICPCMetingTypeId;
			}
			set
			{
				this.MyCurICPCMetingTypeId = value;
				HisCydetecObjectManager.OnChangedCurrentICPCMetingTypeEventHandler onChangedCurrentICPCMetingTypeEvent = this.OnChangedCurrentICPCMetingTypeEvent;
				if (onChangedCurrentICPCMetingTypeEvent != null)
				{
					onChangedCurrentICPCMetingTypeEvent(value);
				}
			}
		}
		/// <summary>
		/// Add and remove for OnChangedCurrentPraktijkInstellingEvent, locked on the instance;
		/// removing a handler not in the list is silently ignored.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingEventHandler OnChangedCurrentPraktijkInstelling
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentPraktijkInstellingEvent = (HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingEventHandler)Delegate.Combine(this.OnChangedCurrentPraktijkInstellingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentPraktijkInstellingEvent = (HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingEventHandler)Delegate.Remove(this.OnChangedCurrentPraktijkInstellingEvent, value);
			}
		}

		/// <summary>
		/// Id of the current praktijk instelling; the related CurPraktijkInstellingBigId has its
		/// own field and event and is not touched by this setter.
		/// </summary>
		public int CurPraktijkInstellingId
		{
			get
			{
				return this.MyCurPraktijkInstellingId;
			}
			set
			{
				this.MyCurPraktijkInstellingId = value;
				HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingEventHandler onChangedCurrentPraktijkInstellingEvent = this.OnChangedCurrentPraktijkInstellingEvent;
				if (onChangedCurrentPraktijkInstellingEvent != null)
				{
					onChangedCurrentPraktijkInstellingEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked pattern over OnChangedCurrentPraktijkInstellingBigEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingBigEventHandler OnChangedCurrentPraktijkInstellingBig
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentPraktijkInstellingBigEvent = (HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingBigEventHandler)Delegate.Combine(this.OnChangedCurrentPraktijkInstellingBigEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentPraktijkInstellingBigEvent = (HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingBigEventHandler)Delegate.Remove(this.OnChangedCurrentPraktijkInstellingBigEvent, value);
			}
		}

		/// <summary>
		/// When no handler is attached the setter only stores the id; the copy-and-null-check keeps
		/// this from throwing.
		/// </summary>
		public int CurPraktijkInstellingBigId
		{
			get
			{
				return this.MyCurPraktijkInstellingBigId;
			}
			set
			{
				this.MyCurPraktijkInstellingBigId = value;
				HisCydetecObjectManager.OnChangedCurrentPraktijkInstellingBigEventHandler onChangedCurrentPraktijkInstellingBigEvent = this.OnChangedCurrentPraktijkInstellingBigEvent;
				if (onChangedCurrentPraktijkInstellingBigEvent != null)
				{
					onChangedCurrentPraktijkInstellingBigEvent(value);
				}
			}
		}
		/// <summary>
		/// Subscription for CurSoortDerdeSettingId changes.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentSoortDerdeSettingEventHandler OnChangedCurrentSoortDerdeSetting
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentSoortDerdeSettingEvent = (HisCydetecObjectManager.OnChangedCurrentSoortDerdeSettingEventHandler)Delegate.Combine(this.OnChangedCurrentSoortDerdeSettingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentSoortDerdeSettingEvent = (HisCydetecObjectManager.OnChangedCurrentSoortDerdeSettingEventHandler)Delegate.Remove(this.OnChangedCurrentSoortDerdeSettingEvent, value);
			}
		}

		/// <summary>
		/// Setting the id stores it and raises OnChangedCurrentSoortDerdeSettingEvent once,
		/// synchronously, before the assignment returns.
		/// </summary>
		public int CurSoortDerdeSettingId
		{
			get
			{
				return this.MyCurSoortDerdeSettingId;
			}
			set
			{
				this.MyCurSoortDerdeSettingId = value;
				HisCydetecObjectManager.OnChangedCurrentSoortDerdeSettingEventHandler onChangedCurrentSoortDerdeSettingEvent = this.OnChangedCurrentSoortDerdeSettingEvent;
				if (onChangedCurrentSoortDerdeSettingEvent != null)
				{
					onChangedCurrentSoortDerdeSettingEvent(value);
				}
			}
		}
		/// <summary>
		/// Same pattern over OnChangedCurrentBriefsjabloonEvent; the last removal leaves the field
		/// null, which the setter treats as no subscribers.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentBriefsjabloonEventHandler OnChangedCurrentBriefsjabloon
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentBriefsjabloonEvent = (HisCydetecObjectManager.OnChangedCurrentBriefsjabloonEventHandler)Delegate.Combine(this.OnChangedCurrentBriefsjabloonEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentBriefsjabloonEvent = (HisCydetecObjectManager.OnChangedCurrentBriefsjabloonEventHandler)Delegate.Remove(this.OnChangedCurrentBriefsjabloonEvent, value);
			}
		}

		/// <summary>
		/// Id of the current briefsjabloon; a subscriber added after it was set learns the value
		/// only by reading this getter.
		/// </summary>
		public int CurBriefsjabloonId
		{
			get
			{
				return this.MyCurBriefsjabloonId;
			}
			set
			{
				this.MyCurBriefsjabloonId = value;
				HisCydetecObjectManager.OnChangedCurrentBriefsjabloonEventHandler onChangedCurrentBriefsjabloonEvent = this.OnChangedCurrentBriefsjabloonEvent;
				if (onChangedCurrentBriefsjabloonEvent != null)
				{
					onChangedCurrentBriefsjabloonEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked pattern over OnChangedCurrentPraktijkApotheekEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentPraktijkApotheekEventHandler OnChangedCurrentPraktijkApotheek
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentPraktijkApotheekEvent = (HisCydetecObjectManager.OnChangedCurrentPraktijkApotheekEventHandler)Delegate.Combine(this.OnChangedCurrentPraktijkApotheekEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentPraktijkApotheekEvent = (HisCydetecObjectManager.OnChangedCurrentPraktijkApotheekEventHandler)Delegate.Remove(this.OnChangedCurrentPraktijkApotheekEvent, value);
			}
		}

		/// <summary>
		/// Any exception from a handler surfaces at the assignment, after MyCurPraktijkApotheekId
		/// has changed, so callers cannot assume a failed assignment left the old id.
		/// </summary>
		public int CurPraktijkApotheekId
		{
			get
			{
				return this.MyCurPraktijkApotheekId;
			}
			set
			{
				this.MyCurPraktijkApotheekId = value;
				HisCydetecObjectManager.OnChangedCurrentPraktijkApotheekEventHandler onChangedCurrentPraktijkApotheekEvent = this.OnChangedCurrentPraktijkApotheekEvent;
				if (onChangedCurrentPraktijkApotheekEvent != null)
				{
					onChangedCurrentPraktijkApotheekEvent(value);
				}
			}
		}
		/// <summary>
		/// Subscription for CurVerrichtingKostprijsId changes.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentVerrichtingKostprijsEventHandler OnChangedCurrentVerrichtingKostprijs
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentVerrichtingKostprijsEvent = (HisCydetecObjectManager.OnChangedCurrentVerrichtingKostprijsEventHandler)Delegate.Combine(this.OnChangedCurrentVerrichtingKostprijsEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentVerrichtingKostprijsEvent = (HisCydetecObjectManager.OnChangedCurrentVerrichtingKostprijsEventHandler)Delegate.Remove(this.OnChangedCurrentVerrichtingKostprijsEvent, value);
			}
		}

		/// <summary>
		/// Id of the current verrichting kostprijs; stored, then all handlers are called in
		/// subscription order with that id.
		/// </summary>
		public int CurVerrichtingKostprijsId
		{
			get
			{
				return this.MyCurVerrichtingKostprijsId;
			}
			set
			{
				this.MyCurVerrichtingKostprijsId = value;
				HisCydetecObjectManager.OnChangedCurrentVerrichtingKostprijsEventHandler onChangedCurrentVerrichtingKostprijsEvent = this.OnChangedCurrentVerrichtingKostprijsEvent;
				if (onChangedCurrentVerrichtingKostprijsEvent != null)
				{
					onChangedCurrentVerrichtingKostprijsEvent(value);
				}
			}
		}
		/// <summary>
		/// Same pattern over OnChangedCurrentContraindicatieEvent, separate from the patient
		/// contraindicatie id at the top of the class.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentContraindicatieEventHandler OnChangedCurrentContraindicatie
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentContraindicatieEvent = (HisCydetecObjectManager.OnChangedCurrentContraindicatieEventHandler)Delegate.Combine(this.OnChangedCurrentContraindicatieEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentContraindicatieEvent = (HisCydetecObjectManager.OnChangedCurrentContraindicatieEventHandler)Delegate.Remove(this.OnChangedCurrentContraindicatieEvent, value);
			}
		}

		/// <summary>
		/// CurContraindicatieId and CurPatientContraindicatieId are distinct fields with distinct
		/// events; assigning one never notifies the other's handlers.
		/// </summary>
		public int CurContraindicatieId
		{
			get
			{
				return this.MyCurContraindicatieId;
			}
			set
			{
				this.MyCurContraindicatieId = value;
				HisCydetecObjectManager.OnChangedCurrentContraindicatieEventHandler onChangedCurrentContraindicatieEvent = this.OnChangedCurrentContraindicatieEvent;
				if (onChangedCurrentContraindicatieEvent != null)
				{
					onChangedCurrentContraindicatieEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked pattern over OnChangedCurrentAgendaBlokkadeEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentAgendaBlokkadeEventHandler OnChangedCurrentAgendaBlokkade
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentAgendaBlokkadeEvent = (HisCydetecObjectManager.OnChangedCurrentAgendaBlokkadeEventHandler)Delegate.Combine(this.OnChangedCurrentAgendaBlokkadeEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentAgendaBlokkadeEvent = (HisCydetecObjectManager.OnChangedCurrentAgendaBlokkadeEventHandler)Delegate.Remove(this.OnChangedCurrentAgendaBlokkadeEvent, value);
			}
		}

		/// <summary>
		/// Id of the current agenda blokkade; handlers see the new value through the getter as soon
		/// as they are called.
		/// </summary>
		public int CurAgendaBlokkadeId
		{
			get
			{
				return this.MyCurAgendaBlokkadeId;
			}
			set
			{
				this.MyCurAgendaBlokkadeId = value;
				HisCydetecObjectManager.OnChangedCurrentAgendaBlokkadeEventHandler onChangedCurrentAgendaBlokkadeEvent = this.OnChangedCurrentAgendaBlokkadeEvent;
				if (onChangedCurrentAgendaBlokkadeEvent != null)
				{
					onChangedCurrentAgendaBlokkadeEvent(value);
				}
			}
		}
		/// <summary>
		/// Subscription for CurWerkstationInstellingId changes, serialized on this instance.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentWerkstationInstellingEventHandler OnChangedCurrentWerkstationInstelling
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentWerkstationInstellingEvent = (HisCydetecObjectManager.OnChangedCurrentWerkstationInstellingEventHandler)Delegate.Combine(this.OnChangedCurrentWerkstationInstellingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentWerkstationInstellingEvent = (HisCydetecObjectManager.OnChangedCurrentWerkstationInstellingEventHandler)Delegate.Remove(this.OnChangedCurrentWerkstationInstellingEvent, value);
			}
		}

		/// <summary>
		/// Id of the current werkstation instelling; same store-then-notify order as every other id
		/// here.
		/// </summary>
		public int CurWerkstationInstellingId
		{
			get
			{
				return this.MyCurWerkstationInstellingId;
			}
			set
			{
				this.MyCurWerkstationInstellingId = value;
				HisCydetecObjectManager.OnChangedCurrentWerkstationInstellingEventHandler onChangedCurrentWerkstationInstellingEvent = this.OnChangedCurrentWerkstationInstellingEvent;
				if (onChangedCurrentWerkstationInstellingEvent != null)
				{
					onChangedCurrentWerkstationInstellingEvent(value);
				}
			}
		}
		/// <summary>
		/// Same pattern over OnChangedCurrentMedicatieWaarschuwingEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentMedicatieWaarschuwingEventHandler OnChangedCurrentMedicatieWaarschuwing
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentMedicatieWaarschuwingEvent = (HisCydetecObjectManager.OnChangedCurrentMedicatieWaarschuwingEventHandler)Delegate.Combine(this.OnChangedCurrentMedicatieWaarschuwingEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentMedicatieWaarschuwingEvent = (HisCydetecObjectManager.OnChangedCurrentMedicatieWaarschuwingEventHandler)Delegate.Remove(this.OnChangedCurrentMedicatieWaarschuwingEvent, value);
			}
		}

		/// <summary>
		/// Reassigning the same id is the way to make every subscriber run again, since the setter
		/// raises regardless of the old value.
		/// </summary>
		public int CurMedicatieWaarschuwingId
		{
			get
			{
				return this.MyCurMedicatieWaarschuwingId;
			}
			set
			{
				this.MyCurMedicatieWaarschuwingId = value;
				HisCydetecObjectManager.OnChangedCurrentMedicatieWaarschuwingEventHandler onChangedCurrentMedicatieWaarschuwingEvent = this.OnChangedCurrentMedicatieWaarschuwingEvent;
				if (onChangedCurrentMedicatieWaarschuwingEvent != null)
				{
					onChangedCurrentMedicatieWaarschuwingEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked pattern over OnChangedCurrentBerichtGezienDoorEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentBerichtGezienDoorEventHandler OnChangedCurrentBerichtGezienDoor
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentBerichtGezienDoorEvent = (HisCydetecObjectManager.OnChangedCurrentBerichtGezienDoorEventHandler)Delegate.Combine(this.OnChangedCurrentBerichtGezienDoorEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentBerichtGezienDoorEvent = (HisCydetecObjectManager.OnChangedCurrentBerichtGezienDoorEventHandler)Delegate.Remove(this.OnChangedCurrentBerichtGezienDoorEvent, value);
			}
		}

		/// <summary>
		/// Id of the current bericht gezien door entry; stored and forwarded without validation.
		/// </summary>
		public int CurBerichtGezienDoorId
		{
			get
			{
				return this.MyCurBerichtGezienDoorId;
			}
			set
			{
				this.MyCurBerichtGezienDoorId = value;
				HisCydetecObjectManager.OnChangedCurrentBerichtGezienDoorEventHandler onChangedCurrentBerichtGezienDoorEvent = this.OnChangedCurrentBerichtGezienDoorEvent;
				if (onChangedCurrentBerichtGezienDoorEvent != null)
				{
					onChangedCurrentBerichtGezienDoorEvent(value);
				}
			}
		}
		/// <summary>
		/// Subscription for CurFinancieelRegelId changes.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentFinancieelRegelEventHandler OnChangedCurrentFinancieelRegel
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentFinancieelRegelEvent = (HisCydetecObjectManager.OnChangedCurrentFinancieelRegelEventHandler)Delegate.Combine(this.OnChangedCurrentFinancieelRegelEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentFinancieelRegelEvent = (HisCydetecObjectManager.OnChangedCurrentFinancieelRegelEventHandler)Delegate.Remove(this.OnChangedCurrentFinancieelRegelEvent, value);
			}
		}

		/// <summary>
		/// Id of the current financieel regel; independent of CurFactuurId, so a caller moving to a
		/// regel on another factuur must set both ids and gets two separate notifications.
		/// </summary>
		public int CurFinancieelRegelId
		{
			get
			{
				return this.MyCurFinancieelRegelId;
			}
			set
			{
				this.MyCurFinancieelRegelId = value;
				HisCydetecObjectManager.OnChangedCurrentFinancieelRegelEventHandler onChangedCurrentFinancieelRegelEvent = this.OnChangedCurrentFinancieelRegelEvent;
				if (onChangedCurrentFinancieelRegelEvent != null)
				{
					onChangedCurrentFinancieelRegelEvent(value);
				}
			}
		}
		/// <summary>
		/// Same locked pattern over OnChangedCurrentFactuurEvent.
		/// </summary>
		public event HisCydetecObjectManager.OnChangedCurrentFactuurEventHandler OnChangedCurrentFactuur
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.OnChangedCurrentFactuurEvent = (HisCydetecObjectManager.OnChangedCurrentFactuurEventHandler)Delegate.Combine(this.OnChangedCurrentFactuurEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.OnChangedCurrentFactuurEvent = (HisCydetecObjectManager.OnChangedCurrentFactuurEventHandler)Delegate.Remove(this.OnChangedCurrentFactuurEvent, value);
			}
		}

		/// <summary>
		/// Id of the current factuur, stored in MyCurFactuurId and announced through
		/// OnChangedCurrentFactuurEvent.
		/// </summary>
		public int CurFactuurId
		{
			get
			{
				return this.MyCurFactuurId;
			}
			set
			{
				// Written before handlers run, so code they call that reads CurFactuurId uses the
				// new factuur.
				this.MyCurFactuurId = value;
				HisCydetecObjectManager.OnChangedCurrentFactuurEventHandler onChangedCurrentFactuurEvent = this.OnChangedCurrentFactuurEvent;
				if (onChangedCurrentFactuurEvent != null)
				{
					// Runs every subscribed handler with the new id on the assigning thread; the
					// first exception stops the remaining handlers and propagates to the caller.
					onChangedCurrentFactuurEvent(value);
				}
			}
		}
	}
}
