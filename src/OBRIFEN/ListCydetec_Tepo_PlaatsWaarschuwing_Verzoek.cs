/*
 * Keeps a typed list of warning requests. Each added item gets a new Id when its Id is -1 and is
 * linked to the list's Parent. One constructor builds bare items from object descriptions, copying
 * only their Ids, and Clone builds a new list of cloned items.
 */
using System.Collections.Generic;


namespace OBRIFEN
{
    public class ListCydetec_Tepo_PlaatsWaarschuwing_Verzoek : OBRIFENList<Cydetec_Tepo_PlaatsWaarschuwing_Verzoek>
    {

        /// <summary>
        /// Each item takes only its Id from the description, and its other fields stay null.
        /// </summary>
        public ListCydetec_Tepo_PlaatsWaarschuwing_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                Cydetec_Tepo_PlaatsWaarschuwing_Verzoek tmpCydetec_Tepo_PlaatsWaarschuwing_Verzoek = new Cydetec_Tepo_PlaatsWaarschuwing_Verzoek();
                tmpCydetec_Tepo_PlaatsWaarschuwing_Verzoek.Id = Omschrijving.Id;
                Add(tmpCydetec_Tepo_PlaatsWaarschuwing_Verzoek);
            }
        }

        public ListCydetec_Tepo_PlaatsWaarschuwing_Verzoek(): base()
        {
        }
        
        /// <summary>
        /// The item is added before its Id is checked. An Id of -1 is replaced by a new one, and
        /// ParentObject is taken from this list's Parent; the cast throws if Parent is set to
        /// anything that is not a BaseOBRIFENObject.
        /// </summary>
        public void Add(Cydetec_Tepo_PlaatsWaarschuwing_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Verzoek);
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        
        public void Remove(Cydetec_Tepo_PlaatsWaarschuwing_Verzoek Item)
        {
            base.Remove(Item);
        }
        
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so each cloned item
        /// gets the new list's Parent through Add.
        /// </summary>
        public ListCydetec_Tepo_PlaatsWaarschuwing_Verzoek Clone()
        {
            ListCydetec_Tepo_PlaatsWaarschuwing_Verzoek ReturnList = new ListCydetec_Tepo_PlaatsWaarschuwing_Verzoek();
            ReturnList.FieldName = this.FieldName;
            ReturnList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Tepo_PlaatsWaarschuwing_Verzoek Item in this)
            {
                ReturnList.Add(Item.Clone());
            }
            return ReturnList;
        }
    }
}
