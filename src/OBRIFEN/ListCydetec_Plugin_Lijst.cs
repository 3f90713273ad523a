using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Generieke ANListClass
    /// </summary>
    public class ListCydetec_Plugin_Lijst : OBRIFENList<Cydetec_Plugin_Lijst>
    {
        #region New
        /// <summary>
        /// Maakt Cydetec.Plugin.Lijst aan, gevuld op basis van voorgegeven Omschrijvingen
        /// </summary>
        /// <param name="Omschrijvingen">Te gebruiken omschrijvingen</param>
        public ListCydetec_Plugin_Lijst(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each description yields one empty item that carries only the description's Id. All
            // other fields stay unset and have to be filled afterwards.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ob in Omschrijvingen)
            {
                Cydetec_Plugin_Lijst o = new Cydetec_Plugin_Lijst();
                // The Id is set before Add, so Add keeps it and does not draw a new one, unless
                // the description's Id is -1.
                o.Id = ob.Id;
                this.Add(o);
            }
        }

        /// <summary>
        /// Maakt ANList aan
        /// </summary>
        public ListCydetec_Plugin_Lijst()
        {
        }

        #endregion New

        #region Add
        /// <summary>
        /// Voegt de meegeleverde Cydetec.Plugin.Lijst toe aan de collection
        /// </summary>
        /// <param name="Item">De Cydetec.Plugin.Lijst die wordt toegevoegd</param>
        public void Add(Cydetec_Plugin_Lijst Item)
        {
            // The item is stored first. The Id and the parent are filled in on the same instance
            // after that, so the stored item sees both changes.
            base.Add(Item);

            // Only -1 counts as "no id yet". Zero and other negative values are kept as they are.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Lijst);
            }

            // The item's parent becomes the object that owns this list, not the list itself.
            // Parent must be a BaseOBRIFENObject or null, or the cast throws.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        #endregion Add

        #region Remove
        /// <summary>
        /// Verwijderd gespecificeerde Cydetec.Plugin.Lijst uit de collection
        /// </summary>
        /// <param name="Item">De te verwijderen Cydetec.Plugin.Lijst</param>
        public void Remove(Cydetec_Plugin_Lijst Item)
        {
            base.Remove(Item);
        }
        #endregion Remove

        /// <summary>
        /// Each element is deep-cloned with its existing Id. Because Add keeps any Id other than
        /// -1, the copies share Ids with the originals.
        /// </summary>
        public ListCydetec_Plugin_Lijst Clone()
        {
            ListCydetec_Plugin_Lijst qryReturn = new ListCydetec_Plugin_Lijst();

            qryReturn.FieldName = this.FieldName;
            qryReturn.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Lijst value in this)
            {
                // Adding through Add sets the clone's parent to the new list's Parent, not to the
                // original list's parent.
                qryReturn.Add(value.Clone());
            }
            return qryReturn;
        }




    }
}
