/*
 * Declares COM-visible event handler signatures for the stages of an SSH connection: password
 * authentication, proxy detection, forcing and discovery, connecting to the proxy, starting SSH,
 * writing a private key file, and stopping. All eight take (sender, SshConnectionEventArgs), so
 * one handler method can be attached to any of them.
 */
using System.Runtime.InteropServices;
namespace Cydetec.Tools.Ssh
{
    /// <summary>
    /// ComVisible is set on each delegate, so COM exposure does not depend on the assembly-level
    /// default.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void AuthenticatingWithPasswordEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void ConnectingToProxyEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void DetectingProxySettingsEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void ForcingProxySettingsEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void ProxySettingsFoundEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void StartingSshEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void StoppedEventHandler(object sender, SshConnectionEventArgs e);
    [System.Runtime.InteropServices.ComVisible(true)]
    public delegate void WritingPrivateKeyFileEventHandler(object sender, SshConnectionEventArgs e);
}
