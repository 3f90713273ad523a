using System;
using System.Collections.Generic;
using System.IO;
using Cydetec.Tools.ApplicationBuilder;
using Xunit;

namespace Cydetec.Tests
{
    public class ApplicationBuilderTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "appbuilder-" + Guid.NewGuid().ToString("N"));

        public void Dispose()
        {
            try { Directory.Delete(dir, true); } catch (Exception) { }
        }

        [Fact]
        public void BuildsASolutionFromAnSvnWorkingCopyIntoTheBinFolder()
        {
            // A one-project solution Demo in the trunk of a local repository, checked out as the working copy.
            string import = Path.Combine(dir, "import", "trunk", "Demo", "Demo");
            Directory.CreateDirectory(import);
            File.WriteAllText(Path.Combine(import, "Program.cs"), "static class Program { static void Main() { System.Console.WriteLine(\"gebouwd\"); } }");
            File.WriteAllText(Path.Combine(import, "Demo.csproj"),
                "<Project ToolsVersion=\"4.0\" xmlns=\"http://schemas.microsoft.com/developer/msbuild/2003\"><PropertyGroup><OutputType>Exe</OutputType>" +
                "<AssemblyName>Demo</AssemblyName><TargetFrameworkVersion>v4.8</TargetFrameworkVersion><OutputPath>bin\\$(Configuration)\\</OutputPath></PropertyGroup>" +
                "<ItemGroup><Reference Include=\"System\" /><Compile Include=\"Program.cs\" /></ItemGroup><Import Project=\"$(MSBuildToolsPath)\\Microsoft.CSharp.targets\" /></Project>");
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
            var demo = new ApplicationInfo { Name = "Demo", Branch = "trunk", AlternativeBranches = new List<string>(), Projects = new List<Project> { new Project { Name = "Demo", Type = ProjectType.Executable } } };
            builder.Build(new List<ApplicationInfo> { demo }, Configuration.Debug, TargetPlatform.AnyCpu);

            string output = Path.Combine(dir, "bin", "Demo", "trunk-1");
            Assert.True(File.Exists(Path.Combine(output, "1.version")));
            Assert.Contains("gebouwd", FrameworkTests.Run("mono", Path.Combine(output, "Demo.exe")));
            Assert.True(File.Exists(Path.Combine(dir, "src", "dlls", "trunk", "Demo.exe"))); // through the dlls link
        }
    }
}
