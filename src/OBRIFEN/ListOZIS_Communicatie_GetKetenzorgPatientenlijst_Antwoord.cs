/*
 * Holds OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord items. Add keeps an item's existing
 * id unless it is -1, and points the item at the list's Parent. A list built from object
 * descriptions carries only their ids. Clone copies the list's FieldName and ParentClassIdentifier
 * along with a clone of every item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord : OBRIFENList<OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord>
    {
        public ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach(var Omschrijving in Omschrijvingen)
            {
                var Item = new OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord();
                // The item's parameterless constructor has already drawn an id, and this line
                // replaces it with the description's Id. Add will then keep that Id unless it is
                // -1.
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord() {}

	    public void Add(OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord Item)
        {
            base.Add(Item);
            // -1 is the "no id yet" marker, and an item with it gets an id of its own object kind.
            if(Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord);
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }


        public void Remove(OZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord Item)
        {
            base.Remove(Item);
        }


        public ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord Clone()
        {
            var result = new ListOZIS_Communicatie_GetKetenzorgPatientenlijst_Antwoord();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;

	        foreach(var Item in this)
            {
                // Item.Clone keeps the source item's Id, so the copies and the originals share
                // ids.
                result.Add(Item.Clone());
            }
            return result;
        }
    }
}
