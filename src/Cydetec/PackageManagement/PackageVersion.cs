/*
 * Identity types for packages. PackageInfo is identified by Name alone and PackageVersion by its
 * PackageInfo plus Version, so Checksum, Usability and BuildDate do not affect equality or
 * hashing, which lets versions serve as dictionary keys. Relation links a package version X to a
 * package Y with a relation type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Framework;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement
{
    [Serializable()]
    public class PackageInfo : IEquatable<PackageInfo>
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Vendor { get; set; }
        public PackageInfo() { }

        public PackageInfo(string name)
        {
            this.Name = name;
        }

        public bool Equals(PackageInfo other)
        {
            // other must not be null; names are compared with null allowed on either side.
            return Object.Equals(Name, other.Name);
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PackageInfo)) return false;
            return (this.Equals((PackageInfo)obj));
        }

        public override int GetHashCode()
        {
            // Needs a non-null Name, although Equals accepts null names.
            return this.Name.GetHashCode();
        }

        public override string ToString()
        {
            return Name;
        }

    }

    [Serializable()]
    public class PackageVersion : IEquatable<PackageVersion>
    {
        public PackageInfo PackageInfo { get; set; }
        public int Version { get; set; }
        public string Checksum { get; set; }
        public Usability Usability { get; set; }
        public DateTime? BuildDate { get; set; }

        [XmlIgnoreAttribute]
        public IEnumerable<Relation> Relations { get; private set; }
        private PackageVersion() { }
        public PackageVersion(PackageInfo info, int version)
	    {
            this.PackageInfo = info;
            this.Version = version;
	    }
        public PackageVersion(string packageName, int version) : this( new PackageInfo(packageName), version)
	    {
	    }

        public PackageVersion(PackageInfo info, int version, IEnumerable<Relation> relations) : this(info, version)
        {
            Init(relations);
        }

        public void Init(IEnumerable<Relation> relations)
        {
            // Keeps relations whose X is this version or whose Y is this version's package; the
            // filter is lazy, so it runs on each enumeration and reflects later changes to the
            // source.
            this.Relations = relations.Where(r => r.X.Equals(this) || r.Y.Equals(this.PackageInfo)); 
        }

        public bool Equals(PackageVersion other)
        {
            if (Object.Equals(this.PackageInfo, other.PackageInfo))
                return Object.Equals(Version, other.Version);
            return false;
        }

        public override bool Equals(object obj)
        {
            if (!(obj is PackageVersion)) return false;
            return (this.Equals((PackageVersion)obj));
        }

        public override int GetHashCode()
        {
            // Combines the same two parts Equals compares, so equal versions hash alike; A-3 and
            // A-4 differ only in the Version term.
            return this.PackageInfo.GetHashCode() ^ this.Version.GetHashCode();
        }

        public override string ToString()
        {
            // Package A at version 3 gives "A-3 (" plus Usability and ")", then a space and the
            // build date as yyyy-MM-dd when BuildDate is set.
            return this.PackageInfo.ToString() + "-" + Version + " (" + Usability + ")" + (BuildDate == null ? "" : " " + ((DateTime)BuildDate).ToString("yyyy-MM-dd"));
        }

    }

    [Serializable()]
    public class Relation
    {
        public PackageVersion X { get; set; }
        public PackageInfo Y { get; set; }
        public RelationType Type { get; set; }

        public override string ToString()
        {
            return X + " " + Type + " " + Y;
        }
    }
}
