/*
 * Typed list of His_Voorschrijver_Overig items. Add registers each item, replaces an Id of -1 with
 * a newly drawn one and points the item's ParentObject at the list's Parent. The description-based
 * constructor yields items with only their Id set, so each Omschrijving stays null.
 */
namespace OBRIFEN
{
    public class ListHis_Voorschrijver_Overig: OBRIFENList<His_Voorschrijver_Overig>
    {
        //Constructors
        public ListHis_Voorschrijver_Overig(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (var Omschrijving in Omschrijvingen) {
                His_Voorschrijver_Overig Item = new His_Voorschrijver_Overig();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }
        
        public ListHis_Voorschrijver_Overig()
        {
        }
        
        public void Add(His_Voorschrijver_Overig Item)
        {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Overig);
            }
            // Parent is read when Add runs, so each item gets whatever Parent holds at that
            // moment.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        public void Remove(His_Voorschrijver_Overig Item)
        {
            base.Remove(Item);
        }
        
        //Methodes
        public ListHis_Voorschrijver_Overig Clone()
        {
            ListHis_Voorschrijver_Overig Clone = new ListHis_Voorschrijver_Overig();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Voorschrijver_Overig Item in this) {
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }
}
