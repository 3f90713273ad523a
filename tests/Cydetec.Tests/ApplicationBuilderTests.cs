using System;
using System.Collections.Generic;
using System.IO;
using Cydetec.Tools.ApplicationBuilder;
using Xunit;

namespace Cydetec.Tests
{
    /// <summary>
    /// Each test gets its own folder under the temp path, so runs never share a repository or a bin
    /// folder.
    /// </summary>
    public class ApplicationBuilderTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "appbuilder-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            // Failures are ignored so that a folder that is still in use or never made does not
            // fail a test that has already passed.
            try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        [Fact]
        public void BuildsASolutionFromAnSvnWorkingCopyIntoTheBinFolder()
        {
            // A one-project solution Demo in the trunk of a local repository, checked out as the working copy.
            string import = Path.Combine(dir, "import", "trunk", "Demo", "Demo");
            Directory.CreateDirectory(import);
            // The program prints "gebouwd", which the first test looks for in the output of the
            // built exe.
            File.WriteAllText(Path.Combine(import, "Program.cs"), "static class Program { static void Main() { System.Console.WriteLine(\"gebouwd\"); } }");
            File.WriteAllText(Path.Combine(import, "Demo.csproj"),
                "<Project ToolsVersion=\"4.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><PropertyGroup><OutputType>Exe</OutputType>" +
                "<AssemblyName>Demo</AssemblyName><TargetFrameworkVersion>v4.8</TargetFrameworkVersion><OutputPath>bin\\$(Configuration)\\</OutputPath></PropertyGroup>" +
                "<ItemGroup><Reference Include=\"System\" /><Compile Include=\"Program.cs\" /></ItemGroup><Import Project=\"$(MSBuildToolsPath)\\Microsoft.CSharp.targets\" /></Project>");
            string url = "file://" + Path.Combine(dir, "repo");
            // The order matters: the repository must exist before the import, and the import into
            // the empty repository is revision 1, which the trunk-1 folders and 1.version below
            // rely on.
            FrameworkTests.Run("svnadmin", "create " + Path.Combine(dir, "repo"));
            FrameworkTests.Run("svn", "import -q -m init " + Path.Combine(dir, "import") + " " + url);
            FrameworkTests.Run("svn", "checkout -q " + url + "/trunk " + Path.Combine(dir, "src", "wc"));

            var builder = new ApplicationBuilder(new ApplicationBuilder.StartupParameters
            {
                SourceDirPath = dir + "/src/", WorkingCopyDirPath = "wc/", BinDirPath = dir + "/bin/",
                SvnStartupParamaters = new Cydetec.Tools.Subversion.Svn.StartupParameters { SvnExecutablePath = "/usr/bin/svn" },
                JunctionExecutablePath = FrameworkTests.RepositoryPath("stubs/junction/bin/Debug/net48/junction.exe"),
                Builders = new List<Builder> { new DotNetBuilder { Info = new DotNetBuilderInfo { PathExecutable = "/usr/bin/xbuild" } } },
            });
            var demo = new ApplicationInfo { Name = "Demo", Branch = "trunk", AlternativeBranches = new List<string>(), Projects = new List<Project> { new Project { Name = "Demo", Type = ProjectType.Executable } } };
            builder.Build(new List<ApplicationInfo> { demo }, Configuration.Debug, TargetPlatform.AnyCpu);

            // The folder name is the application, then the branch, then the revision of the
            // import.
            string output = Path.Combine(dir, "bin", "Demo", "trunk-1");
            Assert.True(File.Exists(Path.Combine(output, "1.version")));
            // Runs the built exe under Mono, so the test fails if the build produced nothing
            // runnable.
            Assert.Contains("gebouwd", FrameworkTests.Run("mono", Path.Combine(output, "Demo.exe")));
            Assert.True(File.Exists(Path.Combine(dir, "src", "dlls", "trunk", "Demo.exe"))); // through the dlls link
        }

        [Fact]
        public void ResumingAtALaterProjectStillSavesEveryApplicationWithThePdbsOfItsSubfolders()
        {
            // Two projects of one solution: Demo, whose bin folder also holds a pdb in a subfolder, and Extra.
            string import = Path.Combine(dir, "import", "trunk", "Demo");
            foreach (string name in new[] { "Demo", "Extra" })
            {
                Directory.CreateDirectory(Path.Combine(import, name));
                File.WriteAllText(Path.Combine(import, name, "Program.cs"), "static class Program { static void Main() { } }");
                File.WriteAllText(Path.Combine(import, name, name + ".csproj"),
                    "<Project ToolsVersion=\"4.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><PropertyGroup><OutputType>Exe</OutputType>" +
                    "<AssemblyName>" + name + "</AssemblyName><TargetFrameworkVersion>v4.8</TargetFrameworkVersion><OutputPath>bin\\$(Configuration)\\</OutputPath></PropertyGroup>" +
                    "<ItemGroup><Reference Include=\"System\" /><Compile Include=\"Program.cs\" /></ItemGroup><Import Project=\"$(MSBuildToolsPath)\\Microsoft.CSharp.targets\" /></Project>");
            }
            // The pdb is made before the import, so it is committed and checked out inside Demo's
            // bin folder, in the nl subfolder.
            Directory.CreateDirectory(Path.Combine(import, "Demo", "bin", "Debug", "nl"));
            File.WriteAllText(Path.Combine(import, "Demo", "bin", "Debug", "nl", "Demo.resources.pdb"), "pdb");
            string url = "file://" + Path.Combine(dir, "repo");
            FrameworkTests.Run("svnadmin", "create " + Path.Combine(dir, "repo"));
            FrameworkTests.Run("svn", "import -q -m init " + Path.Combine(dir, "import") + " " + url);
            FrameworkTests.Run("svn", "checkout -q " + url + "/trunk " + Path.Combine(dir, "src", "wc"));

            var builder = new ApplicationBuilder(new ApplicationBuilder.StartupParameters
            {
                SourceDirPath = dir + "/src/", WorkingCopyDirPath = "wc/", BinDirPath = dir + "/bin/",
                SvnStartupParamaters = new Cydetec.Tools.Subversion.Svn.StartupParameters { SvnExecutablePath = "/usr/bin/svn" },
                JunctionExecutablePath = FrameworkTests.RepositoryPath("stubs/junction/bin/Debug/net48/junction.exe"),
                Builders = new List<Builder> { new DotNetBuilder { Info = new DotNetBuilderInfo { PathExecutable = "/usr/bin/xbuild" } } },
            });
            // Both projects share the solution folder Demo/ as DirPath.
            Project demo = new Project { Name = "Demo", DirPath = "Demo/", Type = ProjectType.Executable }, extra = new Project { Name = "Extra", DirPath = "Demo/", Type = ProjectType.Executable };
            // The Extra application lists Demo before Extra, so Demo belongs to both applications.
            var apps = new List<ApplicationInfo>
            {
                new ApplicationInfo { Name = "Demo", Branch = "trunk", AlternativeBranches = new List<string>(), Projects = new List<Project> { demo } },
                new ApplicationInfo { Name = "Extra", Branch = "trunk", AlternativeBranches = new List<string>(), Projects = new List<Project> { demo, extra } },
            };
            builder.Build(apps, Configuration.Debug, TargetPlatform.AnyCpu);
            // The pdb in the subfolder must reach the output with its nl folder kept.
            Assert.True(File.Exists(Path.Combine(dir, "bin", "Demo", "trunk-1", "nl", "Demo.resources.pdb")));

            // Resumed at Extra: Demo, the last project of the first application, is not built again.
            builder.Build(apps, Configuration.Debug, TargetPlatform.AnyCpu, false, true, "Extra");
            // Demo's output must still be saved after the resume, although none of its projects
            // was built again.
            Assert.True(File.Exists(Path.Combine(dir, "bin", "Demo", "trunk-1", "1.version")));
            Assert.True(File.Exists(Path.Combine(dir, "bin", "Extra", "trunk-1", "1.version")));
        }
    }
}
