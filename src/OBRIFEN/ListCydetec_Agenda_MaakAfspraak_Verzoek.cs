/*
 * Keeps a typed list of Cydetec_Agenda_MaakAfspraak_Verzoek items and gives each one an id and a
 * parent link when it is added. Items can be built from object descriptions, which supply only
 * ids. Clone copies the list's metadata and every item.
 */
using System.Collections.Generic;
using System.Web;
namespace OBRIFEN
{
    public class ListCydetec_Agenda_MaakAfspraak_Verzoek : OBRIFENList<Cydetec_Agenda_MaakAfspraak_Verzoek>
    {
        /// <summary>
        /// Each description yields one item whose Id is overwritten with the description's Id.
        /// </summary>
        public ListCydetec_Agenda_MaakAfspraak_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_MaakAfspraak_Verzoek Item = new Cydetec_Agenda_MaakAfspraak_Verzoek();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }
        public ListCydetec_Agenda_MaakAfspraak_Verzoek()
        {
        }
        /// <summary>
        /// Adds first, then draws a new id only when the item's Id is -1, then points ParentObject
        /// at this list's Parent.
        /// </summary>
        public void Add(Cydetec_Agenda_MaakAfspraak_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(Cydetec_Agenda_MaakAfspraak_Verzoek Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied. Cloned items go through Add, so their
        /// parent comes from the new list.
        /// </summary>
        public ListCydetec_Agenda_MaakAfspraak_Verzoek Clone()
        {
            ListCydetec_Agenda_MaakAfspraak_Verzoek NewItem = new ListCydetec_Agenda_MaakAfspraak_Verzoek();
            NewItem.FieldName = this.FieldName;
            NewItem.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_MaakAfspraak_Verzoek Item in this)
            {
                NewItem.Add(Item.Clone());
            }
            return NewItem;
        }
    }

}
