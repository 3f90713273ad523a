/*
 * Builds the request list from object descriptions, creating one empty request per description.
 */
namespace OBRIFEN
{
    public partial class ListHis_GetRapportExport_Verzoek : OBRIFENList<His_GetRapportExport_Verzoek>
    {
        public ListHis_GetRapportExport_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_GetRapportExport_Verzoek Item = new His_GetRapportExport_Verzoek();
                // The item's drawn Id is replaced by the description's Id; a value of -1 gets a
                // fresh Id again in Add.
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
    }
}
