/*
 * Integration tests for package deployment: a launcher that asks to close a running program before
 * upgrading it, TpmClient upgrading itself, deploy steps that copy and rename, a process-count
 * check under process churn, TpmServer ending when its port is taken, a delta set for a rebuilt
 * DLL, and disposal of a deployer whose Init threw. Several tests lay out build, server, client
 * and target folders under P and build packages with CreatePackages against a loopback deploy-set
 * port, then start a real server, launcher or mono process. Results are checked on disk: file
 * bytes, version marker files, the installed-packages list and the produced zips.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Cydetec.Framework;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement;
using Cydetec.PackageManagement.ApplicationLauncher;
using Cydetec.PackageManagement.Deploy;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>Deploy steps and checks, the TpmClient self upgrade and TpmServer's start (helpers in PackageManagementTests.cs).</summary>
    public partial class PackageManagementTests
    {
        [Fact]
        public void LauncherAsksToCloseTheMonoAppHoldingItsExeAndUpgradesOnceItIsClosed()
        {
            // The same two free ports go to both the launcher and the server, so each side finds
            // the other.
            int plPort = FreePort(), dsPort = FreePort();
            // Demo.exe is a Mono program that runs until it is ended; version 2's differs by a byte.
            string app = Path.Combine(Path.GetDirectoryName(LibraryPath), "TpmShowUpgrading.exe");
            foreach (string build in new[] { "build1", "build2" })
            {
                Directory.CreateDirectory(P(build, "bin"));
                File.Copy(app, P(build, "bin", "Demo.exe"));
            }
            // With build 2 differing, the byte comparison at the end proves the upgrade really
            // replaced target's Demo.exe.
            File.AppendAllText(P("build2", "bin", "Demo.exe"), "2");
            CreatePackages(Loopback(dsPort), true);
            PrepareLauncher(plPort, dsPort);
            // Started as the launcher starts it, it runs as a mono process that maps bin/Demo.exe.
            var demo = Process.Start(new ProcessStartInfo(P("target", "bin", "Demo.exe")) { UseShellExecute = true });
            try
            {
                // Waiting until /proc/<pid>/maps lists the exe makes sure the file is in use
                // before the launcher starts; this ties the test to Linux.
                Wait(() => File.ReadAllText("/proc/" + demo.Id + "/maps").Contains(P("target", "bin", "Demo.exe")));
                using (StartServer(plPort, dsPort))
                using (var launcher = ShowLauncher(false, null, P("target", "bin", "Demo.exe")))
                {
                    // The dialog is found through Application.OpenForms; its title must name the
                    // program to close.
                    Wait(() => Application.OpenForms.OfType<CloseProcessesForm>().Any());
                    var form = Application.OpenForms.OfType<CloseProcessesForm>().Single();
                    Assert.Equal("Sluiten Demo", form.Text);
                    // The process is ended before Yes is clicked, and the click goes through
                    // Invoke because WinForms controls must be touched on the thread that owns
                    // them.
                    demo.Kill();
                    demo.WaitForExit();
                    form.Invoke(new Action(() => Click(form, "btnYes")));
                    var btnLaunch = Field<Control>(launcher, "btnLaunch");
                    // A visible launch button marks the launcher as done; leaving the using blocks
                    // then shuts down launcher and server before the bytes are compared.
                    Wait(() => btnLaunch.Visible);
                }
            }
            finally
            {
                // Without this, a failed assertion before Kill would leave the demo process
                // running after the test.
                if (!demo.HasExited) demo.Kill();
            }
            Assert.Equal(File.ReadAllBytes(P("build2", "bin", "Demo.exe")), File.ReadAllBytes(P("target", "bin", "Demo.exe")));
        }

        [Fact]
        public void TpmClientUpgradesItselfAndBinHoldsTheNewVersion()
        {
            int plPort = FreePort(), dsPort = FreePort();
            CreatePackages(Loopback(dsPort), false);
            var list = Util.Deserialize<PackageList>(P("server", "PackageList.xml"));
            // Registers TpmClient version 1 in the server's package list as downloadable with no
            // deploy-set servers, before version 2 is added.
            list.PackageVersions[new PackageVersion("TpmClient", 1) { Usability = Usability.Stable }] = new AvailabilityDownloadable { DeploySetServers = new SerializableDictionary<ClientStartupParameters, Upgradability>() };
            Util.Serialize(list, P("server", "PackageList.xml"));
            // Version 2 ships the upgrade notice and a version file of its own.
            string bin = Path.GetDirectoryName(LibraryPath);
            Directory.CreateDirectory(P("tpmclient2", "bin"));
            File.Copy(Path.Combine(bin, "TpmShowUpgrading.exe"), P("tpmclient2", "bin", "TpmShowUpgrading.exe"));
            File.WriteAllText(P("tpmclient2", "bin", "2.version"), "");
            Thread.Sleep(1100);
            // Builds the version 2 TpmClient package from tpmclient2 and writes it into the
            // server's deploy-set and package-list files.
            DeploySetCreator.CreateTpmClientPackage(P("tpmclient2"), 2, Usability.Stable, 1, P("server", "DeploySets.xml"), new DirectoryInfo(P("server", "deploySets")), P("server", "PackageList.xml"), Loopback(dsPort));
            // The running client is a copy of the test's own bin folder plus a 1.version marker;
            // the markers show which version's files end up in bin.
            CopyDirectory(bin, P("tpmclient", "bin"));
            File.WriteAllText(P("tpmclient", "bin", "1.version"), "");
            var installed = new SerializableDictionary<PackageVersion, InstallationInfo> { { new PackageVersion("TpmClient", 1) { Usability = Usability.Stable }, InstalledAt(P("tpmclient")) } };
            // The client's settings list version 1 as installed at tpmclient, so "upgrade
            // TpmClient" has version 2 to move to.
            Util.Serialize(ClientParms(plPort, dsPort, installed), P("tpmclient", "bin", "TpmClient.xml"));
            using (StartServer(plPort, dsPort))
            using (var tpmClient = Process.Start(new ProcessStartInfo("mono", "\"" + P("tpmclient", "bin", "TpmClient.exe") + "\" upgrade TpmClient") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                // Standard output is read to its end before WaitForExit, which avoids a deadlock
                // on a full redirected pipe.
                Assert.Contains("TpmClient upgraded to 2", tpmClient.StandardOutput.ReadToEnd());
                tpmClient.WaitForExit();
            }
            // The checks on bin wait until no bin2 folder is left.
            Wait(() => !Directory.Exists(P("tpmclient", "bin2")));
            Assert.True(File.Exists(P("tpmclient", "bin", "2.version")));
            Assert.False(File.Exists(P("tpmclient", "bin", "1.version")));
            // Single throws unless exactly one package is listed, so version 1 must be gone and
            // version 2 recorded.
            Assert.Equal(2, Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(P("client", "InstalledPackages.xml")).Keys.Single().Version);
        }

        [Fact]
        public void DeployerCopiesDirectoriesAndRenamesAFileAndADirectory()
        {
            // The assertions below rely on this build 2 layout: doc/new.txt, and bin/a.txt holding
            // "a version 2".
            WriteBuild(P("target"), 2);
            Directory.CreateDirectory(P("target", "doc", "sub"));
            File.WriteAllText(P("target", "doc", "sub", "deep.txt"), "deep");
            var script = new SequentialDeployScript();
            // Every directory under target matching d* is copied recursively into target/copy, so
            // doc with its sub folder lands in copy/doc/sub; copy itself does not match d*.
            script.StepList.Add(new DeployStepCopyDirectories { Info = new DeployStepCopyDirectoriesInfo { Source = new FlexiblePath("", BaseDirectoryType.Target), Target = new FlexiblePath("copy\\", BaseDirectoryType.Target), DirectoryPattern = "d*", Recursive = true } });
            // This rename runs after the copy, so copy/doc keeps its name while target/doc becomes
            // docs.
            script.StepList.Add(new DeployStepRenameDirectory { Info = new DeployStepRenameDirectoryInfo { Directory = new FlexiblePath("doc\\", BaseDirectoryType.Target), NewName = "docs" } });
            script.StepList.Add(new DeployStepRenameFile { Info = new DeployStepRenameFileInfo { File = new FlexiblePath("bin\\a.txt", BaseDirectoryType.Target), NewName = "b.txt" } });
            Directory.CreateDirectory(P("install"));
            // The zip carries only the script; with no file paths the steps act on what already
            // sits in target.
            DeploySetCreator.CreateZip(P("set.zip"), new DeploySet { Script = script, FilePaths = new List<FlexiblePath>() }, new DirectoryInfo(P("install")));
            Deploy(P("set.zip"));
            Assert.Equal("deep", File.ReadAllText(P("target", "copy", "doc", "sub", "deep.txt")));
            Assert.Equal("new", File.ReadAllText(P("target", "docs", "new.txt")));
            // The old doc folder must be gone, showing a rename and not a copy.
            Assert.False(Directory.Exists(P("target", "doc")));
            Assert.Equal("a version 2", File.ReadAllText(P("target", "bin", "b.txt")));
        }

        [Fact]
        public void NumberOfProcessesCheckCountsNoProcessThatExitsDuringTheScan()
        {
            // The check passes while fewer than 2 processes match TpmClient or TpmAppLauncher, so
            // it must keep returning true however processes come and go.
            var check = new DeployCheckNumberOfProcesses { Info = new DeployCheckNumberOfProcessesInfo { ProcessPattern = "TpmClient|TpmAppLauncher", Operator = DeployCheckNumberOfProcessesInfo.NumberOperator.SmallerThan, Number = 2 } };
            // Short-lived processes come and go while the check scans.
            using (var churn = Process.Start(new ProcessStartInfo("/bin/sh", "-c \"for i in $(seq 300); do /bin/true & /bin/true & /bin/true & wait; done\"") { UseShellExecute = false }))
            {
                // The check runs again and again until the shell loop ends, so many scans overlap
                // processes that start and exit.
                while (!churn.HasExited)
                    Assert.True(check.Run());
            }
        }

        [Fact]
        public void TpmServerSaysSoAndEndsWhenItsPortIsTaken()
        {
            // Port 0 lets the system pick a free port; the listener keeps it bound so TpmServer
            // cannot take it.
            var taken = new TcpListener(IPAddress.Any, 0);
            taken.Start();
            int port = ((IPEndPoint)taken.LocalEndpoint).Port;
            CreatePackages(Loopback(port), false);
            // Starts from the sample CombiServer.xml and points the port and the three data file
            // paths at this test's folder.
            var parms = Util.Deserialize<CombiServer.StartupParameters>(Path.Combine(SamplesPath(), "launcher", "server", "CombiServer.xml"));
            parms.HttpParms.Port = port;
            parms.PackageListFilePath = P("server", "PackageList.xml");
            parms.DeploySetsFilePath = P("server", "DeploySets.xml");
            parms.ComposedCrc32ValuesFilePath = P("server", "ComposedCrc32.xml");
            Util.Serialize(parms, P("CombiServer.xml"));
            string exe = Path.Combine(SamplesPath(), "..", "src", "Cydetec", "PackageManagement", "Server", "bin", "Debug", "net48", "TpmServer.exe");
            using (var server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + P("CombiServer.xml") + "\"") { UseShellExecute = false, RedirectStandardError = true }))
            {
                try
                {
                    // The server must end on its own within 30 seconds, report on stderr which
                    // port stopped, and exit with code 1.
                    Assert.True(server.WaitForExit(30000));
                    Assert.Contains("Server on port " + port + " stopped", server.StandardError.ReadToEnd());
                    Assert.Equal(1, server.ExitCode);
                }
                finally
                {
                    if (!server.HasExited) server.Kill();
                    // The port is released only after the server's exit has been checked.
                    taken.Stop();
                }
            }
        }

        [Fact]
        public void SampleServerDisassemblesARebuiltDllForADeltaSet()
        {
            var parms = Util.Deserialize<CombiServer.StartupParameters>(Path.Combine(SamplesPath(), "launcher", "server", "CombiServer.xml"));
            // What the server's start does with the disassembler it is given; TpmServer runs from the repository root.
            DeploySetCreator.Disassembler = new Cydetec.Tools.Disassemble.Disassembler(Path.Combine(SamplesPath(), "..", parms.DisassemblerPath));
            // A fresh, empty ComposedCrc32 keeps values left in these static fields by other tests
            // out of this one.
            DeploySetCreator.ComposedCrc32 = new SerializableDictionary<string, Tup<string, string>>();
            Directory.CreateDirectory(P("build1", "bin"));
            Directory.CreateDirectory(P("build2", "bin"));
            // Rebuilt: the same IL under another PE time stamp.
            byte[] dll = File.ReadAllBytes(typeof(Xunit.Abstractions.ITest).Assembly.Location);
            File.WriteAllBytes(P("build1", "bin", "x.dll"), dll);
            // The PE header offset is stored at 0x3C and the time stamp lies 8 bytes into that
            // header, so flipping its lowest bit changes only the stamp.
            dll[BitConverter.ToInt32(dll, 0x3C) + 8] ^= 1;
            File.WriteAllBytes(P("build2", "bin", "x.dll"), dll);
            CreatePackages(Loopback(9), true);
            // Demo-1-2.zip must exist even though the two DLLs differ only in their time stamp.
            Assert.True(File.Exists(P("server", "deploySets", "Demo-1-2.zip")));
        }

        [Fact]
        public void DisposingADeployerWhoseInitFailedLeavesTheInstallFolderAlone()
        {
            Directory.CreateDirectory(P("install"));
            File.WriteAllText(P("install", "keep.txt"), "keep");
            using (var deployer = new Deployer(TargetDeployInfo(P("set.zip"))))
            {
                // The Initializing handler makes Init throw; the using then disposes the failed
                // deployer, and keep.txt in install must survive that.
                deployer.Initializing += delegate { throw new IOException("no space left"); };
                Assert.Throws<IOException>(() => deployer.Init());
            }
            Assert.True(File.Exists(P("install", "keep.txt")));
        }
    }
}
