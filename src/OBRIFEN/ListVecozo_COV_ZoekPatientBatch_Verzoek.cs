/*
 * Holds Vecozo_COV_ZoekPatientBatch_Verzoek objects and keeps each item's Id and ParentObject in
 * line with the list. Items enter through Add, which draws an Id for items still at -1 and links
 * them to the list's Parent. The description constructor and Clone both fill the list through Add.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace OBRIFEN
{
    public class ListVecozo_COV_ZoekPatientBatch_Verzoek : OBRIFENList<Vecozo_COV_ZoekPatientBatch_Verzoek>
    {
    	#region Constructors

    	public ListVecozo_COV_ZoekPatientBatch_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
    	{
    		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
			{
				// The new object already draws an Id in its constructor. The next line replaces it
				// with the described Id: for example, 42 stays 42, while -1 makes Add draw a fresh
				// one.
				Vecozo_COV_ZoekPatientBatch_Verzoek NewObject = new Vecozo_COV_ZoekPatientBatch_Verzoek();
				NewObject.Id = item.Id;
				this.Add(NewObject);
			}
    	}

        public ListVecozo_COV_ZoekPatientBatch_Verzoek()
        {
        }
        #endregion
        #region New item

        public void Add(Vecozo_COV_ZoekPatientBatch_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Verzoek);
            }
            // Parent is cast to BaseOBRIFENObject, so it must be null or such an object when an
            // item is added.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public new void Remove(Vecozo_COV_ZoekPatientBatch_Verzoek Item)
        {
            // Only takes the item out of the list; its Id and ParentObject stay as they were.
            base.Remove(Item);
        }
        #endregion
        #region Clone

        public ListVecozo_COV_ZoekPatientBatch_Verzoek Clone()
        {
            ListVecozo_COV_ZoekPatientBatch_Verzoek Result = new ListVecozo_COV_ZoekPatientBatch_Verzoek();
            // Parent is not copied, so items cloned into Result take whatever Parent the new list
            // has at that moment.
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_COV_ZoekPatientBatch_Verzoek itemVecozo_COV_ZoekPatientBatch_Verzoek in this)
            {
                // Item clones keep the source Id, so Add leaves it unless it is -1.
                Result.Add(itemVecozo_COV_ZoekPatientBatch_Verzoek.Clone());
            }
            return Result;
        }
        #endregion
    }
}
