/*
 * Casting a received integer to this enum yields an unnamed value unless it is 0, 200, 602 or 620.
 */
using System.Xml.Serialization;
using Framework = Cydetec.Framework;

namespace Cydetec.Framework.GMap
{
    public enum GeoCodingResult
    {
        Unknown = 0,
        OK = 200, 
        NotFound = 602,
        SlowDown = 620
    }
}
