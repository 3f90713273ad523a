/*
 * A typed list of Cydetec_Tepo_GetGebruikers_Verzoek objects. Add gives an item an Id when it has
 * none and points the item's ParentObject at the list's Parent. The list can be filled from object
 * descriptions, keeping their Ids, and cloned item by item.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    public class ListCydetec_Tepo_GetGebruikers_Verzoek : OBRIFENList<Cydetec_Tepo_GetGebruikers_Verzoek>
    {

        /// <summary>
        /// Constructor waarbij gelijk alle aanwezige objecten geinitialieerd worden vanuit een verzameling
        /// van objectomschrijvingen.
        /// </summary>
        public ListCydetec_Tepo_GetGebruikers_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this ()
        {
            // Each description yields a new empty request whose drawn Id is replaced by the
            // description's Id. Only the Id is taken over.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                Cydetec_Tepo_GetGebruikers_Verzoek verzoek = new Cydetec_Tepo_GetGebruikers_Verzoek();
                verzoek.Id = omschrijving.Id;
                this.Add(verzoek);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ListCydetec_Tepo_GetGebruikers_Verzoek()
        {
        }

        public void Add(Cydetec_Tepo_GetGebruikers_Verzoek Item)
        {
            base.Add(Item);
            // An Id of -1 means no Id, so a description with Id -1 gets a freshly drawn Id here.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Verzoek);
            }
            // Parent is cast, so it must be a BaseOBRIFENObject or null.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_Tepo_GetGebruikers_Verzoek Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Tepo_GetGebruikers_Verzoek Clone()
        {
            // Parent is not copied, so each cloned item gets its ParentObject from the new list's
            // Parent as it stands at that moment.
            ListCydetec_Tepo_GetGebruikers_Verzoek result = new ListCydetec_Tepo_GetGebruikers_Verzoek();
            result.FieldName = FieldName;
            result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Tepo_GetGebruikers_Verzoek verzoek in this)
            {
                result.Add(verzoek.Clone());
            }
            return result;
        }

    }
}
