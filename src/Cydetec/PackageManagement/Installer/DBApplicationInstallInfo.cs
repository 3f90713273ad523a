/*
 * Describes how a database package is installed: which files go into bin, which version-checker
 * assembly to use, and how to get a connection string from the startup parameters.
 * GetDefaultInstallationInfo builds the installation record from these, calling the connection
 * delegate with the global parameters. Two ready-made static instances cover the His and Fin
 * databases. They differ only in package name, checker assembly and connection key.
 */
using System.Collections.Generic;
using System.IO;
using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;
using Cydetec.His.Data;
using Cydetec.PackageManagement.Deploy;
using Cydetec.PackageManagement.VersionCheck;
using Cydetec.FIN.Data;

namespace Cydetec.PackageManagement.Installer
{
	public class DBApplicationInstallInfo : ManagedApplicationInstallInfo
	{
		/// <summary>
		/// File name of the version-checker assembly, taken as relative to the target's bin folder
		/// when the checker path is built.
		/// </summary>
		public string VersionChecker { get; private set; }
		/// <summary>
		/// Public and settable, so it can be replaced after construction. It is invoked each time
		/// GetDefaultInstallationInfo runs, not at construction.
		/// </summary>
		public Fun<StartupParametersList, string> GetConnectionString;

		/// <summary>
		/// subDirectories and files go to the base class unchanged. Only the checker name and the
		/// connection delegate are kept here.
		/// </summary>
		public DBApplicationInstallInfo(PackageInfo packageInfo, IEnumerable<string> subDirectories, Dictionary<string, FileInstallInfo> files, string versionChecker, Fun<StartupParametersList, string> getConnectionString)
            : base(packageInfo, subDirectories, files)
		{
			VersionChecker = versionChecker;
			GetConnectionString = getConnectionString;
		}

		/// <summary>
		/// The record marks the package installed but not upgradable. For target C:\Apps\HisDb it
		/// holds base path "C:\Apps\HisDb\" and checker path
		/// "C:\Apps\HisDb\bin\Cydetec.HisDb.VersionChecker.dll".
		/// </summary>
		public override InstallationInfo GetDefaultInstallationInfo(DirectoryInfo targetDirectory, StartupParametersList global)
		{
			// The checker's only argument is the connection string, so any exception from the
			// delegate (empty list, missing key) surfaces here and no record is returned.
			InstallationInfo installationInfo = new InstallationInfo
			{
				Installed = true,
				Upgradable = false,
				DeployInfo = new DeployInfo
				{
					BaseDirectoryPath = new SerializableDictionary<string, string>
				                        {
				                            { BaseDirectoryType.Target, targetDirectory.FullName + "\\" }
				                        }
				},
				VersionCheckerInfo = new VersionCheckerInfo
				{
					AssemblyFilePath = targetDirectory.FullName + @"\bin\" + VersionChecker,
					TypeName = "VersionChecker",
					Arguments = new [] { GetConnectionString(global) }
				}
			};
			// A new object is built on every call, so callers may change it without affecting
			// later calls.
			return installationInfo;
		}

		/// <summary>
		/// Takes the first CydetecHis entry and its "His" connection merged with the common
		/// parameters. An empty CydetecHis list or a missing key throws when the installation info
		/// is built.
		/// </summary>
		public static DBApplicationInstallInfo CydetecHisDBInstallInfo = new DBApplicationInstallInfo(new PackageInfo("CydetecHisDb"),
                                                                                                new[] { "bin" },
                                                                                                new Dictionary<string, FileInstallInfo>
                                                                                                {
                                                                                                    { @"bin\DotNetZip.dll", new FileInstallInfo("Ionic_Zip_dll", TpmClientApplicationInstaller.ModificationDate) },
                                                                                                    { @"bin\Cydetec.Framework.dll", new FileInstallInfo("Cydetec_Framework2_dll", TpmClientApplicationInstaller.ModificationDate) },
                                                                                                    { @"bin\Cydetec.HisDb.VersionChecker.dll", new FileInstallInfo("Cydetec_HisDb_VersionChecker_dll", TpmClientApplicationInstaller.ModificationDate) },
                                                                                                    { @"bin\Cydetec.PackageManagement.dll", new FileInstallInfo("Cydetec_PackageManagement_dll", TpmClientApplicationInstaller.ModificationDate) },
                                                                                                    // Cydetec.Tools and Cydetec.PackageManagement.SelfUpgrade are built into Cydetec.Framework.dll and Cydetec.PackageManagement.dll.
                                                                                                },
                                                                                                "Cydetec.HisDb.VersionChecker.dll",
                                                                                                global => global.CydetecHis.First().DBConnectionInfos["His"].MergeCommonStartupParameters(global.Common).ConnectionString);

		/// <summary>
		/// Same pattern for the financial database, using the first CydetecFin entry and its "TF"
		/// connection.
		/// </summary>
		public static DBApplicationInstallInfo CydetecFinDBInstallInfo = new DBApplicationInstallInfo(new PackageInfo("CydetecFinDb"),
																								new[] { "bin" },
																								new Dictionary<string, FileInstallInfo>
																								{
																									{ @"bin\DotNetZip.dll", new FileInstallInfo("Ionic_Zip_dll", TpmClientApplicationInstaller.ModificationDate) },
																									{ @"bin\Cydetec.Framework.dll", new FileInstallInfo("Cydetec_Framework2_dll", TpmClientApplicationInstaller.ModificationDate) },
																									{ @"bin\Cydetec.FinDb.VersionChecker.dll", new FileInstallInfo("Cydetec_FinDb_VersionChecker_dll", TpmClientApplicationInstaller.ModificationDate) },
																									{ @"bin\Cydetec.PackageManagement.dll", new FileInstallInfo("Cydetec_PackageManagement_dll", TpmClientApplicationInstaller.ModificationDate) },
																									// Cydetec.Tools and Cydetec.PackageManagement.SelfUpgrade are built into Cydetec.Framework.dll and Cydetec.PackageManagement.dll.
																								},
                                                                                                "Cydetec.FinDb.VersionChecker.dll",
																								global => global.CydetecFin.First().DBConnectionInfos["TF"].MergeCommonStartupParameters(global.Common).ConnectionString);

	}
}
