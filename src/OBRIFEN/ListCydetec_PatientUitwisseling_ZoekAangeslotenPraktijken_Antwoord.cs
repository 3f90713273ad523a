/*
 * Typed list of ZoekAangeslotenPraktijken replies in which Add assigns each item an Id when it has
 * -1 and links it to the list's parent object. A constructor builds Id-only replies from object
 * descriptions. Clone rebuilds the list from cloned items.
 */
using System.Collections.Generic;

namespace OBRIFEN {
    public class ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord
        : OBRIFENList<Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord>
    {

        public ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Every reply made here carries only the description's Id. Status, texts and list stay
            // unset, and an Id of -1 gets a fresh one in Add.
            foreach (var _Omschr in Omschrijvingen)
            {
                Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord O = new Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord();
                O.Id = _Omschr.Id;
                Add(O);
            }
        }

        public ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord()
        {
        }

        /// <summary>
        /// The item is stored before its Id and ParentObject are adjusted, and the parent comes
        /// from casting this list's Parent to BaseOBRIFENObject.
        /// </summary>
        public void Add(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord Item)
        {
            base.Remove(Item);
        }


        /// <summary>
        /// Items go in through Add, so each cloned reply gets this new list's Parent instead of the
        /// source list's. FieldName and ParentClassIdentifier are copied across.
        /// </summary>
        public ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord Clone()
        {
            ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord Result = new ListCydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Antwoord();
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
