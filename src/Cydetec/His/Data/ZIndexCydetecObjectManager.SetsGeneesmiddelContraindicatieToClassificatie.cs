/*
 * Caches shared set objects for several kinds of data, keyed by query text, ordering text and
 * options, and rebuilds them when that kind's checksum id moves on. The lookup overloads fill
 * omitted arguments with empty strings and true. They all end in a four-argument method that
 * either reuses a matching manager entry, adding one to its reference count, or appends a new
 * unloaded entry, then raises a status change. A refresh reloads the ids through
 * RefreshSets.SetMaxIds. When the stored id differs from the current one, the internal refresh
 * records the new id, empties the item list, builds a fresh unloaded entry for every old key,
 * swaps the new list in under a lock and raises that kind's refreshed handler. The delayed
 * variants run either refresh on a new background thread and return at once.
 */
using System;
using System.Collections;
using Cydetec.Data.Client;
using Cydetec.Data;

namespace Cydetec.His.Data
{
   public partial class ZIndexCydetecObjectManager : baseCydetecObjectManager
   {
      /// <summary>
      /// Rebuilds the manager entries for this kind only when the stored id and the current id
      /// differ. It does not reload the ids itself, so it compares against whatever values
      /// RefreshSets last held. For example, with a stored id of 40 and a current id of 42, the
      /// stored id becomes 42 and the list is rebuilt. A second call then finds 42 against 42 and
      /// returns without clearing anything or raising the handler.
      /// </summary>
      public void InternalRefreshSetGeneesmiddelContraindicatie()
      {
         // Kept outside the try so the catch block can put it back after its retry.
         var previousChkSumMaxId = RefreshSets.lastGeneesmiddelContraindicatieChkSumMaxId;
         try
         {
            if (RefreshSets.lastGeneesmiddelContraindicatieChkSumMaxId != RefreshSets.GeneesmiddelContraindicatieChkSumMaxId)
            {
               // The id is recorded before the rebuild starts, so a second call that runs while
               // this one is still building finds the ids equal and does nothing.
               RefreshSets.lastGeneesmiddelContraindicatieChkSumMaxId = RefreshSets.GeneesmiddelContraindicatieChkSumMaxId;
               // The item list is cleared while holding its own lock, so other code locking the
               // same list object waits until the clear is done.
               lock (_ListGeneesmiddelContraindicatie)
                  _ListGeneesmiddelContraindicatie.Clear();
               _ListGeneesmiddelContraindicatie.Clear();
               // Replacements go into a separate list, so the live list stays unchanged and usable
               // by the lookup method until the single assignment below.
               var aListGeneesmiddelContraindicatie = new ArrayList();
               SetGeneesmiddelContraindicatie anItem = null;
               // Makes one replacement per old entry, in the same order. With an empty live list
               // the loop runs zero times, but an empty list is still swapped in and the handler
               // is still raised.
               for (int i = 0; i <= (MyListSetGeneesmiddelContraindicatie.Count - 1); i++)
               {
                  // Each entry gets a new set object. Callers holding a set from the old list keep
                  // that old instance, and only lookups after the swap get the new one.
                  anItem = new SetGeneesmiddelContraindicatie();
                 anItem.parentIsObjectManager = true;
                  // Each replacement manager entry takes its Query, OrderBy and Options from the old
                  // entry. It starts unloaded with a reference count of 1, whatever count the old entry had.
                  var ithMgrSetGeneesmiddelContraindicatie = (MgrSetGeneesmiddelContraindicatie)(MyListSetGeneesmiddelContraindicatie[i]);
                  // The set object receives the same three key strings as its entry, with the
                  // query stored as Q.
                  anItem.Q = ithMgrSetGeneesmiddelContraindicatie.Query;
                  anItem.OrderBy = ithMgrSetGeneesmiddelContraindicatie.OrderBy;
                  anItem.Options = ithMgrSetGeneesmiddelContraindicatie.Options;
                  var newMgrSetGeneesmiddelContraindicatie = new MgrSetGeneesmiddelContraindicatie();
                  newMgrSetGeneesmiddelContraindicatie.Query = ithMgrSetGeneesmiddelContraindicatie.Query;
                  newMgrSetGeneesmiddelContraindicatie.OrderBy = ithMgrSetGeneesmiddelContraindicatie.OrderBy;
                  newMgrSetGeneesmiddelContraindicatie.Options = ithMgrSetGeneesmiddelContraindicatie.Options;
                  newMgrSetGeneesmiddelContraindicatie.HisSet = anItem;
                  newMgrSetGeneesmiddelContraindicatie.@Loaded = false;
                  newMgrSetGeneesmiddelContraindicatie.ReferenceCount = 1;
                  aListGeneesmiddelContraindicatie.Add(newMgrSetGeneesmiddelContraindicatie);
               }
               // The new list is assigned while holding the lock of the list being replaced. The
               // handler is called inside that lock, after the assignment, so subscribers that
               // call the lookup method already see the rebuilt entries.
               lock (MyListSetGeneesmiddelContraindicatie)
               {
                  MyListSetGeneesmiddelContraindicatie = aListGeneesmiddelContraindicatie;
                  // Copying the delegate to a local first means a subscriber removed on another
                  // thread between the null check and the call cannot leave a null to invoke.
                  var handler = SetGeneesmiddelContraindicatieRefreshedEvent;
                  if (handler != null)
                     handler();
               }
            }
         }
         catch (Exception)
         {
            // Any exception during the rebuild leads to RefreshSetGeneesmiddelContraindicatie,
            // which reloads the checksum ids first. The last id is then set back.
            RefreshSetGeneesmiddelContraindicatie();
            // With the old id back, the stored and current ids differ, so the next refresh of this
            // kind attempts the rebuild again.
            RefreshSets.lastGeneesmiddelContraindicatieChkSumMaxId = previousChkSumMaxId;
         }
      }

      /// <summary>
      /// Starts a new thread per call that runs the full refresh, including the id reload, and
      /// returns without waiting. A background thread does not keep the process alive, so a refresh
      /// still running at exit stops with it.
      /// </summary>
      public void DelayedRefreshSetGeneesmiddelContraindicatie()
      {
         var aThread = new System.Threading.Thread(RefreshSetGeneesmiddelContraindicatie);
         // The name makes the thread recognisable in a debugger's thread list.
         aThread.Name = "Cydetec.His.Data RefreshSetGeneesmiddelContraindicatie";
         aThread.IsBackground = true;
         aThread.Start();
      }
      /// <summary>
      /// Works like the delayed refresh above, but the thread runs the internal refresh. The ids
      /// are therefore not reloaded first, and the comparison uses the values already in
      /// RefreshSets.
      /// </summary>
      public void InternalDelayedRefreshSetGeneesmiddelContraindicatie()
      {
         var aThread = new System.Threading.Thread(InternalRefreshSetGeneesmiddelContraindicatie);
         aThread.Name = "Cydetec.His.Data InternalRefreshSetGeneesmiddelContraindicatie";
         aThread.IsBackground = true;
         aThread.Start();
      }

      /// <summary>
      /// Shortest form: it ends in the four-argument lookup with an empty query, empty ordering,
      /// empty options and Quick set to true.
      /// </summary>
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie()
      {
         return this.SetGeneesmiddelContraindicatie("");
      }
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(string Query)
      {
         return this.SetGeneesmiddelContraindicatie(Query, "", "", true);
      }
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(string Query, string OrderBy)
      {
         return this.SetGeneesmiddelContraindicatie(Query, OrderBy, "", true);
      }
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(string Query, string OrderBy, string Options)
      {
         return this.SetGeneesmiddelContraindicatie(Query, OrderBy, Options, true);
      }
      /// <summary>
      /// Passes Quick through with all three strings empty, whereas the string-only overloads pass
      /// true.
      /// </summary>
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(bool Quick)
      {
         return this.SetGeneesmiddelContraindicatie("", "", "", Quick);
      }
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(string Query, bool Quick)
      {
         return this.SetGeneesmiddelContraindicatie(Query, "", "", Quick);
      }
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(string Query, string OrderBy, bool Quick)
      {
         return this.SetGeneesmiddelContraindicatie(Query, OrderBy, "", Quick);
      }
      /// <summary>
      /// Finds the first entry whose query, ordering and options all equal the arguments and
      /// returns its set; otherwise it creates a set and an entry for the new key. String ==
      /// compares contents case-sensitively, and null only equals null, so a null query and an
      /// empty one make separate entries. For example, two calls with ("a", "b", "") return the
      /// same set object and leave the entry's count at 2, while ("a", "b", "x") gets its own
      /// entry.
      /// </summary>
      public SetGeneesmiddelContraindicatie SetGeneesmiddelContraindicatie(string Query, string OrderBy, string Options, bool Quick)
      {
         SetGeneesmiddelContraindicatie _SetGeneesmiddelContraindicatie = null;
         // The loop stops once a match has set the result, so if two entries share a key only the
         // first is returned and counted.
         for (int i = 0; i <= (MyListSetGeneesmiddelContraindicatie.Count - 1) & _SetGeneesmiddelContraindicatie == null; i++)
            if (((MgrSetGeneesmiddelContraindicatie)(MyListSetGeneesmiddelContraindicatie[i])).Query == Query & ((MgrSetGeneesmiddelContraindicatie)(MyListSetGeneesmiddelContraindicatie[i])).OrderBy == OrderBy & ((MgrSetGeneesmiddelContraindicatie)(MyListSetGeneesmiddelContraindicatie[i])).Options == Options)
            {
               _SetGeneesmiddelContraindicatie = (SetGeneesmiddelContraindicatie)((MgrSetGeneesmiddelContraindicatie)(MyListSetGeneesmiddelContraindicatie[i])).HisSet;
               var ithMgrSetGeneesmiddelContraindicatie = (MgrSetGeneesmiddelContraindicatie)(MyListSetGeneesmiddelContraindicatie[i]);
               // A new entry starts at 1 and each later hit adds one, so after three lookups with
               // the same key the count is 3.
               ithMgrSetGeneesmiddelContraindicatie.ReferenceCount = ithMgrSetGeneesmiddelContraindicatie.ReferenceCount + 1;
            }
         // No entry matched, which includes the case of an empty list.
         if (_SetGeneesmiddelContraindicatie == null)
         {
            _SetGeneesmiddelContraindicatie = new SetGeneesmiddelContraindicatie();
            _SetGeneesmiddelContraindicatie.parentIsObjectManager = true;
            _SetGeneesmiddelContraindicatie.Q = Query;
            _SetGeneesmiddelContraindicatie.OrderBy = OrderBy;
            _SetGeneesmiddelContraindicatie.Options = Options;
            var newMgrSetGeneesmiddelContraindicatie = new MgrSetGeneesmiddelContraindicatie();
            newMgrSetGeneesmiddelContraindicatie.Query = Query;
            newMgrSetGeneesmiddelContraindicatie.OrderBy = OrderBy;
            newMgrSetGeneesmiddelContraindicatie.Options = Options;
            newMgrSetGeneesmiddelContraindicatie.HisSet = _SetGeneesmiddelContraindicatie;
            // The set is handed out before any data is loaded; nothing in this method loads it.
            newMgrSetGeneesmiddelContraindicatie.@Loaded = false;
            newMgrSetGeneesmiddelContraindicatie.ReferenceCount = 1;
            // Appended to the live list, so a later refresh carries this key into the rebuilt
            // list.
            MyListSetGeneesmiddelContraindicatie.Add(newMgrSetGeneesmiddelContraindicatie);
         }
         // Raised on every call, whether an entry was reused or added.
         RaiseStatusChanged();
         return _SetGeneesmiddelContraindicatie;
      }

      /// <summary>
      /// Handlers take no arguments; the refresh only signals that the entries were replaced.
      /// </summary>
      public delegate void SetSpecialiteMemocodeRefreshedEventHandler();
      /// <summary>
      /// The accessors lock the manager because each one reads the field, builds a new delegate and
      /// writes it back. Without the lock, two adds at once could drop one subscriber.
      /// </summary>
      public event SetSpecialiteMemocodeRefreshedEventHandler SetSpecialiteMemocodeRefreshed
      {
         add
         {
            lock(this)
            {
               // Combining with a null field yields the added handler itself. Removing the last
               // handler leaves null, which is why the refresh checks its copy for null before
               // calling it.
               SetSpecialiteMemocodeRefreshedEvent = (SetSpecialiteMemocodeRefreshedEventHandler) Delegate.Combine(SetSpecialiteMemocodeRefreshedEvent, value);
            }
         }
         remove
         {
            lock(this)
            {
               SetSpecialiteMemocodeRefreshedEvent = (SetSpecialiteMemocodeRefreshedEventHandler) Delegate.Remove(SetSpecialiteMemocodeRefreshedEvent, value);
            }
         }
      }
      /// <summary>
      /// Reloads the ids first, then calls the internal refresh only when they differ. The internal
      /// refresh repeats the check because it is also started directly and from its own delayed
      /// thread.
      /// </summary>
      public void RefreshSetSpecialiteMemocode()
      {
         RefreshSets.SetMaxIds();
         if (RefreshSets.lastSpecialiteMemocodeChkSumMaxId != RefreshSets.SpecialiteMemocodeChkSumMaxId)
            this.InternalRefreshSetSpecialiteMemocode();
      }

      /// <summary>
      /// Follows the same flow as InternalRefreshSetGeneesmiddelContraindicatie: compare ids,
      /// record the new id, empty the item list, rebuild unloaded entries, swap under a lock and
      /// raise the handler.
      /// </summary>
      public void InternalRefreshSetSpecialiteMemocode()
      {
         // Saved so the failure path can restore it.
         var previousChkSumMaxId = RefreshSets.lastSpecialiteMemocodeChkSumMaxId;
         try
         {
            if (RefreshSets.lastSpecialiteMemocodeChkSumMaxId != RefreshSets.SpecialiteMemocodeChkSumMaxId)
            {
               RefreshSets.lastSpecialiteMemocodeChkSumMaxId = RefreshSets.SpecialiteMemocodeChkSumMaxId;
               lock (_ListSpecialiteMemocode)
                  _ListSpecialiteMemocode.Clear();
               _ListSpecialiteMemocode.Clear();
               var aListSpecialiteMemocode = new ArrayList();
               SetSpecialiteMemocode anItem = null;
               // Only each old entry's key is copied, not its count, so an old entry with count 5
               // becomes a new entry with count 1.
               for (int i = 0; i <= (MyListSetSpecialiteMemocode.Count - 1); i++)
               {
                  anItem = new SetSpecialiteMemocode();
                  anItem.parentIsObjectManager = true;
                  var ithMgrSetSpecialiteMemocode = (MgrSetSpecialiteMemocode)(MyListSetSpecialiteMemocode[i]);
                  anItem.Q = ithMgrSetSpecialiteMemocode.Query;
                  anItem.OrderBy = ithMgrSetSpecialiteMemocode.OrderBy;
                  anItem.Options = ithMgrSetSpecialiteMemocode.Options;
                  var newMgrSetSpecialiteMemocode = new MgrSetSpecialiteMemocode();
                  newMgrSetSpecialiteMemocode.Query = ithMgrSetSpecialiteMemocode.Query;
                  newMgrSetSpecialiteMemocode.OrderBy = ithMgrSetSpecialiteMemocode.OrderBy;
                  newMgrSetSpecialiteMemocode.Options = ithMgrSetSpecialiteMemocode.Options;
                  newMgrSetSpecialiteMemocode.HisSet = anItem;
                  newMgrSetSpecialiteMemocode.@Loaded = false;
                  newMgrSetSpecialiteMemocode.ReferenceCount = 1;
                  aListSpecialiteMemocode.Add(newMgrSetSpecialiteMemocode);
               }
               lock (MyListSetSpecialiteMemocode)
               {
                  // After this assignment the lookup method scans the new list; the old list
                  // object is no longer reached through this field.
                  MyListSetSpecialiteMemocode = aListSpecialiteMemocode;
                  var handler = SetSpecialiteMemocodeRefreshedEvent;
                  if (handler != null)
                     handler();
               }
            }
         }
         catch (Exception)
         {
            // On any failure the full refresh runs, reloading the ids before comparing. The stored
            // id is restored only after that call returns, so whatever the retry recorded is
            // overwritten with the value from before this attempt.
            RefreshSetSpecialiteMemocode();
            RefreshSets.lastSpecialiteMemocodeChkSumMaxId = previousChkSumMaxId;
         }
      }

      /// <summary>
      /// Runs RefreshSetSpecialiteMemocode on a new background thread; each call makes its own
      /// thread.
      /// </summary>
      public void DelayedRefreshSetSpecialiteMemocode()
      {
         var aThread = new System.Threading.Thread(RefreshSetSpecialiteMemocode);
         aThread.Name = "Cydetec.His.Data RefreshSetSpecialiteMemocode";
         aThread.IsBackground = true;
         aThread.Start();
      }
      /// <summary>
      /// Skips the id reload; the thread compares the ids already held.
      /// </summary>
      public void InternalDelayedRefreshSetSpecialiteMemocode()
      {
         var aThread = new System.Threading.Thread(InternalRefreshSetSpecialiteMemocode);
         aThread.Name = "Cydetec.His.Data InternalRefreshSetSpecialiteMemocode";
         aThread.IsBackground = true;
         aThread.Start();
      }

      /// <summary>
      /// Equivalent to calling the four-argument lookup with three empty strings and true.
      /// </summary>
      public SetSpecialiteMemocode SetSpecialiteMemocode()
      {
         return this.SetSpecialiteMemocode("");
      }
      public SetSpecialiteMemocode SetSpecialiteMemocode(string Query)
      {
         return this.SetSpecialiteMemocode(Query, "", "", true);
      }
      public SetSpecialiteMemocode SetSpecialiteMemocode(string Query, string OrderBy)
      {
         return this.SetSpecialiteMemocode(Query, OrderBy, "", true);
      }
      public SetSpecialiteMemocode SetSpecialiteMemocode(string Query, string OrderBy, string Options)
      {
         return this.SetSpecialiteMemocode(Query, OrderBy, Options, true);
      }
      public SetSpecialiteMemocode SetSpecialiteMemocode(bool Quick)
      {
         return this.SetSpecialiteMemocode("", "", "", Quick);
      }
      public SetSpecialiteMemocode SetSpecialiteMemocode(string Query, bool Quick)
      {
         return this.SetSpecialiteMemocode(Query, "", "", Quick);
      }
      public SetSpecialiteMemocode SetSpecialiteMemocode(string Query, string OrderBy, bool Quick)
      {
         return this.SetSpecialiteMemocode(Query, OrderBy, "", Quick);
      }
      /// <summary>
      /// Searches the live list by the three key strings. A hit raises that entry's count, and a
      /// miss appends an unloaded entry with count 1. Either way the status change is raised and
      /// the set is returned.
      /// </summary>
      public SetSpecialiteMemocode SetSpecialiteMemocode(string Query, string OrderBy, string Options, bool Quick)
      {
         SetSpecialiteMemocode _SetSpecialiteMemocode = null;
         // The & operator evaluates both sides each time, but the result check ends the loop right
         // after the first match.
         for (int i = 0; i <= (MyListSetSpecialiteMemocode.Count - 1) & _SetSpecialiteMemocode == null; i++)
            if (((MgrSetSpecialiteMemocode)(MyListSetSpecialiteMemocode[i])).Query == Query & ((MgrSetSpecialiteMemocode)(MyListSetSpecialiteMemocode[i])).OrderBy == OrderBy & ((MgrSetSpecialiteMemocode)(MyListSetSpecialiteMemocode[i])).Options == Options)
            {
               _SetSpecialiteMemocode = (SetSpecialiteMemocode)((MgrSetSpecialiteMemocode)(MyListSetSpecialiteMemocode[i])).HisSet;
               var ithMgrSetSpecialiteMemocode = (MgrSetSpecialiteMemocode)(MyListSetSpecialiteMemocode[i]);
               ithMgrSetSpecialiteMemocode.ReferenceCount = ithMgrSetSpecialiteMemocode.ReferenceCount + 1;
            }
         if (_SetSpecialiteMemocode == null)
         {
            _SetSpecialiteMemocode = new SetSpecialiteMemocode();
            _SetSpecialiteMemocode.parentIsObjectManager = true;
            // The query argument is stored on the set as Q and on the entry as Query; a later
            // refresh reads it back from the entry.
            _SetSpecialiteMemocode.Q = Query;
            _SetSpecialiteMemocode.OrderBy = OrderBy;
            _SetSpecialiteMemocode.Options = Options;
            var newMgrSetSpecialiteMemocode = new MgrSetSpecialiteMemocode();
            newMgrSetSpecialiteMemocode.Query = Query;
            newMgrSetSpecialiteMemocode.OrderBy = OrderBy;
            newMgrSetSpecialiteMemocode.Options = Options;
            newMgrSetSpecialiteMemocode.HisSet = _SetSpecialiteMemocode;
            newMgrSetSpecialiteMemocode.@Loaded = false;
            newMgrSetSpecialiteMemocode.ReferenceCount = 1;
            MyListSetSpecialiteMemocode.Add(newMgrSetSpecialiteMemocode);
         }
         RaiseStatusChanged();
         return _SetSpecialiteMemocode;
      }

      public delegate void SetGeneriekMemocodeRefreshedEventHandler();
      /// <summary>
      /// Subscribers are called after each rebuild of this kind's entries, on whichever thread ran
      /// the refresh, including the delayed background threads.
      /// </summary>
      public event SetGeneriekMemocodeRefreshedEventHandler SetGeneriekMemocodeRefreshed
      {
         add
         {
            lock(this)
            {
               SetGeneriekMemocodeRefreshedEvent = (SetGeneriekMemocodeRefreshedEventHandler) Delegate.Combine(SetGeneriekMemocodeRefreshedEvent, value);
            }
         }
         remove
         {
            lock(this)
            {
               SetGeneriekMemocodeRefreshedEvent = (SetGeneriekMemocodeRefreshedEventHandler) Delegate.Remove(SetGeneriekMemocodeRefreshedEvent, value);
            }
         }
      }
      /// <summary>
      /// Reloads the ids, compares them and rebuilds only when this kind's id has changed.
      /// </summary>
      public void RefreshSetGeneriekMemocode()
      {
         RefreshSets.SetMaxIds();
         if (RefreshSets.lastGeneriekMemocodeChkSumMaxId != RefreshSets.GeneriekMemocodeChkSumMaxId)
            this.InternalRefreshSetGeneriekMemocode();
      }

      /// <summary>
      /// Does nothing when the stored id already equals the current one; otherwise it rebuilds
      /// every entry of this kind.
      /// </summary>
      public void InternalRefreshSetGeneriekMemocode()
      {
         var previousChkSumMaxId = RefreshSets.lastGeneriekMemocodeChkSumMaxId;
         try
         {
            if (RefreshSets.lastGeneriekMemocodeChkSumMaxId != RefreshSets.GeneriekMemocodeChkSumMaxId)
            {
               // Because the id is recorded first, the catch block puts the old value back, which
               // it does after the retry.
               RefreshSets.lastGeneriekMemocodeChkSumMaxId = RefreshSets.GeneriekMemocodeChkSumMaxId;
               lock (_ListGeneriekMemocode)
                  _ListGeneriekMemocode.Clear();
               _ListGeneriekMemocode.Clear();
               var aListGeneriekMemocode = new ArrayList();
               SetGeneriekMemocode anItem = null;
               // For a live list of three entries this makes three new set objects and three new
               // entries, each unloaded with count 1.
               for (int i = 0; i <= (MyListSetGeneriekMemocode.Count - 1); i++)
               {
                  anItem = new SetGeneriekMemocode();
                  anItem.parentIsObjectManager = true;
                  var ithMgrSetGeneriekMemocode = (MgrSetGeneriekMemocode)(MyListSetGeneriekMemocode[i]);
                  anItem.Q = ithMgrSetGeneriekMemocode.Query;
                  anItem.OrderBy = ithMgrSetGeneriekMemocode.OrderBy;
                  anItem.Options = ithMgrSetGeneriekMemocode.Options;
                  var newMgrSetGeneriekMemocode = new MgrSetGeneriekMemocode();
                  newMgrSetGeneriekMemocode.Query = ithMgrSetGeneriekMemocode.Query;
                  newMgrSetGeneriekMemocode.OrderBy = ithMgrSetGeneriekMemocode.OrderBy;
                  newMgrSetGeneriekMemocode.Options = ithMgrSetGeneriekMemocode.Options;
                  newMgrSetGeneriekMemocode.HisSet = anItem;
                  newMgrSetGeneriekMemocode.@Loaded = false;
                  newMgrSetGeneriekMemocode.ReferenceCount = 1;
                  aListGeneriekMemocode.Add(newMgrSetGeneriekMemocode);
               }
               lock (MyListSetGeneriekMemocode)
               {
                  // From here lookups see only rebuilt entries. A key asked for again finds its
                  // entry at 1 and raises it to 2.
                  MyListSetGeneriekMemocode = aListGeneriekMemocode;
                  var handler = SetGeneriekMemocodeRefreshedEvent;
                  if (handler != null)
                     handler();
               }
            }
         }
         catch (Exception)
         {
            // The retry reloads the ids before comparing; restoring the old id afterwards leaves
            // the next refresh free to try again.
            RefreshSetGeneriekMemocode();
            RefreshSets.lastGeneriekMemocodeChkSumMaxId = previousChkSumMaxId;
         }
      }

      /// <summary>
      /// Returns at once; the refresh and any handler calls happen on the new thread.
      /// </summary>
      public void DelayedRefreshSetGeneriekMemocode()
      {
         var aThread = new System.Threading.Thread(RefreshSetGeneriekMemocode);
         aThread.Name = "Cydetec.His.Data RefreshSetGeneriekMemocode";
         aThread.IsBackground = true;
         aThread.Start();
      }
      public void InternalDelayedRefreshSetGeneriekMemocode()
      {
         var aThread = new System.Threading.Thread(InternalRefreshSetGeneriekMemocode);
         aThread.Name = "Cydetec.His.Data InternalRefreshSetGeneriekMemocode";
         aThread.IsBackground = true;
         aThread.Start();
      }

      /// <summary>
      /// The empty query makes this the same key as every other call that passes only empty
      /// strings.
      /// </summary>
      public SetGeneriekMemocode SetGeneriekMemocode()
      {
         return this.SetGeneriekMemocode("");
      }
      public SetGeneriekMemocode SetGeneriekMemocode(string Query)
      {
         return this.SetGeneriekMemocode(Query, "", "", true);
      }
      public SetGeneriekMemocode SetGeneriekMemocode(string Query, string OrderBy)
      {
         return this.SetGeneriekMemocode(Query, OrderBy, "", true);
      }
      public SetGeneriekMemocode SetGeneriekMemocode(string Query, string OrderBy, string Options)
      {
         return this.SetGeneriekMemocode(Query, OrderBy, Options, true);
      }
      public SetGeneriekMemocode SetGeneriekMemocode(bool Quick)
      {
         return this.SetGeneriekMemocode("", "", "", Quick);
      }
      public SetGeneriekMemocode SetGeneriekMemocode(string Query, bool Quick)
      {
         return this.SetGeneriekMemocode(Query, "", "", Quick);
      }
      public SetGeneriekMemocode SetGeneriekMemocode(string Query, string OrderBy, bool Quick)
      {
         return this.SetGeneriekMemocode(Query, OrderBy, "", Quick);
      }
      /// <summary>
      /// Returns the shared set for this key, creating it on first use.
      /// </summary>
      public SetGeneriekMemocode SetGeneriekMemocode(string Query, string OrderBy, string Options, bool Quick)
      {
         SetGeneriekMemocode _SetGeneriekMemocode = null;
         for (int i = 0; i <= (MyListSetGeneriekMemocode.Count - 1) & _SetGeneriekMemocode == null; i++)
            if (((MgrSetGeneriekMemocode)(MyListSetGeneriekMemocode[i])).Query == Query & ((MgrSetGeneriekMemocode)(MyListSetGeneriekMemocode[i])).OrderBy == OrderBy & ((MgrSetGeneriekMemocode)(MyListSetGeneriekMemocode[i])).Options == Options)
            {
               _SetGeneriekMemocode = (SetGeneriekMemocode)((MgrSetGeneriekMemocode)(MyListSetGeneriekMemocode[i])).HisSet;
               var ithMgrSetGeneriekMemocode = (MgrSetGeneriekMemocode)(MyListSetGeneriekMemocode[i]);
               // A hit changes only the count; the entry's set, keys and loaded flag stay as they
               // were.
               ithMgrSetGeneriekMemocode.ReferenceCount = ithMgrSetGeneriekMemocode.ReferenceCount + 1;
            }
         if (_SetGeneriekMemocode == null)
         {
            _SetGeneriekMemocode = new SetGeneriekMemocode();
            _SetGeneriekMemocode.parentIsObjectManager = true;
            _SetGeneriekMemocode.Q = Query;
            _SetGeneriekMemocode.OrderBy = OrderBy;
            _SetGeneriekMemocode.Options = Options;
            var newMgrSetGeneriekMemocode = new MgrSetGeneriekMemocode();
            newMgrSetGeneriekMemocode.Query = Query;
            newMgrSetGeneriekMemocode.OrderBy = OrderBy;
            newMgrSetGeneriekMemocode.Options = Options;
            newMgrSetGeneriekMemocode.HisSet = _SetGeneriekMemocode;
            newMgrSetGeneriekMemocode.@Loaded = false;
            newMgrSetGeneriekMemocode.ReferenceCount = 1;
            // A key that was never looked up before a refresh does not exist in the rebuilt list
            // until this line adds it.
            MyListSetGeneriekMemocode.Add(newMgrSetGeneriekMemocode);
         }
         // Raised after the list change, so a status handler already sees the new or updated
         // entry.
         RaiseStatusChanged();
         return _SetGeneriekMemocode;
      }

      public delegate void SetArtikelRefreshedEventHandler();
      /// <summary>
      /// Add and remove take the same lock on the manager, so they cannot interleave with each
      /// other.
      /// </summary>
      public event SetArtikelRefreshedEventHandler SetArtikelRefreshed
      {
         add
         {
            lock(this)
            {
               SetArtikelRefreshedEvent = (SetArtikelRefreshedEventHandler) Delegate.Combine(SetArtikelRefreshedEvent, value);
            }
         }
         remove
         {
            lock(this)
            {
               SetArtikelRefreshedEvent = (SetArtikelRefreshedEventHandler) Delegate.Remove(SetArtikelRefreshedEvent, value);
            }
         }
      }
      /// <summary>
      /// Reloads the ids and starts the rebuild only when the Artikel id differs from the one
      /// stored after the last rebuild.
      /// </summary>
      public void RefreshSetArtikel()
      {
         RefreshSets.SetMaxIds();
         if (RefreshSets.lastArtikelChkSumMaxId != RefreshSets.ArtikelChkSumMaxId)
            this.InternalRefreshSetArtikel();
      }

      /// <summary>
      /// Rebuilds the Artikel entries when the ids differ, following the same steps as the other
      /// internal refreshes above.
      /// </summary>
      public void InternalRefreshSetArtikel()
      {
         var previousChkSumMaxId = RefreshSets.lastArtikelChkSumMaxId;
         try
         {
            // Repeated here because this method is also called directly and from its delayed
            // thread, without the reload and check above.
            if (RefreshSets.lastArtikelChkSumMaxId != RefreshSets.ArtikelChkSumMaxId)
            {
               RefreshSets.lastArtikelChkSumMaxId = RefreshSets.ArtikelChkSumMaxId;
               lock (_ListArtikel)
                  _ListArtikel.Clear();
               _ListArtikel.Clear();
               var aListArtikel = new ArrayList();
               SetArtikel anItem = null;
               // The loop bound is read from the live list on each pass; an empty list gives an
               // empty replacement.
               for (int i = 0; i <= (MyListSetArtikel.Count - 1); i++)
               {
                  anItem = new SetArtikel();
                 anItem.parentIsObjectManager = true;
                  var ithMgrSetArtikel = (MgrSetArtikel)(MyListSetArtikel[i]);
                  anItem.Q = ithMgrSetArtikel.Query;
                  anItem.OrderBy = ithMgrSetArtikel.OrderBy;
                  anItem.Options = ithMgrSetArtikel.Options;
                  var newMgrSetArtikel = new MgrSetArtikel();
                  newMgrSetArtikel.Query = ithMgrSetArtikel.Query;
                  newMgrSetArtikel.OrderBy = ithMgrSetArtikel.OrderBy;
                  newMgrSetArtikel.Options = ithMgrSetArtikel.Options;
                  newMgrSetArtikel.HisSet = anItem;
                  newMgrSetArtikel.@Loaded = false;
                  newMgrSetArtikel.ReferenceCount = 1;
                  aListArtikel.Add(newMgrSetArtikel);
               }
               lock (MyListSetArtikel)
               {
                  // Swapping in a whole list, instead of editing the old one, means no lookup sees
                  // a mix of old and new entries in one list.
                  MyListSetArtikel = aListArtikel;
                  var handler = SetArtikelRefreshedEvent;
                  if (handler != null)
                     handler();
               }
            }
         }
         catch (Exception)
         {
            // The retry may itself end in another rebuild attempt; the restored id lets a later
            // refresh try again in any case.
            RefreshSetArtikel();
            RefreshSets.lastArtikelChkSumMaxId = previousChkSumMaxId;
         }
      }

      /// <summary>
      /// Each call starts its own background thread running RefreshSetArtikel.
      /// </summary>
      public void DelayedRefreshSetArtikel()
      {
         var aThread = new System.Threading.Thread(RefreshSetArtikel);
         aThread.Name = "Cydetec.His.Data RefreshSetArtikel";
         aThread.IsBackground = true;
         aThread.Start();
      }
      public void InternalDelayedRefreshSetArtikel()
      {
         var aThread = new System.Threading.Thread(InternalRefreshSetArtikel);
         aThread.Name = "Cydetec.His.Data InternalRefreshSetArtikel";
         aThread.IsBackground = true;
         aThread.Start();
      }

      /// <summary>
      /// Ends in the four-argument lookup with empty strings and true.
      /// </summary>
      public SetArtikel SetArtikel()
      {
         return this.SetArtikel("");
      }
      public SetArtikel SetArtikel(string Query)
      {
         return this.SetArtikel(Query, "", "", true);
      }
      public SetArtikel SetArtikel(string Query, string OrderBy)
      {
         return this.SetArtikel(Query, OrderBy, "", true);
      }
      public SetArtikel SetArtikel(string Query, string OrderBy, string Options)
      {
         return this.SetArtikel(Query, OrderBy, Options, true);
      }
      public SetArtikel SetArtikel(bool Quick)
      {
         return this.SetArtikel("", "", "", Quick);
      }
      public SetArtikel SetArtikel(string Query, bool Quick)
      {
         return this.SetArtikel(Query, "", "", Quick);
      }
      public SetArtikel SetArtikel(string Query, string OrderBy, bool Quick)
      {
         return this.SetArtikel(Query, OrderBy, "", Quick);
      }
      /// <summary>
      /// For example, SetArtikel("q") twice returns one set object, whose entry then has a count of
      /// 2.
      /// </summary>
      public SetArtikel SetArtikel(string Query, string OrderBy, string Options, bool Quick)
      {
         SetArtikel _SetArtikel = null;
         for (int i = 0; i <= (MyListSetArtikel.Count - 1) & _SetArtikel == null; i++)
            if (((MgrSetArtikel)(MyListSetArtikel[i])).Query == Query & ((MgrSetArtikel)(MyListSetArtikel[i])).OrderBy == OrderBy & ((MgrSetArtikel)(MyListSetArtikel[i])).Options == Options)
            {
               _SetArtikel = (SetArtikel)((MgrSetArtikel)(MyListSetArtikel[i])).HisSet;
               var ithMgrSetArtikel = (MgrSetArtikel)(MyListSetArtikel[i]);
               ithMgrSetArtikel.ReferenceCount = ithMgrSetArtikel.ReferenceCount + 1;
            }
         // Reached when the loop found nothing; the new set and its entry share the same three key
         // strings.
         if (_SetArtikel == null)
         {
            _SetArtikel = new SetArtikel();
            _SetArtikel.parentIsObjectManager = true;
            _SetArtikel.Q = Query;
            _SetArtikel.OrderBy = OrderBy;
            _SetArtikel.Options = Options;
            var newMgrSetArtikel = new MgrSetArtikel();
            newMgrSetArtikel.Query = Query;
            newMgrSetArtikel.OrderBy = OrderBy;
            newMgrSetArtikel.Options = Options;
            newMgrSetArtikel.HisSet = _SetArtikel;
            newMgrSetArtikel.@Loaded = false;
            newMgrSetArtikel.ReferenceCount = 1;
            MyListSetArtikel.Add(newMgrSetArtikel);
         }
         // Raised for hits and misses alike.
         RaiseStatusChanged();
         return _SetArtikel;
      }

      public delegate void SetClassificatieRefreshedEventHandler();
      /// <summary>
      /// The handler is raised from InternalRefreshSetClassificatie after its list swap, while that
      /// method still holds the list lock.
      /// </summary>
      public event SetClassificatieRefreshedEventHandler SetClassificatieRefreshed
      {
         add
         {
            lock(this)
            {
               SetClassificatieRefreshedEvent = (SetClassificatieRefreshedEventHandler) Delegate.Combine(SetClassificatieRefreshedEvent, value);
            }
         }
         remove
         {
            lock(this)
            {
               SetClassificatieRefreshedEvent = (SetClassificatieRefreshedEventHandler) Delegate.Remove(SetClassificatieRefreshedEvent, value);
            }
         }
      }
      /// <summary>
      /// Only this kind's id is compared, even though SetMaxIds reloads the ids held by
      /// RefreshSets.
      /// </summary>
      public void RefreshSetClassificatie()
      {
         RefreshSets.SetMaxIds();
         if (RefreshSets.lastClassificatieChkSumMaxId != RefreshSets.ClassificatieChkSumMaxId)
            this.InternalRefreshSetClassificatie();
      }

      /// <summary>
      /// The rebuild for this kind, entered only when the stored and current ids differ.
      /// </summary>
      public void InternalRefreshSetClassificatie()
      {
         var previousChkSumMaxId = RefreshSets.lastClassificatieChkSumMaxId;
         try
         {
            if (RefreshSets.lastClassificatieChkSumMaxId != RefreshSets.ClassificatieChkSumMaxId)
            {
               // Set before the work starts; the catch block restores the earlier value if the
               // rebuild throws.
               RefreshSets.lastClassificatieChkSumMaxId = RefreshSets.ClassificatieChkSumMaxId;
               lock (_ListClassificatie)
                  _ListClassificatie.Clear();
               _ListClassificatie.Clear();
               var aListClassificatie = new ArrayList();
               SetClassificatie anItem = null;
               // One new unloaded entry per old key; the counts reset to 1.
               for (int i = 0; i <= (MyListSetClassificatie.Count - 1); i++)
               {
                  anItem = new SetClassificatie();
                 anItem.parentIsObjectManager = true;
                  var ithMgrSetClassificatie = (MgrSetClassificatie)(MyListSetClassificatie[i]);
                  anItem.Q = ithMgrSetClassificatie.Query;
                  anItem.OrderBy = ithMgrSetClassificatie.OrderBy;
                  anItem.Options = ithMgrSetClassificatie.Options;
                  var newMgrSetClassificatie = new MgrSetClassificatie();
                  newMgrSetClassificatie.Query = ithMgrSetClassificatie.Query;
                  newMgrSetClassificatie.OrderBy = ithMgrSetClassificatie.OrderBy;
                  newMgrSetClassificatie.Options = ithMgrSetClassificatie.Options;
                  newMgrSetClassificatie.HisSet = anItem;
                  newMgrSetClassificatie.@Loaded = false;
                  newMgrSetClassificatie.ReferenceCount = 1;
                  aListClassificatie.Add(newMgrSetClassificatie);
               }
               lock (MyListSetClassificatie)
               {
                  // The handler runs after the swap, so a subscriber calling SetClassificatie
                  // already reads the new list.
                  MyListSetClassificatie = aListClassificatie;
                  var handler = SetClassificatieRefreshedEvent;
                  if (handler != null)
                     handler();
               }
            }
         }
         catch (Exception)
         {
            // The retry reloads the ids; the stored id is then set back, so a later refresh
            // tries again.
            RefreshSetClassificatie();
            RefreshSets.lastClassificatieChkSumMaxId = previousChkSumMaxId;
         }
      }

      /// <summary>
      /// Runs the full refresh, id reload included, on a new background thread.
      /// </summary>
      public void DelayedRefreshSetClassificatie()
      {
         var aThread = new System.Threading.Thread(RefreshSetClassificatie);
         aThread.Name = "Cydetec.His.Data RefreshSetClassificatie";
         aThread.IsBackground = true;
         aThread.Start();
      }
      /// <summary>
      /// Runs the internal refresh without reloading the ids.
      /// </summary>
      public void InternalDelayedRefreshSetClassificatie()
      {
         var aThread = new System.Threading.Thread(InternalRefreshSetClassificatie);
         aThread.Name = "Cydetec.His.Data InternalRefreshSetClassificatie";
         aThread.IsBackground = true;
         aThread.Start();
      }

      /// <summary>
      /// An empty query, ordering and options form one shared key for every caller using this form.
      /// </summary>
      public SetClassificatie SetClassificatie()
      {
         return this.SetClassificatie("");
      }
      public SetClassificatie SetClassificatie(string Query)
      {
         return this.SetClassificatie(Query, "", "", true);
      }
      public SetClassificatie SetClassificatie(string Query, string OrderBy)
      {
         return this.SetClassificatie(Query, OrderBy, "", true);
      }
      public SetClassificatie SetClassificatie(string Query, string OrderBy, string Options)
      {
         return this.SetClassificatie(Query, OrderBy, Options, true);
      }
      /// <summary>
      /// Passes Quick on with all three strings empty.
      /// </summary>
      public SetClassificatie SetClassificatie(bool Quick)
      {
         return this.SetClassificatie("", "", "", Quick);
      }
      public SetClassificatie SetClassificatie(string Query, bool Quick)
      {
         return this.SetClassificatie(Query, "", "", Quick);
      }
      /// <summary>
      /// Passes Query, OrderBy and Quick, with empty options.
      /// </summary>
      public SetClassificatie SetClassificatie(string Query, string OrderBy, bool Quick)
      {
         return this.SetClassificatie(Query, OrderBy, "", Quick);
      }
   }

}
