/*
 * Event data naming a remote desktop connection and an optional message, which stays null when the
 * single-argument constructor is used.
 */
using System;

namespace Cydetec.Tools.RemoteDesktop
{
	public class RemoteDesktopConnectionEventArgs : EventArgs
	{
		public RemoteDesktopConnection RemoteDesktopConnection { get; private set; }
		public string Message { get; private set; }

		public RemoteDesktopConnectionEventArgs(RemoteDesktopConnection remoteDesktopConnection)
		{
			this.RemoteDesktopConnection = remoteDesktopConnection;
		}
		public RemoteDesktopConnectionEventArgs(RemoteDesktopConnection remoteDesktopConnection, string message)
			: this(remoteDesktopConnection)
		{
			this.Message = message;
		}
	}
}
