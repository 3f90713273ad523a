/*
 * Exercises the Cydetec framework, IO and tools libraries against real local counterparts instead
 * of mocks. xUnit makes a new instance for each test, so every test gets its own temporary folder,
 * which Dispose deletes. Network tests use loopback servers: the library's own HttpServer and the
 * SmtpSink and FtpSink classes defined here. Tool tests start external programs such as svn, sshd,
 * ssh-agent and sleep through Run. WinForms tests drive modal dialogs with timers: WhenShown waits
 * for a form, Click presses one of its buttons, and PumpUntil keeps the message loop going while a
 * condition is polled. Such a handler must be registered before the call that opens the dialog,
 * because that call blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using Cydetec.Framework;
using Cydetec.Framework.Algorithms;
using Cydetec.Framework.DB;
using Cydetec.Framework.Mathmatics;
using Cydetec.Framework.Misc;
using Xunit;

namespace Cydetec.Tests
{
    public partial class FrameworkTests : IDisposable
    {
        /// <summary>
        /// Set in the constructor and used by the file, log, mail, FTP and external-program tests.
        /// Removed in Dispose.
        /// </summary>
        readonly string dir;

        public FrameworkTests()
        {
            dir = Path.Combine(Path.GetTempPath(), "fwtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // Deletion errors are swallowed, so a file still held open by a started process cannot
            // fail the test.
            try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        /// <summary>
        /// A plain type with public read-write properties, used for the serializer round trips.
        /// </summary>
        public class Settings
        {
            public string Name { get; set; }
            public int Port { get; set; }
        }

        #region Util

        [Fact]
        public void UtilSerializesToFileAndStringAndBack()
        {
            string path = Path.Combine(dir, "sub", "settings.xml");
            // The "sub" folder does not exist beforehand. The call with true must create it, or
            // the following Deserialize has no file to read.
            Util.Serialize(new Settings { Name = "his", Port = 1433 }, path, true);
            Settings back = Util.Deserialize<Settings>(path);
            Assert.Equal("his", back.Name);
            Assert.Equal(1433, back.Port);

            // The overload without a path returns the XML text, which DeserializeString reads
            // back.
            string xml = Util.Serialize(new Settings { Name = "x", Port = 2 });
            Assert.Equal(2, Util.DeserializeString<Settings>(xml).Port);
            Assert.True(Util.Timestamp() >= 0);
        }

        [Fact]
        public void UtilParsesDutchDatesInTheirShapes()
        {
            // Three shapes are accepted: d-M-yyyy with single digits, ddMMyyyy and yyyyMMdd. Both
            // eight-digit forms must give the same day.
            Assert.Equal(new DateTime(1999, 2, 1), Util.ParseDutchDate("1-2-1999"));
            Assert.Equal(new DateTime(2024, 1, 31), Util.ParseDutchDate("31012024"));
            Assert.Equal(new DateTime(2024, 1, 31), Util.ParseDutchDate("20240131"));
            // Blank input gives null, not an exception. A malformed year throws FormatException.
            Assert.Null(Util.ParseDutchDate("  "));
            Assert.Throws<FormatException>(() => Util.ParseDutchDate("1-2-99x"));

            DateTime d;
            Assert.True(Util.TryParseDutchDate("05/06/2010", out d));
            Assert.Equal(new DateTime(2010, 6, 5), d);
            // TryParseDutchDate returns false both for a day that does not exist (31 February) and
            // for text that is no date. It does not throw.
            Assert.False(Util.TryParseDutchDate("31-02-2010", out d));
            Assert.False(Util.TryParseDutchDate("abc", out d));
        }

        [Fact]
        public void UtilDeEscapesWhatItEscapedAndKeepsQuotedPrintableLines()
        {
            // Backslash and tab must come back unchanged after Escape and then DeEscape.
            Assert.Equal("c:\\new\tmap", Util.DeEscape(Util.Escape("c:\\new\tmap")));
            // In quoted-printable, "=" at a line end is a soft break that joins the two parts of a
            // word. A plain CRLF stays a line break, written as Environment.NewLine.
            Assert.Equal("Beste Jansen," + Environment.NewLine + "tot ziens", Util.DecodeQuotedPrintable("Beste Jan=\r\nsen,\r\ntot ziens"));
        }

        #endregion

        #region Parsers

        public class Patient
        {
            public string Naam { get; set; }
            /// <summary>
            /// Nullable, so a placeholder can resolve to null and print as nothing.
            /// </summary>
            public int? Leeftijd { get; set; }
        }

        [Fact]
        public void ParametrizedStringFillsInProperties()
        {
            // The string converts implicitly. Placeholders have the form {=Property}, spaces
            // inside the braces are ignored, and a null value prints empty. The unclosed "{=" at
            // the end stays as literal text.
            ParametrizedString<Patient> s = "Beste {=Naam}, u bent {= Leeftijd } jaar{=";
            Assert.Equal("Beste Jansen, u bent  jaar{=", s.ToString(new Patient { Naam = "Jansen" }, false));
            ParametrizedString<Patient> bad = "{=Bestaatniet}!";
            // With true, an unknown property prints nothing. With false, the same template throws.
            Assert.Equal("!", bad.ToString(new Patient(), true));
            Assert.ThrowsAny<Exception>(() => bad.ToString(new Patient(), false));
        }

        [Fact]
        public void SVReaderReadsQuotedSeparatedValuesByHeader()
        {
            // The first line is the header, and fields are split at ';'. A quoted field may hold a
            // separator. A leading empty field reads as "". The blank line ends reading, so the
            // line after it is never returned.
            string csv = "naam;plaats;leeftijd\r\nJansen;\"Den Haag; centrum\";42\r\n;Utrecht;7\r\n\r\nNa;de;lege regel\r\n";
            var rows = new List<string[]>();
            using (var reader = new SVReader(new StringReader(csv)))
            {
                // The reader yields itself per row, and the indexer takes a header name or a
                // column number.
                foreach (SVReader row in reader.Read())
                    rows.Add(new[] { row["naam"], row["plaats"], row[2] });
            }
            // Two rows, not three: nothing after the blank line is read.
            Assert.Equal(2, rows.Count);
            Assert.Equal(new[] { "Jansen", "Den Haag; centrum", "42" }, rows[0]);
            Assert.Equal(new[] { "", "Utrecht", "7" }, rows[1]);

            // After a closing quote only a separator may follow.
            using (var reader = new SVReader(new StringReader("a;b\r\n\"x\"y;z\r\n")))
                Assert.Throws<ThisShouldNotHappenException>(() => reader.Read().ToList());
        }

        [Fact]
        public void InterpreterCallsHandlersAndReportsErrors()
        {
            // Handler names ignore case, so "HELLO" and "add" find "hello" and "Add". Number
            // arguments arrive as double and quoted ones as string.
            var interpreter = new Interpreter();
            interpreter.AddHandler("Add", args => ((double)args[0] + (double)args[1]).ToString(System.Globalization.CultureInfo.InvariantCulture));
            interpreter.AddHandler("hello", args => "hallo " + args[0]);
            Assert.Equal("hallo wereld", interpreter.Parse("HELLO(\"wereld\")"));

            var output = new StringWriter();
            // Each line is parsed and its result or error written to output. Reading stops at
            // "exit", so the last add(1,1) never runs. add(1.5, 2) gives 1.5 + 2.0 = 3.5, printed
            // with invariant formatting.
            interpreter.InteractiveMode(new StringReader("add(1.5, 2)\r\nnope(1)\r\nexit\r\nadd(1,1)\r\n"), output);
            string text = output.ToString();
            Assert.Contains("3.5", text);
            Assert.Contains("Unknown method: nope", text);
            // A line holding only "2" would mean the call after "exit" had run.
            Assert.DoesNotContain("\n2\r", text);
        }

        [Fact]
        public void PrecedenceParserEvaluatesInfixExpressions()
        {
            // Parse turns the text into a token sequence, and GetValue consumes it from a queue.
            var parser = new StringPrecedenceParser();
            // Multiplication binds tighter than addition: 1 + 2 * 3 = 1 + 6 = 7.
            Assert.Equal(7, parser.GetValue(new Queue<string>(parser.Parse("1 + 2 * 3"))));
            Assert.Equal(3, parser.GetValue(new Queue<string>(parser.Parse("5 - 2"))));
            Assert.Equal(2, parser.GetValue(new Queue<string>(parser.Parse("8 / 4"))));
            // Parentheses first, then power before product: (7 - 2) * 3 ^ 2 = 5 * 9 = 45.
            Assert.Equal(45, parser.GetValue(new Queue<string>(parser.Parse("(7 - 2) * 3 ^ 2"))));
            // Power associates to the right: 2 ^ (3 ^ 2) = 2 ^ 9 = 512, not (2 ^ 3) ^ 2 = 64.
            Assert.Equal(512, parser.GetValue(new Queue<string>(parser.Parse("2 ^ 3 ^ 2"))));
            // An unclosed parenthesis is rejected already in Parse.
            Assert.Throws<InvalidOperationException>(() => parser.Parse("(1 + 2"));
        }

        #endregion

        #region Http

        /// <summary>
        /// Answers with the method, resource and body of the request, so the tests can see what
        /// arrived.
        /// </summary>
        class EchoProvider : Cydetec.Framework.Http.IHttpContentProvider
        {
            public System.Net.HttpStatusCode GetContent(Cydetec.Framework.Http.HttpRequest request, out Cydetec.Framework.Http.HttpResponse response)
            {
                response = new Cydetec.Framework.Http.HttpResponse();
                // The server is expected to turn this exception into a 404 response whose body is
                // the message.
                if (request.Resource == "/missing")
                    throw new Cydetec.Framework.Http.HttpStatusException(System.Net.HttpStatusCode.NotFound, "niet gevonden");
                response.BodyText = request.Method + " " + request.Resource + ": " + request.BodyText;
                return System.Net.HttpStatusCode.OK;
            }
        }

        [Fact]
        public void HttpClientTalksToHttpServerOverLoopback()
        {
            // Each HTTP test picks its port from its own range, so two of them do not get the same
            // port.
            int port = Cydetec.Framework.Net.LocalPort.GetAvailableLocalPort(21000, 22000);
            var serverParms = new Cydetec.Framework.Http.HttpServer.StartupParameters { Port = port, ReceiveTimeout = 5000, SendTimeout = 5000, KeepAlive = true };
            using (var server = Cydetec.Framework.Http.HttpServer.Create(serverParms))
            {
                server.Provider = new EchoProvider();
                var parms = new Cydetec.Framework.Http.ClientStartupParameters { Hostname = "127.0.0.1", Port = port, ProxyDetection = Cydetec.Framework.Net.ProxyDetection.None };
                // Waits 200 ms before the first request so the server is listening.
                System.Threading.Thread.Sleep(200);
                using (var client = Cydetec.Framework.Http.HttpClient.Create(parms))
                {
                    var request = new Cydetec.Framework.Http.HttpRequest(parms);
                    request.Method = "POST";
                    request.Resource = "/echo";
                    request.BodyText = "hallo";
                    var response = client.Request(request);
                    Assert.Equal(System.Net.HttpStatusCode.OK, response.StatusCode);
                    Assert.Equal("POST /echo: hallo", response.BodyText);

                    // This request leaves Method at its default and sends an empty body.
                    var missing = new Cydetec.Framework.Http.HttpRequest(parms) { BodyText = "" };
                    missing.Resource = "/missing";
                    var notFound = client.Request(missing);
                    Assert.Equal(System.Net.HttpStatusCode.NotFound, notFound.StatusCode);
                    Assert.Equal("niet gevonden", notFound.BodyText);
                }
            }
        }

        [Fact]
        public void HttpServerReadsARequestLineThatHoldsAColon()
        {
            // A request made from the client's parameters names the absolute URI, host:port included.
            int port = Cydetec.Framework.Net.LocalPort.GetAvailableLocalPort(22000, 23000);
            var serverParms = new Cydetec.Framework.Http.HttpServer.StartupParameters { Port = port, ReceiveTimeout = 5000, SendTimeout = 5000 };
            using (var server = Cydetec.Framework.Http.HttpServer.Create(serverParms))
            {
                server.Provider = new EchoProvider();
                var parms = new Cydetec.Framework.Http.ClientStartupParameters { Hostname = "127.0.0.1", Port = port, ProxyDetection = Cydetec.Framework.Net.ProxyDetection.None };
                System.Threading.Thread.Sleep(200);
                using (var client = Cydetec.Framework.Http.HttpClient.Create(parms))
                {
                    var response = client.Request(new Cydetec.Framework.Http.HttpRequest(parms) { BodyText = "hallo" });
                    Assert.Equal("GET http://127.0.0.1:" + port + "/: hallo", response.BodyText);
                }
            }
        }

        [Fact]
        public void HttpServerAnswersAGetWithoutLength()
        {
            // A standard client sends no Content-Length with a GET.
            int port = Cydetec.Framework.Net.LocalPort.GetAvailableLocalPort(23000, 24000);
            var serverParms = new Cydetec.Framework.Http.HttpServer.StartupParameters { Port = port, ReceiveTimeout = 5000, SendTimeout = 5000, KeepAlive = true };
            using (var server = Cydetec.Framework.Http.HttpServer.Create(serverParms))
            {
                server.Provider = new EchoProvider();
                System.Threading.Thread.Sleep(200);
                // Proxy = null makes WebClient connect directly. The echo ends in ": " because the
                // GET has no body.
                Assert.Equal("GET /plain: ", new System.Net.WebClient { Proxy = null }.DownloadString("http://127.0.0.1:" + port + "/plain"));
            }
        }

        [Fact]
        public void HttpHelperTryParseFailsOnTextWithoutAStatusLine()
        {
            Cydetec.Framework.Http.HttpMessageBase message;
            // A status line and headers followed by a body parse. Empty and null text return false
            // instead of throwing.
            Assert.True(Cydetec.Framework.Http.HttpHelper.TryParse("HTTP/1.1 200 OK\r\nServer: x\r\n\r\nbody", out message));
            Assert.False(Cydetec.Framework.Http.HttpHelper.TryParse("", out message));
            Assert.False(Cydetec.Framework.Http.HttpHelper.TryParse(null, out message));
        }

        #endregion

        #region Barcode

        /// <summary>
        /// Draws a Code128 (subset B) barcode with the symbol table of the reader itself.
        /// </summary>
        static Bitmap DrawCode128(string text, int module)
        {
            // The private alphabet of the reader is reached by reflection. Its Letters map takes a
            // width pattern to a symbol value, and the inverted map lets the drawing use exactly
            // the patterns the reader decodes.
            var alphabetField = typeof(Cydetec.Framework.Barcode.ReadCode128BarcodeProcedure).GetField("alphabet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            object alphabet = alphabetField.GetValue(null);
            var letters = (Dictionary<string, int>)alphabet.GetType().GetField("Letters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(alphabet);
            var patterns = letters.ToDictionary(kv => kv.Value, kv => kv.Key);

            // 104 is the Code128 Start B symbol, and each character then maps to its code minus
            // 32: 'A' (65) becomes 33.
            var codes = new List<int> { 104 };
            codes.AddRange(text.Select(c => (int)c - 32));
            // The checksum is the start value plus each symbol value times its position, modulo
            // 103. For "A" alone: 104 + 1 * 33 = 137, and 137 % 103 = 34.
            int checksum = codes[0];
            for (int i = 1; i < codes.Count; i++) checksum += i * codes[i];
            codes.Add(checksum % 103);
            // All patterns in a row, then stop symbol 106, then its final 2-module bar.
            string widths = string.Concat(codes.Select(c => patterns[c])) + patterns[106] + "2";

            // A quiet zone of 15 modules on each side.
            int quiet = 15 * module;
            // Each pattern digit is a width in modules, so the bitmap is both quiet zones plus the
            // sum of all digits times module pixels.
            int width = quiet * 2 + widths.Sum(w => w - '0') * module;
            var bitmap = new Bitmap(width, 40);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                int x = quiet;
                for (int i = 0; i < widths.Length; i++)
                {
                    int w = (widths[i] - '0') * module;
                    // Patterns alternate bar and space, starting with a bar, so even positions are
                    // painted black and odd ones only move x on.
                    if (i % 2 == 0) g.FillRectangle(Brushes.Black, x, 0, w, 40);
                    x += w;
                }
            }
            return bitmap;
        }

        [Fact]
        public void Code128BarcodeIsReadFromABitmap()
        {
            var reader = new Cydetec.Framework.Barcode.ReadCode128BarcodeProcedure();
            using (Bitmap bitmap = DrawCode128("Cydetec-42", 3))
                Assert.Equal(new[] { "Cydetec-42" }, reader.Run(bitmap).ToArray());
            // A bitmap with no bars yields no result instead of an error.
            using (var blank = new Bitmap(200, 20))
                Assert.Empty(reader.Run(blank));
        }

        #endregion

        #region IO

        [Fact]
        public void IniValuesAreReadAndSet()
        {
            // Lines are "key:value". The "Url" line holds a second colon and is expected to read
            // as "".
            string ini = "Server:db01\r\nPoort:1433\r\nUrl:http://x";
            // Keys ignore case: "SERVER" finds "Server". A key that is not present gives "".
            Assert.Equal("db01", Cydetec.IO.modIO.ValueFromIni(ini, "SERVER"));
            Assert.Equal("", Cydetec.IO.modIO.ValueFromIni(ini, "Url"));
            Assert.Equal("", Cydetec.IO.modIO.ValueFromIni(ini, "ontbreekt"));

            // An existing key is changed in place under its own spelling, so "Poort:1500" stays
            // second. A new key is added at the end as "nieuw:ja", in lower case.
            Cydetec.IO.modIO.SetIniValue(ref ini, "poort", "1500");
            Cydetec.IO.modIO.SetIniValue(ref ini, "Nieuw", "ja");
            Assert.Equal("1500", Cydetec.IO.modIO.ValueFromIni(ini, "Poort"));
            Assert.Equal("ja", Cydetec.IO.modIO.ValueFromIni(ini, "nieuw"));
            Assert.StartsWith("Server:db01\r\nPoort:1500\r\n", ini);
            Assert.EndsWith("nieuw:ja", ini);
        }

        [Fact]
        public void DirectoryPollerHandsOnAgedFilesAndMovesHandledOnes()
        {
            string incoming = Path.Combine(dir, "in");
            string done = Path.Combine(dir, "done");
            Directory.CreateDirectory(incoming);
            // Only the two ".msg" files match IncomingExtension. The ".txt" file must be left
            // alone.
            File.WriteAllText(Path.Combine(incoming, "a.msg"), "a");
            File.WriteAllText(Path.Combine(incoming, "b.msg"), "b");
            File.WriteAllText(Path.Combine(incoming, "c.txt"), "c");

            // Each picked file is renamed to ".work" before FileFound is raised. A handled one
            // becomes ".done" in MoveToDirectory, and an unhandled one goes back to ".msg" in the
            // incoming folder.
            var poller = new Cydetec.IO.DirectoryPoller(new Cydetec.IO.DirectoryPollerSettings
            {
                IncomingDirectory = incoming,
                IncomingExtension = "msg",
                WorkingExtension = "work",
                FinishedExtension = "done",
                MoveToDirectory = done,
                MinimumAgeSeconds = 0,
                CheckIntervalSeconds = 1
            });
            var seen = new List<string>();
            // The handler marks only a.work as handled, so a ends in done and b returns to
            // incoming.
            poller.FileFound += (string path, ref bool handled) =>
            {
                seen.Add(Path.GetFileName(path));
                handled = Path.GetFileName(path) == "a.work";
            };
            poller.Start();
            DateTime until = DateTime.Now.AddSeconds(10);
            // Waits up to 10 seconds for a.done. DoEvents lets timer-driven work on this thread
            // run meanwhile.
            while (!File.Exists(Path.Combine(done, "a.done")) && DateTime.Now < until)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            poller.Quit();

            Assert.Contains("a.work", seen);
            Assert.Contains("b.work", seen);
            Assert.DoesNotContain("c.work", seen);
            Assert.True(File.Exists(Path.Combine(done, "a.done")));
            Assert.True(File.Exists(Path.Combine(incoming, "b.msg")));
            Assert.False(File.Exists(Path.Combine(incoming, "a.msg")));
        }

        [Fact]
        public void CydetecTextReaderRaisesEachLineThenFinished()
        {
            string path = Path.Combine(dir, "lines.txt");
            // The text mixes CRLF and LF and has no final line end. The test expects three lines
            // either way.
            File.WriteAllText(path, "een\r\ntwee\ndrie");
            var events = new List<string>();
            var reader = new Cydetec.IO.CydetecTextReader(path);
            reader.LineRead += line => events.Add(line);
            reader.Finished += () => events.Add("<klaar>");
            reader.Run();
            // Run raises every line, including the last one without a line end, then Finished,
            // before it returns.
            Assert.Equal(new[] { "een", "twee", "drie", "<klaar>" }, events);
        }

        [Fact]
        public void IOSerializerRoundTripsStringsAndFiles()
        {
            var settings = new Settings { Name = "Zoë", Port = 8080 };
            // Serializing to a string produces a utf-16 declaration, and the non-ASCII name
            // survives the round trip.
            string xml = Cydetec.IO.Serializer.SerializeToString(settings);
            Assert.Contains("utf-16", xml);
            Assert.Equal("Zoë", Cydetec.IO.Serializer.DeserializeFromString<Settings>(xml).Name);
            // A bare <Settings/> element is expected to throw.
            Assert.ThrowsAny<Exception>(() => Cydetec.IO.Serializer.DeserializeFromString<Settings>("<Settings/>"));

            string path = Path.Combine(dir, "s.xml");
            Cydetec.IO.Serializer.StoreAsFile(path, settings);
            Settings back = null;
            // ReadFromFile fills the caller's variable through ref.
            Cydetec.IO.Serializer.ReadFromFile(path, ref back);
            Assert.Equal(8080, back.Port);
        }

        [Fact]
        public void KillProcessEndsTheProcessesOfATaskName()
        {
            // A random five-digit suffix makes the process name unique, so KillProcess can only
            // match the copy started here.
            string name = "fwslp" + new Random().Next(10000, 99999);
            string program = Path.Combine(dir, name);
            // Copying /bin/sleep under the new name gives the victim its own task name while it
            // does the same thing as the bystander.
            File.Copy("/bin/sleep", program);
            Run("chmod", "+x " + program);
            var victim = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(program, "60") { UseShellExecute = false });
            // Runs the same program under its normal name. It must survive, showing the kill goes
            // by task name.
            var bystander = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/bin/sleep", "60") { UseShellExecute = false });
            // True when /pskill.exe is absent before the test, so the finally block removes it
            // only when this test left it behind.
            bool written = !File.Exists("/pskill.exe");
            try
            {
                Cydetec.IO.modIO.KillProcess(name);
                Assert.True(victim.WaitForExit(5000));
                Assert.False(bystander.HasExited);
            }
            finally
            {
                if (!victim.HasExited) victim.Kill();
                bystander.Kill();
                if (written) File.Delete("/pskill.exe");
            }
        }

        #endregion

        #region Tools

        [Fact]
        public void LogWriterCutsYesterdaysLogAndArchivesCopiesByDate()
        {
            string logDir = Path.Combine(dir, "log");
            Directory.CreateDirectory(logDir);
            string path = Path.Combine(logDir, "app.log");
            // The existing log gets an old last-write time. The first write must cut it away as
            // the previous day's log.
            File.WriteAllText(path, "oud\r\n");
            File.SetLastWriteTime(path, new DateTime(2020, 3, 4, 10, 0, 0));
            // An older cut log already sits beside it in the usual name shape
            // "<name>_before_<time>.log".
            string older = Path.Combine(logDir, "app_before_2020-03-03_10.00.00.log");
            File.WriteAllText(older, "ouder\r\n");
            File.SetLastWriteTime(older, new DateTime(2020, 3, 3, 10, 0, 0));

            var writer = new Cydetec.Tools.Logging.LogWriter(path);
            // Cutting by date renames the old app.log after its last-write time. Archiving by date
            // moves cut logs into year/month/day folders built from the same time.
            writer.Cutter = new Cydetec.Tools.Files.FileCutter(new Cydetec.Tools.Files.FileCutMethodByDate());
            writer.Archiver = new Cydetec.Tools.Files.FileArchiver(new Cydetec.Tools.Files.FileArchiveMethodByDate { MaxFiles = 1 });
            writer.Log("nieuw");

            // app.log then holds only the new entry.
            Assert.EndsWith("Message: nieuw", File.ReadAllText(path).TrimEnd());
            Assert.DoesNotContain("oud", File.ReadAllText(path));
            // Year, month and day of the last-write time become the three folder levels, and the
            // full time goes into the file name.
            Assert.Equal("oud\r\n", File.ReadAllText(Path.Combine(logDir, "2020", "03", "04", "app_before_2020-03-04_10.00.00.log")));
            Assert.True(File.Exists(Path.Combine(logDir, "2020", "03", "03", "app_before_2020-03-03_10.00.00.log")));
            // Only app.log is left in the log folder itself.
            Assert.Single(Directory.GetFiles(logDir));
        }

        class CountedInfo : Cydetec.Tools.Tasks.TaskInfo
        {
            public string Name;
            /// <summary>
            /// Two infos with the same Name count as equal. The queue is expected to refuse a
            /// second task with an equal info.
            /// </summary>
            public bool Equals(Cydetec.Tools.Tasks.TaskInfo other) { return other is CountedInfo && ((CountedInfo)other).Name == Name; }
            public override string ToString() { return Name; }
        }

        /// <summary>
        /// Counts runs per task name and answers with a delay until Failures[name] runs have
        /// failed. Every task name used must have a Failures entry.
        /// </summary>
        class FlakyProcessor : Cydetec.Tools.Tasks.TaskProcessor<Cydetec.Tools.Tasks.Task<CountedInfo>>
        {
            public Dictionary<string, int> Runs = new Dictionary<string, int>();
            public Dictionary<string, int> Failures = new Dictionary<string, int>();
            public List<string> Finalized = new List<string>();
            /// <summary>
            /// Two retry delays of 0: one first run plus two retries, three runs at most.
            /// </summary>
            static readonly Cydetec.Tools.Tasks.TaskDelayScheme Scheme = new Cydetec.Tools.Tasks.TaskDelayScheme("snel", new List<int> { 0, 0 });

            public override void Initialize(Cydetec.Tools.Tasks.Task<CountedInfo> task) { }
            public override Cydetec.Tools.Tasks.TaskResult Process(Cydetec.Tools.Tasks.Task<CountedInfo> task)
            {
                string name = task.Info.Name;
                int runs;
                // TryGetValue leaves runs at 0 for a name not seen yet, so the first run counts as
                // 1.
                Runs.TryGetValue(name, out runs);
                Runs[name] = ++runs;
                // "twee keer" with 2 failures: runs 1 and 2 are delayed and run 3 succeeds.
                // "altijd" is delayed on all three runs, and after the second retry the scheme is
                // used up, so it ends as Failure.
                if (runs <= Failures[name])
                    return new Cydetec.Tools.Tasks.TaskResultDelay(Scheme, new Exception("nog niet"));
                return new Cydetec.Tools.Tasks.TaskResult(Cydetec.Tools.Tasks.TaskEndResult.Success);
            }
            /// <summary>
            /// The lock keeps additions from the queue's own thread in order, since the test reads
            /// the same list.
            /// </summary>
            public override void Finalize(Cydetec.Tools.Tasks.Task<CountedInfo> task) { lock (Finalized) Finalized.Add(task.Info.Name + ":" + task.GetStatus()); }
        }

        [Fact]
        public void TaskQueueRetriesDelayedTasksUntilTheSchemeRunsOut()
        {
            var processor = new FlakyProcessor();
            processor.Failures["twee keer"] = 2;
            processor.Failures["altijd"] = int.MaxValue;
            // The short sleep between passes lets the zero-delay retries follow each other
            // quickly.
            var queue = new Cydetec.Tools.Tasks.TaskQueue { SleepTime = TimeSpan.FromMilliseconds(20) };
            Assert.True(queue.AddTask(new Cydetec.Tools.Tasks.Task<CountedInfo>(new CountedInfo { Name = "twee keer" }, processor)));
            Assert.True(queue.AddTask(new Cydetec.Tools.Tasks.Task<CountedInfo>(new CountedInfo { Name = "altijd" }, processor)));
            // Same name as the task before, so the queue refuses it.
            Assert.False(queue.AddTask(new Cydetec.Tools.Tasks.Task<CountedInfo>(new CountedInfo { Name = "altijd" }, processor)));

            DateTime until = DateTime.Now.AddSeconds(10);
            // Waits up to 10 seconds for both tasks to finish, each with its own end status.
            while (processor.Finalized.Count < 2 && DateTime.Now < until)
                System.Threading.Thread.Sleep(20);

            Assert.Contains("twee keer:Success", processor.Finalized);
            Assert.Contains("altijd:Failure", processor.Finalized);
            Assert.Equal(3, processor.Runs["twee keer"]);
            // Three runs for each task, as traced in Process.
            Assert.Equal(3, processor.Runs["altijd"]);
        }

        /// <summary>
        /// A one-connection SMTP server on 127.0.0.1:25 that keeps what it receives.
        /// </summary>
        class SmtpSink : IDisposable
        {
            /// <summary>
            /// Listens on loopback port 25, the default SMTP port, where the mailer under test
            /// connects when given only a host.
            /// </summary>
            readonly System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 25);
            public readonly List<string> Messages = new List<string>();

            public SmtpSink()
            {
                listener.Start();
                // A background thread does not keep the test process alive if Dispose is never
                // reached.
                new System.Threading.Thread(Serve) { IsBackground = true }.Start();
            }

            void Serve()
            {
                try
                {
                    // Connections are served one after another. Stopping the listener makes
                    // AcceptTcpClient throw, and the catch below ends the loop.
                    while (true)
                    {
                        using (var client = listener.AcceptTcpClient())
                        using (var stream = client.GetStream())
                        using (var reader = new StreamReader(stream))
                        using (var writer = new StreamWriter(stream) { NewLine = "\r\n", AutoFlush = true })
                        {
                            // 220 greets the client. DATA gets 354, QUIT gets 221, and every other
                            // command is simply answered 250.
                            writer.WriteLine("220 sink");
                            string line;
                            while ((line = reader.ReadLine()) != null)
                            {
                                string cmd = line.ToUpperInvariant();
                                if (cmd.StartsWith("DATA"))
                                {
                                    writer.WriteLine("354 go");
                                    var data = new StringBuilder();
                                    // The message runs up to a line holding only ".", which is not
                                    // kept.
                                    while ((line = reader.ReadLine()) != null && line != ".")
                                        data.AppendLine(line);
                                    lock (Messages) Messages.Add(data.ToString());
                                    writer.WriteLine("250 ok");
                                }
                                else if (cmd.StartsWith("QUIT"))
                                {
                                    writer.WriteLine("221 bye");
                                    break;
                                }
                                else
                                    writer.WriteLine("250 ok");
                            }
                        }
                    }
                }
                catch (Exception) { }
            }

            public void Dispose() { listener.Stop(); }
        }

        [Fact]
        public void FailureMailerSendsQueuedMailFilesOverSmtp()
        {
            // The mailer's folders are built by concatenation, so the root must end with a
            // separator.
            string root = dir + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(root + "new");
            var mail = new Cydetec.Framework.Mail.SerializableMailMessage { From = "his@praktijk.example", Subject = "Fout in HIS", Body = "Stacktrace" };
            mail.To.Add("support@helpdesk.example");
            // One real mail and one XML file that is no mail. The mailer is expected to send the
            // first and file away the second as failed.
            Util.Serialize(mail, root + "new" + Path.DirectorySeparatorChar + "mail1.xml");
            File.WriteAllText(root + "new" + Path.DirectorySeparatorChar + "kapot.xml", "geen mail");

            using (var sink = new SmtpSink())
            {
                // Only a host is given, so SMTP goes to port 25, where SmtpSink listens.
                var mailer = new Cydetec.Tools.Tasks.FailureMailer(new Cydetec.Tools.Tasks.FailureMailer.StartupParameters { Path = root, SmtpServer = "127.0.0.1", SleepTime = 200 });
                mailer.Start();
                DateTime until = DateTime.Now.AddSeconds(15);
                // Waits up to 15 seconds until both files have left "new" for either "success" or
                // "failure".
                while ((Directory.GetFiles(root + "success").Length + Directory.GetFiles(root + "failure").Length) < 2 && DateTime.Now < until)
                    System.Threading.Thread.Sleep(50);
                mailer.Stop();

                Assert.Single(sink.Messages);
                Assert.Contains("Subject: Fout in HIS", sink.Messages[0]);
                Assert.Contains("support@helpdesk.example", sink.Messages[0]);
                // Moved files keep their base name with a suffix after "_".
                Assert.StartsWith("mail1_", Path.GetFileName(Directory.GetFiles(root + "success").Single()));
                Assert.StartsWith("kapot_", Path.GetFileName(Directory.GetFiles(root + "failure").Single()));
                Assert.Empty(Directory.GetFiles(root + "new"));
            }
        }

        #endregion

        #region WinForms

        /// <summary>
        /// Runs act on the first visible form of type T as soon as one shows up (polled by a
        /// WinForms timer, so it also runs inside a modal dialog's message loop). When act fails,
        /// or the form is still open 10 seconds later, the form is closed, so a failing test
        /// cannot leave a modal dialog waiting.
        /// </summary>
        internal static void WhenShown<T>(Action<T> act) where T : System.Windows.Forms.Form
        {
            // Polls every 50 ms. A WinForms timer ticks on this thread, including inside a modal
            // dialog's message loop.
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                // Only a visible form counts, so a closed one still in OpenForms is skipped.
                T form = System.Windows.Forms.Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null)
                {
                    // Stopped before act runs, so act runs once even when it pumps messages or
                    // opens a nested dialog. A nested WhenShown call starts a new timer.
                    timer.Stop();
                    timer.Dispose();
                    try { act(form); }
                    catch (Exception) { form.Close(); }
                    // The guard closes the form if act left it open.
                    var guard = new System.Windows.Forms.Timer { Interval = 10000 };
                    guard.Tick += (s, a) => { guard.Dispose(); if (!form.IsDisposed && form.Visible) form.Close(); };
                    guard.Start();
                }
            };
            timer.Start();
        }

        internal static void Click(System.Windows.Forms.Control parent, string text)
        {
            // Searches all descendants for the first button whose Text matches exactly. If none
            // matches, First throws.
            parent.FindChildren<System.Windows.Forms.Button>().First(b => b.Text == text).PerformClick();
        }

        /// <summary>
        /// Polls condition up to 10 seconds, pumping messages so timers and posted work on this
        /// thread can run. It returns silently on timeout, leaving the verdict to the caller's
        /// asserts.
        /// </summary>
        static void PumpUntil(Func<bool> condition)
        {
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < until)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        class Invoer : IValidate
        {
            public string Naam { get; set; }
            public Validation Validate()
            {
                var v = new Validation();
                // A missing Naam adds the message. The edit dialog is expected to show it as a
                // warning.
                v.Check(string.IsNullOrEmpty(Naam), "Naam is verplicht");
                return v;
            }
            public override string ToString() { return "invoer"; }
        }

        class InvoerEditor : System.Windows.Forms.TextBox, IEditor
        {
            /// <summary>
            /// Tag holds the object being edited. Populate copies Naam into the box and Save writes
            /// it back.
            /// </summary>
            public void Populate() { Text = ((Invoer)Tag).Naam; }
            public void Save() { ((Invoer)Tag).Naam = Text; }
        }

        class EditingApp : Win32App
        {
            /// <summary>
            /// Makes the protected DoShowEdit callable from the test.
            /// </summary>
            public bool Edit(object ctl, object obj) { return DoShowEdit("", "", ctl, obj, 0, 0); }
        }

        [Fact]
        public void Win32AppShowsChoicesControlsAndKeepsInvalidEditsOpen()
        {
            // Constructing a Win32App makes it App.Instance.
            var app = new EditingApp();
            Assert.Same(app, App.Instance);

            // Registered before the call, because DoShowChoice blocks in the dialog. It returns
            // the text of the button pressed.
            WhenShown<Cydetec.Framework.Forms.DefaultDialogForm>(f => Click(f, "Nee"));
            Assert.Equal("Nee", app.DoShowChoice("Vraag", "Doorgaan?", new[] { "Ja", "Nee" }, 0, 0));

            WhenShown<Cydetec.Framework.Forms.DefaultControlForm>(f => Click(f, "Annuleren"));
            // ShowControl likewise returns the text of the button pressed, one of App.OKCancel.
            Assert.Equal("Annuleren", App.ShowControl("Titel", "Omschrijving", new System.Windows.Forms.TextBox(), App.OKCancel));

            // OK on an invalid object shows a warning and leaves the editor open; a valid one closes it.
            var invoer = new Invoer();
            var warnings = new List<string>();
            // The first OK finds Naam empty and opens a warning. The inner handler records it,
            // dismisses it, fills in a name and presses OK again, which passes validation and
            // closes the editor.
            WhenShown<Cydetec.Framework.Forms.DefaultControlForm>(f =>
            {
                // Registered before the first OK, because that click opens the modal warning.
                WhenShown<Cydetec.Framework.Forms.DefaultDialogForm>(d =>
                {
                    warnings.Add(d.Message);
                    Click(d, "OK");
                    f.FindChildren<InvoerEditor>().Single().Text = "Jansen";
                    Click(f, "OK");
                });
                Click(f, "OK");
            });
            // Edit returns true after the valid OK, and Save has written the name into the object.
            Assert.True(app.Edit(new InvoerEditor(), invoer));
            Assert.Equal(new[] { "Naam is verplicht" }, warnings);
            Assert.Equal("Jansen", invoer.Naam);
        }

        [Fact]
        public void WaitFormRunsTheActionInTheBackgroundWithProgressAndPassesErrorsOn()
        {
            // App.ShowWait goes through App.Instance, so one is created first.
            new Win32App();
            int uiThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
            int workThread = uiThread;
            var maxima = new List<int>();
            App.ShowWait(() =>
            {
                workThread = System.Threading.Thread.CurrentThread.ManagedThreadId;
                // Reports three steps, so the wait form's progress bar is expected to get Maximum
                // 3.
                using (Operation op = Cydetec.Framework.Task.Start("Tellen", 3))
                {
                    foreach (string item in new[] { "een", "twee", "drie" })
                    {
                        System.Threading.Thread.Sleep(250);
                        op.Report(item);
                    }
                    var form = System.Windows.Forms.Application.OpenForms.OfType<Cydetec.Framework.Forms.DefaultWaitForm>().Single();
                    // The progress bar belongs to the UI thread, so it is read there through
                    // Invoke.
                    form.Invoke((Act)(() => maxima.Add(form.FindChildren<System.Windows.Forms.ProgressBar>().Single().Maximum)));
                }
            }, false);
            // The action ran on another thread than the test.
            Assert.NotEqual(uiThread, workThread);
            Assert.Equal(new[] { 3 }, maxima);

            // An exception from the action reaches the caller of ShowWait with its type and
            // message intact.
            var ex = Assert.Throws<InvalidOperationException>(() => App.ShowWait(() => { System.Threading.Thread.Sleep(200); throw new InvalidOperationException("mislukt"); }, true));
            Assert.Equal("mislukt", ex.Message);
        }

        class SortableListView : System.Windows.Forms.ListView
        {
            /// <summary>
            /// Makes the protected OnColumnClick callable, standing for a click on a column header.
            /// </summary>
            public void ClickColumn(int column) { OnColumnClick(new System.Windows.Forms.ColumnClickEventArgs(column)); }
        }

        [Fact]
        public void ListViewPimperSortsByValueKeepsTotalsLastAndCopiesAsTabs()
        {
            using (var form = new System.Windows.Forms.Form())
            {
                var view = new SortableListView { View = System.Windows.Forms.View.Details, Dock = System.Windows.Forms.DockStyle.Fill };
                form.Controls.Add(view);
                // Rows with TotalRowName are treated as the totals row.
                var pimper = new Cydetec.Framework.Pimpers.ListViewPimper { View = view, TotalRowName = "Totaal" };
                pimper.SetHeaders(new[]
                {
                    new Cydetec.Framework.Pimpers.PimpedColumnHeader { Text = "Naam" },
                    new Cydetec.Framework.Pimpers.PimpedColumnHeader { Text = "Bedrag", MaintainAggregates = true },
                });
                form.Show();
                // Each tuple becomes a row from its two values. The Bedrag column sums its values
                // into the totals row.
                pimper.Populate(new[] { System.Tuple.Create("a", 10), System.Tuple.Create("b", 2), System.Tuple.Create("c", 30) }, t => new object[] { t.Item1, t.Item2 });
                Func<string> order = () => string.Join(",", view.Items.Cast<System.Windows.Forms.ListViewItem>().Select(i => i.Text));

                // Sorting is by value, not by text: 2, 10, 30. Text order would give 10, 2, 30.
                view.ClickColumn(1);
                Assert.Equal("b,a,c,Totaal", order());
                // A second click on the same column reverses the order, and the totals row stays
                // last either way.
                view.ClickColumn(1);
                Assert.Equal("c,a,b,Totaal", order());
                // 30 + 10 + 2 = 42, shown in the totals row as "42.00".
                Assert.Equal("42.00", view.Items[3].SubItems[1].Text);

                // Copy puts headers and rows on the clipboard in the current order, tab-separated,
                // each line ending in Environment.NewLine.
                pimper.Copy();
                Assert.Equal("Naam\tBedrag\r\nc\t30\r\na\t10\r\nb\t2\r\nTotaal\t42.00\r\n".Replace("\r\n", Environment.NewLine), System.Windows.Forms.Clipboard.GetText());
            }
        }

        public enum Kleur { Rood, Groen, Blauw }

        [Fact]
        public void PickerAndSearchBoxReportChoicesAndQueries()
        {
            new Win32App();
            using (var form = new System.Windows.Forms.Form())
            {
                // AllowNull adds a null choice shown as NullText, which is the first Value.
                var picker = new Cydetec.Framework.Controls.Picker { AllowNull = true, NullText = "<geen>" };
                var search = new Cydetec.Framework.Controls.SearchBox { Timeout = 100 };
                form.Controls.Add(picker);
                form.Controls.Add(search);
                form.Show();

                // Fills the picker with the enum's values, each shown through the function.
                picker.Populate(typeof(Kleur), o => o.ToString().ToUpper());
                Assert.Null(picker.Value);
                picker.Value = Kleur.Blauw;
                Assert.Equal(Kleur.Blauw, picker.Value);

                var queries = new List<string>();
                // Timeout 100 ms: two quick changes are expected to give a single QueryChanged
                // carrying the last text.
                search.QueryChanged += (sender, e) => queries.Add(search.Query);
                search.Query = "jan";
                search.Query = "jansen";
                PumpUntil(() => queries.Count > 0);
                // The extra 200 ms and DoEvents give any second event time to arrive before the
                // list is checked.
                System.Threading.Thread.Sleep(200);
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(new[] { "jansen" }, queries);
                // An empty query shows the placeholder text, and the Query property then reads it
                // back.
                search.Query = "";
                Assert.Equal("zoeken ...", search.Query);
            }
        }

        public class Patientgegevens
        {
            public string Naam { get; set; }
            public int Leeftijd { get; set; }
            public bool Actief { get; set; }
            /// <summary>
            /// The attribute names the method Plaatsen as the source of choices, and the grid shows
            /// it as a combo box with those items.
            /// </summary>
            [Cydetec.Framework.Editors.DataSourceMethod("Plaatsen")]
            public object Plaats { get; set; }
            public List<object> Plaatsen() { return new List<object> { "Utrecht", "Zeist" }; }
        }

        [Fact]
        public void PimpedPropertyGridEditsPropertiesAndWarnsOnBadValues()
        {
            new Win32App();
            var patient = new Patientgegevens { Naam = "Jansen", Leeftijd = 40 };
            using (var form = new System.Windows.Forms.Form())
            {
                var grid = new Cydetec.Framework.Controls.PimpedPropertyGrid { Width = 300 };
                form.Controls.Add(grid);
                form.Show();
                grid.SelectedObject = patient;

                // String and int properties get text boxes, the bool a check box and Plaats a
                // combo box.
                var boxes = grid.FindChildren<System.Windows.Forms.TextBox>().ToList();
                Assert.Equal(new[] { "Jansen", "40" }, boxes.Select(b => b.Text));
                Assert.Equal(new object[] { "Utrecht", "Zeist" }, grid.FindChildren<System.Windows.Forms.ComboBox>().Single().Items.Cast<object>());
                Assert.Single(grid.FindChildren<System.Windows.Forms.CheckBox>());

                var warnings = new List<string>();
                // Registered before the focus changes, because the bad value opens a modal
                // warning.
                WhenShown<Cydetec.Framework.Forms.DefaultDialogForm>(d => { warnings.Add(d.Title); Click(d, "OK"); });
                // Edits are applied when focus leaves a box. "Pietersen" is applied, while
                // "veertig" cannot become an int, raises the warning and leaves Leeftijd at 40.
                boxes[0].Focus();
                boxes[0].Text = "Pietersen";
                boxes[1].Focus();
                boxes[1].Text = "veertig";
                boxes[0].Focus();
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal("Pietersen", patient.Naam);
                Assert.Equal(40, patient.Leeftijd);
                Assert.Equal(new[] { "Kan waarde niet aanpassen" }, warnings);
            }
        }

        class AfspraakViewer : System.Windows.Forms.Label, IViewer
        {
            public void Populate() { Text = "Afspraak met " + ((Afspraak)Tag).Naam; }
        }

        /// <summary>
        /// The Editor attribute on Afspraak points to this editor. Its control is a viewer whose
        /// Populate reads the object from Tag.
        /// </summary>
        class AfspraakEditor : Cydetec.Framework.Editors.AppUITypeEditor
        {
            public override System.Windows.Forms.Control CreateControl() { return new AfspraakViewer(); }
        }

        [System.ComponentModel.Editor(typeof(AfspraakEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public class Afspraak
        {
            public string Naam { get; set; }
        }

        [Fact]
        public void ListDetailViewShowsTheViewerOfTheSelectedItem()
        {
            new Win32App();
            using (var form = new System.Windows.Forms.Form())
            {
                var view = new ListDetailView { Dock = System.Windows.Forms.DockStyle.Fill };
                form.Controls.Add(view);
                form.Show();
                view.Pimper.SetHeaders(new[] { new Cydetec.Framework.Pimpers.PimpedColumnHeader { Text = "Naam" } });
                var jansen = new Afspraak { Naam = "Jansen" };
                view.Pimper.Populate(new[] { jansen, new Afspraak { Naam = "De Vries" } }, a => new object[] { a.Naam });

                // Selecting an item is expected to show the viewer created by that item's editor,
                // filled with the selected object.
                view.Pimper.SelectedObject = jansen;
                System.Windows.Forms.Application.DoEvents();
                var viewer = view.FindChildren<AfspraakViewer>().Single();
                Assert.Equal("Afspraak met Jansen", viewer.Text);
            }
        }

        #endregion

        #region Launcher

        /// <summary>
        /// A passive-mode FTP server on loopback serving the files below root (LIST in Unix
        /// format, RETR), for any user.
        /// </summary>
        class FtpSink : IDisposable
        {
            /// <summary>
            /// Port 0 lets the system choose, and Port reads the chosen port after Start.
            /// </summary>
            readonly System.Net.Sockets.TcpListener listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            readonly string root;
            public int Port { get { return ((System.Net.IPEndPoint)listener.LocalEndpoint).Port; } }

            public FtpSink(string root)
            {
                this.root = root;
                listener.Start();
                new System.Threading.Thread(Serve) { IsBackground = true }.Start();
            }

            void Serve()
            {
                try
                {
                    while (true)
                    {
                        // Each client gets its own background thread, so the control connection
                        // and later connections are served side by side.
                        var client = listener.AcceptTcpClient();
                        new System.Threading.Thread(() => Session(client)) { IsBackground = true }.Start();
                    }
                }
                catch (Exception) { }
            }

            void Session(System.Net.Sockets.TcpClient client)
            {
                using (client)
                using (var stream = client.GetStream())
                using (var reader = new StreamReader(stream))
                using (var writer = new StreamWriter(stream) { NewLine = "\r\n", AutoFlush = true })
                {
                    string cwd = "/";
                    System.Net.Sockets.TcpListener data = null;
                    writer.WriteLine("220 ftp");
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // The command is the first word in upper case. The argument is everything
                        // after the first space.
                        string cmd = line.Split(' ')[0].ToUpperInvariant();
                        string arg = line.Length > cmd.Length ? line.Substring(cmd.Length + 1) : "";
                        // An argument starting with "/" is absolute. Otherwise it is joined to
                        // cwd, and the result is mapped below root.
                        string path = arg.StartsWith("/") ? arg : cwd.TrimEnd('/') + "/" + arg;
                        string local = Path.Combine(root, path.TrimStart('/'));
                        switch (cmd)
                        {
                            // Any user and password are accepted.
                            case "USER": writer.WriteLine("331 pass"); break;
                            case "PASS": writer.WriteLine("230 in"); break;
                            case "PWD": writer.WriteLine("257 \"" + cwd + "\""); break;
                            // CWD does not check that the folder exists.
                            case "CWD": cwd = path; writer.WriteLine("250 ok"); break;
                            // Each PASV opens a new data listener, and one transfer stops it.
                            case "PASV":
                                data = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
                                data.Start();
                                int port = ((System.Net.IPEndPoint)data.LocalEndpoint).Port;
                                // The port is sent as two bytes, high then low: port 50000 gives
                                // 195,80 (195 * 256 + 80).
                                writer.WriteLine("227 Entering Passive Mode (127,0,0,1," + (port / 256) + "," + (port % 256) + ")");
                                break;
                            case "LIST":
                            case "RETR":
                                // A missing file is refused with 550 before any data connection is
                                // used.
                                if (cmd == "RETR" && !File.Exists(local)) { writer.WriteLine("550 not found"); break; }
                                writer.WriteLine("150 data");
                                using (var d = data.AcceptTcpClient())
                                using (var ds = d.GetStream())
                                {
                                    // RETR sends the file. LIST sends one Unix-style line per
                                    // file, with only the size and the name taken from the file.
                                    byte[] bytes = cmd == "RETR" ? File.ReadAllBytes(local)
                                        : Encoding.ASCII.GetBytes(string.Concat(new DirectoryInfo(local).GetFiles().Select(f => "-rw-r--r-- 1 ftp ftp " + f.Length + " Jan 01 12:00 " + f.Name + "\r\n")));
                                    ds.Write(bytes, 0, bytes.Length);
                                }
                                data.Stop();
                                writer.WriteLine("226 done");
                                break;
                            case "QUIT": writer.WriteLine("221 bye"); return;
                            // Other commands, such as TYPE, are answered 200 without effect.
                            default: writer.WriteLine("200 ok"); break;
                        }
                    }
                }
            }

            public void Dispose() { listener.Stop(); }
        }

        [Fact]
        public void LauncherFetchesVersionInfoAndDownloadsAVersionOverFtp()
        {
            // The FTP root holds "his" with VersionInfo.xml and a folder "12" holding the files of
            // version 12.
            string remote = Path.Combine(dir, "ftp", "his");
            Directory.CreateDirectory(Path.Combine(remote, "12"));
            Util.Serialize(new Cydetec.Framework.Launcher.VersionInfo { ReleaseVersion = 12, BetaVersion = 13 }, Path.Combine(remote, "VersionInfo.xml"));
            File.WriteAllText(Path.Combine(remote, "12", "His.exe"), "programma");
            File.WriteAllText(Path.Combine(remote, "12", "His.exe.config"), "instellingen");

            using (var ftp = new FtpSink(Path.Combine(dir, "ftp")))
            {
                var entry = new Cydetec.Framework.Launcher.ApplicationEntry { Path = Path.Combine(dir, "local"), FTPPath = "/his", FTPUsername = "his", FTPPassword = "geheim" };
                // The port of the sink goes into the host name as "host:port".
                entry.FTPServer.Hostname = "127.0.0.1:" + ftp.Port;
                Directory.CreateDirectory(entry.Path);
                var launcher = new Cydetec.Framework.Launcher.LauncherContext(entry);

                // Before anything is fetched, the local version is 0.
                Assert.Equal(0, launcher.GetLocalVersion().ReleaseVersion);
                Assert.Equal(12, launcher.GetRemoteVersion().ReleaseVersion);
                // After the remote info is read, the local info is expected to report the remote
                // beta version.
                Assert.Equal(13, launcher.GetLocalVersion().BetaVersion);

                // Version 12 is downloaded into Bin/12 under the entry path.
                launcher.DownloadVersion(12, false);
                string bin = Path.Combine(entry.Path, "Bin", "12");
                Assert.Equal("programma", File.ReadAllText(Path.Combine(bin, "His.exe")));
                Assert.Equal("instellingen", File.ReadAllText(Path.Combine(bin, "His.exe.config")));

                // An existing version folder is only fetched again when forced.
                File.WriteAllText(Path.Combine(remote, "12", "His.exe"), "nieuw");
                // With false, the existing Bin/12 is kept although the remote file changed. Only
                // true fetches it again.
                launcher.DownloadVersion(12, false);
                Assert.Equal("programma", File.ReadAllText(Path.Combine(bin, "His.exe")));
                launcher.DownloadVersion(12, true);
                Assert.Equal("nieuw", File.ReadAllText(Path.Combine(bin, "His.exe")));
            }
        }

        #endregion

        #region DB

        public class Rij : IPopulateReader
        {
            public string Naam;
            /// <summary>
            /// Fills the row from the "Naam" column of the current reader row.
            /// </summary>
            public void Populate(System.Data.IDataReader reader) { Naam = reader.GetString("Naam"); }
        }

        [Fact]
        public void DBClientReachesSqlServerOnlyWhenResultsAreRead()
        {
            // A free port, so the connection is refused, and Connect Timeout=2 keeps the failure
            // short.
            int port = Cydetec.Framework.Net.LocalPort.GetAvailableLocalPort(23000, 24000);
            var client = new DBClient("Data Source=127.0.0.1," + port + ";Initial Catalog=his;User Id=sa;Password=pw;Connect Timeout=2");
            // Fetch connects lazily: building the client and calling Fetch do not reach the
            // server. Enumerating with ToList does, and throws.
            IEnumerable<Rij> rows = client.Fetch<Rij>("SELECT Naam FROM Patient");
            Assert.Throws<System.Data.SqlClient.SqlException>(() => rows.ToList());
        }

        #endregion

        #region Svn and Ssh

        /// <summary>
        /// A port nothing listens on: the one the system hands out for port 0.
        /// </summary>
        internal static int FreePort()
        {
            var listener = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            // Stopped before returning, so the caller can bind the port itself.
            listener.Stop();
            return port;
        }

        internal static string Run(string file, string arguments, bool mustSucceed = true)
        {
            var info = new System.Diagnostics.ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true };
            using (var p = System.Diagnostics.Process.Start(info))
            {
                // Standard output and standard error are returned together.
                string output = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                // A non-zero exit code fails the test only when mustSucceed is true. The message
                // holds the command and its output.
                Assert.True(p.ExitCode == 0 || !mustSucceed, file + " " + arguments + ": " + output);
                return output;
            }
        }

        [Fact]
        public void SvnWrapperReadsCommitsAndSwitchesAWorkingCopy()
        {
            string repo = Path.Combine(dir, "repo");
            string url = "file://" + repo;
            // svnadmin makes revision 0, mkdir makes revision 1 and the branch copy makes revision
            // 2.
            Run("svnadmin", "create " + repo);
            Run("svn", "mkdir -q -m init --parents " + url + "/trunk/app");
            Run("svn", "copy -q -m branch " + url + "/trunk " + url + "/branch-2");
            string wc = Path.Combine(dir, "wc");
            // The checkout takes HEAD, so the working copy is at revision 2.
            Run("svn", "checkout -q " + url + "/trunk/app " + wc);

            var svn = new Cydetec.Tools.Subversion.Svn(new Cydetec.Tools.Subversion.Svn.StartupParameters { SvnExecutablePath = "/usr/bin/svn" });
            Assert.Equal(url + "/trunk/app", svn.GetUrl(wc));
            // The branch is expected to be the folder below the repository root in the URL.
            Assert.Equal("trunk", svn.GetBranch(wc));
            Assert.Equal(2, svn.GetRevision(wc));
            // The possible branches are the top-level folders: branch-2 and trunk.
            Assert.Equal(new[] { "branch-2", "trunk" }, svn.GetPossibleBranches(wc).OrderBy(b => b));
            Assert.False(svn.ContainsChanges(wc));

            File.WriteAllText(Path.Combine(wc, "readme.txt"), "hallo");
            Run("svn", "add -q " + Path.Combine(wc, "readme.txt"));
            Assert.True(svn.ContainsChanges(wc));
            // The message holds double quotes, which must reach svn intact, as the log check
            // confirms.
            var commit = svn.Commit(wc, "eerste \"versie\"");
            Assert.True(commit.Type == Cydetec.Tools.Subversion.SvnResultType.NoErrors, commit.Message);
            Assert.False(svn.ContainsChanges(wc));
            Assert.Contains("eerste \"versie\"", Run("svn", "log " + url));

            var switched = svn.Switch(wc, "branch-2");
            Assert.True(switched.Type == Cydetec.Tools.Subversion.SvnResultType.NoErrors, switched.Message);
            Assert.Equal("branch-2", svn.GetBranch(wc));
            // branch-2 was copied before readme.txt was committed to trunk, so switching removes
            // the file.
            Assert.False(File.Exists(Path.Combine(wc, "readme.txt")));
            Assert.Equal(Cydetec.Tools.Subversion.SvnResultType.NoErrors, svn.Update(wc).Type);
            // A folder that is not a working copy throws SvnException.
            Assert.Throws<Cydetec.Tools.Subversion.SvnException>(() => svn.GetRevision(Path.Combine(dir, "geen-werkkopie")));
        }

        [Fact]
        public void SshConnectionForwardsALocalPortThroughSshd()
        {
            string sshDir = Path.Combine(dir, "ssh");
            Directory.CreateDirectory(sshDir);
            // sshd needs this privilege separation folder to exist.
            Directory.CreateDirectory("/run/sshd");
            // Host and client keys with an empty passphrase, and the client's public key as the
            // only authorized key.
            Run("ssh-keygen", "-q -t ed25519 -N \"\" -f " + Path.Combine(sshDir, "host_key"));
            Run("ssh-keygen", "-q -t ed25519 -N \"\" -f " + Path.Combine(sshDir, "client_key"));
            File.Copy(Path.Combine(sshDir, "client_key.pub"), Path.Combine(sshDir, "authorized_keys"));
            int sshdPort = FreePort();
            // sshd runs on a free loopback port with key-only login. StrictModes is off, since the
            // key files live in a temporary folder with ordinary permissions.
            File.WriteAllText(Path.Combine(sshDir, "sshd_config"), string.Join("\n", new[]
            {
                "Port " + sshdPort, "ListenAddress 127.0.0.1", "HostKey " + Path.Combine(sshDir, "host_key"),
                "AuthorizedKeysFile " + Path.Combine(sshDir, "authorized_keys"), "StrictModes no", "UsePAM no",
                "PasswordAuthentication no", "KbdInteractiveAuthentication no", "PermitRootLogin yes", "PidFile none", ""
            }));

            // The echo service behind the tunnel.
            var echo = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            echo.Start();
            // Serves one connection: reads a line and answers "hallo " followed by that line.
            new System.Threading.Thread(() =>
            {
                try
                {
                    using (var c = echo.AcceptTcpClient())
                    using (var r = new StreamReader(c.GetStream()))
                    using (var w = new StreamWriter(c.GetStream()) { AutoFlush = true })
                        w.WriteLine("hallo " + r.ReadLine());
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();

            string bin = Path.Combine(dir, "bin");
            Directory.CreateDirectory(bin);
            // SshConnection gets this folder and is expected to start ssh.exe from it, so a link
            // under that name points to /usr/bin/ssh.
            Run("ln", "-s /usr/bin/ssh " + Path.Combine(bin, "ssh.exe"));
            string agentSocket = Path.Combine(sshDir, "agent.sock");
            // The agent listens on its own socket. Its output holds SSH_AGENT_PID=<n>, which is
            // read so the finally block can end it. With no match the id is empty and no kill is
            // run.
            string agentOutput = Run("ssh-agent", "-a " + agentSocket);
            string agentPid = System.Text.RegularExpressions.Regex.Match(agentOutput, @"SSH_AGENT_PID=(\d+)").Groups[1].Value;
            System.Diagnostics.Process sshd = null;
            string oldSocket = Environment.GetEnvironmentVariable("SSH_AUTH_SOCK");
            try
            {
                sshd = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("/usr/sbin/sshd", "-D -e -f " + Path.Combine(sshDir, "sshd_config")) { UseShellExecute = false, RedirectStandardError = true });
                // Set before ssh-add and before the connection starts ssh, so both use this agent.
                // The old value is restored in finally.
                Environment.SetEnvironmentVariable("SSH_AUTH_SOCK", agentSocket);
                Run("ssh-add", "-q " + Path.Combine(sshDir, "client_key"));
                // Gives sshd time to start listening.
                System.Threading.Thread.Sleep(500);

                // ssh disables forwarding for a known host whose key changed, as a new sshd key does.
                Run("ssh-keygen", "-R [127.0.0.1]:" + sshdPort, false);

                int localPort = FreePort();
                var info = new Cydetec.Tools.Ssh.SshConnectionInfo { Username = Environment.UserName, RemoteHostname = "127.0.0.1", RemotePort = sshdPort, StrictHostKeyChecking = false, ConnectTimeout = 5 };
                var forward = new Cydetec.Tools.Ssh.SshForwardInfo { LocalBindingIPAddress = "127.0.0.1", LocalPort = localPort, DestinationHostname = "127.0.0.1", DestinationPort = ((System.Net.IPEndPoint)echo.LocalEndpoint).Port };

                // Start waits for ssh to report the forward; stopping sshd ends a wait that lasts too long.
                Cydetec.Tools.Ssh.SshConnection started = null;
                Exception failure = null;
                // Started on its own thread, so a constructor that never returns cannot hang the
                // test. After 20 seconds sshd is killed to end the wait, and the thread gets 5
                // more seconds.
                var starter = new System.Threading.Thread(() =>
                {
                    try { started = new Cydetec.Tools.Ssh.SshConnection(info, forward, new DirectoryInfo(bin)); }
                    catch (Exception e) { failure = e; }
                }) { IsBackground = true };
                starter.Start();
                if (!starter.Join(20000))
                {
                    sshd.Kill();
                    starter.Join(5000);
                }
                Assert.Null(failure);
                Assert.NotNull(started);

                // Disposing the connection ends the tunnel after the check. A line through the
                // local port must come back from the echo service.
                using (var connection = started)
                using (var client = new System.Net.Sockets.TcpClient("127.0.0.1", localPort) { ReceiveTimeout = 10000 })
                using (var r = new StreamReader(client.GetStream()))
                using (var w = new StreamWriter(client.GetStream()) { AutoFlush = true })
                {
                    w.WriteLine("tunnel");
                    Assert.Equal("hallo tunnel", r.ReadLine());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SSH_AUTH_SOCK", oldSocket);
                Run("ssh-keygen", "-R [127.0.0.1]:" + sshdPort, false);
                if (sshd != null && !sshd.HasExited) sshd.Kill();
                // Only runs when the agent id was found in its output.
                if (agentPid != "") Run("kill", agentPid);
                echo.Stop();
            }
        }

        internal static string RepositoryPath(string relative, [System.Runtime.CompilerServices.CallerFilePath] string thisFile = "")
        {
            // CallerFilePath is this source file's path at compile time. Two levels up from
            // tests/Cydetec.Tests is the repository root, against which relative is resolved.
            return Path.GetFullPath(Path.Combine(Path.GetDirectoryName(thisFile), "..", "..", relative));
        }

        [Fact]
        public void DisassemblerComposesAStableCrcPerAssembly()
        {
            // stubs/ildasm stands in for ildasm.exe (monodis underneath).
            var disassembler = new Cydetec.Tools.Disassemble.Disassembler(RepositoryPath("stubs/ildasm/ildasm"));
            string framework = typeof(Util).Assembly.Location;
            string crc = disassembler.GetComposedCrc32(framework);
            // One 8-digit lowercase hex CRC per part, each followed by a space.
            Assert.Matches("^([0-9a-f]{8} )+$", crc);
            // The same assembly gives the same text twice, and another assembly gives different
            // text.
            Assert.Equal(crc, disassembler.GetComposedCrc32(framework));
            Assert.NotEqual(crc, disassembler.GetComposedCrc32(typeof(FrameworkTests).Assembly.Location));

            using (var reader = new StreamReader(disassembler.GetMsil(framework)))
            {
                string il = reader.ReadToEnd();
                Assert.Contains("Cydetec.Framework.Util::CreateExceptionMessage", il);
                // The MSIL text holds the framework's methods and no "//" comment lines.
                Assert.DoesNotContain("//", il);
            }
            // A disassembler path that does not exist fails with DisassambleException when used.
            Assert.Throws<Cydetec.Tools.Disassemble.DisassambleException>(() => new Cydetec.Tools.Disassemble.Disassembler(Path.Combine(dir, "geen-ildasm")).GetComposedCrc32(framework));
        }

        #endregion

        #region Collections

        [Fact]
        public void CachesFetchOncePerKey()
        {
            int fetches = 0;
            var cache = new Cache<int, string>(k => { fetches++; return "v" + k; });
            Assert.Equal("v1", cache.Get(1));
            Assert.Equal("v1", cache.Get(1));
            Assert.Equal(1, fetches);
            // Prefetch of a key already present throws ArgumentException.
            Assert.Throws<ArgumentException>(() => cache.Prefetch(1));

            var cache2 = new Cache<string, int, string>((a, b) => { fetches++; return a + b; });
            cache2.Get("a", 1);
            cache2.Get("a", 1);
            cache2.Get("a", 2);
            Assert.Equal(2, cache2.Count);
            // Each distinct pair is fetched once, so cache2 adds 2. The total of 4 also counts one
            // call made by the failed Prefetch: 1 (Get) + 1 (Prefetch) + 2 = 4.
            Assert.Equal(4, fetches);

            // A missing key is computed by the function and stored: "abc" gives 3 and leaves one
            // entry.
            var defaults = new DefaultDictionary<string, int>(k => k.Length);
            Assert.Equal(3, defaults["abc"]);
            Assert.Single(defaults);

            var twoWay = new TwoWayDictionary<string, int> { { "a", 1 }, { "b", 2 } };
            Assert.Equal("b", twoWay.ByValue(2));
        }

        #endregion

        #region Maths and names

        [Fact]
        public void SIQuantitiesParseAndPrintWithPrefixes()
        {
            // Prefixes scale to the base unit: 1.3 kg is 1300 in grams.
            SIQuantity q = SIQuantity.Parse("1.3kg");
            Assert.Same(SIUnit.Gram, q.Unit);
            Assert.Equal(1300, q.Quantity, 6);
            // Printing picks the prefix again and shows two decimals, while whole values such as 5
            // m print without decimals.
            Assert.Equal("1.30kg", q.ToString());
            Assert.Equal("5m", SIQuantity.Parse("5 m").ToString());
            // 250 ml is 0.25 in the base unit.
            Assert.Equal(0.25, SIQuantity.Parse("250ml").Quantity, 6);
            // Comparison works across prefixes: 2000 g is more than 900 g.
            Assert.True(SIQuantity.Parse("2kg") > SIQuantity.Parse("900g"));
            Assert.Equal("3st", SIQuantity.Parse("3st").ToString());
        }

        [Fact]
        public void JSONParserDecodesUnicodeEscapesAndExponents()
        {
            var json = Cydetec.Framework.JSON.JSONParser.Parse("{\"naam\": \"Caf\\u00e9 \\u0041\", \"dosis\": 1.5e2}");
            Assert.Equal("Caf\u00e9 A", json["naam"].Value);
            // 1.5e2 is read as the decimal 150.
            Assert.Equal(150m, json["dosis"].Value);
        }

        [Fact]
        public void StatCorrelatesDataRanges()
        {
            var x = new DataRange(new double[] { 1, 2, 3, 4, 5 });
            Assert.Equal(3, x.Mean, 6);
            // y = 2x correlates at exactly 1, and the reversed range at -1.
            Assert.Equal(1, Stat.Correlation(x, new DataRange(new double[] { 2, 4, 6, 8, 10 })), 6);
            Assert.Equal(-1, Stat.Correlation(x, new DataRange(new double[] { 5, 4, 3, 2, 1 })), 6);
            // Ranges of different lengths (5 and 2) throw.
            Assert.Throws<InvalidOperationException>(() => Stat.Correlation(x, new DataRange(new double[] { 1, 2 })));
        }

        [Fact]
        public void GenderAbbreviatesOnlyMaleAsM()
        {
            // The default value has no letter of its own and gives "?".
            Assert.Equal("?", default(Gender).ToDutchAbbreviation());
            Assert.Equal("M", Gender.Male.ToDutchAbbreviation());
            Assert.Equal("V", Gender.Female.ToDutchAbbreviation());
        }

        [Fact]
        public void DutchNamesSplitIntoParts()
        {
            // A hyphen splits the own name from the maiden name. Infix words go to MiddleName and
            // MaidenMiddleName, and ToString puts spaces around the hyphen.
            var name = new Name();
            name.Parse("Jan van der Berg-de Vries");
            Assert.Equal("Jan", name.FirstName);
            Assert.Equal("van der", name.MiddleName);
            Assert.Equal("Berg", name.LastName);
            Assert.Equal("de", name.MaidenMiddleName);
            Assert.Equal("Vries", name.MaidenLastName);
            Assert.Equal("Jan van der Berg - de Vries", name.ToString());

            var initials = new Name();
            // Dotted initials fill Initials and leave FirstName empty.
            initials.Parse("J.A. Jansen");
            Assert.Equal("J.A.", initials.Initials);
            Assert.Equal("", initials.FirstName);
        }

        #endregion

        #region Small helpers

        [Fact]
        public void NetFindsAFreeLocalPort()
        {
            int port = Cydetec.Framework.Net.LocalPort.GetAvailableLocalPort(20000, 20100);
            Assert.InRange(port, 20000, 20100);
            // The port found is inside the range given and reported as free.
            Assert.True(Cydetec.Framework.Net.LocalPort.IsAvailable(port));
        }

        [Fact]
        public void RecurrentJobStartsAgainAfterStop()
        {
            int runs = 0;
            // Interval zero runs the job again as soon as the scheduler allows.
            var job = new RecurrentJob("teller", () => runs++, new IntervalScheduler { Interval = TimeSpan.Zero });
            Assert.True(job.Start());
            // PumpUntil keeps the message loop going, so runs that depend on it can happen.
            PumpUntil(() => runs > 0);
            Assert.True(job.Stop());
            int stoppedAt = runs;
            // Start must succeed again after Stop, and runs must continue past the count at which
            // the job stopped.
            Assert.True(job.Start());
            PumpUntil(() => runs > stoppedAt);
            job.Stop();
            Assert.True(runs > stoppedAt);
        }

        #endregion
    }
}
