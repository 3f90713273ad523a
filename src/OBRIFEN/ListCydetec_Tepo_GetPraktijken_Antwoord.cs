/*
 * A typed list of Cydetec_Tepo_GetPraktijken_Antwoord objects. Add assigns a missing Id and sets
 * each item's ParentObject to the list's Parent. The list can be built from object descriptions,
 * taking over only their Ids, and cloned item by item.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    public class ListCydetec_Tepo_GetPraktijken_Antwoord : OBRIFENList<Cydetec_Tepo_GetPraktijken_Antwoord>
    {

        /// <summary>
        /// Constructor waarbij gelijk alle aanwezige objecten geinitialieerd worden vanuit een verzameling
        /// van objectomschrijvingen.
        /// </summary>
        public ListCydetec_Tepo_GetPraktijken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this ()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                // The constructor draws an Id, and it is then replaced by the description's Id.
                Cydetec_Tepo_GetPraktijken_Antwoord antwoord = new Cydetec_Tepo_GetPraktijken_Antwoord();
                antwoord.Id = omschrijving.Id;
                this.Add(antwoord);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ListCydetec_Tepo_GetPraktijken_Antwoord()
        {
        }

        public void Add(Cydetec_Tepo_GetPraktijken_Antwoord Item)
        {
            base.Add(Item);
            // An Id of -1 marks a missing Id, so an item that arrives with -1 receives a newly
            // drawn Id.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord);
            }
            // Parent must be a BaseOBRIFENObject or null for this cast to succeed.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_Tepo_GetPraktijken_Antwoord Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Tepo_GetPraktijken_Antwoord Clone()
        {
            // FieldName and ParentClassIdentifier are copied but Parent is not, so Add links each
            // cloned item to whatever Parent the new list has at that moment.
            ListCydetec_Tepo_GetPraktijken_Antwoord result = new ListCydetec_Tepo_GetPraktijken_Antwoord();
            result.FieldName = FieldName;
            result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Tepo_GetPraktijken_Antwoord antwoord in this)
            {
                result.Add(antwoord.Clone());
            }
            return result;
        }

    }
}
