using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Cydetec.Data.Server;
using Cydetec.Framework.DB;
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
        readonly Process process;

        public SqlStandInProcess()
        {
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
                throw new InvalidOperationException("SqlServerStandIn did not start: " + line);
            Port = int.Parse(new string(line.Substring(colon + 10).TakeWhile(char.IsDigit).ToArray()));
        }

        /// <summary>Next to the tests (project reference), else in the stand-in's own build output.</summary>
        static string FindExe()
        {
            string here = AppDomain.CurrentDomain.BaseDirectory;
            string exe = Path.Combine(here, "SqlServerStandIn.exe");
            if (File.Exists(exe))
                return exe;
            for (var dir = new DirectoryInfo(here); dir != null; dir = dir.Parent)
            {
                foreach (string candidate in new[] { Path.Combine(dir.FullName, "SqlServerStandIn", "debug", "SqlServerStandIn.exe"),
                                                     Path.Combine(dir.FullName, "stubs", "SqlServerStandIn", "bin", "Debug", "net48", "SqlServerStandIn.exe") })
                    if (File.Exists(candidate))
                        return candidate;
            }
            throw new FileNotFoundException("SqlServerStandIn.exe not found from " + here);
        }

        public string ConnectionString(string catalog)
        {
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + catalog + ";User Id=sa;Password=standin";
        }

        public void Dispose()
        {
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            try { Directory.Delete(DataFolder, true); } catch (IOException) { }
        }
    }

    public class SqlStandInTests : IClassFixture<SqlStandInProcess>
    {
        readonly SqlStandInProcess server;
        static int catalogNumber;

        public SqlStandInTests(SqlStandInProcess server)
        {
            this.server = server;
        }

        /// <summary>A fresh His database (HisAcht&lt;nr&gt;) for each test.</summary>
        DBClient NewHisDatabase(out string catalog)
        {
            catalog = "HisAcht" + System.Threading.Interlocked.Increment(ref catalogNumber);
            return new DBClient(server.ConnectionString(catalog));
        }

        static CydetecReply Reply(IEnumerable<IDataReader> rows)
        {
            var reply = new CydetecReply();
            reply.LoadFromFast(rows, true);
            return reply;
        }

        #region DBClient: plain SQL

        [Fact]
        public void DBClient_InsertsAndSelectsRowsWithTheCodesTSqlForms()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);

            Assert.Equal(1, db.ExecuteNonQuery("insert into LoginUser (UserName, Password, Mutatiedatum, Active) values ('jan', 'geheim', '12/01/2026 08:30:00', 1)"));
            Assert.Equal(1, db.ExecuteNonQuery("insert into LoginUser (UserName, Password, Mutatiedatum, Active) values ('piet', 'ook', '12/31/2025 23:00:00', 0)"));
            Assert.Equal(2, db.ExecuteNonQuery("update LoginUser set MutatieUser = 7"));

            var table = db.ExecuteCachedReader("SELECT top 1 LoginUser.id Id, LoginUser.UserName, LoginUser.Mutatiedatum, LoginUser.Active FROM LoginUser"
                + " WHERE (" + catalog + "..LoginUser.UserName like 'ja%' and LoginUser.Mutatiedatum > '11/30/2026 00:00:00'"
                + " and datediff(day, LoginUser.Mutatiedatum, GetDate()) >= 0) Order By LoginUser.UserName");
            Assert.Equal(1, table.Rows.Count);
            Assert.Equal("jan", table.Rows[0]["UserName"]);
            Assert.Equal(new DateTime(2026, 12, 1, 8, 30, 0), table.Rows[0]["Mutatiedatum"]);
            Assert.Equal(true, table.Rows[0]["Active"]);
            Assert.IsType<int>(table.Rows[0]["Id"]);

            Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from " + catalog + "..LoginUser where MutatieUser = 7"));
            Assert.Equal("piet", db.ExecuteReader("select UserName from LoginUser where Active = 0").Select(r => r.GetString(0)).Single());
        }

        [Fact]
        public void DBClient_TableExistsAndSqlErrorsComeBackAsSqlException()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);

            Assert.True(db.TableExists("Patient"));
            Assert.False(db.TableExists("GeenTabel"));
            Assert.True(db.TableColumnExists("Patient", "BSN"));
            Assert.False(db.TableColumnExists("Patient", "GeenKolom"));

            var e = Assert.Throws<SqlException>(() => db.ExecuteNonQuery("select * from GeenTabel"));
            Assert.Equal(208, e.Number);
            e = Assert.Throws<SqlException>(() => db.ExecuteReader("GeenProcedureItem 'x'").ToList());
            Assert.Equal(2812, e.Number);
        }

        #endregion

        #region DBClient: stored procedures with output parameters (Login, GetSessionInfo, Logout)

        static List<SqlParameter> LoginParameters(string user, string password)
        {
            return new List<SqlParameter>
            {
                new SqlParameter("@username", SqlDbType.VarChar, 255) { Value = user },
                new SqlParameter("@password", SqlDbType.VarChar, 255) { Value = password },
                new SqlParameter("@SessionId", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Output },
                new SqlParameter("@UserId", SqlDbType.Int) { Direction = ParameterDirection.Output },
                new SqlParameter("@StatusCode", SqlDbType.Int) { Direction = ParameterDirection.Output },
                new SqlParameter("@StatusString", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Output },
            };
        }

        static List<SqlParameter> SessionInfoParameters(string sessionId)
        {
            return new List<SqlParameter>
            {
                new SqlParameter("@SessionId", SqlDbType.VarChar, 255) { Value = sessionId },
                new SqlParameter("@UserId", SqlDbType.Int) { Direction = ParameterDirection.Output },
                new SqlParameter("@UserName", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Output },
                new SqlParameter("@StatusCode", SqlDbType.Int) { Direction = ParameterDirection.Output },
                new SqlParameter("@StatusString", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Output },
            };
        }

        [Fact]
        public void DBClient_LoginSessionInfoAndLogoutFillTheOutputParameters()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);
            db.ExecuteNonQuery("insert into LoginUser (UserName, Password) values ('jan', 'geheim')");
            int janId = db.ExecuteScalar<int>("select id from LoginUser where UserName = 'jan'");

            var login = LoginParameters("jan", "geheim");
            DBClient.ExecuteStoredProcedure(db.ConnectionString, "Login", login);
            string sessionId = (string)login[2].Value;
            Assert.Equal(0, login[4].Value);
            Assert.Equal(janId, login[3].Value);
            Assert.False(string.IsNullOrEmpty(sessionId));

            var info = SessionInfoParameters(sessionId);
            DBClient.ExecuteStoredProcedure(db.ConnectionString, "GetSessionInfo", info);
            Assert.Equal(janId, info[1].Value);
            Assert.Equal("jan", info[2].Value);
            Assert.Equal(0, info[3].Value);

            var logout = new List<SqlParameter>
            {
                new SqlParameter("@SessionId", SqlDbType.VarChar, 255) { Value = sessionId },
                new SqlParameter("@StatusCode", SqlDbType.Int) { Direction = ParameterDirection.Output },
                new SqlParameter("@StatusString", SqlDbType.VarChar, 255) { Direction = ParameterDirection.Output },
            };
            DBClient.ExecuteStoredProcedure(db.ConnectionString, "Logout", logout);
            Assert.Equal(0, logout[1].Value);

            info = SessionInfoParameters(sessionId);
            DBClient.ExecuteStoredProcedure(db.ConnectionString, "GetSessionInfo", info);
            Assert.NotEqual(0, info[3].Value);
        }

        [Fact]
        public void DBClient_LoginWithAWrongPasswordGivesNoSession()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);
            db.ExecuteNonQuery("insert into LoginUser (UserName, Password) values ('jan', 'geheim')");

            var login = LoginParameters("jan", "fout");
            DBClient.ExecuteStoredProcedure(db.ConnectionString, "Login", login);
            Assert.NotEqual(0, login[4].Value);
            Assert.Equal("", login[2].Value);
            Assert.Equal(0, db.ExecuteScalar<int>("select count(*) from LoginSession"));
        }

        #endregion

        #region Procedure families sent as text, answered with the status row CydetecReply reads

        [Fact]
        public void AddEditDelItem_StoreTheFieldsAndAnswerTheNewIdAndUid()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);

            // AddPatientItem carries the Persoon fields too: the base Persoon row is added and linked.
            string[] names = db.ExecuteScalar<string>("select Parameters from ProcedureParameters where Name = 'AddPatientItem'").Split(',');
            var args = names.Skip(1).Select(n => n == "Achternaam" ? "'Jansen'" : n == "GeboorteDatum" ? "'03/04/1950 00:00:00'" : n == "VecozoStatus" ? "'Actief'" : n.EndsWith("Id") ? "0" : "''");
            int statusCode = -1, newId = 0, newUid = 0;
            string statusString = "", xml = "";
            Reply(db.ExecuteReader("AddPatientItem 'sessie', " + string.Join(",", args))).AnswerAdd(ref statusCode, ref statusString, ref newId, ref newUid, ref xml);
            Assert.Equal(0, statusCode);
            Assert.Equal(newId, db.ExecuteScalar<int>("select max(id) from Patient"));
            Assert.Equal(newUid, db.ExecuteScalar<int>("select Uid from Patient where id = " + newId));

            var row = db.ExecuteCachedReader("SELECT Patient.id Id, Achternaam, GeboorteDatum, TableVecozoStatus.Name VecozoStatus FROM Patient"
                + " LEFT OUTER JOIN VecozoStatus TableVecozoStatus on Patient.VecozoStatusId= TableVecozoStatus.id"
                + " LEFT OUTER JOIN Persoon TablePersoon on Patient.PersoonId= TablePersoon.id WHERE (Patient.id = " + newId + ")").Rows[0];
            Assert.Equal("Jansen", row["Achternaam"]);
            Assert.Equal(new DateTime(1950, 3, 4), row["GeboorteDatum"]);
            Assert.Equal("Actief", row["VecozoStatus"]);
            Assert.Equal(newId, db.ExecuteScalar<int>("select PatientId from Persoon where Achternaam = 'Jansen'"));

            int praktijkId = 0;
            Reply(db.ExecuteReader("AddCydetecSystemItem 'sessie', 'Eerste'")).AnswerAdd(ref statusCode, ref statusString, ref praktijkId, ref newUid, ref xml);
            Reply(db.ExecuteReader("EditCydetecSystemItem 'sessie', " + praktijkId + ", 'Tweede'")).AnswerFast(ref statusCode, ref statusString, ref xml);
            Assert.Equal(0, statusCode);
            Assert.Equal("Tweede", db.ExecuteScalar<string>("select SystemName from CydetecSystem where id = " + praktijkId));
            Assert.True(db.ExecuteScalar<int>("select Uid from CydetecSystem where id = " + praktijkId) > newUid);

            Reply(db.ExecuteReader("DelCydetecSystemItem 'sessie', " + praktijkId)).AnswerFast(ref statusCode, ref statusString, ref xml);
            Assert.Equal(0, statusCode);
            Assert.Equal(0, db.ExecuteScalar<int>("select count(*) from CydetecSystem"));
            Reply(db.ExecuteReader("EditCydetecSystemItem 'sessie', " + praktijkId + ", 'Weg'")).AnswerFast(ref statusCode, ref statusString, ref xml);
            Assert.NotEqual(0, statusCode);
        }

        [Fact]
        public void AddExportItem_KeepsTheGivenActiveMutationAndUid()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);
            int statusCode = -1, newId = 0, newUid = 0;
            string statusString = "", xml = "";
            Reply(db.ExecuteReader("AddExportCydetecSystemItem 'sessie', 0, '05/06/2020 07:08:09', 12, 345, 'Oud'")).AnswerAdd(ref statusCode, ref statusString, ref newId, ref newUid, ref xml);
            Assert.Equal(0, statusCode);
            Assert.Equal(345, newUid);
            var row = db.ExecuteCachedReader("select Active, Mutatiedatum, MutatieUser, Uid, SystemName from CydetecSystem where id = " + newId).Rows[0];
            Assert.Equal(false, row["Active"]);
            Assert.Equal(new DateTime(2020, 5, 6, 7, 8, 9), row["Mutatiedatum"]);
            Assert.Equal(12, row["MutatieUser"]);
            Assert.Equal(345, row["Uid"]);
        }

        [Fact]
        public void MergeAndGetLastUpdateIds_RepointReferencesAndReportTheHighestUids()
        {
            string catalog;
            var db = NewHisDatabase(out catalog);
            db.ExecuteNonQuery("insert into Contact (Uid, PatientId) values (1, 2)");
            db.ExecuteNonQuery("insert into Contact (Uid, PatientId) values (2, 3)");
            db.ExecuteNonQuery("insert into Patient (id, Uid) values (2, 5)");
            db.ExecuteNonQuery("insert into Patient (id, Uid) values (3, 6)");

            var before = db.ExecuteReader("GetLastUpdateIds 'sessie'").Select(r => Enumerable.Range(0, r.FieldCount).Select(i => Convert.ToInt32(r[i])).ToArray()).Single();
            Assert.Equal(137, before.Length);
            Assert.Equal(6, before[3]);
            Assert.Equal(2, before[4]);

            db.ExecuteReader("MergePatient 'sessie', 2, 3").Count();
            Assert.Equal(2, db.ExecuteScalar<int>("select count(*) from Contact where PatientId = 2"));
            Assert.Equal(0, db.ExecuteScalar<int>("select count(*) from Patient where id = 3"));

            var after = db.ExecuteReader("GetLastUpdateIds 'sessie'").Select(r => Enumerable.Range(0, r.FieldCount).Select(i => Convert.ToInt32(r[i])).ToArray()).Single();
            Assert.Equal(5, after[3]);
        }

        #endregion
    }
}
