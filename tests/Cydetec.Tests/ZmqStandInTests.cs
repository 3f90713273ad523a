using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Cydetec.His.Data;
using Xunit;

namespace Cydetec.Tests
{
    // The commander transport, the file transfer and the mutation feed of Cydetec.His.Data, run over
    // the ZMQ commander stand-in (stubs/ZMQCommanderServer) and, where a test needs the database, the
    // SQL Server stand-in (stubs/SqlServerStandIn, by SqlStandInProcess), both started with mono on
    // free ports of 127.0.0.1 with fresh folders.
    public class ZmqStandInTests : IDisposable
    {
        /// <summary>
        /// A new Guid per instance, and xUnit builds a new instance for each test, so every test
        /// gets its own empty folder, which Dispose deletes.
        /// </summary>
        readonly string Folder = Path.Combine(Path.GetTempPath(), "zmq-standin-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the value before it
        /// is switched off there.
        /// </summary>
        readonly bool AutoLoadBefore = StartupParameters.AutoLoadOnce;
        readonly StartupParameters Before;
        SqlStandInProcess Sql;
        Process Commander;
        string CommanderEndpoint;
        string PublisherEndpoint;

        public ZmqStandInTests()
        {
            Directory.CreateDirectory(Folder);
            StartupParameters.AutoLoadOnce = false;
            // Can be null; Dispose then clears the two ZMQ connection strings instead of restoring
            // a previous parameter set.
            Before = StartupParameters.Current;
            BaseGlobal.SessionId = "sessie1";
        }

        public void Dispose()
        {
            // The subscriber, the refresh work and the caches are shut down before the commander
            // and database processes are stopped.
            SqlStandInTests.WaitForHisRefreshes();
            if (MutationsSubscriber.SubscriberIsStarted())
            {
                MutationsSubscriber.StopSubscriber();
            }
            modHisObjectManager.HisObjectsMgr.RefreshSets.StopRefresh();
            modHisObjectManager.HisObjectsMgr.ClearAll();
            // LastPing is static, so a backdated value left by the fallback test would otherwise
            // carry into the next test.
            SetLastPing(DateTime.Now);
            // Does nothing when no commander was started or it has already exited.
            StopCommander();
            if (Sql != null)
            {
                Sql.Dispose();
            }
            if (Before != null)
            {
                StartupParameters.Current = Before;
            }
            else
            {
                Cydetec.Data.Server.modDBManager.ZMQDatabaseBinding = "";
                modZMQCommander.ZMQCommanderConnectionString = "";
            }
            StartupParameters.AutoLoadOnce = AutoLoadBefore;
            Directory.Delete(Folder, true);
        }

        // Starts the commander stand-in (after the SQL Server stand-in when asked) and makes this
        // workstation use it.
        void Start(bool WithDatabase)
        {
            string arguments = "\"" + FindCommander() + "\" CommanderAddress=tcp://127.0.0.1:* PublisherAddress=tcp://127.0.0.1:* PingInterval=100"
                + " MutationTypes=Afspraak,Bericht,Episode,Medicatie \"FileFolder=" + Path.Combine(Folder, "files") + "\"";
            if (WithDatabase)
            {
                Sql = new SqlStandInProcess();
                arguments += " \"ConnectionString.His=" + Sql.ConnectionString("HisAcht") + "\"";
            }
            ProcessStartInfo psi = new ProcessStartInfo("mono", arguments);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            Commander = Process.Start(psi);
            // Blocks until the first line; if the process exits first, ReadLine gives null, which
            // becomes "" so the assertion below reports an empty line.
            string line = Commander.StandardOutput.ReadLine() ?? "";
            // For a line containing "requests on A, publications on B," group 1 is A and group 2
            // is B.
            Match started = Regex.Match(line, "requests on (\\S+), publications on (\\S+),");
            Assert.True(started.Success, "ZMQCommanderServer did not start: " + line);
            CommanderEndpoint = started.Groups[1].Value;
            PublisherEndpoint = started.Groups[2].Value;
            // A local copy, so the drain lambda keeps reading this process whatever later happens
            // to the Commander field.
            Process running = Commander;
            // Keeps emptying the redirected stdout so the child never blocks on a full pipe; as a
            // background thread it does not keep the test run alive.
            Thread drain = new Thread(() => { while (running.StandardOutput.ReadLine() != null) { } });
            drain.IsBackground = true;
            drain.Start();
            Use(CommanderEndpoint);
            modHisObjectManager.HisObjectsMgr.ClearAll();
        }

        void StopCommander()
        {
            if (Commander != null && !Commander.HasExited)
            {
                Commander.Kill();
                Commander.WaitForExit();
            }
        }

        // Next to the tests (project reference), else in the stand-in's own build output.
        static string FindCommander()
        {
            string here = Path.GetDirectoryName(typeof(ZmqStandInTests).Assembly.Location);
            string exe = Path.Combine(here, "ZMQCommanderServer.exe");
            // Walks up from the test assembly's folder while exe does not exist, trying both
            // candidate paths at each level; if both exist in one folder the second wins. If none
            // is found, the path next to the tests is returned, and Start's assertion then fails.
            for (DirectoryInfo dir = new DirectoryInfo(here); dir != null && !File.Exists(exe); dir = dir.Parent)
            {
                foreach (string candidate in new[] { Path.Combine(dir.FullName, "ZMQCommanderServer", "debug", "ZMQCommanderServer.exe"),
                                                     Path.Combine(dir.FullName, "stubs", "ZMQCommanderServer", "bin", "Debug", "net48", "ZMQCommanderServer.exe") })
                {
                    if (File.Exists(candidate))
                    {
                        exe = candidate;
                    }
                }
            }
            return exe;
        }

        // This workstation: the commander (none: straight to the database, mutations from the
        // publisher) and the publisher of the stand-in.
        void Use(string Commander)
        {
            // A fresh parameter set each time, so nothing from an earlier Use or from the saved
            // parameters leaks in.
            StartupParameters sp = new StartupParameters();
            sp.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
            foreach (string name in new[] { "His", "FENDEBEX", "ZIndex", "Kontrakt", "TM" })
            {
                DBConnectionInfo info = new DBConnectionInfo();
                info.DBHostname = "127.0.0.1";
                // Only named in query conditions; the commander has its own connections.
                info.DBName = name + "Test";
                info.DBUsername = "sa";
                info.DBPassword = "sa";
                sp.DBConnectionInfos.Add(name, info);
            }
            sp.UsesPublisher = true;
            sp.PublisherConnectionString = PublisherEndpoint;
            sp.MailTo = new List<string>();
            // Commander here is the string parameter, which hides the process field of the same
            // name.
            sp.CydetecZMQCommanderConnection = Commander;
            StartupParameters.Current = sp;
        }

        static void SetLastPing(DateTime Time)
        {
            // If the private field is not found, GetField returns null and this line throws.
            typeof(MutationsSubscriber).GetField("LastPing", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, Time);
        }

        // Lets the subscriber's timer handle what arrived until Done, for at most ten seconds.
        static bool TickUntil(Func<bool> Done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            // Gives up after ten seconds and returns false, which the callers assert against.
            while (watch.ElapsedMilliseconds < 10000)
            {
                // Called directly with a null sender, so the test decides when the subscriber
                // handles what arrived.
                MutationsSubscriber.OnTick(null, EventArgs.Empty);
                if (Done())
                {
                    return true;
                }
                Thread.Sleep(50);
            }
            return false;
        }

        // Waits until the threaded subscriber has received a ping since it started, so nothing
        // published later is lost.
        static void WaitForPing()
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < 10000)
            {
                string log = Cydetec.ZMQ.Log.Logger.ToString();
                // Only the log since the latest start counts, so a ping from an earlier subscriber
                // run does not satisfy the wait.
                int start = log.LastIndexOf("-> Start ");
                // Returns without failing after ten seconds; a missed ping then shows up in the
                // test's later assertions.
                if (start >= 0 && log.IndexOf("-> Received Ping", start) > 0)
                {
                    return;
                }
                Thread.Sleep(50);
            }
        }

        [Fact]
        public void HisSetLoadAndStoreRunOnTheDatabaseThroughTheCommander()
        {
            Start(true);
            Melding griep = new Melding();
            griep.Omschrijving = "Griepprik & meer";
            griep.Datum = new DateTime(2026, 10, 1);
            griep.Store();
            Melding overig = new Melding();
            overig.Omschrijving = "Praktijk gesloten";
            overig.Datum = new DateTime(2026, 12, 24);
            overig.Store();
            // Distinct ids show each Store inserted its own record.
            Assert.NotEqual(griep.Id, overig.Id);

            SetMelding set = modHisObjectManager.HisObjectsMgr.SetMelding("", "Datum");
            // The assertions expect the October record first and the December one second.
            Assert.Equal(2, set.Count);
            Assert.Equal(griep.Id, set.Item(0).Id);
            Assert.Equal("Griepprik & meer", set.Item(0).Omschrijving);
            Assert.Equal(new DateTime(2026, 10, 1), set.Item(0).Datum);
            Assert.Equal("Praktijk gesloten", set.Item(1).Omschrijving);

            griep.Omschrijving = "Griepprik 2027";
            griep.Store();
            overig.Delete();
            // Without clearing the cache the second SetMelding call would not reflect the update
            // and the delete.
            modHisObjectManager.HisObjectsMgr.ClearCacheSetMelding();
            set = modHisObjectManager.HisObjectsMgr.SetMelding("", "Datum");
            Assert.Equal(1, set.Count);
            Assert.Equal("Griepprik 2027", set.Item(0).Omschrijving);
        }

        [Fact]
        public void FileUploadThenDownloadThroughTheCommander()
        {
            Start(false);
            genHis his = new genHis();
            string status = "";
            byte[] brief = Encoding.UTF8.GetBytes("Verwijsbrief " + Guid.NewGuid());
            Assert.True(his.UploadFile("sessie1", brief, @"Brieven\2026\verwijs.txt", ref status));
            Assert.Equal(brief, File.ReadAllBytes(Path.Combine(Folder, "files", "Brieven", "2026", "verwijs.txt")));

            byte[] back = null;
            Assert.True(his.DownloadFile("sessie1", @"Brieven\2026\verwijs.txt", ref status, ref back));
            Assert.Equal(brief, back);
            string local = Path.Combine(Folder, "verwijs.txt");
            // The forward-slash form must reach the same file; this overload writes it to a local
            // path instead of returning bytes.
            Assert.True(his.DownloadFile("sessie1", "Brieven/2026/verwijs.txt", local, ref status));
            Assert.Equal(brief, File.ReadAllBytes(local));
        }

        [Fact]
        public void FileTransferFailuresComeBackAsAStatus()
        {
            Start(false);
            genHis his = new genHis();
            string status = "";
            byte[] back = null;
            // A missing file gives false instead of an exception, with the file name in the
            // status.
            Assert.False(his.DownloadFile("sessie1", @"Brieven\ontbreekt.txt", ref status, ref back));
            Assert.Contains("ontbreekt.txt", status);

            // Nothing is written outside the file folder.
            Assert.False(his.UploadFile("sessie1", new byte[] { 1 }, @"..\buiten.txt", ref status));
            Assert.False(File.Exists(Path.Combine(Folder, "buiten.txt")));
        }

        [Fact]
        public void SubscriberClearsTheMatchingCacheWhenAnotherClientChangesARecord()
        {
            Start(true);
            // This workstation reads the publisher; the other one stores through the commander.
            Use("");
            // The genHis call below goes through this binding to the commander, acting as the
            // other client.
            Cydetec.Data.Server.modDBManager.ZMQDatabaseBinding = CommanderEndpoint;
            HisCydetecObjectManager mgr = modHisObjectManager.HisObjectsMgr;
            SetEpisode episodes = mgr.SetEpisode();
            SetBericht berichten = mgr.SetBericht();
            // A fresh LastPing keeps the first ticks from counting as a ping timeout.
            SetLastPing(DateTime.Now);
            MutationsSubscriber.StartSubscriber(true);
            // The subscriber must be listening before AddEpisode, else its publication could be
            // lost.
            WaitForPing();

            int code = 0, newId = 0, newUid = 0;
            string status = "";
            // The session "sessie2" differs from the "sessie1" set in the constructor, so the
            // change comes from another client.
            new genHis().AddEpisode("sessie2", ref code, ref status, ref newId, ref newUid, "Griep", new DateTime(2026, 3, 4), new DateTime(2026, 3, 18), false, false, "", "R80", 7);
            Assert.Equal(0, code);

            // Only the episode cache is expected to empty; the Bericht set keeps its instance and
            // a new episode set is built.
            Assert.True(TickUntil(() => mgr.MyListSetEpisode.Count == 0));
            Assert.Same(berichten, mgr.SetBericht());
            Assert.NotSame(episodes, mgr.SetEpisode());
        }

        [Fact]
        public void WithTheCommanderTheSubscriberPollsItsMutations()
        {
            Start(true);
            HisCydetecObjectManager mgr = modHisObjectManager.HisObjectsMgr;
            SetEpisode episodes = mgr.SetEpisode();
            SetBericht berichten = mgr.SetBericht();
            SetLastPing(DateTime.Now);
            MutationsSubscriber.StartSubscriber(true);

            int code = 0, newId = 0, newUid = 0;
            string status = "";
            new genHis().AddEpisode("sessie2", ref code, ref status, ref newId, ref newUid, "Griep", new DateTime(2026, 3, 4), new DateTime(2026, 3, 18), false, false, "", "R80", 7);
            Assert.Equal(0, code);

            // The request timer asks the commander every ten seconds.
            Stopwatch watch = Stopwatch.StartNew();
            // Fifteen seconds covers one ten-second request interval with margin.
            while (mgr.MyListSetEpisode.Count > 0 && watch.ElapsedMilliseconds < 15000)
            {
                // Lets the WinForms request timer fire on this thread.
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.Empty(mgr.MyListSetEpisode);
            Assert.Same(berichten, mgr.SetBericht());
        }

        [Fact]
        public void SubscriberFallsBackToDatabasePollingWhenThePingsStop()
        {
            // No database is needed, since only pings are exercised.
            Start(false);
            Use("");
            SetLastPing(DateTime.Now);
            MutationsSubscriber.StartSubscriber(true);
            WaitForPing();
            // Each tick comes more than a minute after the one before; the pings that arrived
            // meanwhile are handled before the check, so five such ticks bring no fallback.
            for (int i = 0; i < 5; i++)
            {
                // Leaves time for new pings to arrive before each backdated tick.
                Thread.Sleep(300);
                SetLastPing(DateTime.Now.AddMinutes(-2));
                MutationsSubscriber.OnTick(null, EventArgs.Empty);
            }
            Assert.True(MutationsSubscriber.SubscriberIsStarted());

            // The publisher stops: after five missed minutes the subscriber gives way to polling.
            StopCommander();
            // Gives the killed publisher a moment, then one tick handles whatever pings had still
            // arrived before the clock is backdated.
            Thread.Sleep(200);
            MutationsSubscriber.OnTick(null, EventArgs.Empty);
            SetLastPing(DateTime.Now.AddMinutes(-2));
            // The assertions expect four more ticks to keep the subscriber running and the fifth
            // to throw.
            for (int i = 0; i < 4; i++)
            {
                MutationsSubscriber.OnTick(null, EventArgs.Empty);
                Assert.True(MutationsSubscriber.SubscriberIsStarted());
            }
            // The timeout names the publisher endpoint, and afterwards the subscriber counts as
            // stopped.
            MutationsException timeout = Assert.Throws<MutationsException>(() => MutationsSubscriber.OnTick(null, EventArgs.Empty));
            Assert.Contains("Ping timed out", timeout.Message);
            Assert.Contains(PublisherEndpoint, timeout.Message);
            Assert.False(MutationsSubscriber.SubscriberIsStarted());
        }
    }
}
