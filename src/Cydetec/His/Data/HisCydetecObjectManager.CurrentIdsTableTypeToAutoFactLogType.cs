/*
 * Keeps one "current id" per lookup list on the manager and lets screens subscribe to be told when
 * a selection changes. Every pair works the same way. The event's add and remove accessors merge
 * or detach handlers on its delegate field under a lock on the manager instance. The property
 * setter writes the backing field, takes a snapshot of that delegate field and invokes it
 * synchronously with the new value. No pair reads or writes another pair's field or event, so
 * setting one id never raises another id's event. Any int, including zero or negatives, is stored
 * and broadcast as given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data.Client;

namespace Cydetec.His.Data {
    public partial class HisCydetecObjectManager : baseCydetecObjectManager {
        #region event handlers
        /// <summary>
        /// Synchronized on these instance accessors locks the manager object itself, so concurrent
        /// subscribe and unsubscribe calls on any event in this file wait for each other.
        /// Delegate.Combine with a null field returns the new handler alone, and Delegate.Remove of
        /// the last handler yields null, which the setter's null check depends on. Removing a
        /// handler that was never added leaves the list unchanged. Adding the same handler twice
        /// makes it run twice per change.
        /// </summary>
        public event OnChangedCurrentTableTypeEventHandler OnChangedCurrentTableType { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentTableTypeEvent = (OnChangedCurrentTableTypeEventHandler) System.Delegate.Combine(OnChangedCurrentTableTypeEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentTableTypeEvent = (OnChangedCurrentTableTypeEventHandler)System.Delegate.Remove(OnChangedCurrentTableTypeEvent, value); } }
        /// <summary>
        /// The getter returns the stored id as is, with no lookup or check against the list it
        /// belongs to.
        /// </summary>
        public int CurTableTypeId {
            get { return MyCurTableTypeId; }
            // There is no equality check. Assigning 5 and then 5 again raises the event both
            // times, so handlers must tolerate repeated notifications for an unchanged id.
            set {
                MyCurTableTypeId = value;
                // Copying the event field into a local means the null test and the call see the
                // same delegate, even if another thread removes the last handler in between.
                // Reading the field twice could find it null after the check passed. A handler
                // added after the copy misses this change.
                OnChangedCurrentTableTypeEventHandler handler = OnChangedCurrentTableTypeEvent;
                // The new id is passed as the only argument, not the manager itself. Every
                // selection event below follows the same rule.
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentRegelStatusEventHandler OnChangedCurrentRegelStatus { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentRegelStatusEvent = (OnChangedCurrentRegelStatusEventHandler) System.Delegate.Combine(OnChangedCurrentRegelStatusEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentRegelStatusEvent = (OnChangedCurrentRegelStatusEventHandler)System.Delegate.Remove(OnChangedCurrentRegelStatusEvent, value); } }
        public int CurRegelStatusId {
            get { return MyCurRegelStatusId; }
            set {
                MyCurRegelStatusId = value;
                OnChangedCurrentRegelStatusEventHandler handler = OnChangedCurrentRegelStatusEvent;
                // Handlers run one after another on the caller's thread before the setter returns.
                // If one throws, the field already holds the new id, the remaining handlers are
                // skipped, and the exception reaches the code that assigned the property.
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentVerzekeraarStatusEventHandler OnChangedCurrentVerzekeraarStatus { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentVerzekeraarStatusEvent = (OnChangedCurrentVerzekeraarStatusEventHandler) System.Delegate.Combine(OnChangedCurrentVerzekeraarStatusEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentVerzekeraarStatusEvent = (OnChangedCurrentVerzekeraarStatusEventHandler)System.Delegate.Remove(OnChangedCurrentVerzekeraarStatusEvent, value); } }
        public int CurVerzekeraarStatusId {
            get { return MyCurVerzekeraarStatusId; }
            set {
                MyCurVerzekeraarStatusId = value;
                OnChangedCurrentVerzekeraarStatusEventHandler handler = OnChangedCurrentVerzekeraarStatusEvent;
                // A handler that unconditionally assigns this same property re-enters the setter
                // and raises the event again from inside the first call, recursing without end.
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentFactuurStatusEventHandler OnChangedCurrentFactuurStatus { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentFactuurStatusEvent = (OnChangedCurrentFactuurStatusEventHandler) System.Delegate.Combine(OnChangedCurrentFactuurStatusEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentFactuurStatusEvent = (OnChangedCurrentFactuurStatusEventHandler)System.Delegate.Remove(OnChangedCurrentFactuurStatusEvent, value); } }
        public int CurFactuurStatusId {
            get { return MyCurFactuurStatusId; }
            set {
                MyCurFactuurStatusId = value;
                OnChangedCurrentFactuurStatusEventHandler handler = OnChangedCurrentFactuurStatusEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentBSNStatusEventHandler OnChangedCurrentBSNStatus { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentBSNStatusEvent = (OnChangedCurrentBSNStatusEventHandler) System.Delegate.Combine(OnChangedCurrentBSNStatusEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentBSNStatusEvent = (OnChangedCurrentBSNStatusEventHandler)System.Delegate.Remove(OnChangedCurrentBSNStatusEvent, value); } }
        /// <summary>
        /// The previous id is overwritten before handlers run and is not kept anywhere. A handler
        /// that needs the old value for comparison must remember it itself.
        /// </summary>
        public int CurBSNStatusId {
            get { return MyCurBSNStatusId; }
            set {
                MyCurBSNStatusId = value;
                OnChangedCurrentBSNStatusEventHandler handler = OnChangedCurrentBSNStatusEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentWIDStatusEventHandler OnChangedCurrentWIDStatus { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentWIDStatusEvent = (OnChangedCurrentWIDStatusEventHandler) System.Delegate.Combine(OnChangedCurrentWIDStatusEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentWIDStatusEvent = (OnChangedCurrentWIDStatusEventHandler)System.Delegate.Remove(OnChangedCurrentWIDStatusEvent, value); } }
        public int CurWIDStatusId {
            get { return MyCurWIDStatusId; }
            set {
                MyCurWIDStatusId = value;
                OnChangedCurrentWIDStatusEventHandler handler = OnChangedCurrentWIDStatusEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentDossierStatusEventHandler OnChangedCurrentDossierStatus { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentDossierStatusEvent = (OnChangedCurrentDossierStatusEventHandler) System.Delegate.Combine(OnChangedCurrentDossierStatusEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentDossierStatusEvent = (OnChangedCurrentDossierStatusEventHandler)System.Delegate.Remove(OnChangedCurrentDossierStatusEvent, value); } }
        public int CurDossierStatusId {
            get { return MyCurDossierStatusId; }
            set {
                MyCurDossierStatusId = value;
                OnChangedCurrentDossierStatusEventHandler handler = OnChangedCurrentDossierStatusEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentLogTypeEventHandler OnChangedCurrentLogType { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentLogTypeEvent = (OnChangedCurrentLogTypeEventHandler) System.Delegate.Combine(OnChangedCurrentLogTypeEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentLogTypeEvent = (OnChangedCurrentLogTypeEventHandler)System.Delegate.Remove(OnChangedCurrentLogTypeEvent, value); } }
        /// <summary>
        /// Changing the log type raises only OnChangedCurrentLogType. It does not reset or notify
        /// CurAutoFactLogTypeId or any other selection, so a caller that wants dependent selections
        /// cleared must set them explicitly.
        /// </summary>
        public int CurLogTypeId {
            get { return MyCurLogTypeId; }
            set {
                // Listeners here receive the id, not the manager, as their argument.
                MyCurLogTypeId = value;
                OnChangedCurrentLogTypeEventHandler handler = OnChangedCurrentLogTypeEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentRolEventHandler OnChangedCurrentRol { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentRolEvent = (OnChangedCurrentRolEventHandler) System.Delegate.Combine(OnChangedCurrentRolEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentRolEvent = (OnChangedCurrentRolEventHandler)System.Delegate.Remove(OnChangedCurrentRolEvent, value); } }
        public int CurRolId {
            get { return MyCurRolId; }
            set {
                // Because handlers run on whatever thread assigns the property, setting it from a
                // background thread runs any subscribed handlers that update Windows Forms
                // controls off the UI thread.
                MyCurRolId = value;
                OnChangedCurrentRolEventHandler handler = OnChangedCurrentRolEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentContactSoortEventHandler OnChangedCurrentContactSoort { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentContactSoortEvent = (OnChangedCurrentContactSoortEventHandler) System.Delegate.Combine(OnChangedCurrentContactSoortEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentContactSoortEvent = (OnChangedCurrentContactSoortEventHandler)System.Delegate.Remove(OnChangedCurrentContactSoortEvent, value); } }
        public int CurContactSoortId {
            get { return MyCurContactSoortId; }
            set {
                MyCurContactSoortId = value;
                OnChangedCurrentContactSoortEventHandler handler = OnChangedCurrentContactSoortEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentLandEventHandler OnChangedCurrentLand { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentLandEvent = (OnChangedCurrentLandEventHandler) System.Delegate.Combine(OnChangedCurrentLandEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentLandEvent = (OnChangedCurrentLandEventHandler)System.Delegate.Remove(OnChangedCurrentLandEvent, value); } }
        public int CurLandId {
            get { return MyCurLandId; }
            set {
                MyCurLandId = value;
                OnChangedCurrentLandEventHandler handler = OnChangedCurrentLandEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentSoortAORTAControleEventHandler OnChangedCurrentSoortAORTAControle { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentSoortAORTAControleEvent = (OnChangedCurrentSoortAORTAControleEventHandler) System.Delegate.Combine(OnChangedCurrentSoortAORTAControleEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentSoortAORTAControleEvent = (OnChangedCurrentSoortAORTAControleEventHandler)System.Delegate.Remove(OnChangedCurrentSoortAORTAControleEvent, value); } }
        /// <summary>
        /// The setter takes no lock, so writing the field and raising the event are not atomic with
        /// respect to other setters. If two threads assign this property at once, their events can
        /// arrive in either order, and the field ends with whichever write happened last.
        /// </summary>
        public int CurSoortAORTAControleId {
            get { return MyCurSoortAORTAControleId; }
            set {
                MyCurSoortAORTAControleId = value;
                OnChangedCurrentSoortAORTAControleEventHandler handler = OnChangedCurrentSoortAORTAControleEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentMetaNaamEventHandler OnChangedCurrentMetaNaam { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentMetaNaamEvent = (OnChangedCurrentMetaNaamEventHandler) System.Delegate.Combine(OnChangedCurrentMetaNaamEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentMetaNaamEvent = (OnChangedCurrentMetaNaamEventHandler)System.Delegate.Remove(OnChangedCurrentMetaNaamEvent, value); } }
        /// <summary>
        /// If a subscribed handler object is no longer needed, it must unsubscribe. The manager
        /// holds a reference to every added handler and keeps calling it on each change.
        /// </summary>
        public int CurMetaNaamId {
            get { return MyCurMetaNaamId; }
            set {
                MyCurMetaNaamId = value;
                OnChangedCurrentMetaNaamEventHandler handler = OnChangedCurrentMetaNaamEvent;
                if (handler != null) handler(value);
            }
        }

        public event OnChangedCurrentFactureerToDoTypeEventHandler OnChangedCurrentFactureerToDoType { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentFactureerToDoTypeEvent = (OnChangedCurrentFactureerToDoTypeEventHandler) System.Delegate.Combine(OnChangedCurrentFactureerToDoTypeEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentFactureerToDoTypeEvent = (OnChangedCurrentFactureerToDoTypeEventHandler)System.Delegate.Remove(OnChangedCurrentFactureerToDoTypeEvent, value); } }
        public int CurFactureerToDoTypeId {
            get { return MyCurFactureerToDoTypeId; }
            set {
                // Handlers receive the new id.
                MyCurFactureerToDoTypeId = value;
                // The snapshot holds the full invocation list as it was at this moment. Handlers
                // removed during the raise, including by an earlier handler in the same list,
                // still run for this change.
                OnChangedCurrentFactureerToDoTypeEventHandler handler = OnChangedCurrentFactureerToDoTypeEvent;
                if (handler != null) handler(value);
            }
        }

        /// <summary>
        /// The accessors follow the same locking rule as the events above, so subscribing here also
        /// waits while another thread subscribes to any other selection event on this manager.
        /// </summary>
        public event OnChangedCurrentAutoFactLogTypeEventHandler OnChangedCurrentAutoFactLogType { [MethodImpl(MethodImplOptions.Synchronized)] add { OnChangedCurrentAutoFactLogTypeEvent = (OnChangedCurrentAutoFactLogTypeEventHandler) System.Delegate.Combine(OnChangedCurrentAutoFactLogTypeEvent, value); } [MethodImpl(MethodImplOptions.Synchronized)] remove { OnChangedCurrentAutoFactLogTypeEvent = (OnChangedCurrentAutoFactLogTypeEventHandler)System.Delegate.Remove(OnChangedCurrentAutoFactLogTypeEvent, value); } }
        /// <summary>
        /// New selection lists follow this same pattern: a delegate type, a synchronized event, and
        /// a setter that stores the id before raising. Screens depend on the id arriving as the argument
        /// and on the field being set before notification.
        /// </summary>
        public int CurAutoFactLogTypeId {
            get { return MyCurAutoFactLogTypeId; }
            set {
                // Only MyCurAutoFactLogTypeId and its event are touched. The value is not saved or
                // checked against any list of log types here, so an id with no matching entry is
                // stored and announced like any other.
                MyCurAutoFactLogTypeId = value;
                OnChangedCurrentAutoFactLogTypeEventHandler handler = OnChangedCurrentAutoFactLogTypeEvent;
                if (handler != null) handler(value);
            }
        }
        #endregion
    }
}
