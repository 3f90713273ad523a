/*
 * Typed list of XML parameters that ties each added item to the list's parent and gives it an id
 * when its Id is -1. It can be built from object descriptions, where only each id is carried over.
 * Clone copies every item through the XML kind's Clone, keeping ids and sharing each Stam object.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListCydetec_Plugin_Parameter_XML : OBRIFENList<Cydetec_Plugin_Parameter_XML>
    {
        #region "Constructors"
        public ListCydetec_Plugin_Parameter_XML(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
            {
                // Each item starts with the NietGevuld Stam and a null Naam and Pad; only the
                // description's Id is copied over.
                Cydetec_Plugin_Parameter_XML item = new Cydetec_Plugin_Parameter_XML();
                item.Id = omsch.Id;
                Add(item);
            }
        }

        public ListCydetec_Plugin_Parameter_XML()
        {
        } 
        #endregion

        #region "Methods"
        /// <summary>
        /// Adds an item to the Collection,
        /// and sets the parentobject Id of the item
        /// </summary>
        public void Add(Cydetec_Plugin_Parameter_XML Item)
        {
            // The item is stored first; then an Id of -1 is replaced by a new XML-kind id, and
            // ParentObject is set to the list's Parent cast to BaseOBRIFENObject.
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter_XML);
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }
        /// <summary>
        /// Removes an item from the Collection
        /// </summary>
        public void Remove(Cydetec_Plugin_Parameter_XML Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not. Add then sets each
        /// copied item's ParentObject from the new list's Parent as it stands at that moment.
        /// </summary>
        public ListCydetec_Plugin_Parameter_XML Clone()
        {
            ListCydetec_Plugin_Parameter_XML oClone = new ListCydetec_Plugin_Parameter_XML();
            oClone.FieldName = base.FieldName;
            oClone.ParentClassIdentifier = base.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Parameter_XML item in this)
            {
                oClone.Add(item.Clone());
            }

            return oClone;
        }

        #endregion
    }
}
