/*
 * Collects Cydetec_PatientUitwisseling_Aanbieden_Verzoek requests; its Add gives an unnumbered
 * item a new Id and sets the item's ParentObject to the list's Parent.
 */
using System.Runtime;
using System.Collections.Generic;


namespace OBRIFEN
{
    public class ListCydetec_PatientUitwisseling_Aanbieden_Verzoek : OBRIFENList<Cydetec_PatientUitwisseling_Aanbieden_Verzoek>
    {
        /// <summary>
        /// Makes one default request per description, each with its own linked His_Patient, and
        /// gives it the description's Id before adding it.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Aanbieden_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
            {
                Cydetec_PatientUitwisseling_Aanbieden_Verzoek Nieuw= new Cydetec_PatientUitwisseling_Aanbieden_Verzoek();
                Nieuw.Id=OO.Id;
                this.Add(Nieuw);
            }
        }
        
        public ListCydetec_PatientUitwisseling_Aanbieden_Verzoek (): base()
        {

        }


        /// <summary>
        /// Reached only through a reference of this list type. An Id of -1 is replaced with a new
        /// one for this type, and the item is then tied to the list's Parent.
        /// </summary>
        public void Add(Cydetec_PatientUitwisseling_Aanbieden_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id==-1)
            {
                Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Verzoek);
            }
            Item.ParentObject=(BaseOBRIFENObject)this.Parent;

        }

        /// <summary>
        /// Drops the item from the list without clearing its ParentObject.
        /// </summary>
        public void Remove(Cydetec_PatientUitwisseling_Aanbieden_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and adds a deep Clone of every request. Each
        /// clone keeps its Id, and its ParentObject becomes the new list's Parent, which is not
        /// copied.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Aanbieden_Verzoek Clone()
        {
            ListCydetec_PatientUitwisseling_Aanbieden_Verzoek This= this;
            ListCydetec_PatientUitwisseling_Aanbieden_Verzoek lRes= new ListCydetec_PatientUitwisseling_Aanbieden_Verzoek();
            lRes.FieldName=this.FieldName;
            lRes.ParentClassIdentifier=this.ParentClassIdentifier;
            foreach (Cydetec_PatientUitwisseling_Aanbieden_Verzoek O in This)
            {
                lRes.Add(O.Clone());
            }
            return lRes;
        }
    }
}
