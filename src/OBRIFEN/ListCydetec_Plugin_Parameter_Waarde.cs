/*
 * Typed list of Waarde parameters that ties each added item to the list's parent and gives it an
 * id when its Id is -1. It can be built from object descriptions, where only each id is carried
 * over. Clone copies every item through the Waarde Clone, so the copies keep their ids and share
 * their Stam and Formaat objects.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListCydetec_Plugin_Parameter_Waarde : OBRIFENList<Cydetec_Plugin_Parameter_Waarde>
    {
        #region "Constructors"
        public ListCydetec_Plugin_Parameter_Waarde(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
            {
                // The parameterless Waarde constructor gives each item NietGevuld Stam and Formaat
                // defaults; only the description's Id is copied over.
                Cydetec_Plugin_Parameter_Waarde item = new Cydetec_Plugin_Parameter_Waarde();
                item.Id = omsch.Id;
                Add(item);
            }
        }

        public ListCydetec_Plugin_Parameter_Waarde()
        {
        } 
        #endregion

        #region "Methods"
        /// <summary>
        /// Adds an item to the Collection,
        /// and sets the parentobject Id of the item
        /// </summary>
        public void Add(Cydetec_Plugin_Parameter_Waarde Item)
        {
            // The item is stored first; then an Id of -1 is replaced by a new Waarde id, and
            // ParentObject is set to the list's Parent cast to BaseOBRIFENObject.
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Waarde);
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }
        /// <summary>
        /// Removes an item from the Collection
        /// </summary>
        public void Remove(Cydetec_Plugin_Parameter_Waarde Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so Add sets each
        /// copy's ParentObject from the new list's Parent as it stands at that moment.
        /// </summary>
        public ListCydetec_Plugin_Parameter_Waarde Clone()
        {
            ListCydetec_Plugin_Parameter_Waarde oClone = new ListCydetec_Plugin_Parameter_Waarde();
            oClone.FieldName = base.FieldName;
            oClone.ParentClassIdentifier = base.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Parameter_Waarde item in this)
            {
                oClone.Add(item.Clone());
            }

            return oClone;
        }

        #endregion
    }
}
