/*
 * Finds a server that hands out startup parameters over plain HTTP and fetches the list from it. A
 * host counts as found when a TCP connect to it on the given port completes within a timeout. The
 * hostname constructor tests one host and wraps a timeout or socket failure in InstallException.
 * SearchServer first retries the hostname remembered under the current user's registry key and
 * otherwise probes addresses 0 to 255 after each local address's last dot.
 * GetStartupParametersList then sends its request to Server and passes the HTTP client's events on
 * as this class's own events, so Server has to be set first.
 */
using System.Net;
using System.Net.Sockets;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Cydetec.Framework;
using Cydetec.Framework.Http;

namespace Cydetec.PackageManagement.Installer.Distribution
{
    [Serializable]
    [SuppressMessage(@"Microsoft.Performance", @"CA1810:InitializeReferenceTypeStaticFieldsInline")]
    [SuppressMessage(@"Microsoft.Design", @"CA1009:DeclareEventHandlersCorrectly")]
    public class StartupParametersListClient
    {
        public const int DefaultPort = 9011;
        /// <summary>
        /// Milliseconds allowed per probe during a scan, so one prefix of 256 silent hosts can take
        /// up to 256 × 200 = 51,200 ms.
        /// </summary>
        public const int ShortTimeout = 200;
        /// <summary>
        /// Milliseconds allowed for a single named or remembered host.
        /// </summary>
        public const int LongTimeout = 5000;
        /// <summary>
        /// Opened under HKEY_CURRENT_USER; the found host is stored there in the value
        /// ServerHostname.
        /// </summary>
        public const string RegistryKey = @"Software\Cydetec\TpmInstaller\StartupParameters\Last";

        /// <summary>
        /// Null until a host is given or found; GetStartupParametersList sends to this server.
        /// </summary>
        public ClientStartupParameters Server { get; private set; } 

        /// <summary>
        /// The hostname is saved only after the connect succeeds. Other exceptions from the test,
        /// such as an ArgumentException from TcpClient, pass through unwrapped.
        /// </summary>
        public StartupParametersListClient(string hostname, int port)
        {
            CanContinueSearching = true;
            var server = new ClientStartupParameters { HttpConnectionType = HttpConnectionType.Unsecure, Port = port, Hostname = hostname };
            Server = server;
            try
            {
                TestConnection(hostname, port, LongTimeout);
                SaveHostname(hostname);
            }
            catch (TimeoutException te)
            {
                throw new InstallException(@"Could not find StartupParameters server. See inner Exception.", te);
            }
            catch (SocketException se)
            {
                throw new InstallException(@"Could not find StartupParameters server. See inner Exception.", se);
            }
        }

        /// <summary>
        /// Checked before each local address and before each probe, so StopSearching ends a scan
        /// within one probe timeout.
        /// </summary>
        private bool CanContinueSearching = true;

        /// <summary>
        /// Server stays null here, so SearchServer must run before GetStartupParametersList.
        /// </summary>
        public StartupParametersListClient()
        {
            Server = null;
        }

        /// <summary>
        /// Blocks until a host answers. When none does, InstallException is thrown before the
        /// assignment and Server keeps its previous value.
        /// </summary>
        public void SearchServer(int port)
        {
            var server = new ClientStartupParameters { HttpConnectionType = HttpConnectionType.Unsecure, Port = port, Hostname = GetRespondingHost(port) };
            Server = server;
        }

        /// <summary>
        /// SearchServer blocks its caller, so this only has an effect when called from another
        /// thread. Nothing sets the flag back to true, so any later scan on this instance gives up
        /// at once; only the remembered hostname is still tried.
        /// </summary>
        public void StopSearching()
        {
            CanContinueSearching = false;
        }

        private void SaveHostname(string hostname)
        {
            // CreateSubKey opens the key for writing and creates it if it is missing.
            using (var key = Registry.CurrentUser.CreateSubKey(RegistryKey))
            {
                key.SetValue(@"ServerHostname", hostname);
            }
        }

        /// <summary>
        /// A remembered host gets LongTimeout. If it is missing, empty or silent, the scan result
        /// replaces it in the registry.
        /// </summary>
        private string GetRespondingHost(int port)
        {
            string hostname = null;
            using (var key = Registry.CurrentUser.CreateSubKey(RegistryKey))
            {
                hostname = (string)key.GetValue(@"ServerHostname");
            }
            if (!string.IsNullOrEmpty(hostname) && TryIsResponding(hostname, port, LongTimeout))
            {
                return hostname;
            }

            string hostnameToSave = ScanForRespondingHost(port);
            SaveHostname(hostnameToSave);
            return hostnameToSave;
        }

        private string ScanForRespondingHost(int port)
        {
            var enumeratedRange = new List<string>();
            foreach (IPAddress address in Dns.GetHostAddresses(Dns.GetHostName()))
            {
                if (!CanContinueSearching)
                {
                    break;
                }
                string ip = address.ToString();
                // Skips addresses whose text contains "::", the compressed IPv6 forms.
                if (!ip.Contains(@"::"))
                {
                    int index = ip.LastIndexOf('.');
                    string range = ip.Substring(0, index + 1);
                    // enumeratedRange stops a prefix shared by two local addresses being scanned
                    // twice; the "0.0.0." prefix is never scanned.
                    if (range != @"0.0.0." && !enumeratedRange.Contains(range))
                    {
                        for (int i = 0; i < 256; i++)
                        {
                            if (!CanContinueSearching)
                            {
                                break;
                            }
                            string hostname = range + i.ToString();
                            if (TryIsResponding(hostname, port, ShortTimeout))
                            {
                                return hostname;
                            }
                        }
                        // Reached only when no host in the prefix answered, or when a stop broke
                        // the loop.
                        enumeratedRange.Add(range);
                    }
                }
            }
            // Thrown when no host answered, no address was usable, or the search was stopped.
            throw new InstallException(@"Could not find StartupParameters server on port " + port);
        }

        /// <summary>
        /// A timeout or socket error just means "not responding". An ArgumentException, such as a
        /// malformed hostname or a port out of range, becomes InstallException and ends the whole
        /// scan.
        /// </summary>
        private bool TryIsResponding(string hostname, int port, int timeout)
        {
            try
            {
                TestConnection(hostname, port, timeout);
                return true;
            }
            catch (TimeoutException)
            {
                return false;
            }
            catch (SocketException)
            {
                return false;
            }
            catch (ArgumentException ae)
            {
                throw new InstallException(@"Exception while testing connection. Hostname='" + hostname + @"'. See inner exception", ae);
            }
        }

        /// <summary>
        /// Raises TestingConnection before every attempt, so a full prefix raises it 256 times. The
        /// connect waits at most timeout ms; EndConnect rethrows a refused or failed connect as
        /// SocketException. Nothing is sent, and the connection closes when tcpClient is disposed.
        /// </summary>
        private void TestConnection(string hostname, int port, int timeout)
        {
            if (TestingConnection != null)
            {
                TestingConnection(this, new ConnectionEventArgs(hostname, port));
            }
            using (var tcpClient = new TcpClient())
            {
                var result = tcpClient.BeginConnect(hostname, port, null, null);
                var wh = result.AsyncWaitHandle;
                try
                {
                    if (!result.AsyncWaitHandle.WaitOne(TimeSpan.FromMilliseconds(timeout), false))
                    {
                        tcpClient.Close();
                        throw new TimeoutException();
                    }
                    tcpClient.EndConnect(result);
                }
                finally
                {
                    // Runs on both the success and the timeout path.
                    wh.Close();
                }
            }
        }

        /// <summary>
        /// The handlers sit on HttpClient's static events only while Create runs, and the finally
        /// detaches them even if Create throws. Events of the created client are forwarded through
        /// the lambdas below.
        /// </summary>
        public StartupParametersList GetStartupParametersList()
        {
            var request = new StartupParametersListRequest();
            HttpClient.ProxySettingsForced += HttpClient_ProxySettingsForced;
            HttpClient.DetectingProxySettings += HttpClient_DetectingProxySettings;
            HttpClient.ProxySettingsDetected += HttpClient_ProxySettingsDetected;
            HttpClient.Connected += HttpClient_Connected;
            HttpClient client;
            try
            {
                client = HttpClient.Create(Server);
            }
            finally
            {
                HttpClient.ProxySettingsForced -= HttpClient_ProxySettingsForced;
                HttpClient.DetectingProxySettings -= HttpClient_DetectingProxySettings;
                HttpClient.ProxySettingsDetected -= HttpClient_ProxySettingsDetected;
                HttpClient.Connected -= HttpClient_Connected;
            }
            using (client)
            {
                // Disconnected is read when the client raises its event, so subscribers added
                // after this point are still reached.
                client.Disconnected += (sender, args) => {
                                           if (Disconnected != null)
                                           {
                                               Disconnected(sender, args);
                                           }
                };
                client.Requested += (sender, args) => {
                                           if (Requested != null)
                                           {
                                               Requested(sender, args);
                                           }
                };
                client.ResponseReceived += (sender, args) =>
                {
                    if (ResponseReceived != null)
                    {
                        ResponseReceived(sender, args);
                    }
                };
                var httpRequest = new StartupParametersListHttpRequest(Server, request);
                httpRequest.Finalize();
                // The body of the raw response is parsed into the typed response, and only its
                // list is returned.
                StartupParametersListHttpResponse response = StartupParametersListHttpResponse.Parse(client.Request(httpRequest));
                return response.StartupParametersListResponse.StartupParametersList;
            }
        }

        public event ProxySettingsForcedEventHandler ProxySettingsForced;
        public event DetectingProxySettingsEventHandler DetectingProxySettings;
        public event ProxySettingsDetectedEventHandler ProxySettingsDetected;
        public event ConnectedEventHandler Connected;
        public event DisconnectedEventHandler Disconnected;
        public event RequestedEventHandler Requested;
        public event ResponseReceivedEventHandler ResponseReceived;
        public event TestingConnectionEventHandler TestingConnection;

        private void HttpClient_ProxySettingsForced(object sender, Cydetec.Framework.Http.ClientEventArgs e)
        {
            if (ProxySettingsForced != null)
            {
                ProxySettingsForced(sender, e);
            }
        }

        private void HttpClient_DetectingProxySettings(object sender, Cydetec.Framework.Http.ClientEventArgs e)
        {
            if (DetectingProxySettings != null)
            {
                DetectingProxySettings(sender, e);
            }
        }

        private void HttpClient_ProxySettingsDetected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
        {
            if (ProxySettingsDetected != null)
            {
                ProxySettingsDetected(sender, e);
            }
        }

        private void HttpClient_Connected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
        {
            if (Connected != null)
            {
                Connected(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries the host and port of the connect attempt that is about to start.
    /// </summary>
    [Serializable]
    public class ConnectionEventArgs : EventArgs
    {
        public string Hostname { get; private set; }

        public int Port { get; private set; }

        public ConnectionEventArgs(string hostname, int port)
        {
            Hostname = hostname;
            Port = port;
        }
    }
}
