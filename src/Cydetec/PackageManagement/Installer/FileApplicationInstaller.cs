/*
 * Keeps a set of generated files in step with the configured PraktijkInfo list: for each number,
 * an XML startup parameters file in the application directory, an XML launch file in the client
 * directory, and shell shortcuts in the shared Programs subfolder and on the shared desktop.
 * Fixed(perform) runs in two modes: with perform false it returns true at the first file that is
 * missing, different or no longer wanted, and with perform true it writes or deletes each such
 * file and carries on. Each area is handled the same way: first the wished content is written for
 * every configured number, then files are deleted whose name or shortcut arguments match the
 * configured regex pattern but whose captured PraktijkNummer is not configured. Remove deletes
 * every matching launch file and shortcut, whatever its number. Static helpers find where shared
 * shortcuts live by rewriting the current user's special folder paths into candidate folders.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.PackageManagement.ApplicationLauncher;
using System.IO;
using System.Text.RegularExpressions;
using Cydetec.Framework;
using IWshRuntimeLibrary;


namespace Cydetec.PackageManagement.Installer
{
    /// <summary>
    /// The generic parameter T is the type that Util.Deserialize and Util.Serialize read and write
    /// for each startup parameters file. This class adds file and shortcut handling on top of the
    /// base installer's own Fixed and Remove steps.
    /// </summary>
    public class FileApplicationInstaller<T> : ManagedApplicationInstaller where T : class
    {
        /// <summary>
        /// Hides the base property with a typed view. The getter uses as, so it yields null if the
        /// base holds install info of another type, and code holding a base-typed reference sees
        /// the untyped property.
        /// </summary>
        public new FileApplicationInstallInfo<T> InstallInfo 
        {
            get { return base.InstallInfo as FileApplicationInstallInfo<T>; }
            private set { base.InstallInfo = value; }
        }

        /// <summary>
        /// InstallInfo must be assigned before PraktijkInfos is filled, because the getter reads it
        /// back from the base. The numbers are materialised once into a new List, so later checks
        /// iterate that snapshot rather than querying again.
        /// </summary>
        public FileApplicationInstaller(FileApplicationInstallInfo<T> installInfo, StartupParametersList global) : base(global)
        {
            this.InstallInfo = installInfo;
            this.InstallInfo.PraktijkInfos = new List<PraktijkInfo>(InstallInfo.GetPraktijkInfos(global));
        }

        /// <summary>
        /// Runs the base removal first, then deletes launch files and shortcuts. Unlike Fixed, it
        /// checks no PraktijkNummer, so files for every number are removed, including numbers that
        /// are still configured.
        /// </summary>
        public override void Remove()
        {
            Log("Bezig met verwijderen van " + InstallInfo.PackageInfo.Name);
            base.Remove();

            Log("Bezig met verwijderen van LaunchFiles");
            foreach (FileInfo fi in GetTpmClientDirectory().GetFiles())
            {
                // The pattern is anchored at both ends, so it must match the whole file name.
                // LaunchFilePattern is a regex, not a wildcard, so an unescaped dot in it matches
                // any character.
                if (System.Text.RegularExpressions.Regex.IsMatch(fi.Name, "^" + InstallInfo.LaunchFilePattern + "$"))
                {
                    fi.Delete();
                }
            }

            Log("Bezig met verwijderen van Shortcuts");
            // Covers every existing candidate folder from GetShortcutDirectories, per-user ones
            // included, not only the shared desktop and Programs folders.
            foreach (FileInfo fi in GetShortcuts())
            {
                // Launcher shortcuts end their arguments with the launch file name, hence ^.*
                // before the pattern and $ after. The second test allows text after the startup
                // parameters file name because those shortcuts pass the common file next.
                if (System.Text.RegularExpressions.Regex.IsMatch(GetShortcut(fi.FullName).Arguments, "^.*" + InstallInfo.LaunchFilePattern + "$"))
                {
                    fi.Delete();
                }
                else if (System.Text.RegularExpressions.Regex.IsMatch(GetShortcut(fi.FullName).Arguments, "^.*" + InstallInfo.StartupParametersFilePattern + ".*$"))
                {
                    fi.Delete();
                }
            }
        }

        /// <summary>
        /// Returns true when work remains undone. With perform false that means the first
        /// discrepancy found; with perform true only a true from base.Fixed can produce it, since
        /// each problem is repaired and the scan runs on to the final false. The stages run in
        /// order: startup parameters files, launch files, then shortcuts through FixedShortcuts.
        /// </summary>
        protected override bool Fixed(bool perform)
        {
            // If the base check reports outstanding work, the remaining stages are skipped in this
            // call.
            if (base.Fixed(perform)) { return true; }

            #region StartupParameters
            Log("Bezig met controleren van StartupParameters files");
            // Each configured number gets its own file, and numbers are checked in list order.
            foreach (PraktijkInfo pi in InstallInfo.PraktijkInfos)
            {
                Log("Bezig met controleren van StartupParameters file voor " + pi.Nummer);
                bool spFileChanged = false;
                // The path is built by plain concatenation with a backslash, so the file sits
                // directly in the application directory under the name InstallInfo picks for this
                // number.
                FileInfo currentSpFile = new FileInfo(GetApplicationDirectory().FullName + "\\" + 
                    InstallInfo.GetStartupParametersFileName(pi));
                // The wished content is derived from these global values. When the current file is
                // missing or unreadable, null is passed as the current value, so nothing from the
                // old file is carried over.
                T globalSp = InstallInfo.GetGlobalStartupParameters(this.StartupParametersList, pi);
                T wishedSp;
                if (!currentSpFile.Exists)
                {
                    spFileChanged = true;
                    wishedSp = InstallInfo.GetWishedStartupParameters(globalSp, null, GetApplicationDirectory());
                }
                else
                {
                    try
                    {
                        // A file that Deserialize rejects with InvalidOperationException is
                        // rebuilt by the catch below. Any other exception leaves Fixed.
                        T currentSp = Util.Deserialize<T>(currentSpFile.FullName);
                        wishedSp = InstallInfo.GetWishedStartupParameters(globalSp, currentSp, GetApplicationDirectory());
                        // The file is rewritten unless T's Equals reports the stored and wished
                        // values equal. How T defines equality therefore decides whether an
                        // unchanged file is left alone.
                        if (!currentSp.Equals(wishedSp)) { spFileChanged = true; }
                    }
                    catch(System.InvalidOperationException)
                    {
                        // Unreadable content counts as a change and is replaced by parameters
                        // built from the global values alone.
                        spFileChanged = true;
                        wishedSp = InstallInfo.GetWishedStartupParameters(globalSp, null, GetApplicationDirectory());
                    }
                }
                if (spFileChanged)
                {
                    // In check mode the first needed write ends the whole scan with true, and
                    // later numbers are not examined.
                    if (perform)
                    {
                        Log("Bezig met bijwerken van StartupParameters file");
                        Util.Serialize(wishedSp, currentSpFile.FullName);
                    }
                    else { return true; }
                }
            }

            // Only files ending in .config.xml are candidates for removal, so a pattern match on
            // any other name is never deleted here.
            foreach (FileInfo fi in this.GetApplicationDirectory().GetFiles("*.config.xml"))
            {
                String pattern = "^" + InstallInfo.StartupParametersFilePattern + "$";
                if (Regex.IsMatch(fi.Name, pattern))
                {
                    // Replace on a full-string match swaps the whole name for the PraktijkNummer
                    // group. For example, a pattern P(?<PraktijkNummer>\d+)\.config\.xml applied
                    // to P12.config.xml gives "12", then 12. The pattern must define that group,
                    // or the text stays literal and int.Parse throws, as it does for any
                    // non-integer capture.
                    int praktijkNummer = int.Parse(Regex.Replace(fi.Name, pattern, "${PraktijkNummer}"));
                    // A file is stale when its number is not among the configured PraktijkInfos.
                    // Duplicate numbers in that list make no difference, because only membership
                    // is tested.
                    if (!InstallInfo.PraktijkInfos.Select(delegate(PraktijkInfo pi) { return pi.Nummer; }).Contains(praktijkNummer))
                    {
                        if (perform)
                        {
                            Log("Bezig met verwijderen van StartupParameters file " + fi.FullName);
                            fi.Delete();
                        }
                        else { return true; }
                    }
                }
            }
            #endregion StartupParameters

            #region LaunchFiles
            Log("Bezig met controleren van launch files");
            // Runs after all startup parameters files are in place, since each launch file points
            // at one of them by absolute path.
            foreach (PraktijkInfo pi in InstallInfo.PraktijkInfos)
            {
                Log("Bezig met controleren van launch file voor " + pi.Nummer);
                bool ssFileChanged = false;
                FileInfo currentSsFile = new FileInfo(GetTpmClientDirectory().FullName + "\\" + 
                    InstallInfo.GetLaunchFileName(pi));
                // The whole wished LaunchInfo is rebuilt for every number and compared at once. A
                // change in package name, executable name, application directory or common file
                // path therefore triggers a rewrite.
                LaunchInfo wishedSs = new LaunchInfo();
                wishedSs.ApplicationName = InstallInfo.PackageInfo.Name;
                wishedSs.LaunchFileName = this.GetApplicationDirectory().FullName + "\\bin\\" + InstallInfo.ExecutableFileName;
                // The arguments are two quoted absolute paths separated by a space. For example,
                // application directory C:\App, startup file P12.config.xml and common file
                // C:\Client\common.xml give "C:\App\P12.config.xml" "C:\Client\common.xml".
                wishedSs.LaunchArguments = "\"" + this.GetApplicationDirectory().FullName + "\\" +  
                    InstallInfo.GetStartupParametersFileName(pi) + "\" \"" +
                    GetCommonFile().FullName + "\"";
                // A missing file, or one Deserialize rejects with InvalidOperationException, is
                // simply rewritten, because the wished value never depends on the old one.
                if (!currentSsFile.Exists) { ssFileChanged = true; }
                else
                {
                    try
                    {
                        LaunchInfo currentSs = Util.Deserialize<LaunchInfo>(currentSsFile.FullName);
                        // Uses LaunchInfo's Equals, so which fields count is defined there.
                        if (!currentSs.Equals(wishedSs)) { ssFileChanged = true; }
                    }
                    catch (System.InvalidOperationException)
                    {
                        ssFileChanged = true;
                    }
                }
                if (ssFileChanged)
                {
                    if (perform)
                    {
                        Log("Bezig met bijwerken van launch file");
                        Util.Serialize(wishedSs, currentSsFile.FullName);
                    }
                    else { return true; }
                }
            }

            // Launch files share the client directory with other XML files, so only names fully
            // matching LaunchFilePattern are considered, and their captured number decides whether
            // they stay.
            foreach (FileInfo fi in GetTpmClientDirectory().GetFiles("*.xml"))
            {
                String pattern = "^" + InstallInfo.LaunchFilePattern + "$";
                if (Regex.IsMatch(fi.Name, pattern))
                {
                    int praktijkNummer = int.Parse(Regex.Replace(fi.Name, pattern, "${PraktijkNummer}"));
                    if (!InstallInfo.PraktijkInfos.Select(delegate(PraktijkInfo pi) { return pi.Nummer; }).Contains(praktijkNummer))
                    {
                        if (perform)
                        {
                            Log("Bezig met verwijderen van launch file " + fi.FullName);
                            fi.Delete();
                        }
                        else { return true; }
                    }
                }
            }
            #endregion LaunchFiles
            // Shortcuts are checked last. In perform mode FixedShortcuts returns false, so the
            // result there depends only on the base check.
            if (FixedShortcuts(perform)) { return true; }

            return false;
        }

        /// <summary>
        /// Makes sure the shared Programs subfolder exists, then for each number checks two
        /// shortcuts in that folder and one on the shared desktop. Finally it deletes shortcuts in
        /// any scanned folder that point at an unconfigured number or lie outside those two
        /// folders. It uses the same return convention as Fixed.
        /// </summary>
        private bool FixedShortcuts(bool perform)
        {      
            #region Shortcuts
            Log("Bezig met controleren van AllUsers Programs directory");
            // GetAllUserCydetecProgramsDirectory returns a subfolder that may not exist yet, and
            // shortcuts cannot be saved into it until it is created. It throws InstallException
            // when no Programs candidate exists, and each call rebuilds the candidate list.
            if (!GetAllUserCydetecProgramsDirectory().Exists)
            {
                if (perform)
                {
                    Log("Bezig met maken van " + GetAllUserCydetecProgramsDirectory().FullName);
                    GetAllUserCydetecProgramsDirectory().Create();
                }
                else { return true; }
            }

            Log("Bezig met controleren van shortcuts in Programs");
            foreach (PraktijkInfo pi in InstallInfo.PraktijkInfos)
            {
                #region launcher
                // Launcher shortcut for this number, named by InstallInfo.
                FileInfo scFile = new FileInfo(GetAllUserCydetecProgramsDirectory().FullName + "\\" + InstallInfo.GetShortcutFileName(pi));

                // The target is the launcher executable in the client bin folder. Its arguments
                // use relative paths (.\bin\... and .\ plus the launch file name) that pair with
                // the working directory set to the client directory, and the icon comes from the
                // application's own executable.
                IWshRuntimeLibrary.IWshShortcut scWished = CreateShortcut(
                    ApplicationInstaller.GetTpmClientDirectory().FullName + "\\bin\\TpmAppLauncher.exe",
                    scFile.FullName,
                    null,
                    ".\\bin\\TpmAppLauncher.xml \"" + ApplicationInstaller.GetCommonFile() + "\" .\\" + InstallInfo.GetLaunchFileName(pi),
                    null,
                    ApplicationInstaller.GetTpmClientDirectory().FullName,
                    this.GetApplicationDirectory().FullName + "\\bin\\" + 
                    InstallInfo.ExecutableFileName);
                // Check mode returns at the first shortcut that needs saving; in perform mode the
                // shortcut is saved and the loop continues.
                if (FixedShortcut(perform, scFile, scWished)) { return true; }
                #endregion launcher
                #region noodformulier
                FileInfo scFile2 = new FileInfo(GetAllUserCydetecProgramsDirectory().FullName + "\\" + InstallInfo.GetNoodShortcutFileName(pi));
                // The noodformulier shortcut skips the launcher and starts the application
                // executable directly. It passes the startup parameters file relative to the
                // application directory, which is its working directory, followed by the quoted
                // common file.
                IWshRuntimeLibrary.IWshShortcut scWished2 = CreateShortcut(
                    this.GetApplicationDirectory().FullName + "\\bin\\" + InstallInfo.ExecutableFileName,
                    scFile2.FullName,
                    null,
                    ".\\" + InstallInfo.GetStartupParametersFileName(pi) + " \"" + ApplicationInstaller.GetCommonFile() + "\"",
                    null,
                    this.GetApplicationDirectory().FullName,
                    this.GetApplicationDirectory().FullName + "\\bin\\" + 
                    InstallInfo.ExecutableFileName);
                if (FixedShortcut(perform, scFile2, scWished2)) { return true; }
                #endregion noodformulier
            }

            Log("Bezig met controleren van shortcuts op Desktop");
            // Only the launcher shortcut is placed on the shared desktop.
            // GetAllUserDesktopDirectory is resolved again on every call and throws if no
            // candidate exists.
            foreach (PraktijkInfo pi in InstallInfo.PraktijkInfos)
            {
                FileInfo scFile = new FileInfo(GetAllUserDesktopDirectory().FullName + "\\" + InstallInfo.GetShortcutFileName(pi));

                IWshRuntimeLibrary.IWshShortcut scWished = CreateShortcut(
                    ApplicationInstaller.GetTpmClientDirectory().FullName + "\\bin\\TpmAppLauncher.exe",
                    scFile.FullName,
                    null,
                    ".\\bin\\TpmAppLauncher.xml \"" + ApplicationInstaller.GetCommonFile() + "\" .\\" + InstallInfo.GetLaunchFileName(pi),
                    null,
                    ApplicationInstaller.GetTpmClientDirectory().FullName,
                    this.GetApplicationDirectory().FullName + "\\bin\\" + InstallInfo.ExecutableFileName);
                if (FixedShortcut(perform, scFile, scWished)) { return true; }
            }

            // The candidate list is not deduplicated, so a folder reached by two candidate paths
            // yields its shortcuts twice.
            foreach (FileInfo fi in GetShortcuts())
            {
                // Arguments are read once per shortcut and tested against both patterns below.
                String arguments = GetShortcut(fi.FullName).Arguments;
                String pattern = "^.*" + InstallInfo.LaunchFilePattern + "$";
                // ^.* lets any earlier arguments through, so the launch file name must be at the
                // very end of the argument string, where the launcher shortcuts above put it.
                if (Regex.IsMatch(arguments, pattern))
                {
                    int praktijkNummer = int.Parse(Regex.Replace(arguments, pattern, "${PraktijkNummer}"));
                    // A matching shortcut is kept only if its number is configured and it lies
                    // directly in the shared desktop or shared Programs subfolder. For example,
                    // with number 7 configured but the shortcut on the current user's own desktop,
                    // the test is !(true && false), so the shortcut is deleted. The folders are
                    // compared by exact FullName strings.
                    if (!(InstallInfo.PraktijkInfos.Select(delegate(PraktijkInfo pi) { return pi.Nummer; }).Contains(praktijkNummer) &&
                        (fi.Directory.FullName == GetAllUserDesktopDirectory().FullName || fi.Directory.FullName == GetAllUserCydetecProgramsDirectory().FullName)))
                    {
                        if (perform)
                        {
                            Log("Bezig met verwijderen van shortcut " + fi.FullName);
                            fi.Delete();
                        }
                        else { return true; }
                    }
                }

                // Checked independently of the launcher rule, so one shortcut can be judged by
                // both. If both fire, the second Delete finds no file, which FileInfo.Delete
                // accepts without error.
                pattern = "^.*" + InstallInfo.StartupParametersFilePattern + ".*$";
                if (Regex.IsMatch(arguments, pattern))
                {
                    int praktijkNummer = int.Parse(Regex.Replace(arguments, pattern, "${PraktijkNummer}"));
                    // Same keep rule as for launcher shortcuts: configured number and one of the
                    // two shared folders.
                    if (!(InstallInfo.PraktijkInfos.Select(delegate(PraktijkInfo pi) { return pi.Nummer; }).Contains(praktijkNummer) &&
                        (fi.Directory.FullName == GetAllUserDesktopDirectory().FullName || fi.Directory.FullName == GetAllUserCydetecProgramsDirectory().FullName)))
                    {
                        if (perform)
                        {
                            Log("Bezig met verwijderen van shortcut " + fi.FullName);
                            fi.Delete();
                        }
                        else { return true; }
                    }
                }            
            }
            #endregion Shortcuts
            return false;
        }

        /// <summary>
        /// Saves the wished shortcut when the file is missing or differs on any property
        /// EqualsShortcut compares. Returns true only in check mode when a save is needed.
        /// </summary>
        private bool FixedShortcut(bool perform, FileInfo shortcutFile, IWshRuntimeLibrary.IWshShortcut scWished)
        {
            Log("Bezig met controleren van shortcut " + shortcutFile.FullName);
            bool scFileChanged = false;
            if (!shortcutFile.Exists) { scFileChanged = true; }
            else
            {
                // GetShortcut loads the existing .lnk into memory without writing it.
                IWshRuntimeLibrary.IWshShortcut scCurrent = GetShortcut(shortcutFile.FullName);
                if (!EqualsShortcut(scWished, scCurrent)) { scFileChanged = true; }
            }
            if (scFileChanged)
            {
                if (perform)
                {
                    Log("Bezig met bijwerken van shortcut");
                    // Nothing reaches the disk before Save, because the object from CreateShortcut
                    // exists only in memory until then.
                    scWished.Save();
                }
                else { return true; }
            }
            return false;
        }

        /// <summary>
        /// WshShell.CreateShortcut opens an existing shortcut at that path or starts a new one,
        /// without writing anything. Properties left unset here keep the values loaded from an
        /// existing file, so with HotKey passed as null the current hotkey survives and never
        /// causes a mismatch.
        /// </summary>
        private IWshRuntimeLibrary.IWshShortcut CreateShortcut(
            String SourceFile,
            String ShortcutFile,
            String Description,
            String Arguments,
            String HotKey,
            String WorkingDirectory,
            string IconLocation)
        {
            IWshRuntimeLibrary.WshShell wshShell = new WshShell();
            IWshRuntimeLibrary.IWshShortcut oShortcut = (IWshRuntimeLibrary.IWshShortcut)wshShell.CreateShortcut(ShortcutFile);

            oShortcut.TargetPath = SourceFile;
            // Description is assigned even when null, while the later properties are set only for
            // non-empty values.
            oShortcut.Description = Description;
            if (!string.IsNullOrEmpty(Arguments))
                oShortcut.Arguments = Arguments;
            if (!string.IsNullOrEmpty(HotKey))
                oShortcut.Hotkey = HotKey;
            if (!string.IsNullOrEmpty(WorkingDirectory))
                oShortcut.WorkingDirectory = WorkingDirectory;
            if (!string.IsNullOrEmpty(IconLocation))
                oShortcut.IconLocation = IconLocation;

            return oShortcut;

        }

        /// <summary>
        /// Used for reading: the same WshShell call as CreateShortcut, returned unchanged, so its
        /// properties reflect the .lnk on disk, or defaults when no file exists there.
        /// </summary>
        public static IWshRuntimeLibrary.IWshShortcut GetShortcut(String ShortcutFile)
        {
            IWshRuntimeLibrary.WshShell wshShell = new WshShell();
            IWshRuntimeLibrary.IWshShortcut oShortcut = (IWshRuntimeLibrary.IWshShortcut)wshShell.CreateShortcut(ShortcutFile);

            return oShortcut;
        }

        /// <summary>
        /// Ordinal string equality on six properties, so a difference only in letter case or path
        /// spelling counts as a change and leads to a rewrite.
        /// </summary>
        protected bool EqualsShortcut(IWshRuntimeLibrary.IWshShortcut sc1, IWshRuntimeLibrary.IWshShortcut sc2)
        {
            if (sc1.Arguments == sc2.Arguments &&
                sc1.Description == sc2.Description &&
                sc1.Hotkey == sc2.Hotkey &&
                sc1.IconLocation == sc2.IconLocation &&
                sc1.TargetPath == sc2.TargetPath &&
                sc1.WorkingDirectory == sc2.WorkingDirectory)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only the major version is used; callers treat 5 or lower as the older shared-profile
        /// layout and anything higher as the newer one.
        /// </summary>
        private static int GetWindowsVersion()
        {
            Version v = Environment.OSVersion.Version;
            return v.Major;
        }

        /// <summary>
        /// Builds candidate shortcut folders from the current user's special folders: the plain
        /// paths, copies with \Desktop replaced by \Bureaublad, and copies with the \&lt;user
        /// name&gt;\ segment swapped for a shared profile name. Candidates that don't exist are
        /// still returned, because TryAddDirectory drops only reparse points and invalid paths.
        /// </summary>
        public static List<DirectoryInfo> GetShortcutDirectories()
        {
            if (GetWindowsVersion() <= 5) //Windows XP
            {
                List<DirectoryInfo> list = new List<DirectoryInfo>();
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
                // String.Replace swaps every \Desktop occurrence, not just the last segment. If
                // the path contains none, the candidate equals the plain path and is listed twice.
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs) + @"\Cydetec");

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("\\" + Environment.UserName + "\\", @"\All Users\") + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu).Replace("\\" + Environment.UserName + "\\", @"\All Users\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users\") + @"\Cydetec");

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\") + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\") + @"\Cydetec");

                return list;
            }
            else
            {
                List<DirectoryInfo> list = new List<DirectoryInfo>();
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs) + @"\Cydetec");

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Public\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Public\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Public\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Public\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("\\" + Environment.UserName + "\\", @"\Public\") + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu).Replace("\\" + Environment.UserName + "\\", @"\Public\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\Public\") + @"\Cydetec");

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Default\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Default\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Default\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Default\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("\\" + Environment.UserName + "\\", @"\Default\") + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu).Replace("\\" + Environment.UserName + "\\", @"\Default\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\Default\") + @"\Cydetec");

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\") + @"\Microsoft\Internet Explorer\Quick Launch");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.StartMenu).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\") + @"\Cydetec");
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\" + @"AppData\Roaming\", @"\ProgramData\") + @"\Cydetec");

                // Fixed locations under the directory GetRootDirectory returns, added whatever the
                // current user's profile paths are.
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Public\Desktop"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Public\Bureaublad"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Default\Desktop"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Default\Bureaublad"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"ProgramData\Desktop"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"ProgramData\Bureaublad"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"ProgramData\Microsoft\Windows\Start Menu\Programs\Cydetec"));

                return list;
            }
        }

        /// <summary>
        /// Collects .lnk files directly inside each existing candidate folder; subfolders are not
        /// searched.
        /// </summary>
        public static List<FileInfo> GetShortcuts()
        {
            List<FileInfo> shortcuts = new List<FileInfo>();
            foreach (DirectoryInfo di in GetShortcutDirectories())
            {
                // Missing candidates are skipped here, because TryAddDirectory keeps them in the
                // list.
                if (di.Exists)
                {
                    try
                    {
                        shortcuts.AddRange(di.GetFiles("*.lnk"));
                    }
                    catch(UnauthorizedAccessException)
                    {
                        // UnauthorizedAccessException is swallowed only for the two ProgramData
                        // desktop candidates and rethrown for any other folder. The test is exact
                        // string equality with the Path.Combine result, so a differently spelled
                        // path to the same folder still rethrows.
                        if (di.FullName != Path.Combine(GetRootDirectory().FullName, @"ProgramData\Desktop") && di.FullName != Path.Combine(GetRootDirectory().FullName, @"ProgramData\Bureaublad"))
                        {
                            throw;
                        }
                    }
                }
            }
            return shortcuts;
        }

        /// <summary>
        /// Returns the first existing candidate in list order, so the order sets the preference: on
        /// version 5 or lower All Users before All Users.WINNT, otherwise Public, then Default,
        /// then ProgramData forms. An existing reparse point is never returned, because
        /// TryAddDirectory leaves it out.
        /// </summary>
        public static DirectoryInfo GetAllUserDesktopDirectory()
        {
            List<DirectoryInfo> list;
            if (GetWindowsVersion() <= 5) //Windows XP
            {
                list = new List<DirectoryInfo>();
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\").Replace(@"\Desktop", @"\Bureaublad"));
            }
            else
            {
                list = new List<DirectoryInfo>();
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Public\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Public\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Public\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Public\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Public\Desktop"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Public\Bureaublad"));

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Default\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Default\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\Default\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\Default\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Default\Desktop"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"Users\Default\Bureaublad"));

                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Desktop).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\").Replace(@"\Desktop", @"\Bureaublad"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"ProgramData\Desktop"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"ProgramData\Bureaublad"));
            }

            foreach (DirectoryInfo dir in list)
            {
                if (dir.Exists)
                {
                    return dir;
                }
            }

            // When no candidate exists, the exception lists every path tried, one per line.
            string message = "Directories tried:";
            foreach (DirectoryInfo dir in list)
            {
                message += "\r\n" + dir.FullName;
            }

            throw new InstallException("All User Desktop Directory could not be found. " + message);
        }

        /// <summary>
        /// Finds the first existing shared Programs folder and returns a fixed subfolder beneath
        /// it. That subfolder need not exist; FixedShortcuts creates it.
        /// </summary>
        public static DirectoryInfo GetAllUserCydetecProgramsDirectory()
        {
            List<DirectoryInfo> list;
            if (GetWindowsVersion() <= 5) //Windows XP
            {
                list = new List<DirectoryInfo>();
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users.WINNT\"));
            }
            else
            {
                list = new List<DirectoryInfo>();
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\", @"\ProgramData\"));
                TryAddDirectory(list, Environment.GetFolderPath(Environment.SpecialFolder.Programs).Replace("\\" + Environment.UserName + "\\", @"\All Users\").Replace(@"\Users\All Users\" + @"AppData\Roaming\", @"\ProgramData\"));
                TryAddDirectory(list, Path.Combine(GetRootDirectory().FullName, @"ProgramData\Microsoft\Windows\Start Menu\Programs"));
            }

            foreach (DirectoryInfo dir in list)
            {
                if (dir.Exists)
                {
                    // Built by plain concatenation, so the returned folder is not checked for
                    // existence.
                    return new DirectoryInfo(dir.FullName + @"\Cydetec");
                }
            }

            string message = "Directories tried:";
            foreach (DirectoryInfo dir in list)
            {
                message += "\r\n" + dir.FullName;
            }

            throw new InstallException("All User Programs Directory could not be found. " + message);
        }

        /// <summary>
        /// Adds the path unless it exists as a reparse point such as a junction. Missing paths are
        /// still added so callers can test Exists later, and paths DirectoryInfo rejects with
        /// ArgumentException are skipped silently.
        /// </summary>
        private static void TryAddDirectory(List<DirectoryInfo> dirList, string directory)
        {
            try
            {
                DirectoryInfo di = new DirectoryInfo(directory);
                // Exists is tested first, so Attributes is read only for a path that is present;
                // the empty branch is the skip case.
                if (di.Exists && ((di.Attributes & FileAttributes.ReparsePoint) != 0)) { }
                else { dirList.Add(di); }
            }
            catch (ArgumentException) { }
        }
    }
}
