/*
 * Keeps a typed list of GetMedLabs request objects; each item added gets an id if it has none and
 * is linked to the list's Parent. The list can be built from object descriptions, taking only each
 * description's id, or cloned item by item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>Container class ListCydetec_Portal_GetMedLabs_Verzoek</summary>
    public class ListCydetec_Portal_GetMedLabs_Verzoek : OBRIFENList<Cydetec_Portal_GetMedLabs_Verzoek>
    {
        /// <summary>Opmaak volgens de opgegeven lsit</summary>
        public ListCydetec_Portal_GetMedLabs_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                // The parameterless constructor already draws an id, which is then overwritten
                // with the description's; a description id of -1 makes Add draw a fresh one.
                Cydetec_Portal_GetMedLabs_Verzoek toevoegen = new Cydetec_Portal_GetMedLabs_Verzoek();
                toevoegen.Id = o.Id;
                Add(toevoegen);
            }
        }
        public ListCydetec_Portal_GetMedLabs_Verzoek()
        {
        }
        /// <summary>Cydetec_Portal_GetMedLabs_Verzoek toevoegen</summary>
        public void Add(Cydetec_Portal_GetMedLabs_Verzoek Item)
        {
            base.Add(Item);
            // -1 marks an item without an id; any other value, including one carried over from a
            // description, is kept.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_GetMedLabs_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>Cydetec_Portal_GetMedLabs_Verzoek verwijderen</summary>
        public void Remove(Cydetec_Portal_GetMedLabs_Verzoek Item)
        {
            base.Remove(Item);
        }


        public ListCydetec_Portal_GetMedLabs_Verzoek Clone()
        {
            // FieldName and ParentClassIdentifier are copied but Parent is not set here, so Add
            // links each cloned item to whatever Parent the new list has.
            ListCydetec_Portal_GetMedLabs_Verzoek ReturnItem = new ListCydetec_Portal_GetMedLabs_Verzoek();
            ReturnItem.FieldName = FieldName;
            ReturnItem.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Portal_GetMedLabs_Verzoek item in this)
            {
                ReturnItem.Add(item.Clone());
            }
            return ReturnItem;
        }
    }
}
