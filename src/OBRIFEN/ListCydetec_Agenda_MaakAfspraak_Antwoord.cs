/*
 * Keeps a typed list of Cydetec_Agenda_MaakAfspraak_Antwoord items and keeps each item's id and
 * parent link in step with the list. Items can be built from object descriptions, which supply
 * only their ids. Clone copies FieldName, ParentClassIdentifier and cloned items.
 */
using System.Collections.Generic;
using System.Web;
namespace OBRIFEN
{
    public class ListCydetec_Agenda_MaakAfspraak_Antwoord : OBRIFENList<Cydetec_Agenda_MaakAfspraak_Antwoord>
    {
        /// <summary>
        /// One new item per description, taking only the description's Id.
        /// </summary>
        public ListCydetec_Agenda_MaakAfspraak_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Agenda_MaakAfspraak_Antwoord Item = new Cydetec_Agenda_MaakAfspraak_Antwoord();
                Item.Id = Omschrijving.Id;
                this.Add(Item);
            }
        }
        public ListCydetec_Agenda_MaakAfspraak_Antwoord()
        {
        }
        /// <summary>
        /// The item is added to the base list before its id is checked. An Id of -1 is replaced
        /// with a fresh one, and ParentObject becomes this list's Parent.
        /// </summary>
        public void Add(Cydetec_Agenda_MaakAfspraak_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_MaakAfspraak_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public void Remove(Cydetec_Agenda_MaakAfspraak_Antwoord Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Each item is cloned and routed through Add, so copies get their parent from the new
        /// list's Parent.
        /// </summary>
        public ListCydetec_Agenda_MaakAfspraak_Antwoord Clone()
        {
            ListCydetec_Agenda_MaakAfspraak_Antwoord NewItem = new ListCydetec_Agenda_MaakAfspraak_Antwoord();
            NewItem.FieldName = this.FieldName;
            NewItem.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_MaakAfspraak_Antwoord Item in this)
            {
                NewItem.Add(Item.Clone());
            }
            return NewItem;
        }
    }

}
