using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Cydetec.Data.Client;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Cydetec.Framework.DB;
using Cydetec.His.Data;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in (stubs/SqlServerStandIn) on a free loopback port with a temp
    /// data folder, for the tests that reach it through DBClient over TDS.
    /// </summary>
    public class SqlStandInProcess : IDisposable
    {
        public readonly int Port;
        public readonly string DataFolder;
        /// <summary>
        /// Owned by the fixture: started in the constructor, killed in `Dispose` or when startup
        /// fails.
        /// </summary>
        readonly Process process;

        public SqlStandInProcess()
        {
            // The "N" format gives 32 hex digits with no hyphens, so every fixture instance gets
            // its own folder name.
            DataFolder = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(DataFolder);
            var info = new ProcessStartInfo("mono", "\"" + FindExe() + "\" 0 \"" + DataFolder + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                CreateNoWindow = true,
            };
            process = Process.Start(info);
            string line = process.StandardOutput.ReadLine() ?? "";
            int colon = line.IndexOf("127.0.0.1:");
            if (colon < 0)
            {
                // No fixture, no Dispose: a stand-in that started anyway must not outlive the run.
                try { process.Kill(); } catch (InvalidOperationException) { }
                // Thrown from the constructor, so xUnit fails every test of the class with this
                // message.
                throw new InvalidOperationException("SqlServerStandIn did not start: " + line);
            }
            Port = int.Parse(new string(line.Substring(colon + 10).TakeWhile(char.IsDigit).ToArray()));
        }

        /// <summary>Next to the tests (project reference), else in the stand-in's own build output.</summary>
        static string FindExe()
        {
            // The folder of the test assembly, which is the starting point of the search.
            string here = Path.GetDirectoryName(typeof(SqlStandInProcess).Assembly.Location);
            string exe = Path.Combine(here, "SqlServerStandIn.exe");
            if (File.Exists(exe))
                return exe;
            // Walks from the test folder up to the file-system root and tries two build layouts at
            // each level. The nearest ancestor wins, and within one level the first layout does.
            for (var dir = new DirectoryInfo(here); dir != null; dir = dir.Parent)
            {
                foreach (string candidate in new[] { Path.Combine(dir.FullName, "SqlServerStandIn", "debug", "SqlServerStandIn.exe"),
                                                     Path.Combine(dir.FullName, "stubs", "SqlServerStandIn", "bin", "Debug", "net48", "SqlServerStandIn.exe") })
                    if (File.Exists(candidate))
                        return candidate;
            }
            // Reached only when neither the test folder nor any ancestor holds the executable; the
            // exception surfaces from the fixture constructor.
            throw new FileNotFoundException("SqlServerStandIn.exe not found from " + here);
        }

        public string ConnectionString(string catalog)
        {
            // The comma between host and port is SqlClient's syntax for an explicit TCP port. The
            // catalog name is inserted unescaped, so callers pass the generated names.
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + catalog + ";User Id=sa;Password=standin";
        }

        public void Dispose()
        {
            // `Kill` throws `InvalidOperationException` when the process has already exited, which
            // is swallowed. `WaitForExit` bounds the wait at 5 seconds before the folder is
            // removed.
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            // A recursive delete. An `IOException` (for example a file still held open) leaves the
            // folder behind rather than failing the run.
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }

    public partial class SqlStandInTests : IClassFixture<SqlStandInProcess>
    {
        /// <summary>
        /// xUnit creates the `IClassFixture` instance once for the class, passes it to every test
        /// instance, and disposes it after the last test.
        /// </summary>
        readonly SqlStandInProcess server;
        /// <summary>
        /// Static, so it is shared by all instances and by every helper that builds catalog names.
        /// `Interlocked` increments hand out each number once per process, and names never repeat
        /// within a run.
        /// </summary>
        static int catalogNumber;

        public SqlStandInTests(SqlStandInProcess server)
        {
            this.server = server;
        }

        /// <summary>A fresh His database (HisAcht&lt;nr&gt;) for each test.</summary>
        DBClient NewHisDatabase(out string catalog)
        {
            // For example, the first call gives "HisAcht1". Because the deploy test and
            // `WithCatalog` take numbers from the same counter, His catalogs can skip numbers.
            catalog = "HisAcht" + System.Threading.Interlocked.Increment(ref catalogNumber);
            return new DBClient(server.ConnectionString(catalog));
        }

        #region DBClient: plain SQL

        [Fact]
        public void DBClient_InsertsAndSelectsRowsWithTheCodesTSqlForms()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);

            // Dates are written as month/day/year: '12/01/2026' must come back as 1 December 2026,
            // as checked below. `ExecuteNonQuery` returns the affected-row count.
            Assert.Equal(1, db.ExecuteNonQuery("insert into LoginUser (UserName, Password, Mutatiedatum, Active) values ('jan', 'geheim', '12/01/2026 08:30:00', 1)"));
            Assert.Equal(1, db.ExecuteNonQuery("insert into LoginUser (UserName, Password, Mutatiedatum, Active) values ('piet', 'ook', '12/31/2025 23:00:00', 0)"));
            // No `WHERE` clause, so both inserted rows are updated and the count is 2.
            Assert.Equal(2, db.ExecuteNonQuery("update LoginUser set MutatieUser = 7"));

            // Combines the T-SQL forms the code uses: a column alias, a three-part
            // `catalog..table` name, `LIKE`, comparison of a datetime with a string literal,
            // `datediff` with `GetDate`, `top` and `Order By`. The assertions expect only 'jan' to
            // pass.
            var table = db.ExecuteCachedReader("SELECT top 1 LoginUser.id Id, LoginUser.UserName, LoginUser.Mutatiedatum, LoginUser.Active FROM LoginUser"
                + " WHERE (" + catalog + "..LoginUser.UserName like 'ja%' and LoginUser.Mutatiedatum > '11/30/2026 00:00:00'"
                + " and datediff(day, LoginUser.Mutatiedatum, GetDate()) >= 0) Order By LoginUser.UserName");
            Assert.Equal(1, table.Rows.Count);
            Assert.Equal("jan", table.Rows[0]["UserName"]);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), table.Rows[0]["Mutatiedatum"]);
            Assert.Equal(true, table.Rows[0]["Active"]);
            Assert.IsType<int>(table.Rows[0]["Id"]);

            // Reads through the three-part name again, this time in an aggregate; both rows carry
            // `MutatieUser` 7 after the update.
            Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from " + catalog + "..LoginUser where MutatieUser = 7"));
            // `Single` fails unless exactly one row has `Active` = 0, which is 'piet'.
            Assert.Equal("piet", db.ExecuteReader("select UserName from LoginUser where Active = 0").Select(r => r.GetString(0)).Single());
        }

        [Fact]
        public void DBClient_TableExistsAndSqlErrorsComeBackAsSqlException()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);

            // The test creates no tables, so these assertions expect a new HisAcht catalog to
            // already hold `Patient` with its `BSN` column.
            Assert.True(db.TableExists("Patient"));
            Assert.False(db.TableExists("GeenTabel"));
            Assert.True(db.TableColumnExists("Patient", "BSN"));
            Assert.False(db.TableColumnExists("Patient", "GeenKolom"));

            var e = Assert.Throws<SqlException>(() => db.ExecuteNonQuery("select * from GeenTabel"));
            // 208 is SQL Server's "invalid object name" error number.
            Assert.Equal(208, e.Number);
            // `ToList` enumerates the reader inside the lambda, so an error raised while reading
            // is also caught by `Assert.Throws`.
            e = Assert.Throws<SqlException>(() => db.ExecuteReader("GeenProcedureItem 'x'").ToList());
            // 2812 is SQL Server's "could not find stored procedure" error number; a bare
            // identifier at the start of a batch is executed as a procedure call.
            Assert.Equal(2812, e.Number);
        }

        #endregion

        #region His services (genHis, the His object manager) against the stand-in

        /// <summary>Points the His services at a fresh HisAcht catalog of the stand-in (startup
        /// parameters without the ZMQ commander, the connection string genHis read, the database name
        /// the His description put in its queries) and puts everything back afterwards.</summary>
        void WithHisDatabase(Action<DBClient, string> job)
        {
            string catalog;
            var db = NewHisDatabase(out catalog);
            // The His services read the startup parameters once, when first touched; in this suite
            // those are the parameters of HisTests, so they are made with those before ours are set.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(HisTests).TypeHandle);
            // Makes `genHis` and `GlobalStuff` run their type initializers against those
            // parameters before `Current` is replaced below.
            TouchHisServices();
            // Saved and turned off for the run; the `finally` restores both it and `Current`, even
            // when the job throws.
            bool autoLoad = StartupParameters.AutoLoadOnce;
            StartupParameters.AutoLoadOnce = false;
            StartupParameters saved = StartupParameters.Current;
            // No ZMQ commander connection, no publisher and an empty mail list.
            var sp = new StartupParameters { CydetecZMQCommanderConnection = "", UsesPublisher = false, MailTo = new List<string>() };
            sp.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
            // Only the His entry gets this test's catalog. The other families keep fixed names
            // here; `WithCatalog` later points a single service at a fresh catalog of its family.
            var catalogs = new Dictionary<string, string> { { "His", catalog }, { "FENDEBEX", "FENDEBEXTwee" }, { "ZIndex", "ZIndexAcht" }, { "Kontrakt", "ZorgElf" }, { "TM", "TMEen" } };
            foreach (var c in catalogs)
                sp.DBConnectionInfos[c.Key] = new DBConnectionInfo { DBHostname = "127.0.0.1", DBPort = server.Port, DBName = c.Value, DBUsername = "sa", DBPassword = "standin" };
            StartupParameters.Current = sp;
            try
            {
                // genHis and GlobalStuff read the startup parameters in their type initializers, so
                // they are first touched in a method of their own, after the parameters are set.
                RunOnHisDatabase(db, catalog, job);
            }
            finally
            {
                StartupParameters.Current = saved;
                StartupParameters.AutoLoadOnce = autoLoad;
            }
        }

        /// <summary>
        /// `NoInlining` keeps the first access to `genHis` and `GlobalStuff` inside this method, so
        /// their type initializers run when this method is called, not when the caller is compiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void TouchHisServices()
        {
            // `GC.KeepAlive` only gives the value read a use, so the static reads that trigger
            // initialization are not dropped.
            GC.KeepAlive(genHis.ConnectionString);
            GC.KeepAlive(GlobalStuff.SystemDescriptionHis);
        }

        // A store or delete refreshes its caches on a thread of its own ("Cydetec.His.Data
        // RefreshSet<X>"), which reads the database: it is let finish before the database goes.
        // Mono names the native thread after it, cut to 15 characters.
        internal static void WaitForHisRefreshes()
        {
            // "Cydetec.His.Dat" is the first 15 characters of "Cydetec.His.Data", the length Mono
            // leaves in the native thread name.
            WaitForThreads(task => ThreadName(task).StartsWith("Cydetec.His.Dat"));
        }

        /// <summary>Waits, at most 30 s, while a thread of this process (a /proc/self/task folder) is a refresh.</summary>
        internal static void WaitForThreads(Func<string, bool> isRefresh)
        {
            // At most 300 rounds of 100 ms, which is 30 s. The loop returns as soon as no thread
            // matches, and after the limit it returns without any error. Relies on the Linux
            // `/proc` file system, where each subfolder of `/proc/self/task` is one thread.
            for (int i = 0; i < 300 && Directory.GetDirectories("/proc/self/task").Any(isRefresh); i++)
                System.Threading.Thread.Sleep(100);
        }

        internal static string ThreadName(string task)
        {
            // The `comm` file holds the name followed by a newline, which `StartsWith` ignores. A
            // thread that ends between listing and reading makes the read throw an `IOException`
            // subclass, and "" never matches.
            try { return File.ReadAllText(task + "/comm"); }
            catch (IOException) { return ""; } // ended meanwhile
        }

        /// <summary>
        /// Like `TouchHisServices`, this keeps the first use of `genHis` and `GlobalStuff` out of
        /// `WithHisDatabase`, so the new startup parameters are set first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static void RunOnHisDatabase(DBClient db, string catalog, Action<DBClient, string> job)
        {
            // The three statics changed below are saved so the `finally` can restore them for
            // later tests and other suites.
            string savedConnection = genHis.ConnectionString;
            string savedName = GlobalStuff.SystemDescriptionHis.DatabaseName;
            string savedSession = BaseGlobal.SessionId;
            try
            {
                genHis.ConnectionString = db.ConnectionString;
                GlobalStuff.SystemDescriptionHis.DatabaseName = catalog;
                // Cleared before the job so that no object cached from an earlier catalog is
                // returned for this one.
                modHisObjectManager.HisObjectsMgr.ClearAll();
                job(db, catalog);
            }
            finally
            {
                // Must come before the connection string is restored: a refresh still running
                // reads the database through these statics.
                WaitForHisRefreshes();
                genHis.ConnectionString = savedConnection;
                GlobalStuff.SystemDescriptionHis.DatabaseName = savedName;
                BaseGlobal.SessionId = savedSession;
                // Cleared again so that objects loaded from this catalog do not outlive it in the
                // manager's caches.
                modHisObjectManager.HisObjectsMgr.ClearAll();
            }
        }

        [Fact]
        public void His_LogsInAndOut()
        {
            WithHisDatabase((db, catalog) =>
            {
                // The user row is inserted with plain SQL, so only the service path is under test.
                db.ExecuteNonQuery("insert into LoginUser (UserName, Password) values ('jan', 'geheim')");
                var svc = GlobalStuff.SvcHis();
                string sessionId = "";
                int userId = 0, statusCode = -1;
                string statusString = "";
                // Results come back through the ref parameters; `statusCode` 0 means success, as
                // asserted.
                svc.Login("jan", "geheim", ref sessionId, ref userId, ref statusCode, ref statusString);
                Assert.Equal(0, statusCode);
                Assert.Equal(db.ExecuteScalar<int>("select id from LoginUser"), userId);
                // A successful login is expected to leave a `LoginSession` row keyed by the
                // returned session id.
                Assert.Equal(sessionId, db.ExecuteScalar<string>("select LoginSessionId from LoginSession where LoginUserId = " + userId));
                int infoUserId = 0;
                string infoUserName = "";
                svc.GetSessionInfo(sessionId, ref infoUserId, ref infoUserName, ref statusCode, ref statusString);
                Assert.Equal(0, statusCode);
                Assert.Equal(userId, infoUserId);
                Assert.Equal("jan", infoUserName);

                svc.Logout(sessionId, ref statusCode, ref statusString);
                Assert.Equal(0, statusCode);
                // `Logout` is expected to remove the session row, after which `GetSessionInfo` for
                // that id must fail.
                Assert.Equal(0, db.ExecuteScalar<int>("select count(*) from LoginSession"));
                svc.GetSessionInfo(sessionId, ref infoUserId, ref infoUserName, ref statusCode, ref statusString);
                Assert.NotEqual(0, statusCode);

                string none = "";
                // A wrong password must give a non-zero status; a separate variable keeps the
                // logged-out session id untouched.
                svc.Login("jan", "fout", ref none, ref userId, ref statusCode, ref statusString);
                Assert.NotEqual(0, statusCode);
            });
        }

        [Fact]
        public void His_StoresEditsLoadsAndDeletesObjects()
        {
            WithHisDatabase((db, catalog) =>
            {
                // Objects are stored under this session id; `RunOnHisDatabase` puts the previous
                // value back.
                BaseGlobal.SessionId = "sessie";
                var griep = new Melding { Omschrijving = "Griepprik", Datum = new DateTime(2026, 10, 1) };
                griep.Store();
                // `Store` on a new object is expected to fill in the identity the database
                // assigned.
                Assert.NotEqual(0, griep.Id);
                var oud = new Melding { Omschrijving = "Griep oud", Datum = new DateTime(2025, 10, 1) };
                oud.Store();
                new Melding { Omschrijving = "Bloeddruk", Datum = new DateTime(2026, 1, 1) }.Store();
                Assert.Equal(3, db.ExecuteScalar<int>("select count(*) from Melding"));

                // A set with a filter and an order, as the screens ask it.
                modHisObjectManager.HisObjectsMgr.ClearAll();
                // The filter "griep" is lowercase, yet both "Griep…" rows are expected and
                // "Bloeddruk" is not, so the match is expected to ignore case. Ordering by `Datum`
                // puts the 2025 row first.
                SetMelding set = modHisObjectManager.HisObjectsMgr.SetMelding("Omschrijving~:griep", "Datum");
                Assert.Equal(2, set.Count);
                Assert.Equal(oud.Id, set.Item(0).Id);
                Assert.Equal("Griepprik", set.Item(1).Omschrijving);
                Assert.Equal(new DateTime(2026, 10, 1), set.Item(1).Datum);

                griep.Omschrijving = "Griepprik 2026";
                griep.Store();
                // Without clearing, `Melding(id)` could return the edited object from the cache
                // instead of reloading it from the database.
                modHisObjectManager.HisObjectsMgr.ClearAll();
                Assert.Equal("Griepprik 2026", modHisObjectManager.HisObjectsMgr.Melding(griep.Id).Omschrijving);

                griep.Delete();
                // A delete also starts a cache refresh thread; `RunOnHisDatabase` waits for it
                // before switching the connection back.
                Assert.Equal(0, db.ExecuteScalar<int>("select count(*) from Melding where id = " + griep.Id));
            });
        }

        [Fact]
        public void His_MergeAndExportAddAndChangeDetection()
        {
            WithHisDatabase((db, catalog) =>
            {
                var svc = GlobalStuff.SvcHis();
                int statusCode = -1, newId = 0, uid = 77;
                string statusString = "";
                // `uid` goes in as 77 and is stored as the row's `Uid`; `newId` comes back with
                // the new row's id.
                svc.AddExportCydetecSystem("sessie", true, new DateTime(2024, 2, 3), 5, ref uid, ref statusCode, ref statusString, ref newId, "Extern");
                Assert.Equal(0, statusCode);
                Assert.Equal(77, db.ExecuteScalar<int>("select Uid from CydetecSystem where id = " + newId));
                Assert.Equal("Extern", db.ExecuteScalar<string>("select SystemName from CydetecSystem where id = " + newId));

                db.ExecuteNonQuery("insert into Contact (Uid) values (1)");
                db.ExecuteNonQuery("insert into Contact (Uid) values (2)");
                db.ExecuteNonQuery("insert into Deelcontact (Uid, ContactId) values (3, 2)");
                // `Deelcontact` 3 hangs off `Contact` 2. Merging is expected to move it to
                // `Contact` 1 and leave a single `Contact` row.
                Assert.True(svc.MergeContact("sessie", 1, 2));
                Assert.Equal(1, db.ExecuteScalar<int>("select ContactId from Deelcontact"));
                Assert.Equal(1, db.ExecuteScalar<int>("select count(*) from Contact"));

                // GetMaxChkSumIds: one highest Uid per record kind, in the order of its parameters.
                var method = typeof(genHis).GetMethod("GetMaxChkSumIds");
                var args = new object[method.GetParameters().Length];
                args[0] = "sessie";
                for (int i = 1; i < args.Length; i++) args[i] = 0;
                method.Invoke(svc, args);
                // `args[1]` must be the `Uid` 77 stored above and `args[5]` must be 1.
                Assert.Equal(77, args[1]);
                Assert.Equal(1, args[5]);
                var m = new Melding { Omschrijving = "Nieuw", Datum = DateTime.Today };
                BaseGlobal.SessionId = "sessie";
                m.Store();
                // Looked up by parameter name so the check does not depend on its position. The
                // second `Invoke` reuses `args`, so its input values are the previous results.
                int before = (int)args[Array.FindIndex(method.GetParameters(), p => p.Name == "MeldingChkSumMaxId")];
                method.Invoke(svc, args);
                Assert.True((int)args[Array.FindIndex(method.GetParameters(), p => p.Name == "MeldingChkSumMaxId")] > before);
            });
        }

        [Fact]
        public void His_AReferralIsAContactLineOfThePatient()
        {
            WithHisDatabase((db, catalog) =>
            {
                BaseGlobal.SessionId = "sessie";
                // Stored with patient 7; the `Melding` stored next has no patient, so it must not
                // show up among patient 7's lines.
                var verwijzing = new Verwijzing { Datum = new DateTime(2026, 12, 1), Samenvatting = "Naar cardioloog", SOEP = "P", DispText = "Verwijzing cardioloog", PatientId = 7 };
                verwijzing.Store();
                new Melding { Omschrijving = "Geen regel", Datum = DateTime.Today }.Store();

                modHisObjectManager.HisObjectsMgr.ClearAll();
                // Exactly one contact line is expected for patient 7: the referral's, with its
                // `SOEP` copied and a link back to the `Verwijzing`.
                SetDeelcontactRegel lines = modHisObjectManager.HisObjectsMgr.SetDeelcontactRegel("PatientId:7");
                Assert.Equal(1, lines.Count);
                DeelcontactRegel line = lines.Item(0);
                Assert.Equal("P", line.SOEP);
                Assert.True(line.isVerwijzing);
                Assert.Equal(verwijzing.Id, line.Verwijzing.Id);
                Assert.Equal("Naar cardioloog", line.Verwijzing.Samenvatting);
            });
        }

        [Fact]
        public void His_TrekMetingenGelijkMovesTheMeasurementsToTheNewType()
        {
            WithHisDatabase((db, catalog) =>
            {
                // Explicit ids give two measurement types, 4 and 9, each used by one
                // `GroepMetingType` row.
                db.ExecuteNonQuery("insert into MetingType (id, Naam) values (4, 'RR oud')");
                db.ExecuteNonQuery("insert into MetingType (id, Naam) values (9, 'RR')");
                db.ExecuteNonQuery("insert into GroepMetingType (MetingTypeId) values (4)");
                db.ExecuteNonQuery("insert into GroepMetingType (MetingTypeId) values (9)");
                GlobalStuff.SvcHis().TrekMetingenGelijk(4, 9);
                // After moving type 4 onto type 9, both group rows must point at 9.
                Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from GroepMetingType where MetingTypeId = 9"));
            });
        }

        [Fact]
        public void His_ImportsPharmaciesFromAFileAndUpdatesTheLocalOnes()
        {
            WithHisDatabase((db, catalog) =>
            {
                BaseGlobal.SessionId = "sessie";
                // ApotheekInfo keeps the client it made from genHis's connection string.
                typeof(ApotheekInfo).GetField("DBClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, null);
                // Twelve columns. The second data row leaves e-mail, phone, contact person and fax
                // empty, and every row leaves fax empty.
                const string header = "Agb,Emailadres,Leverancier,Naam,Straatnaam,Huisnummer,Postcode,Plaatsnaam,ProcessesAssistentInfo,Telefoon,Contactpersoon,Fax\r\n";
                // Written in the fixture's data folder, which `Dispose` deletes.
                string file = Path.Combine(server.DataFolder, "apotheken.csv");
                File.WriteAllText(file, header
                    + "02001234,info@dorp.nl,Pharmacom,Apotheek Dorp,Kerkstraat,12a,1234AB,Dorp,true,0201234567,Jansen,\r\n"
                    + "02005678,,Microbais,Apotheek Stad,Markt,3,5678CD,Stad,false,,,\r\n");
                ApotheekImport.ImportApotheken(file);
                Assert.Equal(2, ApotheekInfo.GetAll().Count());
                ApotheekInfo dorp = ApotheekInfo.GetApotheekInfo("02001234");
                Assert.Equal("Apotheek Dorp", dorp.Naam);
                // `ApotheekInfo` keeps the house number as text ("12a"); the local pharmacy's
                // `Adres` below splits it into number 12 and suffix "a".
                Assert.Equal("12a", dorp.Huisnummer);
                Assert.True(dorp.ProcessesAssistentInfo);

                Apotheek lokaal = ApotheekImport.AddLokaleApotheek(dorp);
                modHisObjectManager.HisObjectsMgr.ClearAll();
                Adres adres = modHisObjectManager.HisObjectsMgr.Apotheek(lokaal.Id).Adres();
                Assert.Equal("Kerkstraat", adres.StraatNaam);
                Assert.Equal(12, adres.Huisnummer);
                Assert.Equal("a", adres.HuisnummerToevoeging);

                // The next file moves Dorp and drops Stad; the local pharmacy's address follows.
                File.WriteAllText(file, header + "02001234,info@dorp.nl,Pharmacom,Apotheek Dorp,Kerkplein,1,1234AC,Dorp,true,0201234567,Jansen,\r\n");
                // The new file lists only Dorp, so after this import `ApotheekInfo` must hold Dorp
                // alone, and the local address must follow the new street and postcode.
                ApotheekImport.ImportApotheken(file);
                Assert.Equal("02001234", ApotheekInfo.GetAll().Single().Agb);
                modHisObjectManager.HisObjectsMgr.ClearAll();
                adres = modHisObjectManager.HisObjectsMgr.Apotheek(lokaal.Id).Adres();
                Assert.Equal("Kerkplein", adres.StraatNaam);
                Assert.Equal("1234AC", adres.Postcode);

                // A new name and phone number alone are stored too.
                File.WriteAllText(file, header + "02001234,info@dorp.nl,Pharmacom,Apotheek Kerkplein,Kerkplein,1,1234AC,Dorp,true,0207654321,Jansen,\r\n");
                // Only name and phone number differ from the previous file; both must reach the
                // local `Apotheek`.
                ApotheekImport.ImportApotheken(file);
                modHisObjectManager.HisObjectsMgr.ClearAll();
                Assert.Equal("Apotheek Kerkplein", modHisObjectManager.HisObjectsMgr.Apotheek(lokaal.Id).Naam);
                Assert.Equal("0207654321", modHisObjectManager.HisObjectsMgr.Apotheek(lokaal.Id).TelefoonNummer);
            });
        }

        /// <summary>Inside a His run: points a service (its private ConnectionString, read once) and its
        /// description at a fresh catalog of the given family of the stand-in, with the object
        /// manager's caches cleared before and after, and puts everything back afterwards. The
        /// description is asked for inside the run: GlobalStuff reads the startup parameters once.</summary>
        void WithCatalog(Type service, Func<SystemDescription> descriptionOf, string family, Action clearCaches, Action<DBClient> job)
        {
            // Runs inside `WithHisDatabase`, so the startup parameters and His catalog are in
            // place and the His restore happens after this one's.
            WithHisDatabase((his, hisCatalog) =>
            {
                // For example, family "ZIndexAcht" with the counter at 5 gives "ZIndexAcht5".
                string catalog = family + System.Threading.Interlocked.Increment(ref catalogNumber);
                var db = new DBClient(server.ConnectionString(catalog));
                // The private static field of the given service type. If the type has no such
                // field, `GetField` returns null and the next line throws.
                var connection = service.GetField("ConnectionString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
                object savedConnection = connection.GetValue(null);
                SystemDescription description = descriptionOf();
                string savedName = description.DatabaseName;
                try
                {
                    connection.SetValue(null, db.ConnectionString);
                    description.DatabaseName = catalog;
                    clearCaches();
                    job(db);
                }
                finally
                {
                    // Restored in `finally`, so a failing job still leaves the service pointing at
                    // its previous catalog; caches are cleared only after both values are back.
                    connection.SetValue(null, savedConnection);
                    description.DatabaseName = savedName;
                    clearCaches();
                }
            });
        }

        void WithZIndexDatabase(Action<DBClient> job)
        {
            // Points `genZIndex` and the ZIndex description at a fresh "ZIndexAcht" catalog.
            WithCatalog(typeof(genZIndex), () => GlobalStuff.SystemDescriptionZIndex, "ZIndexAcht", () => modZIndexObjectManager.ZIndexObjectsMgr.ClearAll(), job);
        }

        [Fact]
        public void ZIndex_MedicationWarningsForDoubleMedicationAndInteractions()
        {
            WithZIndexDatabase(db =>
            {
                db.ExecuteNonQuery("insert into GeneriekProduct (id, Omschrijving) values (1, 'Ascal'), (2, 'Warfarine'), (3, 'Paracetamol')");
                // `VoorschrijfProduct` rows get ids in insert order, so PRK 1001 and 1003 share
                // generic product 1 (Ascal), and `DubbelMedicatie` (3, 1) links 1003 to 1001.
                db.ExecuteNonQuery("insert into VoorschrijfProduct (PRKode, ProductOmschrijving, GeneriekProductId) values (1001, 'Ascal 38 mg', 1), (1002, 'Warfarine 1 mg', 2), (1003, 'Ascal 80 mg', 1), (1004, 'Paracetamol 500 mg', 3)");
                db.ExecuteNonQuery("insert into Tekst (id, Body) values (1, 'Zelfde werkzame stof'), (2, 'Verhoogd bloedingsrisico'), (3, 'Geen actie')");
                db.ExecuteNonQuery("insert into DubbelMedicatie (AVoorschrijfProductId, BVoorschrijfProductId, VoorschrijverTekstId) values (3, 1, 1)");
                db.ExecuteNonQuery("insert into ErnstNiveauObvAfhandeling (id, Name) values (5, 'InteractieJ;VervolgActieJ'), (6, 'InteractieN')");
                // Two interactions: Warfarine with Ascal at severity row 5, and Ascal with
                // Paracetamol at severity row 6.
                db.ExecuteNonQuery("insert into Interactie (Omschrijving, AGeneriekProductId, BGeneriekProductId, AchtergrondTekstId, ErnstNiveauObvAfhandelingId) values ('Bloedingsrisico', 2, 1, 2, 5), ('Licht', 1, 3, 3, 6)");

                var warnings = new SetMedWaarschuwing("1001", "1003", "1002,1003,1004", new Patient()).Item;
                // The expected order puts the double-medication warning first, then the
                // interactions. Each entry is description, text, PRK and severity as the test
                // joins them.
                Assert.Equal(new[] { "Dubbelmedicatie: Ascal 80 mg|Zelfde werkzame stof|1003|0", "Interactie: Bloedingsrisico|Verhoogd bloedingsrisico|1002|2", "Interactie: Licht|Geen actie|1004|6" },
                    warnings.Select(w => w.Omschrijving + "|" + w.Tekst + "|" + w.Prk + "|" + w.Ernst).ToArray());
            });
        }

        [Fact]
        public void ZIndex_DosageNormsForTheAgeAndWeightOfThePatient()
        {
            WithZIndexDatabase(db =>
            {
                db.ExecuteNonQuery("insert into Dosering1Geslacht (id, Name) values (1, 'V')");
                db.ExecuteNonQuery("insert into Tijdseenheid (id, Omschrijving) values (1, 'dag')");
                // One female dosage rule for PRK 1001 with a minimum age of 24 months.
                db.ExecuteNonQuery("insert into Dosering1 (id, PRKode, Dosering1GeslachtId, MinimumLeeftijdMaanden) values (1, 1001, 1, 24)");
                // Counts are stored times 100 and amounts times 1000; `NormMaximum1000` is given
                // as text. The first row covers ages 24–144 months and weights 10000–40000; the
                // second starts at 144 months with 0 as its other limits.
                db.ExecuteNonQuery("insert into Dosering2 (Dosering1Id, TijdseenheidId, FrequentieAantal100, LeeftijdCatMinMaanden, LeeftijdCatMaxMaanden, GewichtCatMinKG1000, GewichtCatMaxKG1000,"
                    + " NormMinimum1000, NormMaximum1000, AbsoluutMinimum1000, AbsoluutMaximum1000, NormMinimumPerKG, NormMaximumPerKG, AbsoluutMinimumPerKG, AbsoluutMaximumPerKG)"
                    + " values (1, 1, 300, 24, 144, 10000, 40000, 500, '1000', 250, 2000, 10, 20, 5, 40), (1, 1, 200, 144, 0, 0, 0, 1000, '2000', 500, 4000, 0, 0, 0, 0)");

                var child = new SetDoseringsData("V", "60", "20", "", "", "1001", "", "", "").Item.Single();
                Assert.True(child.IsData);
                // Scaling traced: 300/100 = 3, 500/1000 = 0.5, '1000'/1000 = 1.0, 250/1000 = 0.25
                // and 2000/1000 = 2.0. The per-kg values (10, 20, 5, 40) come back unscaled, as
                // doubles.
                Assert.Equal(new object[] { 3, "dag", 0.5, 1.0, 0.25, 2.0, 10.0, 20.0, 5.0, 40.0 },
                    new object[] { child.FREQ_AANTAL, child.FREQ_EENHEID, child.NORM_MIN, child.NORM_MAX, child.ABS_MIN, child.ABS_MAX, child.NORM_MIN_KG, child.NORM_MAX_KG, child.ABS_MIN_KG, child.ABS_MAX_KG });
                // With "240" the second row is expected (frequency 200/100 = 2), even though its
                // upper age limit is 0.
                Assert.Equal(2, new SetDoseringsData("V", "240", "70", "", "", "1001", "", "", "").Item.Single().FREQ_AANTAL);
                // The only rule is for "V", so "M" must give no items.
                Assert.Empty(new SetDoseringsData("M", "240", "70", "", "", "1001", "", "", "").Item);
                var baby = new SetDoseringsData("V", "12", "9", "", "", "1001", "", "", "").Item.Single();
                Assert.False(baby.IsData);
                // With "12", below the 24-month minimum, the expected item has no data and only a
                // message.
                Assert.Equal("Minimumleeftijd 24 maanden", baby.MESSAGE);
            });
        }

        [Fact]
        public void Objectmailer_StoresAndLoadsMailInTheTMDatabase()
        {
            // Points the object mailer service and its description at a fresh "TMEen" catalog.
            WithCatalog(typeof(genCydetecObjectmailer), () => GlobalStuff.SystemDescriptionCydetecObjectMailer, "TMEen", () => modCydetecObjectmailerObjectManager.TOMObjectsMgr.ClearAll(), db =>
            {
                var account = new MailAccount { Account = "praktijk", Mailadres = "praktijk@example.org", SMTP = "127.0.0.1", SMTPPort = 25 };
                account.Store();
                new Mailbox { InOut = "In", MailID = "m1", CydetecObjecttype = "Patient", CydetecObjectbody = "<Patient/>", MailAccountId = account.Id }.Store();
                new Mailbox { InOut = "Out", MailID = "m2", CydetecObjecttype = "Patient", CydetecObjectbody = "<Patient/>", MailAccountId = account.Id }.Store();

                modCydetecObjectmailerObjectManager.TOMObjectsMgr.ClearAll();
                // Of the two stored mails, only the one with `InOut` "In" matches this filter;
                // `MailAccount()` must load the linked account.
                SetMailbox inbox = modCydetecObjectmailerObjectManager.TOMObjectsMgr.SetMailbox("InOut:In");
                Assert.Equal(1, inbox.Count);
                Assert.Equal("m1", inbox.Item(0).MailID);
                Assert.Equal("praktijk@example.org", inbox.Item(0).MailAccount().Mailadres);
            });
        }

        [Fact]
        public void Kontrakt_StoresAndLoadsTreatmentsWithTheirCodeTableAndTab()
        {
            // Points the Kontrakt service and its description at a fresh "ZorgElf" catalog.
            WithCatalog(typeof(genKontrakt), () => GlobalStuff.SystemDescriptionkontrakt, "ZorgElf", () => modKontraktObjectManager.KontraktObjectsMgr.ClearAll(), db =>
            {
                var tab = new VerrichtingTab { Naam = "Consulten", Volgorde = "1" };
                tab.Store();
                var kort = new NVerrichting { Omschrijving = "Consult kort", VerrichtingType = "Consult", EIMCode = "13001", VerrichtingTabId = tab.Id };
                kort.Store();
                new NVerrichting { Omschrijving = "Visite", VerrichtingType = "Visite", EIMCode = "13011", VerrichtingTabId = tab.Id }.Store();
                // Two treatments with different `VerrichtingType` strings are expected to leave
                // two rows in the `VerrichtingType` table.
                Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from VerrichtingType"));

                modKontraktObjectManager.KontraktObjectsMgr.ClearAll();
                // "consult" matches "Consult kort" but not "Visite"; the type string and the tab
                // must both come back through their links.
                SetNVerrichting set = modKontraktObjectManager.KontraktObjectsMgr.SetNVerrichting("Omschrijving~:consult");
                Assert.Equal(1, set.Count);
                Assert.Equal(kort.Id, set.Item(0).Id);
                Assert.Equal("Consult", set.Item(0).VerrichtingType);
                Assert.Equal("Consulten", set.Item(0).VerrichtingTab().Naam);
            });
        }

        #endregion

        #region FIN services (genTF, the TF object manager) against the stand-in

        /// <summary>FIN started on a fresh CydetecFinVier catalog of the stand-in (FinStart).</summary>
        void WithFinDatabase(Action<DBClient, string> job)
        {
            FinStart.Run(server, job);
        }

        [Fact]
        public void Fin_UpgradesAnEmptyDatabaseToTheCurrentVersion()
        {
            // The version check of the start, answered yes, upgrades the new catalog.
            WithFinDatabase((db, catalog) =>
            {
                // The catalog's version table must hold `currentVersion`, and the tables and
                // columns of that version must exist.
                Assert.Equal(Cydetec.FIN.Data.modCheckVersion.currentVersion, db.ExecuteScalar<int>("Select version from version"));
                Assert.True(db.TableExists("Journal"));
                Assert.True(db.TableColumnExists("Factuur", "FactuurNumber"));
            });
        }

        [Fact]
        public void Fin_YearEndCloseTypeIsKeptPerYear()
        {
            WithFinDatabase((db, catalog) =>
            {
                // The first call finds no table typejaarafsluiting, makes it and records the year.
                Cydetec.FIN.Data.modJaarAfsluiting.SetTypeJaarAfsluiting("2025", Cydetec.FIN.Data.modJaarAfsluiting.EnumTypeJAarAfsluiting.nieuw);
                Assert.Equal(Cydetec.FIN.Data.modJaarAfsluiting.EnumTypeJAarAfsluiting.nieuw, Cydetec.FIN.Data.modJaarAfsluiting.GetTypeJaarAfsluiting("2025"));
                // Year 2024 was never set, so it is expected to come back as `oud`. Two rows are
                // then expected in `typejaarafsluiting`.
                Assert.Equal(Cydetec.FIN.Data.modJaarAfsluiting.EnumTypeJAarAfsluiting.oud, Cydetec.FIN.Data.modJaarAfsluiting.GetTypeJaarAfsluiting("2024"));
                Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from typejaarafsluiting"));
            });
        }

        [Fact]
        public void Fin_BooksAnInvoiceWithItsJournalsAndClosesItWhenPaid()
        {
            WithFinDatabase((db, catalog) =>
            {
                // Master data for FIN system 1: a sale journal type, a debtors card tied to the
                // "Debiteur" relation type, a customer and the year 2026.
                var sale = new Cydetec.FIN.Data.JournalType { Description = "Verkoop", PrefixNumber = "01", SystemFINId = 1 };
                sale.Store();
                var debtors = new Cydetec.FIN.Data.Card { Code = "1300", Description = "Debiteuren", DebitCredit = "D", SystemFINId = 1 };
                debtors.Store();
                new Cydetec.FIN.Data.RelType { Type = "Debiteur", CardId = debtors.Id, SystemFINId = 1 }.Store();
                var customer = new Cydetec.FIN.Data.Relationfin { RelName = "Klant", SystemFINId = 1 };
                customer.Store();
                var year = new Cydetec.FIN.Data.YearFIN { Number = "2026", SystemFINId = 1 };
                year.Store();

                // Created with status text "Aangemaakt", but the stored status row must read
                // "Active", as the join below checks.
                var invoice = new Cydetec.FIN.Data.factuur { FactuurNumber = "2026-001", Amount = 12100, FactuurStatus = "Aangemaakt", FactuurDatum = new DateTime(2026, 12, 1), RelationFINId = customer.Id };
                invoice.Store();
                Assert.NotEqual(0, invoice.Id);
                Assert.Equal("Active", db.ExecuteScalar<string>("select s.Name from Factuur f join FactuurStatus s on s.id = f.FactuurStatusId where f.id = " + invoice.Id));

                invoice.AddJournal(new Cydetec.FIN.Data.Journal { BookingDate = new DateTime(2026, 12, 1), Description = "Factuur 2026-001", AmountDebet = 12100, CardId = debtors.Id, JournalTypeId = sale.Id, YearFINId = year.Id });
                // Caches are cleared so the open amount is worked out from what the database
                // holds.
                Cydetec.FIN.Data.modTFObjectManager.TFObjectsMgr.ClearAll();
                // One debit of 12100 leaves 12100 open.
                Assert.Equal(12100, invoice.BedragOpenstaand);

                invoice.AddJournal(new Cydetec.FIN.Data.Journal { BookingDate = new DateTime(2026, 12, 20), Description = "Betaling", AmountCredit = 12100, CardId = debtors.Id, JournalTypeId = sale.Id, YearFINId = year.Id });
                Cydetec.FIN.Data.modTFObjectManager.TFObjectsMgr.ClearAll();
                Assert.Equal(2, Cydetec.FIN.Data.modTFObjectManager.TFObjectsMgr.Factuur(invoice.Id).lijstJournal.Count);
                // The credit of 12100 cancels the debit: 12100 − 12100 = 0 open.
                Assert.Equal(0, invoice.BedragOpenstaand);
                invoice.Changed();
                // Marked changed and stored again, so the invoice is saved with nothing open; its
                // status must then read "Finished".
                invoice.Store();
                Assert.Equal("Finished", db.ExecuteScalar<string>("select s.Name from Factuur f join FactuurStatus s on s.id = f.FactuurStatusId where f.id = " + invoice.Id));
            });
        }

        #endregion

        #region Package deploy steps with SQL

        [Fact]
        public void Deploy_SqlScriptStepRunsAndDatabaseInUseCheckSeesTheSessions()
        {
            // Takes a unique name from the shared counter; the script step below creates the table
            // in that catalog.
            string catalog = "Deploy" + System.Threading.Interlocked.Increment(ref catalogNumber);
            // Unpooled, so that a closed connection ends its session on the server.
            Func<string, string> connection = name => server.ConnectionString(name) + ";Pooling=false";
            var step = new Cydetec.PackageManagement.Deploy.DeployStepExecuteSqlScript
            {
                Info = new Cydetec.PackageManagement.Deploy.DeployStepExecuteSqlScriptInfo
                {
                    Database = catalog,
                    Script = "CREATE TABLE Instelling (Naam varchar(50) not null primary key, Waarde varchar(50) null,);\r\nINSERT INTO Instelling (Naam, Waarde) VALUES ('versie', '2.1')",
                },
                GetDatabaseConnectionString = name => connection(name),
            };
            Assert.IsType<Cydetec.PackageManagement.Deploy.DeployStepResultSuccess>(step.Run());
            // The row holds 'versie' and the query asks for 'VERSIE', so the match relies on a
            // case-insensitive comparison.
            Assert.Equal("2.1", new DBClient(connection(catalog)).ExecuteScalar<string>("select Waarde from Instelling where Naam = 'VERSIE'"));

            var check = new Cydetec.PackageManagement.Deploy.DeployCheckDBNotInUse
            {
                Info = new Cydetec.PackageManagement.Deploy.DeployCheckDBNotInUseInfo { Database = catalog },
                GetDatabaseConnectionString = name => connection(name),
            };
            // Holding this session open on the catalog is what makes the in-use check report
            // false.
            using (var open = new SqlConnection(connection(catalog)))
            {
                open.Open();
                Assert.False(check.Run());

                // The kill step ends the other sessions on that database.
                var kill = new Cydetec.PackageManagement.Deploy.DeployStepKillDBProcesses
                {
                    Info = new Cydetec.PackageManagement.Deploy.DeployStepKillDBProcessesInfo { Database = catalog },
                    GetDatabaseConnectionString = name => connection(name),
                };
                // After the kill step the held connection is no longer usable, so the next command
                // on it must throw.
                Assert.IsType<Cydetec.PackageManagement.Deploy.DeployStepResultSuccess>(kill.Run());
                Assert.ThrowsAny<Exception>(() => new SqlCommand("select 1", open).ExecuteScalar());
            }
            // Disposing the unpooled connection ends its session, so the same check now reports
            // the database as not in use.
            Assert.True(check.Run());
        }

        #endregion
    }
}
