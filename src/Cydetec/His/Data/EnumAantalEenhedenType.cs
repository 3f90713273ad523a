/*
 * Unknown is -1 and the rest start at 1, so 0, the default, has no name.
 */
using Cydetec.Data.Server;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
    public enum EnumAantalEenhedenType { Unknown = -1, Vast = 1, VanTot = 2, Deling =3 }
}
