using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cydetec.Data.Client;
using Cydetec.Data.Server;
using Cydetec.FIN.Data;
using Cydetec.Framework.DB;
using Microsoft.Win32;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>
    /// FIN as the financial application starts it, each start in an application domain of its own,
    /// since the library reads its startup parameters once: the startup parameters from a
    /// .config.xml naming a new TF catalog of the SQL Server stand-in, the version check answered
    /// yes, login as su. The job then runs in that domain with the session of the login.
    /// </summary>
    public static class FinStart
    {
        /// <summary>
        /// Shared by every Run in the process and incremented with Interlocked, so concurrent
        /// starts still get distinct numbers: the first Run gets 1, the next 2, and so on, and it
        /// is never reset.
        /// </summary>
        static int catalogNumber;

        public static void Run(SqlStandInProcess server, Action<DBClient, string> job)
        {
            // Gives each start a catalog of its own, so one test's rows never meet another's.
            string catalog = "CydetecFinVier" + Interlocked.Increment(ref catalogNumber);
            string config = Path.Combine(server.DataFolder, catalog + ".config.xml");
            File.WriteAllText(config, "<Cydetec.FIN.Data.StartupParameters><DBConnectionInfos><item><key><string>TF</string></key><value><DBConnectionInfo>"
                + "<DBHostname>127.0.0.1</DBHostname><DBPort>" + server.Port + "</DBPort><DBName>" + catalog + "</DBName><DBUsername>sa</DBUsername><DBPassword>standin</DBPassword>"
                + "</DBConnectionInfo></value></item></DBConnectionInfos></Cydetec.FIN.Data.StartupParameters>");
            // The values travel as name and value pairs in this order. The job executes inside the
            // new domain, where static state such as BaseGlobal.SessionId belongs to that domain
            // alone.
            InDomain(StartAndRun, "config", config, "connection", server.ConnectionString(catalog), "catalog", catalog, "job", job);
        }

        /// <summary>Runs the call in a new application domain, given the named data.</summary>
        static void InDomain(CrossAppDomainDelegate call, params object[] data)
        {
            // The new domain probes the test assembly's folder and uses its .config, so it
            // resolves the same libraries as the test's domain.
            string assembly = typeof(FinStart).Assembly.Location;
            // Snapshot of the ids of the process's current threads, taken before the domain starts
            // anything, so threads created later can be told apart from these.
            string[] threads = Directory.GetDirectories("/proc/self/task");
            AppDomain domain = AppDomain.CreateDomain("fin", null, new AppDomainSetup { ApplicationBase = Path.GetDirectoryName(assembly), ConfigurationFile = assembly + ".config" });
            try
            {
                // The data must alternate a string name and its value; each value is stored under
                // its name for StartAndRun to read.
                for (int i = 0; i < data.Length; i += 2)
                    domain.SetData((string)data[i], data[i + 1]);
                // The delegate is stored as data so that Call, a static method with no target, can
                // fetch and run it on the other side.
                domain.SetData("call", call);
                domain.DoCallBack(Call);
            }
            finally
            {
                // Runs even when the job threw, because the unload would stall the same way either
                // way; Unload comes only after the wait, so no refresh thread is aborted in its
                // read.
                WaitForRefreshes(threads);
                AppDomain.Unload(domain);
            }
        }

        // A store refreshes FIN's caches on threads of its own, which read the database; unloaded
        // meanwhile, such a thread is aborted in its read and the unload waits on that read for
        // minutes. They are let finish first: the threads made since, which have no name of their
        // own and so carry this thread's (Linux names a new thread after its maker).
        static void WaitForRefreshes(string[] threads)
        {
            // The kernel's name for the calling thread, which each thread created since the
            // snapshot carries unless it named itself.
            string name = File.ReadAllText("/proc/thread-self/comm");
            // Waits for every thread that is not in the snapshot and bears this name; threads that
            // gave themselves a name of their own are not waited on.
            SqlStandInTests.WaitForThreads(t => !threads.Contains(t) && SqlStandInTests.ThreadName(t) == name);
        }

        /// <summary>
        /// Runs inside the new domain and invokes the delegate that InDomain stored under "call".
        /// </summary>
        static void Call()
        {
            try
            {
                ((CrossAppDomainDelegate)AppDomain.CurrentDomain.GetData("call"))();
            }
            catch (Exception e)
            {
                // The exception crosses back to the test's domain as its text.
                throw new InvalidOperationException(e.ToString());
            }
        }

        /// <summary>
        /// Follows the application's startup order: parameters first, then the version check, the
        /// login, and finally the job.
        /// </summary>
        static void StartAndRun()
        {
            AppDomain domain = AppDomain.CurrentDomain;
            // The loader is non-public, so it is found by reflection through its exact FileInfo
            // signature; this fills the domain's startup parameters from the config file.
            typeof(StartupParameters).GetMethod("LoadStartupParametersFromFile", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(FileInfo) }, null)
                .Invoke(null, new object[] { new FileInfo((string)domain.GetData("config")) });
            // CheckVersion shows a modal question. A WinForms timer ticks on that dialog's message
            // loop every 50 ms, and on the first tick that finds an open form it answers Yes,
            // which closes the modal dialog and lets CheckVersion return.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault();
                if (box == null) return;
                // Stopped before answering, so a later tick cannot touch a form opened afterwards.
                timer.Stop();
                box.DialogResult = DialogResult.Yes;
            };
            timer.Start();
            modCheckVersion.CheckVersion();
            // Disposed once the check returns; if no dialog appeared, the timer simply ends here.
            timer.Dispose();
            // The session is kept in BaseGlobal.SessionId, which the jobs read back; the assert
            // fails the start if the login gave null.
            BaseGlobal.SessionId = new LoginUser().Login("su", "su");
            Assert.NotNull(BaseGlobal.SessionId);
            ((Action<DBClient, string>)domain.GetData("job"))(new DBClient((string)domain.GetData("connection")), (string)domain.GetData("catalog"));
        }

        /// <summary>Runs the job with the named values of the registry key set (null: absent), and
        /// puts the key's values back afterwards.</summary>
        public static void WithRemembered(string keyName, string[] names, string[] values, Action job)
        {
            object[] saved;
            using (var key = Registry.CurrentUser.CreateSubKey(keyName))
            {
                // The current values are saved before anything changes. GetValue gives null for an
                // absent value, and that null is restored below as a deletion.
                saved = names.Select(n => key.GetValue(n)).ToArray();
                for (int i = 0; i < names.Length; i++)
                    if (values[i] == null) key.DeleteValue(names[i], false); else key.SetValue(names[i], values[i]);
            }
            try
            {
                job();
            }
            finally
            {
                // The key is reopened in finally, so the saved values come back even when the job
                // throws.
                using (var key = Registry.CurrentUser.CreateSubKey(keyName))
                    for (int i = 0; i < names.Length; i++)
                        if (saved[i] == null) key.DeleteValue(names[i], false); else key.SetValue(names[i], saved[i]);
            }
        }
    }

    public class FinStartTests : IClassFixture<SqlStandInProcess>
    {
        readonly SqlStandInProcess server;

        public FinStartTests(SqlStandInProcess server)
        {
            this.server = server;
        }

        [Fact]
        public void LoginFindsTheUserAndItsSessionThroughTheirFilters()
        {
            FinStart.Run(server, (db, catalog) =>
            {
                // The admin's id is read directly from the table and compared with two library
                // lookups: one by session and one by filter string.
                int admin = db.ExecuteScalar<int>("select id from LoginUser where UserName = 'admin'");
                Assert.Equal(admin, new LoginUser().UserIdBySessionId(BaseGlobal.SessionId));
                Assert.Equal(admin, modTFObjectManager.TFObjectsMgr.SetLoginUser("UserName:admin").Item(0).Id);
            });
        }

        [Fact]
        public void LogoutEndsTheSession()
        {
            FinStart.Run(server, (db, catalog) =>
            {
                // This second login is only asserted to succeed. The checks that follow work on
                // the start's session in BaseGlobal.SessionId, so once it has ended, its user id
                // is 0 and a second Logout returns false.
                var user = new LoginUser();
                Assert.NotNull(user.Login("su", "su"));
                Assert.NotEqual(0, user.UserIdBySessionId(BaseGlobal.SessionId));
                Assert.True(user.Logout(BaseGlobal.SessionId));
                Assert.Equal(0, user.UserIdBySessionId(BaseGlobal.SessionId));
                Assert.False(user.Logout(BaseGlobal.SessionId));
            });
        }

        [Fact]
        public void AJournalInAClosedYearIsCorrectedInTheNextYearNamingItsCard()
        {
            FinStart.Run(server, (db, catalog) =>
            {
                // Two years of the same system, the earlier one closed. Storing a journal dated in
                // the closed year is expected to add a correcting journal to the open year.
                var closed = new YearFIN { Number = "2025", SystemFINId = 1, IsClosed = true };
                closed.Store();
                var open = new YearFIN { Number = "2026", SystemFINId = 1 };
                open.Store();
                var correction = new JournalType { Description = "Correctie", PrefixNumber = "00", SystemFINId = 1 };
                correction.Store();
                var card = new Card { Code = "1300", Description = "Debiteuren", DebitCredit = "D", SystemFINId = 1 };
                card.Store();

                new Journal { BookingDate = new DateTime(2025, 12, 31), Description = "Na", AmountDebet = 500, BookingsNumber = "0001", CardId = card.Id, JournalTypeId = correction.Id, YearFINId = closed.Id }.Store();
                // The expected description joins the journal type's description, the card's code
                // and description in parentheses, and the booking date.
                Assert.Equal("Correctie grootboekrekening (1300   Debiteuren) 31-12-2025",
                    db.ExecuteScalar<string>("select Description from Journal where YearFINId = " + open.Id));
            });
        }

        [Fact]
        public void NewBookingNumbersFollowTheHighestNumberOnceItHasSixDigits()
        {
            FinStart.Run(server, (db, catalog) =>
            {
                var year = new YearFIN { Number = "2026", SystemFINId = 1 };
                year.Store();
                var sale = new JournalType { Description = "Verkoop", PrefixNumber = "01", SystemFINId = 1 };
                sale.Store();
                var correction = new JournalType { Description = "Correctie", PrefixNumber = "00", SystemFINId = 1 };
                correction.Store();
                // The empty number is that of a payment booked on the sales journal.
                foreach (string number in new[] { "0199999", "01100000", "", "0099999", "00100000" })
                    new Journal { BookingDate = new DateTime(2026, 1, 5), Description = "Boeking", BookingsNumber = number, JournalTypeId = number.StartsWith("00") ? correction.Id : sale.Id, YearFINId = year.Id }.Store();

                // The sale numbers carry prefix 01: 0199999 gives 99999 and 01100000 gives 100000,
                // so the highest is 100000 and the next number is 100001. The empty number is
                // ignored.
                Assert.Equal(100001, GlobalStuff.NewJournalNumberByType(year.Id, sale.Id));
                // The correction numbers give a highest of 100000 the same way (0099999 and
                // 00100000), so the next booking number is "100001".
                Assert.Equal("100001", new Journal().GetMyNewBookNr("0100000", year.Id, correction.Id));
            });
        }

        [Fact]
        public void InvoiceStatusesAreAddedRenamedAndRemoved()
        {
            FinStart.Run(server, (db, catalog) =>
            {
                // Opslaan adds a status, Wijzigen renames it by id and Verwijderen deletes it;
                // between the steps, the id and the name are read straight from the table.
                var status = new FactuurStatus();
                status.Opslaan("Herinnerd");
                int id = db.ExecuteScalar<int>("select id from FactuurStatus where Name = 'Herinnerd'");
                status.Wijzigen(id, "Aangemaand");
                Assert.Equal("Aangemaand", db.ExecuteScalar<string>("select Name from FactuurStatus where id = " + id));
                status.Verwijderen(id);
                Assert.Equal(0, db.ExecuteScalar<int>("select count(*) from FactuurStatus where id = " + id));
            });
        }

        [Fact]
        public void StartArgumentLastBuildsTheRememberedParameters()
        {
            string[] names = { "PraktijkNummer", "ServerHostname" };
            // The loader is non-public, so it is found by reflection. It runs in the test's own
            // domain, so StartupParameters.Current is saved first and put back in finally.
            MethodInfo last = typeof(StartupParameters).GetMethod("LoadLastStartupParameters", BindingFlags.NonPublic | BindingFlags.Static);
            StartupParameters saved = StartupParameters.Current;
            try
            {
                // With a practice number and a host remembered, the loader builds the TF
                // connection to a catalog named after that number.
                FinStart.WithRemembered(AskStartupParametersForm.registryKey, names, new[] { "42", "127.0.0.1" }, () => last.Invoke(null, null));
                Assert.Equal(42, StartupParameters.Current.Praktijknummer);
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=CydetecFinVier42;User Id=sa;Password=;", StartupParameters.Current.DBConnectionInfos["TF"].ConnectionString);
                // With both values absent, the loader throws StartupException, which reaches the
                // test wrapped in TargetInvocationException because the call goes through
                // reflection.
                var e = Assert.Throws<TargetInvocationException>(() => FinStart.WithRemembered(AskStartupParametersForm.registryKey, names, new string[2], () => last.Invoke(null, null)));
                Assert.IsType<StartupException>(e.InnerException);
            }
            finally
            {
                StartupParameters.Current = saved;
            }
        }

        [Fact]
        public void HisStartArgumentLastBuildsTheRememberedParameters()
        {
            // The His loader reads five values; for the success case the last two are left absent.
            string[] names = { "PraktijkNummer", "ServerHostname", "DbPort", "UseServer2", "CydetecZMQCommander" };
            // Current's backing field is saved by reflection, along with the two module settings
            // that the finally block restores.
            FieldInfo current = typeof(Cydetec.His.Data.StartupParameters).GetField("_Current", BindingFlags.NonPublic | BindingFlags.Static);
            object saved = current.GetValue(null);
            string binding = modDBManager.ZMQDatabaseBinding, commander = Cydetec.His.Data.modZMQCommander.ZMQCommanderConnectionString;
            try
            {
                FinStart.WithRemembered(Cydetec.His.Data.AskStartupParametersForm.registryKey, names, new[] { "42", "127.0.0.1", "1433", null, null }, Cydetec.His.Data.StartupParameters.LoadLastStartupParameters);
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=HisAcht42;User Id=sa;Password=;", Cydetec.His.Data.StartupParameters.Current.DBConnectionInfos["His"].ConnectionString);
                // All five values are absent here. The public loader is called directly, so its
                // StartupException arrives unwrapped.
                Assert.Throws<Cydetec.His.Data.StartupException>(() => FinStart.WithRemembered(Cydetec.His.Data.AskStartupParametersForm.registryKey, names, new string[5], Cydetec.His.Data.StartupParameters.LoadLastStartupParameters));
            }
            finally
            {
                current.SetValue(null, saved);
                modDBManager.ZMQDatabaseBinding = binding;
                Cydetec.His.Data.modZMQCommander.ZMQCommanderConnectionString = commander;
            }
        }
    }
}
