/*
 * Returns the physical address of the first network interface, in enumeration order, that is up
 * and not loopback. Returns null when no interface qualifies.
 */
namespace Cydetec.Framework.Net
{
    using System.Net.NetworkInformation;

    public static class MacAddress
    {
        public static PhysicalAddress GetMacAddress()
        {
            foreach (NetworkInterface nif in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (nif.NetworkInterfaceType == NetworkInterfaceType.Loopback || nif.OperationalStatus != OperationalStatus.Up)
                    continue;

                var address =  nif.GetPhysicalAddress();
                return address;
            }

            return null;
        }
    }
}
