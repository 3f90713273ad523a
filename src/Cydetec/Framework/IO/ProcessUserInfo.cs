/*
 * Finds the user that owns a process. On Unix the answer comes from the owner of the process's
 * /proc entry. Elsewhere a WMI Win32_Process query is run, and its GetOwner and GetOwnerSid
 * methods supply the name, domain and SID.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;

namespace Cydetec.Framework.IO {
	public class ProcessUserInfo {
		public string Username { get; private set; }
		public string Domain { get; private set; }
		public string Sid { get; private set; }
		private ProcessUserInfo(string username, string domain, string sid) {
			Username = username;
			Domain = domain;
			Sid = sid;
		}

		public static ProcessUserInfo GetUserInfo(int processId) {
			// WMI exists only on Windows; elsewhere the owner of the process's /proc folder is asked.
			if(Environment.OSVersion.Platform == PlatformID.Unix) {
				var owner = new global::Mono.Unix.UnixFileInfo("/proc/" + processId).OwnerUser;
				// On Unix the domain is the current environment's domain name rather than the
				// target process's, and Sid holds the numeric user id as text.
				return new ProcessUserInfo(owner.UserName, Environment.UserDomainName, owner.UserId.ToString());
			}
			ManagementObjectSearcher query = new ManagementObjectSearcher("Select * from Win32_Process Where ProcessID = '" + processId + "'");
			// The query must match exactly one process. Zero or several matches raise
			// ArgumentException before any owner method is called.
			if(query.Get().Count != 1) {
				throw new ArgumentException("No unique info found on process with ID " + processId);
			}
			foreach(ManagementObject mo in query.Get()) {
				string[] ownerInfo = new string[2];
				// InvokeMethod writes out-parameters back into the passed array: GetOwner fills
				// slot 0 with the user name and slot 1 with the domain.
				mo.InvokeMethod("GetOwner", (object[])ownerInfo);
				string username = ownerInfo[0];
				string domain = ownerInfo[1];

				string[] sidInfo = new string[1];
				mo.InvokeMethod("GetOwnerSid", (object[])sidInfo);
				string sid = sidInfo[0];

				return new ProcessUserInfo(username, domain, sid);
			}

			// Reached only if the second Get() yields no objects even though the count check
			// passed.
			throw new ThisShouldNotHappenException();
		}
		public static ProcessUserInfo GetUserInfo(Process process) {
			return GetUserInfo(process.Id);
		}
	}
}
