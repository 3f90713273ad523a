/*
 * Typed list of ZoekAangeboden requests that fixes each item's Id and parent as it is added. It
 * can be seeded with placeholder requests that carry only the Ids from a list of object
 * descriptions. Clone copies the list item by item.
 */
using System.Collections.Generic;

namespace OBRIFEN {
    public class ListCydetec_PatientUitwisseling_ZoekAangeboden_Verzoek
        : OBRIFENList<Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek>
    {

        public ListCydetec_PatientUitwisseling_ZoekAangeboden_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each placeholder gets only the description's Id, and its other fields stay null. An
            // Id of -1 is then replaced in Add.
            foreach (var _Omschr in Omschrijvingen)
            {
                Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek O = new Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek();
                O.Id = _Omschr.Id;
                Add(O);
            }
        }

        public ListCydetec_PatientUitwisseling_ZoekAangeboden_Verzoek()
        {
        }

        /// <summary>
        /// Adds the item first, then gives it a fresh Id if its Id is -1, and points its
        /// ParentObject at this list's Parent.
        /// </summary>
        public void Add(Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Item)
        {
            base.Remove(Item);
        }


        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and adds a clone of each item through Add, so
        /// the clones take this new list's Parent.
        /// </summary>
        public ListCydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Clone()
        {
            ListCydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Result = new ListCydetec_PatientUitwisseling_ZoekAangeboden_Verzoek();
            Result.FieldName = FieldName;
            Result.ParentClassIdentifier = ParentClassIdentifier;
            foreach (var Obj in this)
            {
                Result.Add(Obj.Clone());
            }
            return Result;
        }
    }
}
