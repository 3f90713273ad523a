/*
 * Keeps a typed list of StoreTepoKey replies. Add gives an item a new Id when its Id is -1 and
 * points its ParentObject at the list's Parent. A second constructor turns object descriptions
 * into bare replies carrying only their Ids, and Clone copies the list with cloned items.
 */
using System.Collections.Generic;


namespace OBRIFEN
{
    public class ListCydetec_Tepo_StoreTepoKey_Antwoord : OBRIFENList<Cydetec_Tepo_StoreTepoKey_Antwoord>
    {

        /// <summary>
        /// Items carry only the described Id; their status object and texts stay null.
        /// </summary>
        public ListCydetec_Tepo_StoreTepoKey_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Tepo_StoreTepoKey_Antwoord tmpCydetec_Tepo_StoreTepoKey_Antwoord = new Cydetec_Tepo_StoreTepoKey_Antwoord();
                tmpCydetec_Tepo_StoreTepoKey_Antwoord.Id = Omschrijving.Id;
                Add(tmpCydetec_Tepo_StoreTepoKey_Antwoord);
            }
        }

        public ListCydetec_Tepo_StoreTepoKey_Antwoord(): base()
        {
        }
        
        /// <summary>
        /// The item enters the list first, then an Id of -1 is replaced and ParentObject is set. A
        /// Parent that is not a BaseOBRIFENObject makes the cast throw.
        /// </summary>
        public void Add(Cydetec_Tepo_StoreTepoKey_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        
        public void Remove(Cydetec_Tepo_StoreTepoKey_Antwoord Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// The clones share their status objects with the originals, because the item Clone assigns
        /// that reference without copying it.
        /// </summary>
        public ListCydetec_Tepo_StoreTepoKey_Antwoord Clone()
        {
            ListCydetec_Tepo_StoreTepoKey_Antwoord ReturnList = new ListCydetec_Tepo_StoreTepoKey_Antwoord();
            ReturnList.FieldName = this.FieldName;
            ReturnList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Tepo_StoreTepoKey_Antwoord Item in this)
            {
                ReturnList.Add(Item.Clone());
            }
            return ReturnList;
        }
    }
}
