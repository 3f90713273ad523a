/*
 * Holds a typed list of OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek items. Add registers
 * each item with a parent object and an id. The description-based constructor yields one item per
 * description and copies only the Id across. Clone rebuilds the list from item clones, keeping
 * FieldName and ParentClassIdentifier.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek : OBRIFENList<OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek>
    {
        public ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach(var Omschrijving in Omschrijvingen)
            {
                var Item = new OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek();
                // This overrides the id that the item's own constructor drew.
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek() {}

	    public void Add(OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek Item)
        {
            base.Add(Item);
            // Only an Id of -1 triggers a new id, so ids copied from descriptions or clones stay
            // as they are.
            if(Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek);
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }


        public void Remove(OZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek Item)
        {
            base.Remove(Item);
        }


        public ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek Clone()
        {
            var result = new ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;

	        foreach(var Item in this)
            {
                // Item.Clone keeps the source Id, and Add leaves it unchanged unless it is -1.
                result.Add(Item.Clone());
            }
            return result;
        }
    }
}
