/*
 * Typed list of plugin parameters that ties each added item to the list's parent and gives it an
 * id when its Id is -1. A list can be built from object descriptions, carrying over only each id.
 * Clone builds a new list of item copies that keep their ids and their derived types.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListCydetec_Plugin_Parameter : OBRIFENList<Cydetec_Plugin_Parameter>
    {
        #region "Constructors"
        /// <summary>
        /// Creates one plain Cydetec_Plugin_Parameter per description, never a derived kind, with
        /// only its Id copied, so Naam stays null.
        /// </summary>
        public ListCydetec_Plugin_Parameter(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
            {
                Cydetec_Plugin_Parameter item = new Cydetec_Plugin_Parameter();
                item.Id = omsch.Id;
                Add(item);
            }
        }

        public ListCydetec_Plugin_Parameter()
        {
        } 
        #endregion

        #region "Methods"
        /// <summary>
        /// Adds an item to the Collection,
        /// and sets the parentobject Id of the item
        /// </summary>
        public void Add(Cydetec_Plugin_Parameter Item)
        {
            // The item is stored first; then an Id of -1 is replaced from ModNewIds, and
            // ParentObject is set to the list's Parent cast to BaseOBRIFENObject.
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter);
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }
        /// <summary>
        /// Removes an item from the Collection
        /// </summary>
        public void Remove(Cydetec_Plugin_Parameter Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied, but Parent is not. Each item.Clone()
        /// goes through the base Clone, which calls the derived kind's own Clone, and Add then sets
        /// the copy's ParentObject from the new list's Parent as it stands at that moment.
        /// </summary>
        public ListCydetec_Plugin_Parameter Clone()
        {
            ListCydetec_Plugin_Parameter oClone = new ListCydetec_Plugin_Parameter();
            oClone.FieldName = base.FieldName;
            oClone.ParentClassIdentifier = base.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Parameter item in this)
            {
                oClone.Add(item.Clone());
            }

            return oClone;
        }

        #endregion
    }
}
