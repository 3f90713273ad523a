/*
 * Holds the process-wide mailer object manager and a timer-driven poller that decides when the
 * manager's cached sets are rebuilt. The static constructor creates the manager once. On each
 * timer tick, CydetecObjectmailerMaxChkSumIds fetches the current checksum max ids from the mailer
 * service. For Mailbox, MailContact and MailAccount it starts a background rebuild on that manager
 * when the id has moved and the type's refresh period is due. MergeObjects sends a merge of two
 * objects to the service call that matches the given type name.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Cydetec.His.Data
{
    [StandardModule]
    public sealed class modCydetecObjectmailerObjectManager
    {
        [AccessedThroughProperty("TOMObjectsMgr")]
        private static CydetecObjectmailerCydetecObjectManager _TOMObjectsMgr;

        /// <summary>
        /// Runs before the first use of any static member, so TOMObjectsMgr holds a manager from
        /// the start unless a caller later assigns null.
        /// </summary>
        static modCydetecObjectmailerObjectManager()
        {
            TOMObjectsMgr = new CydetecObjectmailerCydetecObjectManager();
        }

        public static CydetecObjectmailerCydetecObjectManager TOMObjectsMgr
        {
            get
            {
                return _TOMObjectsMgr;
            }

            // Synchronized on a static accessor locks on the type, so assignments are serialized;
            // the getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TOMObjectsMgr = value;
            }
        }

        public class CydetecObjectmailerMaxChkSumIds
        {
            /// <summary>
            /// Counts timer ticks from 1 up to 10000, then wraps back to 1. The RefreshTime fields
            /// are periods in ticks measured against this counter.
            /// </summary>
            private int tickCount;
            private Timer t;
            public int lastMailboxChkSumMaxId;
            public int MailboxChkSumMaxId;
            public int MailboxRefreshTime;
            public int lastMailContactChkSumMaxId;
            public int MailContactChkSumMaxId;
            public int MailContactRefreshTime;
            public int lastMailAccountChkSumMaxId;
            public int MailAccountChkSumMaxId;
            public int MailAccountRefreshTime;
            public bool RefreshAll;

            public CydetecObjectmailerMaxChkSumIds()
            {
                tickCount = 1;
                t = null;
                lastMailboxChkSumMaxId = 0;
                MailboxChkSumMaxId = 0;
                // A RefreshTime of -1, or any value not above 0, means no rebuild is ever started
                // for that type until a caller sets a positive period.
                MailboxRefreshTime = -1;
                lastMailContactChkSumMaxId = 0;
                MailContactChkSumMaxId = 0;
                MailContactRefreshTime = -1;
                lastMailAccountChkSumMaxId = 0;
                MailAccountChkSumMaxId = 0;
                MailAccountRefreshTime = -1;
                // With RefreshAll true, the first tick rebuilds every changed id, regardless of
                // RefreshTime.
                RefreshAll = true;
            }

            /// <summary>
            /// Replaces any running timer, so repeated calls leave a single one. The interval is in
            /// milliseconds, and the Windows Forms timer raises Tick on the UI thread.
            /// </summary>
            public void StartTimer(int interval)
            {
                if (t is not null)
                {
                    stoptimer();
                }

                t = new Timer();
                t.Tick += Refresh;
                t.Interval = interval;
                t.Start();
            }

            public void stoptimer()
            {
                t.Stop();
                t.Dispose();
                t = null;
            }

            public void SetMaxIds()
            {
                // Fills the three current max ids by reference from the mailer service for the
                // current session. The last-seen fields are left untouched here.
                GlobalStuff.SvcCydetecObjectmailer().GetMaxChkSumIds(Cydetec.Data.Client.BaseGlobal.SessionId, ref MailboxChkSumMaxId, ref MailContactChkSumMaxId, ref MailAccountChkSumMaxId);
            }

            public void Refresh(object myObject, EventArgs myEventArgs)
            {
                SetMaxIds();
                // Precedence groups this as (period > 0 & id changed) && (due | RefreshAll), so
                // the modulo runs only when the period is positive and never divides by zero.
                // Example: with period 3 at tick 6 and a changed id, 6 % 3 == 0 starts a rebuild;
                // at tick 7 it waits unless RefreshAll is still true.
                if ((MailboxRefreshTime > 0) & (MailboxChkSumMaxId != lastMailboxChkSumMaxId) && ((tickCount % MailboxRefreshTime == 0) | RefreshAll))
                {
                    TOMObjectsMgr.InternalDelayedRefreshSetMailbox();
                }

                if ((MailContactRefreshTime > 0) & (MailContactChkSumMaxId != lastMailContactChkSumMaxId) && ((tickCount % MailContactRefreshTime == 0) | RefreshAll))
                {
                    TOMObjectsMgr.InternalDelayedRefreshSetMailContact();
                }

                if ((MailAccountRefreshTime > 0) & (MailAccountChkSumMaxId != lastMailAccountChkSumMaxId) && ((tickCount % MailAccountRefreshTime == 0) | RefreshAll))
                {
                    TOMObjectsMgr.InternalDelayedRefreshSetMailAccount();
                }

                // RefreshAll is cleared after the first tick, so later ticks depend only on the
                // periods. At the wrap a period that does not divide 10000 gets one uneven gap.
                // For example, period 3 fires at 9999 and next at 3, four ticks later.
                RefreshAll = false;
                tickCount += 1;
                if (tickCount > 10000)
                {
                    tickCount = 1;
                }
            }
        }

        // Merge Objects
        public static bool MergeObjects(string ObjectType, Cydetec.Data.Client.CydetecObject Obj1, Cydetec.Data.Client.CydetecObject Obj2)
        {
            string switchValue = ObjectType;
            // A null type name is treated as empty and, like any unknown name, returns false
            // without calling the service. Each case casts both objects to the named class, so
            // objects of another class cause an InvalidCastException.
            switch (switchValue ?? "")
            {
                case "Mailbox":
                    {
                        return GlobalStuff.SvcCydetecObjectmailer().MergeMailbox(Cydetec.Data.Client.BaseGlobal.SessionId, ((Mailbox)Obj1).Id, ((Mailbox)Obj2).Id);
                    }

                case "MailContact":
                    {
                        return GlobalStuff.SvcCydetecObjectmailer().MergeMailContact(Cydetec.Data.Client.BaseGlobal.SessionId, ((MailContact)Obj1).Id, ((MailContact)Obj2).Id);
                    }

                case "MailAccount":
                    {
                        return GlobalStuff.SvcCydetecObjectmailer().MergeMailAccount(Cydetec.Data.Client.BaseGlobal.SessionId, ((MailAccount)Obj1).Id, ((MailAccount)Obj2).Id);
                    }

                default:
                    {
                        return false;
                    }
            }
        }
    }
}
