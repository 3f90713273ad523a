/*
 * Typed list of date conditions. Add links each condition to the list's Parent and assigns a fresh
 * id in place of -1. Clone produces a list with the same FieldName and ParentClassIdentifier and a
 * clone of each condition, which keeps its Id.
 */
namespace OBRIFEN
{
    public class ListHis_Voorwaarde_Datum: OBRIFENList<His_Voorwaarde_Datum>
    {
        //Constructors
        public ListHis_Voorwaarde_Datum(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (var Omschrijving in Omschrijvingen) {
                His_Voorwaarde_Datum Item = new His_Voorwaarde_Datum();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
        
        public ListHis_Voorwaarde_Datum()
        {
        }
        
        public void Add(His_Voorwaarde_Datum Item)
        {
            base.Add(Item);
            if (Item.Id == -1) {
                // An item whose Id is -1, for example one built from a description with Id -1,
                // gets a fresh id drawn for His_Voorwaarde_Datum.
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Datum);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        public void Remove(His_Voorwaarde_Datum Item)
        {
            base.Remove(Item);
        }
        
        //Methodes
        public ListHis_Voorwaarde_Datum Clone()
        {
            ListHis_Voorwaarde_Datum Clone = new ListHis_Voorwaarde_Datum();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorwaarde_Datum Item in this) {
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }
}
