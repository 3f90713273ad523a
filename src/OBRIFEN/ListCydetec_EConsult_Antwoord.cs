/*
 * Keeps a list of e-consult answers, giving each added item an id when it has none and setting its
 * ParentObject to the list's Parent; it can also be filled from object descriptions or cloned.
 */
namespace OBRIFEN
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.VisualBasic.CompilerServices;

    public class ListCydetec_EConsult_Antwoord : OBRIFENList<Cydetec_EConsult_Antwoord>
    {
        public ListCydetec_EConsult_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var o = new Cydetec_EConsult_Antwoord();
                o.Id = Omschrijving.Id;
                this.Add(o);
            }
        }

        public ListCydetec_EConsult_Antwoord() : base() { }

        public new void Add(Cydetec_EConsult_Antwoord Item)
        {
            base.Add(Item);
            // An id of -1 marks an item without an id; an item that already carries one keeps it.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public new void Remove(Cydetec_EConsult_Antwoord Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_EConsult_Antwoord Clone()
        {
            ListCydetec_EConsult_Antwoord clone = new ListCydetec_EConsult_Antwoord { FieldName = this.FieldName, ParentClassIdentifier = this.ParentClassIdentifier };
            foreach (Cydetec_EConsult_Antwoord o in this)
            {
                // Each answer is copied through its own Clone, which copies its actions and lab
                // request, and is then added through Add.
                clone.Add(o.Clone());
            }
            return clone;
        }

    }
}
