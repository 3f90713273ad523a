/*
 * Keeps a list of recommended websites, giving each added item an id when it has none and setting
 * its ParentObject to the list's Parent; it can be filled with id-only placeholders from object
 * descriptions or cloned item by item.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class ListCydetec_EConsult_AanbevolenWebsite : OBRIFENList<Cydetec_EConsult_AanbevolenWebsite>
    {
        public ListCydetec_EConsult_AanbevolenWebsite(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (var Omschrijving in Omschrijvingen)
            {
                var o = new Cydetec_EConsult_AanbevolenWebsite();
                o.Id = Omschrijving.Id;
                this.Add(o);
            }
        }

        public ListCydetec_EConsult_AanbevolenWebsite() : base() { }

        public new void Add(Cydetec_EConsult_AanbevolenWebsite Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_AanbevolenWebsite);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        /// <summary>
        /// Only removes the item; its ParentObject is left as it was.
        /// </summary>
        public new void Remove(Cydetec_EConsult_AanbevolenWebsite Item) { base.Remove(Item); }

        public ListCydetec_EConsult_AanbevolenWebsite Clone()
        {
            ListCydetec_EConsult_AanbevolenWebsite clone = new ListCydetec_EConsult_AanbevolenWebsite { FieldName = this.FieldName, ParentClassIdentifier = this.ParentClassIdentifier };

            foreach (Cydetec_EConsult_AanbevolenWebsite o in this)
            {
                // Clones keep the source Id and are added through Add, so they get the new list's
                // Parent, which the initializer does not copy.
                clone.Add(o.Clone());
            }

            return clone;


        }
    }
}
