/*
 * Looks for local TCP ports that no active TCP connection or listener reported by
 * IPGlobalProperties is using. GetAvailableLocalPort scans a range upward, 1125 to 65535 by
 * default, and IsAvailable checks a single port. Both work on a snapshot, so a port reported free
 * can be taken by another process before the caller binds it.
 */
using Cydetec.Framework.LinqEmu;
using System;
using System.Net.NetworkInformation;
using System.Collections.Generic;

namespace Cydetec.Framework.Net {
	public class NoAvailablePortFoundException : Exception {
		public NoAvailablePortFoundException(string s): base(s) { }
	}

	public static class LocalPort {
		public const int Minimum = 1125;
		public const int Maximum = 65535;
		
		public static int GetAvailableLocalPort() {
			return GetAvailableLocalPort(null, null);
		}
 		/// <summary>
 		/// Returns the lowest port in range that is not the local port of any active TCP
 		/// connection or TCP listener. The check runs on one snapshot, taken before the loop.
 		/// </summary>
 		public static int GetAvailableLocalPort(int? min, int? max) {
			// Either bound may be given on its own, and a null bound falls back to its constant.
			// E.g. (5000, null) scans 5000 to 65535.
			if(min == null) min = Minimum;
			if(max == null) max = Maximum;

			IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();
			IEnumerable<int> usedPorts = properties.GetActiveTcpConnections().ToList().Select(tci => tci.LocalEndPoint.Port); 
			IEnumerable<int> listeningPorts = properties.GetActiveTcpListeners().ToList().Select(ep => ep.Port);

			for(int port = min.Value; port <= max.Value; port++) {
				if(!usedPorts.Contains(port) && !listeningPorts.Contains(port)) return port;
			}

			// Raised when every port in the range is in use, and also when min is greater than
			// max, because the loop then never runs.
			throw new NoAvailablePortFoundException("in range " + min + "-" + max);
		}
		/// <summary>
		/// Takes a fresh snapshot on every call, so checking many ports this way queries the system
		/// once per port.
		/// </summary>
		public static bool IsAvailable(int port) {
			IPGlobalProperties properties = IPGlobalProperties.GetIPGlobalProperties();

			TcpConnectionInformation[] connections = properties.GetActiveTcpConnections();

			foreach(TcpConnectionInformation c in connections) {
				if(c.LocalEndPoint.Port == port) {
					return false;
				}
			}
			foreach(System.Net.IPEndPoint ep in properties.GetActiveTcpListeners()) {
				if(ep.Port == port) {
					return false;
				}
			}
			return true;
		}
	}
}
