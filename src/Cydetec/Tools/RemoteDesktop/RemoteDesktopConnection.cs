/*
 * Launches the Windows remote desktop client for one connection and owns both the client process
 * and any temporary .rdp file it writes. The constructor stores the settings and calls Start at
 * once. Start builds the command line, raises the static events and starts the process. Dispose
 * deletes the file and kills a still-running client, and Start calls it itself on any failure. The
 * client's exit is passed on as the instance Stopped event.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.RemoteDesktop
{
    /// <summary>
    /// A container for an established remote desktop connection.
    /// </summary>
    [ComVisible(true)]
    public class RemoteDesktopConnection : IDisposable
    {
        #region "Objects"

        /// <summary>
        /// A startup info file for the remote desktop.
        /// </summary>
        FileInfo fiStartup;

        /// <summary>
        /// The remote desktop process.
        /// </summary>
        Process procRd;

        #endregion

        #region "Properties"

        /// <summary>
        /// Start appends "\mstsc.exe" to this folder's full path, so it must be set before Start
        /// runs; the constructor sets it first.
        /// </summary>
        public DirectoryInfo BinDir { get; set; }
        public RemoteDesktopConnectionInfo ConnectionInfo { get; private set; }

        #endregion

        /// <summary>
        /// If Start throws, the file and process have already been cleaned up and the exception
        /// leaves the constructor, so no instance is returned.
        /// </summary>
        public RemoteDesktopConnection(RemoteDesktopConnectionInfo connectionInfo, DirectoryInfo binDir)
        {
            this.BinDir = binDir;
            this.ConnectionInfo = connectionInfo;

            this.Start();
        }

        #region ""
        /// <summary>
        /// Starts a new remote desktop connection.
        /// </summary>
        public void Start()
        {
            // Every failure below, including NotImplementedException for non-MSTSC types, reaches
            // the catch, which disposes before rethrowing.
            try
            {
                string rdpFileName;
                string rdpArgs;
                if (this.ConnectionInfo.Type == RemoteDesktopType.MSTSC)
                {
                    rdpFileName = this.BinDir.FullName + "\\mstsc.exe";

                    // Do we have advanced remote desktop configuration (for data sharing) ?
                    if (!string.IsNullOrEmpty(this.ConnectionInfo.RemoteDesktopUsername))
                    {
                        // Call the event handler
                        if (WritingRemoteDesktopStartupFile != null) WritingRemoteDesktopStartupFile(this, new RemoteDesktopConnectionEventArgs(this));

                        // The name gets a random number from 1000 to 9999, e.g.
                        // mstsc_config4821.rdp, and is kept in fiStartup so Dispose can delete it.
                        Random rd = new Random();
                        fiStartup = new FileInfo(Path.GetTempPath() + "\\mstsc_config" + rd.Next(1000, 10000) + ".rdp");
                        using (StreamWriter r = new StreamWriter(fiStartup.FullName, false, Encoding.UTF8))
                        {
                            r.Write(GetMstscStartupInfo(this.ConnectionInfo));
                        }
                        // The path is wrapped in quotes so a temp path containing spaces stays one
                        // argument.
                        rdpArgs = "\"" + fiStartup.FullName + "\"";
                    }
                    else
                    {
                        // Not using startup info
                        rdpArgs = "/v " + QuoteArgument(string.Format("{0}:{1}", this.ConnectionInfo.RemoteHostname, this.ConnectionInfo.RemotePort));
                    }
                }
                else
                {
                    // Only RDP is supported.
                    if (this.ConnectionInfo.Type == RemoteDesktopType.VNC)
                    {
                        throw new NotImplementedException();
                    }
                    throw new NotImplementedException();
                }

                // Start the right RDP viewer.
                if (StartingRemoteDesktop != null) StartingRemoteDesktop(this, new RemoteDesktopConnectionEventArgs(this, rdpFileName + " " + rdpArgs));
                // StartProcess subscribes p_Exited, so Stopped fires when the client exits.
                this.procRd = StartProcess(rdpFileName, rdpArgs);
            }
            catch
            {
                // Force disposal if an exception occured
                this.Dispose();
                // A bare throw rethrows the original exception with its stack trace once cleanup
                // is done.
                throw;
            }
        }

        public void Dispose()
        {
            // Delete the startup config file:
            if (this.fiStartup != null)
            {
                // FileInfo caches Exists; Refresh reloads it so the check sees the file written in
                // Start.
                this.fiStartup.Refresh();
                if (this.fiStartup.Exists) this.fiStartup.Delete();
            }

            // Kill the RD process
            if (this.procRd != null && !this.procRd.HasExited)
            {
                // The handler is detached first, so a kill from Dispose does not raise Stopped;
                // only the client's own exit does.
                this.procRd.Exited -= new EventHandler(p_Exited);
                this.procRd.Kill();
            }
        }

        /// <summary>
        /// A <see cref="RemoteDesktopConnection"/> identified by its ConnectionInfo.
        /// </summary>
        /// <returns>The <see cref="RemoteDesktopConnectionInfo"/> as a string.</returns>
        public override string ToString()
        {
            return this.ConnectionInfo.ToString();
        }

        /// <summary>
        /// Builds .rdp text with one name:type:value setting per CRLF-terminated line. Only the
        /// full address (hostname:port) and the username come from connectionInfo; every other
        /// setting is fixed.
        /// </summary>
        public static string GetMstscStartupInfo(RemoteDesktopConnectionInfo connectionInfo)
        {
            string mstsc_config = "";
            mstsc_config += "screen mode id:i:2\r\n";
            mstsc_config += "desktopwidth:i:1280\r\n";
            mstsc_config += "desktopheight:i:1024\r\n";
            mstsc_config += "session bpp:i:16\r\n";
            mstsc_config += "winposstr:s:0,1,178,0,1103,907\r\n";
            mstsc_config += "full address:s:" + connectionInfo.RemoteHostname + ":" + connectionInfo.RemotePort + "\r\n";
            mstsc_config += "compression:i:1\r\n";
            mstsc_config += "keyboardhook:i:2\r\n";
            mstsc_config += "audiomode:i:0\r\n";
            mstsc_config += "redirectdrives:i:0\r\n";
            mstsc_config += "redirectprinters:i:1\r\n";
            mstsc_config += "redirectcomports:i:0\r\n";
            mstsc_config += "redirectsmartcards:i:1\r\n";
            mstsc_config += "displayconnectionbar:i:1\r\n";
            mstsc_config += "autoreconnection enabled:i:1\r\n";
            mstsc_config += "username:s:" + connectionInfo.RemoteDesktopUsername + "\r\n";
            mstsc_config += "domain:s:W2K3\r\n";
            mstsc_config += "alternate shell:s:\r\n";
            mstsc_config += "shell working directory:s:\r\n";
            mstsc_config += "disable wallpaper:i:1\r\n";
            mstsc_config += "disable full window drag:i:1\r\n";
            mstsc_config += "disable menu anims:i:1\r\n";
            mstsc_config += "disable themes:i:0\r\n";
            mstsc_config += "disable cursor setting:i:0\r\n";
            mstsc_config += "bitmapcachepersistenable:i:1\r\n";
            return mstsc_config;
        }

        /// <summary>
        /// Starts a <see cref="Process"/>.
        /// </summary>
        /// <param name="fileName">The main executable of the process.</param>
        /// <param name="arguments">Command-line arguments to pass to the executable.</param>      
        /// <returns>A newly started <see cref="Process"/>.</returns>
        Process StartProcess(string fileName, string arguments)
        {
            Process p = new Process();
            p.StartInfo.FileName = fileName;
            p.StartInfo.Arguments = arguments;
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;

            // Without this, Process never raises Exited and Stopped would never fire.
            p.EnableRaisingEvents = true;
            p.Exited += new EventHandler(p_Exited);
            p.Start();
            return p;
        }
        /// <summary>
        /// Quotes a value so that it is passed to the process as a single command-line argument.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            // Null is treated as empty, and an empty value still yields a pair of quotes, so it
            // remains an argument.
            if (value == null) value = "";
            // Values with no space, tab, newline, vertical tab or double quote pass through
            // unchanged, e.g. host:3389.
            if (value.Length > 0 && value.IndexOfAny(new[] { ' ', '\t', '\n', '\v', '"' }) < 0) return value;
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                // Backslashes are only counted here; how many to emit depends on the character
                // that follows.
                if (c == '\\') { backslashes++; continue; }
                // Before a double quote the run is doubled and one is added to escape the quote,
                // e.g. x\" becomes x\\\". Before any other character the backslashes stay as they
                // are.
                sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                sb.Append(c);
                backslashes = 0;
            }
            // A trailing run is doubled so it cannot escape the closing quote, e.g. C:\dir x\
            // becomes "C:\dir x\\".
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
        void p_Exited(object sender, EventArgs e)
        {
            // Call the "Stopped" event handler.
            if (Stopped != null) Stopped(this, new RemoteDesktopConnectionEventArgs(this));
        }
        #endregion

        /// <summary>
        /// Static events are shared by all instances; handlers tell connections apart by the
        /// connection in the event arguments.
        /// </summary>
        public static event WritingRemoteDesktopStartupFileEventHandler WritingRemoteDesktopStartupFile;
        public static event StartingRemoteDesktopEventHandler StartingRemoteDesktop;
        public event StoppedEventHandler Stopped;
    }
}
