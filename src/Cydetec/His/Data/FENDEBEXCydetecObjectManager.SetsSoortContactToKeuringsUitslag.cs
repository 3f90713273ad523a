/*
 * Keeps a shared registry of set objects for five record kinds: SoortContact, Verrichting,
 * SoortRuiter, SoortKeuring and KeuringsUitslag. Each registry is an ArrayList of manager entries
 * keyed by query text, OrderBy and Options. Each entry holds the set handed out for that key and a
 * reference count. A lookup returns the existing set for a matching key and raises its count, or
 * creates and appends a new entry. A refresh first calls RefreshSets.SetMaxIds and then compares a
 * stored checksum with the current one. If they differ, it replaces every entry with a fresh,
 * unloaded set, swaps in the new list and raises that kind's refreshed event. Delayed variants run
 * the same refresh on a background thread.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Client;


namespace Cydetec.His.Data
{
    public partial class FENDEBEXCydetecObjectManager : Cydetec.Data.Client.baseCydetecObjectManager
    {
        #region SoortContact Methods

        /// <summary>
        /// Rebuilds the SoortContact registry when the stored and current checksums in RefreshSets
        /// differ, without re-reading them first, so it acts on whatever values are already stored.
        /// Each existing entry becomes a new set and a new entry with the same key, Loaded false
        /// and ReferenceCount 1. Example: two entries with counts 3 and 1 become two new entries,
        /// each with count 1 and a new set instance.
        /// </summary>
        public void InternalRefreshSetSoortContact()
        {
            // Captured before the try so the catch block can put back the value that was stored
            // before this call changed it.
            var previousChkSumMaxId = RefreshSets.lastSoortContactChkSumMaxId;
            try
            {
                // When the pair is equal, nothing is cleared, rebuilt or raised.
                if (RefreshSets.lastSoortContactChkSumMaxId != RefreshSets.SoortContactChkSumMaxId)
                {
                    // The checksum is recorded before the rebuild starts. If the rebuild throws,
                    // the catch block sets it back after the retry, so a later refresh tries again.
                    RefreshSets.lastSoortContactChkSumMaxId = RefreshSets.SoortContactChkSumMaxId;

                    // Clearing under a lock on the list itself means other code that locks the
                    // same object sees the list either before or after the clear.
                    lock (_ListSoortContact)
                    {
                        _ListSoortContact.Clear();
                    }
                    _ListSoortContact.Clear();

                    //You must create a new instance because the object is used outside data plugin
                    ArrayList newList = new ArrayList();
                    // The variable is reassigned on every pass, so each registry entry gets its
                    // own new set and no two entries share one.
                    SetSoortContact newSetSoortContact = null;
                    // Walks the current registry in order, so the new list keeps the same keys in
                    // the same positions.
                    for (int i = 0; i < MyListSetSoortContact.Count; i++)
                    {
                        newSetSoortContact = new SetSoortContact();
                        // Set the same way as a set created by the four-argument SetSoortContact
                        // lookup, so rebuilt sets and newly requested sets start out alike.
                        newSetSoortContact.parentIsObjectManager = true;
                        // The query text, OrderBy and Options are carried over to the new set and
                        // its manager entry.
                        newSetSoortContact.Q = ((MgrSetSoortContact)(MyListSetSoortContact[i])).Query;
                        newSetSoortContact.OrderBy = ((MgrSetSoortContact)(MyListSetSoortContact[i])).OrderBy;
                        newSetSoortContact.Options = ((MgrSetSoortContact)(MyListSetSoortContact[i])).Options;
                        MgrSetSoortContact newMgrSetSoortContact = new MgrSetSoortContact();
                        newMgrSetSoortContact.Query = ((MgrSetSoortContact)(MyListSetSoortContact[i])).Query;
                        newMgrSetSoortContact.OrderBy = ((MgrSetSoortContact)(MyListSetSoortContact[i])).OrderBy;
                        newMgrSetSoortContact.Options = ((MgrSetSoortContact)(MyListSetSoortContact[i])).Options;
                        newMgrSetSoortContact.HisSet = newSetSoortContact;
                        // The new set has not been loaded, whatever the old entry's state was.
                        newMgrSetSoortContact.Loaded = false;
                        // The count restarts at 1 no matter how many callers held the old entry.
                        // Callers that got the old set keep that object, which is no longer in the
                        // registry.
                        newMgrSetSoortContact.ReferenceCount = 1;
                        newList.Add(newMgrSetSoortContact);
                    }

                    // The new list is fully built before it is assigned, so code reading
                    // MyListSetSoortContact gets either the old list or the complete new one.
                    lock (MyListSetSoortContact)
                    {
                        MyListSetSoortContact = newList;
                        // The event is raised only after the swap. A handler that calls
                        // SetSoortContact therefore finds the rebuilt sets, not the old ones.
                        if ((SetSoortContactRefreshedEvent != null))
                        {
                            SetSoortContactRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Records the exception in the Visual Basic runtime's error state; the matching
                // ClearProjectError at the end of the catch block resets it.
                ProjectData.SetProjectError(ex);
                // Retries through RefreshSetSoortContact before the stored checksum is put back.
                // The order matters because the restore that follows overwrites any value the
                // retry stored. Example: previous 5, current 7; the stored value becomes 7, the
                // rebuild throws, the retry runs, then the stored value goes back to 5, and the
                // next check sees 5 against 7 and rebuilds again.
                RefreshSetSoortContact();
                RefreshSets.lastSoortContactChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }

        }

        /// <summary>
        /// Returns at once while RefreshSetSoortContact runs on a new thread. IsBackground is true,
        /// so this thread does not keep the process alive at shutdown.
        /// </summary>
        public void DelayedRefreshSetSoortContact()
        {
            // The named thread makes this refresh easy to pick out in a debugger's thread list.
            System.Threading.ThreadStart refreshSoortContactThreadStart = new System.Threading.ThreadStart(RefreshSetSoortContact);
            System.Threading.Thread refreshSoortContactThread = new System.Threading.Thread(refreshSoortContactThreadStart);
            refreshSoortContactThread.Name = "Cydetec.His.Data RefreshSetSoortContact";
            refreshSoortContactThread.IsBackground = true;
            refreshSoortContactThread.Start();
        }

        /// <summary>
        /// Like DelayedRefreshSetSoortContact, but the thread runs InternalRefreshSetSoortContact
        /// directly, so the comparison uses the stored checksum pair as it already stands.
        /// </summary>
        public void InternalDelayedRefreshSetSoortContact()
        {
            System.Threading.ThreadStart refreshSoortContactThreadStart = new System.Threading.ThreadStart(InternalRefreshSetSoortContact);
            System.Threading.Thread refreshSoortContactThread = new System.Threading.Thread(refreshSoortContactThreadStart);
            refreshSoortContactThread.Name = "Cydetec.His.Data InternalRefreshSetSoortContact";
            refreshSoortContactThread.IsBackground = true;
            refreshSoortContactThread.Start();
        }

        /// <summary>
        /// Goes through the (string, string, bool) overload, which supplies "" for Options, so this
        /// ends as SetSoortContact("", "", "", true).
        /// </summary>
        public SetSoortContact SetSoortContact()
        {
            return SetSoortContact("", "", true);
        }

        /// <summary>
        /// Each shorter overload fills the missing strings with "" and Quick with true.
        /// SetSoortContact("A") and SetSoortContact("A", "", "") therefore reach the same registry
        /// entry.
        /// </summary>
        public SetSoortContact SetSoortContact(string Query)
        {
            return SetSoortContact(Query, "", "", true);
        }

        public SetSoortContact SetSoortContact(string Query, string OrderBy)
        {
            return SetSoortContact(Query, OrderBy, "", true);
        }

        public SetSoortContact SetSoortContact(string Query, string OrderBy, string Options)
        {
            return SetSoortContact(Query, OrderBy, Options, true);
        }

        /// <summary>
        /// Uses the empty key for all three strings, so it shares its set with the parameterless
        /// overload.
        /// </summary>
        public SetSoortContact SetSoortContact(bool Quick)
        {
            return SetSoortContact("", "", "", Quick);
        }

        public SetSoortContact SetSoortContact(string Query, bool Quick)
        {
            return SetSoortContact(Query, "", "", Quick);
        }

        public SetSoortContact SetSoortContact(string Query, string OrderBy, bool Quick)
        {
            return SetSoortContact(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Looks up the registry entry whose Query, OrderBy and Options all match. It returns that
        /// entry's set and adds 1 to its count; otherwise it creates a set, registers it with count
        /// 1 and returns it. Example: SetSoortContact("A") creates an entry with count 1, and a
        /// later SetSoortContact("A", "") returns the same object and raises the count to 2.
        /// </summary>
        public SetSoortContact SetSoortContact(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSoortContact mySetSoortContact = null;
            // The & operator evaluates both sides, but the loop still ends right after the first
            // match because mySetSoortContact is then non-null. Only the first matching entry is
            // returned and counted.
            for (int i = 0; i < MyListSetSoortContact.Count & mySetSoortContact == null; i++)
            {
                // CompareString with false compares binary and case-sensitive, and treats null and
                // "" as equal. "Naam" and "naam" are different keys, while a null Options matches
                // "".
                if ((Operators.CompareString(((MgrSetSoortContact)(MyListSetSoortContact[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSoortContact)(MyListSetSoortContact[i])).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetSoortContact)(MyListSetSoortContact[i])).Options, Options, false) == 0)
                {
                    // All callers with the same key share this one object, and each call adds one
                    // to the entry's count.
                    mySetSoortContact = (SetSoortContact)((MgrSetSoortContact)(MyListSetSoortContact[i])).HisSet;
                    ((MgrSetSoortContact)(MyListSetSoortContact[i])).ReferenceCount = ((MgrSetSoortContact)(MyListSetSoortContact[i])).ReferenceCount + 1;
                }
            }
            // With no match, a new set and entry are appended at the end of the registry with
            // count 1.
            if (mySetSoortContact == null)
            {
                mySetSoortContact = new SetSoortContact();
                mySetSoortContact.parentIsObjectManager = true;
                mySetSoortContact.Q = Query;
                mySetSoortContact.OrderBy = OrderBy;
                mySetSoortContact.Options = Options;
                MgrSetSoortContact newMgrSetSoortContact = new MgrSetSoortContact();
                newMgrSetSoortContact.Query = Query;
                newMgrSetSoortContact.OrderBy = OrderBy;
                newMgrSetSoortContact.Options = Options;
                newMgrSetSoortContact.HisSet = mySetSoortContact;
                newMgrSetSoortContact.Loaded = false;
                newMgrSetSoortContact.ReferenceCount = 1;
                MyListSetSoortContact.Add(newMgrSetSoortContact);
            }
            // Raised whether an existing set was returned or a new one was registered.
            RaiseStatusChanged();
            return mySetSoortContact;
        }

        #endregion


        #region Verrichting Methods

        /// <summary>
        /// Both accessors are Synchronized, so they lock on this instance. Two threads adding or
        /// removing handlers at the same time cannot lose one through the read, combine and write
        /// of the delegate field.
        /// </summary>
        public event SetVerrichtingRefreshedEventHandler SetVerrichtingRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetVerrichtingRefreshedEvent = (SetVerrichtingRefreshedEventHandler)System.Delegate.Combine(SetVerrichtingRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetVerrichtingRefreshedEvent = (SetVerrichtingRefreshedEventHandler)System.Delegate.Remove(SetVerrichtingRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds before comparing, so the comparison sees whatever current value it
        /// leaves in VerrichtingChkSumMaxId. The internal rebuild runs only when the stored value
        /// differs from that.
        /// </summary>
        public void RefreshSetVerrichting()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastVerrichtingChkSumMaxId != RefreshSets.VerrichtingChkSumMaxId)
            {
                // InternalRefreshSetVerrichting repeats the same comparison, so it returns without
                // work if another thread stored the new value in between.
                InternalRefreshSetVerrichting();
            }
        }

        /// <summary>
        /// Rebuilds the Verrichting registry in the same steps as the SoortContact rebuild. Every
        /// entry becomes a new, unloaded set with count 1 under the same key, and the refreshed
        /// event fires after the new list is in place.
        /// </summary>
        public void InternalRefreshSetVerrichting()
        {
            var previousChkSumMaxId = RefreshSets.lastVerrichtingChkSumMaxId;
            try
            {
                if (RefreshSets.lastVerrichtingChkSumMaxId != RefreshSets.VerrichtingChkSumMaxId)
                {
                    // Stored before the rebuild starts. A second call that arrives while this one
                    // is still building sees the pair as equal and returns without rebuilding a
                    // second time.
                    RefreshSets.lastVerrichtingChkSumMaxId = RefreshSets.VerrichtingChkSumMaxId;

                    // The lock guards only the clear; the lookup loop below reads
                    // MyListSetVerrichting without taking it.
                    lock (_ListVerrichting)
                    {
                        _ListVerrichting.Clear();
                    }
                    _ListVerrichting.Clear();

                    //You must create a new instance because the object is used outside data plugin
                    ArrayList newList = new ArrayList();
                    SetVerrichting newSetVerrichting = null;
                    // One new entry is made for each old one, so the registry keeps its size; an
                    // empty registry gives an empty new list and the event still fires.
                    for (int i = 0; i < MyListSetVerrichting.Count; i++)
                    {
                        newSetVerrichting = new SetVerrichting();
                        newSetVerrichting.parentIsObjectManager = true;
                        newSetVerrichting.Q = ((MgrSetVerrichting)(MyListSetVerrichting[i])).Query;
                        newSetVerrichting.OrderBy = ((MgrSetVerrichting)(MyListSetVerrichting[i])).OrderBy;
                        newSetVerrichting.Options = ((MgrSetVerrichting)(MyListSetVerrichting[i])).Options;
                        MgrSetVerrichting newMgrSetVerrichting = new MgrSetVerrichting();
                        newMgrSetVerrichting.Query = ((MgrSetVerrichting)(MyListSetVerrichting[i])).Query;
                        newMgrSetVerrichting.OrderBy = ((MgrSetVerrichting)(MyListSetVerrichting[i])).OrderBy;
                        newMgrSetVerrichting.Options = ((MgrSetVerrichting)(MyListSetVerrichting[i])).Options;
                        newMgrSetVerrichting.HisSet = newSetVerrichting;
                        newMgrSetVerrichting.Loaded = false;
                        // Old reference counts are dropped here. Example: an entry requested four
                        // times before the refresh starts over at 1 after it.
                        newMgrSetVerrichting.ReferenceCount = 1;
                        newList.Add(newMgrSetVerrichting);
                    }

                    lock (MyListSetVerrichting)
                    {
                        // Replaces the registry object itself rather than changing the old one.
                        // Code that still holds a reference to the old ArrayList keeps seeing the
                        // old entries.
                        MyListSetVerrichting = newList;
                        if ((SetVerrichtingRefreshedEvent != null))
                        {
                            // Handlers run on the thread doing the refresh, which is a background
                            // thread when it was started by one of the delayed methods.
                            SetVerrichtingRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // RefreshSetVerrichting calls SetMaxIds and then re-enters
                // InternalRefreshSetVerrichting only if the pair differs. The stored value was
                // already set to the current one, so the retry returns without rebuilding unless
                // SetMaxIds changed the current value.
                RefreshSetVerrichting();
                // Example: previous 10, current 12. After the failed rebuild and the retry, the
                // stored value goes back to 10, so the next RefreshSetVerrichting sees 10 against
                // 12 and rebuilds.
                RefreshSets.lastVerrichtingChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }

        }

        /// <summary>
        /// Runs RefreshSetVerrichting, including its SetMaxIds call, on a new background thread and
        /// returns before the refresh finishes.
        /// </summary>
        public void DelayedRefreshSetVerrichting()
        {
            System.Threading.ThreadStart refreshVerrichtingThreadStart = new System.Threading.ThreadStart(RefreshSetVerrichting);
            System.Threading.Thread refreshVerrichtingThread = new System.Threading.Thread(refreshVerrichtingThreadStart);
            refreshVerrichtingThread.Name = "Cydetec.His.Data RefreshSetVerrichting";
            refreshVerrichtingThread.IsBackground = true;
            refreshVerrichtingThread.Start();
        }

        /// <summary>
        /// Runs only InternalRefreshSetVerrichting on the thread, so no SetMaxIds call happens
        /// first.
        /// </summary>
        public void InternalDelayedRefreshSetVerrichting()
        {
            System.Threading.ThreadStart refreshVerrichtingThreadStart = new System.Threading.ThreadStart(InternalRefreshSetVerrichting);
            System.Threading.Thread refreshVerrichtingThread = new System.Threading.Thread(refreshVerrichtingThreadStart);
            refreshVerrichtingThread.Name = "Cydetec.His.Data InternalRefreshSetVerrichting";
            refreshVerrichtingThread.IsBackground = true;
            refreshVerrichtingThread.Start();
        }

        /// <summary>
        /// Goes through the three-argument overload with Quick true, which supplies "" for Options:
        /// SetVerrichting("", "", "", true).
        /// </summary>
        public SetVerrichting SetVerrichting()
        {
            return SetVerrichting("", "", true);
        }

        /// <summary>
        /// Missing strings become "" and Quick becomes true; the overloads differ only in which
        /// defaults they fill.
        /// </summary>
        public SetVerrichting SetVerrichting(string Query)
        {
            return SetVerrichting(Query, "", "", true);
        }

        public SetVerrichting SetVerrichting(string Query, string OrderBy)
        {
            return SetVerrichting(Query, OrderBy, "", true);
        }

        public SetVerrichting SetVerrichting(string Query, string OrderBy, string Options)
        {
            return SetVerrichting(Query, OrderBy, Options, true);
        }

        public SetVerrichting SetVerrichting(bool Quick)
        {
            return SetVerrichting("", "", "", Quick);
        }

        public SetVerrichting SetVerrichting(string Query, bool Quick)
        {
            return SetVerrichting(Query, "", "", Quick);
        }

        public SetVerrichting SetVerrichting(string Query, string OrderBy, bool Quick)
        {
            return SetVerrichting(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Finds or creates the shared Verrichting set for the key made of Query, OrderBy and
        /// Options. Each call that finds an entry adds one to its count; a new entry starts at 1.
        /// </summary>
        public SetVerrichting SetVerrichting(string Query, string OrderBy, string Options, bool Quick)
        {
            SetVerrichting mySetVerrichting = null;
            // The search stops at the first match, so a key found earlier in the list is the one
            // returned.
            for (int i = 0; i < MyListSetVerrichting.Count & mySetVerrichting == null; i++)
            {
                // Case-sensitive binary comparison on all three strings, with null and "" treated
                // as equal.
                if ((Operators.CompareString(((MgrSetVerrichting)(MyListSetVerrichting[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetVerrichting)(MyListSetVerrichting[i])).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetVerrichting)(MyListSetVerrichting[i])).Options, Options, false) == 0)
                {
                    mySetVerrichting = (SetVerrichting)((MgrSetVerrichting)(MyListSetVerrichting[i])).HisSet;
                    ((MgrSetVerrichting)(MyListSetVerrichting[i])).ReferenceCount = ((MgrSetVerrichting)(MyListSetVerrichting[i])).ReferenceCount + 1;
                }
            }
            // A new entry is created only when no key matched; it is appended so existing
            // positions stay as they were.
            if (mySetVerrichting == null)
            {
                mySetVerrichting = new SetVerrichting();
                mySetVerrichting.parentIsObjectManager = true;
                mySetVerrichting.Q = Query;
                mySetVerrichting.OrderBy = OrderBy;
                mySetVerrichting.Options = Options;
                MgrSetVerrichting newMgrSetVerrichting = new MgrSetVerrichting();
                newMgrSetVerrichting.Query = Query;
                newMgrSetVerrichting.OrderBy = OrderBy;
                newMgrSetVerrichting.Options = Options;
                newMgrSetVerrichting.HisSet = mySetVerrichting;
                newMgrSetVerrichting.Loaded = false;
                // A new entry starts at 1 for this first caller.
                newMgrSetVerrichting.ReferenceCount = 1;
                MyListSetVerrichting.Add(newMgrSetVerrichting);
            }
            // Raised on every call, found or created.
            RaiseStatusChanged();
            return mySetVerrichting;
        }

        #endregion


        #region SoortRuiter Methods

        /// <summary>
        /// Synchronized accessors lock on this instance while the SoortRuiter handler list is
        /// combined or reduced.
        /// </summary>
        public event SetSoortRuiterRefreshedEventHandler SetSoortRuiterRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSoortRuiterRefreshedEvent = (SetSoortRuiterRefreshedEventHandler)System.Delegate.Combine(SetSoortRuiterRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSoortRuiterRefreshedEvent = (SetSoortRuiterRefreshedEventHandler)System.Delegate.Remove(SetSoortRuiterRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Re-reads the max ids through SetMaxIds, then rebuilds the SoortRuiter registry only when
        /// the stored checksum differs from the current one.
        /// </summary>
        public void RefreshSetSoortRuiter()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSoortRuiterChkSumMaxId != RefreshSets.SoortRuiterChkSumMaxId)
            {
                InternalRefreshSetSoortRuiter();
            }
        }

        /// <summary>
        /// Rebuilds the SoortRuiter registry: every entry gets a new set and a new entry with the
        /// same key, Loaded false and count 1, then the list is swapped and the refreshed event is
        /// raised.
        /// </summary>
        public void InternalRefreshSetSoortRuiter()
        {
            // Kept for the catch block, which puts it back so a failed rebuild is tried again on a
            // later refresh.
            var previousChkSumMaxId = RefreshSets.lastSoortRuiterChkSumMaxId;
            try
            {
                if (RefreshSets.lastSoortRuiterChkSumMaxId != RefreshSets.SoortRuiterChkSumMaxId)
                {
                    // From here on the new checksum counts as handled, so concurrent calls return
                    // early.
                    RefreshSets.lastSoortRuiterChkSumMaxId = RefreshSets.SoortRuiterChkSumMaxId;

                    lock (_ListSoortRuiter)
                    {
                        _ListSoortRuiter.Clear();
                    }
                    _ListSoortRuiter.Clear();

                    //You must create a new instance because the object is used outside data plugin
                    ArrayList newList = new ArrayList();
                    SetSoortRuiter newSetSoortRuiter = null;
                    // The new list mirrors the old one entry by entry; the old entries and their
                    // sets are not changed.
                    for (int i = 0; i < MyListSetSoortRuiter.Count; i++)
                    {
                        newSetSoortRuiter = new SetSoortRuiter();
                        newSetSoortRuiter.parentIsObjectManager = true;
                        newSetSoortRuiter.Q = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).Query;
                        newSetSoortRuiter.OrderBy = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).OrderBy;
                        newSetSoortRuiter.Options = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).Options;
                        MgrSetSoortRuiter newMgrSetSoortRuiter = new MgrSetSoortRuiter();
                        newMgrSetSoortRuiter.Query = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).Query;
                        newMgrSetSoortRuiter.OrderBy = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).OrderBy;
                        newMgrSetSoortRuiter.Options = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).Options;
                        newMgrSetSoortRuiter.HisSet = newSetSoortRuiter;
                        // Marked unloaded so the new set does not count as already loaded.
                        newMgrSetSoortRuiter.Loaded = false;
                        newMgrSetSoortRuiter.ReferenceCount = 1;
                        newList.Add(newMgrSetSoortRuiter);
                    }

                    lock (MyListSetSoortRuiter)
                    {
                        // The rebuilt list becomes the registry used by later SetSoortRuiter
                        // lookups.
                        MyListSetSoortRuiter = newList;
                        if ((SetSoortRuiterRefreshedEvent != null))
                        {
                            // Raised after the swap, so handlers that look up sets get the new
                            // instances.
                            SetSoortRuiterRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Re-checks through RefreshSetSoortRuiter, which calls SetMaxIds first. It
                // rebuilds again only if the stored and current values differ at that point.
                RefreshSetSoortRuiter();
                // Restoring after the retry makes the next refresh see a difference again, unless
                // the current value has moved back to the previous one.
                RefreshSets.lastSoortRuiterChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }

        }

        /// <summary>
        /// Background-thread form of RefreshSetSoortRuiter; the caller does not wait for the
        /// refresh or for its event.
        /// </summary>
        public void DelayedRefreshSetSoortRuiter()
        {
            System.Threading.ThreadStart refreshSoortRuiterThreadStart = new System.Threading.ThreadStart(RefreshSetSoortRuiter);
            System.Threading.Thread refreshSoortRuiterThread = new System.Threading.Thread(refreshSoortRuiterThreadStart);
            refreshSoortRuiterThread.Name = "Cydetec.His.Data RefreshSetSoortRuiter";
            refreshSoortRuiterThread.IsBackground = true;
            refreshSoortRuiterThread.Start();
        }

        /// <summary>
        /// Background-thread form of InternalRefreshSetSoortRuiter, which skips the SetMaxIds call.
        /// </summary>
        public void InternalDelayedRefreshSetSoortRuiter()
        {
            System.Threading.ThreadStart refreshSoortRuiterThreadStart = new System.Threading.ThreadStart(InternalRefreshSetSoortRuiter);
            System.Threading.Thread refreshSoortRuiterThread = new System.Threading.Thread(refreshSoortRuiterThreadStart);
            refreshSoortRuiterThread.Name = "Cydetec.His.Data InternalRefreshSetSoortRuiter";
            refreshSoortRuiterThread.IsBackground = true;
            refreshSoortRuiterThread.Start();
        }

        /// <summary>
        /// Resolves to SetSoortRuiter("", "", "", true) through the (string, string, bool)
        /// overload.
        /// </summary>
        public SetSoortRuiter SetSoortRuiter()
        {
            return SetSoortRuiter("", "", true);
        }

        /// <summary>
        /// Fills OrderBy and Options with "" and Quick with true.
        /// </summary>
        public SetSoortRuiter SetSoortRuiter(string Query)
        {
            return SetSoortRuiter(Query, "", "", true);
        }

        public SetSoortRuiter SetSoortRuiter(string Query, string OrderBy)
        {
            return SetSoortRuiter(Query, OrderBy, "", true);
        }

        public SetSoortRuiter SetSoortRuiter(string Query, string OrderBy, string Options)
        {
            return SetSoortRuiter(Query, OrderBy, Options, true);
        }

        public SetSoortRuiter SetSoortRuiter(bool Quick)
        {
            return SetSoortRuiter("", "", "", Quick);
        }

        public SetSoortRuiter SetSoortRuiter(string Query, bool Quick)
        {
            return SetSoortRuiter(Query, "", "", Quick);
        }

        public SetSoortRuiter SetSoortRuiter(string Query, string OrderBy, bool Quick)
        {
            return SetSoortRuiter(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the registered SoortRuiter set for the Query, OrderBy and Options key, adding
        /// one to its count, or registers a new set with count 1 when the key is not present yet.
        /// </summary>
        public SetSoortRuiter SetSoortRuiter(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSoortRuiter mySetSoortRuiter = null;
            // The loop condition ends the search as soon as a set has been found.
            for (int i = 0; i < MyListSetSoortRuiter.Count & mySetSoortRuiter == null; i++)
            {
                // All three strings must match exactly, case included; null and "" count as the
                // same value.
                if ((Operators.CompareString(((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).Options, Options, false) == 0)
                {
                    // The stored set is returned as is, so callers with the same key see the same
                    // object.
                    mySetSoortRuiter = (SetSoortRuiter)((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).HisSet;
                    ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).ReferenceCount = ((MgrSetSoortRuiter)(MyListSetSoortRuiter[i])).ReferenceCount + 1;
                }
            }
            // First request for this key: build the set and its registry entry together.
            if (mySetSoortRuiter == null)
            {
                mySetSoortRuiter = new SetSoortRuiter();
                mySetSoortRuiter.parentIsObjectManager = true;
                mySetSoortRuiter.Q = Query;
                mySetSoortRuiter.OrderBy = OrderBy;
                mySetSoortRuiter.Options = Options;
                MgrSetSoortRuiter newMgrSetSoortRuiter = new MgrSetSoortRuiter();
                newMgrSetSoortRuiter.Query = Query;
                newMgrSetSoortRuiter.OrderBy = OrderBy;
                newMgrSetSoortRuiter.Options = Options;
                newMgrSetSoortRuiter.HisSet = mySetSoortRuiter;
                newMgrSetSoortRuiter.Loaded = false;
                newMgrSetSoortRuiter.ReferenceCount = 1;
                MyListSetSoortRuiter.Add(newMgrSetSoortRuiter);
            }
            // Raised for both outcomes.
            RaiseStatusChanged();
            return mySetSoortRuiter;
        }

        #endregion


        #region SoortKeuring Methods

        /// <summary>
        /// Handler changes are serialized by locking on this instance, through
        /// MethodImplOptions.Synchronized.
        /// </summary>
        public event SetSoortKeuringRefreshedEventHandler SetSoortKeuringRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetSoortKeuringRefreshedEvent = (SetSoortKeuringRefreshedEventHandler)System.Delegate.Combine(SetSoortKeuringRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetSoortKeuringRefreshedEvent = (SetSoortKeuringRefreshedEventHandler)System.Delegate.Remove(SetSoortKeuringRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Compares the stored and current SoortKeuring checksums after SetMaxIds and rebuilds only
        /// when they differ.
        /// </summary>
        public void RefreshSetSoortKeuring()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastSoortKeuringChkSumMaxId != RefreshSets.SoortKeuringChkSumMaxId)
            {
                InternalRefreshSetSoortKeuring();
            }
        }

        /// <summary>
        /// Rebuilds the SoortKeuring registry into new, unloaded sets with count 1 under the same
        /// keys, swaps the list and raises SetSoortKeuringRefreshed.
        /// </summary>
        public void InternalRefreshSetSoortKeuring()
        {
            var previousChkSumMaxId = RefreshSets.lastSoortKeuringChkSumMaxId;
            try
            {
                // Equal values mean this refresh has already been handled; the method does
                // nothing.
                if (RefreshSets.lastSoortKeuringChkSumMaxId != RefreshSets.SoortKeuringChkSumMaxId)
                {
                    // Example: stored 3, current 4; the stored value becomes 4 here, before any
                    // rebuilding.
                    RefreshSets.lastSoortKeuringChkSumMaxId = RefreshSets.SoortKeuringChkSumMaxId;

                    lock (_ListSoortKeuring)
                    {
                        _ListSoortKeuring.Clear();
                    }
                    _ListSoortKeuring.Clear();

                    //You must create a new instance because the object is used outside data plugin
                    ArrayList newList = new ArrayList();
                    SetSoortKeuring newSetSoortKeuring = null;
                    // The number of entries in the new list equals the number in the old one.
                    for (int i = 0; i < MyListSetSoortKeuring.Count; i++)
                    {
                        newSetSoortKeuring = new SetSoortKeuring();
                        newSetSoortKeuring.parentIsObjectManager = true;
                        newSetSoortKeuring.Q = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).Query;
                        newSetSoortKeuring.OrderBy = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).OrderBy;
                        newSetSoortKeuring.Options = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).Options;
                        MgrSetSoortKeuring newMgrSetSoortKeuring = new MgrSetSoortKeuring();
                        newMgrSetSoortKeuring.Query = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).Query;
                        newMgrSetSoortKeuring.OrderBy = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).OrderBy;
                        newMgrSetSoortKeuring.Options = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).Options;
                        newMgrSetSoortKeuring.HisSet = newSetSoortKeuring;
                        newMgrSetSoortKeuring.Loaded = false;
                        // Counts restart at 1 for every rebuilt entry.
                        newMgrSetSoortKeuring.ReferenceCount = 1;
                        newList.Add(newMgrSetSoortKeuring);
                    }

                    lock (MyListSetSoortKeuring)
                    {
                        // Later SetSoortKeuring calls search this new list.
                        MyListSetSoortKeuring = newList;
                        if ((SetSoortKeuringRefreshedEvent != null))
                        {
                            // Handlers are called while the lock on the replaced list is held.
                            SetSoortKeuringRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // The retry goes through RefreshSetSoortKeuring, so SetMaxIds is called again
                // before the comparison.
                RefreshSetSoortKeuring();
                // Puts back the checksum from before this call, so a failed rebuild is not
                // recorded as done.
                RefreshSets.lastSoortKeuringChkSumMaxId = previousChkSumMaxId;
                ProjectData.ClearProjectError();
            }

        }

        /// <summary>
        /// Starts RefreshSetSoortKeuring on a background thread and returns at once.
        /// </summary>
        public void DelayedRefreshSetSoortKeuring()
        {
            System.Threading.ThreadStart refreshSoortKeuringThreadStart = new System.Threading.ThreadStart(RefreshSetSoortKeuring);
            System.Threading.Thread refreshSoortKeuringThread = new System.Threading.Thread(refreshSoortKeuringThreadStart);
            refreshSoortKeuringThread.Name = "Cydetec.His.Data RefreshSetSoortKeuring";
            refreshSoortKeuringThread.IsBackground = true;
            refreshSoortKeuringThread.Start();
        }

        /// <summary>
        /// Starts InternalRefreshSetSoortKeuring on a background thread; no SetMaxIds call precedes
        /// the comparison.
        /// </summary>
        public void InternalDelayedRefreshSetSoortKeuring()
        {
            System.Threading.ThreadStart refreshSoortKeuringThreadStart = new System.Threading.ThreadStart(InternalRefreshSetSoortKeuring);
            System.Threading.Thread refreshSoortKeuringThread = new System.Threading.Thread(refreshSoortKeuringThreadStart);
            refreshSoortKeuringThread.Name = "Cydetec.His.Data InternalRefreshSetSoortKeuring";
            refreshSoortKeuringThread.IsBackground = true;
            refreshSoortKeuringThread.Start();
        }

        /// <summary>
        /// Same key as SetSoortKeuring("", "", "", true), reached through the three-argument
        /// overload.
        /// </summary>
        public SetSoortKeuring SetSoortKeuring()
        {
            return SetSoortKeuring("", "", true);
        }

        public SetSoortKeuring SetSoortKeuring(string Query)
        {
            return SetSoortKeuring(Query, "", "", true);
        }

        public SetSoortKeuring SetSoortKeuring(string Query, string OrderBy)
        {
            return SetSoortKeuring(Query, OrderBy, "", true);
        }

        public SetSoortKeuring SetSoortKeuring(string Query, string OrderBy, string Options)
        {
            return SetSoortKeuring(Query, OrderBy, Options, true);
        }

        public SetSoortKeuring SetSoortKeuring(bool Quick)
        {
            return SetSoortKeuring("", "", "", Quick);
        }

        public SetSoortKeuring SetSoortKeuring(string Query, bool Quick)
        {
            return SetSoortKeuring(Query, "", "", Quick);
        }

        public SetSoortKeuring SetSoortKeuring(string Query, string OrderBy, bool Quick)
        {
            return SetSoortKeuring(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Looks up or registers the SoortKeuring set for the key. Example: SetSoortKeuring("X",
        /// "Code") twice returns one object, and its entry's count goes from 1 to 2.
        /// </summary>
        public SetSoortKeuring SetSoortKeuring(string Query, string OrderBy, string Options, bool Quick)
        {
            SetSoortKeuring mySetSoortKeuring = null;
            // The first matching entry ends the search.
            for (int i = 0; i < MyListSetSoortKeuring.Count & mySetSoortKeuring == null; i++)
            {
                // Binary, case-sensitive comparison; null and "" match each other.
                if ((Operators.CompareString(((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).Options, Options, false) == 0)
                {
                    mySetSoortKeuring = (SetSoortKeuring)((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).HisSet;
                    ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).ReferenceCount = ((MgrSetSoortKeuring)(MyListSetSoortKeuring[i])).ReferenceCount + 1;
                }
            }
            // No entry matched, so a new one is appended with count 1.
            if (mySetSoortKeuring == null)
            {
                mySetSoortKeuring = new SetSoortKeuring();
                mySetSoortKeuring.parentIsObjectManager = true;
                mySetSoortKeuring.Q = Query;
                mySetSoortKeuring.OrderBy = OrderBy;
                mySetSoortKeuring.Options = Options;
                MgrSetSoortKeuring newMgrSetSoortKeuring = new MgrSetSoortKeuring();
                newMgrSetSoortKeuring.Query = Query;
                newMgrSetSoortKeuring.OrderBy = OrderBy;
                newMgrSetSoortKeuring.Options = Options;
                newMgrSetSoortKeuring.HisSet = mySetSoortKeuring;
                newMgrSetSoortKeuring.Loaded = false;
                newMgrSetSoortKeuring.ReferenceCount = 1;
                MyListSetSoortKeuring.Add(newMgrSetSoortKeuring);
            }
            // Raised on every lookup.
            RaiseStatusChanged();
            return mySetSoortKeuring;
        }

        #endregion


        #region KeuringsUitslag Methods

        /// <summary>
        /// Adding or removing a handler locks on this instance, so concurrent changes to the
        /// handler list are applied one at a time.
        /// </summary>
        public event SetKeuringsUitslagRefreshedEventHandler SetKeuringsUitslagRefreshed
        {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SetKeuringsUitslagRefreshedEvent = (SetKeuringsUitslagRefreshedEventHandler)System.Delegate.Combine(SetKeuringsUitslagRefreshedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SetKeuringsUitslagRefreshedEvent = (SetKeuringsUitslagRefreshedEventHandler)System.Delegate.Remove(SetKeuringsUitslagRefreshedEvent, value);
            }
        }

        /// <summary>
        /// Calls SetMaxIds, then rebuilds the KeuringsUitslag registry only if the stored checksum
        /// differs from the current one.
        /// </summary>
        public void RefreshSetKeuringsUitslag()
        {
            RefreshSets.SetMaxIds();
            if (RefreshSets.lastKeuringsUitslagChkSumMaxId != RefreshSets.KeuringsUitslagChkSumMaxId)
            {
                InternalRefreshSetKeuringsUitslag();
            }
        }

        /// <summary>
        /// Rebuilds the KeuringsUitslag registry the same way as the other kinds: a fresh unloaded
        /// set with count 1 per key, a list swap, then the refreshed event.
        /// </summary>
        public void InternalRefreshSetKeuringsUitslag()
        {
            var previousChkSumMaxId = RefreshSets.lastKeuringsUitslagChkSumMaxId;
            try
            {
                if (RefreshSets.lastKeuringsUitslagChkSumMaxId != RefreshSets.KeuringsUitslagChkSumMaxId)
                {
                    // Recorded before building, so overlapping calls see the pair as equal and
                    // skip the work.
                    RefreshSets.lastKeuringsUitslagChkSumMaxId = RefreshSets.KeuringsUitslagChkSumMaxId;

                    lock (_ListKeuringsUitslag)
                    {
                        _ListKeuringsUitslag.Clear();
                    }
                    _ListKeuringsUitslag.Clear();

                    //You must create a new instance because the object is used outside data plugin
                    ArrayList newList = new ArrayList();
                    SetKeuringsUitslag newSetKeuringsUitslag = null;
                    // Entries keep their order and keys; only the set objects, Loaded flags and
                    // counts change.
                    for (int i = 0; i < MyListSetKeuringsUitslag.Count; i++)
                    {
                        newSetKeuringsUitslag = new SetKeuringsUitslag();
                        newSetKeuringsUitslag.parentIsObjectManager = true;
                        newSetKeuringsUitslag.Q = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).Query;
                        newSetKeuringsUitslag.OrderBy = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).OrderBy;
                        newSetKeuringsUitslag.Options = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).Options;
                        MgrSetKeuringsUitslag newMgrSetKeuringsUitslag = new MgrSetKeuringsUitslag();
                        newMgrSetKeuringsUitslag.Query = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).Query;
                        newMgrSetKeuringsUitslag.OrderBy = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).OrderBy;
                        newMgrSetKeuringsUitslag.Options = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).Options;
                        newMgrSetKeuringsUitslag.HisSet = newSetKeuringsUitslag;
                        newMgrSetKeuringsUitslag.Loaded = false;
                        newMgrSetKeuringsUitslag.ReferenceCount = 1;
                        // The old entry is not added, so its set and count are left behind with
                        // the old list.
                        newList.Add(newMgrSetKeuringsUitslag);
                    }

                    lock (MyListSetKeuringsUitslag)
                    {
                        // From here on, SetKeuringsUitslag lookups search the rebuilt list.
                        MyListSetKeuringsUitslag = newList;
                        if ((SetKeuringsUitslagRefreshedEvent != null))
                        {
                            // Raised once per successful rebuild, after the new list is in place.
                            SetKeuringsUitslagRefreshedEvent();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                // Retries through RefreshSetKeuringsUitslag, which re-reads the max ids before it
                // compares.
                RefreshSetKeuringsUitslag();
                RefreshSets.lastKeuringsUitslagChkSumMaxId = previousChkSumMaxId;
                // Restores the pre-call checksum so the next refresh sees the change again and
                // rebuilds.
                ProjectData.ClearProjectError();
            }

        }

        /// <summary>
        /// Runs RefreshSetKeuringsUitslag on a background thread and returns without waiting.
        /// </summary>
        public void DelayedRefreshSetKeuringsUitslag()
        {
            System.Threading.ThreadStart refreshKeuringsUitslagThreadStart = new System.Threading.ThreadStart(RefreshSetKeuringsUitslag);
            System.Threading.Thread refreshKeuringsUitslagThread = new System.Threading.Thread(refreshKeuringsUitslagThreadStart);
            refreshKeuringsUitslagThread.Name = "Cydetec.His.Data RefreshSetKeuringsUitslag";
            refreshKeuringsUitslagThread.IsBackground = true;
            refreshKeuringsUitslagThread.Start();
        }

        /// <summary>
        /// Runs InternalRefreshSetKeuringsUitslag on a background thread, comparing the stored pair
        /// without re-reading it.
        /// </summary>
        public void InternalDelayedRefreshSetKeuringsUitslag()
        {
            System.Threading.ThreadStart refreshKeuringsUitslagThreadStart = new System.Threading.ThreadStart(InternalRefreshSetKeuringsUitslag);
            System.Threading.Thread refreshKeuringsUitslagThread = new System.Threading.Thread(refreshKeuringsUitslagThreadStart);
            refreshKeuringsUitslagThread.Name = "Cydetec.His.Data InternalRefreshSetKeuringsUitslag";
            refreshKeuringsUitslagThread.IsBackground = true;
            refreshKeuringsUitslagThread.Start();
        }

        /// <summary>
        /// Ends as SetKeuringsUitslag("", "", "", true) by way of the three-argument overload.
        /// </summary>
        public SetKeuringsUitslag SetKeuringsUitslag()
        {
            return SetKeuringsUitslag("", "", true);
        }

        public SetKeuringsUitslag SetKeuringsUitslag(string Query)
        {
            return SetKeuringsUitslag(Query, "", "", true);
        }

        public SetKeuringsUitslag SetKeuringsUitslag(string Query, string OrderBy)
        {
            return SetKeuringsUitslag(Query, OrderBy, "", true);
        }

        public SetKeuringsUitslag SetKeuringsUitslag(string Query, string OrderBy, string Options)
        {
            return SetKeuringsUitslag(Query, OrderBy, Options, true);
        }

        public SetKeuringsUitslag SetKeuringsUitslag(bool Quick)
        {
            return SetKeuringsUitslag("", "", "", Quick);
        }

        public SetKeuringsUitslag SetKeuringsUitslag(string Query, bool Quick)
        {
            return SetKeuringsUitslag(Query, "", "", Quick);
        }

        public SetKeuringsUitslag SetKeuringsUitslag(string Query, string OrderBy, bool Quick)
        {
            return SetKeuringsUitslag(Query, OrderBy, "", Quick);
        }

        /// <summary>
        /// Returns the shared KeuringsUitslag set for the Query, OrderBy and Options key and counts
        /// the request. When the key is new, it registers a set with count 1.
        /// </summary>
        public SetKeuringsUitslag SetKeuringsUitslag(string Query, string OrderBy, string Options, bool Quick)
        {
            SetKeuringsUitslag mySetKeuringsUitslag = null;
            // Only the first match is taken, because the loop ends once a set has been found.
            for (int i = 0; i < MyListSetKeuringsUitslag.Count & mySetKeuringsUitslag == null; i++)
            {
                // Case-sensitive binary comparison of all three strings, with null and "" treated
                // as equal.
                if ((Operators.CompareString(((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).Query, Query, false) == 0 & Operators.CompareString(((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).OrderBy, OrderBy, false) == 0) & Operators.CompareString(((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).Options, Options, false) == 0)
                {
                    mySetKeuringsUitslag = (SetKeuringsUitslag)((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).HisSet;
                    ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).ReferenceCount = ((MgrSetKeuringsUitslag)(MyListSetKeuringsUitslag[i])).ReferenceCount + 1;
                }
            }
            // A set is created only for a key that is not yet registered.
            if (mySetKeuringsUitslag == null)
            {
                mySetKeuringsUitslag = new SetKeuringsUitslag();
                mySetKeuringsUitslag.parentIsObjectManager = true;
                mySetKeuringsUitslag.Q = Query;
                mySetKeuringsUitslag.OrderBy = OrderBy;
                mySetKeuringsUitslag.Options = Options;
                MgrSetKeuringsUitslag newMgrSetKeuringsUitslag = new MgrSetKeuringsUitslag();
                newMgrSetKeuringsUitslag.Query = Query;
                newMgrSetKeuringsUitslag.OrderBy = OrderBy;
                newMgrSetKeuringsUitslag.Options = Options;
                newMgrSetKeuringsUitslag.HisSet = mySetKeuringsUitslag;
                newMgrSetKeuringsUitslag.Loaded = false;
                newMgrSetKeuringsUitslag.ReferenceCount = 1;
                MyListSetKeuringsUitslag.Add(newMgrSetKeuringsUitslag);
            }
            // Raised at the end of every lookup, whichever path was taken.
            RaiseStatusChanged();
            return mySetKeuringsUitslag;
        }

        #endregion

    }
}
