/*
 * Holds His_Formulier_Antwoord items. Adding an item replaces an id of -1 with a new id and sets
 * the item's parent to the list's Parent. Clone copies the list's FieldName and
 * ParentClassIdentifier and clones each item into a new list.
 */
using System.Collections.Generic;

namespace OBRIFEN {
    public class ListHis_Formulier_Antwoord : OBRIFENList<His_Formulier_Antwoord> {

        public ListHis_Formulier_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving X in Omschrijvingen) {
                His_Formulier_Antwoord NewObject = new His_Formulier_Antwoord();
                // Each description yields an empty answer carrying its id; Add draws a new id if
                // that id is -1.
                NewObject.Id = X.Id;
                this.Add(NewObject);
            }
        }
        
        public ListHis_Formulier_Antwoord() {
        }

        public new void Add(His_Formulier_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_Formulier_Antwoord Item) {
            // The removed item keeps its ParentObject.
            base.Remove(Item);
        }

        public ListHis_Formulier_Antwoord Clone() {
            ListHis_Formulier_Antwoord Result = new ListHis_Formulier_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_Antwoord X in this) {
                Result.Add(X.Clone());
            }
            return Result;
        }
    }
}
