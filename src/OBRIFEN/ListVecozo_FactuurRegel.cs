/*
 * Holds the Regels of a Vecozo_Factuur, which sets itself as the list's Parent. Add stamps that
 * Parent on each Vecozo_FactuurRegel as ParentObject, after drawing an Id for items still at -1.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace OBRIFEN
{
    public class ListVecozo_FactuurRegel : OBRIFENList<Vecozo_FactuurRegel>
    {
    	#region Constructors

    	public ListVecozo_FactuurRegel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
    	{
    		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
			{
				Vecozo_FactuurRegel NewObject = new Vecozo_FactuurRegel();
				// Keeps the described Id instead of the one the Vecozo_FactuurRegel constructor
				// drew.
				NewObject.Id = item.Id;
				this.Add(NewObject);
			}
    	}

        public ListVecozo_FactuurRegel()
        {
        }
        #endregion
        #region New item

        public void Add(Vecozo_FactuurRegel Item)
        {
            base.Add(Item);
            // Items built by a constructor already carry an Id, so only items whose Id was set to
            // -1 reach this branch.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_FactuurRegel);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        public new void Remove(Vecozo_FactuurRegel Item)
        {
            base.Remove(Item);
        }
        #endregion
        #region Clone

        public ListVecozo_FactuurRegel Clone()
        {
            ListVecozo_FactuurRegel Result = new ListVecozo_FactuurRegel();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_FactuurRegel itemVecozo_FactuurRegel in this)
            {
                // Clones keep their Ids. When called from Vecozo_Factuur.Clone, the Regels setter
                // then points each cloned item at the cloned Vecozo_Factuur.
                Result.Add(itemVecozo_FactuurRegel.Clone());
            }
            return Result;
        }
        #endregion
    }
}
