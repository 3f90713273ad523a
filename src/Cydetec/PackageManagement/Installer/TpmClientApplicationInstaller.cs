/*
 * Installs and repairs the TpmClient package manager in its own directory, checking it step by
 * step in Fixed. Fixed first reads the number in the bin folder's .version file name, clears
 * outdated binaries and lets the base installer run. It then brings TpmClient.xml,
 * TpmAppLauncher.xml, InstalledPackages.xml and PackageSubscriptions.xml in line with wished
 * values built from the global startup parameters and any existing file. Each step detects a
 * difference; when perform is false it returns true at once, otherwise it writes the change and
 * goes on. The static pvTpmClient is shared state: Fixed sets its Version, and later steps use it
 * as the InstalledPackages key.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Cydetec.Framework;
using Cydetec.Framework.LinqEmu;
using Cydetec.PackageManagement.ApplicationLauncher;
using Cydetec.PackageManagement.Deploy;
using Cydetec.PackageManagement.VersionCheck;
using Client = Cydetec.PackageManagement.Client;

namespace Cydetec.PackageManagement.Installer
{
	public class TpmClientApplicationInstaller : ApplicationInstaller
	{
		/// <summary>
		/// The installed client version is compared against this number. It also names the .version
		/// marker file deployed into bin, so a fresh install reads back this same number.
		/// </summary>
		private const int tpmLatestClientVersion = 34392;
		/// <summary>
		/// Public, static and settable. It is passed as the modification date to every
		/// FileInstallInfo here and in the database install infos.
		/// </summary>
		public static DateTime ModificationDate = new DateTime(2013, 4, 29);

		private static readonly PackageInfo piTpmClient = new PackageInfo
		                                                  {
		                                                      Name = "TpmClient",
		                                                      Description =
		                                                          "Cydetec Package Management client voor het installeren en upgraden van Cydetec software",
		                                                      Vendor = "Cydetec"
		                                                  };

		/// <summary>
		/// Static and shared by every instance. Fixed overwrites its Version, so after a check it
		/// holds the installed version when that is at least tpmLatestClientVersion.
		/// </summary>
		private static readonly PackageVersion pvTpmClient = new PackageVersion(piTpmClient, tpmLatestClientVersion) { Usability = Usability.Stable };

		public TpmClientApplicationInstaller(StartupParametersList global)
            : base(global)
		{
            StartupParametersList = global;
			// Lists the folders made under the client directory and the files deployed into bin.
			// The .version entry is named from tpmLatestClientVersion: a value of 35000 gives
			// \bin\35000.version, which GetCurrentTpmVersion parses back to 35000.
			InstallInfo = new ApplicationInstallInfo(piTpmClient,
												new[] { "bin", "log", "temp", "installationInfos" },
												new Dictionary<string, FileInstallInfo>
												{
													{"\\bin\\" + tpmLatestClientVersion + ".version", new FileInstallInfo("xxxxx_version", ModificationDate, true)},
													{"\\bin\\DotNetZip.dll", new FileInstallInfo("Ionic_Zip_dll", ModificationDate, true)},
													{"\\bin\\Cydetec.Data.dll", new FileInstallInfo("Cydetec_Data_Shared_dll", ModificationDate, true)},
													{"\\bin\\Cydetec.Framework.dll", new FileInstallInfo("Cydetec_Framework2_dll", ModificationDate, true)},
													{"\\bin\\Cydetec.PackageManagement.dll", new FileInstallInfo("Cydetec_PackageManagement_dll", ModificationDate, true)},
													// Cydetec.Tools and Cydetec.PackageManagement.SelfUpgrade are built into Cydetec.Framework.dll and Cydetec.PackageManagement.dll.
													{"\\bin\\Cydetec.UI.dll", new FileInstallInfo("Cydetec_UI_dll", ModificationDate, true)},
													{"\\bin\\TpmAppLauncher.exe", new FileInstallInfo("TpmAppLauncher_exe", ModificationDate, true)},
													{"\\bin\\TpmClient.exe", new FileInstallInfo("TpmClient_exe", ModificationDate, true)},
													{"\\bin\\TpmShowUpgrading.exe", new FileInstallInfo("TpmShowUpgrading_exe", ModificationDate, true)},
													// System.Resources.Extensions and what it needs read the bitmaps of TpmAppLauncher and Cydetec.UI.
													{"\\bin\\System.Resources.Extensions.dll", new FileInstallInfo("System_Resources_Extensions_dll", ModificationDate, true)},
													{"\\bin\\System.Memory.dll", new FileInstallInfo("System_Memory_dll", ModificationDate, true)},
													{"\\bin\\System.Buffers.dll", new FileInstallInfo("System_Buffers_dll", ModificationDate, true)},
													{"\\bin\\System.Runtime.CompilerServices.Unsafe.dll", new FileInstallInfo("System_Runtime_CompilerServices_Unsafe_dll", ModificationDate, true)},
													{"\\bin\\System.Numerics.Vectors.dll", new FileInstallInfo("System_Numerics_Vectors_dll", ModificationDate, true)},
													{"\\bin\\System.Formats.Nrbf.dll", new FileInstallInfo("System_Formats_Nrbf_dll", ModificationDate, true)},
													{"\\bin\\System.Reflection.Metadata.dll", new FileInstallInfo("System_Reflection_Metadata_dll", ModificationDate, true)},
													{"\\bin\\System.Collections.Immutable.dll", new FileInstallInfo("System_Collections_Immutable_dll", ModificationDate, true)},
													{"\\bin\\Microsoft.Bcl.HashCode.dll", new FileInstallInfo("Microsoft_Bcl_HashCode_dll", ModificationDate, true)}
												});

		}

		/// <summary>
		/// Builds the wished TpmClient entry for InstalledPackages.xml: installed and upgradable,
		/// checked by VersionFileChecker from the deployed Cydetec.PackageManagement.dll. That
		/// checker gets the bin path, e.g. "D:\Tpm\bin\" for D:\Tpm. Fixed compares this record
		/// with Equals, so changing any field here rewrites the entry on the next run.
		/// </summary>
		private InstallationInfo GetDefaultInstallationInfo(DirectoryInfo targetDirectory)
		{
			InstallationInfo installationInfo = new InstallationInfo
			                                    {
			                                        Installed = true,
			                                        Upgradable = true,
			                                        DeployInfo = new DeployInfo
			                                                     {
			                                                         BaseDirectoryPath = new SerializableDictionary<string, string>
			                                                                             {
			                                                                                 {BaseDirectoryType.Target, targetDirectory.FullName + "\\"}
			                                                                             }
			                                                     },
			                                        VersionCheckerInfo = new VersionCheckerInfo
			                                                             {
			                                                                 AssemblyFilePath = targetDirectory.FullName + @"\bin\Cydetec.PackageManagement.dll",
			                                                                 TypeName = "VersionFileChecker",
			                                                                 Arguments = new[] { targetDirectory.FullName + @"\bin\" }
			                                                             }
			                                    };
			return installationInfo;
		}

		/// <summary>
		/// The three parms blocks always come from global. The four paths keep the values in
		/// current and fall back to defaults under targetDirectory only when current is null. For
		/// C:\Tpm with no current file, InstalledPackageListFilePath becomes
		/// C:\Tpm\InstalledPackages.xml and TemporaryDirectoryPath becomes C:\Tpm\temp\.
		/// </summary>
		private Client.StartupParameters GetWishedClientStartupParameters(Client.StartupParameters global, Client.StartupParameters current, DirectoryInfo targetDirectory)
		{
			Client.StartupParameters wished = new Client.StartupParameters
			                                  {
			                                      PackageListClientParms = global.PackageListClientParms,
			                                      DefaultDeploySetClientParms = global.DefaultDeploySetClientParms,
			                                      PackageTreeSearcherParms = global.PackageTreeSearcherParms,
			                                      InstalledPackageListFilePath =
			                                          current == null ? targetDirectory.FullName + @"\InstalledPackages.xml" : current.InstalledPackageListFilePath,
			                                      PackageListFilePath =
			                                          current == null ? targetDirectory.FullName + @"\CurrentPackageList.xml" : current.PackageListFilePath,
			                                      TemporaryDirectoryPath =
			                                          current == null ? targetDirectory.FullName + @"\temp\" : current.TemporaryDirectoryPath,
			                                      InstallationInfosDirectoryPath =
			                                          current == null ? targetDirectory.FullName + @"\installationInfos\" : current.InstallationInfosDirectoryPath
			                                  };
			// Written onto the PackageTreeSearcherParms taken from global. It keeps an existing
			// file's path when there is one. The default under the client directory is the same
			// PackageSubscriptions.xml that Fixed checks last.
			wished.PackageTreeSearcherParms.PackageSubscriptionsFilePath = current == null
				? targetDirectory.FullName + @"\PackageSubscriptions.xml"
				: current.PackageTreeSearcherParms.PackageSubscriptionsFilePath;
			return wished;
		}

		/// <summary>
		/// SMTP server, port and both mail addresses always come from global. The failure-mail
		/// flag, the three log flags, both paths and the encoding keep the current values and fall
		/// back only when current is null. For encoding that fallback is null, not a global value.
		/// The default ClientParmsFilePath is the bin\TpmClient.xml that Fixed writes.
		/// </summary>
		private ApplicationLauncher.ApplicationLauncher.StartupParameters GetWishedAppLauncherStartupParameters(ApplicationLauncher.ApplicationLauncher.StartupParameters global, ApplicationLauncher.ApplicationLauncher.StartupParameters current, DirectoryInfo targetDirectory)
		{
			ApplicationLauncher.ApplicationLauncher.StartupParameters wished = new ApplicationLauncher.ApplicationLauncher.StartupParameters
			                                               {
			                                                   SmtpServer = global.SmtpServer,
			                                                   SmtpPort = global.SmtpPort,
			                                                   MailTo = global.MailTo,
			                                                   MailFrom = global.MailFrom,
			                                                   SendMailOnFailure = current == null ? global.SendMailOnFailure : current.SendMailOnFailure,
			                                                   HasLogWriter = current == null ? global.HasLogWriter : current.HasLogWriter,
			                                                   HasLogFileCutter = current == null ? global.HasLogFileCutter : current.HasLogFileCutter,
			                                                   HasLogFileArchiver = current == null ? global.HasLogFileArchiver : current.HasLogFileArchiver,
			                                                   ClientParmsFilePath = current == null ? targetDirectory.FullName + @"\bin\TpmClient.xml" : current.ClientParmsFilePath,
			                                                   LogFilePath = current == null ? targetDirectory.FullName + @"\log\TpmClient.log" : current.LogFilePath,
			                                                   LogFileEncoding = current == null ? null : current.LogFileEncoding
			                                               };
			return wished;
		}

		/// <summary>
		/// Returns null when bin is missing or no .version name parses. Names such as "abc.version"
		/// throw FormatException and are skipped. The first name that parses is returned, so
		/// "34000.version" gives 34000.
		/// </summary>
		private int? GetCurrentTpmVersion()
		{
			DirectoryInfo tpmBinDirectory = new DirectoryInfo(GetTpmClientDirectory() + @"\bin");
			if (!tpmBinDirectory.Exists)
				return null;
			foreach (FileInfo file in tpmBinDirectory.GetFiles("*.version"))
				try
				{
					return int.Parse(file.NameWithoutExtension());
				}
				catch (FormatException)
				{
				}
			return null;
		}

		/// <summary>
		/// With perform false this is a dry run: it returns true at the first step needing a change
		/// and writes nothing. With perform true, each needed change is written and the checks
		/// continue. A true result from base.Fixed is passed straight back.
		/// </summary>
		protected override bool Fixed(bool perform)
		{
			int? currentTpmVersion = GetCurrentTpmVersion();
			Log("Bezig met controleren van TpmClient bin files");
			// No marker, or an older one, means the client binaries are replaced. For example,
			// 34000 against a constant of 35000 redeploys; an equal or higher number keeps the
			// files.
			if (currentTpmVersion == null || currentTpmVersion.Value < tpmLatestClientVersion)
			{
				// SkipCopyFiles is false in this branch and true in the other, and both are set
				// before base.Fixed runs below.
				SkipCopyFiles = false;
				DirectoryInfo tpmBinDirectory = new DirectoryInfo(GetTpmClientDirectory() + @"\bin");
				if (tpmBinDirectory.Exists)
				{
					List<FileInfo> filesToDelete = new List<FileInfo>();
					// Only .dll, .exe and .version files are removed. TpmClient.xml and
					// TpmAppLauncher.xml stay in bin, so the config checks below can reuse their
					// paths and flags.
					filesToDelete.AddRange(tpmBinDirectory.GetFiles("*.dll"));
					filesToDelete.AddRange(tpmBinDirectory.GetFiles("*.exe"));
					filesToDelete.AddRange(tpmBinDirectory.GetFiles("*.version"));
					if (filesToDelete.Count > 0)
					{
						// The dry run reports a needed change here, before base.Fixed and the
						// later checks run.
						if (perform)
						{
							Log("Bezig met verwijderen van TpmClient bin files");
							foreach (FileInfo fileToDelete in filesToDelete)
							{
								fileToDelete.Delete();
							}
						}
						else
							return true;
					}
				}
				// Reached after clearing, or when bin held none of these files. The constant then
				// becomes the InstalledPackages key and decides which other TpmClient versions are
				// removed.
				pvTpmClient.Version = tpmLatestClientVersion;
			}
			else
			{
				// A marker at or above the constant keeps the files, and its own number is
				// registered. A marker of 40000 stays 40000 and is not lowered to the constant.
				SkipCopyFiles = true;
				pvTpmClient.Version = currentTpmVersion.Value;
			}
			// When the base reports a pending change, Fixed stops here and the config files are
			// not checked.
			if (base.Fixed(perform))
				return true;

			Log("Bezig met controleren van TpmClient.xml");
			bool mustWrite = false;
			// This is the same bin\TpmClient.xml that GetWishedAppLauncherStartupParameters uses
			// as the default ClientParmsFilePath.
			FileInfo tpmClientCfgFile = new FileInfo(GetTpmClientDirectory().FullName + @"\bin\TpmClient.xml");
			Client.StartupParameters global = StartupParametersList.TpmClient;
			Client.StartupParameters wished;
			if (!tpmClientCfgFile.Exists)
			{
				mustWrite = true;
				wished = GetWishedClientStartupParameters(global, null, GetTpmClientDirectory());
			}
			else
			{
				try
				{
					// Wished is built from the parsed file, so existing paths carry over. The file
					// is rewritten only when StartupParameters.Equals finds a difference.
					Client.StartupParameters current = Util.Deserialize<Client.StartupParameters>(tpmClientCfgFile.FullName);
					wished = GetWishedClientStartupParameters(global, current, GetTpmClientDirectory());
					if (!current.Equals(wished))
					{
						mustWrite = true;
					}
				}
				catch (InvalidOperationException)
				{
					// A file that fails with InvalidOperationException is rebuilt from defaults as
					// though it were missing. Other exception types are not caught.
					mustWrite = true;
					wished = GetWishedClientStartupParameters(global, null, GetTpmClientDirectory());
				}
			}
			if (mustWrite)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van TpmClient.xml");
					Util.Serialize(wished, tpmClientCfgFile.FullName);
				}
				else
					return true;
			}


			// Same read, compare and write pattern as TpmClient.xml, applied to the launcher's
			// settings in bin.
			Log("Bezig met controleren van TpmAppLauncher.xml");
			mustWrite = false;
			FileInfo tpmAppLauncherCfgFile = new FileInfo(GetTpmClientDirectory().FullName + @"\bin\TpmAppLauncher.xml");
			ApplicationLauncher.ApplicationLauncher.StartupParameters tpmAppLauncherGlobal = StartupParametersList.TpmAppLauncher;
			ApplicationLauncher.ApplicationLauncher.StartupParameters tpmAppLauncherWished;
			if (!tpmAppLauncherCfgFile.Exists)
			{
				mustWrite = true;
				tpmAppLauncherWished = GetWishedAppLauncherStartupParameters(tpmAppLauncherGlobal, null, GetTpmClientDirectory());
			}
			else
			{
				try
				{
					ApplicationLauncher.ApplicationLauncher.StartupParameters current = Util.Deserialize<ApplicationLauncher.ApplicationLauncher.StartupParameters>(tpmAppLauncherCfgFile.FullName);
					tpmAppLauncherWished = GetWishedAppLauncherStartupParameters(tpmAppLauncherGlobal, current, GetTpmClientDirectory());
					// Only the mail settings come fresh from global. A changed SMTP server or
					// address in global is therefore enough to rewrite this file.
					if (!current.Equals(tpmAppLauncherWished))
					{
						mustWrite = true;
					}
				}
				catch (InvalidOperationException)
				{
					mustWrite = true;
					// An unreadable launcher file loses its flags, paths and encoding, which
					// revert to global values and defaults.
					tpmAppLauncherWished = GetWishedAppLauncherStartupParameters(tpmAppLauncherGlobal, null, GetTpmClientDirectory());
				}
			}
			if (mustWrite)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van TpmAppLauncher.xml");
					Util.Serialize(tpmAppLauncherWished, tpmAppLauncherCfgFile.FullName);
				}
				else
					return true;
			}
		
		
			// Checked at the client root, the same place as the default
			// InstalledPackageListFilePath.
			Log("Bezig met controleren van InstalledPackages.xml");
			bool mustCreate = false;
			FileInfo installedPackagesFile = new FileInfo(GetTpmClientDirectory().FullName + @"\InstalledPackages.xml");
			if (!installedPackagesFile.Exists)
			{
				mustCreate = true;
			}
			else
			{
				try
				{
					// The parsed result is not used; the read only proves the file can be
					// deserialized.
					Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(installedPackagesFile.FullName);
				}
				catch (InvalidOperationException)
				{
					// Replacing an unreadable file writes an empty dictionary, which drops every
					// recorded package entry.
					mustCreate = true;
				}
			}
			if (mustCreate)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van InstalledPackages.xml");
					SerializableDictionary<PackageVersion, InstallationInfo> pvs = new SerializableDictionary<PackageVersion, InstallationInfo>();
					Util.Serialize(pvs, installedPackagesFile.FullName);
				}
				else
					return true;
			}
			// Read again after any creation. A dry run that needed creation has already returned,
			// so the file exists here. A newly created file gives an empty dictionary, and the
			// TpmClient entry is then added.
			SerializableDictionary<PackageVersion, InstallationInfo> installedPackages =
				Util.Deserialize<SerializableDictionary<PackageVersion, InstallationInfo>>(installedPackagesFile.FullName);
			InstallationInfo wishedInstallationInfo = GetDefaultInstallationInfo(GetTpmClientDirectory());
			bool mustUpdate = false;
			// The key is pvTpmClient, whose Version was set at the start of Fixed.
			if (!installedPackages.ContainsKey(pvTpmClient))
			{
				mustUpdate = true;
			}
			else
			{
				InstallationInfo currentInstallationInfo = installedPackages[pvTpmClient];
				if (!currentInstallationInfo.Equals(wishedInstallationInfo))
				{
					mustUpdate = true;
				}
			}
			if (mustUpdate)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van InstalledPackages.xml");
					// Only the TpmClient entry is replaced; entries of other packages are written
					// back unchanged.
					installedPackages[pvTpmClient] = wishedInstallationInfo;
					Util.Serialize(installedPackages, installedPackagesFile.FullName);
				}
				else
					return true;
			}
			// Stale entries are TpmClient entries with another version. With keys 34000 and 35000
			// and pvTpmClient.Version 35000, the 34000 entry goes. The matches are copied into a
			// list first, so the dictionary is not changed while its keys are enumerated.
			List<PackageVersion> packageVersionsToBeRemoved = new List<PackageVersion>(from pv in installedPackages.Keys
																					   where pv.PackageInfo.Equals(piTpmClient)
																						   && pv.Version != pvTpmClient.Version
																					   select pv);
			if (packageVersionsToBeRemoved.Count > 0)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van InstalledPackages.xml");
					foreach (PackageVersion packageVersionToBeRemoved in packageVersionsToBeRemoved)
					{
						installedPackages.Remove(packageVersionToBeRemoved);
					}
					Util.Serialize(installedPackages, installedPackagesFile.FullName);
				}
				else
					return true;
			}

			// Follows the same create-if-missing-or-unreadable pattern. The path matches the
			// default subscriptions path set in GetWishedClientStartupParameters.
			Log("Bezig met controleren van PackageSubscriptions.xml");
			mustCreate = false;
			FileInfo packageSubscriptionFile = new FileInfo(GetTpmClientDirectory().FullName + @"\PackageSubscriptions.xml");
			if (!packageSubscriptionFile.Exists)
			{
				mustCreate = true;
			}
			else
			{
				try
				{
					Util.Deserialize<SerializableDictionary<PackageInfo, SubscriptionInfo>>(packageSubscriptionFile.FullName);
				}
				catch (InvalidOperationException)
				{
					mustCreate = true;
				}
			}
			if (mustCreate)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van PackageSubscriptions.xml");
					SerializableDictionary<PackageInfo, SubscriptionInfo> pvs = new SerializableDictionary<PackageInfo, SubscriptionInfo>();
					Util.Serialize(pvs, packageSubscriptionFile.FullName);
				}
				else
					return true;
			}
			SerializableDictionary<PackageInfo, SubscriptionInfo> packageSubscriptions =
				Util.Deserialize<SerializableDictionary<PackageInfo, SubscriptionInfo>>(packageSubscriptionFile.FullName);
			// The wished state is one permanent subscription for TpmClient at Usability.Volatile,
			// while pvTpmClient itself is marked Stable.
			SubscriptionInfo wishedSubscriptionInfo = new SubscriptionInfo
			                                          {
			                                              UsabilitySubscriptions = new List<UsabilitySubscription>
			                                                                       {
			                                                                           new UsabilitySubscriptionPermanent
			                                                                           {
			                                                                               Usability = Usability.Volatile
			                                                                           }
			                                                                       }
			                                          };
			mustUpdate = false;
			// Only the TpmClient entry is compared and replaced; subscriptions for other packages
			// are kept.
			if (!packageSubscriptions.ContainsKey(piTpmClient))
			{
				mustUpdate = true;
			}
			else
			{
				SubscriptionInfo currentSubscriptionInfo = packageSubscriptions[piTpmClient];
				if (!currentSubscriptionInfo.Equals(wishedSubscriptionInfo))
				{
					mustUpdate = true;
				}
			}
			if (mustUpdate)
			{
				if (perform)
				{
					Log("Bezig met bijwerken van PackageSubscriptions.xml");
					packageSubscriptions[piTpmClient] = wishedSubscriptionInfo;
					Util.Serialize(packageSubscriptions, packageSubscriptionFile.FullName);
				}
				else
					return true;
			}

			// Reaching this point means the dry run found nothing to change, or every needed
			// change has been written.
			return false;
		}
	}
}
