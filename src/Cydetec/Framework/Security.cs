/*
 * Reads the current Windows identity and builds security identifiers for well-known built-in
 * groups. Each property returns a new identifier on every read.
 */
namespace Cydetec.Framework
{
    using System.Security.Principal;

    public static class Security
    {
        public static WindowsIdentity GetCurrentUser()
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            return identity;
        }

        /// <summary>
        /// These well-known types need no domain identifier, so null is passed.
        /// </summary>
        public static SecurityIdentifier GroupEveryone { get { return new SecurityIdentifier(WellKnownSidType.WorldSid, null); } }
        public static SecurityIdentifier GroupGuests { get { return new SecurityIdentifier(WellKnownSidType.BuiltinGuestsSid, null); } }
        public static SecurityIdentifier GroupUsers { get { return new SecurityIdentifier(WellKnownSidType.BuiltinUsersSid, null); } }
        public static SecurityIdentifier GroupPowerUsers { get { return new SecurityIdentifier(WellKnownSidType.BuiltinPowerUsersSid, null); } }
        public static SecurityIdentifier GroupAdministrators { get { return new SecurityIdentifier(WellKnownSidType.BuiltinAdministratorsSid, null); } }
    }
}
