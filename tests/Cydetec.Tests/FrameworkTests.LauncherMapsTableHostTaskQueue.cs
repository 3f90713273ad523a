using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using Cydetec.Framework;
using Cydetec.Framework.GMap;
using Cydetec.Framework.Launcher;
using Cydetec.Framework.Mathmatics;
using Cydetec.Framework.Pimpers;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>
    /// The version selector's force download, the tiles of an area, sorting with a hidden column,
    /// and a task queue going on past a failing task. Reuses the helpers of FrameworkTests (FtpSink,
    /// WhenShown, Click, Run).
    /// </summary>
    public partial class FrameworkTests
    {
        [Fact]
        public void LaunchWithTickedForceDownloadStartsTheFreshVersion()
        {
            new Win32App();
            string remote = Path.Combine(dir, "ftp", "his", "12"), started = Path.Combine(dir, "gestart.txt");
            Directory.CreateDirectory(remote);
            // The remote script writes nieuw and the local one writes oud, both to the same file,
            // so the file's content tells which copy ran.
            File.WriteAllText(Path.Combine(remote, "start"), "#!/bin/sh\necho nieuw > " + started + "\n");
            // LastUpdate is now, so a fresh copy is expected only because of the ticked
            // force-download box.
            var entry = new ApplicationEntry { Path = Path.Combine(dir, "local"), FTPPath = "/his", LastUpdate = DateTime.Now, UpdateFrequency = 24 };
            string bin = Path.Combine(entry.Path, "Bin", "12");
            Directory.CreateDirectory(bin);
            File.WriteAllText(Path.Combine(bin, "start"), "#!/bin/sh\necho oud > " + started + "\n");
            Run("chmod", "+x " + Path.Combine(bin, "start"));
            // Version 12 matches both the local Bin/12 folder and the remote his/12 folder.
            Util.Serialize(new VersionInfo { ReleaseVersion = 12, BetaVersion = 13 }, Path.Combine(entry.Path, "VersionInfo.xml"));

            using (var ftp = new FtpSink(Path.Combine(dir, "ftp")))
            {
                entry.FTPServer.Hostname = "127.0.0.1:" + ftp.Port;
                // Registered before Launch, which shows the version selector; the handler ticks
                // the box and confirms with OK.
                WhenShown<Cydetec.Framework.Forms.DefaultControlForm>(f =>
                {
                    f.FindChildren<CheckBox>().Single(c => c.Text == "Downloaden forceren").Checked = true;
                    Click(f, "OK");
                });
                new LauncherContext(entry).Launch("start", false, true);
            }
            Application.DoEvents(); // takes the quit message of Launch's Application.Exit
            // The script runs in another process, so the file is polled until it has content
            // rather than read once.
            PumpUntil(() => File.Exists(started) && File.ReadAllText(started).Length > 0);
            Assert.Equal("nieuw\n", File.ReadAllText(started));
        }

        [Fact]
        public void TileProviderFetchesEachTileOfAnArea()
        {
            // The Static Maps requests go through a proxy on loopback, which answers each with an image.
            var listener = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var requests = new List<string>();
            new System.Threading.Thread(() =>
            {
                try
                {
                    while (true)
                        using (var client = listener.AcceptTcpClient())
                        using (var stream = client.GetStream())
                        {
                            var reader = new StreamReader(stream);
                            // Only the request line is kept. The header lines are read up to the
                            // blank line, so the reply follows the whole request.
                            lock (requests) requests.Add(reader.ReadLine());
                            while (!string.IsNullOrEmpty(reader.ReadLine())) { }
                            var image = new MemoryStream();
                            // Every request gets the same blank GIF, sent with its length and a
                            // closing connection.
                            using (var bmp = new Bitmap(256, 328)) bmp.Save(image, ImageFormat.Gif);
                            byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: image/gif\r\nContent-Length: " + image.Length + "\r\nConnection: close\r\n\r\n");
                            stream.Write(head, 0, head.Length);
                            stream.Write(image.ToArray(), 0, (int)image.Length);
                        }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
            IWebProxy proxy = WebRequest.DefaultWebProxy;
            // The process-wide default proxy is swapped so that the provider's web requests reach
            // the loopback listener, and the old proxy is restored in finally.
            WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
            try
            {
                // At zoom 10, longitude 5.0 gives tile column (185/360)·1024 ≈ 526.2 and 5.3 gives
                // ≈ 527.1. So the area spans columns 526 and 527 and two rows, which makes the
                // four files checked below.
                new TileProvider { Path = dir }.FetchTiles(10, new Vector2(5.0, 52.0), new Vector2(5.3, 52.2), false);
            }
            finally
            {
                WebRequest.DefaultWebProxy = proxy;
                listener.Stop();
            }
            // The files are sorted by name, so the order of fetching plays no part.
            Assert.Equal(new[] { "0526_0337.png", "0526_0338.png", "0527_0337.png", "0527_0338.png" }, Directory.GetFiles(Path.Combine(dir, "10")).Select(Path.GetFileName).OrderBy(f => f));
            Assert.All(requests, r => Assert.StartsWith("GET http://maps.google.com/staticmap?", r));
        }

        [Fact]
        public void TableHostSortsByItsSortColumnPastAHiddenColumn()
        {
            new Win32App();
            using (var form = new Form())
            {
                var view = new ListView { Dock = DockStyle.Fill };
                form.Controls.Add(view);
                // SortColumn 2 counts the hidden Code column, so it is the amount column, and the
                // rows should come out as 10, 20, 30.
                var host = new ListViewTableHost<Tuple<string, string, int>>(view, new[]
                {
                    new PimpedColumnHeader { Text = "Code", Visible = false },
                    new PimpedColumnHeader { Text = "Naam" },
                    new PimpedColumnHeader { Text = "Bedrag" },
                }) { SortColumn = 2 };
                bool selectionReported = false;
                host.SelectionChanged += (s, e) => selectionReported = true;
                form.Show();
                host.Populate(new[] { System.Tuple.Create("x", "a", 30), System.Tuple.Create("y", "b", 10), System.Tuple.Create("z", "c", 20) }, t => new object[] { t.Item1, t.Item2, t.Item3 }, null);
                PumpUntil(() => selectionReported); // the host reports the cleared selection later, on the view
                // An item's text is the Naam value, so the hidden Code values x, y and z do not
                // show.
                Assert.Equal("b,c,a", string.Join(",", view.Items.Cast<ListViewItem>().Select(i => i.Text)));
            }
        }

        [Fact]
        public void TaskQueueFailsATaskThatThrowsAndGoesOnWithTheNext()
        {
            var processor = new FlakyProcessor();
            // Only daarna has an entry in Failures, and its 0 lets it succeed.
            processor.Failures["daarna"] = 0;
            var queue = new Cydetec.Tools.Tasks.TaskQueue { SleepTime = TimeSpan.FromMilliseconds(20) };
            // No entry in Failures, so its Process throws.
            var fout = new Cydetec.Tools.Tasks.Task<CountedInfo>(new CountedInfo { Name = "fout" }, processor);
            queue.AddTask(fout);
            DateTime until = DateTime.Now.AddSeconds(10);
            // The second task is added only after the first is finalized, which fixes the order in
            // Finalized; both waits share the same ten-second deadline.
            while (processor.Finalized.Count < 1 && DateTime.Now < until)
                System.Threading.Thread.Sleep(20);
            queue.AddTask(new Cydetec.Tools.Tasks.Task<CountedInfo>(new CountedInfo { Name = "daarna" }, processor));
            while (processor.Finalized.Count < 2 && DateTime.Now < until)
                System.Threading.Thread.Sleep(20);

            Assert.Equal(new[] { "fout:Failure", "daarna:Success" }, processor.Finalized);
            // The failed task's result keeps the exception raised by its missing Failures key.
            Assert.IsType<KeyNotFoundException>(fout.GetLastResult().Info.Exception);
        }
    }
}
