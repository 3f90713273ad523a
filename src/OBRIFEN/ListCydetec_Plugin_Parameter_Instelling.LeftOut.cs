/*
 * Typed list of Instelling parameters. Items built from descriptions carry only their id, and Add
 * gives an id to items whose Id is -1 and links them to the list's parent. Clone copies each item
 * together with the list's FieldName and ParentClassIdentifier.
 */
namespace OBRIFEN
{
    public class ListCydetec_Plugin_Parameter_Instelling : OBRIFENList<Cydetec_Plugin_Parameter_Instelling>
    {
        public ListCydetec_Plugin_Parameter_Instelling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
            {
                // Each description yields a new Instelling item whose only copied value is the
                // description's Id.
                Cydetec_Plugin_Parameter_Instelling item = new Cydetec_Plugin_Parameter_Instelling();
                item.Id = omsch.Id;
                Add(item);
            }
        }

        public ListCydetec_Plugin_Parameter_Instelling()
        {
        }

        public void Add(Cydetec_Plugin_Parameter_Instelling Item)
        {
            // Order: store the item, replace an Id of -1 with a new Instelling id, then set
            // ParentObject from the list's Parent.
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Instelling);
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }

        public void Remove(Cydetec_Plugin_Parameter_Instelling Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, so Add sets each copied item's ParentObject from whatever Parent
        /// the new list holds when the item is added.
        /// </summary>
        public ListCydetec_Plugin_Parameter_Instelling Clone()
        {
            ListCydetec_Plugin_Parameter_Instelling oClone = new ListCydetec_Plugin_Parameter_Instelling();
            oClone.FieldName = base.FieldName;
            oClone.ParentClassIdentifier = base.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Parameter_Instelling item in this)
            {
                oClone.Add(item.Clone());
            }

            return oClone;
        }
    }
}
