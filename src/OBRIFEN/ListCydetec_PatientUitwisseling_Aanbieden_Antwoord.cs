/*
 * Keeps Cydetec_PatientUitwisseling_Aanbieden_Antwoord items, and its Add numbers items that still
 * have Id -1 and points each item's ParentObject at the list's Parent.
 */
using System.Runtime;
using System.Collections.Generic;


namespace OBRIFEN
{
    public class ListCydetec_PatientUitwisseling_Aanbieden_Antwoord : OBRIFENList<Cydetec_PatientUitwisseling_Aanbieden_Antwoord>
    {
        /// <summary>
        /// Builds one blank answer per description, carrying over the description's Id, so the
        /// items refer to existing Ids unless a description holds -1.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Aanbieden_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
            {
                Cydetec_PatientUitwisseling_Aanbieden_Antwoord Nieuw= new Cydetec_PatientUitwisseling_Aanbieden_Antwoord();
                Nieuw.Id=OO.Id;
                this.Add(Nieuw);
            }
        }
        
        public ListCydetec_PatientUitwisseling_Aanbieden_Antwoord (): base()
        {

        }


        /// <summary>
        /// This Add is found only through a reference of this list type. It stores the item,
        /// numbers it when its Id is -1, and links it to the list's Parent.
        /// </summary>
        public void Add(Cydetec_PatientUitwisseling_Aanbieden_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id==-1)
            {
                Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Antwoord);
            }
            Item.ParentObject=(BaseOBRIFENObject)this.Parent;

        }

        /// <summary>
        /// Removal leaves the item's ParentObject in place.
        /// </summary>
        public void Remove(Cydetec_PatientUitwisseling_Aanbieden_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item's Clone keeps its Id, and adding it to the new list sets its ParentObject to
        /// that list's Parent, which is not copied from this list.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Aanbieden_Antwoord Clone()
        {
            ListCydetec_PatientUitwisseling_Aanbieden_Antwoord This= this;
            ListCydetec_PatientUitwisseling_Aanbieden_Antwoord lRes= new ListCydetec_PatientUitwisseling_Aanbieden_Antwoord();
            lRes.FieldName=this.FieldName;
            lRes.ParentClassIdentifier=this.ParentClassIdentifier;
            foreach (Cydetec_PatientUitwisseling_Aanbieden_Antwoord O in This)
            {
                lRes.Add(O.Clone());
            }
            return lRes;
        }
    }
}
