/*
 * Starts the Windows Forms installer by taking an optional first command-line argument as a zip
 * file path. It then enables visual styles and runs the WinInstaller form on an STA thread until
 * the form closes. The helpers below read version strings, try a TCP connect with a timeout, and
 * check membership of the Administrators group before building a directory access rule.
 */
using System;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Security.Principal;
using System.IO;
using System.Security.AccessControl;

namespace Cydetec.PackageManagement.Installer.WinInstaller
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            string zipFile = null;
            // Without arguments, zipFile stays null and the form is created with null.
            if(args.Length > 0)
            {
                zipFile = args[0];
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new WinInstaller(zipFile));
        }
        static void TestVersionInfos()
        {
            // Joins the OS version and the runtime version into one string.
            var OS = Environment.OSVersion.ToString();
            var AF = Environment.Version.ToString();
            var ss = OS + AF;
        }
        static void TestTcpConnect()
        {
            int port = 80;
            string server = "0.0.0.0";
            int timeout = 1000;
            using (TcpClient c = new TcpClient())
            {
                // BeginConnect plus a bounded wait gives a connect limited to 1000 ms: on timeout
                // the client is closed and a TimeoutException is thrown, otherwise EndConnect
                // completes the connect and raises any connection error.
                var result = c.BeginConnect(server, port, null, null);
                var wh = result.AsyncWaitHandle;
                try
                {
                    if (!result.AsyncWaitHandle.WaitOne(TimeSpan.FromMilliseconds(timeout), false))
                    {
                        c.Close();
                        throw new TimeoutException();
                    }

                    c.EndConnect(result);
                }
                finally
                {
                    // Closed in finally so the handle is released on success, failure or timeout
                    // alike.
                    wh.Close();
                }

            }
        }
        static void TestSecurity()
        {
            DirectoryInfo dInfo = new DirectoryInfo("C:\\CydetecHis2615\\");
            DirectorySecurity dSecurity = dInfo.GetAccessControl();
            dSecurity.GetAccessRules(true, true, typeof(System.Security.Principal.SecurityIdentifier));
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            SecurityIdentifier everyoneSid = new SecurityIdentifier(WellKnownSidType.WorldSid, null);
            SecurityIdentifier administratorsSID = new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null);
            bool isAdmin = false;
            // The user counts as admin when any group SID in the current token matches the
            // built-in Administrators SID, compared by string value.
            foreach (IdentityReference irr in identity.Groups)
            {
                if (irr.Value == administratorsSID.Value)
                {
                    isAdmin = true;
                }
            }
            MessageBox.Show("ik ben admin: " + isAdmin);
            // Adds to the DirectorySecurity read above an allow rule giving Everyone Modify
            // rights, inherited by subfolders and files.
            dSecurity.AddAccessRule(new FileSystemAccessRule(everyoneSid, FileSystemRights.Modify,
                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit, PropagationFlags.None,
                AccessControlType.Allow));
        }
    }
}
