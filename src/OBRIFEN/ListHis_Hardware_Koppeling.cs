/*
 * Keeps a typed list of hardware couplings in which every item added through Add ends up with an
 * id and with the list's Parent as its ParentObject. The constructor that takes object
 * descriptions fills the list with new couplings that carry only the described ids. Clone builds a
 * deep copy of the list, item by item.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
    public class ListHis_Hardware_Koppeling : OBRIFENList<His_Hardware_Koppeling>
    {
        public ListHis_Hardware_Koppeling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                His_Hardware_Koppeling NieuwItem = new His_Hardware_Koppeling();
                NieuwItem.Id = Item.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Hardware_Koppeling()
        {
        }
        /// <summary>
        /// The item is added before its id is checked. An item with Id -1 gets a new id, an item
        /// with any other id keeps it, and its ParentObject is then taken from Parent.
        /// </summary>
        public void Add(His_Hardware_Koppeling Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_Koppeling);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(His_Hardware_Koppeling Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Parent is not copied, so the cloned items take their ParentObject from the new list's
        /// Parent, which Clone does not set. The Lijst setter of His_Hardware_Koppelingen then
        /// re-parents them.
        /// </summary>
        public ListHis_Hardware_Koppeling Clone()
        {
            ListHis_Hardware_Koppeling New = new ListHis_Hardware_Koppeling();
            New.FieldName = FieldName;
            New.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var Item in this)
            {
                New.Add(Item.Clone());
            }
            return New;
        }
    }
}
