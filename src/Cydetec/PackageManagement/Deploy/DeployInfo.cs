/*
 * Holds a deployment's base directory paths and database connection strings as string dictionaries
 * and gives it value equality. Equality looks only at the path under the BaseDirectoryType.Target
 * key and at the connection strings. DeploySetFilePath is left out of XML serialization and out of
 * equality.
 */
using System;
using Cydetec.Framework;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.Deploy
{
    [Serializable, ComVisible(true)]
    public class DeployInfo : IEquatable<DeployInfo>
    {
        [XmlIgnore]
        public string DeploySetFilePath { get; set; }

        public SerializableDictionary<string, string> BaseDirectoryPath { get; set; }
        public SerializableDictionary<string, string> DatabaseConnectionString { get; set; }

        /// <summary>
        /// Looks up the "target" key in BaseDirectoryPath and returns null when the key is absent.
        /// Equals compares these results with object.Equals, so two infos that both lack a target
        /// count as matching on this part.
        /// </summary>
        public string GetBaseDirectoryPathTarget()
        {
            if (BaseDirectoryPath.ContainsKey(BaseDirectoryType.Target))
            {
                return BaseDirectoryPath[BaseDirectoryType.Target];
            } 
            else 
            {
                return null;
            }
        }

        /// <summary>
        /// Two infos are equal when their target directories match and their connection strings are
        /// both null or fully equal. If only one side is null, CompleteEqual returns false.
        /// A null other returns false.
        /// </summary>
        public bool Equals(DeployInfo other)
        {
            if (object.ReferenceEquals(other, null))
            {
                return false;
            }

            if (object.Equals(GetBaseDirectoryPathTarget(), other.GetBaseDirectoryPathTarget()))
            {
                if (DatabaseConnectionString == null && other.DatabaseConnectionString == null)
                {
                    return true;
                }
                else
                {
                    return this.DatabaseConnectionString.CompleteEqual(other.DatabaseConnectionString);
                }
            }

            return false;
        }

        public override bool Equals(object obj)
        {
            // A null obj or an object of another type fails the is test, so the cast below can't
            // throw.
            if (!(obj is DeployInfo))
            {
                return false;
            }

            return Equals((DeployInfo)obj);
        }

        public override int GetHashCode()
        {
            // A constant hash keeps equal objects at equal hashes, since Equals depends on
            // dictionary contents. The cost is that every instance lands in the same bucket of a
            // hash-based collection.
            return 0;
        }
    }


}
