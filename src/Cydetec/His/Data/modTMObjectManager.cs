/*
 * Holds one TMCydetecObjectManager for the whole process and polls the TM service, so the sets of
 * eight object kinds can be refreshed when their checksum ids change. MergeObjects turns a type
 * name string into the matching typed merge call on the service, passing the session id and the
 * ids of the two objects. TMMaxChkSumIds runs a Windows Forms timer whose Tick calls Refresh.
 * Refresh first fetches the current checksum max ids through SetMaxIds. It then asks the shared
 * manager for a delayed refresh of each kind whose id changed and whose interval is due. The Mgr
 * and MgrSet classes each report one fixed type name through Type().
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Standard module: every member is static and is reached through the class name, as
    /// TMMaxChkSumIds.Refresh does with modTMObjectManager.TMObjectsMgr.
    /// </summary>
    [StandardModule]
    public sealed class modTMObjectManager
    {
        /// <summary>
        /// Backing field for TMObjectsMgr; the static constructor fills it, so readers get a
        /// manager unless a caller assigns null through the setter.
        /// </summary>
        [AccessedThroughProperty("TMObjectsMgr")]
        private static TMCydetecObjectManager _TMObjectsMgr;

        /// <summary>
        /// Runs once before the first use of any static member, so MergeObjects and Refresh can
        /// reach TMObjectsMgr without a separate setup call.
        /// </summary>
        static modTMObjectManager()
        {
            TMObjectsMgr = new TMCydetecObjectManager();
        }

        // Shared Methods
        public static bool MergeObjects(string ObjectType, CydetecObject Obj1, CydetecObject Obj2)
        {
            // Dispatches on ObjectType with a case-sensitive binary comparison, because the false
            // argument turns off text comparison, so "formular" falls through to false. Both
            // objects are cast to the type the key names. An object of another type throws
            // InvalidCastException, and a null object throws NullReferenceException when its Id is
            // read. The result is whatever the service merge call returns, with Obj1's id passed
            // before Obj2's.
            string key;
            key = ObjectType;
            if (Operators.CompareString(key, "Formular", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeFormular(BaseGlobal.SessionId, ((Formular) Obj1).Id, ((Formular) Obj2).Id);
            }
            if (Operators.CompareString(key, "FormTekst", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeFormTekst(BaseGlobal.SessionId, ((FormTekst) Obj1).Id, ((FormTekst) Obj2).Id);
            }
            if (Operators.CompareString(key, "ICPCPatBrief", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeICPCPatBrief(BaseGlobal.SessionId, ((ICPCPatBrief) Obj1).Id, ((ICPCPatBrief) Obj2).Id);
            }
            if (Operators.CompareString(key, "ICPCPatFolder", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeICPCPatFolder(BaseGlobal.SessionId, ((ICPCPatFolder) Obj1).Id, ((ICPCPatFolder) Obj2).Id);
            }
            if (Operators.CompareString(key, "Magist", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeMagist(BaseGlobal.SessionId, ((Magist) Obj1).Id, ((Magist) Obj2).Id);
            }
            if (Operators.CompareString(key, "MagistraalTabel", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeMagistraalTabel(BaseGlobal.SessionId, ((MagistraalTabel) Obj1).Id, ((MagistraalTabel) Obj2).Id);
            }
            if (Operators.CompareString(key, "ICPCStandaard", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeICPCStandaard(BaseGlobal.SessionId, ((ICPCStandaard) Obj1).Id, ((ICPCStandaard) Obj2).Id);
            }
            if (Operators.CompareString(key, "ICPCZiekte", false) == 0)
            {
                return GlobalStuff.SvcTM().MergeICPCZiekte(BaseGlobal.SessionId, ((ICPCZiekte) Obj1).Id, ((ICPCZiekte) Obj2).Id);
            }
            // Any name not listed, including the Set names from the MgrSet classes, reports false
            // without a service call.
            return false;
        }

        // Properties
        public static TMCydetecObjectManager TMObjectsMgr
        {
            // Reads take no lock; only the setter is synchronized.
            get
            {
                return _TMObjectsMgr;
            }
            // Synchronized on a static member locks on the type object, so concurrent assignments
            // are serialized; an unlocked reader still gets either the old or the new instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TMObjectsMgr = value;
            }
        }

        // Nested Types
        public class TMMaxChkSumIds
        {
            /// <summary>
            /// Each of the eight kinds has three values: the ChkSumMaxId that SetMaxIds last read
            /// from the service, a lastChkSumMaxId it is compared with, and a RefreshTime counted
            /// in timer ticks.
            /// </summary>
            public int FormularChkSumMaxId;
            public int FormularRefreshTime;
            public int FormTekstChkSumMaxId;
            public int FormTekstRefreshTime;
            public int ICPCPatBriefChkSumMaxId;
            public int ICPCPatBriefRefreshTime;
            public int ICPCPatFolderChkSumMaxId;
            public int ICPCPatFolderRefreshTime;
            public int ICPCStandaardChkSumMaxId;
            public int ICPCStandaardRefreshTime;
            public int ICPCZiekteChkSumMaxId;
            public int ICPCZiekteRefreshTime;
            public int lastFormularChkSumMaxId;
            public int lastFormTekstChkSumMaxId;
            public int lastICPCPatBriefChkSumMaxId;
            public int lastICPCPatFolderChkSumMaxId;
            public int lastICPCStandaardChkSumMaxId;
            public int lastICPCZiekteChkSumMaxId;
            public int lastMagistChkSumMaxId;
            public int lastMagistraalTabelChkSumMaxId;
            public int MagistChkSumMaxId;
            public int MagistRefreshTime;
            public int MagistraalTabelChkSumMaxId;
            public int MagistraalTabelRefreshTime;
            /// <summary>
            /// When true, the due-tick test is skipped for one pass of Refresh, but the RefreshTime
            /// and id-change tests still apply.
            /// </summary>
            public bool RefreshAll;
            /// <summary>
            /// Tick counter that starts at 1 and wraps back to 1 after 10000; each RefreshTime is
            /// tested against it with a modulo.
            /// </summary>
            private int tickCount;
            /// <summary>
            /// Null while no timer runs; it is set only between StartTimer and stoptimer.
            /// </summary>
            private Timer t;

            /// <summary>
            /// Current and last ids both start at 0, so each kind counts as unchanged until the
            /// service reports a different id. Every RefreshTime starts at -1, so no kind refreshes
            /// until a caller sets a positive interval.
            /// </summary>
            public TMMaxChkSumIds()
            {
                this.tickCount = 1;
                this.t = null;
                this.lastFormularChkSumMaxId = 0;
                this.FormularChkSumMaxId = 0;
                this.FormularRefreshTime = -1;
                this.lastFormTekstChkSumMaxId = 0;
                this.FormTekstChkSumMaxId = 0;
                this.FormTekstRefreshTime = -1;
                this.lastICPCPatBriefChkSumMaxId = 0;
                this.ICPCPatBriefChkSumMaxId = 0;
                this.ICPCPatBriefRefreshTime = -1;
                this.lastICPCPatFolderChkSumMaxId = 0;
                this.ICPCPatFolderChkSumMaxId = 0;
                this.ICPCPatFolderRefreshTime = -1;
                this.lastMagistChkSumMaxId = 0;
                this.MagistChkSumMaxId = 0;
                this.MagistRefreshTime = -1;
                this.lastMagistraalTabelChkSumMaxId = 0;
                this.MagistraalTabelChkSumMaxId = 0;
                this.MagistraalTabelRefreshTime = -1;
                this.lastICPCStandaardChkSumMaxId = 0;
                this.ICPCStandaardChkSumMaxId = 0;
                this.ICPCStandaardRefreshTime = -1;
                this.lastICPCZiekteChkSumMaxId = 0;
                this.ICPCZiekteChkSumMaxId = 0;
                this.ICPCZiekteRefreshTime = -1;
                // Starts with RefreshAll on, so the first tick is not held back by the interval
                // modulo.
                this.RefreshAll = true;
            }

            /// <summary>
            /// Tick handler; its signature matches EventHandler so StartTimer can attach it. Each
            /// pass makes one service call for the ids, then up to eight refresh requests on the
            /// shared manager, and then advances tickCount.
            /// </summary>
            public void Refresh(object myObject, EventArgs myEventArgs)
            {
                // The ids are fetched before any test, so each test below sees this tick's values.
                this.SetMaxIds();
                // Because | binds tighter than &&, this reads as RefreshTime > 0 and id changed
                // and (tick is a multiple of RefreshTime or RefreshAll). The short-circuit on
                // RefreshTime > 0 also keeps the modulo from dividing by zero when the time is 0
                // or -1. Example: with FormularRefreshTime 5 and a changed id, ticks 5, 10 and 15
                // trigger and tick 7 does not. The other seven kinds repeat the same pattern.
                if (((this.FormularRefreshTime > 0) && !(this.FormularChkSumMaxId == this.lastFormularChkSumMaxId)) && ((this.tickCount % this.FormularRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetFormular();
                }
                if (((this.FormTekstRefreshTime > 0) && !(this.FormTekstChkSumMaxId == this.lastFormTekstChkSumMaxId)) && ((this.tickCount % this.FormTekstRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetFormTekst();
                }
                if (((this.ICPCPatBriefRefreshTime > 0) && !(this.ICPCPatBriefChkSumMaxId == this.lastICPCPatBriefChkSumMaxId)) && ((this.tickCount % this.ICPCPatBriefRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetICPCPatBrief();
                }
                if (((this.ICPCPatFolderRefreshTime > 0) && !(this.ICPCPatFolderChkSumMaxId == this.lastICPCPatFolderChkSumMaxId)) && ((this.tickCount % this.ICPCPatFolderRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetICPCPatFolder();
                }
                if (((this.MagistRefreshTime > 0) && !(this.MagistChkSumMaxId == this.lastMagistChkSumMaxId)) && ((this.tickCount % this.MagistRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetMagist();
                }
                if (((this.MagistraalTabelRefreshTime > 0) && !(this.MagistraalTabelChkSumMaxId == this.lastMagistraalTabelChkSumMaxId)) && ((this.tickCount % this.MagistraalTabelRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetMagistraalTabel();
                }
                if (((this.ICPCStandaardRefreshTime > 0) && !(this.ICPCStandaardChkSumMaxId == this.lastICPCStandaardChkSumMaxId)) && ((this.tickCount % this.ICPCStandaardRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetICPCStandaard();
                }
                if (((this.ICPCZiekteRefreshTime > 0) && !(this.ICPCZiekteChkSumMaxId == this.lastICPCZiekteChkSumMaxId)) && ((this.tickCount % this.ICPCZiekteRefreshTime) == 0) | this.RefreshAll)
                {
                    modTMObjectManager.TMObjectsMgr.InternalDelayedRefreshSetICPCZiekte();
                }
                // Clearing here limits RefreshAll to the pass that saw it.
                this.RefreshAll = false;
                this.tickCount += 1;
                // Keeps the counter bounded. A RefreshTime that does not divide 10000 gets a
                // different gap at the wrap: with 3, a refresh at tick 9999 is next due at tick 3,
                // after ticks 10000, 1 and 2, so four ticks later.
                if (this.tickCount > 0x2710)
                {
                    this.tickCount = 1;
                }
            }

            /// <summary>
            /// Overwrites the eight current ids in place through ref arguments for the session; the
            /// last ids and the refresh times are left alone.
            /// </summary>
            public void SetMaxIds()
            {
                GlobalStuff.SvcTM().GetMaxChkSumIds(BaseGlobal.SessionId, ref this.FormularChkSumMaxId, ref this.FormTekstChkSumMaxId, ref this.ICPCPatBriefChkSumMaxId, ref this.ICPCPatFolderChkSumMaxId, ref this.MagistChkSumMaxId, ref this.MagistraalTabelChkSumMaxId, ref this.ICPCStandaardChkSumMaxId, ref this.ICPCZiekteChkSumMaxId);
            }

            /// <summary>
            /// The interval is in milliseconds, as the Windows Forms Timer expects, and Tick is
            /// raised through the message loop of the thread that created the timer, so Refresh
            /// runs on that thread.
            /// </summary>
            public void StartTimer(int interval)
            {
                // Stops and disposes any running timer first, so a restart never leaves two timers
                // calling Refresh.
                if (this.t != null)
                {
                    this.stoptimer();
                }
                this.t = new Timer();
                this.t.Tick += new EventHandler(this.Refresh);
                this.t.Interval = interval;
                this.t.Start();
            }

            /// <summary>
            /// Needs a running timer: t is used without a null check, so a call while no timer runs
            /// throws NullReferenceException.
            /// </summary>
            public void stoptimer()
            {
                this.t.Stop();
                this.t.Dispose();
                this.t = null;
            }
        }
    }

    /// <summary>
    /// Each Mgr class reports through Type() the same name string that MergeObjects matches for its
    /// kind.
    /// </summary>
    public class MgrFormular : ManagerObject
    {
        public override string Type()
        {
            return "Formular";
        }
    }

    public class MgrFormTekst : ManagerObject
    {
        public override string Type()
        {
            return "FormTekst";
        }
    }

    public class MgrICPCPatBrief : ManagerObject
    {
        public override string Type()
        {
            return "ICPCPatBrief";
        }
    }

    public class MgrICPCPatFolder : ManagerObject
    {
        public override string Type()
        {
            return "ICPCPatFolder";
        }
    }

    public class MgrMagist : ManagerObject
    {
        public override string Type()
        {
            return "Magist";
        }
    }

    public class MgrMagistraalTabel : ManagerObject
    {
        public override string Type()
        {
            return "MagistraalTabel";
        }
    }

    public class MgrICPCStandaard : ManagerObject
    {
        public override string Type()
        {
            return "ICPCStandaard";
        }
    }

    public class MgrICPCZiekte : ManagerObject
    {
        public override string Type()
        {
            return "ICPCZiekte";
        }
    }

    /// <summary>
    /// Each Set class reports its kind's name with the prefix Set; MergeObjects matches none of
    /// these strings.
    /// </summary>
    public class MgrSetFormular : ManagerSet
    {
        public override string Type()
        {
            return "SetFormular";
        }
    }

    public class MgrSetFormTekst : ManagerSet
    {
        public override string Type()
        {
            return "SetFormTekst";
        }
    }

    public class MgrSetICPCPatBrief : ManagerSet
    {
        public override string Type()
        {
            return "SetICPCPatBrief";
        }
    }

    public class MgrSetICPCPatFolder : ManagerSet
    {
        public override string Type()
        {
            return "SetICPCPatFolder";
        }
    }

    public class MgrSetMagist : ManagerSet
    {
        public override string Type()
        {
            return "SetMagist";
        }
    }

    public class MgrSetMagistraalTabel : ManagerSet
    {
        public override string Type()
        {
            return "SetMagistraalTabel";
        }
    }

    public class MgrSetICPCStandaard : ManagerSet
    {
        public override string Type()
        {
            return "SetICPCStandaard";
        }
    }

    public class MgrSetICPCZiekte : ManagerSet
    {
        /// <summary>
        /// Last of the eight Set names, paired with the name from MgrICPCZiekte.
        /// </summary>
        public override string Type()
        {
            return "SetICPCZiekte";
        }
    }
}
