/*
 * Unknown is -1 and Ja, Nee and Dubbel are 1 to 3, so the default 0 matches no member.
 */
using Cydetec.Data.Server;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
    public enum EnumBerekenbaarheidDuur { Unknown=-1, Ja = 1, Nee = 2, Dubbel =3 }
}
