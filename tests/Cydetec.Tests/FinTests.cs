/*
 * Checks the FIN data library against a TF database that cannot be reached. It covers how startup
 * parameters are saved, loaded, merged and asked for, the TF version scripts, Dutch amounts and
 * dates, and the caching and events of the shared TF object manager. Jobs that reach the database
 * are expected to end in a SqlException. Two static settings are shared by all tests.
 * StartupParameters.Current is set once in the static constructor and restored by every test that
 * replaces it. modDBManager.ZMQDatabaseBinding is cleared for each test and put back afterwards.
 * Because TFObjectsMgr is one shared instance, tests remove the handlers, cached objects and sets
 * they add.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.FIN.Data;
using Cydetec.Framework;
using Microsoft.Win32;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>
    /// Jobs of the financial data library (Cydetec.FIN.Data). The TF database is pointed at a
    /// closed port on this machine, so the jobs that need it are followed up to the database call.
    /// </summary>
    public class FinTests : IDisposable
    {
        // The queries of the data layer go to a ZMQ commander instead of the database while
        // modDBManager has a binding, which the His startup parameters of other tests set.
        readonly string zmqBinding = modDBManager.ZMQDatabaseBinding;

        /// <summary>
        /// The binding is read by the field initializer, which runs before this body clears it.
        /// Dispose can then hand the value back unchanged.
        /// </summary>
        public FinTests()
        {
            // With no binding, data-layer calls use the TF connection string. The database tests
            // below depend on that to get a SqlException.
            modDBManager.ZMQDatabaseBinding = "";
        }

        public void Dispose()
        {
            // xUnit disposes each test instance, so the binding is back in place before any other
            // test class runs a query.
            modDBManager.ZMQDatabaseBinding = zmqBinding;
        }

        /// <summary>
        /// Runs once, before the first test of the class touches a static member.
        /// </summary>
        static FinTests()
        {
            // genTF reads its connection string once, from the startup parameters: a closed port
            // on this machine, given up on after a second.
            StartupParameters.Current = Parameters(null);
            // A custom connection string replaces the entry built from fields in Parameters(null).
            // Only this form carries the Connect Timeout, which keeps each failing database call
            // to about a second.
            StartupParameters.Current.DBConnectionInfos["TF"] = new DBConnectionInfo { IsCustom = true,
                CustomConnectionString = "Data Source=127.0.0.1,9;Initial Catalog=CydetecFinVier42;User Id=sa;Password=;Connect Timeout=1" };
        }

        /// <summary>
        /// Builds a minimal parameter set with only a TF connection. A null praktijknummer leaves
        /// the number for the common file or a merge to fill in.
        /// </summary>
        static StartupParameters Parameters(int? praktijknummer)
        {
            var p = new StartupParameters { Praktijknaam = "Praktijk", Praktijknummer = praktijknummer, SmtpPort = 25 };
            p.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
            p.DBConnectionInfos["TF"] = new DBConnectionInfo { DBHostname = "127.0.0.1", DBPort = 9, DBName = "CydetecFinVier42", DBUsername = "sa", DBPassword = "" };
            return p;
        }

        /// <summary>
        /// Calls a private static method of StartupParameters by name, picking the overload whose
        /// parameter types exactly match the runtime types of args.
        /// LoadStartupParametersFromFile(file) and (file, common) are told apart this way. Every
        /// argument must be non-null, because GetType is called on each one.
        /// </summary>
        static object CallPrivate(string method, params object[] args)
        {
            var types = args.Select(a => a.GetType()).ToArray();
            var m = typeof(StartupParameters).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Static, null, types, null);
            // Rethrowing the inner exception lets Assert.Throws see the method's own exception,
            // such as StartupException, instead of the reflection wrapper.
            try { return m.Invoke(null, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static string TempDir()
        {
            // The "N" format gives 32 hex digits without dashes, so each call makes its own
            // folder. Callers delete it in their finally block.
            string dir = Path.Combine(Path.GetTempPath(), "fintests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        // ---- startup parameters -------------------------------------------------------------

        [Fact]
        public void StartupParametersAreSavedAndLoadedBack()
        {
            string dir = TempDir();
            // Current is kept so the finally block can put back the TF setup from the static
            // constructor. Other tests depend on it.
            var saved = StartupParameters.Current;
            try
            {
                var file = new FileInfo(Path.Combine(dir, "fin.config.xml"));
                var mine = Parameters(42);
                mine.CreateCreditInvoiceNrMethod = CreateCreditInvoiceNrMethod.CydetecHis;
                StartupParameters.Current = mine;
                // Saving reads from Current, so the parameters to save must be installed first.
                CallPrivate("SaveStartupParametersToFile", file);

                // Clearing Current before loading makes the following asserts prove that a new
                // object came from the file. NotSame rules out the old reference, and Equal checks
                // that number, method and connections survived.
                StartupParameters.Current = null;
                CallPrivate("LoadStartupParametersFromFile", file);

                Assert.NotSame(mine, StartupParameters.Current);
                Assert.Equal(mine, StartupParameters.Current);
                Assert.Equal("Data Source=127.0.0.1,9;Initial Catalog=CydetecFinVier42;User Id=sa;Password=;",
                    StartupParameters.Current.DBConnectionInfos["TF"].ConnectionString);

                // Another connection makes the parameters differ.
                StartupParameters.Current.DBConnectionInfos["His"] = new DBConnectionInfo { DBName = "HisAcht42" };
                // Equality covers the contents of DBConnectionInfos, so one extra "His" entry is
                // enough to make the two unequal.
                Assert.NotEqual(mine, StartupParameters.Current);
            }
            finally
            {
                StartupParameters.Current = saved;
                Directory.Delete(dir, true);
            }
        }

        /// <summary>
        /// The own file lacks a practice number and a TF hostname, and the common file supplies
        /// both. The result is number 7 and hostname 127.0.0.1. The own Praktijknaam "Praktijk"
        /// wins over the common "Andere", so common values only fill gaps.
        /// </summary>
        [Fact]
        public void StartupParametersTakeMissingValuesFromTheCommonFile()
        {
            string dir = TempDir();
            var saved = StartupParameters.Current;
            try
            {
                var file = new FileInfo(Path.Combine(dir, "fin.config.xml"));
                var common = new FileInfo(Path.Combine(dir, "common.config.xml"));
                var mine = Parameters(null);
                mine.DBConnectionInfos["TF"].DBHostname = null;
                // Util.Serialize writes the object as it is, so the null hostname reaches the
                // file. The save method is not used for this.
                Util.Serialize<StartupParameters>(mine, file.FullName);
                Util.Serialize<CommonStartupParameters>(new CommonStartupParameters { PraktijkNummer = 7, PraktijkNaam = "Andere", DBHostname = "127.0.0.1" }, common.FullName);

                CallPrivate("LoadStartupParametersFromFile", file, common);

                Assert.Equal(7, StartupParameters.Current.Praktijknummer);
                Assert.Equal("Praktijk", StartupParameters.Current.Praktijknaam);
                Assert.Equal("127.0.0.1", StartupParameters.Current.DBConnectionInfos["TF"].DBHostname);

                // A common file that is named but does not exist is an error, not an empty source
                // of defaults. A parameters file that is not XML also fails with StartupException.
                Assert.Throws<StartupException>(() => CallPrivate("LoadStartupParametersFromFile", file, new FileInfo(Path.Combine(dir, "missing.config.xml"))));
                File.WriteAllText(file.FullName, "<geen xml");
                Assert.Throws<StartupException>(() => CallPrivate("LoadStartupParametersFromFile", file));
            }
            finally
            {
                StartupParameters.Current = saved;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void StartupParametersMergedWithTheCommonOnesKeepTheCreditInvoiceNumberMethod()
        {
            // A practice number is set, yet the merge takes number 7 from the common parameters.
            // The method chosen here must still come through unchanged.
            var mine = Parameters(42);
            mine.CreateCreditInvoiceNrMethod = CreateCreditInvoiceNrMethod.BookNrAndRelationNr;
            var merged = mine.MergeCommonStartupParameters(new CommonStartupParameters { PraktijkNummer = 7 });
            Assert.Equal(CreateCreditInvoiceNrMethod.BookNrAndRelationNr, merged.CreateCreditInvoiceNrMethod);
        }

        [Fact]
        public void StartupParametersAreTakenFromAnOldSettingsFileAndWrittenBack()
        {
            string dir = TempDir();
            var saved = StartupParameters.Current;
            try
            {
                // The encrypted password is used twice: as CydetecHisSuPassEncrypted and as each
                // DSN's EncryptedPassword.
                string password = modCydetecSettings.EncryptPassword("geheim");
                var old = new CydetecSettingsDef();
                // Each "name=value" text is split at its first '=' only, because of the count of
                // 2. "CreateCreditInvoiceNrMethod=" therefore becomes that name with an empty
                // value.
                old.Values = new[] { "KlantNummer=42", "SMTP=127.0.0.1", "debug=True", "BugReceiverEmail=bugs@example.org",
                    "ShowBackGround=false", "CydetecHisSuPassEncrypted=" + password, "CreateCreditInvoiceNrMethod=" }
                    .Select(v => v.Split(new[] { '=' }, 2)).Select(v => new SettingNameValue { Name = v[0], Value = v[1] }).ToArray();
                // Six DSNs in the old format. The password part of each connection text is a
                // placeholder, and loading fills it with the decrypted EncryptedPassword.
                old.dsnlist = new[] { "TF", "His", "FENDEBEX", "ZIndex", "Kontrakt", "TM" }
                    .Select(d => new DSN { Database = d, ho = "Data Source=127.0.0.1;Initial Catalog=" + d + "Db;User Id=sa;Password=[dbpasswordencrypted]", EncryptedPassword = password }).ToArray();
                var file = new FileInfo(Path.Combine(dir, "fin.config"));
                Util.Serialize<CydetecSettingsDef>(old, file.FullName);

                // The test expects KlantNummer to become Praktijknummer and "debug" and
                // "ShowBackGround" to become the two flags. An empty credit invoice method value
                // is expected to yield CydetecHis.
                CallPrivate("LoadStartupParametersFromFileOld", file);

                var p = StartupParameters.Current;
                Assert.Equal(42, p.Praktijknummer);
                Assert.True(p.Debug);
                Assert.False(p.ShowBackGround);
                Assert.Equal(CreateCreditInvoiceNrMethod.CydetecHis, p.CreateCreditInvoiceNrMethod);
                // The password stays encrypted in the parameters and is read back through them.
                Assert.Equal(password, p.CydetecHisSuPassEncrypted);
                Assert.Equal("geheim", p.CydetecHisSuPass());
                // The placeholder is replaced by the decrypted password. Because the old Data
                // Source names no port, the connection gets 1433, the SQL Server default.
                Assert.Equal("Data Source=127.0.0.1,1433;Initial Catalog=TFDb;User Id=sa;Password=geheim;", p.DBConnectionInfos["TF"].ConnectionString);
                // One connection is expected per DSN, six in all.
                Assert.Equal(6, p.DBConnectionInfos.Count);

                // Writing back changes only the credit invoice number method of the old file.
                p.CreateCreditInvoiceNrMethod = CreateCreditInvoiceNrMethod.BookNrAndRelationNr;
                // Writing back goes into the same old file. The unchanged count of values shows
                // the existing entry was updated, not appended, and KlantNummer is kept.
                CallPrivate("SaveStartupParametersToFileOld", file);
                var back = Util.Deserialize<CydetecSettingsDef>(file.FullName);
                Assert.Equal(old.Values.Length, back.Values.Length);
                Assert.Equal("BookNrAndRelationNr", back.Value("CreateCreditInvoiceNrMethod"));
                Assert.Equal("42", back.Value("KlantNummer"));
            }
            finally
            {
                StartupParameters.Current = saved;
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void AskedStartupParametersBuildTheConnectionsAndAreRemembered()
        {
            // The current registry values of the form are read first. The finally block can then
            // restore them, or remove the key if it did not exist.
            string[] last = null;
            using (var key = Registry.CurrentUser.OpenSubKey(AskStartupParametersForm.registryKey))
                if (key != null) last = new[] { (string)key.GetValue("PraktijkNummer"), (string)key.GetValue("ServerHostname") };
            try
            {
                // A WinForms timer ticks on this thread, including inside the modal loop that
                // AskStartupParameters runs. It polls every 50 ms until the form is open, then
                // stops itself so the form is filled in only once.
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    var form = Application.OpenForms.OfType<AskStartupParametersForm>().FirstOrDefault();
                    if (form == null) return;
                    timer.Stop();
                    // The recursive Controls helper also finds text boxes that sit inside
                    // containers.
                    var boxes = Controls(form).OfType<TextBox>().ToList();
                    boxes.Single(b => b.Name == "tbPraktijknummer").Text = "42";
                    boxes.Single(b => b.Name == "tbServerHostname").Text = "127.0.0.1";
                    Controls(form).OfType<Button>().Single(b => b.Name == "btnOk").PerformClick();
                };
                timer.Start();
                // Blocks until btnOk closes the dialog.
                StartupParameters asked = StartupParameters.AskStartupParameters();
                timer.Dispose();

                Assert.Equal(42, asked.Praktijknummer);
                // Connections are expected in this order, each with its own database name built
                // around the practice number entered (42).
                Assert.Equal(new[] { "TF", "His", "FENDEBEX", "ZIndex", "Kontrakt", "TM" }, asked.DBConnectionInfos.Keys.ToArray());
                Assert.Equal("CydetecFinVier42", asked.DBConnectionInfos["TF"].DBName);
                Assert.Equal("HisAcht42", asked.DBConnectionInfos["His"].DBName);
                // Every connection takes its host from the server hostname box.
                Assert.All(asked.DBConnectionInfos.Values, c => Assert.Equal("127.0.0.1", c.DBHostname));
                using (var key = Registry.CurrentUser.OpenSubKey(AskStartupParametersForm.registryKey))
                {
                    Assert.Equal("42", key.GetValue("PraktijkNummer"));
                    Assert.Equal("127.0.0.1", key.GetValue("ServerHostname"));
                }
            }
            finally
            {
                // The false argument lets DeleteSubKeyTree pass quietly when the key is absent. An
                // existing key gets back only the values it had before.
                if (last == null) Registry.CurrentUser.DeleteSubKeyTree(AskStartupParametersForm.registryKey, false);
                else using (var key = Registry.CurrentUser.CreateSubKey(AskStartupParametersForm.registryKey))
                {
                    if (last[0] != null) key.SetValue("PraktijkNummer", last[0]);
                    if (last[1] != null) key.SetValue("ServerHostname", last[1]);
                }
            }
        }

        /// <summary>
        /// Walks the control tree depth-first, yielding each control before its children. Being
        /// lazy, it reads the tree only as far as the caller enumerates.
        /// </summary>
        static IEnumerable<Control> Controls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Controls(c)) yield return d;
            }
        }

        // ---- database version ---------------------------------------------------------------

        [Fact]
        public void VersionScriptsBuildTheTFSchemaInBatches()
        {
            // The generated resource class is found by name, and each script is read from its
            // non-public static property "Version<v>SQL". For example, v = 1 reads Version1SQL.
            var resources = typeof(modCheckVersion).Assembly.GetType("Cydetec.FIN.Data.My.Resources.Resources");
            Func<int, string> script = v => (string)resources.GetProperty("Version" + v + "SQL", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

            List<string> batches = modCheckVersion.SplitSqlScript(script(1));
            // Version 1 may contain only table creation and code table inserts, and every batch
            // must start with one of the two.
            Assert.All(batches, b => Assert.True(b.StartsWith("create table [") || b.StartsWith("insert into ["), b));
            // One table per object of the schema description and per code table its fields name.
            foreach (var o in GlobalStuff.SystemDescriptionTF.Objects.Values)
                Assert.Single(batches, b => b.StartsWith("create table [" + o.CydetecName + "] ("));
            // The Journal table must open with an int identity primary key "id" and also carry a
            // nullable ParentJournalId.
            Assert.Contains("create table [Journal] (\r\n[id] int identity(1,1) not null primary key,\r\n", batches.Single(b => b.StartsWith("create table [Journal]")));
            Assert.Contains("[ParentJournalId] int null", batches.Single(b => b.StartsWith("create table [Journal]")));
            Assert.Contains(batches, b => b.StartsWith("create table [DebitCredit] ("));
            Assert.Contains("insert into [Type] ([Name]) values ('Debiteur')\r\n", batches);
            // Scripts 2 up to currentVersion are expected to contain no batch at all.
            for (int v = 2; v <= modCheckVersion.currentVersion; v++)
                Assert.Empty(modCheckVersion.SplitSqlScript(script(v)));

            // The separator lines "GO" and "  go  " both count, so matching ignores case and
            // surrounding spaces. The empty batch between them is dropped, and each remaining
            // batch ends with "\r\n", including the last one, which had no line end in the input.
            batches = modCheckVersion.SplitSqlScript("create table a (x int)\r\n\r\nGO\r\n  go  \r\ninsert into a values (1)\r\ninsert into a values (2)");
            Assert.Equal(new[] { "create table a (x int)\r\n", "insert into a values (1)\r\ninsert into a values (2)\r\n" }, batches);
        }

        [Fact]
        public void AmountsAndDatesAreReadAndWrittenTheDutchWay()
        {
            // Amounts are whole cents. 5 becomes "0,05" and -1234 becomes "-12,34": divided by 100
            // with a comma before the cents.
            Assert.Equal("0,05", GlobalStuff.Int2Money(5));
            Assert.Equal("-12,34", GlobalStuff.Int2Money(-1234));
            // Both a six-digit ddMMyy text and a dd/MM/yyyy text are accepted. Day 32, month 13,
            // or a text too short to hold a date give DateTime.MinValue instead of an exception.
            Assert.Equal(new DateTime(2024, 12, 31), GlobalStuff.DutchStringToDate("311224"));
            Assert.Equal(new DateTime(2024, 12, 31), GlobalStuff.DutchStringToDate("31/12/2024"));
            Assert.Equal(DateTime.MinValue, GlobalStuff.DutchStringToDate("32-13-2024"));
            Assert.Equal(DateTime.MinValue, GlobalStuff.DutchStringToDate("2024"));
        }

        // ---- object manager -----------------------------------------------------------------

        [Fact]
        public void CurrentSelectionRaisesItsChangeEvent()
        {
            // The manager is a shared instance, so the handlers are removed in finally. Otherwise
            // later tests would keep adding to these lists.
            var mgr = modTFObjectManager.TFObjectsMgr;
            var products = new List<int>();
            var journals = new List<int>();
            TFCydetecObjectManager.OnChangedCurrentProductsEventHandler p = id => products.Add(id);
            TFCydetecObjectManager.OnChangedCurrentJournalEventHandler j = id => journals.Add(id);
            mgr.OnChangedCurrentProducts += p;
            mgr.OnChangedCurrentJournal += j;
            try
            {
                mgr.CurProductsId = 12;
                mgr.CurJournalId = 7;
                // Setting the same journal id again raises the event again. The expected list is
                // 7, 7, while the one product change gives only 12.
                mgr.CurJournalId = 7;
            }
            finally
            {
                mgr.OnChangedCurrentProducts -= p;
                mgr.OnChangedCurrentJournal -= j;
            }
            Assert.Equal(new[] { 12 }, products);
            Assert.Equal(new[] { 7, 7 }, journals);
            Assert.Equal(12, mgr.CurProductsId);
        }

        [Fact]
        public void ObjectsAreCachedByIdUntilDeleted()
        {
            var mgr = modTFObjectManager.TFObjectsMgr;
            // A lookup by id keeps the object in the cache. The second call returns the same
            // instance, and CacheStatus lists the entry with " - 2" after the two lookups.
            Journal first = mgr.Journal(90001);
            Assert.Same(first, mgr.Journal(90001));
            Assert.Equal(90001, first.Id);
            Assert.Contains("\rJournal(90001) - 2", mgr.CacheStatus());
            // A negative id yields null.
            Assert.Null(mgr.Journal(-1));

            // Deleting drops the cache entry, so the next lookup builds a new instance. Deleting
            // an id that is no longer cached does not throw.
            mgr.DeleteJournal(90001);
            Assert.DoesNotContain("Journal(90001)", mgr.CacheStatus());
            Assert.NotSame(first, mgr.Journal(90001));
            mgr.DeleteJournal(90001);

            // Names are matched without regard to case. An unknown name yields null from both the
            // object and the set factory.
            Assert.IsType<LoginSession>(mgr.GetNewObjectByName("loginsession"));
            Assert.IsType<Journal>(mgr.GetNewObjectByName("Journal"));
            Assert.Null(mgr.GetNewObjectByName("Onbekend"));
            Assert.Null(mgr.GetSetByName("Onbekend"));
        }

        [Fact]
        public void SetsAreSharedPerQueryUntilTheCacheIsCleared()
        {
            var mgr = modTFObjectManager.TFObjectsMgr;
            // Sets are cached by query and order together. The same pair returns the same
            // instance, while another order gives a new set.
            SetJournal set = mgr.SetJournal("factuurid:5", "mutatiedatum,id");
            Assert.Same(set, mgr.SetJournal("factuurid:5", "mutatiedatum,id"));
            Assert.NotSame(set, mgr.SetJournal("factuurid:5", "id"));
            Assert.Equal("Journal", set.ObjectType);

            mgr.ClearCacheSetJournal();
            Assert.NotSame(set, mgr.SetJournal("factuurid:5", "mutatiedatum,id"));
            // ClearAll empties the shared cache so later tests start without these sets.
            mgr.ClearAll();
        }

        [Fact]
        public void ARefreshRebuildsEverySetWithItsOrderAndTellsAFailingListenerOnce()
        {
            var mgr = modTFObjectManager.TFObjectsMgr;
            // Clearing first leaves exactly the two sets made here, which the count of 2 at the
            // end relies on.
            mgr.ClearCacheSetClieOp3Status();
            SetClieOp3Status all = mgr.SetClieOp3Status("", "Name"), open = mgr.SetClieOp3Status("Name:Open", "Name");
            int calls = 0;
            // The handler throws on each of its first nine calls. A count of 1 shows the refresh
            // raises the event once, does not retry, and returns normally although the listener
            // fails.
            TFCydetecObjectManager.SetClieOp3StatusRefreshedEventHandler failing = () => { if (++calls < 10) throw new InvalidOperationException(); };
            mgr.SetClieOp3StatusRefreshed += failing;
            try
            {
                mgr.RefreshSetClieOp3Status();
            }
            finally
            {
                mgr.SetClieOp3StatusRefreshed -= failing;
            }
            Assert.Equal(1, calls);
            // Both sets are rebuilt, and asking again with their query and order finds the new ones.
            Assert.NotSame(all, mgr.SetClieOp3Status("", "Name"));
            Assert.NotSame(open, mgr.SetClieOp3Status("Name:Open", "Name"));
            Assert.Equal(2, mgr.MyListSetClieOp3Status.Count);
            mgr.ClearCacheSetClieOp3Status();
        }

        [Fact]
        public void MergeAsksTheTFDatabaseOnlyForAKnownType()
        {
            var mgr = modTFObjectManager.TFObjectsMgr;
            // An unknown type name returns false without going to the database. "Journal" reaches
            // TF and fails there. "Card" with Journal objects fails with InvalidCastException
            // instead of a SqlException, so the cast comes before any database call.
            Assert.False(modTFObjectManager.MergeObjects("Onbekend", mgr.Journal(1), mgr.Journal(2)));
            Assert.ThrowsAny<SqlException>(() => modTFObjectManager.MergeObjects("Journal", mgr.Journal(1), mgr.Journal(2)));
            Assert.Throws<InvalidCastException>(() => modTFObjectManager.MergeObjects("Card", mgr.Journal(1), mgr.Journal(2)));
            // Journals 1 and 2 were cached by the lookups above, so they are dropped from the
            // shared manager.
            mgr.DeleteJournal(1);
            mgr.DeleteJournal(2);
        }

        [Fact]
        public void SetsByNameAndPollingQueryTheTFDatabase()
        {
            // Getting a set by name does not query yet. Reading Count is what goes to the TF
            // database.
            var set = modTFObjectManager.TFObjectsMgr.GetSetByName("journal", "id:1", "id");
            Assert.IsType<SetJournal>(set);
            Assert.ThrowsAny<SqlException>(() => set.Count);

            // Each tick of the poll first reads the last update ids of the sets.
            var poll = new modTFObjectManager.TFMaxChkSumIds();
            Assert.ThrowsAny<SqlException>(() => poll.Refresh(null, EventArgs.Empty));
        }

        [Fact]
        public void LoginAndLogoutNeedBothNamesAndASession()
        {
            // A missing user name or password gives null without a database lookup. Logout of an
            // empty session gives false, and a null session id maps to user id 0.
            var user = new LoginUser();
            Assert.Null(user.Login("", "admin"));
            Assert.Null(user.Login("admin", null));
            Assert.False(user.Logout(""));
            Assert.Equal(0, user.UserIdBySessionId(null));
            // With both given, the user is looked up in the TF database.
            Assert.ThrowsAny<SqlException>(() => user.Login("admin", "admin"));
        }

        [Fact]
        public void StoringANewRecordCallsItsAddProcedure()
        {
            // A new record is built through the manager. Property reads by name ignore case. Store
            // on it reaches TF and fails.
            var session = (LoginSession)modTFObjectManager.TFObjectsMgr.GetNewObjectByName("LoginSession");
            session.LoginUserId = 3;
            session.LoginSessionId = "abc";
            Assert.Equal(3, session.LoginUserId);
            Assert.Equal("abc", session.GetPropertyByName("loginsessionid"));
            Assert.ThrowsAny<SqlException>(() => session.Store());
        }

        [Fact]
        public void AnInvoiceNumberSetBeforeTheDescriptionKeepsItsOwnSlot()
        {
            // Setting Factuurnummer and Referentie before any Description leaves Description
            // empty, and both keep their own value.
            var invoice = new factuur();
            invoice.Factuurnummer = "F1";
            invoice.Referentie = "R1";
            Assert.Equal("", invoice.Description);
            Assert.Equal("F1", invoice.Factuurnummer);
            Assert.Equal("R1", invoice.Referentie);
        }
    }
}
