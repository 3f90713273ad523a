using System;

namespace Cydetec.Framework.Launcher
{
    /// <summary>
    /// One program the launcher keeps up to date: where its versions live on the FTP server and
    /// where they are installed locally (Path\Bin\&lt;version&gt;). Stored in LauncherSettings.
    /// </summary>
    [Serializable]
    public class ApplicationEntry
    {
        /// <summary>
        /// Local folder holding VersionInfo.xml and Bin\&lt;version&gt;.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// Remote folder holding VersionInfo.xml and one folder per version.
        /// </summary>
        public string FTPPath { get; set; }

        public TCPServiceSettings FTPServer { get; set; }
        public string FTPUsername { get; set; }
        public string FTPPassword { get; set; }

        /// <summary>
        /// When the remote version was last fetched.
        /// </summary>
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Hours after LastUpdate before the remote version is fetched again.
        /// </summary>
        public double UpdateFrequency { get; set; }

        public ApplicationEntry()
        {
            FTPServer = new TCPServiceSettings();
        }
    }
}
