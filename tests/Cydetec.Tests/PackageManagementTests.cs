/*
 * These xUnit tests run the package-management stack end to end over loopback. They build deploy
 * sets from small generated builds, serve them over HTTP, and check what clients, deployers, the
 * dependency searcher, version checkers, self-upgrade, the launcher and installer windows and the
 * settings server do with them. Each test instance gets its own temporary folder, made in the
 * constructor and deleted in Dispose, and P builds the paths under it so tests do not collide on
 * disk. Most tests follow one order: CreatePackages writes the server lists and zips, StartServer
 * or CombiServer serves them on ports from FreePort, and a client reads the installed list that
 * ClientParms wrote. Window tests reach private controls by reflection and pump messages in Wait
 * until a condition holds.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Cydetec.Framework;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement;
using Cydetec.PackageManagement.Deploy;
using Cydetec.PackageManagement.ApplicationLauncher;
using Cydetec.PackageManagement.Distribution;
using Cydetec.PackageManagement.Installer;
using Cydetec.PackageManagement.Installer.Distribution;
using Cydetec.PackageManagement.Installer.WinInstaller;
using Cydetec.PackageManagement.SelfUpgrade;
using Cydetec.PackageManagement.VersionCheck;
using Xunit;
using Launcher = Cydetec.PackageManagement.ApplicationLauncher.ApplicationLauncher;
using InstallerWindow = Cydetec.PackageManagement.Installer.WinInstaller.WinInstaller;

namespace Cydetec.Tests
{
    public partial class PackageManagementTests : IDisposable
    {
        /// <summary>
        /// Root folder of this test instance. xUnit builds a new instance for each test, so each
        /// test starts with an empty folder of its own.
        /// </summary>
        readonly string dir;

        /// <summary>
        /// Makes the folder before any test body runs, because every helper writes below it without
        /// creating the root itself.
        /// </summary>
        public PackageManagementTests()
        {
            // The GUID in N format is 32 hex digits with no dashes. It keeps the folder name apart
            // from other tests and from folders left by earlier runs.
            dir = Path.Combine(Path.GetTempPath(), "pmtests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            // Every exception is swallowed, so a file still locked or a folder already gone cannot
            // fail a test whose asserts have already run.
            try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        #region helpers

        /// <summary>
        /// Joins the parts under the test folder. For example, P("server", "PackageList.xml") gives
        /// dir/server/PackageList.xml.
        /// </summary>
        string P(params string[] parts)
        {
            return Path.Combine(dir, Path.Combine(parts));
        }

        /// <summary>
        /// Binds to port 0 so the OS picks an unused loopback port, reads which port it chose, and
        /// releases it. The port is only likely to still be free when a server binds it a moment
        /// later.
        /// </summary>
        static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>HttpServer.Create starts listening on a thread of its own; wait until it does.</summary>
        static void WaitUntilListening(int port)
        {
            // Tries up to 100 connects 50 ms apart, about five seconds in all. If the port never
            // opens it returns without error, and the test then fails at its first request.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    // A successful connect proves the listener is up. The client is closed at once
                    // and the wait ends.
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(50);
                }
            }
        }

        /// <summary>
        /// Plain-HTTP parameters for the loopback address. They are used both to reach servers and
        /// as the deploy-set server key written into the package list, which is why ports in the
        /// list can be compared with the ports used here.
        /// </summary>
        static ClientStartupParameters Loopback(int port)
        {
            return new ClientStartupParameters { HttpConnectionType = HttpConnectionType.Unsecure, Hostname = "127.0.0.1", Port = port };
        }

        /// <summary>
        /// Demo at the given version, marked Stable, the usability that the client's default
        /// subscription accepts. It is also used as a key into PackageVersions, so those lookups
        /// rely on PackageVersion equality rather than on the same instance.
        /// </summary>
        static PackageVersion Demo(int version)
        {
            return new PackageVersion("Demo", version) { Usability = Usability.Stable };
        }

        /// <summary>Version 1: bin/a.txt, bin/old.txt; version 2: bin/a.txt changed, bin/old.txt gone, doc/new.txt added.</summary>
        void WriteBuild(string path, int version)
        {
            // bin/a.txt exists in both versions with different text, so a successful upgrade shows
            // in its content: version 2 holds "a version 2".
            Directory.CreateDirectory(Path.Combine(path, "bin"));
            File.WriteAllText(Path.Combine(path, "bin", "a.txt"), "a version " + version);
            // Any version other than 1 gets the version-2 layout, with doc/new.txt instead of
            // bin/old.txt.
            if (version == 1)
                File.WriteAllText(Path.Combine(path, "bin", "old.txt"), "old");
            else
            {
                Directory.CreateDirectory(Path.Combine(path, "doc"));
                File.WriteAllText(Path.Combine(path, "doc", "new.txt"), "new");
            }
        }

        /// <summary>The package server's files: a full deploy set of Demo-1 and, when asked, the delta
        /// set from 1 to 2, both made by DeploySetCreator.</summary>
        void CreatePackages(ClientStartupParameters deploySetServer, bool withVersion2)
        {
            // Starts from an empty package list and an empty deploy-set list, which the creator
            // then extends. The deploySets folder must exist because its DirectoryInfo is handed
            // to the creator.
            Directory.CreateDirectory(P("server", "deploySets"));
            Util.Serialize(new PackageList(), P("server", "PackageList.xml"));
            Util.Serialize(new List<DeploySetServerInfo>(), P("server", "DeploySets.xml"));
            WriteBuild(P("build1"), 1);
            // Version 1 is registered as a new package with a full set and an empty array of
            // earlier versions, so a fresh target can be built from it.
            DeploySetCreator.CreateFilePackage(P("build1"), "Demo", 1, Usability.Stable, -1, P("server", "DeploySets.xml"), new DirectoryInfo(P("server", "deploySets")),
                P("server", "PackageList.xml"), deploySetServer, new int[0], CreatePackageVersionOptions.PackageIsNew | CreatePackageVersionOptions.CreateFullVersion);
            // Tests that need only one version stop here, and the lists then hold Demo-1 alone.
            if (!withVersion2) return;
            WriteBuild(P("build2"), 2);
            // The creator keeps a backup of both lists named after the current second.
            Thread.Sleep(1100);
            // Version 2 is made against version 1 (the array holds 1). This produces the
            // Demo-1-2.zip that DeltaDeploySetTurnsVersion1IntoVersion2 applies to a copy of
            // build1.
            DeploySetCreator.CreateFilePackage(P("build2"), "Demo", 2, Usability.Stable, 1, P("server", "DeploySets.xml"), new DirectoryInfo(P("server", "deploySets")),
                P("server", "PackageList.xml"), deploySetServer, new[] { 1 }, CreatePackageVersionOptions.None);
        }

        /// <summary>
        /// Starts the package-list and deploy-set servers on their own ports from the files
        /// CreatePackages wrote, then blocks until both accept connections. The caller disposes the
        /// returned server, usually with using.
        /// </summary>
        Server StartServer(int packageListPort, int deploySetPort)
        {
            var server = new Server(new Server.StartupParameters
            {
                PackageListServerParms = new PackageListServer.StartupParameters { HttpParms = new HttpServer.StartupParameters { Port = packageListPort }, PackageListFilePath = P("server", "PackageList.xml") },
                DeploySetServerParms = new DeploySetServer.StartupParameters { HttpParms = new HttpServer.StartupParameters { Port = deploySetPort }, DeploySetsFilePath = P("server", "DeploySets.xml") },
                DisassemblerPath = "monodis",
                ComposedCrc32ValuesFilePath = P("server", "ComposedCrc32.xml")
            });
            // Both waits are needed: each HTTP server listens on its own thread, and a request
            // sent before that would be refused.
            WaitUntilListening(packageListPort);
            WaitUntilListening(deploySetPort);
            return server;
        }

        /// <summary>
        /// A record of an installed, upgradable package whose Target base directory is the given
        /// folder. The trailing slash matches the other base paths in this file, which all end in
        /// one.
        /// </summary>
        static InstallationInfo InstalledAt(string target)
        {
            return new InstallationInfo { Installed = true, Upgradable = true, DeployInfo = new DeployInfo { BaseDirectoryPath = new SerializableDictionary<string, string> { { BaseDirectoryType.Target, target + "/" } } } };
        }

        /// <summary>
        /// Writes the installed-package list the client reads and returns parameters that point the
        /// client at loopback servers. All of the client's own files are kept under client/.
        /// </summary>
        Client.StartupParameters ClientParms(int packageListPort, int deploySetPort, SerializableDictionary<PackageVersion, InstallationInfo> installed)
        {
            // Creates the temp folder here so the temporary path handed to the client already
            // exists.
            Directory.CreateDirectory(P("client", "temp"));
            // Serialized before returning, so a client built from these parameters sees exactly
            // the given installations. An empty dictionary means nothing is installed. Calling
            // this again overwrites the file.
            Util.Serialize(installed, P("client", "InstalledPackages.xml"));
            return new Client.StartupParameters
            {
                PackageListClientParms = new PackageListClient.StartupParameters { Servers = new List<ClientStartupParameters> { Loopback(packageListPort) } },
                DefaultDeploySetClientParms = new DeploySetClient.StartupParameters { Server = Loopback(deploySetPort) },
                PackageTreeSearcherParms = new Client.PackageTreeSearcher.StartupParameters
                {
                    RelationTypes = new List<RelationType> { RelationType.DependsOn },
                    Compatibilities = new List<Compatibility> { Compatibility.Compatible, Compatibility.Unknown },
                    DefaultSubscription = new SubscriptionInfo
                    {
                        UsabilitySubscriptions = new List<UsabilitySubscription> { new UsabilitySubscriptionPermanent { Usability = Usability.Stable } },
                        AvailabilityStatuses = new List<AvailabilityStatus> { AvailabilityStatus.Downloadable }
                    },
                    PackageSubscriptionsFilePath = P("client", "PackageSubscriptions.xml")
                },
                TemporaryDirectoryPath = P("client", "temp") + "/",
                InstallationInfosDirectoryPath = P("client", "installationInfos") + "/",
                InstalledPackageListFilePath = P("client", "InstalledPackages.xml"),
                PackageListFilePath = P("client", "CurrentPackageList.xml")
            };
        }

        /// <summary>
        /// Copies every file below from into to, keeping relative paths. With from = dir/build1 and
        /// file dir/build1/bin/a.txt, the target is to + "/bin/a.txt". Empty folders are not
        /// copied, and File.Copy throws if a target file already exists.
        /// </summary>
        static void CopyDirectory(string from, string to)
        {
            foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string target = to + file.Substring(from.Length);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(file, target);
            }
        }

        #endregion

        #region package server and client over HTTP

        /// <summary>
        /// Both servers are checked over real HTTP. The list shows versions 1 and 2, version 2
        /// names the deploy-set port, and the upgrade zip is described and downloaded byte for
        /// byte.
        /// </summary>
        [Fact]
        public void ServersHandOutPackageListAndDeploySetOverLoopback()
        {
            int plPort = FreePort(), dsPort = FreePort();
            CreatePackages(Loopback(dsPort), true);
            using (StartServer(plPort, dsPort))
            {
                PackageList list = new PackageListClient(new PackageListClient.StartupParameters { Servers = new List<ClientStartupParameters> { Loopback(plPort) } }).GetPackageList();
                // The keys are sorted first because dictionary order is not defined.
                Assert.Equal(new[] { 1, 2 }, list.PackageVersions.Keys.Select(pv => pv.Version).OrderBy(v => v).ToArray());
                // The cast fails the test if version 2 is not listed as downloadable.
                var availability = (AvailabilityDownloadable)list.PackageVersions[Demo(2)];
                // The deploy-set server recorded by CreatePackages is the Loopback(dsPort) passed
                // in, so its port must match.
                Assert.Equal(dsPort, availability.DeploySetServers.Keys.Single().Port);

                var client = new DeploySetClient(new DeploySetClient.StartupParameters { Server = Loopback(dsPort) });
                // Asks for the set that takes an installed version 1 to version 2.
                var request = new DeploySetRequest { PackageVersion = Demo(2), InstalledVersion = 1 };
                DeploySetInfoResponse info = client.GetDeploySetInfoResponse(request);
                Assert.True(info.Available);
                // The info names a file in the server's deploySets folder, and the size it reports
                // must equal that file's size on disk.
                string zipPath = P("server", "deploySets", info.FileName);
                Assert.Equal(new FileInfo(zipPath).Length, info.Size);

                // The whole response stream is copied into memory and compared with the zip file
                // byte for byte.
                var downloaded = new MemoryStream();
                client.GetDeploySet(request).CopyTo(downloaded);
                Assert.Equal(File.ReadAllBytes(zipPath), downloaded.ToArray());
            }
        }

        /// <summary>
        /// Full upgrade path: the client refreshes its list, checks versions, upgrades Demo from 1
        /// to 2 in target and saves the new installed list.
        /// </summary>
        [Fact]
        public void ClientUpdatesListChecksVersionsAndUpgradesFromDeploySet()
        {
            int plPort = FreePort(), dsPort = FreePort();
            CreatePackages(Loopback(dsPort), true);
            // target starts as an installed version 1 so that the 1-to-2 set has something to
            // apply to.
            CopyDirectory(P("build1"), P("target"));
            var installed = new SerializableDictionary<PackageVersion, InstallationInfo> { { Demo(1), InstalledAt(P("target")) } };
            using (StartServer(plPort, dsPort))
            using (var client = new Client(ClientParms(plPort, dsPort, installed), null))
            {
                client.UpdatePackageList();
                client.CheckVersions();
                // The upgrade is available but not forced.
                Assert.False(client.MustUpgrade("Demo"));
                // UpgradePackage returns the version it installed. The second call below returns
                // null because nothing newer is left.
                Assert.Equal(2, client.UpgradePackage("Demo"));
                Assert.Equal(2, client.GetInstalledVersion("Demo").Version);
                Assert.Null(client.UpgradePackage("Demo"));
            }
            // The files are read after the using block, once the client and both servers are
            // closed.
            Assert.Equal("a version 2", File.ReadAllText(P("target", "bin", "a.txt")));
            Assert.True(File.Exists(P("target", "doc", "new.txt")));
            Assert.False(File.Exists(P("target", "bin", "old.txt")));
            // The saved list holds only version 2, so version 1's entry was replaced rather than
            // kept beside it.
            var saved = Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(P("client", "InstalledPackages.xml"));
            Assert.Equal(2, saved.Keys.Single().Version);
        }

        [Fact]
        public void ClientInstallsOnlyWithFilledOutInstallationInfo()
        {
            int plPort = FreePort(), dsPort = FreePort();
            // Only version 1 is created; a fresh install has no earlier version to upgrade from.
            CreatePackages(Loopback(dsPort), false);
            // A fresh install needs an installable entry and an InstallationInfo template on the server.
            var list = Util.Deserialize<PackageList>(P("server", "PackageList.xml"));
            ((AvailabilityDownloadable)list.PackageVersions[Demo(1)]).DeploySetServers.Values.Single().Installable = true;
            // Writes the list back with the single server entry for Demo-1 marked Installable.
            Util.Serialize(list, P("server", "PackageList.xml"));
            // The template is the serialized InstallationInfo with its XML declaration cut off,
            // that is everything up to "?>" plus those two characters. A marker comment is
            // appended.
            string template = P("server", "InstallationInfo-Demo-1.xml");
            string xml = Util.Serialize(InstalledAt(P("target")));
            // The marker reads NO here, and the client must refuse to install until it reads YES.
            File.WriteAllText(template, xml.Substring(xml.IndexOf("?>") + 2) + "<!-- I AM DONE: NO -->");
            var sets = Util.Deserialize<List<DeploySetServerInfo>>(P("server", "DeploySets.xml"));
            // The only deploy-set entry is pointed at the template so the server hands it out with
            // the set.
            sets.Single().InstallationInfoFilePath = template;
            Util.Serialize(sets, P("server", "DeploySets.xml"));

            // The installer makes the application folder before the client installs into it.
            Directory.CreateDirectory(P("target", "bin"));
            using (StartServer(plPort, dsPort))
            using (var client = new Client(ClientParms(plPort, dsPort, new SerializableDictionary<PackageVersion, InstallationInfo>()), null))
            {
                client.UpdatePackageList();
                // The first install stops with a DeployException, and target/bin/a.txt is not
                // written.
                var ex = Assert.Throws<DeployException>(() => client.InstallPackage("Demo"));
                // Single asserts that exactly one info file was downloaded. Its name must appear
                // in the exception message.
                string downloaded = Directory.GetFiles(P("client", "installationInfos")).Single();
                Assert.Contains(Path.GetFileName(downloaded), ex.Message);
                Assert.False(File.Exists(P("target", "bin", "a.txt")));

                // The marker is flipped in the downloaded copy, not in the server template. The
                // second InstallPackage then succeeds, so the edited local copy is what the client
                // goes by.
                File.WriteAllText(downloaded, File.ReadAllText(downloaded).Replace("I AM DONE: NO", "I AM DONE: YES"));
                client.InstallPackage("Demo");
                Assert.Equal(1, client.GetInstalledVersion("Demo").Version);
            }
            Assert.Equal("a version 1", File.ReadAllText(P("target", "bin", "a.txt")));
        }

        /// <summary>
        /// One CombiServer on one port answers both the package-list and the deploy-set messages,
        /// and rejects an unknown message type.
        /// </summary>
        [Fact]
        public void CombiServerDispatchesOnMessageTypeOverOnePort()
        {
            int port = FreePort();
            // The deploy sets record the same single port because the combined server answers both
            // kinds of request.
            CreatePackages(Loopback(port), true);
            var parms = new CombiServer.StartupParameters
            {
                HttpParms = new HttpServer.StartupParameters { Port = port },
                PackageListFilePath = P("server", "PackageList.xml"),
                DeploySetsFilePath = P("server", "DeploySets.xml"),
                DisassemblerPath = "monodis",
                ComposedCrc32ValuesFilePath = P("server", "ComposedCrc32.xml")
            };
            // Unlike StartServer, the wait for the port happens inside the using, after
            // construction.
            using (new CombiServer(parms))
            {
                WaitUntilListening(port);
                PackageList list = new PackageListClient(new PackageListClient.StartupParameters { Servers = new List<ClientStartupParameters> { Loopback(port) } }).GetPackageList();
                Assert.Equal(2, list.PackageVersions.Count);
                var info = new DeploySetClient(new DeploySetClient.StartupParameters { Server = Loopback(port) }).GetDeploySetInfoResponse(new DeploySetRequest { PackageVersion = Demo(2), InstalledVersion = 1 });
                Assert.True(info.Available);

                // A raw request with an empty body and an unknown MessageType header must get a
                // 400 status whose body names the value.
                var request = new HttpRequest(Loopback(port)) { BodyText = "" };
                request["MessageType"] = "Bogus";
                using (var http = HttpClient.Create(Loopback(port)))
                {
                    HttpResponse response = http.Request(request);
                    Assert.Contains("400", response.StatusLine);
                    Assert.Contains("Unknown MessageType 'Bogus'", response.BodyText);
                }
            }
        }

        #endregion

        #region deploy sets

        // The deploy info of a set for the folders target and install.
        DeployInfo TargetDeployInfo(string deploySetFilePath)
        {
            // Both base directories end in a slash, the same as InstalledAt.
            return new DeployInfo
            {
                DeploySetFilePath = deploySetFilePath,
                BaseDirectoryPath = new SerializableDictionary<string, string> { { BaseDirectoryType.Target, P("target") + "/" }, { BaseDirectoryType.Install, P("install") + "/" } }
            };
        }

        // Deploys the set into target: it checks, runs and finalizes.
        void Deploy(string deploySetFilePath)
        {
            // Init comes first so that Check has the set loaded. Finalize runs inside the using,
            // before the deployer is disposed.
            using (var deployer = new Deployer(TargetDeployInfo(deploySetFilePath)))
            {
                deployer.Init();
                // A null result from Check means no check failed. Any other value stops the test
                // before Run touches the target.
                Assert.Null(deployer.Check());
                Assert.Equal(DeployResultType.Success, deployer.Run().Type);
                deployer.Finalize();
            }
        }

        [Fact]
        public void DeltaDeploySetTurnsVersion1IntoVersion2()
        {
            // Port 9 only fills the lists; the zip is read from disk, so no server is started.
            CreatePackages(Loopback(9), true);
            CopyDirectory(P("build1"), P("target"));
            // The install folder is created empty as the second base directory the deployer is
            // given.
            Directory.CreateDirectory(P("install"));
            Deploy(P("server", "deploySets", "Demo-1-2.zip"));
            Assert.Equal("a version 2", File.ReadAllText(P("target", "bin", "a.txt")));
            Assert.True(File.Exists(P("target", "doc", "new.txt")));
            Assert.False(File.Exists(P("target", "bin", "old.txt")));
            // The package list offers version 2 as an upgrade from 1 on the given server.
            var list = Util.Deserialize<PackageList>(P("server", "PackageList.xml"));
            // The is check fails if version 2 were listed with a plain Availability.
            Assert.True(list.PackageVersions[Demo(2)] is AvailabilityDownloadable);
        }

        [Fact]
        public void DeployCheckStopsDeploymentWhileAFileIsInUse()
        {
            CreatePackages(Loopback(9), true);
            CopyDirectory(P("build1"), P("target"));
            Directory.CreateDirectory(P("install"));
            var info = TargetDeployInfo(P("server", "deploySets", "Demo-1-2.zip"));
            // An exclusive handle with FileShare.None on a file the set replaces makes Check
            // report the files in use. Run is never called, so the content stays at version 1
            // after the handle is closed.
            using (new FileStream(P("target", "bin", "a.txt"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            using (var deployer = new Deployer(info))
            {
                deployer.Init();
                Assert.IsType<DeployCheckFilesNotInUse>(deployer.Check());
            }
            Assert.Equal("a version 1", File.ReadAllText(P("target", "bin", "a.txt")));
        }

        #endregion

        #region dependency search

        /// <summary>A-2 depends on B; B-1 is not compatible with A-2, B-2 has no entry.</summary>
        Client ClientWithDependencies(bool b2Available)
        {
            // The versions are built once and reused, so the b2 comparison below and the
            // Compatibility key refer to these same values.
            var a1 = new PackageVersion("A", 1) { Usability = Usability.Stable };
            var a2 = new PackageVersion("A", 2) { Usability = Usability.Stable };
            var b1 = new PackageVersion("B", 1) { Usability = Usability.Stable };
            var b2 = new PackageVersion("B", 2) { Usability = Usability.Stable };
            var list = new PackageList();
            // Every version is downloadable from a loopback entry that installs and upgrades from
            // any version. The exception is B-2 when b2Available is false, which is Unavailable.
            foreach (var pv in new[] { a1, a2, b1, b2 })
            {
                list.PackageVersions[pv] = pv == b2 && !b2Available
                    ? new Availability(AvailabilityStatus.Unavailable)
                    : new AvailabilityDownloadable { DeploySetServers = new SerializableDictionary<ClientStartupParameters, Upgradability> { { Loopback(9), new Upgradability { Installable = true, UpgradableFrom = new List<VersionCollection> { new VersionCollectionAll() } } } } };
            }
            list.Relations.Add(new Relation { X = a2, Y = new PackageInfo("B"), Type = RelationType.DependsOn });
            // The pair A-2 and B-1 is marked NotCompatible, so B-1 cannot stay installed once A-2
            // is chosen.
            list.Compatibility[new Tup<PackageVersion, PackageVersion>(a2, b1)] = Compatibility.NotCompatible;
            // A-1 and B-1 are the installed starting point, each in its own folder.
            var installed = new SerializableDictionary<PackageVersion, InstallationInfo> { { a1, InstalledAt(P("a")) }, { b1, InstalledAt(P("b")) } };
            var parms = ClientParms(9, 9, installed);
            // The list is written where the client reads its current package list, so no server is
            // needed. Port 9 only fills the parameters.
            Util.Serialize(list, parms.PackageListFilePath);
            return new Client(parms, null);
        }

        [Fact]
        public void TreeSearcherUpgradesDependencyPastAnIncompatibleVersion()
        {
            using (var client = ClientWithDependencies(true))
            {
                // The second ClientParms call is made only for its searcher parameters. It also
                // rewrites InstalledPackages.xml with the client's own Installed list, which is
                // the same content.
                var searcher = new Client.PackageTreeSearcher(client, ClientParms(9, 9, client.Installed).PackageTreeSearcherParms);
                var requests = searcher.GetDeploySetRequestList(new DeploySetRequest { PackageVersion = new PackageVersion("A", 2), InstalledVersion = 1 });
                // Trace: A-2 depends on B, and the installed B-1 is NotCompatible with A-2, so B
                // moves to version 2, upgraded from the installed 1. A's request comes first in
                // the list.
                Assert.Equal(new[] { "A-2 from 1", "B-2 from 1" }, requests.Select(r => r.PackageVersion.PackageInfo.Name + "-" + r.PackageVersion.Version + " from " + r.InstalledVersion).ToArray());
            }
        }

        [Fact]
        public void TreeSearcherFindsNoSetWhenOnlyAnIncompatibleDependencyIsLeft()
        {
            using (var client = ClientWithDependencies(false))
            {
                var searcher = new Client.PackageTreeSearcher(client, ClientParms(9, 9, client.Installed).PackageTreeSearcherParms);
                // With B-2 Unavailable, B-1 is the only version left and it is incompatible, so no
                // acceptable set exists and the search throws.
                Assert.Throws<AcceptablePackageVersionSetNotAvailableException>(() =>
                    searcher.GetDeploySetRequestList(new DeploySetRequest { PackageVersion = new PackageVersion("A", 2), InstalledVersion = 1 }));
            }
        }

        #endregion

        #region version check

        /// <summary>
        /// The location of the assembly that holds Client. The version checkers are loaded from it
        /// by type name.
        /// </summary>
        static string LibraryPath
        {
            get { return typeof(Client).Assembly.Location; }
        }

        [Fact]
        public void VersionCheckRunnerReadsTheVersionFile()
        {
            Directory.CreateDirectory(P("bin"));
            // The checker reads the version from a file name in the folder: the empty file
            // 34392.version gives 34392.
            File.WriteAllText(P("bin", "34392.version"), "");
            var runner = new VersionCheckRunner(new VersionCheckerInfo { AssemblyFilePath = LibraryPath, TypeName = "VersionFileChecker", Arguments = new[] { P("bin") } });
            Assert.Equal(34392, runner.GetVersion());
        }

        [Fact]
        public void VersionCheckFailuresAreVersionCheckExceptions()
        {
            Directory.CreateDirectory(P("bin"));
            // A .version file whose name is not a number makes the checker fail with a
            // FormatException. The runner wraps it as the inner exception of a
            // VersionCheckException.
            File.WriteAllText(P("bin", "latest.version"), "");
            var badFile = new VersionCheckRunner(new VersionCheckerInfo { AssemblyFilePath = LibraryPath, TypeName = "VersionFileChecker", Arguments = new[] { P("bin") } });
            Assert.IsType<FormatException>(Assert.Throws<VersionCheckException>(() => badFile.GetVersion()).InnerException);
            // A type name that does not exist in the assembly also surfaces as a
            // VersionCheckException.
            var badType = new VersionCheckRunner(new VersionCheckerInfo { AssemblyFilePath = LibraryPath, TypeName = "NoSuchChecker", Arguments = new[] { P("bin") } });
            Assert.Throws<VersionCheckException>(() => badType.GetVersion());
        }

        #endregion

        #region self upgrade

        /// <summary>
        /// Test double that records either the upgrade notice or the exception and sets Done in
        /// both cases. This lets the test wait on one event for both outcomes and then check which
        /// one happened.
        /// </summary>
        class UpgradableApp : ISelfUpgradable
        {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public UpgradeEventArgs Marked;
            public Exception Exception;

            /// <summary>
            /// Init and Upgrade do nothing, so the only effects come from SelfUpgrade and the
            /// TpmClient process it starts.
            /// </summary>
            public void Init(ISelfUpgradableStartupParameters parms) { }

            public void Upgrade() { }

            public void PrepareForUpgrade(object sender, UpgradeEventArgs e)
            {
                Marked = e;
                Done.Set();
            }

            public void HandleException(Exception e)
            {
                Exception = e;
                Done.Set();
            }
        }

        [Fact]
        public void SelfUpgradeMarksTheApplicationAndStartsTpmClientWhichUpgradesIt()
        {
            int plPort = FreePort(), dsPort = FreePort();
            CreatePackages(Loopback(dsPort), true);
            CopyDirectory(P("build1"), P("target"));
            // The checker loads the client from the TpmClient bin folder in its own AppDomain; TpmClient.exe
            // (built with the tests) runs from there with its TpmClient.xml.
            string bin = P("tpmclient", "bin") + "/";
            // The whole test output folder is copied so the client assembly and everything it
            // needs are found in the new bin folder.
            CopyDirectory(Path.GetDirectoryName(LibraryPath), P("tpmclient", "bin"));
            // TpmClient itself is listed as installed next to Demo-1, each with its own target
            // folder.
            var installed = new SerializableDictionary<PackageVersion, InstallationInfo>
            {
                { new PackageVersion("TpmClient", 1) { Usability = Usability.Stable }, InstalledAt(P("tpmclient")) },
                { Demo(1), InstalledAt(P("target")) }
            };
            // Writes the client parameters into bin, the same folder passed below as
            // TpmClientBinPath.
            Util.Serialize(ClientParms(plPort, dsPort, installed), bin + "TpmClient.xml");
            var app = new UpgradableApp();
            using (StartServer(plPort, dsPort))
            {
                // The one-hour Period of 3600000 ms keeps a periodic check from firing during the
                // test. CheckForUpgrades starts one check now.
                SelfUpgrade.Init(app, new ISelfUpgradableStartupParameters { PackageName = "Demo", TpmClientBinPath = bin, Period = 3600000 });
                SelfUpgrade.CheckForUpgrades();
                // Waits up to 30 seconds for PrepareForUpgrade or HandleException. The null
                // Exception then shows that the first one fired.
                Assert.True(app.Done.WaitOne(30000));
                Assert.Null(app.Exception);
                Assert.Equal("Demo", app.Marked.PackageName);
                // The files change outside this call, so the test polls until a.txt reads version
                // 2. Wait also tolerates the moments when the file is missing.
                SelfUpgrade.Upgrade();
                Wait(() => File.ReadAllText(P("target", "bin", "a.txt")) == "a version 2");
            }
            Assert.True(File.Exists(P("target", "doc", "new.txt")));
        }

        #endregion

        #region launcher window

        /// <summary>
        /// Polls the condition every 10 ms for up to 30 seconds, pumping window messages with
        /// DoEvents so forms on this thread keep handling Shown events, clicks and BeginInvoke
        /// calls. It throws TimeoutException once the limit passes.
        /// </summary>
        static void Wait(Func<bool> done)
        {
            var until = DateTime.Now.AddSeconds(30);
            // A message box would hold the test: it is closed by code.
            using (new System.Threading.Timer(_ => CloseMessageBoxes(), null, 500, 500))
                while (!Done(done))
                {
                    if (DateTime.Now > until) throw new TimeoutException();
                    Application.DoEvents();
                    Thread.Sleep(10);
                }
        }

        // A file that the upgrade is replacing may be missing for a moment.
        static bool Done(Func<bool> done)
        {
            // Any exception other than IOException propagates and fails the test at once.
            try { return done(); }
            catch (IOException) { return false; }
        }

        /// <summary>
        /// Runs on a timer thread. It asks each open message box to close on its own UI thread
        /// through BeginInvoke, and the matches are copied with ToList before any of them close.
        /// </summary>
        static void CloseMessageBoxes()
        {
            // InvalidOperationException is ignored, for example when OpenForms changes during
            // enumeration or a form has no window handle yet. The timer simply tries again 500 ms
            // later.
            try
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    box.BeginInvoke(new Action(box.Close));
            }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Reads a private instance field by name through reflection, which is used to reach
        /// designer controls. A wrong name makes GetField return null, and the call then throws
        /// NullReferenceException.
        /// </summary>
        static T Field<T>(object o, string name)
        {
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(o);
        }

        /// <summary>
        /// PerformClick raises Click the way a user click would, but only when the button can be
        /// selected, that is when it is visible and enabled.
        /// </summary>
        static void Click(object form, string button)
        {
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>Installed: TpmClient-1 (up to date on the server) and Demo-1 in target/.</summary>
        void PrepareLauncher(int plPort, int dsPort)
        {
            var list = Util.Deserialize<PackageList>(P("server", "PackageList.xml"));
            // TpmClient-1 is added as downloadable with no deploy-set servers, so the list knows
            // the installed client version but offers no set for it.
            list.PackageVersions[new PackageVersion("TpmClient", 1) { Usability = Usability.Stable }] = new AvailabilityDownloadable { DeploySetServers = new SerializableDictionary<ClientStartupParameters, Upgradability>() };
            Util.Serialize(list, P("server", "PackageList.xml"));
            CopyDirectory(P("build1"), P("target"));
            var installed = new SerializableDictionary<PackageVersion, InstallationInfo>
            {
                { new PackageVersion("TpmClient", 1) { Usability = Usability.Stable }, InstalledAt(P("tpmclient")) },
                { Demo(1), InstalledAt(P("target")) }
            };
            // The client parameters go to client/TpmClient.xml, the file ShowLauncher points the
            // launcher at.
            Util.Serialize(ClientParms(plPort, dsPort, installed), P("client", "TpmClient.xml"));
            // When run, start.sh writes started.txt. The tests take that file's appearance as
            // proof that the program was launched.
            File.WriteAllText(P("start.sh"), "echo started > '" + P("started.txt") + "'\n");
        }

        /// <summary>The launcher window for Demo, shown; its worker starts on Shown.</summary>
        Launcher ShowLauncher(bool autostart, int? smtpPort = null, string launchFileName = "/bin/sh")
        {
            // SendMailOnFailure is on exactly when an SMTP port is passed, and the mail goes to
            // the loopback sink.
            var parms = new Launcher.StartupParameters
            {
                ClientParmsFilePath = P("client", "TpmClient.xml"),
                SendMailOnFailure = smtpPort != null,
                SmtpServer = "127.0.0.1",
                SmtpPort = smtpPort,
                MailFrom = "tpmapplauncher@localhost",
                MailTo = new List<string> { "beheer@localhost" }
            };
            // The program is launched as launchFileName with start.sh as its argument, and /bin/sh
            // is the default.
            var launcher = new Launcher(parms, new LaunchInfo { ApplicationName = "Demo", LaunchFileName = launchFileName, LaunchArguments = P("start.sh") });
            // Autostart is set before Show, because the worker starts on Shown and reads the
            // choice then.
            Field<CheckBox>(launcher, "cbAutostart").Checked = autostart;
            launcher.Show();
            return launcher;
        }

        void WaitUntilStarted()
        {
            Wait(() => File.Exists(P("started.txt")));
        }

        [Fact]
        public void LauncherUpgradesThePackageAndStartsTheProgram()
        {
            int plPort = FreePort(), dsPort = FreePort();
            CreatePackages(Loopback(dsPort), true);
            PrepareLauncher(plPort, dsPort);
            using (StartServer(plPort, dsPort))
            using (var launcher = ShowLauncher(true))
            {
                // With autostart the window hides itself after upgrading. started.txt must then
                // appear.
                Wait(() => !launcher.Visible);
                WaitUntilStarted();
            }
            Assert.Equal("a version 2", File.ReadAllText(P("target", "bin", "a.txt")));
            // Single with the Demo filter picks Demo's entry out of the two installed packages and
            // checks that it moved to 2.
            Assert.Equal(2, Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(P("client", "InstalledPackages.xml")).Keys.Single(pv => pv.PackageInfo.Name == "Demo").Version);
        }

        [Fact]
        public void LauncherShowsDetailsAndLaunchesByButtonWithoutAutostart()
        {
            int plPort = FreePort(), dsPort = FreePort();
            // Only version 1 exists, so the launcher finds Demo already up to date.
            CreatePackages(Loopback(dsPort), false);
            PrepareLauncher(plPort, dsPort);
            using (StartServer(plPort, dsPort))
            using (var launcher = ShowLauncher(false))
            {
                var btnLaunch = Field<Control>(launcher, "btnLaunch");
                Wait(() => btnLaunch.Visible);
                Assert.Contains("Demo is already up-to-date", Field<Control>(launcher, "tbLog").Text);
                // Details toggle: the first click shows the log and makes the window taller, and
                // the second click restores the original height.
                int height = launcher.Height;
                Click(launcher, "btnShowDetails");
                Assert.True(Field<Control>(launcher, "tbLog").Visible);
                Assert.True(launcher.Height > height);
                Click(launcher, "btnShowDetails");
                Assert.Equal(height, launcher.Height);
                // Without autostart nothing runs until btnLaunch is clicked, after which the
                // window hides.
                Assert.False(File.Exists(P("started.txt")));
                Click(launcher, "btnLaunch");
                WaitUntilStarted();
                Assert.False(launcher.Visible);
            }
        }

        [Fact]
        public void LauncherAbortButtonStopsAStalledDownload()
        {
            int plPort = FreePort();
            // The deploy-set server accepts the connection and never answers.
            var stalled = new TcpListener(IPAddress.Loopback, 0);
            stalled.Start();
            // That port becomes the deploy-set server in the lists. The connection succeeds
            // through the backlog, but the client's request never gets an answer.
            int dsPort = ((IPEndPoint)stalled.LocalEndpoint).Port;
            CreatePackages(Loopback(dsPort), true);
            PrepareLauncher(plPort, dsPort);
            try
            {
                // Only the package-list server runs. The launcher gets the list, then waits on the
                // download.
                using (new PackageListServer(new PackageListServer.StartupParameters { HttpParms = new HttpServer.StartupParameters { Port = plPort }, PackageListFilePath = P("server", "PackageList.xml") }))
                using (var launcher = ShowLauncher(false))
                {
                    WaitUntilListening(plPort);
                    var btnAbort = Field<Control>(launcher, "btnAbort");
                    // btnAbort is visible while the download runs. Clicking it must bring
                    // btnLaunch back with the abort text in the log and hide btnAbort.
                    Wait(() => btnAbort.Visible);
                    Click(launcher, "btnAbort");
                    var btnLaunch = Field<Control>(launcher, "btnLaunch");
                    Wait(() => btnLaunch.Visible);
                    Assert.Contains("Upgrade onderbroken", Field<Control>(launcher, "tbLog").Text);
                    Assert.False(btnAbort.Visible);
                    Click(launcher, "btnClose");
                    Assert.False(launcher.Visible);
                }
            }
            finally
            {
                // Stopped in finally so the listener is released even when an assert fails.
                stalled.Stop();
            }
            // target keeps version 1 after the abort.
            Assert.Equal("a version 1", File.ReadAllText(P("target", "bin", "a.txt")));
        }

        [Fact]
        public void LauncherAsksYesOrNoForADeprecatedVersion()
        {
            int plPort = FreePort(), dsPort = FreePort();
            CreatePackages(Loopback(dsPort), false);
            var list = Util.Deserialize<PackageList>(P("server", "PackageList.xml"));
            // The only version, Demo-1, is marked Deprecated before the launcher starts, so the
            // launcher asks before launching.
            list.PackageVersions.Keys.Single().Usability = Usability.Deprecated;
            Util.Serialize(list, P("server", "PackageList.xml"));
            PrepareLauncher(plPort, dsPort);
            using (StartServer(plPort, dsPort))
            {
                // No runs first, then Yes, each in a new window against the same servers.
                // started.txt must not exist after No, and Yes creates it, so this order is needed
                // for the No check to mean anything.
                foreach (bool yes in new[] { false, true })
                {
                    using (var launcher = ShowLauncher(true))
                    {
                        var btnYes = Field<Control>(launcher, "btnYes");
                        Wait(() => btnYes.Visible);
                        Assert.True(Field<Control>(launcher, "btnNo").Visible);
                        Assert.Contains("VEROUDERD", Field<Control>(launcher, "tbLog").Text);
                        Click(launcher, yes ? "btnYes" : "btnNo");
                        Assert.False(launcher.Visible);
                    }
                    if (yes) WaitUntilStarted();
                    else Assert.False(File.Exists(P("started.txt")));
                }
            }
        }

        /// <summary>A loopback SMTP listener that takes one mail and keeps its DATA lines.</summary>
        static int SmtpSink(StringBuilder mail, ManualResetEvent received)
        {
            // Port 0 lets the OS choose a port, which is returned at the end and handed to the
            // launcher.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            // The background thread serves a single connection and then stops the listener.
            // Because it is a background thread, it does not keep the process alive if no client
            // ever connects.
            new Thread(() =>
            {
                using (var client = listener.AcceptTcpClient())
                using (var stream = client.GetStream())
                {
                    var reader = new StreamReader(stream);
                    var writer = new StreamWriter(stream) { AutoFlush = true, NewLine = "\r\n" };
                    // The 220 greeting is sent first, because an SMTP client waits for it before
                    // its first command.
                    writer.WriteLine("220 localhost");
                    string line;
                    bool data = false;
                    while ((line = reader.ReadLine()) != null)
                    {
                        // In DATA mode each line is kept until a lone "." ends the message. That
                        // line sets received and is answered with 250.
                        if (data)
                        {
                            if (line == ".") { data = false; received.Set(); writer.WriteLine("250 OK"); }
                            else mail.AppendLine(line);
                        }
                        else if (line.StartsWith("DATA")) { data = true; writer.WriteLine("354 go ahead"); }
                        else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                        else writer.WriteLine("250 OK");
                    }
                }
                listener.Stop();
            }) { IsBackground = true }.Start();
            return ((IPEndPoint)listener.LocalEndpoint).Port;
        }

        [Fact]
        public void LauncherMailsTheFailureWhenThePackageServerIsDown()
        {
            // Port 9 for deploy sets and an unused port for the package list. No server is
            // started, so the list download fails.
            CreatePackages(Loopback(9), false);
            PrepareLauncher(FreePort(), 9);
            var mail = new StringBuilder();
            var received = new ManualResetEvent(false);
            int smtpPort = SmtpSink(mail, received);
            using (var launcher = ShowLauncher(false, smtpPort))
            {
                var btnLaunch = Field<Control>(launcher, "btnLaunch");
                Wait(() => btnLaunch.Visible);
                // Waits up to 10 seconds for the failure mail to reach the sink.
                Assert.True(received.WaitOne(10000));
                Assert.Contains("Er is een fout opgetreden tijdens het upgraden", Field<Control>(launcher, "lblLog").Text);
                Click(launcher, "btnClose");
            }
            // The kept DATA lines include the headers, so the Subject line is checked together
            // with the body lines that name the package and the exception type.
            string text = mail.ToString();
            Assert.Contains("Subject: Cydetec.PackageManagement.ApplicationLauncher exception", text);
            Assert.Contains("Package Version: TpmClient", text);
            Assert.Contains("Exception Type: Cydetec.PackageManagement.PackageListDownloadException", text);
        }

        [Fact]
        public void CloseProcessesDialogListsTheRunningInstancesAndAnswersYesOrNo()
        {
            // A running instance under a name of its own.
            string name = "pm" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // Copies /bin/sleep under a fresh random name so that no other running process shares
            // its file name.
            File.Copy("/bin/sleep", P(name));
            // Sleeps 30 seconds, long enough for both dialog rounds. It is killed in finally.
            using (var process = Process.Start(new ProcessStartInfo(P(name), "30") { UseShellExecute = false }))
            {
                try
                {
                    // Whether the test runs as administrator decides whether the dialog offers to
                    // kill the instances and lists their owners.
                    bool admin = new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
                    foreach (var answer in new[] { DialogResult.Yes, DialogResult.No })
                        using (var form = new CloseProcessesForm(new LaunchInfo { ApplicationName = "Demo", LaunchFileName = P(name) }, false, UserLanguage.English))
                        {
                            form.Show();
                            // An administrator sees the owners and may kill every instance.
                            Assert.Equal(admin, form.KillProcesses);
                            if (admin) Assert.Contains("List of users:\r\n" + Environment.UserDomainName + "\\" + Environment.UserName, Field<Control>(form, "lblText").Text);
                            Click(form, answer == DialogResult.Yes ? "btnYes" : "btnNo");
                            // Each button closes the form and sets DialogResult to its answer.
                            Assert.Equal(answer, form.DialogResult);
                            Assert.False(form.Visible);
                        }
                }
                finally
                {
                    process.Kill();
                }
            }
        }

        #endregion

        #region installer window

        /// <summary>
        /// CallerFilePath fills in this source file's path at compile time, so samples is found two
        /// folders above the tests folder whatever the working directory is. The source tree must
        /// be present at run time.
        /// </summary>
        static string SamplesPath([CallerFilePath] string testFile = "")
        {
            return Path.Combine(Path.GetDirectoryName(testFile), "..", "..", "samples");
        }

        InstallerWindow ShowInstaller()
        {
            // Each window joins the static log event and never leaves it; a new process would start without the earlier ones.
            typeof(ApplicationInstaller).GetField("LogAppended", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
            // Each window reads the sample StartupParametersList.xml with its single application.
            var window = new InstallerWindow(Path.Combine(SamplesPath(), "installer", "StartupParametersList.xml"));
            window.Show();
            var btnOK = Field<Button>(window, "btnOK");
            // The window is ready once btnOK is enabled and shows its execute text. Wait pumps
            // messages meanwhile.
            Wait(() => btnOK.Enabled && btnOK.Text == "Uitvoeren");
            return window;
        }

        /// <summary>
        /// The sample list yields one application row, and Single fails if there are more.
        /// </summary>
        static ApplicationInfoControl Row(InstallerWindow window)
        {
            return Field<Control>(window, "applicationInfosControl1").Controls.OfType<ApplicationInfoControl>().Single();
        }

        static void Execute(InstallerWindow window)
        {
            // Auto-close is turned off so the window stays open until the result is read.
            Field<CheckBox>(window, "cbAutoClose").Checked = false;
            var btnOK = Field<Button>(window, "btnOK");
            btnOK.PerformClick();
            // Stops waiting on either the success text on btnOK or a failure marker in the log.
            // The assert then fails with the log as its message.
            Wait(() => btnOK.Text == "Uitvoeren geslaagd" || Field<Control>(window, "tbLog").Text.Contains("MISLUKT"));
            Assert.True(btnOK.Text == "Uitvoeren geslaagd", Field<Control>(window, "tbLog").Text);
        }

        [Fact]
        public void InstallerInstallsRepairsAndRemovesUnderTheConfiguredRoot()
        {
            // Both environment variables are saved and restored in finally, because the process
            // keeps them for the tests that run after this one.
            string oldRoot = Environment.GetEnvironmentVariable("CYDETEC_ROOT"), oldDesktop = Environment.GetEnvironmentVariable("XDG_DESKTOP_DIR");
            // The root holds what a Windows system drive does: Program Files, the public desktop, the start menu.
            Directory.CreateDirectory(P("root", "Program Files"));
            Directory.CreateDirectory(P("root", "ProgramData", "Microsoft", "Windows", "Start Menu", "Programs"));
            Directory.CreateDirectory(P("root", "Users", "Public", "Desktop"));
            // These point the installer at the test root, so everything lands under root, as the
            // asserts below check.
            Environment.SetEnvironmentVariable("CYDETEC_ROOT", P("root"));
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", P("root", "Users", "Public", "Desktop"));
            try
            {
                string cydetec = P("root", "Program Files", "Cydetec");
                using (var window = ShowInstaller())
                {
                    var row = Row(window);
                    Assert.Equal("CydetecFin", Field<Control>(row, "lblApplicationName").Text);
                    // A fresh root starts with the row not installed. Choosing install lays out
                    // the client configs, the common config, the shortcuts and the application
                    // files.
                    Assert.Equal("Niet geïnstalleerd", Field<Control>(row, "lblStatus").Text);
                    Field<RadioButton>(row, "rbInstall").Checked = true;
                    Execute(window);
                }
                Assert.True(File.Exists(Path.Combine(cydetec, "TpmClient", "bin", "TpmClient.xml")));
                Assert.True(File.Exists(Path.Combine(cydetec, "TpmClient", "bin", "TpmAppLauncher.xml")));
                Assert.True(File.Exists(Path.Combine(cydetec, "Common", "Common.config.xml")));
                Assert.Contains(Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(Path.Combine(cydetec, "TpmClient", "InstalledPackages.xml")).Keys, pv => pv.PackageInfo.Name == "CydetecFin");
                Assert.NotEmpty(Directory.GetFiles(P("root", "Users", "Public", "Desktop"), "*.lnk"));
                string startMenu = P("root", "ProgramData", "Microsoft", "Windows", "Start Menu", "Programs", "Cydetec");
                Assert.NotEmpty(Directory.GetFiles(startMenu, "*.lnk"));
                string[] appFiles = Directory.GetFiles(Path.Combine(cydetec, "CydetecFin"), "*", SearchOption.AllDirectories);
                Assert.NotEmpty(appFiles);

                // Deleting one application file moves the status to needing repair, and executing
                // again brings the file back.
                File.Delete(appFiles[0]);
                using (var window = ShowInstaller())
                {
                    Assert.Equal("Reparatie nodig", Field<Control>(Row(window), "lblStatus").Text);
                    Execute(window);
                }
                Assert.True(File.Exists(appFiles[0]));

                using (var window = ShowInstaller())
                {
                    var row = Row(window);
                    // The third window sees status OK. Removing deletes the application folder and
                    // its start-menu shortcuts and drops the entry from InstalledPackages.xml.
                    Assert.Equal("OK", Field<Control>(row, "lblStatus").Text);
                    Field<RadioButton>(row, "rbRemove").Checked = true;
                    Execute(window);
                }
                Assert.False(Directory.Exists(Path.Combine(cydetec, "CydetecFin")));
                Assert.Empty(Directory.GetFiles(startMenu, "*.lnk"));
                Assert.DoesNotContain(Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(Path.Combine(cydetec, "TpmClient", "InstalledPackages.xml")).Keys, pv => pv.PackageInfo.Name == "CydetecFin");
            }
            finally
            {
                Environment.SetEnvironmentVariable("CYDETEC_ROOT", oldRoot);
                Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", oldDesktop);
            }
        }

        [Fact]
        public void SettingsServerIsFoundAtTheRememberedHostAndHandsOutTheList()
        {
            int port = FreePort();
            string list = Path.Combine(SamplesPath(), "installer", "StartupParametersList.xml");
            // The value lives under HKEY_CURRENT_USER and is saved first so that the user's own
            // setting can be put back afterwards.
            string key = @"HKEY_CURRENT_USER\" + StartupParametersListClient.RegistryKey;
            object old = Microsoft.Win32.Registry.GetValue(key, "ServerHostname", null);
            Microsoft.Win32.Registry.SetValue(key, "ServerHostname", "127.0.0.1");
            try
            {
                using (new StartupParametersListServer(new StartupParametersListServer.StartupParameters { HttpParms = new HttpServer.StartupParameters { Port = port }, StartupParametersListFilePath = list }))
                {
                    WaitUntilListening(port);
                    var client = new StartupParametersListClient();
                    client.SearchServer(port);
                    Assert.Equal("127.0.0.1", client.Server.Hostname);
                    StartupParametersList received = client.GetStartupParametersList();
                    Assert.Equal("Demopraktijk", received.Common.PraktijkNaam);
                    // The received Praktijknummer is compared with the one read directly from the
                    // same sample file.
                    Assert.Equal(Util.Deserialize<StartupParametersList>(list).CydetecFin.Single().Praktijknummer, received.CydetecFin.Single().Praktijknummer);
                }
            }
            finally
            {
                // If no value existed before, the one written here is deleted rather than left
                // behind.
                if (old != null) Microsoft.Win32.Registry.SetValue(key, "ServerHostname", old);
                else using (var subKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(StartupParametersListClient.RegistryKey)) subKey.DeleteValue("ServerHostname");
            }
        }

        [Fact]
        public void AskHostnameFormClosesWithOkOrCancelAndHandsBackHostAndPort()
        {
            foreach (var button in new[] { "btnOK", "btnCancel" })
                using (var form = new AskHostnameForm())
                {
                    // The fields are filled and the button clicked from Shown, because ShowDialog
                    // blocks until the form closes.
                    form.Shown += delegate
                    {
                        Field<TextBox>(form, "tbHostname").Text = " 127.0.0.1 ";
                        Field<NumericUpDown>(form, "nudPort").Value = 9099;
                        Click(form, button);
                    };
                    Assert.Equal(button == "btnOK" ? DialogResult.OK : DialogResult.Cancel, form.ShowDialog());
                    // Hostname comes back trimmed of spaces, and both values are kept on Cancel as
                    // well.
                    Assert.Equal("127.0.0.1", form.Hostname);
                    Assert.Equal(9099, form.Port);
                }
        }

        #endregion

        [Fact]
        public void TreeSearcherLeavesOutTheDependenciesOfAVersionItGaveUp()
        {
            // X-2 depends on A; A-2 depends on B and C, but C-1 does not fit A-2, so the installed A-1 is kept.
            Func<string, int, PackageVersion> stable = (name, version) => new PackageVersion(name, version) { Usability = Usability.Stable };
            var list = new PackageList();
            // All seven versions are downloadable and upgradable from any installed version.
            foreach (var pv in new[] { stable("X", 1), stable("X", 2), stable("A", 1), stable("A", 2), stable("B", 1), stable("B", 2), stable("C", 1) })
                list.PackageVersions[pv] = new AvailabilityDownloadable { DeploySetServers = new SerializableDictionary<ClientStartupParameters, Upgradability> { { Loopback(9), new Upgradability { Installable = true, UpgradableFrom = new List<VersionCollection> { new VersionCollectionAll() } } } } };
            list.Relations.Add(new Relation { X = stable("X", 2), Y = new PackageInfo("A"), Type = RelationType.DependsOn });
            list.Relations.Add(new Relation { X = stable("A", 2), Y = new PackageInfo("B"), Type = RelationType.DependsOn });
            list.Relations.Add(new Relation { X = stable("A", 2), Y = new PackageInfo("C"), Type = RelationType.DependsOn });
            // Only A-2 with C-1 is incompatible, and there is no C-2, so A cannot move to 2.
            list.Compatibility[new Tup<PackageVersion, PackageVersion>(stable("A", 2), stable("C", 1))] = Compatibility.NotCompatible;
            var installed = new SerializableDictionary<PackageVersion, InstallationInfo>();
            foreach (var name in new[] { "X", "A", "B", "C" })
                installed[stable(name, 1)] = InstalledAt(P(name));
            var parms = ClientParms(9, 9, installed);
            Util.Serialize(list, parms.PackageListFilePath);
            using (var client = new Client(parms, null))
            {
                var requests = new Client.PackageTreeSearcher(client, parms.PackageTreeSearcherParms).GetDeploySetRequestList(new DeploySetRequest { PackageVersion = stable("X", 2), InstalledVersion = 1 });
                // Only X's request remains. B-2 exists, but only A-2 depends on B, so B is dropped
                // when A-2 is given up.
                Assert.Equal(new[] { "X-2 from 1" }, requests.Select(r => r.PackageVersion.PackageInfo.Name + "-" + r.PackageVersion.Version + " from " + r.InstalledVersion).ToArray());
            }
        }

        [Fact]
        public void APracticeNumberBelow1000GivesFileNamesThatTheSweepsFindAgain()
        {
            // Only the package name matters here; the other arguments are empty or null.
            var info = new FileApplicationInstallInfo<object>(new PackageInfo("CydetecHis"), new string[0], new Dictionary<string, FileInstallInfo>(), "CydetecHis.exe", null, null, null, null);
            var praktijk = new PraktijkInfo { Nummer = 123, Name = "Demopraktijk" };
            // A three-digit number such as 123 must give names that the file patterns match whole,
            // anchored with ^ and $.
            Assert.Matches("^" + info.StartupParametersFilePattern + "$", info.GetStartupParametersFileName(praktijk));
            Assert.Matches("^" + info.LaunchFilePattern + "$", info.GetLaunchFileName(praktijk));
        }

        [Fact]
        public void ClientsThatCannotReachTheirServerHearNothingOfLaterConnections()
        {
            // connected counts Connected events. Nothing listens on the port from FreePort.
            int closed = FreePort(), connected = 0;
            var listClient = new PackageListClient(new PackageListClient.StartupParameters { Servers = new List<ClientStartupParameters> { Loopback(closed) } });
            listClient.Connected += delegate { connected++; };
            Assert.Throws<PackageListDownloadException>(() => listClient.GetPackageList());
            var deploySetClient = new DeploySetClient(new DeploySetClient.StartupParameters { Server = Loopback(closed) });
            deploySetClient.Connected += delegate { connected++; };
            Assert.Throws<HttpConnectionException>(() => deploySetClient.GetDeploySet(new DeploySetRequest()));
            var settingsClient = new StartupParametersListClient();
            // Server is set through reflection so this client targets the closed port without a
            // search.
            typeof(StartupParametersListClient).GetProperty("Server").SetValue(settingsClient, Loopback(closed));
            settingsClient.Connected += delegate { connected++; };
            Assert.Throws<HttpConnectionException>(() => settingsClient.GetStartupParametersList());
            // A later connection from a new HttpClient to a live listener must reach none of the
            // three Connected handlers, so the count stays 0.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                using (HttpClient.Create(Loopback(((IPEndPoint)listener.LocalEndpoint).Port))) { }
            }
            finally
            {
                listener.Stop();
            }
            Assert.Equal(0, connected);
        }
    }
}
