/*
 * Describes a version checker by an assembly file path, a type name and an argument array.
 * Equality compares all three, and the hash code XOR-combines the path, the type name and the
 * arguments joined into one string.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Cydetec.Framework.Http;
using Cydetec.Framework.LinqEmu;
using Cydetec.Framework;
using System.Windows.Forms;

namespace Cydetec.PackageManagement.VersionCheck
{
	[Serializable]
	[ComVisible(true)]
	public class VersionCheckerInfo : IEquatable<VersionCheckerInfo>
	{
		public string AssemblyFilePath { get; set; }

		public string TypeName { get; set; }

		public string[] Arguments { get; set; }

		#region IEquatable Member

		public bool Equals(VersionCheckerInfo other)
		{
			return
			(
				this.AssemblyFilePath == other.AssemblyFilePath
				&& this.TypeName == other.TypeName
				&& Cydetec.Framework.Extensions.SequenceEqual(this.Arguments, other.Arguments)
			);
		}

		public override bool Equals(object obj)
		{
			// The is test fails for null as well as for unrelated types, so both return false.
			if(!(obj is VersionCheckerInfo))
				return false;

			return this.Equals((VersionCheckerInfo)obj);
		}

		public override int GetHashCode()
		{
			// The arguments are joined with single spaces before hashing, so ["a b"] and ["a",
			// "b"] hash alike. That is allowed, because Equals still tells them apart.
			return this.AssemblyFilePath.GetHashCode() ^ this.TypeName.GetHashCode() ^ this.Arguments.ToSeparatedList(" ").GetHashCode();
		}

		#endregion
	}
}
