using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Generieke ANListClass
    /// </summary>
    public class ListCydetec_Plugin_Parameter_Instelling : OBRIFENList<Cydetec_Plugin_Parameter_Instelling>
    {
        #region New
        /// <summary>
        /// Maakt Cydetec.Plugin.Parameter.Instelling aan, gevuld op basis van voorgegeven Omschrijvingen
        /// </summary>
        /// <param name="Omschrijvingen">Te gebruiken omschrijvingen</param>
        public ListCydetec_Plugin_Parameter_Instelling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each description becomes an empty Instelling parameter that carries only the
            // description's Id. Naam and NaamInstelling stay null.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ob in Omschrijvingen)
            {
                Cydetec_Plugin_Parameter_Instelling o = new Cydetec_Plugin_Parameter_Instelling();
                // The Id is set before Add, so Add keeps it unless it is -1.
                o.Id = ob.Id;
                this.Add(o);
            }
        }

        /// <summary>
        /// Maakt ANList aan
        /// </summary>
        public ListCydetec_Plugin_Parameter_Instelling()
        {
        }

        #endregion New

        #region Add
        /// <summary>
        /// Voegt de meegeleverde Cydetec.Plugin.Parameter.Instelling toe aan de collection
        /// </summary>
        /// <param name="Item">De Cydetec.Plugin.Parameter.Instelling die wordt toegevoegd</param>
        public void Add(Cydetec_Plugin_Parameter_Instelling Item)
        {
            // The item is added first. The same instance is then given a new Id when its Id is -1,
            // and attached to the list owner.
            base.Add(Item);

            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Instelling);
            }

            // The item's parent is the list's Parent, not the list. The cast throws when Parent is
            // not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        #endregion Add

        #region Remove
        /// <summary>
        /// Verwijderd gespecificeerde Cydetec.Plugin.Parameter.Instelling uit de collection
        /// </summary>
        /// <param name="Item">De te verwijderen Cydetec.Plugin.Parameter.Instelling</param>
        public void Remove(Cydetec_Plugin_Parameter_Instelling Item)
        {
            base.Remove(Item);
        }
        #endregion Remove
        /// <summary>
        /// Elements are deep-cloned with their own Ids, so the new list holds copies that share Ids
        /// with the originals. Each copy's parent is taken from the new list's Parent.
        /// </summary>
        public ListCydetec_Plugin_Parameter_Instelling Clone()
        {
            ListCydetec_Plugin_Parameter_Instelling qryReturn = new ListCydetec_Plugin_Parameter_Instelling();

            qryReturn.FieldName = this.FieldName;
            qryReturn.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Plugin_Parameter_Instelling value in this)
            {
                qryReturn.Add(value.Clone());
            }
            return qryReturn;
        }




    }
}
