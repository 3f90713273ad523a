/*
 * Unknown is -1 and the others run 1 to 3, leaving the default 0 unnamed.
 */
using Cydetec.Data.Server;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
    public enum EnumFrequentieType { Unknown = -1, Maal = 1, Per = 2, VanTot = 3}
}
