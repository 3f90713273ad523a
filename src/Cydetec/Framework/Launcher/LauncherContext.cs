/*
 * Decides which application version to run, makes sure its files are in the application's Bin
 * folder, and starts it. Launch reads version info from the FTP server when forced or once
 * UpdateFrequency hours have passed since LastUpdate, and otherwise from the local
 * VersionInfo.xml. It can let the user pick a version, then calls DownloadVersion and starts the
 * program. The remote info is downloaded into the same file the local read uses, so each remote
 * check also refreshes that copy.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Cydetec.Framework;

namespace Cydetec.Framework.Launcher
{
    public class LauncherContext
    {
        ApplicationEntry _App;

        public LauncherContext(ApplicationEntry app)
        {
            _App = app;
        }

        private ApplicationEntry App {
            get { return _App; }
        }

        /// <summary>
        /// Fetches every file listed in the remote version folder into Bin\&lt;version&gt;, but
        /// only when forced or when the local folder did not exist yet; an existing folder is
        /// otherwise treated as complete.
        /// </summary>
        public void DownloadVersion(int version, bool force)
        {
            string remoteDir = string.Format("{0}/{1}", App.FTPPath, version);
            string localDir = Path.Combine(App.Path, @"Bin\" + version);

            if (!Directory.Exists(localDir))
            {
                Directory.CreateDirectory(localDir);
                force = true;
            }
            
            if (force)
            {
                FTPdirectory dir = CreateClient().ListDirectoryDetail(remoteDir);
                // Each entry gets its own new client, and each name goes through GetLocalFilePath
                // before it is written.
                Task.ForEach("Bezig met downloaden nieuwe versie", dir, d => CreateClient().Download(remoteDir + "/" + d.Filename, GetLocalFilePath(localDir, d.Filename), true));
            }
        }

        private static string GetLocalFilePath(string localDir, string fileName)
        {
            // The trailing separator keeps a folder such as Bin\12 from matching a path inside
            // Bin\123.
            string baseDir = Path.GetFullPath(localDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(Path.Combine(baseDir, fileName));
            // A name like "..\x.dll" resolves beside the version folder, fails this check and
            // throws.
            if (!fullPath.StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidDataException("Ongeldige bestandsnaam: " + fileName);
            }
            return fullPath;
        }

        public VersionInfo GetRemoteVersion()
        {
            // Writes to LocalVersionPath, so a later GetLocalVersion reads this fetched copy.
            CreateClient().Download(RemoteVersionPath, LocalVersionPath, true);
            return Util.DeserializeString<VersionInfo>(File.ReadAllText(LocalVersionPath));
        }

        public VersionInfo GetLocalVersion()
        {
            try
            {
                return Util.Deserialize<VersionInfo>(LocalVersionPath);
            }
            catch (Exception)
            {
                // A missing or unreadable file yields a VersionInfo with both numbers 0, so Launch
                // then targets Bin\0.
                return new VersionInfo();
            }
        }

        string LocalVersionPath
        {
            get
            {
                return Path.Combine(App.Path, "VersionInfo.xml");
            }
        }

        string RemoteVersionPath
        {
            get
            {
                // Collapses a doubled slash, e.g. FTPPath "app/" gives "app//VersionInfo.xml",
                // which becomes "app/VersionInfo.xml".
                return (App.FTPPath + @"/VersionInfo.xml").Replace("//","/");
            }
        }

        /// <summary>
        /// Builds a fresh client from the entry's server and credentials on every call.
        /// </summary>
        FTPClient CreateClient()
        {
            FTPClient client = new FTPClient();
            client.Hostname = App.FTPServer.Hostname;
            client.Password = App.FTPPassword;
            client.Username = App.FTPUsername;
            return client;
        }

        public void Launch(string program, bool force, bool selectVersion)
        {
            DateTime now = DateTime.Now;
            TimeSpan timePassed = now.Subtract(App.LastUpdate);
            double hoursPassed = timePassed.TotalHours;

            // E.g. LastUpdate 30 hours ago with UpdateFrequency 24 gives 30 > 24, so version info
            // comes from the server.
            bool forceDownload = force || hoursPassed > App.UpdateFrequency;

            VersionInfo info;
            if (forceDownload)
            {
                info = GetRemoteVersion();
                // Records the check time and saves the settings so the next launch measures from
                // now.
                App.LastUpdate = DateTime.Now;
                LauncherSettings.Save();
            }
            else
            {
                info = GetLocalVersion();
            }

            int version = info.ReleaseVersion;

            if(selectVersion) {
                VersionSelector selector = new VersionSelector();
                selector.Version = info;

                if("OK" == Cydetec.Framework.App.ShowControl("Versie selecteren", "", selector, "OK", "Annuleren")) {
                    version = selector.VersionNr;
                    forceDownload = forceDownload || selector.ForceDownload;
                } else {
                    // Cancelling the dialog stops the launch before anything is downloaded or
                    // started.
                    return;
                }
            }

            DownloadVersion(version, forceDownload);

            string startPath = Path.Combine(App.Path, "Bin");
            startPath = Path.Combine(startPath, version.ToString());
            startPath = Path.Combine(startPath, program);
            System.Diagnostics.Process.Start(startPath);
            System.Windows.Forms.Application.Exit();
        }
    }
}
