/*
 * Polls a service on a Windows Forms timer for one id per table and, when a table's id differs
 * from the last one recorded and that table's own tick interval has come round, asks the single
 * shared FENDEBEXCydetecObjectManager to refresh that table. FENDEBEXMaxChkSumIds holds three ints
 * per table (last id, current id, interval in ticks), plus a tick counter and a one-shot
 * RefreshAll flag. StartTimer wires its Refresh method to the timer, and each tick calls SetMaxIds
 * before any comparison is made. The manager is read through the static FENDEBEXObjectsMgr
 * property on every call, so replacing it redirects later refreshes. MergeObjects maps a type name
 * to the matching typed service merge call for two objects' ids.
 */
using System;
using Cydetec.Data.Client;
using System.Runtime.CompilerServices;

namespace Cydetec.His.Data
{
    /// <summary>
    /// Static holder for the single FENDEBEXCydetecObjectManager whose InternalDelayedRefreshSet*
    /// methods the refresh timer calls, and for the merge entry point used on reference-table
    /// entries.
    /// </summary>
    public static class modFENDEBEXObjectManager
    {

        /// <summary>
        /// Backing field for FENDEBEXObjectsMgr; writes go through the synchronized setter, while
        /// the getter reads it without taking that lock.
        /// </summary>
        private static FENDEBEXCydetecObjectManager _FENDEBEXObjectsMgr;

        /// <summary>
        /// The static constructor runs before any member of this class is used, so FENDEBEXObjectsMgr is
        /// set before the first timer tick can read it.
        /// </summary>
        static modFENDEBEXObjectManager()
        {
            // Assigns through the property rather than the field, so even this first write takes
            // the setter's lock.
            FENDEBEXObjectsMgr = new FENDEBEXCydetecObjectManager();
        }

        /// <summary>
        /// Shared manager that every FENDEBEXMaxChkSumIds instance calls on each tick; it is read
        /// afresh for every call, so a newly set value takes effect from the next
        /// InternalDelayedRefreshSet* call onward.
        /// </summary>
        public static FENDEBEXCydetecObjectManager FENDEBEXObjectsMgr
        {
            get
            {
                // Returns the field without taking the setter's lock, so reads never wait on a
                // write.
                return _FENDEBEXObjectsMgr;
            }
            // On a static accessor, MethodImplOptions.Synchronized locks on the type itself, so
            // concurrent writers are serialized while readers are not affected.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Null is not rejected here; after a null is stored, the next tick whose checks
                // pass for some table throws NullReferenceException inside Refresh.
                _FENDEBEXObjectsMgr = value;
            }
        }


        /// <summary>
        /// Per-table change tracking for the refresh timer: each table has a last*ChkSumMaxId, a
        /// *ChkSumMaxId filled by SetMaxIds, and a *RefreshTime giving how many ticks apart its
        /// refreshes may happen. An instance owns at most one timer at a time, and its Refresh
        /// handler makes every InternalDelayedRefreshSet* call issued from here.
        /// </summary>
        public class FENDEBEXMaxChkSumIds
        {
            /// <summary>
            /// Timer whose Tick raises Refresh; null until StartTimer runs and again after
            /// stoptimer. A Windows Forms timer raises Tick on the thread running the message loop,
            /// so Refresh and the manager calls it makes run there.
            /// </summary>
            private System.Windows.Forms.Timer t;

            /// <summary>
            /// Counter that starts at 1, rises by one at the end of each Refresh and wraps from
            /// 10000 back to 1; the modulo tests in Refresh use it to space out each table's
            /// refreshes.
            /// </summary>
            private int tickCount;

            /// <summary>
            /// Last id seen for the table, one of a last/current/RefreshTime triple repeated for
            /// each table below. A table refreshes only when its current id differs from this
            /// value; both start at 0, so a table whose fetched id is 0 is not refreshed while this
            /// stays 0.
            /// </summary>
            public int lastFunctieChkSumMaxId;
            /// <summary>
            /// Current id for the table, overwritten by SetMaxIds through a ref argument at the
            /// start of every tick.
            /// </summary>
            public int FunctieChkSumMaxId;
            /// <summary>
            /// Interval in ticks between allowed refreshes; any value of 0 or below disables the
            /// table, and the constructor's -1 leaves every table disabled until a caller sets a
            /// positive value.
            /// </summary>
            public int FunctieRefreshTime;
            public int lastDienstVerbandChkSumMaxId;
            public int DienstVerbandChkSumMaxId;
            public int DienstVerbandRefreshTime;
            public int lastWoonverbandTypeChkSumMaxId;
            public int WoonverbandTypeChkSumMaxId;
            public int WoonverbandTypeRefreshTime;
            public int lastGeslachtChkSumMaxId;
            public int GeslachtChkSumMaxId;
            public int GeslachtRefreshTime;
            public int lastsoortpatientChkSumMaxId;
            public int soortpatientChkSumMaxId;
            public int soortpatientRefreshTime;
            public int lastBurgelijkeStaatChkSumMaxId;
            public int BurgelijkeStaatChkSumMaxId;
            public int BurgelijkeStaatRefreshTime;
            public int lastSoortBetalerChkSumMaxId;
            public int SoortBetalerChkSumMaxId;
            public int SoortBetalerRefreshTime;
            public int lastPositieWoonverbandChkSumMaxId;
            public int PositieWoonverbandChkSumMaxId;
            public int PositieWoonverbandRefreshTime;
            public int lastRedenVertrekChkSumMaxId;
            public int RedenVertrekChkSumMaxId;
            public int RedenVertrekRefreshTime;
            public int lastRedenInschrijvingChkSumMaxId;
            public int RedenInschrijvingChkSumMaxId;
            public int RedenInschrijvingRefreshTime;
            public int lastSocialeLaagChkSumMaxId;
            public int SocialeLaagChkSumMaxId;
            public int SocialeLaagRefreshTime;
            public int lastSoortDerdeChkSumMaxId;
            public int SoortDerdeChkSumMaxId;
            public int SoortDerdeRefreshTime;
            public int lastGroepscodeDerdenChkSumMaxId;
            public int GroepscodeDerdenChkSumMaxId;
            public int GroepscodeDerdenRefreshTime;
            public int lastSoortContactChkSumMaxId;
            public int SoortContactChkSumMaxId;
            public int SoortContactRefreshTime;
            public int lastVerrichtingChkSumMaxId;
            public int VerrichtingChkSumMaxId;
            public int VerrichtingRefreshTime;
            public int lastSoortRuiterChkSumMaxId;
            public int SoortRuiterChkSumMaxId;
            public int SoortRuiterRefreshTime;
            public int lastSoortKeuringChkSumMaxId;
            public int SoortKeuringChkSumMaxId;
            public int SoortKeuringRefreshTime;
            public int lastKeuringsUitslagChkSumMaxId;
            public int KeuringsUitslagChkSumMaxId;
            public int KeuringsUitslagRefreshTime;
            public int lastTypeHuisvestingChkSumMaxId;
            public int TypeHuisvestingChkSumMaxId;
            public int TypeHuisvestingRefreshTime;
            public int lastCodeOpleidingChkSumMaxId;
            public int CodeOpleidingChkSumMaxId;
            public int CodeOpleidingRefreshTime;
            public int lastICPCChkSumMaxId;
            public int ICPCChkSumMaxId;
            public int ICPCRefreshTime;
            public int lastLabCodeChkSumMaxId;
            public int LabCodeChkSumMaxId;
            public int LabCodeRefreshTime;
            public int lastAanduidingNaamgebruikChkSumMaxId;
            public int AanduidingNaamgebruikChkSumMaxId;
            public int AanduidingNaamgebruikRefreshTime;
            public int lastAangifteplichtigeInfectieziekteChkSumMaxId;
            public int AangifteplichtigeInfectieziekteChkSumMaxId;
            public int AangifteplichtigeInfectieziekteRefreshTime;
            public int lastFamilieRelatieChkSumMaxId;
            public int FamilieRelatieChkSumMaxId;
            public int FamilieRelatieRefreshTime;
            public int lastICPCCICAutomatischChkSumMaxId;
            public int ICPCCICAutomatischChkSumMaxId;
            public int ICPCCICAutomatischRefreshTime;
            public int lastICPCCICHandmatigChkSumMaxId;
            public int ICPCCICHandmatigChkSumMaxId;
            public int ICPCCICHandmatigRefreshTime;
            public int lastIdentificatieZorgverzekeraarChkSumMaxId;
            public int IdentificatieZorgverzekeraarChkSumMaxId;
            public int IdentificatieZorgverzekeraarRefreshTime;
            public int lastLandenChkSumMaxId;
            public int LandenChkSumMaxId;
            public int LandenRefreshTime;
            public int lastOorspronkelijkeVoorschrijverChkSumMaxId;
            public int OorspronkelijkeVoorschrijverChkSumMaxId;
            public int OorspronkelijkeVoorschrijverRefreshTime;
            public int lastSoortVerwijzingChkSumMaxId;
            public int SoortVerwijzingChkSumMaxId;
            public int SoortVerwijzingRefreshTime;
            public int lastSoortTelefoonnummerChkSumMaxId;
            public int SoortTelefoonnummerChkSumMaxId;
            public int SoortTelefoonnummerRefreshTime;
            public int lastTABEL21ChkSumMaxId;
            public int TABEL21ChkSumMaxId;
            public int TABEL21RefreshTime;
            public int lastTabel25XChkSumMaxId;
            public int Tabel25XChkSumMaxId;
            public int Tabel25XRefreshTime;
            public int lastTABEL25YChkSumMaxId;
            public int TABEL25YChkSumMaxId;
            public int TABEL25YRefreshTime;
            public int lastTijdseenhedenChkSumMaxId;
            public int TijdseenhedenChkSumMaxId;
            public int TijdseenhedenRefreshTime;
            public int lastTitulatuurChkSumMaxId;
            public int TitulatuurChkSumMaxId;
            public int TitulatuurRefreshTime;
            public int lastPatientBriefChkSumMaxId;
            public int PatientBriefChkSumMaxId;
            public int PatientBriefRefreshTime;
            public int lastICPCPatientBriefChkSumMaxId;
            public int ICPCPatientBriefChkSumMaxId;
            public int ICPCPatientBriefRefreshTime;
            public int lastDoseringConversieChkSumMaxId;
            public int DoseringConversieChkSumMaxId;
            public int DoseringConversieRefreshTime;
            public int lastStandaardFunctietoetsChkSumMaxId;
            public int StandaardFunctietoetsChkSumMaxId;
            public int StandaardFunctietoetsRefreshTime;
            public int lastStandaardAanspreekVormChkSumMaxId;
            public int StandaardAanspreekVormChkSumMaxId;
            public int StandaardAanspreekVormRefreshTime;
            public int lastWordtChkSumMaxId;
            public int WordtChkSumMaxId;
            public int WordtRefreshTime;
            /// <summary>
            /// One-shot flag: while true, the modulo test is bypassed, so every enabled table whose
            /// id moved refreshes on the next tick. Refresh clears it after all per-table checks,
            /// and because it is public a caller can set it again to force another such pass.
            /// </summary>
            public bool RefreshAll;

            /// <summary>
            /// Starts every table disabled, with both ids at 0, and asks for a full pass on the
            /// first tick; no timer exists until StartTimer is called.
            /// </summary>
            public FENDEBEXMaxChkSumIds()
            {
                // With 1 rather than 0, the first tick matches only an interval of 1 through the
                // modulo, since 0 % n is 0 for any positive n; the first pass over all tables
                // comes from RefreshAll instead.
                this.tickCount = 1;
                this.t = null;
                this.lastFunctieChkSumMaxId = 0;
                this.FunctieChkSumMaxId = 0;
                // -1 fails the RefreshTime > 0 test in Refresh, which also keeps the modulo from
                // dividing by zero for a table left at its default.
                this.FunctieRefreshTime = -1;
                this.lastDienstVerbandChkSumMaxId = 0;
                this.DienstVerbandChkSumMaxId = 0;
                this.DienstVerbandRefreshTime = -1;
                this.lastWoonverbandTypeChkSumMaxId = 0;
                this.WoonverbandTypeChkSumMaxId = 0;
                this.WoonverbandTypeRefreshTime = -1;
                this.lastGeslachtChkSumMaxId = 0;
                this.GeslachtChkSumMaxId = 0;
                this.GeslachtRefreshTime = -1;
                this.lastsoortpatientChkSumMaxId = 0;
                this.soortpatientChkSumMaxId = 0;
                this.soortpatientRefreshTime = -1;
                this.lastBurgelijkeStaatChkSumMaxId = 0;
                this.BurgelijkeStaatChkSumMaxId = 0;
                this.BurgelijkeStaatRefreshTime = -1;
                this.lastSoortBetalerChkSumMaxId = 0;
                this.SoortBetalerChkSumMaxId = 0;
                this.SoortBetalerRefreshTime = -1;
                this.lastPositieWoonverbandChkSumMaxId = 0;
                this.PositieWoonverbandChkSumMaxId = 0;
                this.PositieWoonverbandRefreshTime = -1;
                this.lastRedenVertrekChkSumMaxId = 0;
                this.RedenVertrekChkSumMaxId = 0;
                this.RedenVertrekRefreshTime = -1;
                this.lastRedenInschrijvingChkSumMaxId = 0;
                this.RedenInschrijvingChkSumMaxId = 0;
                this.RedenInschrijvingRefreshTime = -1;
                this.lastSocialeLaagChkSumMaxId = 0;
                this.SocialeLaagChkSumMaxId = 0;
                this.SocialeLaagRefreshTime = -1;
                this.lastSoortDerdeChkSumMaxId = 0;
                this.SoortDerdeChkSumMaxId = 0;
                this.SoortDerdeRefreshTime = -1;
                this.lastGroepscodeDerdenChkSumMaxId = 0;
                this.GroepscodeDerdenChkSumMaxId = 0;
                this.GroepscodeDerdenRefreshTime = -1;
                this.lastSoortContactChkSumMaxId = 0;
                this.SoortContactChkSumMaxId = 0;
                this.SoortContactRefreshTime = -1;
                this.lastVerrichtingChkSumMaxId = 0;
                this.VerrichtingChkSumMaxId = 0;
                this.VerrichtingRefreshTime = -1;
                this.lastSoortRuiterChkSumMaxId = 0;
                this.SoortRuiterChkSumMaxId = 0;
                this.SoortRuiterRefreshTime = -1;
                this.lastSoortKeuringChkSumMaxId = 0;
                this.SoortKeuringChkSumMaxId = 0;
                this.SoortKeuringRefreshTime = -1;
                this.lastKeuringsUitslagChkSumMaxId = 0;
                this.KeuringsUitslagChkSumMaxId = 0;
                this.KeuringsUitslagRefreshTime = -1;
                this.lastTypeHuisvestingChkSumMaxId = 0;
                this.TypeHuisvestingChkSumMaxId = 0;
                this.TypeHuisvestingRefreshTime = -1;
                this.lastCodeOpleidingChkSumMaxId = 0;
                this.CodeOpleidingChkSumMaxId = 0;
                this.CodeOpleidingRefreshTime = -1;
                this.lastICPCChkSumMaxId = 0;
                this.ICPCChkSumMaxId = 0;
                this.ICPCRefreshTime = -1;
                this.lastLabCodeChkSumMaxId = 0;
                this.LabCodeChkSumMaxId = 0;
                this.LabCodeRefreshTime = -1;
                this.lastAanduidingNaamgebruikChkSumMaxId = 0;
                this.AanduidingNaamgebruikChkSumMaxId = 0;
                this.AanduidingNaamgebruikRefreshTime = -1;
                this.lastAangifteplichtigeInfectieziekteChkSumMaxId = 0;
                this.AangifteplichtigeInfectieziekteChkSumMaxId = 0;
                this.AangifteplichtigeInfectieziekteRefreshTime = -1;
                this.lastFamilieRelatieChkSumMaxId = 0;
                this.FamilieRelatieChkSumMaxId = 0;
                this.FamilieRelatieRefreshTime = -1;
                this.lastICPCCICAutomatischChkSumMaxId = 0;
                this.ICPCCICAutomatischChkSumMaxId = 0;
                this.ICPCCICAutomatischRefreshTime = -1;
                this.lastICPCCICHandmatigChkSumMaxId = 0;
                this.ICPCCICHandmatigChkSumMaxId = 0;
                this.ICPCCICHandmatigRefreshTime = -1;
                this.lastIdentificatieZorgverzekeraarChkSumMaxId = 0;
                this.IdentificatieZorgverzekeraarChkSumMaxId = 0;
                this.IdentificatieZorgverzekeraarRefreshTime = -1;
                this.lastLandenChkSumMaxId = 0;
                this.LandenChkSumMaxId = 0;
                this.LandenRefreshTime = -1;
                this.lastOorspronkelijkeVoorschrijverChkSumMaxId = 0;
                this.OorspronkelijkeVoorschrijverChkSumMaxId = 0;
                this.OorspronkelijkeVoorschrijverRefreshTime = -1;
                this.lastSoortVerwijzingChkSumMaxId = 0;
                this.SoortVerwijzingChkSumMaxId = 0;
                this.SoortVerwijzingRefreshTime = -1;
                this.lastSoortTelefoonnummerChkSumMaxId = 0;
                this.SoortTelefoonnummerChkSumMaxId = 0;
                this.SoortTelefoonnummerRefreshTime = -1;
                this.lastTABEL21ChkSumMaxId = 0;
                this.TABEL21ChkSumMaxId = 0;
                this.TABEL21RefreshTime = -1;
                this.lastTabel25XChkSumMaxId = 0;
                this.Tabel25XChkSumMaxId = 0;
                this.Tabel25XRefreshTime = -1;
                this.lastTABEL25YChkSumMaxId = 0;
                this.TABEL25YChkSumMaxId = 0;
                this.TABEL25YRefreshTime = -1;
                this.lastTijdseenhedenChkSumMaxId = 0;
                this.TijdseenhedenChkSumMaxId = 0;
                this.TijdseenhedenRefreshTime = -1;
                this.lastTitulatuurChkSumMaxId = 0;
                this.TitulatuurChkSumMaxId = 0;
                this.TitulatuurRefreshTime = -1;
                this.lastPatientBriefChkSumMaxId = 0;
                this.PatientBriefChkSumMaxId = 0;
                this.PatientBriefRefreshTime = -1;
                this.lastICPCPatientBriefChkSumMaxId = 0;
                this.ICPCPatientBriefChkSumMaxId = 0;
                this.ICPCPatientBriefRefreshTime = -1;
                this.lastDoseringConversieChkSumMaxId = 0;
                this.DoseringConversieChkSumMaxId = 0;
                this.DoseringConversieRefreshTime = -1;
                this.lastStandaardFunctietoetsChkSumMaxId = 0;
                this.StandaardFunctietoetsChkSumMaxId = 0;
                this.StandaardFunctietoetsRefreshTime = -1;
                this.lastStandaardAanspreekVormChkSumMaxId = 0;
                this.StandaardAanspreekVormChkSumMaxId = 0;
                this.StandaardAanspreekVormRefreshTime = -1;
                this.lastWordtChkSumMaxId = 0;
                this.WordtChkSumMaxId = 0;
                this.WordtRefreshTime = -1;
                // Makes the first Refresh ignore tick spacing for every enabled table whose id
                // differs from its last id.
                this.RefreshAll = true;
            }

            /// <summary>
            /// Restarts polling. Any current timer is stopped and disposed first, so only one Tick
            /// subscription to Refresh stays live for this instance; then a new timer fires every
            /// interval milliseconds. The Windows Forms timer rejects an interval below 1 with
            /// ArgumentOutOfRangeException.
            /// </summary>
            public void StartTimer(int interval)
            {
                if (t != null)
                {
                    // Without this, the old timer would keep raising Refresh alongside the new
                    // one, doubling the tick rate and the service calls.
                    stoptimer();
                }
                // A fresh timer per call; the previous one, if any, was disposed above and is no
                // longer referenced here.
                t = new System.Windows.Forms.Timer();
                // Subscribes before Start, so the first tick already reaches Refresh.
                t.Tick += new EventHandler(this.Refresh);
                // Interval is in milliseconds, and each tick counts as one unit of every
                // *RefreshTime. An interval of 1000 with a RefreshTime of 60 lets that table
                // refresh on ticks 60, 120 and so on, about a minute apart.
                t.Interval = interval;
                // The first Tick comes after one interval has elapsed, not at once, so the first
                // Refresh and its forced pass happen one interval after this call.
                t.Start();
            }

            /// <summary>
            /// Stops and releases the current timer. It assumes a timer exists: calling it while t
            /// is null throws NullReferenceException at the Stop call.
            /// </summary>
            public void stoptimer()
            {
                // Stops before Dispose, so no further Tick reaches Refresh from this timer.
                t.Stop();
                t.Dispose();
                // Clearing the field lets StartTimer's null check tell a stopped instance from a
                // running one.
                t = null;
            }

            /// <summary>
            /// Fills every *ChkSumMaxId field in one service call made with the current session id;
            /// the last* fields and RefreshTime values are left as they are.
            /// </summary>
            public void SetMaxIds()
            {
                // Arguments bind by position, so this ref list must follow the service method's
                // parameter order exactly. Since every field is an int, a swapped pair would still
                // compile and would store one table's id in another table's field.
                GlobalStuff.SvcFENDEBEX().GetMaxChkSumIds(BaseGlobal.SessionId, ref this.FunctieChkSumMaxId, ref this.DienstVerbandChkSumMaxId, ref this.WoonverbandTypeChkSumMaxId, ref this.GeslachtChkSumMaxId, ref this.soortpatientChkSumMaxId, ref this.BurgelijkeStaatChkSumMaxId, ref this.SoortBetalerChkSumMaxId, ref this.PositieWoonverbandChkSumMaxId, ref this.RedenVertrekChkSumMaxId, ref this.RedenInschrijvingChkSumMaxId, ref this.SocialeLaagChkSumMaxId, ref this.SoortDerdeChkSumMaxId, ref this.GroepscodeDerdenChkSumMaxId, ref this.SoortContactChkSumMaxId, ref this.VerrichtingChkSumMaxId, ref this.SoortRuiterChkSumMaxId, ref this.SoortKeuringChkSumMaxId, ref this.KeuringsUitslagChkSumMaxId, ref this.TypeHuisvestingChkSumMaxId, ref this.CodeOpleidingChkSumMaxId, ref this.ICPCChkSumMaxId, ref this.LabCodeChkSumMaxId, ref this.AanduidingNaamgebruikChkSumMaxId, ref this.AangifteplichtigeInfectieziekteChkSumMaxId, ref this.FamilieRelatieChkSumMaxId, ref this.ICPCCICAutomatischChkSumMaxId, ref this.ICPCCICHandmatigChkSumMaxId, ref this.IdentificatieZorgverzekeraarChkSumMaxId, ref this.LandenChkSumMaxId, ref this.OorspronkelijkeVoorschrijverChkSumMaxId, ref this.SoortVerwijzingChkSumMaxId, ref this.SoortTelefoonnummerChkSumMaxId, ref this.TABEL21ChkSumMaxId, ref this.Tabel25XChkSumMaxId, ref this.TABEL25YChkSumMaxId, ref this.TijdseenhedenChkSumMaxId, ref this.TitulatuurChkSumMaxId, ref this.PatientBriefChkSumMaxId, ref this.ICPCPatientBriefChkSumMaxId, ref this.DoseringConversieChkSumMaxId, ref this.StandaardFunctietoetsChkSumMaxId, ref this.StandaardAanspreekVormChkSumMaxId, ref this.WordtChkSumMaxId);
            }

            /// <summary>
            /// Tick handler. It fetches fresh ids, then goes through the tables in a fixed order
            /// and calls the manager's matching InternalDelayedRefreshSet* method when three things
            /// hold: the table's RefreshTime is positive, its current id differs from its last id,
            /// and either tickCount is a multiple of its RefreshTime or RefreshAll is set. The
            /// sender and event arguments are not used.
            /// </summary>
            public void Refresh(object myObject, EventArgs myEventArgs)
            {
                // Must come first so every comparison below sees this tick's ids. If it throws, no
                // table is refreshed, RefreshAll stays as it was and tickCount does not advance,
                // so the next tick starts from the same state.
                this.SetMaxIds();
                // The RefreshTime > 0 test sits first and && short-circuits, so the modulo never
                // runs with a zero divisor. Worked example with FunctieRefreshTime = 5 and ids
                // that keep differing: tick 1 calls the manager because RefreshAll is true, ticks
                // 2 to 4 skip it, and ticks 5, 10 and 15 call it again.
                if (this.FunctieRefreshTime > 0 && this.FunctieChkSumMaxId != this.lastFunctieChkSumMaxId && (tickCount % this.FunctieRefreshTime == 0 || this.RefreshAll))
                {
                    //Functie
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetFunctie();
                }
                // Each block repeats the same three-part test on its own table's fields. Adding a
                // table means adding its fields, its ref argument in SetMaxIds and a block here
                // with matching names; a block copied with a wrong field name still compiles and
                // tests another table's values.
                if (this.DienstVerbandRefreshTime > 0 && this.DienstVerbandChkSumMaxId != this.lastDienstVerbandChkSumMaxId && (tickCount % this.DienstVerbandRefreshTime == 0 || this.RefreshAll))
                {
                    //DienstVerband
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetDienstVerband();
                }
                if (this.WoonverbandTypeRefreshTime > 0 && this.WoonverbandTypeChkSumMaxId != this.lastWoonverbandTypeChkSumMaxId && (tickCount % this.WoonverbandTypeRefreshTime == 0 || this.RefreshAll))
                {
                    //WoonverbandType
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetWoonverbandType();
                }
                // Tables are tested independently, so several can refresh on the same tick; with
                // GeslachtRefreshTime = 2 and another table at 3, both are due on tick 6.
                if (this.GeslachtRefreshTime > 0 && this.GeslachtChkSumMaxId != this.lastGeslachtChkSumMaxId && (tickCount % this.GeslachtRefreshTime == 0 || this.RefreshAll))
                {
                    //Geslacht
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetGeslacht();
                }
                if (this.soortpatientRefreshTime > 0 && this.soortpatientChkSumMaxId != this.lastsoortpatientChkSumMaxId && (tickCount % this.soortpatientRefreshTime == 0 || this.RefreshAll))
                {
                    //soortpatient
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetsoortpatient();
                }
                if (this.BurgelijkeStaatRefreshTime > 0 && this.BurgelijkeStaatChkSumMaxId != this.lastBurgelijkeStaatChkSumMaxId && (tickCount % this.BurgelijkeStaatRefreshTime == 0 || this.RefreshAll))
                {
                    //BurgelijkeStaat
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetBurgelijkeStaat();
                }
                if (this.SoortBetalerRefreshTime > 0 && this.SoortBetalerChkSumMaxId != this.lastSoortBetalerChkSumMaxId && (tickCount % this.SoortBetalerRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortBetaler
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortBetaler();
                }
                if (this.PositieWoonverbandRefreshTime > 0 && this.PositieWoonverbandChkSumMaxId != this.lastPositieWoonverbandChkSumMaxId && (tickCount % this.PositieWoonverbandRefreshTime == 0 || this.RefreshAll))
                {
                    //PositieWoonverband
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetPositieWoonverband();
                }
                if (this.RedenVertrekRefreshTime > 0 && this.RedenVertrekChkSumMaxId != this.lastRedenVertrekChkSumMaxId && (tickCount % this.RedenVertrekRefreshTime == 0 || this.RefreshAll))
                {
                    //RedenVertrek
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetRedenVertrek();
                }
                // All three conditions must hold on the same tick. If the RedenInschrijving id
                // changes before tick 7 and its RefreshTime is 4, the call waits for tick 8, and
                // is made then only if the id still differs from lastRedenInschrijvingChkSumMaxId.
                if (this.RedenInschrijvingRefreshTime > 0 && this.RedenInschrijvingChkSumMaxId != this.lastRedenInschrijvingChkSumMaxId && (tickCount % this.RedenInschrijvingRefreshTime == 0 || this.RefreshAll))
                {
                    //RedenInschrijving
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetRedenInschrijving();
                }
                if (this.SocialeLaagRefreshTime > 0 && this.SocialeLaagChkSumMaxId != this.lastSocialeLaagChkSumMaxId && (tickCount % this.SocialeLaagRefreshTime == 0 || this.RefreshAll))
                {
                    //SocialeLaag
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSocialeLaag();
                }
                if (this.SoortDerdeRefreshTime > 0 && this.SoortDerdeChkSumMaxId != this.lastSoortDerdeChkSumMaxId && (tickCount % this.SoortDerdeRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortDerde
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortDerde();
                }
                if (this.GroepscodeDerdenRefreshTime > 0 && this.GroepscodeDerdenChkSumMaxId != this.lastGroepscodeDerdenChkSumMaxId && (tickCount % this.GroepscodeDerdenRefreshTime == 0 || this.RefreshAll))
                {
                    //GroepscodeDerden
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetGroepscodeDerden();
                }
                if (this.SoortContactRefreshTime > 0 && this.SoortContactChkSumMaxId != this.lastSoortContactChkSumMaxId && (tickCount % this.SoortContactRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortContact
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortContact();
                }
                if (this.VerrichtingRefreshTime > 0 && this.VerrichtingChkSumMaxId != this.lastVerrichtingChkSumMaxId && (tickCount % this.VerrichtingRefreshTime == 0 || this.RefreshAll))
                {
                    //Verrichting
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetVerrichting();
                }
                if (this.SoortRuiterRefreshTime > 0 && this.SoortRuiterChkSumMaxId != this.lastSoortRuiterChkSumMaxId && (tickCount % this.SoortRuiterRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortRuiter
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortRuiter();
                }
                if (this.SoortKeuringRefreshTime > 0 && this.SoortKeuringChkSumMaxId != this.lastSoortKeuringChkSumMaxId && (tickCount % this.SoortKeuringRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortKeuring
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortKeuring();
                }
                if (this.KeuringsUitslagRefreshTime > 0 && this.KeuringsUitslagChkSumMaxId != this.lastKeuringsUitslagChkSumMaxId && (tickCount % this.KeuringsUitslagRefreshTime == 0 || this.RefreshAll))
                {
                    //KeuringsUitslag
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetKeuringsUitslag();
                }
                if (this.TypeHuisvestingRefreshTime > 0 && this.TypeHuisvestingChkSumMaxId != this.lastTypeHuisvestingChkSumMaxId && (tickCount % this.TypeHuisvestingRefreshTime == 0 || this.RefreshAll))
                {
                    //TypeHuisvesting
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetTypeHuisvesting();
                }
                if (this.CodeOpleidingRefreshTime > 0 && this.CodeOpleidingChkSumMaxId != this.lastCodeOpleidingChkSumMaxId && (tickCount % this.CodeOpleidingRefreshTime == 0 || this.RefreshAll))
                {
                    //CodeOpleiding
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetCodeOpleiding();
                }
                // An exception from any manager call ends the tick there: later blocks are
                // skipped, and RefreshAll and tickCount keep their old values for the next tick.
                if (this.ICPCRefreshTime > 0 && this.ICPCChkSumMaxId != this.lastICPCChkSumMaxId && (tickCount % this.ICPCRefreshTime == 0 || this.RefreshAll))
                {
                    //ICPC
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetICPC();
                }
                if (this.LabCodeRefreshTime > 0 && this.LabCodeChkSumMaxId != this.lastLabCodeChkSumMaxId && (tickCount % this.LabCodeRefreshTime == 0 || this.RefreshAll))
                {
                    //LabCode
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetLabCode();
                }
                if (this.AanduidingNaamgebruikRefreshTime > 0 && this.AanduidingNaamgebruikChkSumMaxId != this.lastAanduidingNaamgebruikChkSumMaxId && (tickCount % this.AanduidingNaamgebruikRefreshTime == 0 || this.RefreshAll))
                {
                    //AanduidingNaamgebruik
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetAanduidingNaamgebruik();
                }
                if (this.AangifteplichtigeInfectieziekteRefreshTime > 0 && this.AangifteplichtigeInfectieziekteChkSumMaxId != this.lastAangifteplichtigeInfectieziekteChkSumMaxId && (tickCount % this.AangifteplichtigeInfectieziekteRefreshTime == 0 || this.RefreshAll))
                {
                    //AangifteplichtigeInfectieziekte
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetAangifteplichtigeInfectieziekte();
                }
                if (this.FamilieRelatieRefreshTime > 0 && this.FamilieRelatieChkSumMaxId != this.lastFamilieRelatieChkSumMaxId && (tickCount % this.FamilieRelatieRefreshTime == 0 || this.RefreshAll))
                {
                    //FamilieRelatie
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetFamilieRelatie();
                }
                // The two ICPCCIC tables share no fields and are checked separately, so one can
                // refresh on a tick where the other does not.
                if (this.ICPCCICAutomatischRefreshTime > 0 && this.ICPCCICAutomatischChkSumMaxId != this.lastICPCCICAutomatischChkSumMaxId && (tickCount % this.ICPCCICAutomatischRefreshTime == 0 || this.RefreshAll))
                {
                    //ICPCCICAutomatisch
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetICPCCICAutomatisch();
                }
                if (this.ICPCCICHandmatigRefreshTime > 0 && this.ICPCCICHandmatigChkSumMaxId != this.lastICPCCICHandmatigChkSumMaxId && (tickCount % this.ICPCCICHandmatigRefreshTime == 0 || this.RefreshAll))
                {
                    //ICPCCICHandmatig
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetICPCCICHandmatig();
                }
                if (this.IdentificatieZorgverzekeraarRefreshTime > 0 && this.IdentificatieZorgverzekeraarChkSumMaxId != this.lastIdentificatieZorgverzekeraarChkSumMaxId && (tickCount % this.IdentificatieZorgverzekeraarRefreshTime == 0 || this.RefreshAll))
                {
                    //IdentificatieZorgverzekeraar
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetIdentificatieZorgverzekeraar();
                }
                if (this.LandenRefreshTime > 0 && this.LandenChkSumMaxId != this.lastLandenChkSumMaxId && (tickCount % this.LandenRefreshTime == 0 || this.RefreshAll))
                {
                    //Landen
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetLanden();
                }
                if (this.OorspronkelijkeVoorschrijverRefreshTime > 0 && this.OorspronkelijkeVoorschrijverChkSumMaxId != this.lastOorspronkelijkeVoorschrijverChkSumMaxId && (tickCount % this.OorspronkelijkeVoorschrijverRefreshTime == 0 || this.RefreshAll))
                {
                    //OorspronkelijkeVoorschrijver
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetOorspronkelijkeVoorschrijver();
                }
                if (this.SoortVerwijzingRefreshTime > 0 && this.SoortVerwijzingChkSumMaxId != this.lastSoortVerwijzingChkSumMaxId && (tickCount % this.SoortVerwijzingRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortVerwijzing
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortVerwijzing();
                }
                if (this.SoortTelefoonnummerRefreshTime > 0 && this.SoortTelefoonnummerChkSumMaxId != this.lastSoortTelefoonnummerChkSumMaxId && (tickCount % this.SoortTelefoonnummerRefreshTime == 0 || this.RefreshAll))
                {
                    //SoortTelefoonnummer
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetSoortTelefoonnummer();
                }
                // A RefreshTime of 1 makes the modulo test true on every tick, so TABEL21 set to 1
                // is refreshed on each tick where its id differs from lastTABEL21ChkSumMaxId.
                if (this.TABEL21RefreshTime > 0 && this.TABEL21ChkSumMaxId != this.lastTABEL21ChkSumMaxId && (tickCount % this.TABEL21RefreshTime == 0 || this.RefreshAll))
                {
                    //TABEL21
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetTABEL21();
                }
                if (this.Tabel25XRefreshTime > 0 && this.Tabel25XChkSumMaxId != this.lastTabel25XChkSumMaxId && (tickCount % this.Tabel25XRefreshTime == 0 || this.RefreshAll))
                {
                    //Tabel25X
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetTabel25X();
                }
                if (this.TABEL25YRefreshTime > 0 && this.TABEL25YChkSumMaxId != this.lastTABEL25YChkSumMaxId && (tickCount % this.TABEL25YRefreshTime == 0 || this.RefreshAll))
                {
                    //TABEL25Y
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetTABEL25Y();
                }
                // tickCount never exceeds 10000, so a RefreshTime above 10000 is never matched by
                // the modulo; Tijdseenheden set to 20000 would refresh only through RefreshAll.
                if (this.TijdseenhedenRefreshTime > 0 && this.TijdseenhedenChkSumMaxId != this.lastTijdseenhedenChkSumMaxId && (tickCount % this.TijdseenhedenRefreshTime == 0 || this.RefreshAll))
                {
                    //Tijdseenheden
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetTijdseenheden();
                }
                if (this.TitulatuurRefreshTime > 0 && this.TitulatuurChkSumMaxId != this.lastTitulatuurChkSumMaxId && (tickCount % this.TitulatuurRefreshTime == 0 || this.RefreshAll))
                {
                    //Titulatuur
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetTitulatuur();
                }
                if (this.PatientBriefRefreshTime > 0 && this.PatientBriefChkSumMaxId != this.lastPatientBriefChkSumMaxId && (tickCount % this.PatientBriefRefreshTime == 0 || this.RefreshAll))
                {
                    //PatientBrief
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetPatientBrief();
                }
                if (this.ICPCPatientBriefRefreshTime > 0 && this.ICPCPatientBriefChkSumMaxId != this.lastICPCPatientBriefChkSumMaxId && (tickCount % this.ICPCPatientBriefRefreshTime == 0 || this.RefreshAll))
                {
                    //ICPCPatientBrief
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetICPCPatientBrief();
                }
                if (this.DoseringConversieRefreshTime > 0 && this.DoseringConversieChkSumMaxId != this.lastDoseringConversieChkSumMaxId && (tickCount % this.DoseringConversieRefreshTime == 0 || this.RefreshAll))
                {
                    //DoseringConversie
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetDoseringConversie();
                }
                if (this.StandaardFunctietoetsRefreshTime > 0 && this.StandaardFunctietoetsChkSumMaxId != this.lastStandaardFunctietoetsChkSumMaxId && (tickCount % this.StandaardFunctietoetsRefreshTime == 0 || this.RefreshAll))
                {
                    //StandaardFunctietoets
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetStandaardFunctietoets();
                }
                if (this.StandaardAanspreekVormRefreshTime > 0 && this.StandaardAanspreekVormChkSumMaxId != this.lastStandaardAanspreekVormChkSumMaxId && (tickCount % this.StandaardAanspreekVormRefreshTime == 0 || this.RefreshAll))
                {
                    //StandaardAanspreekVorm
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetStandaardAanspreekVorm();
                }
                // Last table checked; the order of the blocks is the order in which the manager
                // receives its calls within one tick.
                if (this.WordtRefreshTime > 0 && this.WordtChkSumMaxId != this.lastWordtChkSumMaxId && (tickCount % this.WordtRefreshTime == 0 || this.RefreshAll))
                {
                    //Wordt
                    modFENDEBEXObjectManager.FENDEBEXObjectsMgr.InternalDelayedRefreshSetWordt();
                }
                // Cleared only after every table has had its check, so the forced pass covers all
                // tables in the same tick.
                this.RefreshAll = false;
                // Advanced after the checks, so the first tick is tested with tickCount 1.
                this.tickCount = this.tickCount + 1;
                // Wraps to keep the counter small, so intervals that do not divide 10000 get one
                // uneven gap at the wrap. With RefreshTime 3, tick 9999 is due, then tickCount
                // goes 10000, 1, 2, 3, so the next due tick comes four ticks later instead of
                // three.
                if (this.tickCount > 10000)
                {
                    this.tickCount = 1;
                }
            }
        }

        /// <summary>
        /// Resolves ObjectType to one of the service's typed merge calls, passes the session id
        /// with Obj1's id first and Obj2's id second, and returns the service's result. ObjectType
        /// is compared by exact, case-sensitive string match, and a name with no matching case
        /// returns false without calling the service.
        /// </summary>
        public static bool MergeObjects(string ObjectType, CydetecObject Obj1, CydetecObject Obj2)
        {
            // Both objects are cast to the type named by ObjectType. An object of another type
            // throws InvalidCastException, and a null object passes the cast but throws
            // NullReferenceException when its Id is read.
            switch (ObjectType)
            {
                // Each case must use the same type in both casts and call that type's merge
                // method; the case label is the only link between the string and the cast.
                case "Functie":
                    return GlobalStuff.SvcFENDEBEX().MergeFunctie(BaseGlobal.SessionId, ((Functie)Obj1).Id, ((Functie)Obj2).Id);
                case "DienstVerband":
                    return GlobalStuff.SvcFENDEBEX().MergeDienstVerband(BaseGlobal.SessionId, ((DienstVerband)Obj1).Id, ((DienstVerband)Obj2).Id);
                case "WoonverbandType":
                    return GlobalStuff.SvcFENDEBEX().MergeWoonverbandType(BaseGlobal.SessionId, ((WoonverbandType)Obj1).Id, ((WoonverbandType)Obj2).Id);
                case "Geslacht":
                    return GlobalStuff.SvcFENDEBEX().MergeGeslacht(BaseGlobal.SessionId, ((Geslacht)Obj1).Id, ((Geslacht)Obj2).Id);
                // The only lower-case label: a caller passing "SoortPatient" falls through to
                // false, and only the exact string "soortpatient" reaches this case.
                case "soortpatient":
                    return GlobalStuff.SvcFENDEBEX().Mergesoortpatient(BaseGlobal.SessionId, ((soortpatient)Obj1).Id, ((soortpatient)Obj2).Id);
                case "BurgelijkeStaat":
                    return GlobalStuff.SvcFENDEBEX().MergeBurgelijkeStaat(BaseGlobal.SessionId, ((BurgelijkeStaat)Obj1).Id, ((BurgelijkeStaat)Obj2).Id);
                case "SoortBetaler":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortBetaler(BaseGlobal.SessionId, ((SoortBetaler)Obj1).Id, ((SoortBetaler)Obj2).Id);
                case "PositieWoonverband":
                    return GlobalStuff.SvcFENDEBEX().MergePositieWoonverband(BaseGlobal.SessionId, ((PositieWoonverband)Obj1).Id, ((PositieWoonverband)Obj2).Id);
                case "RedenVertrek":
                    return GlobalStuff.SvcFENDEBEX().MergeRedenVertrek(BaseGlobal.SessionId, ((RedenVertrek)Obj1).Id, ((RedenVertrek)Obj2).Id);
                case "RedenInschrijving":
                    return GlobalStuff.SvcFENDEBEX().MergeRedenInschrijving(BaseGlobal.SessionId, ((RedenInschrijving)Obj1).Id, ((RedenInschrijving)Obj2).Id);
                case "SocialeLaag":
                    return GlobalStuff.SvcFENDEBEX().MergeSocialeLaag(BaseGlobal.SessionId, ((SocialeLaag)Obj1).Id, ((SocialeLaag)Obj2).Id);
                case "SoortDerde":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortDerde(BaseGlobal.SessionId, ((SoortDerde)Obj1).Id, ((SoortDerde)Obj2).Id);
                case "GroepscodeDerden":
                    return GlobalStuff.SvcFENDEBEX().MergeGroepscodeDerden(BaseGlobal.SessionId, ((GroepscodeDerden)Obj1).Id, ((GroepscodeDerden)Obj2).Id);
                case "SoortContact":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortContact(BaseGlobal.SessionId, ((SoortContact)Obj1).Id, ((SoortContact)Obj2).Id);
                case "Verrichting":
                    return GlobalStuff.SvcFENDEBEX().MergeVerrichting(BaseGlobal.SessionId, ((Verrichting)Obj1).Id, ((Verrichting)Obj2).Id);
                case "SoortRuiter":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortRuiter(BaseGlobal.SessionId, ((SoortRuiter)Obj1).Id, ((SoortRuiter)Obj2).Id);
                case "SoortKeuring":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortKeuring(BaseGlobal.SessionId, ((SoortKeuring)Obj1).Id, ((SoortKeuring)Obj2).Id);
                case "KeuringsUitslag":
                    return GlobalStuff.SvcFENDEBEX().MergeKeuringsUitslag(BaseGlobal.SessionId, ((KeuringsUitslag)Obj1).Id, ((KeuringsUitslag)Obj2).Id);
                case "TypeHuisvesting":
                    return GlobalStuff.SvcFENDEBEX().MergeTypeHuisvesting(BaseGlobal.SessionId, ((TypeHuisvesting)Obj1).Id, ((TypeHuisvesting)Obj2).Id);
                case "CodeOpleiding":
                    return GlobalStuff.SvcFENDEBEX().MergeCodeOpleiding(BaseGlobal.SessionId, ((CodeOpleiding)Obj1).Id, ((CodeOpleiding)Obj2).Id);
                // Argument order is passed through as given, so swapping Obj1 and Obj2 at a call
                // site changes which id the service receives first.
                case "ICPC":
                    return GlobalStuff.SvcFENDEBEX().MergeICPC(BaseGlobal.SessionId, ((ICPC)Obj1).Id, ((ICPC)Obj2).Id);
                case "LabCode":
                    return GlobalStuff.SvcFENDEBEX().MergeLabCode(BaseGlobal.SessionId, ((LabCode)Obj1).Id, ((LabCode)Obj2).Id);
                case "AanduidingNaamgebruik":
                    return GlobalStuff.SvcFENDEBEX().MergeAanduidingNaamgebruik(BaseGlobal.SessionId, ((AanduidingNaamgebruik)Obj1).Id, ((AanduidingNaamgebruik)Obj2).Id);
                case "AangifteplichtigeInfectieziekte":
                    return GlobalStuff.SvcFENDEBEX().MergeAangifteplichtigeInfectieziekte(BaseGlobal.SessionId, ((AangifteplichtigeInfectieziekte)Obj1).Id, ((AangifteplichtigeInfectieziekte)Obj2).Id);
                case "FamilieRelatie":
                    return GlobalStuff.SvcFENDEBEX().MergeFamilieRelatie(BaseGlobal.SessionId, ((FamilieRelatie)Obj1).Id, ((FamilieRelatie)Obj2).Id);
                case "ICPCCICAutomatisch":
                    return GlobalStuff.SvcFENDEBEX().MergeICPCCICAutomatisch(BaseGlobal.SessionId, ((ICPCCICAutomatisch)Obj1).Id, ((ICPCCICAutomatisch)Obj2).Id);
                case "ICPCCICHandmatig":
                    return GlobalStuff.SvcFENDEBEX().MergeICPCCICHandmatig(BaseGlobal.SessionId, ((ICPCCICHandmatig)Obj1).Id, ((ICPCCICHandmatig)Obj2).Id);
                case "IdentificatieZorgverzekeraar":
                    return GlobalStuff.SvcFENDEBEX().MergeIdentificatieZorgverzekeraar(BaseGlobal.SessionId, ((IdentificatieZorgverzekeraar)Obj1).Id, ((IdentificatieZorgverzekeraar)Obj2).Id);
                case "Landen":
                    return GlobalStuff.SvcFENDEBEX().MergeLanden(BaseGlobal.SessionId, ((Landen)Obj1).Id, ((Landen)Obj2).Id);
                case "OorspronkelijkeVoorschrijver":
                    return GlobalStuff.SvcFENDEBEX().MergeOorspronkelijkeVoorschrijver(BaseGlobal.SessionId, ((OorspronkelijkeVoorschrijver)Obj1).Id, ((OorspronkelijkeVoorschrijver)Obj2).Id);
                case "SoortVerwijzing":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortVerwijzing(BaseGlobal.SessionId, ((SoortVerwijzing)Obj1).Id, ((SoortVerwijzing)Obj2).Id);
                case "SoortTelefoonnummer":
                    return GlobalStuff.SvcFENDEBEX().MergeSoortTelefoonnummer(BaseGlobal.SessionId, ((SoortTelefoonnummer)Obj1).Id, ((SoortTelefoonnummer)Obj2).Id);
                // TABEL21, Tabel25X and TABEL25Y differ in letter case, and each label matches
                // only its own exact spelling.
                case "TABEL21":
                    return GlobalStuff.SvcFENDEBEX().MergeTABEL21(BaseGlobal.SessionId, ((TABEL21)Obj1).Id, ((TABEL21)Obj2).Id);
                case "Tabel25X":
                    return GlobalStuff.SvcFENDEBEX().MergeTabel25X(BaseGlobal.SessionId, ((Tabel25X)Obj1).Id, ((Tabel25X)Obj2).Id);
                case "TABEL25Y":
                    return GlobalStuff.SvcFENDEBEX().MergeTABEL25Y(BaseGlobal.SessionId, ((TABEL25Y)Obj1).Id, ((TABEL25Y)Obj2).Id);
                case "Tijdseenheden":
                    return GlobalStuff.SvcFENDEBEX().MergeTijdseenheden(BaseGlobal.SessionId, ((Tijdseenheden)Obj1).Id, ((Tijdseenheden)Obj2).Id);
                case "Titulatuur":
                    return GlobalStuff.SvcFENDEBEX().MergeTitulatuur(BaseGlobal.SessionId, ((Titulatuur)Obj1).Id, ((Titulatuur)Obj2).Id);
                case "PatientBrief":
                    return GlobalStuff.SvcFENDEBEX().MergePatientBrief(BaseGlobal.SessionId, ((PatientBrief)Obj1).Id, ((PatientBrief)Obj2).Id);
                case "ICPCPatientBrief":
                    return GlobalStuff.SvcFENDEBEX().MergeICPCPatientBrief(BaseGlobal.SessionId, ((ICPCPatientBrief)Obj1).Id, ((ICPCPatientBrief)Obj2).Id);
                case "DoseringConversie":
                    return GlobalStuff.SvcFENDEBEX().MergeDoseringConversie(BaseGlobal.SessionId, ((DoseringConversie)Obj1).Id, ((DoseringConversie)Obj2).Id);
                case "StandaardFunctietoets":
                    return GlobalStuff.SvcFENDEBEX().MergeStandaardFunctietoets(BaseGlobal.SessionId, ((StandaardFunctietoets)Obj1).Id, ((StandaardFunctietoets)Obj2).Id);
                case "StandaardAanspreekVorm":
                    return GlobalStuff.SvcFENDEBEX().MergeStandaardAanspreekVorm(BaseGlobal.SessionId, ((StandaardAanspreekVorm)Obj1).Id, ((StandaardAanspreekVorm)Obj2).Id);
                // Last case; a table added to the timer above needs its own case here too, or
                // MergeObjects returns false for it.
                case "Wordt":
                    return GlobalStuff.SvcFENDEBEX().MergeWordt(BaseGlobal.SessionId, ((Wordt)Obj1).Id, ((Wordt)Obj2).Id);
            }
            // Reached only for a name that no case matches, including null, because a switch on a
            // null string matches no case and does not throw.
            return false;
        }

    }
}
