/*
 * Represents a set of integer versions in one of three forms: a single version, an inclusive
 * range, or all versions. Each form answers Contains and compares by value. XmlInclude lets
 * XmlSerializer read and write the subclasses through the abstract base type.
 * GetVersionCollectionList turns loose version numbers into a list of these forms.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Cydetec.Framework.LinqEmu;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement
{
	[Serializable]
	[XmlInclude(typeof(VersionCollectionSingle))]
	[XmlInclude(typeof(VersionCollectionRange))]
	[XmlInclude(typeof(VersionCollectionAll))]
	[ComVisible(true)]
	public abstract class VersionCollection : IEquatable<VersionCollection>
	{
		public abstract bool Contains(int version);

		/// <summary>
		/// Routes to the abstract typed Equals, so each subclass defines its equality in one place.
		/// Null and non-VersionCollection objects give false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(!(obj is VersionCollection))
				return false;

			return this.Equals((VersionCollection)obj);
		}

		public abstract bool Equals(VersionCollection other);

		/// <summary>
		/// Being abstract here forces each subclass to supply a hash that matches its own Equals.
		/// </summary>
		public abstract override int GetHashCode();

		/// <summary>
		/// Walks the numbers in ascending order. It starts a Single whenever a value does not
		/// follow lastVersion by one, and replaces that Single with a Range when the next value
		/// does. For example, 5, 1, 2 sorts to 1, 2, 5 and yields Range 1-2 followed by Single 5.
		/// Empty input gives an empty list.
		/// </summary>
		public static List<VersionCollection> GetVersionCollectionList(IEnumerable<int> version)
		{
			List<VersionCollection> versionCollections = new List<VersionCollection>();

			// Sorting a new list leaves the caller's sequence in its original order.
			List<int> versionSorted = new List<int>(version);
			versionSorted.Sort();

			int? lastVersion = null;
			foreach(int v in versionSorted)
			{
				if(lastVersion == null || v != lastVersion.Value + 1)
				{
					versionCollections.Add(new VersionCollectionSingle(v));
					lastVersion = v;
				}
				else
				{
					VersionCollection lastVersionCollection = versionCollections.Last();
					if(lastVersionCollection is VersionCollectionSingle)
					{
						versionCollections.Remove(lastVersionCollection);
						versionCollections.Add(new VersionCollectionRange(v - 1, v));
					}
					else
						((VersionCollectionRange)lastVersionCollection).To = v;
				}
			}

			return versionCollections;
		}

		/// <summary>
		/// Because every VersionCollectionAll equals every other one, this shared instance compares
		/// the same as a newly created one.
		/// </summary>
		public static VersionCollectionAll All = new VersionCollectionAll();

	}

	[Serializable]
	[ComVisible(true)]
	public class VersionCollectionRange : VersionCollection
	{
		public int From { get; set; }

		public int To { get; set; }

		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create the object before it sets
		/// From and To.
		/// </summary>
		public VersionCollectionRange()
		{
		}

		public VersionCollectionRange(int from, int to)
		{
			this.From = from;
			this.To = to;
		}

		public override bool Contains(int version)
		{
			// Both ends are inclusive: Range 2-4 contains 2, 3 and 4. If From is greater than To,
			// no version is contained.
			return (this.From <= version) && (version <= this.To);
		}

		#region IEquatable Member

		public override bool Equals(VersionCollection other)
		{
			if(!(other is VersionCollectionRange))
				return false;

			// Only another Range can be equal, so Range 3-3 is not equal to Single 3 even though
			// both contain only 3.
			return (this.From == ((VersionCollectionRange)other).From) && (this.To == ((VersionCollectionRange)other).To);
		}

		public override int GetHashCode()
		{
			// The XOR makes Range 1-2 and Range 2-1 hash alike, and every Range with From equal to
			// To hashes to 0.
			return this.From.GetHashCode() ^ this.To.GetHashCode();
		}

		#endregion

		public override string ToString()
		{
			// For example, Range 2-4 prints as "VersionCollectionRange 2-4".
			return "VersionCollectionRange "+this.From.ToString()+"-"+this.To.ToString();
		}
	}

	[Serializable]
	[ComVisible(true)]
	public class VersionCollectionAll : VersionCollection
	{
		#region IEquatable Member

		/// <summary>
		/// Any VersionCollectionAll is equal to any other, since the class carries no state.
		/// </summary>
		public override bool Equals(VersionCollection other)
		{
			if(!(other is VersionCollectionAll))
				return false;

			return true;
		}

		public override int GetHashCode()
		{
			// Hashing a fixed string gives all instances the same hash, which matches Equals.
			return "VersionCollectionAll".GetHashCode();
		}

		#endregion

		public override bool Contains(int version)
		{
			return true;
		}
	}

	[Serializable]
	[ComVisible(true)]
	public class VersionCollectionSingle : VersionCollection
	{
		public int Version { get; set; }

		/// <summary>
		/// XmlSerializer needs this parameterless constructor to create the object before it sets
		/// Version.
		/// </summary>
		public VersionCollectionSingle()
		{
		}

		public VersionCollectionSingle(int version)
		{
			this.Version = version;
		}

		public override bool Contains(int version)
		{
			return this.Version == version;
		}

		#region IEquatable Member

		public override bool Equals(VersionCollection other)
		{
			if(!(other is VersionCollectionSingle))
				return false;

			// Only another Single with the same Version is equal. A Range that covers the same
			// single version is not.
			return this.Version == ((VersionCollectionSingle)other).Version;
		}

		public override int GetHashCode()
		{
			return this.Version.GetHashCode();
		}

		#endregion

		public override string ToString()
		{
			return "VersionCollectionSingle "+this.Version.ToString();
		}
	}

}
