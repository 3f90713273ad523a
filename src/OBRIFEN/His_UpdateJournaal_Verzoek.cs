/*
 * Declares the empty class His_UpdateJournaal_Verzoek, with no members.
 */
using System.Xml.Serialization;


namespace OBRIFEN
{
    public class His_UpdateJournaal_Verzoek
    {
    }
}
