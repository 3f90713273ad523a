/*
 * Event data that records which Server raised an event; the constructor sets the reference once.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement
{
    [ComVisibleAttribute(true)]    
    [Serializable]
    public class ServerEventArgs : EventArgs
    {
        public Server Server { get; private set; }

        public ServerEventArgs(Server server)
            : base()
        {
            this.Server = server;
        }
    }
}
