/*
 * None is 0 and therefore the default; Auto and UseForcedProxy follow.
 */
using System.Net.NetworkInformation;

namespace Cydetec.Framework.Net
{
    public enum ProxyDetection { None, Auto, UseForcedProxy }
}
