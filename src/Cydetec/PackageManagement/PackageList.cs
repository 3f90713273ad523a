/*
 * Holds a package catalogue: each package version's availability, relations from versions to
 * packages, and pairwise compatibility. Merge folds another list into this one: entries missing
 * here are added, entries present in both are checked for agreement with PackageException on
 * conflict, and downloadable versions gain any new deploy-set servers. All three collections are
 * created in the constructor and are XML-serializable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cydetec.Framework;
using Cydetec.Framework.Http;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement
{
    [Serializable()]
    public class PackageList
    {
        public SerializableDictionary<PackageVersion, Availability> PackageVersions { get; set; }
        public List<Relation> Relations { get; set; }
        /// <summary>
        /// Keyed by an ordered pair of versions, but Merge treats (A-1, B-2) and (B-2, A-1) as the
        /// same entry.
        /// </summary>
        public SerializableDictionary<Tup<PackageVersion, PackageVersion>, Compatibility> Compatibility { get; set; }

        public PackageList()
        {
            PackageVersions = new SerializableDictionary<PackageVersion, Availability>();
            Relations = new List<Relation>();
            Compatibility = new SerializableDictionary<Tup<PackageVersion, PackageVersion>, Compatibility>();
        }

        public void Clear()
        {
            PackageVersions.Clear();
            Relations.Clear();
            Compatibility.Clear();
        }


        /// <summary>
        /// Changes this list in place; an exception mid-way leaves everything merged before it in
        /// place.
        /// </summary>
        public void Merge(PackageList serverPackageList)
        {
            //PackageVersions
            foreach (PackageVersion pv in serverPackageList.PackageVersions.Keys)
            {
                if (PackageVersions.ContainsKey(pv))
                {
                    // PackageVersion equality ignores Checksum and Usability, so the stored key is
                    // looked up to compare them; differing values for the same name and version
                    // are a conflict.
                    foreach (PackageVersion oldPv in from tmp in PackageVersions.Keys where tmp.Equals(pv) select tmp)
                    {
                        if (oldPv.Checksum != pv.Checksum || oldPv.Usability != pv.Usability) throw new PackageException("Conflict in imported PackageVersions");
                    }
                    if (serverPackageList.PackageVersions[pv].Status == AvailabilityStatus.Unavailable) continue; //ignore unavailable packageVersions on client
                    // A Downloadable entry is an AvailabilityDownloadable; deploy-set servers
                    // are added to it, and entries already present keep their Upgradability.
                    if (PackageVersions[pv].Status == AvailabilityStatus.Downloadable)
                    {
                        //take values from exising package and add to availability object.. maybe there are new deploy sets
                        Dictionary<ClientStartupParameters, Upgradability> upgradabilityOnServersOld = ((AvailabilityDownloadable)this.PackageVersions[pv]).DeploySetServers;
                        // The cast requires the incoming entry to be an AvailabilityDownloadable
                        // too; an entry of another type throws InvalidCastException.
                        Dictionary<ClientStartupParameters, Upgradability> upgradabilityOnServersNew = ((AvailabilityDownloadable)serverPackageList.PackageVersions[pv]).DeploySetServers;
                        foreach (var tmpServer in upgradabilityOnServersNew.Keys)
                        {
                            if (!upgradabilityOnServersOld.ContainsKey(tmpServer))
                                upgradabilityOnServersOld.Add(tmpServer, upgradabilityOnServersNew[tmpServer]);
                        }
                    }
                    else if (this.PackageVersions[pv].Status == AvailabilityStatus.Unavailable)
                    {
                        // The incoming entry is known to be available here, since unavailable ones
                        // were skipped, so it replaces the stored unavailable one.
                        this.PackageVersions[pv] = serverPackageList.PackageVersions[pv];
                    }
                    else
                    {
                        // Any other existing status combined with a new available entry is not
                        // handled here.
                        throw new System.NotSupportedException();
                    }
                }
                else
                {
                    this.PackageVersions[pv] = serverPackageList.PackageVersions[pv];
                }
            }
            //Relations
            foreach (Relation relation in serverPackageList.Relations)
            {

                // Relations are matched on the pair (X, Y); the same pair with the same Type is
                // skipped, with a different Type it throws.
                var existingRelations = from r in Relations where r.X.Equals(relation.X) && r.Y.Equals(relation.Y) select r;
                if (existingRelations.Count() == 0) Relations.Add(relation);
                else if (existingRelations.Count() == 1)
                    if (existingRelations.First().Type == relation.Type) continue;
                    else throw new PackageException("Conflict in imported relations: " + existingRelations.First() + ", " + relation);
                else throw new ThisShouldNotHappenException("Relationship more than once in packagelist");
            }
            //Compatibility

            foreach (var key in serverPackageList.Compatibility.Keys)
            {
                // Incoming (A-1, B-2) matches a stored (B-2, A-1), so a pair is never stored in
                // both orders.
                Tup<PackageVersion, PackageVersion> reverse = new Tup<PackageVersion, PackageVersion>(key.Value2, key.Value1);
                if (Compatibility.ContainsKey(key))
                {
                    if (Compatibility[key] != serverPackageList.Compatibility[key]) throw new PackageException("Conflict in imported Compatibilities");
                }
                else
                    if (Compatibility.ContainsKey(reverse))
                    {
                        if (Compatibility[reverse] != serverPackageList.Compatibility[key]) throw new PackageException("Conflict in imported Compatibilities");
                    }
                    else
                    {
                        Compatibility[key] = serverPackageList.Compatibility[key];
                    }
            }
        }
    }
}
