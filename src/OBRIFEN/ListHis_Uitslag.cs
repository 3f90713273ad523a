/*
 * Holds His_Uitslag items, giving new ones an id and linking each to the list's Parent, and builds
 * a copy with cloned items.
 */
using System.Collections.Generic;

namespace OBRIFEN {
    public class ListHis_Uitslag : OBRIFENList<His_Uitslag> {
        public ListHis_Uitslag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                His_Uitslag O = new His_Uitslag();

                // Only the Id is taken from each description; Add then keeps it unless it is -1.
                O.Id = Omschrijving.Id;
                Add(O);
            }
        }

        public ListHis_Uitslag() {
        }

        public void Add(His_Uitslag Item) {
            base.Add(Item);

            // An Id of -1 marks an item with no id yet.
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag);
            }

            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(His_Uitslag Item) {
            base.Remove(Item);
        }

        public ListHis_Uitslag Clone() {
            ListHis_Uitslag NewList = new ListHis_Uitslag();

            NewList.FieldName = FieldName;
            NewList.ParentClassIdentifier = ParentClassIdentifier;

            foreach (His_Uitslag Item in this) {
                // Cloned items go through Add, so they take the new list's Parent.
                NewList.Add(Item.Clone());
            }

            return NewList;
        }
    }
}
