/*
 * Typed list of prescribers that links each added item to the list's Parent and gives the item an
 * id when its Id is -1. The constructor from object descriptions makes one plain His_Voorschrijver
 * per description that carries only its Id. Clone copies FieldName and ParentClassIdentifier and
 * clones each item.
 */
namespace OBRIFEN
{
    public class ListHis_Voorschrijver: OBRIFENList<His_Voorschrijver>
    {
        //Constructors
        public ListHis_Voorschrijver(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (var Omschrijving in Omschrijvingen) {
                His_Voorschrijver Item = new His_Voorschrijver();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
        
        public ListHis_Voorschrijver()
        {
        }
        
        public void Add(His_Voorschrijver Item)
        {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        public void Remove(His_Voorschrijver Item)
        {
            base.Remove(Item);
        }
        
        //Methodes
        public ListHis_Voorschrijver Clone()
        {
            ListHis_Voorschrijver Clone = new ListHis_Voorschrijver();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorschrijver Item in this) {
                // Item.Clone() picks the subclass clone, so specialists and the other kinds keep
                // their type in the copy.
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }
}
