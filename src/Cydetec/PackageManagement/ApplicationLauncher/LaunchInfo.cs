/*
 * Describes one application to start (a display name, an executable path and its command-line
 * arguments) with value equality over all three strings.
 */
using System;

namespace Cydetec.PackageManagement.ApplicationLauncher
{
    public class LaunchInfo : IEquatable<LaunchInfo>
    {
        public string ApplicationName { get; set; }
        public string LaunchFileName { get; set; }
        public string LaunchArguments { get; set; }

        public bool Equals(LaunchInfo other)
        {
            // Static object.Equals compares each string pair, so two null properties count as
            // equal and non-null strings compare ordinally and case-sensitively.
            return other != null && Equals(ApplicationName, other.ApplicationName) && Equals(LaunchFileName, other.LaunchFileName) && Equals(LaunchArguments, other.LaunchArguments);
        }

        public override bool Equals(object obj)
        {
            // Null and any object that is not a LaunchInfo are unequal; everything else goes to
            // the typed overload.
            if (!(obj is LaunchInfo)) {
                return false;

            }

            return Equals((LaunchInfo) obj);
        }

        public override int GetHashCode()
        {
            return ApplicationName.GetHashCode() ^ LaunchFileName.GetHashCode() ^ LaunchArguments.GetHashCode();
        }
    }
}
