/*
 * Holds a list of OZIS_AKL items whose Add gives each item a fresh Id when its Id is -1 and points
 * the item at the list's Parent. The Omschrijvingen constructor and Clone both fill the list
 * through that Add.
 */
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
    public class ListOZIS_AKL : OBRIFENList<OZIS_AKL>
    {
        public ListOZIS_AKL(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving NestedElement_Lijst in Omschrijvingen)
            {
                // Each description yields an item that keeps only the description's Id. An Id of
                // -1 is replaced by a new one in Add.
                OZIS_AKL Item = new OZIS_AKL();
                Item.Id = NestedElement_Lijst.Id;
                Add(Item);
            }
        }

        public ListOZIS_AKL()
        {
        }

        public void Add(OZIS_AKL Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_AKL);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public void Remove(OZIS_AKL Item)
        {
            base.Remove(Item);
        }

        public ListOZIS_AKL Clone()
        {
            ListOZIS_AKL res = new ListOZIS_AKL();
            res.FieldName = this.FieldName;
            res.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (OZIS_AKL NestedElement_Lijst in this)
            {
                res.Add(NestedElement_Lijst.Clone());
            }
            return res;
        }
    }
}
