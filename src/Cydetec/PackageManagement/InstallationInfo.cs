/*
 * Holds a package's install state: whether it is installed and whether it is upgradable, plus its
 * deploy and version-checker descriptions. Equality compares all four values.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement
{
	[Serializable]
	[ComVisible(true)]
	public class InstallationInfo : IEquatable<InstallationInfo>
	{
		public bool Installed { get; set; }

		public bool Upgradable { get; set; }

		public Deploy.DeployInfo DeployInfo { get; set; }

		public VersionCheck.VersionCheckerInfo VersionCheckerInfo { get; set; }

		#region IEquatable Member

		/// <summary>
		/// object.Equals accepts a null on either side and otherwise calls the nested types' own
		/// Equals overrides, so two null DeployInfo values count as equal.
		/// </summary>
		public bool Equals(InstallationInfo other)
		{
			return
			(
				this.Installed.Equals(other.Installed)
				&& this.Upgradable.Equals(other.Upgradable)
				&& object.Equals(this.DeployInfo, other.DeployInfo)
				&& object.Equals(this.VersionCheckerInfo, other.VersionCheckerInfo)
			);
		}

		public override bool Equals(object obj)
		{
			// The is test fails for null as well as for other types, so both cases return false
			// without a cast.
			if(!(obj is InstallationInfo))
				return false;

			return this.Equals((InstallationInfo)obj);
		}

		public override int GetHashCode()
		{
			// Every instance hashes to the same value. This stays consistent with Equals whatever
			// the property values are, but hash-based collections then have to compare entries
			// with Equals.
			return 0;
		}

		#endregion
	}
}
