/*
 * Keeps one process-wide contract object manager and sends a merge of two records to the contract
 * service, picking the call by type name. The nested checksum tracker polls the service on a
 * Windows Forms timer. On each tick, SetMaxIds fetches the current maximum checksum ids, and
 * Refresh asks the shared manager to refresh a listed type's set when that type's id has changed
 * and its tick period is due. Every period starts at -1, which turns that type off, so a caller
 * must set a positive period and then call StartTimer. The first tick runs with RefreshAll set, so
 * it ignores the periods.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Global Module for KontraktObjectManager
    /// </summary>
    public sealed class modKontraktObjectManager
    {
        /// <summary>
        /// Backing field for the shared manager; the static constructor fills it, and the property
        /// setter can replace it.
        /// </summary>
        private static KontraktCydetecObjectManager _KontraktObjectsMgr;

        /// <summary>
        /// Runs once, before any static member is first used, so the getter returns a manager from
        /// the start unless a caller later assigns null.
        /// </summary>
        static modKontraktObjectManager()
        {
            KontraktObjectsMgr = new KontraktCydetecObjectManager();
        }

        /// <summary>
        /// Gets or sets the <see cref="KontraktCydetecObjectManager"/> for lazy fetch and sync of object types
        /// </summary>
        public static KontraktCydetecObjectManager KontraktObjectsMgr
        {
            get
            {
                return _KontraktObjectsMgr;
            }
            // Synchronized on a static accessor locks on the type, so concurrent assignments run
            // one at a time; the getter takes no lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _KontraktObjectsMgr = value;
            }
        }

        /// <summary>
        /// Merges two objects of a given type
        /// </summary>
        /// <param name="ObjectType">Object type</param>
        /// <param name="Obj1">First object</param>
        /// <param name="Obj2">Second object</param>
        /// <returns><c>true</c> if objects are merged correctly; otherwise <c>false</c></returns>
        public static bool MergeObjects(string ObjectType, CydetecObject Obj1, CydetecObject Obj2)
        {
            bool result;
            // The type name picks which service merge to call. Every branch passes the two record
            // Ids and the current session id.
            // CompareString with TextCompare false is a binary, case-sensitive match, so
            // "voorwaarde" falls through to false. Both objects must really be of the named class,
            // or the cast throws InvalidCastException before any service call.
            if (Operators.CompareString(ObjectType, "Voorwaarde", false) == 0)
            {
                // Only the two Ids and the session id go to the service; this method does not
                // modify the local objects.
                result = GlobalStuff.SvcKontrakt().MergeVoorwaarde(BaseGlobal.SessionId, ((Voorwaarde)Obj1).Id, ((Voorwaarde)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "ContractVerrichting", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeContractVerrichting(BaseGlobal.SessionId, ((ContractVerrichting)Obj1).Id, ((ContractVerrichting)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "NVerrichting", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeNVerrichting(BaseGlobal.SessionId, ((NVerrichting)Obj1).Id, ((NVerrichting)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "ZorgModule", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeZorgModule(BaseGlobal.SessionId, ((ZorgModule)Obj1).Id, ((ZorgModule)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "Contract", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeContract(BaseGlobal.SessionId, ((Contract)Obj1).Id, ((Contract)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "IniatiefVerrichting", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeIniatiefVerrichting(BaseGlobal.SessionId, ((IniatiefVerrichting)Obj1).Id, ((IniatiefVerrichting)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "ContractModule", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeContractModule(BaseGlobal.SessionId, ((ContractModule)Obj1).Id, ((ContractModule)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "Achterstands", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeAchterstands(BaseGlobal.SessionId, ((Achterstands)Obj1).Id, ((Achterstands)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "VerrichtingTab", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeVerrichtingTab(BaseGlobal.SessionId, ((VerrichtingTab)Obj1).Id, ((VerrichtingTab)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "Verzekeraar", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeVerzekeraar(BaseGlobal.SessionId, ((Verzekeraar)Obj1).Id, ((Verzekeraar)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "FormulierDef", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeFormulierDef(BaseGlobal.SessionId, ((FormulierDef)Obj1).Id, ((FormulierDef)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "FormulierVeld", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeFormulierVeld(BaseGlobal.SessionId, ((FormulierVeld)Obj1).Id, ((FormulierVeld)Obj2).Id);
            }
            else if (Operators.CompareString(ObjectType, "Apo", false) == 0)
            {
                result = GlobalStuff.SvcKontrakt().MergeApo(BaseGlobal.SessionId, ((Apo)Obj1).Id, ((Apo)Obj2).Id);
            }
            else
            {
                // An unknown or differently cased type name makes no service call and reports
                // false, the same result as a failed merge.
                result = false;
            }

            return result;
        }

        /// <summary>
        /// Holds per-type checksum bookkeeping: a last id, a current id filled by SetMaxIds, and a
        /// refresh period counted in timer ticks.
        /// </summary>
        public class KontraktMaxChkSumIds
        {
            public int lastVoorwaardeChkSumMaxId ;
            public int VoorwaardeChkSumMaxId ;
            public int VoorwaardeRefreshTime ;
            public int lastVerzekeringChkSumMaxId ;
            public int VerzekeringChkSumMaxId ;
            public int VerzekeringRefreshTime ;
            public int lastContractVerrichtingChkSumMaxId ;
            public int ContractVerrichtingChkSumMaxId ;
            public int ContractVerrichtingRefreshTime ;
            public int lastNVerrichtingChkSumMaxId ;
            public int NVerrichtingChkSumMaxId ;
            public int NVerrichtingRefreshTime ;
            public int lastZorgModuleChkSumMaxId ;
            public int ZorgModuleChkSumMaxId ;
            public int ZorgModuleRefreshTime ;
            public int lastContractChkSumMaxId ;
            public int ContractChkSumMaxId ;
            public int ContractRefreshTime ;
            public int lastIniatiefVerrichtingChkSumMaxId ;
            public int IniatiefVerrichtingChkSumMaxId ;
            public int IniatiefVerrichtingRefreshTime ;
            public int lastContractModuleChkSumMaxId ;
            public int ContractModuleChkSumMaxId ;
            public int ContractModuleRefreshTime ;
            public int lastAchterstandsChkSumMaxId ;
            public int AchterstandsChkSumMaxId ;
            public int AchterstandsRefreshTime ;
            public int lastVerrichtingTabChkSumMaxId ;
            public int VerrichtingTabChkSumMaxId ;
            public int VerrichtingTabRefreshTime ;
            public int lastVerzekeraarChkSumMaxId ;
            public int VerzekeraarChkSumMaxId ;
             public int VerzekeraarRefreshTime ;
            public int lastFormulierDefChkSumMaxId ;
            public int FormulierDefChkSumMaxId ;
            public int FormulierDefRefreshTime ;
            public int lastFormulierVeldChkSumMaxId ;
            public int FormulierVeldChkSumMaxId ;
            public int FormulierVeldRefreshTime ;
            public int lastApoChkSumMaxId ;
            public int ApoChkSumMaxId ;
            public int ApoRefreshTime ;
            public bool RefreshAll;
            /// <summary>
            /// Counts timer ticks starting at 1; Refresh tests it against each period and wraps it
            /// after 10000.
            /// </summary>
            private int tickCount = 1;
            /// <summary>
            /// A Windows Forms timer raises Tick on the thread that runs the message loop, so
            /// Refresh runs there, and only while that loop is pumping.
            /// </summary>
            private Timer timer = null;

            public KontraktMaxChkSumIds()
                :base()
            {
                // Last and current ids both start at 0, so no type counts as changed until
                // SetMaxIds returns a different value.
                lastVoorwaardeChkSumMaxId = 0;
                VoorwaardeChkSumMaxId = 0;
                // A period of -1 keeps this type out of Refresh: the period test fails, and the &&
                // stops evaluation before the modulus.
                VoorwaardeRefreshTime = -1;
                lastVerzekeringChkSumMaxId = 0;
                VerzekeringChkSumMaxId = 0;
                VerzekeringRefreshTime = -1;
                lastContractVerrichtingChkSumMaxId = 0;
                ContractVerrichtingChkSumMaxId = 0;
                ContractVerrichtingRefreshTime = -1;
                lastNVerrichtingChkSumMaxId = 0;
                NVerrichtingChkSumMaxId = 0;
                NVerrichtingRefreshTime = -1;
                lastZorgModuleChkSumMaxId = 0;
                ZorgModuleChkSumMaxId = 0;
                ZorgModuleRefreshTime = -1;
                lastContractChkSumMaxId = 0;
                ContractChkSumMaxId = 0;
                ContractRefreshTime = -1;
                lastIniatiefVerrichtingChkSumMaxId = 0;
                IniatiefVerrichtingChkSumMaxId = 0;
                IniatiefVerrichtingRefreshTime = -1;
                lastContractModuleChkSumMaxId = 0;
                ContractModuleChkSumMaxId = 0;
                ContractModuleRefreshTime = -1;
                lastAchterstandsChkSumMaxId = 0;
                AchterstandsChkSumMaxId = 0;
                AchterstandsRefreshTime = -1;
                lastVerrichtingTabChkSumMaxId = 0;
                VerrichtingTabChkSumMaxId = 0;
                VerrichtingTabRefreshTime = -1;
                lastVerzekeraarChkSumMaxId = 0;
                VerzekeraarChkSumMaxId = 0;
                VerzekeraarRefreshTime = -1;
                lastFormulierDefChkSumMaxId = 0;
                FormulierDefChkSumMaxId = 0;
                FormulierDefRefreshTime = -1;
                lastFormulierVeldChkSumMaxId = 0;
                FormulierVeldChkSumMaxId = 0;
                FormulierVeldRefreshTime = -1;
                lastApoChkSumMaxId = 0;
                ApoChkSumMaxId = 0;
                ApoRefreshTime = -1;
                // Makes the first Refresh skip the period test for every enabled type whose id
                // changed.
                RefreshAll = true;
          }

            /// <summary>
            /// The interval is in milliseconds and each tick makes one Refresh call; for example, a
            /// period of 5 with an interval of 60000 refreshes that type at most every five
            /// minutes.
            /// </summary>
            public void StartTimer(int interval)
            {
                // Stopping the old timer first leaves a single timer with a single Tick handler,
                // so Refresh never runs twice per interval.
                if (timer != null)
                    stoptimer();
                timer = new Timer();
                timer.Tick += new EventHandler(Refresh);
                timer.Interval = interval;
                timer.Start();
            }

            /// <summary>
            /// Requires a running timer: timer must be non-null when called. StartTimer checks
            /// this for itself.
            /// </summary>
            public void stoptimer()
            {
                timer.Stop();
                timer.Dispose();
                // Clearing the field is how StartTimer tells that no timer is running.
                timer = null;
            }

            /// <summary>
            /// Reads the server's current maximum checksum id for each tracked type into the
            /// matching ChkSumMaxId fields.
            /// </summary>
            public void SetMaxIds()
            {
                // One service call overwrites all fourteen current ids through ref arguments; it
                // does not touch the last ids.
                GlobalStuff.SvcKontrakt().GetMaxChkSumIds(BaseGlobal.SessionId, ref VoorwaardeChkSumMaxId, ref VerzekeringChkSumMaxId, ref ContractVerrichtingChkSumMaxId, ref NVerrichtingChkSumMaxId, ref ZorgModuleChkSumMaxId, ref ContractChkSumMaxId, ref IniatiefVerrichtingChkSumMaxId, ref ContractModuleChkSumMaxId, ref AchterstandsChkSumMaxId, ref VerrichtingTabChkSumMaxId, ref VerzekeraarChkSumMaxId, ref FormulierDefChkSumMaxId, ref FormulierVeldChkSumMaxId, ref ApoChkSumMaxId);
            }


            /// <summary>
            /// Tick handler that compares each type's fresh id with its last id and triggers the
            /// manager's delayed set refresh when the type's period is due.
            /// </summary>
            public void Refresh(object myObject, System.EventArgs myEventArgs)
            {
                // Fetching first makes every comparison below use this tick's maxima. If the
                // service call throws, the rest of the tick is skipped and the exception leaves
                // the Tick handler.
                SetMaxIds();
                // This parses as (period > 0 & id changed) && (tickCount % period == 0 |
                // RefreshAll), and the same pattern repeats for every type below. The && keeps the
                // modulus from running when the period is 0 or -1, so a period of 0 never divides
                // by zero. Example: with period 5 and a changed id, tickCount 10 refreshes, while
                // tickCount 11 is skipped unless RefreshAll is set.
                if (VoorwaardeRefreshTime > 0 & VoorwaardeChkSumMaxId != lastVoorwaardeChkSumMaxId && (tickCount % VoorwaardeRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetVoorwaarde();
                if (ContractVerrichtingRefreshTime > 0 & ContractVerrichtingChkSumMaxId != lastContractVerrichtingChkSumMaxId && (tickCount % ContractVerrichtingRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetContractVerrichting();
                if (NVerrichtingRefreshTime > 0 & NVerrichtingChkSumMaxId != lastNVerrichtingChkSumMaxId && (tickCount % NVerrichtingRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetNVerrichting();
                if (ZorgModuleRefreshTime > 0 & ZorgModuleChkSumMaxId != lastZorgModuleChkSumMaxId && (tickCount % ZorgModuleRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetZorgModule();
                if (ContractRefreshTime > 0 & ContractChkSumMaxId != lastContractChkSumMaxId && (tickCount % ContractRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetContract();
                if (IniatiefVerrichtingRefreshTime > 0 & IniatiefVerrichtingChkSumMaxId != lastIniatiefVerrichtingChkSumMaxId && (tickCount % IniatiefVerrichtingRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetIniatiefVerrichting();
                if (ContractModuleRefreshTime > 0 & ContractModuleChkSumMaxId != lastContractModuleChkSumMaxId && (tickCount % ContractModuleRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetContractModule();
                if (AchterstandsRefreshTime > 0 & AchterstandsChkSumMaxId != lastAchterstandsChkSumMaxId && (tickCount % AchterstandsRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetAchterstands();
                if (VerrichtingTabRefreshTime > 0 & VerrichtingTabChkSumMaxId != lastVerrichtingTabChkSumMaxId && (tickCount % VerrichtingTabRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetVerrichtingTab();
                if (VerzekeraarRefreshTime > 0 & VerzekeraarChkSumMaxId != lastVerzekeraarChkSumMaxId && (tickCount % VerzekeraarRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetVerzekeraar();
                if (FormulierDefRefreshTime > 0 & FormulierDefChkSumMaxId != lastFormulierDefChkSumMaxId && (tickCount % FormulierDefRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetFormulierDef();
                if (FormulierVeldRefreshTime > 0 & FormulierVeldChkSumMaxId != lastFormulierVeldChkSumMaxId && (tickCount % FormulierVeldRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetFormulierVeld();
                if (ApoRefreshTime > 0 & ApoChkSumMaxId != lastApoChkSumMaxId && (tickCount % ApoRefreshTime == 0 | RefreshAll))
                    KontraktObjectsMgr.InternalDelayedRefreshSetApo();
                // After this, only a caller setting RefreshAll to true again makes a later tick
                // bypass the periods.
                RefreshAll = false;
                // Increments after all the checks, so the first tick tests with tickCount 1.
                tickCount = checked(tickCount + 1);
                // Checked values run from 1 to 10000, after which the modulus cycle restarts. With
                // period 3, a refresh at 9999 is followed by the next one at 3, four ticks later
                // instead of three.
                if (tickCount > 10000)
                    tickCount = 1;
            }
        }
    }
}
