using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Generieke ANListClass
    /// </summary>
    public class ListCydetec_Plugin_OverigMedisch : OBRIFENList<Cydetec_Plugin_OverigMedisch>
    {
        #region New
        /// <summary>
        /// Maakt Cydetec.Plugin.OverigMedisch aan, gevuld op basis van voorgegeven Omschrijvingen
        /// </summary>
        /// <param name="Omschrijvingen">Te gebruiken omschrijvingen</param>
        public ListCydetec_Plugin_OverigMedisch(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each description becomes an empty OverigMedisch that carries only the description's
            // Id. Ruiters and Contact stay null.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ob in Omschrijvingen)
            {
                Cydetec_Plugin_OverigMedisch o = new Cydetec_Plugin_OverigMedisch();
                // Setting the Id before Add keeps it, because Add only replaces an Id of -1.
                o.Id = ob.Id;
                this.Add(o);
            }
        }

        /// <summary>
        /// Maakt ANList aan
        /// </summary>
        public ListCydetec_Plugin_OverigMedisch()
        {
        }

        #endregion New

        #region Add
        /// <summary>
        /// Voegt de meegeleverde Cydetec.Plugin.OverigMedisch toe aan de collection
        /// </summary>
        /// <param name="Item">De Cydetec.Plugin.OverigMedisch die wordt toegevoegd</param>
        public void Add(Cydetec_Plugin_OverigMedisch Item)
        {
            // The item is stored first. Afterwards the same instance gets its Id, when it had -1,
            // and its parent.
            base.Add(Item);

            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_OverigMedisch);
            }

            // The item's parent is the owner of this list. Parent must be a BaseOBRIFENObject or
            // null, or the cast throws.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        #endregion Add

        #region Remove
        /// <summary>
        /// Verwijderd gespecificeerde Cydetec.Plugin.OverigMedisch uit de collection
        /// </summary>
        /// <param name="Item">De te verwijderen Cydetec.Plugin.OverigMedisch</param>
        public void Remove(Cydetec_Plugin_OverigMedisch Item)
        {
            base.Remove(Item);
        }
        #endregion Remove
        /// <summary>
        /// Every element is deep-cloned and keeps its Id, so the copies and the originals share
        /// Ids. FieldName and ParentClassIdentifier are carried over to the new list.
        /// </summary>
        public ListCydetec_Plugin_OverigMedisch Clone()
        {
            ListCydetec_Plugin_OverigMedisch qryReturn = new ListCydetec_Plugin_OverigMedisch();

            qryReturn.FieldName = this.FieldName;
            qryReturn.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Plugin_OverigMedisch value in this)
            {
                qryReturn.Add(value.Clone());
            }
            return qryReturn;
        }




    }
}
