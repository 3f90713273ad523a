/*
 * Keeps a typed list of coupling results in which every item added through Add ends up with an id
 * and with the list's Parent as its ParentObject. The constructor that takes object descriptions
 * creates one empty result per description, copying only its Id, so the Id survives Add unless it
 * is -1. Clone rebuilds the list from item clones and copies FieldName and ParentClassIdentifier.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
    public class ListHis_Hardware_KoppelingResultaat : OBRIFENList<His_Hardware_KoppelingResultaat>
    {
        public ListHis_Hardware_KoppelingResultaat(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                His_Hardware_KoppelingResultaat NieuwItem = new His_Hardware_KoppelingResultaat();
                NieuwItem.Id = Item.Id;
                this.Add(NieuwItem);
            }
        }
        public ListHis_Hardware_KoppelingResultaat()
        {
        }
        /// <summary>
        /// Only an Id of -1 counts as unassigned; any other value, including zero, is kept.
        /// </summary>
        public void Add(His_Hardware_KoppelingResultaat Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_KoppelingResultaat);
            }
            // ParentObject comes from the list's Parent, so that Parent must be a BaseOBRIFENObject or
            // null.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(His_Hardware_KoppelingResultaat Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Each item clone keeps its source's Id, so Add draws no new ids here unless a source
        /// already had Id -1. Parent is not copied.
        /// </summary>
        public ListHis_Hardware_KoppelingResultaat Clone()
        {
            ListHis_Hardware_KoppelingResultaat New = new ListHis_Hardware_KoppelingResultaat();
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
