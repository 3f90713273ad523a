/*
 * Keeps a typed list of coupling collections in which every item added through Add ends up with an
 * id and with the list's Parent as its ParentObject. The constructor that takes object
 * descriptions adds one new empty collection per description, carrying only that description's Id.
 * Clone copies FieldName and ParentClassIdentifier and adds a clone of each item.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
    public class ListHis_Hardware_Koppelingen : OBRIFENList<His_Hardware_Koppelingen>
    {
        public ListHis_Hardware_Koppelingen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                His_Hardware_Koppelingen NieuwItem = new His_Hardware_Koppelingen();
                NieuwItem.Id = Item.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Hardware_Koppelingen()
        {
        }
        /// <summary>
        /// The base list receives the item first. After that, an Id of -1 is replaced by a new id
        /// for His_Hardware_Koppelingen.
        /// </summary>
        public void Add(His_Hardware_Koppelingen Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_Koppelingen);
            }
            // Casting Parent to BaseOBRIFENObject throws if Parent is set to some other type.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(His_Hardware_Koppelingen Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Parent is not copied, so the cloned items get their ParentObject from the new list's
        /// Parent, which Clone leaves as it is.
        /// </summary>
        public ListHis_Hardware_Koppelingen Clone()
        {
            ListHis_Hardware_Koppelingen New = new ListHis_Hardware_Koppelingen();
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
