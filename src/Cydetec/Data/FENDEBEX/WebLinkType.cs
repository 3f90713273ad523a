/*
 * Numbers web link kinds 1 to 5, so 0, the enum default, matches no member.
 */
using Cydetec.Framework;
using Cydetec.Framework.IO;
using System.Web;

namespace Cydetec.Data.FENDEBEX
{
    public enum WebLinkType
    {
        PatientBrief = 1,
        PatientFolder = 2,
        ZiekteBeschrijving = 3,
        FENDEBEXStandaard = 4,
        Overig = 5


    }
}
