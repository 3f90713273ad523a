/*
 * Keeps a typed list of Cydetec_Agenda_Periode items, assigning ids and parent links on Add. Items
 * can be built from object descriptions that supply their ids, and Clone copies the list with
 * cloned items.
 */
using System.Collections.Generic;
using System.Web;
namespace OBRIFEN
{
    public class ListCydetec_Agenda_Periode : OBRIFENList<Cydetec_Agenda_Periode>
    {
        /// <summary>
        /// Creates one item per description and takes over only its Id.
        /// </summary>
        public ListCydetec_Agenda_Periode(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_Periode Item = new Cydetec_Agenda_Periode();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }
        public ListCydetec_Agenda_Periode()
        {
        }
        /// <summary>
        /// An Id of -1 is replaced by a new one after the item is added. ParentObject is set to
        /// this list's Parent.
        /// </summary>
        public void Add(Cydetec_Agenda_Periode Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Periode);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(Cydetec_Agenda_Periode Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// The copy keeps FieldName and ParentClassIdentifier, and each cloned item is parented
        /// through Add.
        /// </summary>
        public ListCydetec_Agenda_Periode Clone()
        {
            ListCydetec_Agenda_Periode NewItem = new ListCydetec_Agenda_Periode();
            NewItem.FieldName = this.FieldName;
            NewItem.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_Periode Item in this)
            {
                NewItem.Add(Item.Clone());
            }
            return NewItem;
        }
    }

}
