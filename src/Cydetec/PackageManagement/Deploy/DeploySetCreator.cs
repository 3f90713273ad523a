/*
 * Builds deploy sets and registers them in two XML catalogues: a list of deploy-set records and a
 * package list. A deploy set is a zip archive holding payload files plus a serialized deploy
 * script. Each builder works in the same order: deserialize the catalogues, assemble a
 * SequentialDeployScript of checks and steps, stage the payload in a folder under the deploy-sets
 * directory, and zip it with CreateZip. It then appends a DeploySetServerInfo record and a
 * package-list entry, copies both catalogues to timestamped backups and overwrites them. The short
 * overloads only work out the base version and server connection, then delegate to the long ones.
 */
using Ionic.Zip;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Cydetec.Framework;
using Cydetec.Tools.Disassemble;
using Cydetec.PackageManagement.Distribution;

namespace Cydetec.PackageManagement.Deploy
{
    /// <summary>
    /// Holds static builders only; the attributes let the type be serialized and exposed to COM.
    /// </summary>
    [Serializable,
     ComVisible(true)]
    public class DeploySetCreator
    {
        #region Methods

        /// <summary>
        /// Package name used both to look up earlier GStandaard versions in the package list and to
        /// name the GStandaard deploy set.
        /// </summary>
        public const string GStandaardPackageName = "GStandaardDB";

        /// <summary>
        /// Works out which earlier versions a new file package should carry incremental sets from,
        /// then delegates to the long overload. The package list is read here only for that; the
        /// long overload reads it again.
        /// </summary>
        public static void CreateFilePackage(
            string dirPath,
            string packageName,
            int version,
            Usability usability,
            string deploySetsFilePath,
            DirectoryInfo deploySetsDir,
            string packageListFilePath,
            int versionsFrom,
            CreatePackageVersionOptions options)
        {
            // Options is a flags enum, so each option is tested by masking; other flags are
            // ignored here.
            var packageIsNew = (options & CreatePackageVersionOptions.PackageIsNew) != 0;

            #region Load deployset and packagelist info

            // Only the package list is needed here; the deploy-set records are loaded by the
            // delegate.
            var xs = new XmlSerializer(typeof(PackageList));
            PackageList pl;
            using (var sr = new StreamReader(packageListFilePath))
            {
                pl = (PackageList)xs.Deserialize(sr);
            }

            int versionToBaseChangesOn = -1;
            var versionsToIncludeChangesOf = new List<int>();

            // For a brand-new package no base exists, so versionToBaseChangesOn stays -1 and the
            // list of source versions stays empty.
            if (!packageIsNew)
            {
                var versions = new List<int>();
                foreach (var pvtmp in pl.PackageVersions.Keys.Where(pv => pv.PackageInfo.Name == packageName))
                    versions.Add(pvtmp.Version);
                // Sorting and reversing gives the known versions newest first. For example,
                // versions 3, 5 and 4 become [5, 4, 3].
                versions.Sort();
                versions.Reverse();
                if (versions.Count == 0)
                {
                    throw new DeploySetCreationException("No previous version found for '" + packageName + "-" + version + "'. Check for spelling errors in package name.");
                }
                // The newest existing version is the one whose compatibility entries and relations
                // the new version inherits later.
                versionToBaseChangesOn = versions.First();

                // Takes at most versionsFrom of the newest versions. With [5, 4, 3] and
                // versionsFrom = 2 the list is [5, 4]; with versionsFrom of zero or less it stays
                // empty and no incremental set is made.
                for (int i = 0; i < versionsFrom && i < versions.Count; i++)
                {
                    versionsToIncludeChangesOf.Add(versions[i]);
                }
            }
            // The server connection comes from the first Downloadable entry in the package list
            // and its first server key. First() throws if either collection is empty, so the list
            // must already hold one downloadable version.
            var deploySetServerConnection = ((AvailabilityDownloadable)pl.PackageVersions.Values.Where(av => av.Status == AvailabilityStatus.Downloadable).First()).DeploySetServers.Keys.First();

            #endregion

            // Hands over the computed base version, connection and source versions; everything
            // else passes through unchanged.
            CreateFilePackage(
                dirPath,
                packageName,
                version,
                usability,
                versionToBaseChangesOn,
                deploySetsFilePath,
                deploySetsDir,
                packageListFilePath,
                deploySetServerConnection,
                versionsToIncludeChangesOf,
                options);
        }

        /// <summary>
        /// Builds one incremental deploy set per usable source version and, when requested, a full
        /// set. It records them all in both catalogues. baseVersion is only read when the package
        /// is not new.
        /// </summary>
        public static void CreateFilePackage(
            string dirPath,
            string packageName,
            int version,
            Usability usability,
            int baseVersion,
            string deploySetsFilePath,
            DirectoryInfo deploySetsDir,
            string packageListFilePath,
            Framework.Http.ClientStartupParameters deploySetServerConnection,
            IEnumerable<int> versionFrom,
            CreatePackageVersionOptions options)
        {
            // CreateFullVersion adds a set that installs every file and can upgrade from any
            // version.
            var createFullVersion = (options & CreatePackageVersionOptions.CreateFullVersion) != 0;
            var packageIsNew = (options & CreatePackageVersionOptions.PackageIsNew) != 0;

            #region Load deployset and packagelist info

            // Both catalogues are loaded before anything is created, so a malformed file throws
            // before any folder or zip is written.
            var xs = new XmlSerializer(typeof(List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>));
            List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo> dssiList;
            using (var sr = new StreamReader(deploySetsFilePath))
            {
                dssiList = (List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>)xs.Deserialize(sr);
            }

            xs = new XmlSerializer(typeof(PackageList));
            PackageList pl;
            using (var sr = new StreamReader(packageListFilePath))
            {
                pl = (PackageList)xs.Deserialize(sr);
            }

            #endregion

            // The new version's key object is shared by every deploy-set record and by the
            // package-list entry made below.
            var pv = new PackageVersion(packageName, version);
            pv.Usability = usability;

            // pvBase stays null for a new package; the compatibility and relation copying at the
            // end is skipped in that case.
            PackageVersion pvBase = null;
            if (!packageIsNew)
                pvBase = new PackageVersion(packageName, baseVersion);

            #region Create deploy set
            // All files below dirPath, recursively, form the new version's content.
            var dirInfo = new DirectoryInfo(dirPath);
            var fiList = dirInfo.GetFiles("*.*", SearchOption.AllDirectories).ToList();
            // The build date is the newest write time among the files. Max on an empty sequence
            // throws, so dirPath must contain at least one file.
            pv.BuildDate = fiList.Select(fi => fi.LastWriteTime).Max();

            // Maps each source version to the existing deploy-set record whose extracted folder
            // serves as the baseline for the diff.
            var fromToDSSI = new Dictionary<int, Cydetec.PackageManagement.Distribution.DeploySetServerInfo>();
            foreach (var from in versionFrom)
            {
                // A usable baseline is a record for this package and version that either has an
                // installation info file or is upgradable from VersionCollection.All. Versions
                // with no such record are skipped without error.
                var dssi = dssiList.Where(dssiTmp =>
                    dssiTmp.PackageVersion.PackageInfo.Name == packageName &&
                    dssiTmp.PackageVersion.Version == from &&
                    (dssiTmp.InstallationInfoFilePath != null ||
                    dssiTmp.UpgradableFrom.Contains(VersionCollection.All))).FirstOrDefault();
                // A version listed twice in versionFrom makes Dictionary.Add throw here.
                if (dssi != null)
                    fromToDSSI.Add(from, dssi);
            }

            // Each pass builds and writes one incremental set named after its source version.
            foreach (var from in fromToDSSI.Keys)
            {
                #region Get diff from source version
                var dssi = fromToDSSI[from];
                // The baseline folder is the record's zip path with its last four characters
                // removed. For example, "...\\Pkg-all-7.zip" gives "...\\Pkg-all-7", which must
                // exist on disk next to the zip.
                var diFrom = new DirectoryInfo(dssi.DeploySetFilePath.Substring(0, dssi.DeploySetFilePath.Length - 4));
                // The baseline's own deployscript.xml at its root is excluded from the comparison,
                // since it is not a payload file.
                var fiList_from = diFrom.GetFiles("*.*", SearchOption.AllDirectories).ToList().Where(fi => fi.FullName != diFrom.FullName + "\\deployscript.xml");

                var changedFileList = new List<FileInfo>();
                var changedFileOurList = new List<FileInfo>();
                var newFileList = new List<FileInfo>();
                var deletedFileList = new List<FileInfo>();

                // Pairs each baseline file with the same relative path under dirPath by replacing
                // the root folder in the full path.
                foreach (FileInfo fi_from in fiList_from)
                {
                    var fi_to = new FileInfo(fi_from.FullName.Replace(diFrom.FullName, dirInfo.FullName));
                    if (fi_to.Exists)
                    {
                        // Files present on both sides go into the two changed lists only when
                        // their content differs; the two lists stay index-aligned, old path and
                        // new path.
                        if (!fi_from.ContentEquals(fi_to))
                        {
                            changedFileList.Add(fi_from);
                            changedFileOurList.Add(fi_to);
                        }
                    }
                    else
                    {
                        // newFileList ends up holding files that exist only in the baseline.
                        newFileList.Add(fi_from);
                    }
                }

                // Second pass in the other direction: files that exist only under dirPath end up
                // in deletedFileList.
                foreach (FileInfo fi_to in fiList)
                {
                    var fi_from = new FileInfo(fi_to.FullName.Replace(dirInfo.FullName, diFrom.FullName));
                    if (!fi_from.Exists)
                    {
                        deletedFileList.Add(fi_to);
                    }
                }
                #endregion

                #region Build deploy script
                // Step order matters: checks first, then deletions, then directory creation, then
                // copies, so a copy never lands in a folder that does not exist yet.
                var script = new SequentialDeployScript();

                // Files removed on the target: the changed files and the baseline-only files, with
                // paths taken relative to the baseline folder.
                var deletedFileInfos = new List<FileInfo>();
                deletedFileInfos.AddRange(changedFileList);
                deletedFileInfos.AddRange(newFileList);

                // Files copied on the target: the new content of changed files plus the files
                // found only under dirPath.
                var copiedFileInfos = new List<FileInfo>();
                copiedFileInfos.AddRange(changedFileOurList);
                copiedFileInfos.AddRange(deletedFileList);

                // Adds one in-use check per removed file, so the script can refuse to run while
                // any of them is open.
                foreach (var fi in deletedFileInfos)
                {
                    script.CheckList.Add(new DeployCheckFilesNotInUse()
                    {
                        Info = new DeployCheckFilesNotInUseInfo()
                        {
                            FilePattern = fi.Name,
                            Directory = new FlexiblePath(fi.Directory, diFrom, BaseDirectoryType.Target)
                        }
                    });
                }

                // Then one delete step per file, using the same name and relative directory as its
                // check.
                foreach (var fi in deletedFileInfos)
                {
                    script.StepList.Add(new DeployStepDeleteFiles()
                    {
                        Info = new DeployStepDeleteFilesInfo()
                        {
                            FilePattern = fi.Name,
                            Directory = new FlexiblePath(fi.Directory, diFrom, BaseDirectoryType.Target)
                        }
                    });
                }

                // Directories under dirPath that have no counterpart in the baseline get a create
                // step, so later copies have a destination.
                var newDirs = dirInfo.GetDirectories("*.*", SearchOption.AllDirectories);

                foreach (var newDir in newDirs)
                {
                    if (!Directory.Exists(newDir.FullName.Replace(dirInfo.FullName, diFrom.FullName)))
                    {
                        script.StepList.Add(new DeployStepCreateDirectory()
                        {
                            Info = new DeployStepCreateDirectoryInfo()
                            {
                                Directory = new FlexiblePath(newDir, dirInfo, BaseDirectoryType.Target)
                            }
                        });
                    }
                }


                // Each copy step takes one file name from the install location to the same
                // relative folder on the target and overwrites it.
                foreach (var copiedFi in copiedFileInfos)
                {
                    script.StepList.Add(new DeployStepCopyFiles()
                    {
                        Info = new DeployStepCopyFilesInfo()
                        {
                            FilePattern = copiedFi.Name,
                            Source = new FlexiblePath(copiedFi.Directory, dirInfo, BaseDirectoryType.Install),
                            Target = new FlexiblePath(copiedFi.Directory, dirInfo, BaseDirectoryType.Target),
                            Overwrite = true
                        }
                    });
                }

                // FilePaths lists what CreateZip packs. Changed files are addressed relative to
                // the baseline and dirPath-only files relative to dirPath; both give the same
                // relative paths.
                var ds = new DeploySet();
                ds.Script = script;
                ds.FilePaths = new List<FlexiblePath>();
                foreach (var fip in changedFileList)
                {
                    ds.FilePaths.Add(new FlexiblePath(fip, diFrom, BaseDirectoryType.Install));
                }
                foreach (var fip in deletedFileList)
                {
                    ds.FilePaths.Add(new FlexiblePath(fip, dirInfo, BaseDirectoryType.Install));
                }
                #endregion

                #region Write deploy set + serverinfo
                // Set names follow package-source-target. For example, package "Pkg" from 4 to 6
                // gives "Pkg-4-6", used for the staging folder and the zip.
                var name = packageName + "-" + from + "-" + version;
                var newDirInfo = new DirectoryInfo(deploySetsDir.FullName + "\\" + name);
                newDirInfo.Create();

                // Stages the copied files in the staging folder, recreating subfolders. CopyTo
                // does not overwrite, so a leftover file of the same name throws.
                foreach (var fip in copiedFileInfos)
                {
                    var fio = new FileInfo(fip.FullName.Replace(dirInfo.FullName, newDirInfo.FullName));
                    if (!fio.Directory.Exists)
                        fio.Directory.Create();
                    fip.CopyTo(fio.FullName);
                }

                // The zip is written next to the staging folder with the same name plus ".zip".
                CreateZip(newDirInfo.FullName + ".zip", ds, newDirInfo);
                // The staging folder is removed recursively once the zip exists.
                newDirInfo.Delete(true);

                // The record marks the set as an upgrade from exactly one version;
                // InstallationInfoFilePath stays null.
                var dssiNew = new Cydetec.PackageManagement.Distribution.DeploySetServerInfo()
                {
                    DeploySetFilePath = newDirInfo.FullName + ".zip",
                    InstallationInfoFilePath = null,
                    PackageVersion = pv,
                    UpgradableFrom = new List<VersionCollection>() { new VersionCollectionSingle(from) }
                };
                dssiList.Add(dssiNew);
                #endregion
            }


            #endregion

            // The full set installs everything regardless of what the target already holds.
            if (createFullVersion)
            {
                #region Create full deploy set
                var script = new SequentialDeployScript();

                // Every file gets an in-use check and a delete step, here relative to dirPath.
                foreach (var fi in fiList)
                {
                    script.CheckList.Add(new DeployCheckFilesNotInUse()
                    {
                        Info = new DeployCheckFilesNotInUseInfo()
                        {
                            FilePattern = fi.Name,
                            Directory = new FlexiblePath(fi.Directory, dirInfo, BaseDirectoryType.Target)
                        }
                    });
                }

                foreach (var fi in fiList)
                {
                    script.StepList.Add(new DeployStepDeleteFiles()
                    {
                        Info = new DeployStepDeleteFilesInfo()
                        {
                            FilePattern = fi.Name,
                            Directory = new FlexiblePath(fi.Directory, dirInfo, BaseDirectoryType.Target)
                        }
                    });
                }



                // Also removes every *.version file anywhere below the target root before the new
                // files are copied.
                script.StepList.Add(new DeployStepDeleteFiles()
                {
                    Info = new DeployStepDeleteFilesInfo()
                    {
                        FilePattern = "*.version",
                        Recursive = true,
                        Directory = new FlexiblePath("", BaseDirectoryType.Target)
                    }
                });

                // Every directory under dirPath gets a create step, not only missing ones.
                var newDirs = dirInfo.GetDirectories("*.*", SearchOption.AllDirectories);

                foreach (var newDir in newDirs)
                {
                    script.StepList.Add(new DeployStepCreateDirectory()
                    {
                        Info = new DeployStepCreateDirectoryInfo()
                        {
                            Directory = new FlexiblePath(newDir, dirInfo, BaseDirectoryType.Target)
                        }
                    });
                }

                // Copies every file from the install location into the matching target folder,
                // overwriting.
                foreach (var fi in fiList)
                {
                    script.StepList.Add(new DeployStepCopyFiles()
                    {
                        Info = new DeployStepCopyFilesInfo()
                        {
                            FilePattern = fi.Name,
                            Source = new FlexiblePath(fi.Directory, dirInfo, BaseDirectoryType.Install),
                            Target = new FlexiblePath(fi.Directory, dirInfo, BaseDirectoryType.Target),
                            Overwrite = true
                        }
                    });
                }

                // The payload is every file under dirPath.
                var ds = new DeploySet();
                ds.Script = script;
                ds.FilePaths = new List<FlexiblePath>();
                foreach (var fi in fiList)
                {
                    ds.FilePaths.Add(new FlexiblePath(fi, dirInfo, BaseDirectoryType.Install));
                }
                #endregion

                #region Write deploy set + serverinfo
                // Full sets are named package-all-version. The matching folder is the baseline
                // path a later run derives by stripping ".zip".
                var name = packageName + "-all-" + version;
                var newDirInfo = new DirectoryInfo(deploySetsDir.FullName + "\\" + name);
                newDirInfo.Create();

                foreach (FileInfo fip in fiList)
                {
                    var fio = new FileInfo(fip.FullName.Replace(dirInfo.FullName, newDirInfo.FullName));
                    if (!fio.Directory.Exists)
                        fio.Directory.Create();
                    fip.CopyTo(fio.FullName);
                }

                // Unlike the incremental branch, the staging folder is not deleted after zipping.
                CreateZip(newDirInfo.FullName + ".zip", ds, newDirInfo);

                // Upgradable from VersionCollectionAll, which is the marker the baseline lookup
                // accepts on later runs.
                var dssiNew = new Cydetec.PackageManagement.Distribution.DeploySetServerInfo()
                {
                    DeploySetFilePath = newDirInfo.FullName + ".zip",
                    InstallationInfoFilePath = null,
                    PackageVersion = pv,
                    UpgradableFrom = new List<VersionCollection>() { new VersionCollectionAll() }
                };
                dssiList.Add(dssiNew);
                #endregion
            }

            // The package-list entry lists every source version an incremental set was built for.
            // A full set adds the all-versions marker.
            var upgradableFromInPackageList = VersionCollection.GetVersionCollectionList(fromToDSSI.Keys);
            if (createFullVersion)
                upgradableFromInPackageList.Add(new VersionCollectionAll());
            // The new version is registered as downloadable, not installable, through the single
            // server connection passed in.
            pl.PackageVersions.Add(pv, new AvailabilityDownloadable()
            {
                DeploySetServers = new SerializableDictionary<Framework.Http.ClientStartupParameters, Upgradability>() {
                            {deploySetServerConnection, new Upgradability(){
                                Installable = false,
                                UpgradableFrom = upgradableFromInPackageList}
                            }
                        }
            });

            // A new package has no base whose links could be inherited.
            if (!packageIsNew)
            {
                // Each compatibility entry whose first version is the base is duplicated with the
                // new version in its place and the same value. ToList takes a snapshot so the loop
                // does not enumerate the collection it adds to.
                foreach (var t in pl.Compatibility.Keys.Where(t => t.Value1.Equals(pvBase)).ToList())
                {
                    pl.Compatibility.Add(new Framework.Tup<PackageVersion, PackageVersion>(pv, t.Value2), pl.Compatibility[t]);
                }

                // Relations where the base is X are repeated with the new version as X; relations
                // where the base is Y are not copied.
                foreach (var rel in pl.Relations.Where(rel => rel.X.Equals(pvBase)).ToList())
                    pl.Relations.Add(new Relation() { Type = rel.Type, X = pv, Y = rel.Y });
            }

            // Each catalogue is copied to a name with "_bak" plus the current time inserted before
            // ".xml". Replace changes every ".xml" in the full path, not just the extension.
            var fi_sd = new FileInfo(deploySetsFilePath);
            // CopyTo does not overwrite, so an existing backup of the same name throws before the
            // catalogues are rewritten. Deploy-set zips written above stay on disk in that case.
            fi_sd.CopyTo(fi_sd.FullName.Replace(".xml", "_bak" + DateTime.Now.ToISODateTime() + ".xml"));
            fi_sd = new FileInfo(packageListFilePath);
            fi_sd.CopyTo(fi_sd.FullName.Replace(".xml", "_bak" + DateTime.Now.ToISODateTime() + ".xml"));

            // Both catalogues are overwritten in full; the deploy-set records are written first.
            xs = new XmlSerializer(typeof(List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>));
            using (var sw = new StreamWriter(deploySetsFilePath, false))
            {
                xs.Serialize(sw, dssiList);
            }

            xs = new XmlSerializer(typeof(PackageList));
            using (var sw2 = new StreamWriter(packageListFilePath, false))
            {
                xs.Serialize(sw2, pl);
            }
        }

        /// <summary>
        /// Packages a single database backup file as a GStandaard deploy set. The set restores the
        /// database on the target and can upgrade from any version. The version number must read as
        /// yyyyMMdd.
        /// </summary>
        public static void CreateGStandaardDBPackage(string sourceDirPath, int version, Usability usability, string deploySetsFilePath, DirectoryInfo deploySetsDir, string packageListFilePath)
        {
            // Only the digit count is checked here. Any eight-character number passes, including a
            // negative one such as -1234567; an invalid date fails later in the DateTime
            // constructor.
            if (version.ToString().Length != 8)
                throw new ArgumentException("version should be of format yyyyMMdd");

            var dirInfo = new DirectoryInfo(sourceDirPath);
            // The source folder must hold the backup file under exactly this name.
            var backupFi = new FileInfo(dirInfo.FullName + "\\GstndBackup.BAK");
            if (!backupFi.Exists)
                throw (new DeploySetCreationException("Source directory does not contain a file 'GstndBackup.BAK'"));
            // GetFiles without options looks only at the top folder. Since the backup is known to
            // exist, any count other than one means extra files.
            if (dirInfo.GetFiles().Length != 1)
                throw (new DeploySetCreationException("Source directory contains more than 1 file"));

            #region Load deployset and packagelist info
            // Uses Util helpers rather than inline XmlSerializer code; each catalogue is read
            // whole.
            var dssiList = Util.Deserialize<List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>>(deploySetsFilePath);
            var pl = Util.Deserialize<PackageList>(packageListFilePath);
            // Same rule as elsewhere: the first Downloadable entry's first server key supplies the
            // connection, and First() throws when none exists.
            var deploySetServerConnection = ((AvailabilityDownloadable)pl.PackageVersions.Values.Where(av => av.Status == AvailabilityStatus.Downloadable).First()).DeploySetServers.Keys.First();
            // The query is lazy and is enumerated twice, once by Count and once by Max.
            var versions = pl.PackageVersions.Keys.Where(pvtmp => pvtmp.PackageInfo.Name == GStandaardPackageName).Select(pvtmp => pvtmp.Version);
            if (versions.Count() == 0)
            {
                throw new DeploySetCreationException("No previous version found for '" + GStandaardPackageName + "-" + version + "'. Check for spelling errors in package name.");
            }
            // The newest existing GStandaard version becomes the base whose compatibility entries
            // and relations are inherited.
            var versionBase = versions.Max();
            #endregion

            var pv = new PackageVersion(GStandaardPackageName, version);
            pv.Usability = usability;
            // pvBase is used only for the inheritance step at the end.
            PackageVersion pvBase = new PackageVersion(GStandaardPackageName, versionBase);

            #region Create deploy set

            // Splits the number by integer division. For example, 12345678 gives 1234, 56 and 78,
            // and the DateTime constructor throws because month 56 is out of range.
            var yyyy = version / 10000;
            var MM = (version % 10000) / 100;
            var dd = version % 100;
            // This date of the backup becomes the threshold for the script's first check.
            var newestBackupDateTime = new DateTime(yyyy, MM, dd);

            var script = new SequentialDeployScript();

            // The set may run only when the current date and time are later than the backup date.
            script.CheckList.Add(new DeployCheckCurrentDateTime()
            {
                Info = new DeployCheckCurrentDateTimeInfo()
                {
                    DateTime = newestBackupDateTime,
                    Operator = DeployCheckCurrentDateTimeInfo.DateTimeOperator.GreaterThan,
                }
            });

            // Copies the backup from the install root into a temp folder under the target.
            script.StepList.Add(new DeployStepCopyFiles()
            {
                Info = new DeployStepCopyFilesInfo()
                {
                    FilePattern = "GstndBackup.BAK",
                    Source = new FlexiblePath("\\", BaseDirectoryType.Install),
                    Target = new FlexiblePath("\\temp\\", BaseDirectoryType.Target),
                    Overwrite = true
                }
            });

            // Ends processes using the GStandaard database so the restore is not blocked by open
            // connections.
            script.StepList.Add(new DeployStepKillDBProcesses()
            {
                Info = new DeployStepKillDBProcessesInfo()
                {
                    Database = "GStandaard",
                }
            });

            // Runs against master so GStandaard itself can be replaced. The script restores
            // GStandaard from the temp backup and creates BST300T from BST301T when that table is
            // missing. For each of mrblister and mrblister2 that exists and is online, it executes
            // two stored procedures if present.
            script.StepList.Add(new DeployStepExecuteSqlScript()
            {
                Info = new DeployStepExecuteSqlScriptInfo()
                {
                    Database = "master",
                    TimeOut = 300,
                    Script = @"
SET QUOTED_IDENTIFIER ON;
SET ANSI_NULLS ON;

RESTORE database [GStandaard] from disk = 'C:\Program Files\Cydetec\GStandaardDB\temp\GstndBackup.BAK' with replace;

IF NOT EXISTS (select * from GStandaard.dbo.sysobjects where id = object_id(N'[GStandaard].[dbo].[BST300T]', 'U'))
BEGIN
	select MUTKOD, NAWNR as ONDNR, NAMEMO3 as ONDMK3, NAMEMO2 as ONDMK2, NANAAM, NAADR, NAPC as ONDPC, NAWPL, 
	NALAND as ONDLND, NAPB, NAPCPB as ONDPCP, NATEL, NAFAX as NATLX, NAAFK, NALNDM as NALND, NALICN as ONDLCN 
	into GStandaard.dbo.BST300T from GStandaard.dbo.BST301T where NASRT = 511;

	ALTER TABLE GStandaard.dbo.BST300T add constraint UQ_BST300T unique nonclustered (ONDNR);
END

IF EXISTS (select name collate Latin1_General_CI_AS as name from master.dbo.sysdatabases where name = 'mrblister') AND (SELECT DATABASEPROPERTYEX('mrblister', 'Status')) = 'ONLINE'
BEGIN
    EXEC(
	N'IF EXISTS (select * from mrblister.dbo.sysobjects where id = object_id(N''[mrblister].[dbo].[GImport_BarcodesBijwerken]'', ''P''))
	BEGIN
		EXECUTE mrblister.dbo.GImport_BarcodesBijwerken;
	END
	IF EXISTS (select * from mrblister.dbo.sysobjects where id = object_id(N''[mrblister].[dbo].[AddBarcodes]'', ''P ''))
	BEGIN
		EXECUTE mrblister.dbo.AddBarcodes;
	END'
	);
END

IF EXISTS (select name collate Latin1_General_CI_AS as name from master.dbo.sysdatabases where name = 'mrblister2') AND (SELECT DATABASEPROPERTYEX('mrblister2', 'Status')) = 'ONLINE'
BEGIN
    EXEC(
    N'IF EXISTS (select * from mrblister2.dbo.sysobjects where id = object_id(N''[mrblister2].[dbo].[GImport_BarcodesBijwerken]'', ''P''))
	BEGIN
		EXECUTE mrblister2.dbo.GImport_BarcodesBijwerken;
	END
	IF EXISTS (select * from mrblister2.dbo.sysobjects where id = object_id(N''[mrblister2].[dbo].[AddBarcodes]'', ''P ''))
	BEGIN
		EXECUTE mrblister2.dbo.AddBarcodes;
	END'
	);
END

SET QUOTED_IDENTIFIER OFF;
SET ANSI_NULLS OFF;
"
                }
            });

            // Removes the temp copy of the backup after the restore step.
            script.StepList.Add(new DeployStepDeleteFiles()
            {
                Info = new DeployStepDeleteFilesInfo()
                {
                    Directory = new FlexiblePath("\\temp\\", BaseDirectoryType.Target),
                    FilePattern = "GstndBackup.BAK"
                }
            });


            var ds = new DeploySet();
            ds.Script = script;
            ds.FilePaths = new List<FlexiblePath>();
            // The backup file is the only payload, addressed relative to the source folder.
            ds.FilePaths.Add(new FlexiblePath(backupFi, dirInfo, BaseDirectoryType.Install));

            #endregion

            #region Write deploy set + serverinfo
            // GStandaard sets are named GStandaardDB-all-version; there are no incremental
            // variants.
            var name = GStandaardPackageName + "-all-" + version;
            var newDirInfo = new DirectoryInfo(deploySetsDir.FullName + "\\" + name);
            newDirInfo.Create();

            {
                // Stages the single file in the staging folder, in its relative position, before
                // zipping.
                var fio = new FileInfo(backupFi.FullName.Replace(dirInfo.FullName, newDirInfo.FullName));
                if (!fio.Directory.Exists)
                    fio.Directory.Create();
                backupFi.CopyTo(fio.FullName);
            }

            CreateZip(newDirInfo.FullName + ".zip", ds, newDirInfo);
            // The staging folder is deleted once the zip exists.
            newDirInfo.Delete(true);

            // The record allows installation over any previous version.
            var dssiNew = new Cydetec.PackageManagement.Distribution.DeploySetServerInfo()
            {
                DeploySetFilePath = newDirInfo.FullName + ".zip",
                InstallationInfoFilePath = null,
                PackageVersion = pv,
                UpgradableFrom = new List<VersionCollection>() { new VersionCollectionAll() }
            };
            dssiList.Add(dssiNew);
            #endregion


            // Registered as downloadable and upgradable from all versions through the chosen
            // server connection.
            pl.PackageVersions.Add(pv, new AvailabilityDownloadable()
            {
                DeploySetServers = new SerializableDictionary<Framework.Http.ClientStartupParameters, Upgradability>() {
                            {deploySetServerConnection, new Upgradability(){
                                Installable = false,
                                UpgradableFrom = new List<VersionCollection>() { VersionCollection.All }
                            }}
                        }
            });

            // Inheritance from the base runs unconditionally here, because a previous version was
            // required above. The snapshot avoids enumerating the collection being extended.
            foreach (var t in pl.Compatibility.Keys.Where(t => t.Value1.Equals(pvBase)).ToList())
            {
                pl.Compatibility.Add(new Framework.Tup<PackageVersion, PackageVersion>(pv, t.Value2), pl.Compatibility[t]);
            }

            foreach (var rel in pl.Relations.Where(rel => rel.X.Equals(pvBase)).ToList())
                pl.Relations.Add(new Relation() { Type = rel.Type, X = pv, Y = rel.Y });

            // Same backup rule as for file packages: an existing backup name makes CopyTo throw
            // before either catalogue is overwritten.
            var fi_sd = new FileInfo(deploySetsFilePath);
            fi_sd.CopyTo(fi_sd.FullName.Replace(".xml", "_bak" + DateTime.Now.ToISODateTime() + ".xml"));
            fi_sd = new FileInfo(packageListFilePath);
            fi_sd.CopyTo(fi_sd.FullName.Replace(".xml", "_bak" + DateTime.Now.ToISODateTime() + ".xml"));

            // Writes the deploy-set records first, then the package list.
            Util.Serialize(dssiList, deploySetsFilePath);
            Util.Serialize(pl, packageListFilePath);
        }

        /// <summary>
        /// Finds the newest existing version of the package named by Client.PackageName and
        /// delegates with it as the single source version.
        /// </summary>
        public static void CreateTpmClientPackage(string dirPath, int version, Usability usability, string deploySetsFilePath, DirectoryInfo deploySetsDir, string packageListFilePath)
        {
            var packageName = Client.PackageName;

            #region Load packagelist info

            var xs = new XmlSerializer(typeof(PackageList));
            PackageList pl;
            using (var sr = new StreamReader(packageListFilePath))
            {
                pl = (PackageList)xs.Deserialize(sr);
            }

            #endregion

            // Starts at int.MinValue so the first match wins. Ending still at int.MinValue means
            // no version was found.
            int from = int.MinValue;
            foreach (var pv in pl.PackageVersions.Keys.Where(pv => pv.PackageInfo.Name == packageName))
            {
                from = Math.Max(from, pv.Version);
            }
            // A stored version equal to int.MinValue would also land here and be reported as
            // missing.
            if (from == Int32.MinValue)
                throw new DeploySetCreationException("No previous version found for '" + packageName + "-" + version + "'.");

            // Connection lookup identical to the other builders; it throws when no downloadable
            // entry or server exists.
            var deploySetServerConnection = ((AvailabilityDownloadable)pl.PackageVersions.Values.Where(av => av.Status == AvailabilityStatus.Downloadable).First()).DeploySetServers.Keys.First();

            // Only the source version and connection are added; the other arguments pass through.
            CreateTpmClientPackage(
                dirPath,
                version,
                usability,
                from,
                deploySetsFilePath,
                deploySetsDir,
                packageListFilePath,
                deploySetServerConnection);
        }



        /// <summary>
        /// Builds one deploy set that stages the whole client into a bin2 folder on the target. Its
        /// upgrade path covers only the version given as from. Unlike CreateFilePackage, no files
        /// are compared.
        /// </summary>
        public static void CreateTpmClientPackage(string dirPath, int version, Usability usability, int from, string deploySetsFilePath, DirectoryInfo deploySetsDir, string packageListFilePath, Framework.Http.ClientStartupParameters deploySetServerConnection)
        {
            var packageName = Client.PackageName;

            #region Load deployset and packagelist info

            var xs = new XmlSerializer(typeof(List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>));
            List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo> dssiList;
            using (var sr = new StreamReader(deploySetsFilePath))
            {
                dssiList = (List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>)xs.Deserialize(sr);
            }

            xs = new XmlSerializer(typeof(PackageList));
            PackageList pl;
            using (var sr = new StreamReader(packageListFilePath))
            {
                pl = (PackageList)xs.Deserialize(sr);
            }

            #endregion

            var pv = new PackageVersion(packageName, version);
            pv.Usability = usability;

            #region Create deploy set
            var dirInfo = new DirectoryInfo(dirPath);
            var fiList = dirInfo.GetFiles("*.*", SearchOption.AllDirectories).ToList();
            // The build date is the newest file write time; Max throws if dirPath holds no files.
            pv.BuildDate = fiList.Select(fi => fi.LastWriteTime).Max();

            var script = new SequentialDeployScript();

            // The set may run only while fewer than two processes match TpmClient or
            // TpmAppLauncher.
            script.CheckList.Add(new DeployCheckNumberOfProcesses()
            {
                Info = new DeployCheckNumberOfProcessesInfo()
                {
                    ProcessPattern = "TpmClient|TpmAppLauncher",
                    Operator = DeployCheckNumberOfProcessesInfo.NumberOperator.SmallerThan,
                    Number = 2,
                }
            });

            // Ensures bin2 exists before it is cleared and filled.
            script.StepList.Add(new DeployStepCreateDirectory()
            {
                Info = new DeployStepCreateDirectoryInfo()
                {
                    Directory = new FlexiblePath("bin2\\", BaseDirectoryType.Target),
                }
            });
            // Clears earlier binaries, symbol files and .version files from bin2, one pattern per
            // step; other file types there are kept.
            script.StepList.Add(new DeployStepDeleteFiles()
            {
                Info = new DeployStepDeleteFilesInfo()
                {
                    FilePattern = "*.dll",
                    Directory = new FlexiblePath("bin2\\", BaseDirectoryType.Target),
                }
            });
            script.StepList.Add(new DeployStepDeleteFiles()
            {
                Info = new DeployStepDeleteFilesInfo()
                {
                    FilePattern = "*.exe",
                    Directory = new FlexiblePath("bin2\\", BaseDirectoryType.Target),
                }
            });
            script.StepList.Add(new DeployStepDeleteFiles()
            {
                Info = new DeployStepDeleteFilesInfo()
                {
                    FilePattern = "*.pdb",
                    Directory = new FlexiblePath("bin2\\", BaseDirectoryType.Target),
                }
            });
            script.StepList.Add(new DeployStepDeleteFiles()
            {
                Info = new DeployStepDeleteFilesInfo()
                {
                    FilePattern = "*.version",
                    Directory = new FlexiblePath("bin2\\", BaseDirectoryType.Target),
                }
            });

            // Copies every file from the install bin folder into bin2, overwriting.
            script.StepList.Add(new DeployStepCopyFiles()
            {
                Info = new DeployStepCopyFilesInfo()
                {
                    FilePattern = "*.*",
                    Source = new FlexiblePath("bin\\", BaseDirectoryType.Install),
                    Target = new FlexiblePath("bin2\\", BaseDirectoryType.Target),
                    Overwrite = true
                }
            });

            var ds = new DeploySet();
            ds.Script = script;
            ds.FilePaths = new List<FlexiblePath>();
            // Every file under dirPath is packed, keeping its relative path.
            foreach (var fi in fiList)
            {
                ds.FilePaths.Add(new FlexiblePath(fi, dirInfo, BaseDirectoryType.Install));
            }
            #endregion

            #region Write deploy set + serverinfo
            // Named package-from-version, like incremental file sets.
            var name = packageName + "-" + from + "-" + version;
            var newDirInfo = new DirectoryInfo(deploySetsDir.FullName + "\\" + name);
            newDirInfo.Create();

            foreach (var fi in fiList)
            {
                var fio = new FileInfo(fi.FullName.Replace(dirInfo.FullName, newDirInfo.FullName));
                if (!fio.Directory.Exists)
                    fio.Directory.Create();
                fi.CopyTo(fio.FullName);
            }

            CreateZip(newDirInfo.FullName + ".zip", ds, newDirInfo);
            newDirInfo.Delete(true);

            // The record marks the set as an upgrade from the single source version.
            var dssiNew = new Cydetec.PackageManagement.Distribution.DeploySetServerInfo()
            {
                DeploySetFilePath = newDirInfo.FullName + ".zip",
                InstallationInfoFilePath = null,
                PackageVersion = pv,
                UpgradableFrom = new List<VersionCollection>() { new VersionCollectionSingle(from) }
            };
            dssiList.Add(dssiNew);
            #endregion

            // The package-list entry offers the same single upgrade path. No compatibility entries
            // or relations are copied for client versions.
            pl.PackageVersions.Add(pv, new AvailabilityDownloadable()
            {
                DeploySetServers = new SerializableDictionary<Framework.Http.ClientStartupParameters, Upgradability>() {
                            {deploySetServerConnection, new Upgradability(){
                                Installable = false,
                                UpgradableFrom = new List<VersionCollection>() { new VersionCollectionSingle(from) }}
                            }
                        }
            });


            // Backups are made before either catalogue is overwritten; an existing backup name
            // throws first.
            var fi_sd = new FileInfo(deploySetsFilePath);
            fi_sd.CopyTo(fi_sd.FullName.Replace(".xml", "_bak" + DateTime.Now.ToISODateTime() + ".xml"));
            fi_sd = new FileInfo(packageListFilePath);
            fi_sd.CopyTo(fi_sd.FullName.Replace(".xml", "_bak" + DateTime.Now.ToISODateTime() + ".xml"));

            xs = new XmlSerializer(typeof(List<Cydetec.PackageManagement.Distribution.DeploySetServerInfo>));
            using (var sw = new StreamWriter(deploySetsFilePath, false))
            {
                xs.Serialize(sw, dssiList);
            }

            xs = new XmlSerializer(typeof(PackageList));
            using (var sw2 = new StreamWriter(packageListFilePath, false))
            {
                xs.Serialize(sw2, pl);
            }
        }

        public static Cydetec.Tools.Disassemble.Disassembler Disassembler { get; set; }
        public static SerializableDictionary<string, Cydetec.Framework.Tup<string, string>> ComposedCrc32 { get; set; }

        /// <summary>
        /// Writes a zip at filePath holding the serialized deploy script plus every file in
        /// deploySet.FilePaths. Each file is read from baseDir under its relative path.
        /// </summary>
        public static void CreateZip(string filePath, DeploySet deploySet, DirectoryInfo baseDir)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // The script is serialized as DeployScript, the base type, into memory.
                var xs = new XmlSerializer(typeof(DeployScript));
                using (var sw = new StreamWriter(ms))
                {
                    xs.Serialize(sw, deploySet.Script);
                    // Rewinding is needed so the zip entry reads the XML from its start rather
                    // than from the end.
                    ms.Position = 0;

                    // The archive is written only when Save is called.
                    var zip = new ZipFile(filePath);
                    // DotNetZip reads stream entries during Save, so the memory stream must stay
                    // open until then; that is why Save runs inside both using blocks.
                    zip.AddEntry(DeploySet.DeployScriptFileName + ".xml", ms);
                    foreach (var fip in deploySet.FilePaths)
                    {
                        // Each path is resolved against baseDir, so every listed file must already
                        // be staged there.
                        var fi = new FileInfo(baseDir.FullName + "\\" + fip.PathRelative);
                        // The entry's folder inside the zip is its directory minus the baseDir
                        // prefix. For example, baseDir\\sub\\a.dll goes into "\\sub", and files at
                        // the root go into an empty folder path.
                        zip.AddFile(fi.FullName, fi.Directory.FullName.Substring(baseDir.FullName.Length));
                    }
                    // Writes all entries to filePath.
                    zip.Save();
                }
            }
        }

        #endregion
    }
}
