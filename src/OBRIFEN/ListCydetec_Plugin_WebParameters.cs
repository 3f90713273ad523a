/*
 * Keeps a list of Cydetec_Plugin_WebParameters items and can build one item per object
 * description, copying only its Id. Every item goes through Add, which gets a new id when Id is -1
 * and links the item to the list's Parent. Clone copies the list settings and adds a clone of each
 * item through that same Add.
 */
using System.Collections.Generic;

using OBRIFEN;

namespace OBRIFEN
{
    // De list class
    public class ListCydetec_Plugin_WebParameters : OBRIFENList<Cydetec_Plugin_WebParameters>
    {

        // Class init

        public ListCydetec_Plugin_WebParameters(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
            {
                // Only Id is copied from the description, so a description Id of -1 gets a new id
                // inside Add.
                Cydetec_Plugin_WebParameters ListItem = new Cydetec_Plugin_WebParameters();
                ListItem.Id = Item.Id;
                Add(ListItem);
            }
            return;
        }

        public ListCydetec_Plugin_WebParameters()
        {
            return;
        }

        // De standaard add methode

        public void Add(Cydetec_Plugin_WebParameters Item)
        {
            base.Add(Item);
            // -1 marks an id that has not been assigned yet, and the item is already in the list
            // when it is replaced.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_WebParameters);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
            return;
        }

        // De standaard remove methode
        public void Remove(Cydetec_Plugin_WebParameters Item)
        {
            base.Remove(Item);
            return;
        }

        // Class clone

        public ListCydetec_Plugin_WebParameters Clone()
        {

            ListCydetec_Plugin_WebParameters ClonedList = new ListCydetec_Plugin_WebParameters();
            ClonedList.FieldName = this.FieldName;
            ClonedList.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Plugin_WebParameters Item in this)
            {
                // Going through Add sets each cloned item's ParentObject from the new list's
                // Parent, not from this list's Parent.
                ClonedList.Add(Item.Clone());
            }
            return ClonedList;
        }
        // End Class clone

    }
}
