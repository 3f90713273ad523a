/*
 * Serializable address of a remote desktop endpoint; ToString gives "user@host:port", dropping
 * "user@" when the username is null or empty.
 */
using System;

namespace Cydetec.Tools.RemoteDesktop
{
	[Serializable]
	public class RemoteDesktopConnectionInfo
	{
		public string RemoteHostname { get; set; }
		public int RemotePort { get; set; }
		public RemoteDesktopType Type { get; set; }
		public string RemoteDesktopUsername { get; set; }

		public override string ToString()
		{
			return
				(string.IsNullOrEmpty(RemoteDesktopUsername) ? "" : RemoteDesktopUsername + "@")
				+ RemoteHostname + ":" + RemotePort;
		}
	}
}
