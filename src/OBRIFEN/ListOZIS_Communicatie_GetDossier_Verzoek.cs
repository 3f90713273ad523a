/*
 * Keeps a typed list of OZIS_Communicatie_GetDossier_Verzoek items, and its Add gives each item an
 * id and a parent link. The list can be built from object descriptions, which supply only ids.
 * Clone makes a list of cloned items that carries the same FieldName and ParentClassIdentifier.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListOZIS_Communicatie_GetDossier_Verzoek : OBRIFENList<OZIS_Communicatie_GetDossier_Verzoek>
    {
        /// <summary>
        /// Makes one new item per description, copies only the description's Id into it, and adds
        /// it through Add so the parent link is set.
        /// </summary>
        public ListOZIS_Communicatie_GetDossier_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach(var Omschrijving in Omschrijvingen)
            {
                var Item = new OZIS_Communicatie_GetDossier_Verzoek();
                Item.Id = Omschrijving.Id;
                Add(Item);
            }
        }

        public ListOZIS_Communicatie_GetDossier_Verzoek() {}

	    public void Add(OZIS_Communicatie_GetDossier_Verzoek Item)
        {
            base.Add(Item);
            // Id -1 marks an item that has no id yet, so only those items get a fresh one here.
            if(Item.Id == -1) Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetDossier_Verzoek);
	        Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }


        public void Remove(OZIS_Communicatie_GetDossier_Verzoek Item)
        {
            base.Remove(Item);
        }


        public ListOZIS_Communicatie_GetDossier_Verzoek Clone()
        {
            var result = new ListOZIS_Communicatie_GetDossier_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;

	        foreach(var Item in this)
            {
                // Each item gets its ParentObject from the new list's Parent, because Parent
                // itself is not copied.
                result.Add(Item.Clone());
            }
            return result;
        }
    }
}
