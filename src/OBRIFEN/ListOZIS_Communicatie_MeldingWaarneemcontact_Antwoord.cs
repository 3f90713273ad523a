/*
 * Keeps a typed list of MeldingWaarneemcontact answers, built empty, from object descriptions
 * (copying only each Id) or by Clone. Items from descriptions and from Clone both go through Add.
 * Add appends the item first, then renumbers an Id of -1 through ModNewIds and sets the item's
 * ParentObject from the list's Parent.
 */
using System.Collections.Generic;
namespace OBRIFEN {
    public class ListOZIS_Communicatie_MeldingWaarneemcontact_Antwoord : OBRIFENList<OZIS_Communicatie_MeldingWaarneemcontact_Antwoord> {
        public ListOZIS_Communicatie_MeldingWaarneemcontact_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen) {
                // Example: a description with Id 7 gives an answer with Id 7; one with Id -1 gets
                // a fresh Id in Add.
                OZIS_Communicatie_MeldingWaarneemcontact_Antwoord tmpBericht = new OZIS_Communicatie_MeldingWaarneemcontact_Antwoord();
                tmpBericht.Id = item.Id;
                Add(tmpBericht);
            }
        }

        public ListOZIS_Communicatie_MeldingWaarneemcontact_Antwoord() : base() {
        }

        public void Add(OZIS_Communicatie_MeldingWaarneemcontact_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Antwoord);
            }
            //Else...
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OZIS_Communicatie_MeldingWaarneemcontact_Antwoord Item) {
            base.Remove(Item);
        }

        public ListOZIS_Communicatie_MeldingWaarneemcontact_Antwoord Clone() {
            // Cloned items keep their cloned Id unless it is -1, because they go through Add;
            // Parent is not copied to the new list.
            ListOZIS_Communicatie_MeldingWaarneemcontact_Antwoord Result = new ListOZIS_Communicatie_MeldingWaarneemcontact_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OZIS_Communicatie_MeldingWaarneemcontact_Antwoord item in this) {
                Result.Add(item.Clone());
            }

            return Result;
        }
    }
}
