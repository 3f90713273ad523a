/*
 * Keeps a typed list of start-coupling requests in which every item added through Add ends up with
 * an id and with the list's Parent as its ParentObject. The constructor that takes object
 * descriptions adds one new empty request per description, copying only its Id. Clone builds a
 * deep copy, item by item, with the same FieldName and ParentClassIdentifier.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
    public class ListHis_Hardware_StartKoppeling : OBRIFENList<His_Hardware_StartKoppeling>
    {
        public ListHis_Hardware_StartKoppeling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                His_Hardware_StartKoppeling NieuwItem = new His_Hardware_StartKoppeling();
                NieuwItem.Id = Item.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Hardware_StartKoppeling()
        {
        }
        /// <summary>
        /// After the item is added, an Id of -1 is replaced by a new id. The cast of Parent throws
        /// if Parent is set to an object that is not a BaseOBRIFENObject.
        /// </summary>
        public void Add(His_Hardware_StartKoppeling Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_StartKoppeling);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(His_Hardware_StartKoppeling Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Parent is not copied, so each cloned item's ParentObject comes from the new list's
        /// Parent, which Clone does not set.
        /// </summary>
        public ListHis_Hardware_StartKoppeling Clone()
        {
            ListHis_Hardware_StartKoppeling New = new ListHis_Hardware_StartKoppeling();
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
