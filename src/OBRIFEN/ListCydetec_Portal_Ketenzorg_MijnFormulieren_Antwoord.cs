/*
 * Keeps a typed list of form answer objects; each added item gets an id if it has none and is
 * linked to the list's Parent. It can be built from object descriptions, which supply only the
 * ids, leaving the status and texts unset, or cloned item by item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>Container class ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord</summary>
    public class ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord : OBRIFENList<Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord>
    {
        /// <summary>Opmaak volgens de opgegeven lsit</summary>
        public ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord toevoegen = new Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord();
                toevoegen.Id = o.Id;
                Add(toevoegen);
            }
        }
        public ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord()
        {
        }
        /// <summary>Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord toevoegen</summary>
        public void Add(Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord Item)
        {
            base.Add(Item);
            // An item whose id is -1, for instance one built from a description with id -1, gets a
            // fresh id here.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord);
            }
            // ParentObject is reassigned on every add, so an item added to a second list takes
            // that list's Parent.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord verwijderen</summary>
        public void Remove(Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord Item)
        {
            base.Remove(Item);
        }


        public ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord Clone()
        {
            // FieldName and ParentClassIdentifier are copied, but Parent is not set here, so each
            // cloned item's ParentObject comes from the new list's Parent as it stands.
            ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord ReturnItem = new ListCydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord();
            ReturnItem.FieldName = FieldName;
            ReturnItem.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Portal_Ketenzorg_MijnFormulieren_Antwoord item in this)
            {
                ReturnItem.Add(item.Clone());
            }
            return ReturnItem;
        }
    }
}
