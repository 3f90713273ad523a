using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Generieke ANListClass
    /// </summary>
    public class ListCydetec_Plugin_Parameter_Fixed : OBRIFENList<Cydetec_Plugin_Parameter_Fixed>
    {
        #region New
        /// <summary>
        /// Maakt Cydetec.Plugin.Parameter.Fixed aan, gevuld op basis van voorgegeven Omschrijvingen
        /// </summary>
        /// <param name="Omschrijvingen">Te gebruiken omschrijvingen</param>
        public ListCydetec_Plugin_Parameter_Fixed(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each description becomes an empty fixed parameter that carries only the
            // description's Id. Naam and Tekst stay null.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ob in Omschrijvingen)
            {
                Cydetec_Plugin_Parameter_Fixed o = new Cydetec_Plugin_Parameter_Fixed();
                // Because the Id is set before Add, Add keeps it unless it is -1.
                o.Id = ob.Id;
                this.Add(o);
            }
        }

        /// <summary>
        /// Maakt ANList aan
        /// </summary>
        public ListCydetec_Plugin_Parameter_Fixed()
        {
        }

        #endregion New

        #region Add
        /// <summary>
        /// Voegt de meegeleverde Cydetec.Plugin.Parameter.Fixed toe aan de collection
        /// </summary>
        /// <param name="Item">De Cydetec.Plugin.Parameter.Fixed die wordt toegevoegd</param>
        public void Add(Cydetec_Plugin_Parameter_Fixed Item)
        {
            // The item is stored first, then gets a new Id when its Id is -1, then is attached to
            // the list owner.
            base.Add(Item);

            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Fixed);
            }

            // The item's parent is the owner of this list. Parent must be a BaseOBRIFENObject or
            // null, or the cast throws.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        #endregion Add

        #region Remove
        /// <summary>
        /// Verwijderd gespecificeerde Cydetec.Plugin.Parameter.Fixed uit de collection
        /// </summary>
        /// <param name="Item">De te verwijderen Cydetec.Plugin.Parameter.Fixed</param>
        public void Remove(Cydetec_Plugin_Parameter_Fixed Item)
        {
            base.Remove(Item);
        }
        #endregion Remove
        /// <summary>
        /// Elements are cloned together with their Ids, so the copies and the originals share Ids.
        /// FieldName and ParentClassIdentifier are carried over.
        /// </summary>
        public ListCydetec_Plugin_Parameter_Fixed Clone()
        {
            ListCydetec_Plugin_Parameter_Fixed qryReturn = new ListCydetec_Plugin_Parameter_Fixed();

            qryReturn.FieldName = this.FieldName;
            qryReturn.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Parameter_Fixed value in this)
            {
                qryReturn.Add(value.Clone());
            }
            return qryReturn;
        }




    }
}
