/*
 * Declares the COM-visible remote desktop type, MSTSC or VNC, plus three handlers that all take
 * RemoteDesktopConnectionEventArgs. StoppedEventHandler shares its name with the HTTP server
 * delegate.
 */
using Shell = Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.RemoteDesktop
{
    [ComVisible(true)]
    public enum RemoteDesktopType { MSTSC, VNC }
    [ComVisible(true)]
    public delegate void StartingRemoteDesktopEventHandler(object sender, RemoteDesktopConnectionEventArgs e);
    [ComVisible(true)]
    public delegate void StoppedEventHandler(object sender, RemoteDesktopConnectionEventArgs e);
    [ComVisible(true)]
    public delegate void WritingRemoteDesktopStartupFileEventHandler(object sender, RemoteDesktopConnectionEventArgs e);
}
