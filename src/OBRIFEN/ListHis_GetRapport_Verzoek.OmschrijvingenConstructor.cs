/*
 * Builds the report-request list from object descriptions, creating one empty request per
 * description.
 */
namespace OBRIFEN
{
    public partial class ListHis_GetRapport_Verzoek : OBRIFENList<His_GetRapport_Verzoek>
    {
        public ListHis_GetRapport_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_GetRapport_Verzoek Item = new His_GetRapport_Verzoek();
                // Only the Id is copied. Add draws a fresh Id when that Id is -1 and links the
                // item to the list's Parent.
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
    }
}
