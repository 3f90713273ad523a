/*
 * Fetches three kinds of DeploySet answers from the server in Server: info, installation info and
 * the DeploySet data stream. It also re-raises the HttpClient's and the progress reporter's events
 * as its own events. Each Get method takes the same path. It creates an HttpClient for Server,
 * hooking static HttpClient events only around Create. It then subscribes to the client's instance
 * events and wraps the caller's DeploySetRequest in a DeploySetHttpRequest. Finalize runs before
 * sending, the reply is parsed, and the method checks both its type and that its versions match
 * the request. Server must be set through a constructor or Init before any Get call.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Cydetec.Framework.DataProgress;
using Cydetec.Framework.Http;
using Cydetec.PackageManagement.Deploy;

namespace Cydetec.PackageManagement.Distribution
{
    /// <summary>
    /// Requests DeploySets and their information from a DeploySet server
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeploySetClient
    {
        #region nested types

        /// <summary>
        /// Equality and hashing depend on Server alone, so two instances with equal Server values
        /// count as the same key; XmlType fixes the element name used in XML.
        /// </summary>
        [Serializable]
        [XmlType("Cydetec.PackageManagement.DeploySetClient.StartupParameters")]
        public class StartupParameters : IEquatable<StartupParameters>
        {
            public ClientStartupParameters Server { get; set; }

            public bool Equals(StartupParameters other)
            {
                // object.Equals treats two null Server values as equal and calls Server.Equals
                // otherwise.
                return object.Equals(Server, other.Server);
            }

            public override bool Equals(object obj)
            {
                // The is-test is false for null and for other types, so this overload returns
                // false in both cases.
                if (!(obj is StartupParameters))
                {
                    return false;
                }

                return Equals((StartupParameters) obj);
            }

            public override int GetHashCode()
            {
                // Uses the same single member as Equals, so equal instances give equal hashes.
                return Server.GetHashCode();
            }
        }

        #endregion

        #region events

        /// <summary>
        /// These three proxy events fire only during GetDeploySet, the one method that hooks the
        /// matching static HttpClient events.
        /// </summary>
        public event ProxySettingsForcedEventHandler ProxySettingsForced;
        public event DetectingProxySettingsEventHandler DetectingProxySettings;
        public event ProxySettingsDetectedEventHandler ProxySettingsDetected;
        /// <summary>
        /// Connected fires during any Get call's HttpClient.Create, while the static handler is
        /// attached.
        /// </summary>
        public event ConnectedEventHandler Connected;
        public event DisconnectedEventHandler Disconnected;
        public event RequestedEventHandler Requested;
        public event ResponseReceivedEventHandler ResponseReceived;
        /// <summary>
        /// The Download events are relayed from ProgressReporter and exist only if a reporter was
        /// given to a constructor.
        /// </summary>
        public event StartedEventHandler DownloadStarted;
        public event ProgressedEventHandler DownloadProgressed;
        public event FinishedEventHandler DownloadFinished;

        #endregion

        #region public properties & methods

        /// <summary>
        /// The server every Get method connects to and addresses; it stays null until Init runs or
        /// it is assigned.
        /// </summary>
        public ClientStartupParameters Server { get; set; }

        public DataProgressReporter ProgressReporter { get; set; }

        #endregion

        #region constructors

        /// <summary>
        /// Builds a client with no server and no reporter; Server has to be set before any request.
        /// </summary>
        public DeploySetClient() : this((StartupParameters) null, (DataProgressReporter) null)
        {
        }

        public DeploySetClient(StartupParameters parms) : this(parms, (DataProgressReporter) null)
        {
        }

        /// <summary>
        /// Reporter events are subscribed only here. A reporter assigned later through the property
        /// is still passed to Request by GetDeploySet, but its events are not forwarded.
        /// </summary>
        public DeploySetClient(DataProgressReporter progressReporter)
        {
            ProgressReporter = progressReporter;
            if (ProgressReporter != null)
            {
                ProgressReporter.Started += ProgressReporter_Started;
                ProgressReporter.Progressed += ProgressReporter_Progressed;
                ProgressReporter.Finished += ProgressReporter_Finished;
            }
        }

        /// <summary>
        /// The reporter is wired first through the chained constructor, then Init runs only for
        /// non-null parms, so passing null leaves Server unset.
        /// </summary>
        public DeploySetClient(StartupParameters parms, DataProgressReporter progressReporter) : this(progressReporter)
        {
            if (parms != null)
            {
                Init(parms);
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Copies only the Server value; parms must not be null.
        /// </summary>
        public void Init(StartupParameters parms)
        {
            Server = parms.Server;
        }

        /// <summary>
        /// Requests DeploySet info. It returns the response only when it is a DeploySetInfoResponse
        /// whose PackageVersion equals the request's PackageVersion and whose FromVersion equals
        /// the request's InstalledVersion; anything else throws DeployException.
        /// </summary>
        public DeploySetInfoResponse GetDeploySetInfoResponse(DeploySetRequest request)
        {
            // Connected is a static event raised during HttpClient.Create, so the handler has to
            // be attached before Create and detached right after it, also when Create throws.
            // Otherwise handlers build up across calls and keep this client reachable.
            HttpClient.Connected += HttpClient_Connected;
            HttpClient httpClient;
            try
            {
                httpClient = HttpClient.Create(Server);
            }
            finally
            {
                HttpClient.Connected -= HttpClient_Connected;
            }
            // The client is disposed when the method returns or throws, which also ends the
            // instance subscriptions below.
            using (httpClient)
            {
                // These subscriptions live on this HttpClient instance only, unlike the static
                // ones above.
                httpClient.Disconnected += HttpClient_Disconnected;
                httpClient.Requested += HttpClient_Requested;
                httpClient.ResponseReceived += HttpClient_ResponseReceived;

                var httpRequest = new DeploySetHttpRequest(Server, new DeploySetInfoRequest(request));
                // Runs before sending; the _Finalize override in DeploySetHttpRequest is what
                // writes the wrapped request into BodyText as XML.
                httpRequest.Finalize();
                // Parse throws PackageListDownloadException when the reply's MessageType header is
                // not DeploySetHttpResponse.
                var httpResponse = DeploySetHttpResponse.Parse(httpClient.Request(httpRequest));

                // A response of any other type becomes a DeployException rather than a cast failure.
                var infoResponse = httpResponse.DeploySetResponse as DeploySetInfoResponse;
                if (infoResponse == null)
                {
                    throw new DeployException("Server does not have a DeploySet with info available that is suitable for this request");
                }
                // Guards against a reply for another package or upgrade path. For example, a
                // request from installed version A to package version B is accepted only if the
                // reply says B and from A.
                if (!infoResponse.PackageVersion.Equals(request.PackageVersion) || infoResponse.FromVersion != request.InstalledVersion)
                {
                    throw new DeployException("Received DeploySetResponse does not match requested DeploySet");
                }

                return infoResponse;
            }
        }

        /// <summary>
        /// Same flow as GetDeploySetInfoResponse but with a DeploySetInstallationInfoRequest. The
        /// reply is selected by its Type value before being cast.
        /// </summary>
        public Stream GetInstallationInfo(DeploySetRequest request)
        {
            HttpClient.Connected += HttpClient_Connected;
            HttpClient httpClient;
            try
            {
                httpClient = HttpClient.Create(Server);
            }
            finally
            {
                HttpClient.Connected -= HttpClient_Connected;
            }
            using (httpClient)
            {
                httpClient.Disconnected += HttpClient_Disconnected;
                httpClient.Requested += HttpClient_Requested;
                httpClient.ResponseReceived += HttpClient_ResponseReceived;

                var httpRequest = new DeploySetHttpRequest(Server, new DeploySetInstallationInfoRequest(request));
                httpRequest.Finalize();
                var httpResponse = DeploySetHttpResponse.Parse(httpClient.Request(httpRequest));

                // The Type check comes before the cast below, so an unexpected reply raises
                // DeployException instead of an InvalidCastException.
                if (httpResponse.DeploySetResponse.Type != DeploySetResponseType.InstallationInfoResponse)
                {
                    throw new DeployException("Server does not have a DeploySet with InstallationInfo available that is suitable for this request");
                }

                var installationInfoResponse = (DeploySetInstallationInfoResponse) httpResponse.DeploySetResponse;
                if (!installationInfoResponse.PackageVersion.Equals(request.PackageVersion) || installationInfoResponse.FromVersion != request.InstalledVersion)
                {
                    throw new DeployException("Received DeploySetResponse does not match requested DeploySet");
                }

                // The stream is returned from inside the using block, so the caller receives it
                // after the HttpClient has been disposed.
                return installationInfoResponse.InstallationInfoStream;
            }
        }

        /// <summary>
        /// Downloads the DeploySet data. This is the only method that relays the proxy-setting
        /// events and passes ProgressReporter to the request, so the Download events come from
        /// here.
        /// </summary>
        public Stream GetDeploySet(DeploySetRequest request)
        {
            // All four static handlers are attached before Create and detached in the finally
            // below, so they do not pile up across calls.
            HttpClient.ProxySettingsForced += HttpClient_ProxySettingsForced;
            HttpClient.DetectingProxySettings += HttpClient_DetectingProxySettings;
            HttpClient.ProxySettingsDetected += HttpClient_ProxySettingsDetected;
            HttpClient.Connected += HttpClient_Connected;
            HttpClient httpClient;
            try
            {
                httpClient = HttpClient.Create(Server);
            }
            finally
            {
                HttpClient.ProxySettingsForced -= HttpClient_ProxySettingsForced;
                HttpClient.DetectingProxySettings -= HttpClient_DetectingProxySettings;
                HttpClient.ProxySettingsDetected -= HttpClient_ProxySettingsDetected;
                HttpClient.Connected -= HttpClient_Connected;
            }
            using (httpClient)
            {
                httpClient.Disconnected += HttpClient_Disconnected;
                httpClient.Requested += HttpClient_Requested;
                httpClient.ResponseReceived += HttpClient_ResponseReceived;

                var httpRequest = new DeploySetHttpRequest(Server, new DeploySetDataRequest(request));
                httpRequest.Finalize();
                // ProgressReporter may be null when the client was built without one.
                var httpResponse = DeploySetHttpResponse.Parse(httpClient.Request(httpRequest, ProgressReporter));

                if (httpResponse.DeploySetResponse.Type != DeploySetResponseType.DataResponse)
                {
                    throw new DeployException("Server does not have a DeploySet available that is suitable for this request");
                }

                // The cast is reached only after the Type check confirmed a DataResponse.
                var dataResponse = (DeploySetDataResponse) httpResponse.DeploySetResponse;
                if (!dataResponse.PackageVersion.Equals(request.PackageVersion) || dataResponse.FromVersion != request.InstalledVersion)
                {
                    throw new DeployException("Received DeploySetResponse does not match requested DeploySet");
                }

                return dataResponse.DeploySetStream;
            }
        }

        #endregion

        #region event handlers

        /// <summary>
        /// Each handler below re-raises its source event with the original sender and args, and
        /// only when at least one subscriber is attached.
        /// </summary>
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

        private void HttpClient_Disconnected(object sender, Cydetec.Framework.Http.ClientEventArgs args)
        {
            if (Disconnected != null)
            {
                Disconnected(sender, args);
            }
        }

        private void HttpClient_Requested(object sender, ClientRequestEventArgs args)
        {
            if (Requested != null)
            {
                Requested(sender, args);
            }
        }

        private void HttpClient_ResponseReceived(object sender, ClientResponseEventArgs args)
        {
            if (ResponseReceived != null)
            {
                ResponseReceived(sender, args);
            }
        }

        /// <summary>
        /// Reporter handlers are attached once in the constructor and stay attached for the life of
        /// this client.
        /// </summary>
        private void ProgressReporter_Started(object sender, DataProgressEventArgs args)
        {
            if (DownloadStarted != null)
            {
                DownloadStarted(sender, args);
            }
        }

        private void ProgressReporter_Progressed(object sender, DataProgressEventArgs args)
        {
            if (DownloadProgressed != null)
            {
                DownloadProgressed(sender, args);
            }
        }

        private void ProgressReporter_Finished(object sender, DataProgressEventArgs args)
        {
            if (DownloadFinished != null)
            {
                DownloadFinished(sender, args);
            }
        }

        #endregion
    }
}
