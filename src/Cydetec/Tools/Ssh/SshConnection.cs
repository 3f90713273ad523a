using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Cydetec.Framework.Net;

namespace Cydetec.Tools.Ssh
{
    /// <summary>
    /// Event arguments for an SSH connection.
    /// </summary>
    [ComVisible(true)]
    public class SshConnectionEventArgs : EventArgs
    {
        public SshConnection SshConnection { get; private set; }
        public string Message { get; private set; }

        public SshConnectionEventArgs(SshConnection sshConnection) 
        {
            this.SshConnection = sshConnection;
        }

        public SshConnectionEventArgs(SshConnection sshConnection, string message)
            : this(sshConnection)
        {
            this.Message = message;
        }
    }

    /// <summary>
    /// Exception for an SSH connection error
    /// </summary>
    [ComVisible(true)]
    public class SshConnectionException : Exception
    {
        /// <summary>
        /// The message carries both captured streams, so the caller sees the ssh log that led to
        /// the failure.
        /// </summary>
        public SshConnectionException(string output, string error)
            : base(string.Format("Output: {0}\r\nError: {1}", output, error))
        {
        }
    }

    /// <summary>
    /// Exception for a port binding error.
    /// </summary>
    [ComVisible(true)]
    public class SshConnectionBindException : SshConnectionException
    {
        /// <summary>
        /// This is a separate type so that port binding failures can be caught apart from other
        /// connection failures.
        /// </summary>
        public SshConnectionBindException(string output, string error)
            : base(output, error)
        {
        }
    }

    /// <summary>
    /// Container of an established SSH connection.
    /// </summary>
    [ComVisible(true)]
    public class SshConnection : IDisposable
    {
        #region "Objects"

        /// <summary>
        /// The local port that the proxy is using or is allocated to use.
        /// </summary>
        int localProxyPort;
        /// <summary>
        /// The local address used by SSH.
        /// </summary>
        string localAddress;

        /// <summary>
        /// The proxy connection process.
        /// </summary>
        private Process procProxy;
        /// <summary>
        /// The SSH connection process.
        /// </summary>
        private Process procSsh;

        /// <summary>
        /// A file containing the private key to use for the connection.
        /// </summary>
        FileInfo fiPrivateKey;

        /// <summary>
        /// A buffer containing the error stream of the SSH process.
        /// </summary>
        string stderror;

        /// <summary>
        /// A buffer containing the output stream of the SSH process.
        /// </summary>
        string stdoutput;
        #endregion

        #region "Properties"

        public DirectoryInfo BinDir { get; set; }
        public SshConnectionInfo ConnectionInfo { get; private set; }
        public SshForwardInfo ForwardInfo { get; private set; }
        public SshReverseForwardInfo ReverseForwardInfo { get; private set; }
        public ProxyInfo ProxyInfo { get; private set; }

        #endregion

        /// <summary>
        /// All public constructors end here, and Start runs last. Handlers of ForcingProxySettings
        /// and DetectingProxySettings therefore see ProxyInfo still unset.
        /// </summary>
        private SshConnection(SshConnectionInfo connectionInfo, SshForwardInfo forwardInfo, SshReverseForwardInfo reverseForwardInfo, DirectoryInfo binDir, ProxyInfo forcedProxyInfo)
        {
            this.BinDir = binDir;
            this.ConnectionInfo = connectionInfo;
            this.ForwardInfo = forwardInfo;
            this.ReverseForwardInfo = reverseForwardInfo;

            // Use a forced proxy ?
            if (forcedProxyInfo != null)
            {
                // Call the event handler
                if (ForcingProxySettings != null) ForcingProxySettings(this, new SshConnectionEventArgs(this, "Proxy server used: " + forcedProxyInfo.ToString()));

                // User the proxy settings given
                this.ProxyInfo = forcedProxyInfo;
            }
            else
            {
                // Call the event handler
                if (DetectingProxySettings != null) DetectingProxySettings(this, new SshConnectionEventArgs(this));

                // Use the system's settings
                this.ProxyInfo = ProxyInfo.GetProxyInfo();
                // This event fires even when no proxy is found. A null ProxyInfo means ssh
                // connects to the remote host directly.
                if (ProxySettingsFound != null) ProxySettingsFound(this, new SshConnectionEventArgs(this, (this.ProxyInfo != null ? "Proxy server used: " + this.ProxyInfo.ToString() : "No proxy server used")));
            }
            this.Start();
        }

        /// <summary>
        /// Passing a null proxy makes the main constructor read the system's proxy settings.
        /// </summary>
        private SshConnection(SshConnectionInfo connectionInfo, SshForwardInfo forwardInfo, SshReverseForwardInfo reverseForwardInfo, DirectoryInfo binDir)
            : this(connectionInfo, forwardInfo, reverseForwardInfo, binDir, null) // Use proxy info from system's proxy
        {

        }

        /// <summary>
        /// Starts a new login shell.
        /// </summary>
        /// <param name="connectionInfo">The connection parameters.</param>
        /// <param name="binDir">The directory containing ssh.exe</param>
        public SshConnection(SshConnectionInfo connectionInfo, DirectoryInfo binDir)
            : this(connectionInfo, null, null, binDir)
        { }

        /// <summary>
        /// Starts a new forward.
        /// </summary>
        /// <param name="connectionInfo">The connection parameters.</param>
        /// <param name="forwardInfo">The forwarding parameters.</param>
        /// <param name="binDir">The directory containing ssh.exe</param>
        public SshConnection(SshConnectionInfo connectionInfo, SshForwardInfo forwardInfo, DirectoryInfo binDir)
            : this(connectionInfo, forwardInfo, null, binDir)
        { }

        /// <summary>
        /// Starts a new reverse forward.
        /// </summary>
        /// <param name="connectionInfo">The connection parameters.</param>
        /// <param name="reverseForwardInfo">The reverse forwarding parameters.</param>
        /// <param name="binDir">The directory containing ssh.exe</param>
        public SshConnection(SshConnectionInfo connectionInfo, SshReverseForwardInfo reverseForwardInfo, DirectoryInfo binDir)
            : this(connectionInfo, null, reverseForwardInfo, binDir)
        { }

        /// <summary>
        /// Starts a new forward using the given proxy.
        /// </summary>
        /// <param name="connectionInfo">The connection parameters.</param>
        /// <param name="forwardInfo">The forwarding parameters.</param>
        /// <param name="binDir">The directory containing ssh.exe</param>
        /// <param name="forcedProxyInfo">The proxy to use instead of the system's settings.</param>
        public SshConnection(SshConnectionInfo connectionInfo, SshForwardInfo forwardInfo, DirectoryInfo binDir, ProxyInfo forcedProxyInfo)
            : this(connectionInfo, forwardInfo, null, binDir, forcedProxyInfo)
        { }


        #region ""
        /// <summary>
        /// Starts a new SSH connection.
        /// </summary>
        public void Start()
        {
            try
            {
                // Do we have a private key ?
                if (!string.IsNullOrEmpty(this.ConnectionInfo.PrivateKey))
                {
                    // Call the event handler
                    if (WritingPrivateKeyFile != null) WritingPrivateKeyFile(this, new SshConnectionEventArgs(this));

                    Random rd = new Random();
                    // The key file name gets a four-digit suffix from 1000 to 9999, for example
                    // key4821.txt. The key is written as ASCII.
                    this.fiPrivateKey = new FileInfo(Path.GetTempPath() + "\\key" + rd.Next(1000, 10000) + ".txt");
                    using (StreamWriter sw = new StreamWriter(this.fiPrivateKey.FullName, false, Encoding.ASCII))
                    {
                        sw.Write(this.ConnectionInfo.PrivateKey);
                    }
                }

                // Start the proxy if needed.
                if (this.ProxyInfo != null)
                {
                    // Compute a new local port to handle the proxy.
                    this.localAddress = "127.0.0.2";
                    // The proxy listener port must differ from the forward's local port, because
                    // both are bound on this machine.
                    this.localProxyPort = LocalPort.GetAvailableLocalPort();

                    // Make sure that the port does not collide with any forwarding.
                    if (this.ForwardInfo != null && this.localProxyPort == this.ForwardInfo.LocalPort)
                        this.localProxyPort = LocalPort.GetAvailableLocalPort(this.ForwardInfo.LocalPort + 1, 65535);

                    string connectFileName = this.BinDir.FullName + "\\connect.exe"; // A tool that handles the basic connect and authent. protocol.
                    // Example arguments: "-p 50123 -H proxy:3128 srv 22".
                    string connectArgs = string.Format("-p {0} -H {1} {2} {3}",
                        this.localProxyPort.ToString(),
                        QuoteArgument(string.Format("{0}:{1}", this.ProxyInfo.Hostname, this.ProxyInfo.Port)),
                        QuoteArgument(string.Format("{0}", this.ConnectionInfo.RemoteHostname)),
                        QuoteArgument(string.Format("{0}", this.ConnectionInfo.RemotePort)));

                    // Call the event handler:
                    if (ConnectingToProxy != null) ConnectingToProxy(this, new SshConnectionEventArgs(this, "Using local proxy port " + this.localProxyPort + ", command: " + connectFileName + " " + connectArgs));
                    // The proxy is started before ssh, because ssh then connects to
                    // localAddress:localProxyPort instead of the remote host.
                    this.procProxy = StartProcess(connectFileName, connectArgs, new EventHandler(procProxy_Exited));
                }

                // The -v flag set below makes ssh print the debug lines that the read loop
                // matches. -N runs no remote command.
                string sshFileName = this.BinDir.FullName + "\\ssh.exe";
                // Built connection args:
                string sshArgs = "-v -N";
                
                // Each -o option is added only when its value is set; a null value leaves ssh's
                // own default.
                sshArgs += (this.ConnectionInfo.StrictHostKeyChecking != null) ? " -o StrictHostKeyChecking=" + (!this.ConnectionInfo.StrictHostKeyChecking.Value ? "no" : "yes") : "";
                sshArgs += (this.ConnectionInfo.ServerAliveInterval != null) ? " -o " + QuoteArgument("ServerAliveInterval=" + this.ConnectionInfo.ServerAliveInterval) : "";
                sshArgs += (this.ConnectionInfo.ConnectTimeout != null) ? " -o " + QuoteArgument("ConnectTimeout=" + this.ConnectionInfo.ConnectTimeout) : "";

                sshArgs += " " + QuoteArgument((string.IsNullOrEmpty(this.ConnectionInfo.Username) ? "" : this.ConnectionInfo.Username + "@") + string.Format("{0}", (this.ProxyInfo == null) ? this.ConnectionInfo.RemoteHostname : this.localAddress))
                    + " -p " + QuoteArgument(string.Format("{0}", (this.ProxyInfo == null) ? this.ConnectionInfo.RemotePort : this.localProxyPort))
                    + (this.fiPrivateKey != null ? " -i \"" + this.fiPrivateKey.FullName + "\"" : "");
                // Do we want to forward something?
                if (this.ForwardInfo != null)
                {
                    sshArgs += " -L " + QuoteArgument((!string.IsNullOrEmpty(this.ForwardInfo.LocalBindingIPAddress)) ? string.Format("{0}:{1}:{2}:{3}", this.ForwardInfo.LocalBindingIPAddress, this.ForwardInfo.LocalPort, this.ForwardInfo.DestinationHostname, this.ForwardInfo.DestinationPort) : string.Format("{0}:{1}:{2}", this.ForwardInfo.LocalPort, this.ForwardInfo.DestinationHostname, this.ForwardInfo.DestinationPort));
                    sshArgs += (!this.ForwardInfo.AllowUseByRemoteHosts) ? "" : " -g";
                }
                else if (this.ReverseForwardInfo != null) // Reverse-Forward to a remote host.
                {
                    // A reverse forward is added only when no forward is set, so -L and -R are
                    // never both passed.
                    sshArgs += " -R " + QuoteArgument((!string.IsNullOrEmpty(this.ReverseForwardInfo.RemoteBindingIPAddress)) ? string.Format("{0}:{1}:{2}:{3}", this.ReverseForwardInfo.RemoteBindingIPAddress, this.ReverseForwardInfo.RemotePort, this.ReverseForwardInfo.DestinationHostname, this.ReverseForwardInfo.DestinationPort) : string.Format("{0}:{1}:{2}", this.ReverseForwardInfo.RemotePort, this.ReverseForwardInfo.DestinationHostname, this.ReverseForwardInfo.DestinationPort));
                }

                // The buffers are cleared so that exception messages hold only this run's output.
                this.stderror = "";
                this.stdoutput = "";

                // Call the "StartingSsh" event handler.
                if (StartingSsh != null) StartingSsh(this, new SshConnectionEventArgs(this, "command: " + sshFileName + " " + sshArgs));
                this.procSsh = StartProcess(sshFileName, sshArgs, new EventHandler(procSsh_Exited));

                // Returning from inside these blocks disposes the redirected streams, but the ssh
                // process keeps running.
                using (StreamWriter stdin = this.procSsh.StandardInput)
                {
                    using (StreamReader stderr = this.procSsh.StandardError)
                    {
                        using (StreamReader stdout = this.procSsh.StandardOutput)
                        {
                            // Only stderr is read, because -v writes its debug messages there.
                            // Lines are lower-cased, so all patterns below must be written in
                            // lower case.
                            while (!this.procSsh.HasExited)
                            {
                                // ReadLine blocks until a line arrives. It returns null once the
                                // stream is closed.
                                string line = stderr.ReadLine();
                                if (line != null)
                                {
                                    this.stderror += line + "\r\n";
                                    // The host-key prompt is answered through the redirected
                                    // stdin.
                                    if (line.ToLower().Contains("key in cache?"))
                                    {
                                        // Security prompt: answer yes
                                        stdin.WriteLine("y");
                                    }
                                    else if (line.ToLower().Contains("next authentication method: password"))
                                    {
                                        // A fall-back to password authentication means the key was
                                        // not accepted. Start fails here instead of waiting for a
                                        // password.
                                        throw new SshConnectionException(this.stdoutput, this.stderror);
                                    }
                                    else if (line.ToLower().Contains("read pem private key done: type <unknown>"))
                                    {
                                        throw new SshConnectionException(this.stdoutput, this.stderror);
                                    }
                                    else if (line.ToLower().Contains("address already in use"))
                                    {
                                        // Port binding failures raise SshConnectionBindException;
                                        // all other recognized failures raise
                                        // SshConnectionException.
                                        throw new SshConnectionBindException(this.stdoutput, this.stderror);
                                    }
                                    else if (line.ToLower().Contains("bind: operation not permitted")) // Privileged ports.
                                    {
                                        throw new SshConnectionBindException(this.stdoutput, this.stderror);
                                    }
                                    else if (line.ToLower().Contains("remote forward failure for")) // Reverse Forward port handling.
                                    {
                                        throw new SshConnectionException(this.stdoutput, this.stderror);
                                    }
                                    else if (line.ToLower().Contains("could not request local forwarding")) // Forward port handling.
                                    {
                                        throw new SshConnectionException(this.stdoutput, this.stderror);
                                    }
                                    else if (line.ToLower().Contains("connection timed out")) // Timeouts ?
                                    {
                                        throw new SshConnectionException(this.stdoutput, this.stderror);
                                    }

                                        // If not, everything's ok!
                                    // Newer OpenSSH writes "channel 0: new port-listener [port listener]".
                                    else if (this.ForwardInfo != null && line.ToLower().Contains("channel 0: new") && line.ToLower().Contains("[port listener]"))
                                    {
                                        // For a forward, a new port listener is the sign of
                                        // success, and Start returns with ssh left running.
                                        return;
                                    }
                                    else if (this.ReverseForwardInfo != null && line.ToLower().Contains("remote forward success for"))
                                    {
                                        return;
                                    }
                                    else if (this.ForwardInfo == null && this.ReverseForwardInfo == null && line.ToLower().Contains("entering interactive session"))
                                    {
                                        // Without any forwarding, the start of the interactive
                                        // session counts as success.
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }

                // This line is reached only when ssh exits before any success or failure line was
                // seen.
                throw new SshConnectionBindException(this.stdoutput, this.stderror);
            }
            catch
            {
                // Force disposal if an exception occured
                this.Dispose();
                
                // By this point Dispose has removed the key file and killed both processes.
                throw;
            }
        }


        public void Dispose()
        {
            // Delete the private key file:
            if (this.fiPrivateKey != null)
            {
                this.fiPrivateKey.Refresh();
                if (this.fiPrivateKey.Exists) this.fiPrivateKey.Delete();
            }

            // Handlers are removed before Kill, so that processes killed here do not raise
            // Stopped.
            if (this.procProxy != null && !this.procProxy.HasExited)
            {
                this.procProxy.Exited -= new EventHandler(procProxy_Exited);
                this.procProxy.Kill();
            }
            if (this.procSsh != null && !this.procSsh.HasExited)
            {
                this.procSsh.Exited -= new EventHandler(procSsh_Exited);
                this.procSsh.Kill();
            }
        }

        /// <summary>
        /// A <see cref="SshConnection"/> is identified by its connection parameters.
        /// </summary>
        /// <returns>The <see cref="SshConnectionInfo"/> as a string.</returns>
        public override string ToString()
        {
            return this.ConnectionInfo.ToString();
        }

        /// <summary>
        /// Starts a <see cref="Process"/>.
        /// </summary>
        /// <param name="fileName">The main executable of the process.</param>
        /// <param name="arguments">Command-line arguments to pass to the executable.</param>
        /// <param name="eh">Event Handler for Process exit.</param>
        /// <returns>A newly started <see cref="Process"/>.</returns>
        Process StartProcess(string fileName, string arguments, EventHandler eh)
        {
            Process p = new Process();
            p.StartInfo.FileName = fileName;
            p.StartInfo.Arguments = arguments;
            
            p.StartInfo.UseShellExecute = false;

            // Stdin is redirected so that the host-key prompt can be answered from Start.
            p.StartInfo.RedirectStandardInput = true;
            p.StartInfo.RedirectStandardOutput = true;
            p.StartInfo.RedirectStandardError = true;
            p.StartInfo.CreateNoWindow = true;

            p.EnableRaisingEvents = true;
            // The handler is attached before Start, so even an immediate exit still raises it.
            p.Exited += eh;
            p.Start();
            return p;
        }
        /// <summary>
        /// Quotes a value so that it is passed to the process as a single command-line argument.
        /// </summary>
        private static string QuoteArgument(string value)
        {
            if (value == null) value = "";
            if (value.Length > 0 && value.IndexOfAny(new[] { ' ', '\t', '\n', '\v', '"' }) < 0) return value;
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char c in value)
            {
                if (c == '\\') { backslashes++; continue; }
                sb.Append('\\', c == '"' ? backslashes * 2 + 1 : backslashes);
                sb.Append(c);
                backslashes = 0;
            }
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
        void procSsh_Exited(object sender, EventArgs e)
        {
            // Call the "Stopped" event handler.
            if (Stopped != null) Stopped(this, new SshConnectionEventArgs(this));
        }
        /// <summary>
        /// A proxy exit raises the same Stopped event as an ssh exit. The event arguments do not
        /// say which process ended.
        /// </summary>
        void procProxy_Exited(object sender, EventArgs e)
        {
            // Call the "Stopped" event handler.
            if (Stopped != null) Stopped(this, new SshConnectionEventArgs(this));
        }
        #endregion

        /// <summary>
        /// The static events fire for every instance. Handlers tell connections apart through the
        /// event arguments.
        /// </summary>
        public static event DetectingProxySettingsEventHandler DetectingProxySettings;
        public static event ProxySettingsFoundEventHandler ProxySettingsFound;
        public static event ForcingProxySettingsEventHandler ForcingProxySettings;
        public static event WritingPrivateKeyFileEventHandler WritingPrivateKeyFile;
        public static event ConnectingToProxyEventHandler ConnectingToProxy;
        public static event StartingSshEventHandler StartingSsh;
        public static event AuthenticatingWithPasswordEventHandler AuthenticatingWithPassword;
        public event StoppedEventHandler Stopped;
    }
}
