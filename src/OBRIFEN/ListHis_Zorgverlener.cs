/*
 * Keeps His_Zorgverlener objects in a typed list. It can be filled from object descriptions, draws
 * an Id for any added item that carries -1, and links each added item to the list's Parent. Clone
 * copies FieldName, ParentClassIdentifier and a clone of every item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
    public class ListHis_Zorgverlener : OBRIFENList<His_Zorgverlener>
    {
        public ListHis_Zorgverlener(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        :
            this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_Zorgverlener obj = new His_Zorgverlener();
                obj.Id = Omschrijving.Id;
                Add(obj);
            }
        }
        
        public ListHis_Zorgverlener()
        {
        }
        
        
        /// <summary>
        /// His_Zorgaanbieder derives from His_Zorgverlener, so it can be added here too. An Id of
        /// -1 is then replaced by one drawn for His_Zorgverlener, not for His_Zorgaanbieder.
        /// </summary>
        public new void Add(His_Zorgverlener Item)
        {
            base.Add(Item);
            if ((Item.Id == -1))
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgverlener);
            }
            
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        
        public new void Remove(His_Zorgverlener Item)
        {
            base.Remove(Item);
        }
        
        public ListHis_Zorgverlener Clone()
        {
            ListHis_Zorgverlener lst = new ListHis_Zorgverlener();
            lst.FieldName = FieldName;
            lst.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Zorgverlener Item in this)
            {
                lst.Add(Item.Clone());
            }
            
            return lst;
        }
    }
}
