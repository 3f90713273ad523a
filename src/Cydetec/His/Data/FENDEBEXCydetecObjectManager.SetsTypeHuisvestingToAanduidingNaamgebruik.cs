/*
 * Caches lookup sets per query string, and discards and rebuilds the whole cache when a checksum
 * id changes. For each set type, the overloads hand back a shared set when the Query, OrderBy and
 * Options strings match an entry, counting the request, or register a new entry. Refresh calls
 * RefreshSets.SetMaxIds and compares the current checksum id with the one recorded at the last
 * rebuild. When they differ, the internal refresh clears the cached object list, rebuilds every
 * manager entry around a fresh unloaded set, swaps the new list in, and then raises that type's
 * Refreshed event. The Delayed variants run these refreshes on background threads, so the manager
 * lists, cached lists and recorded ids are shared between threads.
 */
using System;
using System.Collections;
using System.Threading;

using Cydetec.Data.Client;

namespace Cydetec.His.Data {
public partial class FENDEBEXCydetecObjectManager: baseCydetecObjectManager {
  #region Properties and variables for set SetTypeHuisvesting
  /// <summary>
  /// Adding or removing a handler changes the backing delegate under a lock on the manager, so
  /// concurrent subscriptions do not lose a handler. The internal refresh raises this event after
  /// it swaps in the rebuilt list.
  /// </summary>
  public event SetTypeHuisvestingRefreshedEventHandler SetTypeHuisvestingRefreshed {
    add { lock (this) { SetTypeHuisvestingRefreshedEvent += value; } }
    remove { lock (this) { SetTypeHuisvestingRefreshedEvent -= value; } }
  }
	#endregion
  #region Refresh SetTypeHuisvesting
  /// <summary>
  /// SetMaxIds updates the current ids first. The rebuild runs only when the TypeHuisvesting id
  /// differs from the one stored at the last rebuild. When the ids are equal, the call returns
  /// without touching any list.
  /// </summary>
  public void RefreshSetTypeHuisvesting() {
    RefreshSets.SetMaxIds();
    if (RefreshSets.lastTypeHuisvestingChkSumMaxId != RefreshSets.TypeHuisvestingChkSumMaxId) {
      InternalRefreshSetTypeHuisvesting();
    }
  }
  #region SetTypeHuisvesting
  /// <summary>
  /// The id from before the call is saved so that the catch block can put it back if the rebuild
  /// throws.
  /// </summary>
  public void InternalRefreshSetTypeHuisvesting() {
    var previousChkSumMaxId = RefreshSets.lastTypeHuisvestingChkSumMaxId;
    try {
      // The ids are checked again here because this public method also runs directly, including on
      // its own thread, without the check in RefreshSetTypeHuisvesting.
      if (RefreshSets.lastTypeHuisvestingChkSumMaxId != RefreshSets.TypeHuisvestingChkSumMaxId) {
        // The new id is recorded before the rebuild starts, so a second call that arrives while
        // this one runs sees equal ids and does nothing.
        RefreshSets.lastTypeHuisvestingChkSumMaxId = RefreshSets.TypeHuisvestingChkSumMaxId;
        // Emptying the cached object list means later reads cannot return rows loaded before the
        // checksum changed.
        lock (_ListTypeHuisvesting) { _ListTypeHuisvesting.Clear(); }
        _ListTypeHuisvesting.Clear();
        // Te collects the replacement manager entries. The live list is replaced only after the
        // whole new list has been built.
        ArrayList Te = new ArrayList();
        SetTypeHuisvesting nSet = null;
        MgrSetTypeHuisvesting nMgr;
        // Example: entries ("", "", "") with count 3 and ("x", "y", "") with count 1 become two
        // entries with the same strings, each pointing at a new unloaded set with ReferenceCount
        // 1. Sets handed out before the refresh are not carried into Te.
        for (int i = 0; i < MyListSetTypeHuisvesting.Count; i++) {
          nSet = new SetTypeHuisvesting();
          nSet.parentIsObjectManager = true;
          nSet.Q = ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).Query;
          nSet.OrderBy = ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).OrderBy;
          nSet.Options = ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).Options;
          nMgr = new MgrSetTypeHuisvesting();
          nMgr.Query = ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).Query;
          nMgr.OrderBy = ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).OrderBy;
          nMgr.Options = ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).Options;
          nMgr.HisSet = nSet;
          // Setting Loaded to false marks the new set as not yet filled.
          nMgr.Loaded = false;
          nMgr.ReferenceCount = 1;
          Te.Add(nMgr);
        }
        // The swap and the event share one lock, so the handlers finish before another holder of
        // that list object's lock can proceed.
        lock (MyListSetTypeHuisvesting) {
          MyListSetTypeHuisvesting = Te;
          // fire the events
          SetTypeHuisvestingRefreshedEventHandler SetTypeHuisvestingRefreshedLocal = SetTypeHuisvestingRefreshedEvent;
          if (SetTypeHuisvestingRefreshedLocal != null) {
            SetTypeHuisvestingRefreshedLocal();
          }
        }
      }
    } catch (Exception) {
      // On failure, the checked refresh runs once more and rebuilds only if SetMaxIds now reports
      // an id other than the one just stored. Afterwards, the recorded id goes back to its value
      // from before this call, so the next refresh sees a difference again.
      RefreshSetTypeHuisvesting();
      RefreshSets.lastTypeHuisvestingChkSumMaxId = previousChkSumMaxId;
    }
  }
  /// <summary>
  /// Starts the checked refresh on a new background thread and returns at once. A background thread
  /// does not keep the process alive at exit.
  /// </summary>
  public void DelayedRefreshSetTypeHuisvesting() {
    Thread _T = new Thread(new ThreadStart(RefreshSetTypeHuisvesting));
    _T.Name = "Cydetec.His.Data RefreshSetTypeHuisvesting";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// Like the delayed refresh, but it skips SetMaxIds, so it compares against whatever ids
  /// RefreshSets already holds.
  /// </summary>
  public void InternalDelayedRefreshSetTypeHuisvesting() {
    Thread _T = new Thread(new ThreadStart(InternalRefreshSetTypeHuisvesting));
    _T.Name = "Cydetec.His.Data InternalRefreshSetTypeHuisvesting";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// These overloads fill any omitted Query, OrderBy or Options with empty strings and Quick with
  /// true, then end in the four-argument lookup. An empty Query therefore matches only an entry
  /// that was registered with an empty Query.
  /// </summary>
  public SetTypeHuisvesting SetTypeHuisvesting() {
      return this.SetTypeHuisvesting("", "", true);
  }

  public SetTypeHuisvesting SetTypeHuisvesting(string Query) {
      return this.SetTypeHuisvesting(Query, "", true);
  }

  public SetTypeHuisvesting SetTypeHuisvesting(string Query, string OrderBy) {
      return this.SetTypeHuisvesting(Query, OrderBy, "", true);
  }

  public SetTypeHuisvesting SetTypeHuisvesting(string Query, string OrderBy, string Options) {
      return this.SetTypeHuisvesting(Query, OrderBy, Options, true);
  }

  /// <summary>
  /// The overloads that take Quick forward the same way, with empty strings for the omitted texts.
  /// </summary>
  public SetTypeHuisvesting SetTypeHuisvesting(bool Quick) {
      return this.SetTypeHuisvesting("", "", "", Quick);
  }

  public SetTypeHuisvesting SetTypeHuisvesting(string Query, bool Quick) {
      return this.SetTypeHuisvesting(Query, "", "", Quick);
  }

  public SetTypeHuisvesting SetTypeHuisvesting(string Query, string OrderBy, bool Quick) {
      return this.SetTypeHuisvesting(Query, OrderBy, "", Quick);
  }
  /// <summary>
  /// Looks up a shared set by exact equality of all three strings. With duplicate entries, only the
  /// first match is reused and counted.
  /// </summary>
  public SetTypeHuisvesting SetTypeHuisvesting(string Query, string OrderBy, string Options, bool Quick) {
    SetTypeHuisvesting HisSet = null;
    // The & operator evaluates both operands, but the HisSet == null test still ends the loop
    // after the first hit.
    for (int i = 0; i < MyListSetTypeHuisvesting.Count & HisSet == null; i++) {
      if (((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).Query == Query & ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).OrderBy == OrderBy & ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).Options == Options) {
        // A hit returns the existing set and raises that entry's ReferenceCount, for example from
        // 1 to 2 on the second request for the same strings.
        HisSet = (SetTypeHuisvesting)((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).HisSet;
        ((MgrSetTypeHuisvesting)MyListSetTypeHuisvesting[i]).ReferenceCount += 1;
      }
    }
    // On no match, a new set and a manager entry holding the same three strings are created,
    // starting at ReferenceCount 1 with Loaded false, and the entry is appended to the live list.
    if (HisSet == null) {
      HisSet = new SetTypeHuisvesting();
      HisSet.parentIsObjectManager = true;
      HisSet.Q = Query;
      HisSet.OrderBy = OrderBy;
      HisSet.Options = Options;
      MgrSetTypeHuisvesting HisMgr = new MgrSetTypeHuisvesting();
      HisMgr.Query = Query;
      HisMgr.OrderBy = OrderBy;
      HisMgr.Options = Options;
      HisMgr.HisSet = HisSet;
      HisMgr.Loaded = false;
      HisMgr.ReferenceCount = 1;
      MyListSetTypeHuisvesting.Add(HisMgr);
    }
    // Status is raised on both the hit path and the miss path.
    RaiseStatusChanged();
    return HisSet;
  }
	#endregion
  #endregion

  #region Properties and variables for set SetCodeOpleiding
  /// <summary>
  /// Handlers are added and removed under the same lock as the other set events. They are called
  /// with no arguments after the CodeOpleiding list has been replaced.
  /// </summary>
  public event SetCodeOpleidingRefreshedEventHandler SetCodeOpleidingRefreshed {
    add { lock (this) { SetCodeOpleidingRefreshedEvent += value; } }
    remove { lock (this) { SetCodeOpleidingRefreshedEvent -= value; } }
  }
	#endregion
  #region Refresh SetCodeOpleiding
  /// <summary>
  /// The rebuild runs only when SetMaxIds reports a CodeOpleiding id different from the last one
  /// the list was rebuilt against.
  /// </summary>
  public void RefreshSetCodeOpleiding() {
    RefreshSets.SetMaxIds();
    if (RefreshSets.lastCodeOpleidingChkSumMaxId != RefreshSets.CodeOpleidingChkSumMaxId) {
      InternalRefreshSetCodeOpleiding();
    }
  }
  #region SetCodeOpleiding
  /// <summary>
  /// The id from before the call is saved first, so it can be restored if anything below throws.
  /// </summary>
  public void InternalRefreshSetCodeOpleiding() {
    var previousChkSumMaxId = RefreshSets.lastCodeOpleidingChkSumMaxId;
    try {
      if (RefreshSets.lastCodeOpleidingChkSumMaxId != RefreshSets.CodeOpleidingChkSumMaxId) {
        // The new id is stored ahead of the work, so overlapping calls, such as one started by the
        // delayed variant, skip the rebuild.
        RefreshSets.lastCodeOpleidingChkSumMaxId = RefreshSets.CodeOpleidingChkSumMaxId;
        // This clears the cached CodeOpleiding objects before the manager entries are rebuilt.
        lock (_ListCodeOpleiding) { _ListCodeOpleiding.Clear(); }
        _ListCodeOpleiding.Clear();
        ArrayList Te = new ArrayList();
        SetCodeOpleiding nSet = null;
        MgrSetCodeOpleiding nMgr;
        // Each existing entry is copied with only its strings. ReferenceCount restarts at 1, so an
        // entry requested 4 times before the refresh reports 1 afterwards.
        for (int i = 0; i < MyListSetCodeOpleiding.Count; i++) {
          nSet = new SetCodeOpleiding();
          nSet.parentIsObjectManager = true;
          nSet.Q = ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).Query;
          nSet.OrderBy = ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).OrderBy;
          nSet.Options = ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).Options;
          nMgr = new MgrSetCodeOpleiding();
          nMgr.Query = ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).Query;
          nMgr.OrderBy = ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).OrderBy;
          nMgr.Options = ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).Options;
          nMgr.HisSet = nSet;
          nMgr.Loaded = false;
          nMgr.ReferenceCount = 1;
          Te.Add(nMgr);
        }
        lock (MyListSetCodeOpleiding) {
          // The field now points at the new list, and the old list object itself is left
          // unmodified.
          MyListSetCodeOpleiding = Te;
          // fire the events
          SetCodeOpleidingRefreshedEventHandler SetCodeOpleidingRefreshedLocal = SetCodeOpleidingRefreshedEvent;
          if (SetCodeOpleidingRefreshedLocal != null) {
            SetCodeOpleidingRefreshedLocal();
          }
        }
      }
    } catch (Exception) {
      // The refresh is retried through the checked path, and then the recorded id is rolled back
      // so that a later refresh sees the change again.
      RefreshSetCodeOpleiding();
      RefreshSets.lastCodeOpleidingChkSumMaxId = previousChkSumMaxId;
    }
  }
  /// <summary>
  /// This is fire-and-forget: the caller gets no result, and an exception on the thread does not
  /// reach the caller.
  /// </summary>
  public void DelayedRefreshSetCodeOpleiding() {
    Thread _T = new Thread(new ThreadStart(RefreshSetCodeOpleiding));
    _T.Name = "Cydetec.His.Data RefreshSetCodeOpleiding";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// The unchecked rebuild runs on its own background thread, but it still compares the stored ids
  /// before doing any work.
  /// </summary>
  public void InternalDelayedRefreshSetCodeOpleiding() {
    Thread _T = new Thread(new ThreadStart(InternalRefreshSetCodeOpleiding));
    _T.Name = "Cydetec.His.Data InternalRefreshSetCodeOpleiding";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// Each of these convenience overloads supplies empty strings for omitted texts and true for
  /// Quick.
  /// </summary>
  public SetCodeOpleiding SetCodeOpleiding() {
      return this.SetCodeOpleiding("", "", true);
  }

  public SetCodeOpleiding SetCodeOpleiding(string Query) {
      return this.SetCodeOpleiding(Query, "", true);
  }

  public SetCodeOpleiding SetCodeOpleiding(string Query, string OrderBy) {
      return this.SetCodeOpleiding(Query, OrderBy, "", true);
  }

  public SetCodeOpleiding SetCodeOpleiding(string Query, string OrderBy, string Options) {
      return this.SetCodeOpleiding(Query, OrderBy, Options, true);
  }

  public SetCodeOpleiding SetCodeOpleiding(bool Quick) {
      return this.SetCodeOpleiding("", "", "", Quick);
  }

  public SetCodeOpleiding SetCodeOpleiding(string Query, bool Quick) {
      return this.SetCodeOpleiding(Query, "", "", Quick);
  }

  public SetCodeOpleiding SetCodeOpleiding(string Query, string OrderBy, bool Quick) {
      return this.SetCodeOpleiding(Query, OrderBy, "", Quick);
  }
  /// <summary>
  /// Returns the set of the first entry whose three strings equal the arguments and counts the
  /// request, or registers a new entry.
  /// </summary>
  public SetCodeOpleiding SetCodeOpleiding(string Query, string OrderBy, string Options, bool Quick) {
    SetCodeOpleiding HisSet = null;
    for (int i = 0; i < MyListSetCodeOpleiding.Count & HisSet == null; i++) {
      if (((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).Query == Query & ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).OrderBy == OrderBy & ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).Options == Options) {
        HisSet = (SetCodeOpleiding)((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).HisSet;
        ((MgrSetCodeOpleiding)MyListSetCodeOpleiding[i]).ReferenceCount += 1;
      }
    }
    // A miss creates both the set and its manager entry, so later identical requests find and
    // share it.
    if (HisSet == null) {
      HisSet = new SetCodeOpleiding();
      HisSet.parentIsObjectManager = true;
      HisSet.Q = Query;
      HisSet.OrderBy = OrderBy;
      HisSet.Options = Options;
      MgrSetCodeOpleiding HisMgr = new MgrSetCodeOpleiding();
      HisMgr.Query = Query;
      HisMgr.OrderBy = OrderBy;
      HisMgr.Options = Options;
      HisMgr.HisSet = HisSet;
      HisMgr.Loaded = false;
      HisMgr.ReferenceCount = 1;
      MyListSetCodeOpleiding.Add(HisMgr);
    }
    // Status is raised whether the set was found or newly created.
    RaiseStatusChanged();
    return HisSet;
  }
	#endregion
  #endregion

  #region Properties and variables for set SetICPC
  /// <summary>
  /// Handlers are added and removed under a lock on the manager, and InternalRefreshSetICPC raises
  /// the event after its swap.
  /// </summary>
  public event SetICPCRefreshedEventHandler SetICPCRefreshed {
    add { lock (this) { SetICPCRefreshedEvent += value; } }
    remove { lock (this) { SetICPCRefreshedEvent -= value; } }
  }
	#endregion
  #region Refresh SetICPC
  /// <summary>
  /// Equal ids after SetMaxIds leave the ICPC lists and their sets untouched.
  /// </summary>
  public void RefreshSetICPC() {
    RefreshSets.SetMaxIds();
    if (RefreshSets.lastICPCChkSumMaxId != RefreshSets.ICPCChkSumMaxId) {
      InternalRefreshSetICPC();
    }
  }
  #region SetICPC
  public void InternalRefreshSetICPC() {
    var previousChkSumMaxId = RefreshSets.lastICPCChkSumMaxId;
    try {
      if (RefreshSets.lastICPCChkSumMaxId != RefreshSets.ICPCChkSumMaxId) {
        // Recording the new id before rebuilding keeps a concurrent call from starting a second
        // rebuild.
        RefreshSets.lastICPCChkSumMaxId = RefreshSets.ICPCChkSumMaxId;
        lock (_ListICPC) { _ListICPC.Clear(); }
        _ListICPC.Clear();
        ArrayList Te = new ArrayList();
        SetICPC nSet = null;
        MgrSetICPC nMgr;
        // The current ICPC entries are walked in order, so Te keeps each entry at the same
        // position.
        for (int i = 0; i < MyListSetICPC.Count; i++) {
          nSet = new SetICPC();
          nSet.parentIsObjectManager = true;
          nSet.Q = ((MgrSetICPC)MyListSetICPC[i]).Query;
          nSet.OrderBy = ((MgrSetICPC)MyListSetICPC[i]).OrderBy;
          nSet.Options = ((MgrSetICPC)MyListSetICPC[i]).Options;
          nMgr = new MgrSetICPC();
          nMgr.Query = ((MgrSetICPC)MyListSetICPC[i]).Query;
          nMgr.OrderBy = ((MgrSetICPC)MyListSetICPC[i]).OrderBy;
          nMgr.Options = ((MgrSetICPC)MyListSetICPC[i]).Options;
          nMgr.HisSet = nSet;
          nMgr.Loaded = false;
          nMgr.ReferenceCount = 1;
          Te.Add(nMgr);
        }
        lock (MyListSetICPC) {
          // Readers that run the lookup loop after this point search the new entries and receive
          // the new sets.
          MyListSetICPC = Te;
          // fire the events
          SetICPCRefreshedEventHandler SetICPCRefreshedLocal = SetICPCRefreshedEvent;
          // The local is null when no handler is subscribed, and then nothing is raised.
          if (SetICPCRefreshedLocal != null) {
            SetICPCRefreshedLocal();
          }
        }
      }
    } catch (Exception) {
      // After the checked retry, the stored ICPC id returns to its earlier value, so the change
      // still counts as pending.
      RefreshSetICPC();
      RefreshSets.lastICPCChkSumMaxId = previousChkSumMaxId;
    }
  }
  public void DelayedRefreshSetICPC() {
    Thread _T = new Thread(new ThreadStart(RefreshSetICPC));
    _T.Name = "Cydetec.His.Data RefreshSetICPC";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// Starts InternalRefreshSetICPC on a named background thread without reading new ids first.
  /// </summary>
  public void InternalDelayedRefreshSetICPC() {
    Thread _T = new Thread(new ThreadStart(InternalRefreshSetICPC));
    _T.Name = "Cydetec.His.Data InternalRefreshSetICPC";
    _T.IsBackground = true;
    _T.Start();
  }

  public SetICPC SetICPC() {
      return this.SetICPC("", "", true);
  }

  public SetICPC SetICPC(string Query) {
      return this.SetICPC(Query, "", true);
  }

  public SetICPC SetICPC(string Query, string OrderBy) {
      return this.SetICPC(Query, OrderBy, "", true);
  }

  public SetICPC SetICPC(string Query, string OrderBy, string Options) {
      return this.SetICPC(Query, OrderBy, Options, true);
  }

  public SetICPC SetICPC(bool Quick) {
      return this.SetICPC("", "", "", Quick);
  }

  public SetICPC SetICPC(string Query, bool Quick) {
      return this.SetICPC(Query, "", "", Quick);
  }

  public SetICPC SetICPC(string Query, string OrderBy, bool Quick) {
      return this.SetICPC(Query, OrderBy, "", Quick);
  }
  /// <summary>
  /// Matching uses string ==, which is case-sensitive and ordinal, so "a" and "A" create separate
  /// entries with separate sets.
  /// </summary>
  public SetICPC SetICPC(string Query, string OrderBy, string Options, bool Quick) {
    SetICPC HisSet = null;
    for (int i = 0; i < MyListSetICPC.Count & HisSet == null; i++) {
      if (((MgrSetICPC)MyListSetICPC[i]).Query == Query & ((MgrSetICPC)MyListSetICPC[i]).OrderBy == OrderBy & ((MgrSetICPC)MyListSetICPC[i]).Options == Options) {
        HisSet = (SetICPC)((MgrSetICPC)MyListSetICPC[i]).HisSet;
        ((MgrSetICPC)MyListSetICPC[i]).ReferenceCount += 1;
      }
    }
    // The new entry records the same three strings, which the next identical request compares
    // against.
    if (HisSet == null) {
      HisSet = new SetICPC();
      HisSet.parentIsObjectManager = true;
      HisSet.Q = Query;
      HisSet.OrderBy = OrderBy;
      HisSet.Options = Options;
      MgrSetICPC HisMgr = new MgrSetICPC();
      HisMgr.Query = Query;
      HisMgr.OrderBy = OrderBy;
      HisMgr.Options = Options;
      HisMgr.HisSet = HisSet;
      HisMgr.Loaded = false;
      HisMgr.ReferenceCount = 1;
      MyListSetICPC.Add(HisMgr);
    }
    RaiseStatusChanged();
    return HisSet;
  }
	#endregion
  #endregion

  #region Properties and variables for set SetLabCode
  /// <summary>
  /// Subscriptions are serialized by locking the manager, and the event fires once per successful
  /// LabCode rebuild.
  /// </summary>
  public event SetLabCodeRefreshedEventHandler SetLabCodeRefreshed {
    add { lock (this) { SetLabCodeRefreshedEvent += value; } }
    remove { lock (this) { SetLabCodeRefreshedEvent -= value; } }
  }
	#endregion
  #region Refresh SetLabCode
  /// <summary>
  /// SetMaxIds runs on every call, even when the LabCode id turns out to be unchanged.
  /// </summary>
  public void RefreshSetLabCode() {
    RefreshSets.SetMaxIds();
    if (RefreshSets.lastLabCodeChkSumMaxId != RefreshSets.LabCodeChkSumMaxId) {
      InternalRefreshSetLabCode();
    }
  }
  #region SetLabCode
  /// <summary>
  /// If nothing changed between the saved and current ids, this method returns without clearing or
  /// rebuilding.
  /// </summary>
  public void InternalRefreshSetLabCode() {
    var previousChkSumMaxId = RefreshSets.lastLabCodeChkSumMaxId;
    try {
      if (RefreshSets.lastLabCodeChkSumMaxId != RefreshSets.LabCodeChkSumMaxId) {
        RefreshSets.lastLabCodeChkSumMaxId = RefreshSets.LabCodeChkSumMaxId;
        // The cached LabCode objects are discarded, so they are read again for the new checksum.
        lock (_ListLabCode) { _ListLabCode.Clear(); }
        _ListLabCode.Clear();
        ArrayList Te = new ArrayList();
        SetLabCode nSet = null;
        MgrSetLabCode nMgr;
        // For each LabCode entry, the strings are kept, while the set, Loaded flag and count are
        // reset.
        for (int i = 0; i < MyListSetLabCode.Count; i++) {
          nSet = new SetLabCode();
          nSet.parentIsObjectManager = true;
          nSet.Q = ((MgrSetLabCode)MyListSetLabCode[i]).Query;
          nSet.OrderBy = ((MgrSetLabCode)MyListSetLabCode[i]).OrderBy;
          nSet.Options = ((MgrSetLabCode)MyListSetLabCode[i]).Options;
          nMgr = new MgrSetLabCode();
          nMgr.Query = ((MgrSetLabCode)MyListSetLabCode[i]).Query;
          nMgr.OrderBy = ((MgrSetLabCode)MyListSetLabCode[i]).OrderBy;
          nMgr.Options = ((MgrSetLabCode)MyListSetLabCode[i]).Options;
          nMgr.HisSet = nSet;
          nMgr.Loaded = false;
          nMgr.ReferenceCount = 1;
          Te.Add(nMgr);
        }
        // The rebuilt list replaces the old one inside the lock, before the handlers run.
        lock (MyListSetLabCode) {
          MyListSetLabCode = Te;
          // fire the events
          SetLabCodeRefreshedEventHandler SetLabCodeRefreshedLocal = SetLabCodeRefreshedEvent;
          if (SetLabCodeRefreshedLocal != null) {
            SetLabCodeRefreshedLocal();
          }
        }
      }
    } catch (Exception) {
      // The retry goes through SetMaxIds again, and then the earlier LabCode id is restored.
      RefreshSetLabCode();
      RefreshSets.lastLabCodeChkSumMaxId = previousChkSumMaxId;
    }
  }
  /// <summary>
  /// Returns immediately, with the checked LabCode refresh continuing on a background thread.
  /// </summary>
  public void DelayedRefreshSetLabCode() {
    Thread _T = new Thread(new ThreadStart(RefreshSetLabCode));
    _T.Name = "Cydetec.His.Data RefreshSetLabCode";
    _T.IsBackground = true;
    _T.Start();
  }

  public void InternalDelayedRefreshSetLabCode() {
    Thread _T = new Thread(new ThreadStart(InternalRefreshSetLabCode));
    _T.Name = "Cydetec.His.Data InternalRefreshSetLabCode";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// These overloads default the omitted strings to empty and Quick to true.
  /// </summary>
  public SetLabCode SetLabCode() {
      return this.SetLabCode("", "", true);
  }

  public SetLabCode SetLabCode(string Query) {
      return this.SetLabCode(Query, "", true);
  }

  public SetLabCode SetLabCode(string Query, string OrderBy) {
      return this.SetLabCode(Query, OrderBy, "", true);
  }

  public SetLabCode SetLabCode(string Query, string OrderBy, string Options) {
      return this.SetLabCode(Query, OrderBy, Options, true);
  }

  public SetLabCode SetLabCode(bool Quick) {
      return this.SetLabCode("", "", "", Quick);
  }

  public SetLabCode SetLabCode(string Query, bool Quick) {
      return this.SetLabCode(Query, "", "", Quick);
  }

  public SetLabCode SetLabCode(string Query, string OrderBy, bool Quick) {
      return this.SetLabCode(Query, OrderBy, "", Quick);
  }
  /// <summary>
  /// Two requests with the same Query but different OrderBy get different sets and different
  /// entries.
  /// </summary>
  public SetLabCode SetLabCode(string Query, string OrderBy, string Options, bool Quick) {
    SetLabCode HisSet = null;
    for (int i = 0; i < MyListSetLabCode.Count & HisSet == null; i++) {
      if (((MgrSetLabCode)MyListSetLabCode[i]).Query == Query & ((MgrSetLabCode)MyListSetLabCode[i]).OrderBy == OrderBy & ((MgrSetLabCode)MyListSetLabCode[i]).Options == Options) {
        HisSet = (SetLabCode)((MgrSetLabCode)MyListSetLabCode[i]).HisSet;
        ((MgrSetLabCode)MyListSetLabCode[i]).ReferenceCount += 1;
      }
    }
    // When no entry matches, one is appended, so the list grows by one per distinct string
    // combination.
    if (HisSet == null) {
      HisSet = new SetLabCode();
      HisSet.parentIsObjectManager = true;
      HisSet.Q = Query;
      HisSet.OrderBy = OrderBy;
      HisSet.Options = Options;
      MgrSetLabCode HisMgr = new MgrSetLabCode();
      HisMgr.Query = Query;
      HisMgr.OrderBy = OrderBy;
      HisMgr.Options = Options;
      HisMgr.HisSet = HisSet;
      HisMgr.Loaded = false;
      HisMgr.ReferenceCount = 1;
      MyListSetLabCode.Add(HisMgr);
    }
    // Raised after every lookup, so listeners also hear about requests that only raised a count.
    RaiseStatusChanged();
    return HisSet;
  }
	#endregion
  #endregion

  #region Properties and variables for set SetAanduidingNaamgebruik
  /// <summary>
  /// Handlers are added and removed under a lock on the manager, and the event is raised after the
  /// AanduidingNaamgebruik list is replaced.
  /// </summary>
  public event SetAanduidingNaamgebruikRefreshedEventHandler SetAanduidingNaamgebruikRefreshed {
    add { lock (this) { SetAanduidingNaamgebruikRefreshedEvent += value; } }
    remove { lock (this) { SetAanduidingNaamgebruikRefreshedEvent -= value; } }
  }
	#endregion
  #region Refresh SetAanduidingNaamgebruik
  /// <summary>
  /// The refresh is skipped when the stored and current AanduidingNaamgebruik ids are equal after
  /// SetMaxIds.
  /// </summary>
  public void RefreshSetAanduidingNaamgebruik() {
    RefreshSets.SetMaxIds();
    if (RefreshSets.lastAanduidingNaamgebruikChkSumMaxId != RefreshSets.AanduidingNaamgebruikChkSumMaxId) {
      InternalRefreshSetAanduidingNaamgebruik();
    }
  }
  #region SetAanduidingNaamgebruik
  /// <summary>
  /// Keeps the prior id so that a failed rebuild can restore it.
  /// </summary>
  public void InternalRefreshSetAanduidingNaamgebruik() {
    var previousChkSumMaxId = RefreshSets.lastAanduidingNaamgebruikChkSumMaxId;
    try {
      if (RefreshSets.lastAanduidingNaamgebruikChkSumMaxId != RefreshSets.AanduidingNaamgebruikChkSumMaxId) {
        RefreshSets.lastAanduidingNaamgebruikChkSumMaxId = RefreshSets.AanduidingNaamgebruikChkSumMaxId;
        // Clears the cached AanduidingNaamgebruik objects before rebuilding the manager entries.
        lock (_ListAanduidingNaamgebruik) { _ListAanduidingNaamgebruik.Clear(); }
        _ListAanduidingNaamgebruik.Clear();
        ArrayList Te = new ArrayList();
        SetAanduidingNaamgebruik nSet = null;
        MgrSetAanduidingNaamgebruik nMgr;
        for (int i = 0; i < MyListSetAanduidingNaamgebruik.Count; i++) {
          nSet = new SetAanduidingNaamgebruik();
          nSet.parentIsObjectManager = true;
          nSet.Q = ((MgrSetAanduidingNaamgebruik)MyListSetAanduidingNaamgebruik[i]).Query;
          nSet.OrderBy = ((MgrSetAanduidingNaamgebruik)MyListSetAanduidingNaamgebruik[i]).OrderBy;
          nSet.Options = ((MgrSetAanduidingNaamgebruik)MyListSetAanduidingNaamgebruik[i]).Options;
          nMgr = new MgrSetAanduidingNaamgebruik();
          nMgr.Query = ((MgrSetAanduidingNaamgebruik)MyListSetAanduidingNaamgebruik[i]).Query;
          nMgr.OrderBy = ((MgrSetAanduidingNaamgebruik)MyListSetAanduidingNaamgebruik[i]).OrderBy;
          nMgr.Options = ((MgrSetAanduidingNaamgebruik)MyListSetAanduidingNaamgebruik[i]).Options;
          nMgr.HisSet = nSet;
          nMgr.Loaded = false;
          nMgr.ReferenceCount = 1;
          Te.Add(nMgr);
        }
        // The swap and the raise happen inside the same lock.
        lock (MyListSetAanduidingNaamgebruik) {
          MyListSetAanduidingNaamgebruik = Te;
          // fire the events
          SetAanduidingNaamgebruikRefreshedEventHandler SetAanduidingNaamgebruikRefreshedLocal = SetAanduidingNaamgebruikRefreshedEvent;
          if (SetAanduidingNaamgebruikRefreshedLocal != null) {
            SetAanduidingNaamgebruikRefreshedLocal();
          }
        }
      }
    } catch (Exception) {
      // A failure leads to one checked retry, and then the recorded id reverts so that a later
      // refresh tries again.
      RefreshSetAanduidingNaamgebruik();
      RefreshSets.lastAanduidingNaamgebruikChkSumMaxId = previousChkSumMaxId;
    }
  }
  /// <summary>
  /// Runs the checked AanduidingNaamgebruik refresh on a background thread.
  /// </summary>
  public void DelayedRefreshSetAanduidingNaamgebruik() {
    Thread _T = new Thread(new ThreadStart(RefreshSetAanduidingNaamgebruik));
    _T.Name = "Cydetec.His.Data RefreshSetAanduidingNaamgebruik";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// Runs the unchecked rebuild on a background thread, which compares only the ids already held.
  /// </summary>
  public void InternalDelayedRefreshSetAanduidingNaamgebruik() {
    Thread _T = new Thread(new ThreadStart(InternalRefreshSetAanduidingNaamgebruik));
    _T.Name = "Cydetec.His.Data InternalRefreshSetAanduidingNaamgebruik";
    _T.IsBackground = true;
    _T.Start();
  }

  /// <summary>
  /// These overloads pass empty strings for omitted texts and true for Quick, then forward to the
  /// four-argument form.
  /// </summary>
  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik() {
      return this.SetAanduidingNaamgebruik("", "", true);
  }

  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(string Query) {
      return this.SetAanduidingNaamgebruik(Query, "", true);
  }

  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(string Query, string OrderBy) {
      return this.SetAanduidingNaamgebruik(Query, OrderBy, "", true);
  }

  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(string Query, string OrderBy, string Options) {
      return this.SetAanduidingNaamgebruik(Query, OrderBy, Options, true);
  }

  /// <summary>
  /// The Quick value is passed along unchanged, with empty Query, OrderBy and Options.
  /// </summary>
  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(bool Quick) {
      return this.SetAanduidingNaamgebruik("", "", "", Quick);
  }

  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(string Query, bool Quick) {
      return this.SetAanduidingNaamgebruik(Query, "", "", Quick);
  }

  public SetAanduidingNaamgebruik SetAanduidingNaamgebruik(string Query, string OrderBy, bool Quick) {
      return this.SetAanduidingNaamgebruik(Query, OrderBy, "", Quick);
  }
	#endregion
  #endregion

} // end of root class
} // end of root namespace
