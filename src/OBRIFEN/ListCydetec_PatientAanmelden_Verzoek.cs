/*
 * A typed list of Cydetec_PatientAanmelden_Verzoek that gives each item added through its own Add
 * an Id and this list's Parent as its ParentObject.
 */
using System.Runtime;
using System.Collections.Generic;


namespace OBRIFEN
{
    public class ListCydetec_PatientAanmelden_Verzoek : OBRIFENList<Cydetec_PatientAanmelden_Verzoek>
    {
        /// <summary>
        /// Creates one empty item per description and copies that description's Id into it, so Add
        /// only draws a new Id where the description's Id is -1.
        /// </summary>
        public ListCydetec_PatientAanmelden_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
            {
                Cydetec_PatientAanmelden_Verzoek Nieuw= new Cydetec_PatientAanmelden_Verzoek();
                Nieuw.Id=OO.Id;
                this.Add(Nieuw);
            }
        }
        
        public ListCydetec_PatientAanmelden_Verzoek (): base()
        {

        }


        /// <summary>
        /// Hides the base Add. A call through a OBRIFENList reference skips the Id and parent
        /// assignment below.
        /// </summary>
        public void Add(Cydetec_PatientAanmelden_Verzoek Item)
        {
            // The item is stored first; the Id and parent are then set on the same reference.
            base.Add(Item);
            if (Item.Id==-1)
            {
                Item.Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientAanmelden_Verzoek);
            }
            Item.ParentObject=(BaseOBRIFENObject)this.Parent;

        }

        /// <summary>
        /// Only removes the item; its ParentObject is left as it was.
        /// </summary>
        public void Remove(Cydetec_PatientAanmelden_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// The copy takes FieldName and ParentClassIdentifier but not Parent. Because each cloned
        /// item goes through Add, its ParentObject becomes the copy's Parent rather than the
        /// original's.
        /// </summary>
        public ListCydetec_PatientAanmelden_Verzoek Clone()
        {
            ListCydetec_PatientAanmelden_Verzoek This= this;
            ListCydetec_PatientAanmelden_Verzoek lRes= new ListCydetec_PatientAanmelden_Verzoek();
            lRes.FieldName=this.FieldName;
            lRes.ParentClassIdentifier=this.ParentClassIdentifier;
            foreach (Cydetec_PatientAanmelden_Verzoek O in This)
            {
                lRes.Add(O.Clone());
            }
            return lRes;
        }
    }
}
