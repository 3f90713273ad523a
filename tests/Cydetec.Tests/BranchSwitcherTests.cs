/*
 * Runs BranchSwitcher end to end against a real Subversion repository created in a temporary
 * folder, with the junction program from stubs/junction as its link tool. Three solutions are
 * checked out on trunk and switched twice. After each run the test reads which branch each working
 * copy is on, through the switcher's own Svn helper, and reads where the dlls symbolic link
 * points, using readlink.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cydetec.Tools.BranchSwitcher;
using Xunit;

namespace Cydetec.Tests
{
    public class BranchSwitcherTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "switcher-" + Guid.NewGuid().ToString("N")); // not "branch...": Svn.reBranch would read it as a branch

        /// <summary>
        /// Removes the whole temporary tree after each test. Every exception is swallowed, so a
        /// half-built repository or checkout does not turn into a second failure.
        /// </summary>
        public void Dispose()
        {
            try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        [Fact]
        public void SwitchesTheWorkingCopiesAndRepointsTheDllsLink()
        {
            // One tree per solution in a local repository, trunk and branches beside each other; all three checked out on trunk.
            string url = "file://" + Path.Combine(dir, "repo");
            Directory.CreateDirectory(dir);
            FrameworkTests.Run("svnadmin", "create " + Path.Combine(dir, "repo"));
            FrameworkTests.Run("svn", "mkdir -q -m init --parents " + url + "/his/trunk " + url + "/lab/trunk " + url + "/agenda/trunk");
            // branch-lab exists only for his and lab, while branch-12 exists for all three
            // solutions. This difference is what the two runs below tell apart.
            foreach (string b in new[] { "his/branch-lab", "his/branch-12", "lab/branch-lab", "lab/branch-12", "agenda/branch-12" })
                FrameworkTests.Run("svn", "copy -q -m branch " + url + "/" + b.Split('/')[0] + "/trunk " + url + "/" + b);
            foreach (string s in new[] { "his", "lab", "agenda" })
                FrameworkTests.Run("svn", "checkout -q " + url + "/" + s + "/trunk " + Path.Combine(dir, "src", "werk", s));

            var switcher = new BranchSwitcher(new BranchSwitcher.StartupParameters
            {
                SourceDirPath = dir + "/src\\",
                SvnStartupParamaters = new Cydetec.Tools.Subversion.Svn.StartupParameters { SvnExecutablePath = "/usr/bin/svn" },
                JunctionExecutablePath = FrameworkTests.RepositoryPath("stubs/junction/bin/Debug/net48/junction.exe"),
            });
            var log = new List<string>();
            switcher.LogAppended += entry => log.Add(entry.Message);
            Func<string, string> branch = s => switcher.Svn.GetBranch(Path.Combine(dir, "src", "werk", s));
            Func<string> dlls = () => FrameworkTests.Run("readlink", Path.Combine(dir, "src", "werk", "dlls")).Trim();

            // Each solution is expected to end up on the first listed branch it has. his and lab
            // move to branch-lab; agenda has no branch-lab and stays on trunk, the next name in
            // the list. The dlls link is then aimed at src/dlls/branch-lab.
            switcher.Run(new List<string> { "branch-lab", "trunk" }, "werk\\", false, false, true, false, false);
            Assert.Equal(new[] { "branch-lab", "branch-lab", "trunk" }, new[] { branch("his"), branch("lab"), branch("agenda") });
            Assert.Equal(Path.Combine(dir, "src", "dlls", "branch-lab"), dlls());

            // All three solutions have branch-12, so all of them move there, and the existing link
            // is aimed again, from branch-lab to branch-12.
            switcher.Run(new List<string> { "branch-12", "trunk" }, "werk\\", false, false, true, false, false);
            Assert.Equal(new[] { "branch-12", "branch-12", "branch-12" }, new[] { branch("his"), branch("lab"), branch("agenda") });
            Assert.Equal(Path.Combine(dir, "src", "dlls", "branch-12"), dlls());
            Assert.Equal(5, log.FindAll(l => l.StartsWith("Switching solution succeeded")).Count);
            Assert.Contains("Switching solution succeeded: '" + Path.Combine(dir, "src", "werk", "agenda") + "' to branch 'branch-12'", log);
        }
    }
}
