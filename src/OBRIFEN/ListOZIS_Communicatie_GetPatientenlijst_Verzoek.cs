/*
 * Keeps a typed list of GetPatientenlijst requests. Add appends the item, gives it a new Id from
 * ModNewIds when its Id is -1, and points its ParentObject at the list's Parent. The description
 * constructor makes one request per description, copying only the Id. Clone builds a new list with
 * the same field name and parent class, holding a clone of each request.
 */
using System.Collections.Generic;
namespace OBRIFEN {
    public class ListOZIS_Communicatie_GetPatientenlijst_Verzoek : OBRIFENList<OZIS_Communicatie_GetPatientenlijst_Verzoek> {
        public ListOZIS_Communicatie_GetPatientenlijst_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen) {
                // Each new request has already drawn an Id; the description's Id replaces it, and
                // a -1 is renumbered by Add.
                OZIS_Communicatie_GetPatientenlijst_Verzoek tmpBericht = new OZIS_Communicatie_GetPatientenlijst_Verzoek();
                tmpBericht.Id = item.Id;
                Add(tmpBericht);
            }
        }

        public ListOZIS_Communicatie_GetPatientenlijst_Verzoek() : base() {
        }

        public void Add(OZIS_Communicatie_GetPatientenlijst_Verzoek Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Verzoek);
            }
            //Else...
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OZIS_Communicatie_GetPatientenlijst_Verzoek Item) {
            base.Remove(Item);
        }

        public ListOZIS_Communicatie_GetPatientenlijst_Verzoek Clone() {
            ListOZIS_Communicatie_GetPatientenlijst_Verzoek Result = new ListOZIS_Communicatie_GetPatientenlijst_Verzoek();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OZIS_Communicatie_GetPatientenlijst_Verzoek item in this) {
                Result.Add(item.Clone());
            }

            return Result;
        }
    }
}
