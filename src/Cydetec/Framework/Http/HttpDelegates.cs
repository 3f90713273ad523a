/*
 * Declares the handler delegates for client and server HTTP events, plus the connection type and
 * the content provider contract. Client connection handlers take ClientConnectionEventArgs, and
 * client lifecycle and proxy handlers take ClientEventArgs. Server lifecycle handlers take
 * ServerEventArgs, and request or response handlers take the matching request or response args.
 */
using Cydetec.Framework;
using System.Net;
using Framework = Cydetec.Framework;

namespace Cydetec.Framework.Http
{
    public delegate void ClientConnectedEventHandler(object sender, ClientConnectionEventArgs e); 
    public delegate void ClientConnectingFailedEventHandler(object sender, ClientConnectionEventArgs e);
    public delegate void ClientDisconnectedEventHandler(object sender, ClientConnectionEventArgs e);
    public delegate void ConnectedEventHandler(object sender, ClientEventArgs e);
    public delegate void DetectingProxySettingsEventHandler(object sender, ClientEventArgs e);
    public delegate void DisconnectedEventHandler(object sender, ClientEventArgs e);
    public delegate void DisposingEventHandler(object sender, ServerEventArgs e);
    public enum HttpConnectionType { Unsecure, Secure }
    /// <summary>
    /// A provider answers a request by returning the status code and handing back the response
    /// through the out parameter, which C# requires it to assign before returning.
    /// </summary>
    public interface IHttpContentProvider
    {
        HttpStatusCode GetContent(HttpRequest request, out HttpResponse response);
    }
    public delegate void ProxySettingsDetectedEventHandler(object sender, ClientEventArgs e);
    public delegate void ProxySettingsForcedEventHandler(object sender, ClientEventArgs e);
    public delegate void RequestReceivedEventHandler(object sender, ServerClientRequestEventArgs e);
    public delegate void RequestedEventHandler(object sender, ClientRequestEventArgs e);
    public delegate void RespondedEventHandler(object sender, ServerClientResponseEventArgs e);
    public delegate void RespondingFailedEventHandler(object sender, ServerClientResponseEventArgs e);
    public delegate void ResponseReceivedEventHandler(object sender, ClientResponseEventArgs e);
    public delegate void StartingEventHandler(object sender, ServerEventArgs e);
    public delegate void StoppedEventHandler(object sender, ServerEventArgs e);
}
