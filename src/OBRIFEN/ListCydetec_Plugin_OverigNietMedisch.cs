using System.Collections.Generic;

namespace OBRIFEN
{
    /// <summary>
    /// Generieke ANListClass
    /// </summary>
    public class ListCydetec_Plugin_OverigNietMedisch : OBRIFENList<Cydetec_Plugin_OverigNietMedisch>
    {
        #region New
        /// <summary>
        /// Maakt Cydetec.Plugin.OverigNietMedisch aan, gevuld op basis van voorgegeven Omschrijvingen
        /// </summary>
        /// <param name="Omschrijvingen">Te gebruiken omschrijvingen</param>
        public ListCydetec_Plugin_OverigNietMedisch(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            // Each description yields an empty OverigNietMedisch that carries only the
            // description's Id. DBCs stays null.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ob in Omschrijvingen)
            {
                Cydetec_Plugin_OverigNietMedisch o = new Cydetec_Plugin_OverigNietMedisch();
                // The Id is assigned before Add, so Add keeps it unless it is -1.
                o.Id = ob.Id;
                this.Add(o);
            }
        }

        /// <summary>
        /// Maakt ANList aan
        /// </summary>
        public ListCydetec_Plugin_OverigNietMedisch()
        {
        }

        #endregion New

        #region Add
        /// <summary>
        /// Voegt de meegeleverde Cydetec.Plugin.OverigNietMedisch toe aan de collection
        /// </summary>
        /// <param name="Item">De Cydetec.Plugin.OverigNietMedisch die wordt toegevoegd</param>
        public void Add(Cydetec_Plugin_OverigNietMedisch Item)
        {
            // The item is added first, then given a new Id when its Id is -1, then attached to the
            // list owner.
            base.Add(Item);

            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_OverigNietMedisch);
            }

            // The item's parent is the list's Parent, not the list. The cast throws when Parent is
            // not a BaseOBRIFENObject.
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        #endregion Add

        #region Remove
        /// <summary>
        /// Verwijderd gespecificeerde Cydetec.Plugin.OverigNietMedisch uit de collection
        /// </summary>
        /// <param name="Item">De te verwijderen Cydetec.Plugin.OverigNietMedisch</param>
        public void Remove(Cydetec_Plugin_OverigNietMedisch Item)
        {
            base.Remove(Item);
        }
        #endregion Remove
        /// <summary>
        /// Elements are cloned with their own Ids, so the new list holds Id-equal copies. The
        /// parent of each copy comes from the new list's Parent.
        /// </summary>
        public ListCydetec_Plugin_OverigNietMedisch Clone()
        {
            ListCydetec_Plugin_OverigNietMedisch qryReturn = new ListCydetec_Plugin_OverigNietMedisch();

            qryReturn.FieldName = this.FieldName;
            qryReturn.ParentClassIdentifier = this.ParentClassIdentifier;

            foreach (Cydetec_Plugin_OverigNietMedisch value in this)
            {
                qryReturn.Add(value.Clone());
            }
            return qryReturn;
        }




    }
}
