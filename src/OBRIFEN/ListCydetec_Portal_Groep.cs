/*
 * Keeps a typed list of group objects; each added item gets an id if it has none and is linked to
 * the list's Parent. It can be built from object descriptions, keeping only their ids, or cloned
 * item by item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>Container class ListCydetec_Portal_Groep</summary>
    public class ListCydetec_Portal_Groep : OBRIFENList<Cydetec_Portal_Groep>
    {
        /// <summary>Opmaak volgens de opgegeven lsit</summary>
        public ListCydetec_Portal_Groep(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                Cydetec_Portal_Groep toevoegen = new Cydetec_Portal_Groep();
                toevoegen.Id = o.Id;
                Add(toevoegen);
            }
        }
        public ListCydetec_Portal_Groep()
        {
        }
        /// <summary>Cydetec_Portal_Groep toevoegen</summary>
        public void Add(Cydetec_Portal_Groep Item)
        {
            // The item is stored first; an id of -1 is then replaced with a fresh one, and
            // ParentObject is set on every add.
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Groep);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>Cydetec_Portal_Groep verwijderen</summary>
        public void Remove(Cydetec_Portal_Groep Item)
        {
            base.Remove(Item);
        }


        /// <summary>Maak een kloon van dit object (zonder onderliggende objecten te kopieren)</summary>
        public ListCydetec_Portal_Groep Clone()
        {
            // Items are cloned one by one through Add, so each copy is linked to the new list's
            // Parent, which this method does not set.
            ListCydetec_Portal_Groep ReturnItem = new ListCydetec_Portal_Groep();
            ReturnItem.FieldName = FieldName;
            ReturnItem.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Portal_Groep item in this)
            {
                ReturnItem.Add(item.Clone());
            }
            return ReturnItem;
        }
    }
}
