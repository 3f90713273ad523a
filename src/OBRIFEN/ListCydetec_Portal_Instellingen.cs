/*
 * Keeps a typed list of settings objects; each added item gets an id if it has none and is linked
 * to the list's Parent. It can be built from object descriptions, which supply only ids, or cloned
 * item by item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>Container class ListCydetec_Portal_Instellingen</summary>
    public class ListCydetec_Portal_Instellingen : OBRIFENList<Cydetec_Portal_Instellingen>
    {
        /// <summary>Opmaak volgens de opgegeven lsit</summary>
        public ListCydetec_Portal_Instellingen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                // Each new item starts with the OBRIFEN_NietGevuld setting and its own id, which
                // the description's id then overwrites.
                Cydetec_Portal_Instellingen toevoegen = new Cydetec_Portal_Instellingen();
                toevoegen.Id = o.Id;
                Add(toevoegen);
            }
        }
        public ListCydetec_Portal_Instellingen()
        {
        }
        /// <summary>Cydetec_Portal_Instellingen toevoegen</summary>
        public void Add(Cydetec_Portal_Instellingen Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Instellingen);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>Cydetec_Portal_Instellingen verwijderen</summary>
        public void Remove(Cydetec_Portal_Instellingen Item)
        {
            base.Remove(Item);
        }


        /// <summary>Maak een kloon van dit object (zonder onderliggende objecten te kopieren)</summary>
        public ListCydetec_Portal_Instellingen Clone()
        {
            // Only FieldName and ParentClassIdentifier are carried over; Add gives each cloned
            // item the new list's Parent.
            ListCydetec_Portal_Instellingen ReturnItem = new ListCydetec_Portal_Instellingen();
            ReturnItem.FieldName = FieldName;
            ReturnItem.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Portal_Instellingen item in this)
            {
                ReturnItem.Add(item.Clone());
            }
            return ReturnItem;
        }
    }
}
