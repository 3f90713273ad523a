/*
 * Keeps a typed list of GetPatientenlijst answers. Add gives an added item a new Id when its Id is
 * -1 and points its ParentObject at the list's Parent. A list can be built from object
 * descriptions, using only their Ids. Clone copies the list with a clone of every item.
 */
using System.Collections.Generic;
namespace OBRIFEN {
    public class ListOZIS_Communicatie_GetPatientenlijst_Antwoord : OBRIFENList<OZIS_Communicatie_GetPatientenlijst_Antwoord> {
        public ListOZIS_Communicatie_GetPatientenlijst_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen) {
                // The new answer draws its own Id, which the description's Id then overwrites; an
                // Id of -1 is renumbered in Add.
                OZIS_Communicatie_GetPatientenlijst_Antwoord tmpBericht = new OZIS_Communicatie_GetPatientenlijst_Antwoord();
                tmpBericht.Id = item.Id;
                Add(tmpBericht);
            }
        }

        public ListOZIS_Communicatie_GetPatientenlijst_Antwoord() : base() {
        }

        public void Add(OZIS_Communicatie_GetPatientenlijst_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord);
            }
            //Else...
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OZIS_Communicatie_GetPatientenlijst_Antwoord Item) {
            base.Remove(Item);
        }

        public ListOZIS_Communicatie_GetPatientenlijst_Antwoord Clone() {
            ListOZIS_Communicatie_GetPatientenlijst_Antwoord Result = new ListOZIS_Communicatie_GetPatientenlijst_Antwoord();
            Result.FieldName = this.FieldName;
            // Parent is not copied, so Add sets each cloned item's ParentObject from the new
            // list's Parent as it stands.
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OZIS_Communicatie_GetPatientenlijst_Antwoord item in this) {
                Result.Add(item.Clone());
            }

            return Result;
        }
    }
}
