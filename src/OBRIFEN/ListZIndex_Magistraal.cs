/*
 * Keeps a list of ZIndex_Magistraal items tied to a parent object. Add gives an item whose Id is
 * -1 a fresh id and points it at the list's Parent. Clone copies FieldName, ParentClassIdentifier
 * and a clone of each item into a new list.
 */
namespace OBRIFEN
{
    /// <summary>
    /// Verzameling van ZIndex_Magistraal objecten.</summary>
    public class ListZIndex_Magistraal : OBRIFENList<ZIndex_Magistraal>
    {
        public ListZIndex_Magistraal(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var Magistraal = new ZIndex_Magistraal();
                Magistraal.Id = Omschrijving.Id;
                Add(Magistraal);
            }
        }

        public ListZIndex_Magistraal()
        {
        }

        /// <summary>
        /// Declared with new, so a call made through a base-typed reference skips this id and
        /// parent step.
        /// </summary>
        public new void Add(ZIndex_Magistraal Item)
        {
            base.Add(Item);
            // Ids other than -1, such as those copied from Omschrijvingen, are kept as they are.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Magistraal);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(ZIndex_Magistraal Item)
        {
            base.Remove(Item);
        }

        public ListZIndex_Magistraal Clone()
        {
            var NieuweLijst = new ListZIndex_Magistraal();
            NieuweLijst.FieldName = FieldName;
            NieuweLijst.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var Magistraal in this)
            {
                NieuweLijst.Add(Magistraal.Clone());
            }
            return NieuweLijst;
        }
    }
}
