/*
 * Holds two public string fields, Bericht and Rtf, with no behaviour.
 */
using System.Xml.Serialization;
using System.Data.SqlClient;
namespace OBRIFEN
{
    public  class OBRIFENContainer
    {

        // Klassenvelden 

        public string Bericht;
        public string Rtf;

    } 
}
