/*
 * Holds Vecozo_Factuur objects. Add draws an Id for any item at -1 and sets its ParentObject from
 * the list's Parent. Both the description constructor and Clone add through Add.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace OBRIFEN
{
    public class ListVecozo_Factuur : OBRIFENList<Vecozo_Factuur>
    {
    	#region Constructors

    	public ListVecozo_Factuur(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
    	{
    		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
			{
				Vecozo_Factuur NewObject = new Vecozo_Factuur();
				// Replaces the Id drawn by the Vecozo_Factuur constructor with the described one;
				// an Id of -1 makes Add draw a new one.
				NewObject.Id = item.Id;
				this.Add(NewObject);
			}
    	}

        public ListVecozo_Factuur()
        {
        }
        #endregion
        #region New item

        public void Add(Vecozo_Factuur Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_Factuur);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public new void Remove(Vecozo_Factuur Item)
        {
            // The removed item keeps its Id and ParentObject.
            base.Remove(Item);
        }
        #endregion
        #region Clone

        public ListVecozo_Factuur Clone()
        {
            ListVecozo_Factuur Result = new ListVecozo_Factuur();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_Factuur itemVecozo_Factuur in this)
            {
                // Each clone keeps its source Id; Result's Parent is not copied from this list.
                Result.Add(itemVecozo_Factuur.Clone());
            }
            return Result;
        }
        #endregion
    }
}
