/*
 * Typed list of specialist prescribers, handled like the other prescriber lists: Add assigns a
 * fresh id in place of -1 and sets ParentObject from the list's Parent. Items built from
 * descriptions carry only the given Id, an OBRIFEN_NietGevuld specialism, and a null name and AGB
 * number.
 */
namespace OBRIFEN
{
    public class ListHis_Voorschrijver_Specialist: OBRIFENList<His_Voorschrijver_Specialist>
    {
        //Constructors
        public ListHis_Voorschrijver_Specialist(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (var Omschrijving in Omschrijvingen) {
                His_Voorschrijver_Specialist Item = new His_Voorschrijver_Specialist();
                // The new item has already drawn an id; the description's Id overwrites it, and an
                // Id of -1 is replaced once more in Add.
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
        
        public ListHis_Voorschrijver_Specialist()
        {
        }
        
        public void Add(His_Voorschrijver_Specialist Item)
        {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Specialist);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        public void Remove(His_Voorschrijver_Specialist Item)
        {
            base.Remove(Item);
        }
        
        //Methodes
        public ListHis_Voorschrijver_Specialist Clone()
        {
            ListHis_Voorschrijver_Specialist Clone = new ListHis_Voorschrijver_Specialist();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorschrijver_Specialist Item in this) {
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }
}
