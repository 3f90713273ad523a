/*
 * Tests the His data layer against a fake ZMQ commander. The static constructor wires that
 * commander into StartupParameters.Current before any test runs, so every query, procedure and
 * file call lands in FakeCommander. Each test sets the commander's Answer and drains its Requests
 * with Take. Database gives the default answers, and Status and Counters build the rows that item
 * procedures and GetLastUpdateIds return. Agenda tests use the in-memory ListAgendaManager,
 * mutation tests publish on a loopback PublisherSocket through WithPublisher and Publish, and file
 * tests use either the commander or the in-memory MiniFtp server. Commander, its Answer and
 * StartupParameters.Current are shared static state, so tests set Answer before use and restore,
 * in finally blocks, the settings they change.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using Cydetec.Data.Client;
using Cydetec.Data.DBMutations.Exchange;
using Cydetec.Data.Shared;
using Cydetec.Framework;
using Cydetec.His.Data;
using NetMQ;
using NetMQ.Sockets;
using Xunit;
using AM = Cydetec.His.Data.AgendaManager;

namespace Cydetec.Tests
{
    public partial class HisTests
    {
        #region The database seam: a ZMQ commander on this machine answering what a test gives it

        // Answers the requests of Cydetec.ZMQCommander.Client (its frames are described there) from
        // Answer, and keeps every request: { command, system or file, sql or procedure }.
        class FakeCommander
        {
            /// <summary>
            /// Loopback address with the random port bound in the constructor;
            /// TestStartupParameters puts it into CydetecZMQCommanderConnection.
            /// </summary>
            public readonly string Binding;
            /// <summary>
            /// One { command, first frame, second frame } per request, in arrival order; written by
            /// the Serve thread and read by Take, both under a lock on this list.
            /// </summary>
            public readonly List<string[]> Requests = new List<string[]>();
            /// <summary>
            /// Uploaded contents by remote path, filled by UploadFile requests and read by
            /// DownloadFile; downloading a path never uploaded throws inside Serve and is answered
            /// with ERROR and the exception message.
            /// </summary>
            public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
            // (command, text) -> rows for ExecuteQuery, output values for ExecuteProcedure; null: none.
            public Func<string, string, object> Answer = Database;
            /// <summary>
            /// Used only by the Serve thread, which alternates receive and send as a response
            /// socket requires.
            /// </summary>
            private readonly ResponseSocket Socket = new ResponseSocket();

            /// <summary>
            /// A random loopback port keeps runs from colliding on a fixed port, and a background
            /// thread keeps the serve loop from holding the test process open.
            /// </summary>
            public FakeCommander()
            {
                int port = Socket.BindRandomPort("tcp://127.0.0.1");
                Binding = "tcp://127.0.0.1:" + port;
                Thread t = new Thread(Serve);
                t.IsBackground = true;
                t.Start();
            }

            /// <summary>
            /// Returns the requests seen since the previous Take and empties the list, so a test
            /// calls it once before acting to drop earlier traffic and again afterwards to see only
            /// its own.
            /// </summary>
            public List<string[]> Take()
            {
                lock (Requests)
                {
                    List<string[]> r = new List<string[]>(Requests);
                    Requests.Clear();
                    return r;
                }
            }

            /// <summary>
            /// Loops forever, and each request gets exactly one reply, since a response socket must
            /// send before it can receive again; that is why every failure becomes an ERROR reply
            /// instead of escaping the loop.
            /// </summary>
            private void Serve()
            {
                while (true)
                {
                    NetMQMessage m = Socket.ReceiveMultipartMessage();
                    NetMQMessage reply = new NetMQMessage();
                    try
                    {
                        string command = m[0].ConvertToString();
                        // Frame 1 is the system or file name; a missing frame reads as empty so
                        // short requests are still logged.
                        string first = m.FrameCount > 1 ? m[1].ConvertToString() : "";
                        // For UploadFile frame 2 is not read as text, because the content comes
                        // from frame 3.
                        string second = m.FrameCount > 2 && command != "UploadFile" ? m[2].ConvertToString() : "";
                        // Logged before answering, so a request that then fails still shows up in
                        // Take.
                        lock (Requests)
                        {
                            Requests.Add(new[] { command, first, second });
                        }
                        // Every successful reply starts with an OK frame; a command not in the
                        // switch gets OK alone.
                        reply.Append("OK");
                        switch (command)
                        {
                            case "ExecuteQuery":
                                // A null answer becomes an empty row list, which the client sees
                                // as a query returning nothing.
                                reply.Append(ToBytes(Answer(command, second) ?? new List<object[]>()));
                                break;
                            case "ExecuteProcedure":
                                // Frame 4 holds the serialized parameter array, and each parameter
                                // is itself an object[] whose element 4 is taken as its value.
                                object[] sent = (object[])FromBytes(m[4].ToByteArray());
                                // With no answer, a procedure gets its own parameter values back
                                // as outputs: parameters whose element 4 are 1 and "x" are
                                // answered with { 1, "x" }.
                                reply.Append(ToBytes(Answer(command, second) ?? sent.Select(p => ((object[])p)[4]).ToArray()));
                                break;
                            case "UploadFile":
                                // An upload is answered with OK only; the key is the path in frame
                                // 1.
                                Files[first] = m[3].ToByteArray();
                                break;
                            case "DownloadFile":
                                reply.Append(Files[first]);
                                break;
                            case "GetMutations":
                                // Echoes the requested name together with an empty string[][] of
                                // changes, so a poll through this commander sees no mutations.
                                reply.Append(first);
                                reply.Append(ToBytes(new string[0][]));
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Replaces any partly built reply, so the client gets only ERROR and the
                        // exception message.
                        reply = new NetMQMessage();
                        reply.Append("ERROR");
                        reply.Append(ex.Message);
                    }
                    Socket.SendMultipartMessage(reply);
                }
            }

            /// <summary>
            /// Serializes a reply value with BinaryFormatter; FromBytes below is the inverse, used
            /// for the parameter frame of procedure requests.
            /// </summary>
            static byte[] ToBytes(object Value)
            {
                using (MemoryStream s = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(s, Value);
                    return s.ToArray();
                }
            }

            static object FromBytes(byte[] Bytes)
            {
                using (MemoryStream s = new MemoryStream(Bytes))
                {
                    return new BinaryFormatter().Deserialize(s);
                }
            }
        }

        // What every test's database holds unless the test answers otherwise: practice 1 with the
        // setting volwassenjaar = 18, and the change counters of GetLastUpdateIds all at 1.
        static object Database(string Command, string Text)
        {
            // Only queries get default rows; a procedure answered null falls back to echoing its
            // parameters in Serve.
            if (Command != "ExecuteQuery")
            {
                return null;
            }
            // The counter poll sees every counter at 1, so no cache sees a change unless a test
            // answers with other Counters.
            if (Text.StartsWith("GetLastUpdateIds"))
            {
                return Counters(1);
            }
            // Matches only the practice table itself, at a line end or at the end of the text, so
            // a query on PraktijkInstelling does not match here.
            if (Text.Contains("FROM Praktijk\r\n") || Text.EndsWith("FROM Praktijk"))
            {
                // A row of 45 columns, all null except id 1 in column 0, which makes this practice
                // 1.
                object[] praktijk = new object[45];
                praktijk[0] = 1;
                return new List<object[]> { praktijk };
            }
            if (Text.Contains("FROM PraktijkInstelling") && Text.Contains("volwassenjaar"))
            {
                // One PraktijkInstelling row with id 50 in column 0 and the value "18" in column
                // 4; SettingsAreReadAndStoredAsPraktijkInstellingen edits this id 50.
                return new List<object[]> { new object[] { 50, 150, new DateTime(2026, 1, 1), 1, "18", 60, 1, null } };
            }
            // Every other query gets no rows.
            return null;
        }

        // A status row as the procedures answer it: alternating column names and values.
        static List<object[]> Status(int StatusCode, int NewId)
        {
            // Four name/value pairs: status 0 reads OK and any other code reads Fout, and NewUid
            // is NewId + 100, so Status(0, 12) gives NewId 12 and NewUid 112.
            return new List<object[]> { new object[] { "StatusCode", StatusCode, "StatusString", StatusCode == 0 ? "OK" : "Fout", "NewId", NewId, "NewUid", NewId + 100 } };
        }

        /// <summary>
        /// A single commander for the whole class, created by this static initializer before the
        /// static constructor reads its Binding.
        /// </summary>
        static readonly FakeCommander Commander = new FakeCommander();

        static StartupParameters TestStartupParameters(string CommanderBinding)
        {
            StartupParameters sp = new StartupParameters();
            sp.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
            // Five entries, all on loopback, each named after its key plus "Test"; His becomes
            // HisTest, which the SQL asserted in the load test contains.
            foreach (string name in new[] { "His", "FENDEBEX", "ZIndex", "Kontrakt", "TM" })
            {
                DBConnectionInfo info = new DBConnectionInfo();
                info.DBHostname = "127.0.0.1";
                info.DBName = name + "Test";
                info.DBUsername = "sa";
                info.DBPassword = "";
                sp.DBConnectionInfos.Add(name, info);
            }
            // No publisher by default; WithPublisher turns it on only for the length of its job.
            sp.UsesPublisher = false;
            sp.MailTo = new List<string>();
            // An empty binding means no commander, which the startup test uses to check the path
            // without ZMQ.
            sp.CydetecZMQCommanderConnection = CommanderBinding;
            return sp;
        }

        /// <summary>
        /// Runs once before the first test: AutoLoadOnce is cleared, Current gets the
        /// commander-backed parameters, and the session id is fixed, so the procedure texts
        /// asserted below all start with 'sessie1'.
        /// </summary>
        static HisTests()
        {
            StartupParameters.AutoLoadOnce = false;
            StartupParameters.Current = TestStartupParameters(Commander.Binding);
            BaseGlobal.SessionId = "sessie1";
        }

        #endregion

        #region Agenda cache (AgendaManager, the base of HisAgendaManager)

        // Loads ranges from an in-memory list of appointments, as HisAgendaManager does from the database.
        class ListAgendaManager : AM.AgendaManager
        {
            /// <summary>
            /// Store that tests fill before they ask for ranges.
            /// </summary>
            public List<AM.Afspraak> Afspraken = new List<AM.Afspraak>();
            /// <summary>
            /// The From date of every range load, in order; its count shows how often a range was
            /// loaded, so a cache hit adds nothing here.
            /// </summary>
            public List<DateTime> LoadedFrom = new List<DateTime>();

            /// <summary>
            /// One entry for each agenda that has at least one appointment.
            /// </summary>
            public override List<int> LoadAgendas()
            {
                return Afspraken.Select(a => a.AgendaId).Distinct().ToList();
            }

            /// <summary>
            /// Fills the given range with its agenda's appointments that overlap it, and returns
            /// the same object.
            /// </summary>
            public override AM.DateRange LoadAgendaDateRange(AM.DateRange DateRange)
            {
                LoadedFrom.Add(DateRange.From);
                // Appointments of other agendas are skipped, since a range belongs to a single
                // agenda.
                foreach (AM.Afspraak a in Afspraken.Where(a => a.AgendaId == DateRange.AgendaId && DateRange.Overlaps(a.Van, a.Tot)))
                {
                    DateRange.AddAfspraak(a);
                }
                return DateRange;
            }
        }

        /// <summary>
        /// Builds a ten-minute appointment with fixed patient details; across the tests only Id,
        /// AgendaId and Van vary.
        /// </summary>
        static AM.Afspraak Afspraak(int Id, int AgendaId, DateTime Van)
        {
            return new AM.Afspraak(Id, AgendaId, Van, Van.AddMinutes(10), "Gepland", 1, "", "", "Jansen", "J. Jansen", new DateTime(1970, 1, 1), "56", "Dorpsstraat 1", "Utrecht");
        }

        [Fact]
        public void AgendaCacheLoadsAWeekOnceAndServesItsDaysFromTheCache()
        {
            ListAgendaManager mgr = new ListAgendaManager();
            DateTime day = new DateTime(2026, 3, 4);
            mgr.Afspraken.Add(Afspraak(1, 7, day.AddHours(9)));

            // An afternoon time on the day loads the whole range holding that day.
            AM.DateRange range = mgr.GetDateRange(7, day.AddHours(15));
            // Asking again for any time in the range, here its end To, is served from the cache:
            // same object, no second load.
            Assert.Same(range, mgr.GetDateRange(7, range.To));
            Assert.Single(mgr.LoadedFrom);
            // A range spans seven days, so To - From is six whole days.
            Assert.Equal(6, (range.To - range.From).Days);
            Assert.True(range.From <= day && day <= range.To);
            Assert.Equal(1, range.Afspraken.Single().Id);

            // The day after To lies in the next range, which is a new load starting exactly one
            // day after range.To.
            Assert.NotSame(range, mgr.GetDateRange(7, range.To.AddDays(1)));
            Assert.Equal(range.To.AddDays(1), mgr.LoadedFrom[1]);
        }

        [Fact]
        public void AgendaCachePushedChangesMoveAndRemoveAppointments()
        {
            ListAgendaManager mgr = new ListAgendaManager();
            DateTime day = new DateTime(2026, 3, 4);
            mgr.Afspraken.Add(Afspraak(1, 7, day.AddHours(9)));
            // Three ranges are cached: two consecutive weeks of agenda 7 and one week of agenda 8,
            // which agenda 7 changes must leave alone.
            AM.DateRange week = mgr.GetDateRange(7, day);
            AM.DateRange nextWeek = mgr.GetDateRange(7, week.To.AddDays(1));
            AM.DateRange other = mgr.GetDateRange(8, day);

            // Moved to the next week: it leaves the first range and joins the second.
            mgr.PushChangeAfspraak(Afspraak(1, 7, week.To.AddDays(2).AddHours(9)), AM.enumChangeType.Update);
            // The update finds appointment 1 by id in its old range and drops it there.
            Assert.Empty(week.Afspraken);
            Assert.Equal(1, nextWeek.Afspraken.Single().Id);
            Assert.Empty(other.Afspraken);

            // An appointment ending exactly at midnight does not reach into the next day.
            mgr.PushChangeAfspraak(new AM.Afspraak(2, 7, week.To.AddHours(23), week.To.AddDays(1), "", -1, "", "", "", "", DateTime.MinValue, "", "", ""), AM.enumChangeType.Insert);
            // Appointment 2 lands in the first week only, and the next week still holds only
            // appointment 1.
            Assert.Equal(2, week.Afspraken.Single().Id);
            Assert.Single(nextWeek.Afspraken);

            // A delete carries only the id.
            mgr.PushChangeAfspraak(new AM.Afspraak(1), AM.enumChangeType.Delete);
            // The delete has no agenda or dates, yet still finds appointment 1 by its id.
            Assert.Empty(nextWeek.Afspraken);

            // Blockades follow the same push rules as appointments, keyed by id.
            mgr.PushChangeBlokkade(new AM.Blokkade(5, 8, day.AddHours(12), day.AddHours(13), "Lunch"), AM.enumChangeType.Insert);
            Assert.Equal("Lunch", other.Blokkades.Single().Omschrijving);
            mgr.PushChangeBlokkade(new AM.Blokkade(5), AM.enumChangeType.Delete);
            Assert.Empty(other.Blokkades);

            // Nothing is cached for agenda 9, so nothing is added or loaded.
            mgr.PushChangeAfspraak(Afspraak(3, 9, day), AM.enumChangeType.Insert);
            // Loads stay at the three ranges fetched above, so a push never loads a range by
            // itself.
            Assert.Equal(3, mgr.LoadedFrom.Count);
        }

        [Fact]
        public void AgendaCacheReloadsAfterClearAgeingAndEviction()
        {
            ListAgendaManager mgr = new ListAgendaManager();
            DateTime day = new DateTime(2026, 3, 4);
            AM.DateRange first = mgr.GetDateRange(7, day);
            // Clear drops every cached range, so the next request loads a new object.
            mgr.Clear();
            Assert.NotSame(first, mgr.GetDateRange(7, day));

            // With a limit of one range, fetching the next week evicts the first, and asking for
            // the first again reloads it.
            mgr.CachingAgendaMaxDateRangeCount = 1;
            AM.DateRange week = mgr.GetDateRange(7, day);
            mgr.GetDateRange(7, day.AddDays(7));
            Assert.NotSame(week, mgr.GetDateRange(7, day));

            // A negative maximum age makes every cached range already too old, so even an
            // immediate repeat request reloads.
            mgr.CachingMaxDateRangeAgeMinutes = -1;
            AM.DateRange aged = mgr.GetDateRange(7, day);
            Assert.NotSame(aged, mgr.GetDateRange(7, day));
        }

        #endregion

        #region Mutation messages (MutationItem, read by MutationsSubscriber)

        [Fact]
        public void MutationItemReadsTypedFieldsByNameWithoutCase()
        {
            // Field names match without regard to case, values are typed by their Type attribute,
            // XML entities are decoded, and a Null field reads as null.
            MutationItem item = MutationItem.Deserialize(
                "<MutationItem Type=\"Update\" Id=\"12\">" +
                "<Field Name=\"AgendaId\" Type=\"Int32\">3</Field>" +
                "<Field Name=\"Van\" Type=\"DateTime\">2026-03-04T09:30:00</Field>" +
                "<Field Name=\"afspraaktekst\" Type=\"String\">Controle &amp; griep</Field>" +
                "<Field Name=\"PatientId\" Type=\"Null\" />" +
                "</MutationItem>");

            Assert.Equal(enumMutationType.Update, item.Type);
            Assert.Equal(12, item.Id);
            Assert.Equal(3, item.GetField("agendaid"));
            Assert.Equal(new DateTime(2026, 3, 4, 9, 30, 0), item.GetField("Van"));
            Assert.Equal("Controle & griep", item.GetField("AfspraakTekst"));
            Assert.Null(item.GetField("PatientId"));
            // GetFieldAsString gives "null" both for a Null field and for a field absent from the
            // message, so the two cannot be told apart this way.
            Assert.Equal("null", item.GetFieldAsString("PatientId"));
            Assert.Equal("null", item.GetFieldAsString("Onbekend"));
            Assert.Equal("3", item.GetFieldAsString("AgendaId"));
        }

        [Fact]
        public void MutationItemRejectsOtherMessages()
        {
            // A root other than MutationItem and an unknown field type throw FormatException; an
            // unknown mutation type throws ArgumentException.
            Assert.Throws<FormatException>(() => MutationItem.Deserialize("<Ping/>"));
            Assert.Throws<FormatException>(() => MutationItem.Deserialize("<MutationItem Type=\"Delete\" Id=\"1\"><Field Name=\"X\" Type=\"Guid\">1</Field></MutationItem>"));
            Assert.Throws<ArgumentException>(() => MutationItem.Deserialize("<MutationItem Type=\"Truncate\" Id=\"1\"/>"));
        }

        #endregion

        #region Loading, storing and deleting His objects through genHis

        [Fact]
        public void SetLoadSendsTheQueryOfTheHisDescriptionAndReadsItsColumns()
        {
            // Drops earlier traffic, so the single FROM Melding query found below belongs to this
            // test.
            Commander.Take();
            // Only the Melding query gets a row; its columns follow the SELECT order asserted
            // below: id, uid, mutation date, user, Omschrijving, Datum, IsVervallen,
            // CydetecSystemId.
            Commander.Answer = (c, sql) => sql.Contains("FROM Melding")
                ? new List<object[]> { new object[] { 7, 107, new DateTime(2026, 1, 2), 1, "Griepprik", new DateTime(2026, 10, 1), false, 3 } }
                : Database(c, sql);
            // The filter Omschrijving~:griep becomes a like '%griep%' condition, and the second
            // argument becomes the Order By.
            SetMelding set = modHisObjectManager.HisObjectsMgr.SetMelding("Omschrijving~:griep", "Datum");
            Assert.Equal(1, set.Count);
            Melding m = set.Item(0);
            Assert.Equal(7, m.Id);
            Assert.Equal("Griepprik", m.Omschrijving);
            Assert.Equal(new DateTime(2026, 10, 1), m.Datum);
            Assert.Equal(3, m.CydetecSystemId);

            // Single also proves that the set was loaded with exactly one query.
            string sql = Commander.Take().Single(r => r[0] == "ExecuteQuery" && r[2].Contains("FROM Melding"))[2];
            Assert.StartsWith("SELECT  Melding.id Id, Melding.Uid Uid, Melding.Mutatiedatum MutatieDatum, Melding.MutatieUser MutatieUser , Omschrijving, Datum, IsVervallen, CydetecSystemId FROM Melding WHERE (", sql);
            // Columns are qualified with the His database name, which comes from
            // TestStartupParameters.
            Assert.Contains("HisTest..Melding.Omschrijving like '%griep%'", sql);
            Assert.EndsWith(" Order By Datum", sql);
        }

        [Fact]
        public void StoreAndDeleteCallTheItemProcedures()
        {
            Commander.Take();
            // A store or delete refreshes its caches on a thread, which reads the change counters.
            Commander.Answer = (c, sql) => sql.StartsWith("GetLastUpdateIds") ? Database(c, sql) : Status(0, 12);
            Melding m = new Melding();
            m.Omschrijving = "Let op: A&B";
            m.Datum = new DateTime(2026, 3, 4);
            // A new record with Id 0 is stored through AddMeldingItem and takes NewId as its Id.
            m.Store();
            Assert.Equal(12, m.Id);
            m.Omschrijving = "Vervallen";
            // Once the record has an Id, Store edits it instead of adding it.
            m.Store();
            m.Delete();

            List<string> calls = Commander.Take().Where(r => r[0] == "ExecuteQuery" && r[2].Contains("Item ")).Select(r => r[2]).ToList();
            Assert.Equal(3, calls.Count);
            // Text is XML-escaped (& becomes &amp;) and quoted, dates are written month/day/year
            // with the time, and the values follow the SELECT column order, ending in IsVervallen
            // 0 and CydetecSystemId -1 for a new record.
            Assert.Equal("AddMeldingItem 'sessie1', 'Let op: A&amp;B','03/04/2026 00:00:00',0,-1", calls[0]);
            Assert.Equal("EditMeldingItem 'sessie1', 12,'Vervallen','03/04/2026 00:00:00',0,-1", calls[1]);
            Assert.Equal("DelMeldingItem 'sessie1', 12", calls[2]);

            // A non-zero status makes Store throw, and the Id stays 0.
            Commander.Answer = (c, sql) => sql.StartsWith("GetLastUpdateIds") ? Database(c, sql) : Status(-3, 0);
            Melding bad = new Melding();
            Assert.Throws<GeneralObjectsException>(() => bad.Store());
            Assert.Equal(0, bad.Id);
        }

        [Fact]
        public void DiagnosesReadBackAnEditAndDescribeAnEmptyTextByTheirCode()
        {
            // ClearAll drops objects cached by earlier tests, so the Diagnose and ICPC rows
            // answered here are read fresh.
            modHisObjectManager.HisObjectsMgr.ClearAll();
            Commander.Answer = (c, sql) => sql.Contains("FROM Diagnose")
                ? new List<object[]> { new object[] { 3, 103, new DateTime(2026, 1, 2), 1, "Hoest", "R05", false, new DateTime(2026, 1, 2), false, false, "R05. Hoest", -1, -1, 5, "S", "", "", -1 } }
                : sql.Contains("FROM ICPC") && sql.Contains("R05") ? new List<object[]> { new object[] { 4, 104, new DateTime(2026, 1, 1), 1, "R05", "Hoest" } }
                : Database(c, sql);
            // Loaded by ID:3 with SOEP S; the setter must read back the new value rather than the
            // loaded one.
            Diagnose d = modHisObjectManager.HisObjectsMgr.SetDiagnose("ID:3").Item(0);
            d.SOEP = "O";
            Assert.Equal("O", d.SOEP);
            // A new diagnose with only its ICPC code set takes its short text from the ICPC row,
            // as code, full stop and text.
            Assert.Equal("R05. Hoest", new Diagnose { ICPCCode = "R05" }.KorteOmschrijving);
        }

        [Fact]
        public void AnOzisIndicationStoredInOtherCaseMarksThePatientAsAddedToOzis()
        {
            modHisObjectManager.HisObjectsMgr.ClearAll();
            // One PatientMeta row for patient 5 whose kind is OZISIndicatie in this case; the
            // lookup ignores case, so added2OZIS is true.
            Commander.Answer = (c, sql) => sql.Contains("FROM PatientMeta")
                ? new List<object[]> { new object[] { 6, 106, new DateTime(2026, 1, 2), 1, "", 5, "OZISIndicatie" } }
                : Database(c, sql);
            Assert.True(modHisObjectManager.HisObjectsMgr.Patient(5).added2OZIS);
        }

        [Fact]
        public void EpisodeListShowsUnsetDatesEmpty()
        {
            modHisObjectManager.HisObjectsMgr.ClearAll();
            // Two episodes of patient 5; in these rows the earliest date stands for an unset begin
            // or end.
            Commander.Answer = (c, sql) => sql.Contains("FROM Episode")
                ? new List<object[]> {
                    new object[] { 2, 102, new DateTime(2026, 1, 2), 1, "Hoest", new DateTime(2026, 3, 4), new DateTime(1900, 1, 1), false, false, "R05", 5, "" },
                    new object[] { 1, 101, new DateTime(2026, 1, 2), 1, "Moe", new DateTime(1900, 1, 1), new DateTime(2025, 6, 7), true, false, "A04", 5, "" } }
                : Database(c, sql);
            Patient p = new Patient();
            p.Id = 5;
            // Each line is the code, a tab, the text and the set dates in d-M-yy; an unset begin
            // leaves "( / end)", and an unset end leaves only "(begin)".
            Assert.Equal("R05\tHoest (4-3-26)\r\nA04\tMoe ( / 7-6-25)\r\n", p.EpisodenAsString());
        }

        [Fact]
        public void NewRecordsAreShownBeforeTheirFieldsAreSet()
        {
            // Default answers only, so these records hold no loaded data.
            Commander.Answer = Database;
            Persoon persoon = new Persoon();
            persoon.Empty();
            // An emptied person still gets a name: the title used when the gender is unknown,
            // followed by blanks for the unset parts.
            Assert.Equal("Dhr/Mw   ", persoon.VolledigeNaam());
            Assert.False(persoon.HasMeisjesnaam);
            Patient patient = new Patient();
            patient.Empty();
            Assert.StartsWith("Dhr/Mw ", patient.DisplayText());
            InstellingPostkamer postkamer = new InstellingPostkamer();
            postkamer.TypeOZIS = true;
            // Each type flag that is set adds its name between commas.
            Assert.Equal(",OZIS,", postkamer.TypeList);
            Assert.Equal("Spreekuur", new MedewerkerAgenda { Titel = "Spreekuur" }.DisplayText());
            Assert.Equal("13001. ", new NVerrichting { EIMCode = "13001" }.DisplayText());
            Assert.StartsWith("Uzovi: 0000 ", new PatientVerzekering().DisplayText());
            // A new ICPC without a code shows question marks.
            Assert.Equal("???", new ICPC().VerkorteCode());
            Assert.Equal("", new StandaardTarief().NVerrichting);
            Assert.Equal("", new PersoonTelefoonNummer().DisplayText());
        }

        [Fact]
        public void SettingsAreReadAndStoredAsPraktijkInstellingen()
        {
            modHisObjectManager.HisObjectsMgr.ClearAll();
            Commander.Take();
            // Item procedures answer status 0 with NewId 70; queries fall back to Database, whose
            // setting row has id 50 and value 18.
            Commander.Answer = (c, sql) => sql.Contains("Item ") ? Status(0, 70) : Database(c, sql);
            Assert.Equal("18", Config.GetPraktijkSetting("volwassenjaar"));
            // The setting is read by name for practice 1, the practice row that Database returns.
            Assert.Contains(Commander.Take(), r => r[2].Contains("FROM PraktijkInstelling") && r[2].Contains("'volwassenjaar'") && r[2].Contains("PraktijkId = 1"));

            Config.SetPraktijkSetting("volwassenjaar", "21");
            // Setting an existing value edits row 50 instead of adding a new row.
            Assert.Contains(Commander.Take(), r => r[2].StartsWith("EditPraktijkInstellingItem 'sessie1', 50,") && r[2].Contains("'21'"));

            // A setting not defined yet gets its definition and an empty value.
            Assert.Equal("", Config.GetPraktijkSetting("nieuwe"));
            // Only the Add calls: the definition is created before the practice value that refers
            // to it.
            List<string> added = Commander.Take().Select(r => r[2]).Where(q => q.StartsWith("Add")).ToList();
            Assert.Equal(2, added.Count);
            Assert.StartsWith("AddInstellingDefinitieItem 'sessie1', 'nieuwe'", added[0]);
            Assert.StartsWith("AddPraktijkInstellingItem 'sessie1', ", added[1]);
        }

        [Fact]
        public void ANewOrUnloadableRecordHasNoLinkedRecord()
        {
            modHisObjectManager.HisObjectsMgr.ClearAll();
            Commander.Answer = Database;
            // A new record has Id 0 and so no linked record; Id 99 has no row in Database, so that
            // lookup gives null as well.
            Assert.Null(new PraktijkInstelling().PraktijkInstellingBig);
            PraktijkInstelling missing = new PraktijkInstelling();
            missing.Id = 99;
            Assert.Null(missing.PraktijkInstellingBig);
            Assert.Null(new Instelling().Ziekenhuis);
            Instelling onbekendeInstelling = new Instelling();
            onbekendeInstelling.Id = 99;
            Assert.Null(onbekendeInstelling.Ziekenhuis);
            TelefoonNummer nummer = new TelefoonNummer();
            Assert.Null(nummer.PersoonTelefoonNummer);
            Assert.Null(nummer.HuisTelefoon);
            Organisatie organisatie = new Organisatie();
            Assert.Null(organisatie.Ziekenhuis);
            Assert.Null(organisatie.Instelling);
            Assert.Null(organisatie.ZIM);
            Organisatie onbekend = new Organisatie();
            onbekend.Id = 99;
            Assert.Null(onbekend.Praktijk);
            Assert.Null(new GebruikersInstelling().GebruikersInstellingBig);
            Assert.Null(new Memo().PatientMemo);
            Assert.Null(new Memo().WoonverbandMemo);
            Assert.Null(new Persoon().Patient);
            Assert.Null(new Persoon().Medewerker);
            Assert.Null(new Agenda().SpecialeAgenda);
            Assert.Null(new DeelcontactRegel().Medicatie);
            Assert.Null(new DeelcontactRegel().MedMut);
            Assert.Null(new VoorkeurMedicatie().ICPCRedenToediening());
            Tijdsblok blok = new Tijdsblok();
            Assert.Null(blok.Afspraak);
            Assert.Null(blok.AgendaBlokkade);
            // The organisation row has no hospital column, so a loaded organisation is no hospital.
            object[] rij = new object[20];
            // Only the id column is set; the other 19 columns stay null.
            rij[0] = 7;
            Commander.Answer = (c, sql) => sql.Contains("FROM Organisatie") ? new List<object[]> { rij } : Database(c, sql);
            Organisatie geladen = new Organisatie();
            geladen.Id = 7;
            Assert.Null(geladen.Ziekenhuis);
            Assert.Null(geladen.Instelling);
        }

        #endregion

        #region Startup parameters

        [Fact]
        public void StartupParametersLoadFromConfigFilesAndChooseTheTransport()
        {
            // Current is global, so it is restored in finally and later tests still use the
            // commander.
            StartupParameters before = StartupParameters.Current;
            string dir = Path.Combine(Path.GetTempPath(), "his-startup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // Written with an empty commander binding, a practice number and a different His
                // host.
                StartupParameters written = TestStartupParameters("");
                written.Praktijknummer = 2615;
                written.DBConnectionInfos["His"].DBHostname = "dbhost";
                string custom = Path.Combine(dir, "His.config.xml");
                using (StreamWriter w = new StreamWriter(custom))
                {
                    new System.Xml.Serialization.XmlSerializer(typeof(StartupParameters)).Serialize(w, written);
                }
                // Loading replaces Current, which is read back below.
                StartupParameters.LoadStartupParametersFromFile(new FileInfo(custom));
                StartupParameters loaded = StartupParameters.Current;
                // The database name comes through the file round trip unchanged.
                Assert.Equal("HisTest", loaded.DBConnectionInfos["His"].DBName);
                Assert.Equal(2615, loaded.Praktijknummer);
                // No publisher given: it is made from the His host.
                Assert.Equal("tcp://dbhost:9015", loaded.PublisherConnectionString);
                // No commander: SQL Server through DBClient.
                Assert.False(Cydetec.Data.Server.modDBManager.UseZMQConnection);

                // A second, common file adds fields such as the FTP host on top of the custom
                // file's settings.
                string common = Path.Combine(dir, "Common.config.xml");
                File.WriteAllText(common, "<?xml version=\"1.0\"?><Cydetec.Data.CommonStartupParameters><FtpHostname>ftp.praktijk</FtpHostname></Cydetec.Data.CommonStartupParameters>");
                StartupParameters.LoadStartupParametersFromFile(new FileInfo(custom), new FileInfo(common));
                Assert.Equal("ftp.praktijk", StartupParameters.Current.FtpHostname);
                Assert.Equal("HisTest", StartupParameters.Current.DBConnectionInfos["His"].DBName);

                // A missing file and a file with the wrong root both fail as StartupException.
                Assert.Throws<StartupException>(() => StartupParameters.LoadStartupParametersFromFile(new FileInfo(Path.Combine(dir, "Missing.config.xml"))));
                File.WriteAllText(custom, "<geen/>");
                Assert.Throws<StartupException>(() => StartupParameters.LoadStartupParametersFromFile(new FileInfo(custom)));
            }
            finally
            {
                StartupParameters.Current = before;
                Directory.Delete(dir, true);
            }
            // Once Current is restored with the commander binding, the data layer uses the ZMQ
            // connection again.
            Assert.True(Cydetec.Data.Server.modDBManager.UseZMQConnection);
        }

        /// <summary>
        /// Yields every control under Parent, depth first: each child, then all of its descendants.
        /// </summary>
        static IEnumerable<System.Windows.Forms.Control> AllControls(System.Windows.Forms.Control Parent)
        {
            foreach (System.Windows.Forms.Control c in Parent.Controls)
            {
                yield return c;
                foreach (System.Windows.Forms.Control d in AllControls(c))
                {
                    yield return d;
                }
            }
        }

        [Fact]
        public void StartupParametersFromTheAskDialog()
        {
            // A WinForms timer ticks on the thread running the dialog's message loop, so it can
            // fill in the modal form that AskStartupParameters shows and waits on.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                AskStartupParametersForm form = System.Windows.Forms.Application.OpenForms.OfType<AskStartupParametersForm>().FirstOrDefault();
                // Ticks before the form is open do nothing.
                if (form == null)
                {
                    return;
                }
                // Stopped first so that later ticks leave the form alone while it closes.
                timer.Stop();
                // Named controls keyed by name; unnamed ones are left out, because dictionary keys
                // must be unique.
                Dictionary<string, System.Windows.Forms.Control> c = AllControls(form).Where(x => x.Name != "").ToDictionary(x => x.Name);
                c["tbServerHostname1"].Text = "127.0.0.1";
                c["tbPort1"].Text = "1433";
                c["tbServerHostname2"].Text = "127.0.0.2";
                c["tbPort2"].Text = "1434";
                c["tbPraktijknummer"].Text = "2615";
                ((System.Windows.Forms.CheckBox)c["cbUseServer2"]).Checked = true;
                ((System.Windows.Forms.CheckBox)c["cbHasAorta"]).Checked = false;
                // Closed as OK without btnOk, which would also remember the values in the registry.
                form.DialogResult = System.Windows.Forms.DialogResult.OK;
            };
            timer.Start();
            // Returns once the form closes with the OK result set by the timer.
            StartupParameters result = StartupParameters.AskStartupParameters();
            timer.Dispose();

            // Five databases in this order; the practice number picks the names, so 2615 gives
            // HisAcht2615 and the FTP user tetrahis2615.
            Assert.Equal(new[] { "His", "FENDEBEX", "ZIndex", "Kontrakt", "TM" }, result.DBConnectionInfos.Keys.ToArray());
            Assert.Equal("HisAcht2615", result.DBConnectionInfos["His"].DBName);
            Assert.Equal("127.0.0.1", result.DBConnectionInfos["His"].DBHostname);
            // With the second server on, ZIndex and TM use the second server's host and port.
            Assert.Equal("127.0.0.2", result.DBConnectionInfos["ZIndex"].DBHostname);
            Assert.Equal(1434, result.DBConnectionInfos["TM"].DBPort);
            Assert.Equal(2615, result.Praktijknummer);
            Assert.Equal("tetrahis2615", result.FtpUsername);
        }

        #endregion

        #region Session

        [Fact]
        public void LoginAndLogoutCallTheSessionProcedures()
        {
            Commander.Take();
            // Procedure answers are output values: Login's include session S-42, user id 5 and
            // status 0 with OK, and Logout's status 0 with OK.
            Commander.Answer = (c, proc) =>
                proc == "Login" ? new object[] { "jan", "geheim", "S-42", 5, 0, "OK" }
                : proc == "Logout" ? new object[] { "S-42", 0, "OK" }
                : Database(c, proc);
            int statuscode = -1;
            string statusstring = "";
            // The session id is restored in finally, because other tests expect procedure texts
            // starting with sessie1.
            try
            {
                Assert.True(modHisObjectManager.Login("jan", "geheim", ref statuscode, ref statusstring));
                Assert.Equal("S-42", BaseGlobal.SessionId);
                Assert.Equal(5, modHisObjectManager.LoggedOnUserId);
                Assert.True(ClientGlobalModule.LoggedOn);

                Assert.True(modHisObjectManager.Logout(ref statuscode, ref statusstring));
                Assert.False(ClientGlobalModule.LoggedOn);
                Assert.Equal(-1, modHisObjectManager.LoggedOnUserId);
                // Both calls went out as procedures, in this order, by name.
                Assert.Equal(new[] { "Login", "Logout" }, Commander.Take().Where(r => r[0] == "ExecuteProcedure").Select(r => r[2]).ToArray());

                // A non-zero status makes Login return false and pass the status text out.
                Commander.Answer = (c, proc) => new object[] { "jan", "fout", "", 0, 3, "Onbekende gebruiker" };
                Assert.False(modHisObjectManager.Login("jan", "fout", ref statuscode, ref statusstring));
                Assert.Equal("Onbekende gebruiker", statusstring);
                Assert.False(ClientGlobalModule.LoggedOn);
            }
            finally
            {
                BaseGlobal.SessionId = "sessie1";
            }
        }

        #endregion

        #region Polling for changes and the agenda

        // GetLastUpdateIds answers one row of 137 counters (name, value pairs); Tijdsblok is the 36th.
        static List<object[]> Counters(int Tijdsblok)
        {
            // 274 slots: a name followed by a value for each of the 137 counters.
            object[] row = new object[274];
            for (int i = 0; i < 137; i++)
            {
                row[2 * i] = "C" + i;
                // Index 35, the 36th counter, carries the given value and all others are 1;
                // Counters(11) puts 11 at row[71].
                row[2 * i + 1] = i == 35 ? Tijdsblok : 1;
            }
            return new List<object[]> { row };
        }

        [Fact]
        public void TijdsblokIsVrijRequeriesOnlyWhenTheTijdsblokCounterChanged()
        {
            // The Answer lambda captures counter and clash, so changing them below changes what
            // the commander answers.
            int counter = 10;
            bool clash = false;
            Commander.Answer = (c, sql) =>
                sql.StartsWith("GetLastUpdateIds") ? Counters(counter)
                : sql.Contains("FROM Tijdsblok") && clash ? new List<object[]> { new object[] { 40, 140, null, null } }
                : Database(c, sql);
            modHisObjectManager.HisObjectsMgr.ClearAll();
            Agenda agenda = modHisObjectManager.HisObjectsMgr.Agenda(3);
            DateTime van = new DateTime(2026, 3, 4, 10, 0, 0);
            // Run before Take, so the refresh traffic is not mistaken for the query of the first
            // check.
            modHisObjectManager.HisObjectsMgr.RefreshSetTijdsblokAndAfspraakAndBlokkade();
            Commander.Take();

            // With no rows answered the slot is free, and the query is filtered on agenda id 3.
            Assert.True(modTijdsblok.TijdsblokIsVrij(agenda, van, van.AddMinutes(10)));
            string sql1 = Commander.Take().Single(r => r[2].Contains("FROM Tijdsblok"))[2];
            Assert.Contains("agendaid = 3", sql1);

            // A block is booked meanwhile, but the counter did not move: the cached set answers.
            clash = true;
            // With the same counter there is no new query, and the cached empty set still says
            // free.
            Assert.True(modTijdsblok.TijdsblokIsVrij(agenda, van, van.AddMinutes(10)));
            Assert.DoesNotContain(Commander.Take(), r => r[2].Contains("FROM Tijdsblok"));

            // A moved Tijdsblok counter makes the next check query again and find the clash row.
            counter = 11;
            Assert.False(modTijdsblok.TijdsblokIsVrij(agenda, van, van.AddMinutes(10)));
        }

        [Fact]
        public void MutationsSubscriberPushesPublishedAppointmentsIntoTheAgendaCache()
        {
            DateTime day = new DateTime(2026, 3, 4);
            WithPublisher(publisher =>
            {
                // The range is cached before the subscriber starts, because pushes only reach
                // cached ranges.
                AM.DateRange range = HisAgendaManager.Mgr.GetDateRange(3, day);
                // Started here; WithPublisher stops it afterwards.
                MutationsSubscriber.StartSubscriber(true);
                // The appointment text is escaped once more than XML needs and arrives as a plain
                // &, Opmerkingen loses its leading #, and the address is built from street and
                // house number.
                string insert = "<MutationItem Type=\"Insert\" Id=\"77\">" +
                    "<Field Name=\"AgendaId\" Type=\"Int32\">3</Field>" +
                    "<Field Name=\"Van\" Type=\"DateTime\">2026-03-04T10:00:00</Field>" +
                    "<Field Name=\"Tot\" Type=\"DateTime\">2026-03-04T10:10:00</Field>" +
                    "<Field Name=\"Status\" Type=\"String\">Gepland</Field>" +
                    "<Field Name=\"PatientId\" Type=\"Int32\">9</Field>" +
                    "<Field Name=\"afspraaktekst\" Type=\"String\">Griep &amp;amp; koorts</Field>" +
                    "<Field Name=\"Opmerkingen\" Type=\"String\">#Nuchter</Field>" +
                    "<Field Name=\"Achternaam\" Type=\"String\">Jansen</Field>" +
                    "<Field Name=\"Geboortedatum\" Type=\"DateTime\">1970-05-01T00:00:00</Field>" +
                    "<Field Name=\"GeslachtMemoCode\" Type=\"String\">M</Field>" +
                    "<Field Name=\"voorletters\" Type=\"String\">J.</Field>" +
                    "<Field Name=\"Tussenvoegsel\" Type=\"String\"></Field>" +
                    "<Field Name=\"Meisjesnaam\" Type=\"String\"></Field>" +
                    "<Field Name=\"TussenvoegselMeisjesnaam\" Type=\"String\"></Field>" +
                    "<Field Name=\"StraatNaam\" Type=\"String\">Dorpsstraat</Field>" +
                    "<Field Name=\"Huisnummer\" Type=\"Int32\">1</Field>" +
                    "<Field Name=\"HuisnummerToevoeging\" Type=\"String\"></Field>" +
                    "<Field Name=\"woonplaats\" Type=\"String\">Utrecht</Field>" +
                    "</MutationItem>";
                // Looks at the cached range itself, so the test sees exactly what the subscriber
                // applied.
                Func<bool> delivered = () => range.Afspraken.Any(a => a.Id == 77);
                Publish(publisher, "Afspraak", insert, delivered);
                AM.Afspraak afspraak = range.Afspraken.Single(a => a.Id == 77);
                Assert.Equal(new DateTime(2026, 3, 4, 10, 10, 0), afspraak.Tot);
                Assert.Equal("Griep & koorts", afspraak.AfspraakTekst);
                Assert.Equal("Nuchter", afspraak.Opmerkingen);
                Assert.Equal("Dorpsstraat 1", afspraak.Adres);

                // The delete needs only the id and the agenda; it is applied once delivered turns
                // false.
                Publish(publisher, "Afspraak", "<MutationItem Type=\"Delete\" Id=\"77\"><Field Name=\"AgendaId\" Type=\"Int32\">3</Field></MutationItem>", () => !delivered());
                Assert.Empty(range.Afspraken);
            });
        }

        // Runs the job with a publisher on loopback that this workstation subscribes to, without
        // the commander; the subscriber is stopped afterwards.
        static void WithPublisher(Action<PublisherSocket> job)
        {
            // Back to the default answers, since an earlier test may have left its own.
            Commander.Answer = Database;
            // Saved for restoring after the job and cleared meanwhile, so the subscriber runs
            // without a commander.
            string commander = modZMQCommander.ZMQCommanderConnectionString;
            using (PublisherSocket publisher = new PublisherSocket())
            {
                // A random loopback port, so the subscriber connects only to this test's
                // publisher.
                int port = publisher.BindRandomPort("tcp://127.0.0.1");
                StartupParameters.Current.UsesPublisher = true;
                StartupParameters.Current.PublisherConnectionString = "tcp://127.0.0.1:" + port;
                modZMQCommander.ZMQCommanderConnectionString = "";
                try
                {
                    job(publisher);
                }
                finally
                {
                    // The subscriber is stopped even if the job fails, before the settings are put
                    // back.
                    MutationsSubscriber.StopSubscriber();
                    modZMQCommander.ZMQCommanderConnectionString = commander;
                    StartupParameters.Current.UsesPublisher = false;
                }
            }
        }

        // Publishes until the subscriber, flushed on its timer tick, has applied the message.
        static void Publish(PublisherSocket Publisher, string Topic, string Message, Func<bool> Applied)
        {
            // Resent every 50 ms, up to 100 times (about five seconds), because a subscriber that
            // has only just connected misses messages sent before its subscription took effect;
            // OnTick is called directly, so the test needs no timer.
            for (int i = 0; i < 100 && !Applied(); i++)
            {
                Publisher.SendMoreFrame(Topic).SendFrame(Message);
                Thread.Sleep(50);
                MutationsSubscriber.OnTick(null, EventArgs.Empty);
            }
            // Fails the test if the change never arrived.
            Assert.True(Applied());
        }

        #endregion

        #region Files

        [Fact]
        public void FilesGoThroughTheCommanderUnderADatedPath()
        {
            string local = Path.Combine(Path.GetTempPath(), "his-upload-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(local, "brief");
            string back = local + ".terug";
            try
            {
                // With a commander, the upload chooses the remote path itself: year, month name,
                // day, then doc_ with a number and the local file's extension, separated by
                // doubled backslashes.
                string remote = modHisObjectManager.HisObjectsMgr.UploadFile(local);
                Assert.Matches(@"^\d{4}\\\\[a-z]+\\\\\d{1,2}\\\\doc_[0-9.,]+\.txt$", remote);
                // The fake commander kept the bytes under exactly that path.
                Assert.Equal("brief", System.Text.Encoding.UTF8.GetString(Commander.Files[remote]));

                string status = "";
                Assert.True(modHisObjectManager.HisObjectsMgr.DownloadFile(BaseGlobal.SessionId, remote, back, ref status));
                Assert.Equal("brief", File.ReadAllText(back));
                byte[] bytes = null;
                // A path that was never uploaded fails, and the status text names the file.
                Assert.False(modHisObjectManager.HisObjectsMgr.DownloadFile(BaseGlobal.SessionId, "2026\\\\maart\\\\1\\\\weg.txt", ref status, ref bytes));
                Assert.Contains("weg.txt", status);
            }
            finally
            {
                File.Delete(local);
                File.Delete(back);
            }
        }

        // A small passive-mode FTP server on this machine (USER/PASS, PWD/CWD, TYPE, PASV, MKD,
        // STOR, RETR), keeping the files in memory by path.
        class MiniFtp
        {
            /// <summary>
            /// Listening port chosen by the system, since the listener binds port 0.
            /// </summary>
            public readonly int Port;
            /// <summary>
            /// File contents by absolute path with / separators.
            /// </summary>
            public readonly Dictionary<string, byte[]> Files = new Dictionary<string, byte[]>();
            /// <summary>
            /// Directories created, in MKD order; a second MKD of the same path is answered with
            /// 550.
            /// </summary>
            public readonly List<string> Dirs = new List<string>();
            private readonly System.Net.Sockets.TcpListener Listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);

            public MiniFtp()
            {
                Listener.Start();
                Port = ((System.Net.IPEndPoint)Listener.LocalEndpoint).Port;
                // Accepts clients forever on a background thread and gives each one its own
                // background session thread.
                Thread t = new Thread(() => { while (true) { System.Net.Sockets.TcpClient c = Listener.AcceptTcpClient(); Thread s = new Thread(() => Session(c)); s.IsBackground = true; s.Start(); } });
                t.IsBackground = true;
                t.Start();
            }

            private void Session(System.Net.Sockets.TcpClient Client)
            {
                using (Client)
                {
                    StreamReader r = new StreamReader(Client.GetStream());
                    // Replies end in CRLF as FTP needs and are flushed at once, so the client's
                    // waiting reads see them.
                    StreamWriter w = new StreamWriter(Client.GetStream()) { AutoFlush = true, NewLine = "\r\n" };
                    System.Net.Sockets.TcpListener data = null;
                    string cwd = "/";
                    w.WriteLine("220 MiniFtp");
                    string line;
                    while ((line = r.ReadLine()) != null)
                    {
                        // The command is the first word, upper-cased; the argument is the rest
                        // after one space, or empty.
                        string cmd = line.Split(' ')[0].ToUpperInvariant();
                        string arg = line.Length > cmd.Length ? line.Substring(cmd.Length + 1) : "";
                        // A relative argument is joined to cwd: with cwd / an MKD of x gives /x,
                        // and with cwd /x an MKD of y gives /x/y.
                        string path = arg.StartsWith("/") ? arg : cwd.TrimEnd('/') + "/" + arg;
                        switch (cmd)
                        {
                            case "USER": w.WriteLine("331 Password"); break;
                            // Only one password is accepted, and any other gets 530, so a test can
                            // check a failed login.
                            case "PASS": w.WriteLine(arg == "geheim" ? "230 Logged in" : "530 Wrong"); break;
                            case "PWD": w.WriteLine("257 \"" + cwd + "\""); break;
                            // CWD accepts any path, whether it exists or not.
                            case "CWD": cwd = path; w.WriteLine("250 Ok"); break;
                            case "TYPE": case "OPTS": w.WriteLine("200 Ok"); break;
                            case "SYST": w.WriteLine("215 UNIX"); break;
                            case "MKD":
                                if (Dirs.Contains(path)) { w.WriteLine("550 Exists"); } else { Dirs.Add(path); w.WriteLine("257 Created"); }
                                break;
                            case "PASV":
                                // A new data listener for each transfer; the port goes out as two
                                // bytes, high then low, so port 50000 is sent as 195,80.
                                data = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                                data.Start();
                                int p = ((System.Net.IPEndPoint)data.LocalEndpoint).Port;
                                w.WriteLine("227 Entering Passive Mode (127,0,0,1," + (p / 256) + "," + (p % 256) + ")");
                                break;
                            case "STOR":
                            case "RETR":
                                // A missing file is refused before the client connects for data,
                                // and the listener is stopped so it is not left open.
                                if (cmd == "RETR" && !Files.ContainsKey(path)) { w.WriteLine("550 Not found"); data.Stop(); break; }
                                w.WriteLine("150 Data");
                                // Waits for the client's data connection on the listener opened by
                                // PASV.
                                using (System.Net.Sockets.TcpClient dc = data.AcceptTcpClient())
                                {
                                    if (cmd == "STOR")
                                    {
                                        MemoryStream m = new MemoryStream();
                                        // STOR reads until the client closes the data connection.
                                        dc.GetStream().CopyTo(m);
                                        Files[path] = m.ToArray();
                                    }
                                    else
                                    {
                                        dc.GetStream().Write(Files[path], 0, Files[path].Length);
                                    }
                                }
                                data.Stop();
                                w.WriteLine("226 Done");
                                break;
                            // QUIT ends the session, and the using block disposes the client.
                            case "QUIT": w.WriteLine("221 Bye"); return;
                            default: w.WriteLine("502 Not implemented"); break;
                        }
                    }
                }
            }
        }

        [Fact]
        public void FilesGoThroughFtpWithoutACommander()
        {
            MiniFtp ftp = new MiniFtp();
            // Saved and then cleared so file calls fall back to FTP; it is restored in finally.
            string commander = modZMQCommander.ZMQCommanderConnectionString;
            // Host and port go together in FtpHostname.
            StartupParameters.Current.FtpHostname = "127.0.0.1:" + ftp.Port;
            StartupParameters.Current.FtpUsername = "tetrahis2615";
            StartupParameters.Current.FtpPassword = "geheim";
            modZMQCommander.ZMQCommanderConnectionString = "";
            string back = Path.Combine(Path.GetTempPath(), "his-ftp-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                string status = "";
                // The backslash path is stored as a / path, and each directory level is created
                // with MKD in order from the top.
                Assert.True(modHisObjectManager.HisObjectsMgr.UploadFile(BaseGlobal.SessionId, System.Text.Encoding.UTF8.GetBytes("verwijsbrief"), "2026\\maart\\4\\doc_1.txt", ref status), status);
                Assert.Equal(new[] { "/2026", "/2026/maart", "/2026/maart/4" }, ftp.Dirs.ToArray());
                Assert.Equal("verwijsbrief", System.Text.Encoding.UTF8.GetString(ftp.Files["/2026/maart/4/doc_1.txt"]));

                byte[] bytes = null;
                // A download with forward slashes reads the same file back, both into bytes and
                // into a local file.
                Assert.True(modHisObjectManager.HisObjectsMgr.DownloadFile(BaseGlobal.SessionId, "2026/maart/4/doc_1.txt", ref status, ref bytes), status);
                Assert.Equal("verwijsbrief", System.Text.Encoding.UTF8.GetString(bytes));
                Assert.True(modHisObjectManager.HisObjectsMgr.DownloadFile(BaseGlobal.SessionId, "2026/maart/4/doc_1.txt", back, ref status), status);
                Assert.Equal("verwijsbrief", File.ReadAllText(back));

                // A wrong password fails the login, so the upload returns false with a status
                // text.
                StartupParameters.Current.FtpPassword = "fout";
                Assert.False(modHisObjectManager.HisObjectsMgr.UploadFile(BaseGlobal.SessionId, new byte[] { 1 }, "2026\\maart\\4\\doc_2.txt", ref status));
                Assert.NotEqual("", status);
            }
            finally
            {
                modZMQCommander.ZMQCommanderConnectionString = commander;
                File.Delete(back);
            }
        }

        #endregion

        #region Medication and pharmacies

        static MedicatieProfielRegel ProfielRegel(int Id, string PRK, string HPK)
        {
            // Emptied first so the line starts from its defaults, then the product codes and the
            // id are set.
            MedicatieProfielRegel r = new MedicatieProfielRegel();
            r.Empty();
            r.PRKCode = PRK;
            r.HPKCode = HPK;
            r.Id = Id;
            return r;
        }

        [Fact]
        public void ProfileLinesOfTheSameProductAreMerged()
        {
            MedicatieProfielRegel a = ProfielRegel(1, "P1", "H1");
            MedicatieProfielRegel b = ProfielRegel(2, "P1", "H1");
            MedicatieProfielRegel c = ProfielRegel(3, "P1", "H2");
            // Only lines whose PRK and HPK both match are merged together; c differs in HPK.
            List<MedicatieProfielRegel> same = modProfielFunctions.GetSamenvoegRegels(new List<MedicatieProfielRegel> { a, b, c }, "P1", "H1");
            Assert.Equal(new[] { 1, 2 }, same.Select(r => r.Id).ToArray());

            a.Opmerking = "Start";
            b.IsGestopt = true;
            b.StopReden = "Allergie";
            b.Opmerking = "Zie brief";
            Commander.Take();
            // Item procedures all succeed with status 0, and everything else falls back to
            // Database.
            Commander.Answer = (cmd, sql) => sql.Contains("Item ") ? Status(0, 0) : Database(cmd, sql);
            // Merging copies the stopped state and its reason into a and joins the remarks with
            // CRLF in list order.
            modProfielFunctions.VoegSamen(same);

            Assert.True(a.IsGestopt);
            Assert.Equal("Allergie", a.StopReden);
            Assert.Equal("Start\r\nZie brief", a.Opmerking);
            List<string[]> requests = Commander.Take();
            Assert.Contains(requests, r => r[2].StartsWith("SELECT") && r[2].Contains("FROM Medicatie") && r[2].Contains("MedicatieProfielRegelId = 2"));
            // Neither line has prescriptions left, so after the merge both lines go.
            Assert.Equal(new[] { "DelMedicatieProfielRegelItem 'sessie1', 2", "DelMedicatieProfielRegelItem 'sessie1', 1" }, requests.Select(r => r[2]).Where(q => q.StartsWith("Del")).ToArray());
        }

        [Fact]
        public void ProductTextComesFromTheZIndexProduct()
        {
            // 30 columns, all null except id 5, the PRK 12345 at index 4 and the product text at
            // index 6.
            object[] product = new object[30];
            product[0] = 5;
            product[4] = 12345;
            product[6] = "AMOXICILLINE 500MG CAPSULE";
            Commander.Answer = (c, sql) => sql.Contains("FROM VoorschrijfProduct") && sql.Contains("12345") ? new List<object[]> { product } : Database(c, sql);

            OBRIFEN.ZIndex_Product p = new OBRIFEN.ZIndex_Product();
            p.Voorschrijfniveau = new OBRIFEN.ZIndex_Voorschrijfniveau(OBRIFEN.enumZIndex_Voorschrijfniveau.ZIndex_Voorschrijfniveau_VoorschrijfProduct);
            p.PRK = "12345";
            OBRIFENHelper.FillMedicatieOmschrijving(p);
            Assert.Equal("AMOXICILLINE 500MG CAPSULE", p.MedicatieOmschrijving);

            // An unknown PRK gets no rows and so the fixed text for an unknown product.
            p.PRK = "999";
            OBRIFENHelper.FillMedicatieOmschrijving(p);
            Assert.Equal("Onbekend voorschrijfproduct", p.MedicatieOmschrijving);
        }

        [Fact]
        public void DoseCodesGiveTheLabelText()
        {
            // Time unit D reads "per dag" and unit TAB has singular tablet and plural tabletten;
            // any other code gets no rows.
            Commander.Answer = (c, sql) =>
                sql.Contains("FROM Tijdseenheid") && sql.Contains("'D'") ? new List<object[]> { new object[] { 1, 101, new DateTime(2026, 1, 1), 1, "per dag", "D", 1000000L, 1 } }
                : sql.Contains("FROM EenheidGebruiksadvies") && sql.Contains("'TAB'") ? new List<object[]> { new object[] { 2, 102, new DateTime(2026, 1, 1), 1, "TAB", "tablet", "tabletten" } }
                : Database(c, sql);

            // 3D2TAB means 3 times, unit D, 2 of TAB; more than one takes the plural.
            Assert.Equal("3 maal per dag 2 tabletten", new Dosering("3D2TAB").EtiketDosering());
            // 1/2 is written out as een half with the singular.
            Assert.Equal("2 maal per dag een half tablet", new Dosering("2D1/2TAB").EtiketDosering());
            // A range 1-2 before the unit gives "1 tot 2 maal".
            Assert.Equal("1 tot 2 maal per dag 1 tablet", new Dosering("1-2D1TAB").EtiketDosering());
            // Unknown time unit and unit of use are marked, free text is kept as it is.
            Assert.Equal("3 maal ?? 1 ??", new Dosering("3X1ST").EtiketDosering());
            // A code starting with ; is free text.
            Assert.True(new Dosering(";zo nodig").VrijeDosering());
        }

        [Fact]
        public void DoseCodesReadDecimalCommasInADutchCulture()
        {
            Commander.Answer = (c, sql) =>
                sql.Contains("FROM Tijdseenheid") && sql.Contains("'D'") ? new List<object[]> { new object[] { 1, 101, new DateTime(2026, 1, 1), 1, "per dag", "D", 1000000L, 1 } }
                : sql.Contains("FROM EenheidGebruiksadvies") && sql.Contains("'TAB'") ? new List<object[]> { new object[] { 2, 102, new DateTime(2026, 1, 1), 1, "TAB", "tablet", "tabletten" } }
                : Database(c, sql);

            // Culture is set per thread and restored in finally, so other tests keep their own.
            System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("nl-NL");
            try
            {
                // With a comma as decimal separator, 1,5 parses as one and a half, kept in
                // thousandths as 1500.
                Dosering anderhalf = new Dosering("2D1,5TAB");
                Assert.False(anderhalf.DoseringFout());
                Assert.Equal(1500, anderhalf.AantalEenhedenVast1000);
                // A decimal point also parses here: the lower bound 0.5 becomes 500.
                Assert.Equal(500, new Dosering("2D0.5-1TAB").AantalEenhedenVan1000);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void PreferredPrescriptionsAreReadFromThePracticeSetting()
        {
            // Preferred prescriptions are held as XmlSerializer XML in a PraktijkInstellingBig
            // row.
            OBRIFEN.His_VoorkeursVoorschriften stored = new OBRIFEN.His_VoorkeursVoorschriften();
            stored.Voorkeuren = new OBRIFEN.ListHis_VoorkeursVoorschrift();
            OBRIFEN.His_VoorkeursVoorschrift amoxi = new OBRIFEN.His_VoorkeursVoorschrift();
            amoxi.Zoeknaam = "Amoxi";
            stored.Voorkeuren.Add(amoxi);
            System.Text.StringBuilder memo = new System.Text.StringBuilder();
            using (System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(memo))
            {
                new System.Xml.Serialization.XmlSerializer(typeof(OBRIFEN.His_VoorkeursVoorschriften)).Serialize(w, stored);
            }
            // The definition row has id 61, and the Big row refers to it by 61 and holds the XML.
            Commander.Answer = (c, sql) =>
                sql.Contains("FROM InstellingDefinitie") && sql.Contains("VoorkeursVoorschriften") ? new List<object[]> { new object[] { 61, 161, new DateTime(2026, 1, 1), 1, "VoorkeursVoorschriften" } }
                : sql.Contains("FROM PraktijkInstellingBig") && sql.Contains("61") ? new List<object[]> { new object[] { 62, 162, new DateTime(2026, 1, 1), 1, memo.ToString(), "SerializedSetting", 61, 1, null } }
                : Database(c, sql);

            // Refreshed explicitly, so the cache reads these answers.
            VoorkeursVoorschriften.RefreshVoorkeursVoorschriften();
            // The lookup by search name ignores case, and an unknown name throws.
            Assert.Equal("Amoxi", VoorkeursVoorschriften.GetVoorkeursVoorschrift("amoxi").Zoeknaam);
            Assert.Throws<VoorkeursVoorschriftException>(() => VoorkeursVoorschriften.GetVoorkeursVoorschrift("onbekend"));
        }

        [Fact]
        public void IcpcCodesLinkToContraIndications()
        {
            // B83.00 maps to contra-indications 503 and 504, both Handmatig.
            List<modICPC2CI.ICPC2CIReturnType> cis = modICPC2CI.ICPC2CI("B83.00");
            Assert.Equal(new[] { "503", "504" }, cis.Select(c => c.CI).ToArray());
            Assert.All(cis, c => Assert.Equal(modICPC2CI.enumTypeICPC2CI.Handmatig, c.type));

            modICPC2CI.ICPC2CIReturnType automatisch = modICPC2CI.ICPC2CI("K74.01").Single();
            Assert.Equal("70", automatisch.CI);
            Assert.Equal(modICPC2CI.enumTypeICPC2CI.Automatisch, automatisch.type);

            // A code without a mapping gives an empty list.
            Assert.Empty(modICPC2CI.ICPC2CI("A01"));
        }

        [Fact]
        public void PharmacyImportFileIsCheckedLineByLine()
        {
            string file = Path.Combine(Path.GetTempPath(), "apotheken-" + Guid.NewGuid().ToString("N") + ".csv");
            const string header = "agb,email,leverancier,naam,straat,huisnummer,postcode,plaats,assistent,telefoon,contact,fax\n";
            const string line1 = "06012345, info@apotheek.nl, Pharmacom, Apotheek De Linde, Dorpsstraat, 12a, 3511AB, Utrecht, true, 030-1234567, J. de Vries, 030-7654321\n";
            const string line2 = "06054321,,,Apotheek Oost,Oostweg,3,3512CD,Utrecht,false,,,\n";
            try
            {
                // A header plus two valid lines: spaces after commas are allowed, and the second
                // line leaves its optional fields empty.
                File.WriteAllText(file, header + line1 + line2);
                ApotheekImport.CheckCorrectImportFile(file);

                // House numbers stay text, so 12a keeps its letter, and true in the assistent
                // column sets ProcessesAssistentInfo.
                ApotheekInfo info = ApotheekInfo.Parse(line1.Trim());
                Assert.Equal("Apotheek De Linde", info.Naam);
                Assert.Equal("12a", info.Huisnummer);
                Assert.True(info.ProcessesAssistentInfo);

                File.WriteAllText(file, header + line1 + line1);
                // A repeated AGB is rejected, and the message names it.
                Assert.Contains("06012345", Assert.Throws<ApotheekImportException>(() => ApotheekImport.CheckCorrectImportFile(file)).Message);

                // A postcode containing a space fails the check.
                File.WriteAllText(file, header + line1.Replace("3511AB", "3511 AB"));
                Assert.Throws<ApotheekImportException>(() => ApotheekImport.CheckCorrectImportFile(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void APharmacyWithoutAddressGivesItsPrescriptionRecord()
        {
            var apotheek = new Apotheek();
            apotheek.Naam = "Apotheek Oost";
            apotheek.AGB = "06054321";
            // A pharmacy with only a name and an AGB still converts.
            OBRIFEN.His_Apotheek record = apotheek.His_Apotheek();
            Assert.Equal("Apotheek Oost", record.Naam);
            Assert.Equal("06054321", record.AGB);
        }

        #endregion

        #region Code table queries (Query<X> builders behind genHis.QuickDo<X>Query)

        [Fact]
        public void CodeTableQueryBuildsSelectOnIdOrName()
        {
            // ID: builds a condition on the id column, with the value quoted as text.
            QueryWoonplaats byId = new QueryWoonplaats();
            byId.Query = "ID:5";
            Assert.Equal("SELECT Woonplaats.id Id, Name FROM Woonplaats WHERE (Woonplaats.Id = '5')", byId.SQL);

            QueryUrgentie byName = new QueryUrgentie();
            // NAME: takes a quoted value and drops the quotes.
            byName.Query = "NAME:\"Met spoed\"";
            Assert.Equal("SELECT Urgentie.id Id, Name FROM Urgentie WHERE ( Name = 'Met spoed')", byName.SQL);

            QueryKoppeling quoted = new QueryKoppeling();
            // The prefix is matched without regard to case, and a single quote in the value is
            // doubled.
            quoted.Query = "name:O'Neill";
            Assert.Contains("Name = 'O''Neill'", quoted.SQL);

            QueryVecozoStatus unknown = new QueryVecozoStatus();
            // An unknown prefix gives no SQL but an ErrorString with the prefix upper-cased.
            unknown.Query = "Code:1";
            Assert.Equal("Error in CODE:1", unknown.ErrorString);
        }

        #endregion

        #region The ZIndex poll (modZIndexObjectManager.ZIndexMaxChkSumIds)

        [Fact]
        public void TheZIndexPollReloadsAChangedTypeOnTheFirstTickAndThenOnItsSchedule()
        {
            int counter = 10;
            Commander.Answer = (c, sql) => sql.StartsWith("GetLastUpdateIds") ? Counters(counter) : Database(c, sql);
            ZIndexCydetecObjectManager mgr = modZIndexObjectManager.ZIndexObjectsMgr;
            // Saved and restored in finally, since the manager is shared with other tests.
            modZIndexObjectManager.ZIndexMaxChkSumIds saved = mgr.RefreshSets;
            // Column 35 of the counters, where Counters puts its value, is HPKGroep in the ZIndex row.
            var poll = new modZIndexObjectManager.ZIndexMaxChkSumIds { HPKGroepRefreshTime = 3 };
            // The test waits on this with a timeout because the reload may finish after Refresh
            // returns.
            var reloaded = new SemaphoreSlim(0);
            ZIndexCydetecObjectManager.SetHPKGroepRefreshedEventHandler handler = () => reloaded.Release();
            mgr.RefreshSets = poll;
            mgr.SetHPKGroepRefreshed += handler;
            try
            {
                // First tick: counter 10 differs from the last value recorded, so the group
                // reloads at once.
                poll.Refresh(null, EventArgs.Empty);
                Assert.True(reloaded.Wait(10000));
                Assert.Equal(10, poll.lastHPKGroepChkSumMaxId);

                // A later change waits for tick 3, the next multiple of the period.
                counter = 11;
                // The second tick sees the change but does not reload, which the one-second wait
                // shows.
                poll.Refresh(null, EventArgs.Empty);
                Assert.False(reloaded.Wait(1000));
                // The third tick reloads and records 11.
                poll.Refresh(null, EventArgs.Empty);
                Assert.True(reloaded.Wait(10000));
                Assert.Equal(11, poll.lastHPKGroepChkSumMaxId);
            }
            finally
            {
                // Unhooked so that reloads in later tests do not reach this handler.
                mgr.SetHPKGroepRefreshed -= handler;
                mgr.RefreshSets = saved;
            }
        }

        #endregion

        #region Households (Woonverband)

        [Fact]
        public void AHouseholdWithoutAnAddressDisplaysAsEmptyText()
        {
            // A household with no address displays as an empty string.
            Assert.Equal("", new Woonverband().DisplayText());
        }

        #endregion
    }
}
