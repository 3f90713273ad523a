/*
 * Keeps a typed list of practice records, giving each added item a new Id when its Id is -1 and
 * linking it to the list's Parent. Items can be created from object descriptions, and Clone fills
 * a new list with clones of every item.
 */
using System.Collections.Generic;


namespace OBRIFEN
{
    public class ListCydetec_Tepo_Praktijk : OBRIFENList<Cydetec_Tepo_Praktijk>
    {

        /// <summary>
        /// Items start with only the described Id; the count stays 0 and both strings stay null.
        /// </summary>
        public ListCydetec_Tepo_Praktijk(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Tepo_Praktijk tmpCydetec_Tepo_Praktijk = new Cydetec_Tepo_Praktijk();
                tmpCydetec_Tepo_Praktijk.Id = Omschrijving.Id;
                Add(tmpCydetec_Tepo_Praktijk);
            }
        }

        public ListCydetec_Tepo_Praktijk(): base()
        {
        }
        
        /// <summary>
        /// The -1 check runs after the item is already in the list, and ParentObject is then set
        /// from this list's Parent.
        /// </summary>
        public void Add(Cydetec_Tepo_Praktijk Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_Praktijk);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        
        public void Remove(Cydetec_Tepo_Praktijk Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Parent is not copied, so Add gives each cloned item the new list's Parent rather than
        /// this one's.
        /// </summary>
        public ListCydetec_Tepo_Praktijk Clone()
        {
            ListCydetec_Tepo_Praktijk ReturnList = new ListCydetec_Tepo_Praktijk();
            ReturnList.FieldName = this.FieldName;
            ReturnList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Tepo_Praktijk Item in this)
            {
                ReturnList.Add(Item.Clone());
            }
            return ReturnList;
        }
    }
}
