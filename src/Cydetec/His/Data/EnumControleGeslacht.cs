/*
 * Unknown is -1, Man 1 and Vrouw 2; a default value of 0 has no name.
 */
using Cydetec.Data.Server;
using System.Xml.Serialization;

namespace Cydetec.His.Data
{
    public enum EnumControleGeslacht { Unknown=-1, Man = 1, Vrouw = 2 }
}
