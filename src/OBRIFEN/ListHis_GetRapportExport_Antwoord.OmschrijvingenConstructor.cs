/*
 * Builds the answer list from object descriptions, creating one empty answer per description.
 */
namespace OBRIFEN
{
    public partial class ListHis_GetRapportExport_Antwoord : OBRIFENList<His_GetRapportExport_Antwoord>
    {
        public ListHis_GetRapportExport_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_GetRapportExport_Antwoord Item = new His_GetRapportExport_Antwoord();
                // Only the Id is copied. If it is -1, Add draws a new Id and also links the item
                // to the list's Parent.
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
    }
}
