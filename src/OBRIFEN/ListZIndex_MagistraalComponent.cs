using System.Collections.Generic;
using OBRIFEN;


namespace OBRIFEN
{
	#region Physical definition : WITH Nothing


		/// <summary>
		/// Represents a strong typed list of ZIndex_MagistraalComponent objects.
		/// </summary>
		public class ListZIndex_MagistraalComponent : OBRIFENList<ZIndex_MagistraalComponent>
		{
			public ListZIndex_MagistraalComponent(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
			{
				foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
				{
					ZIndex_MagistraalComponent newItem = new ZIndex_MagistraalComponent();
					// Only the Id is carried over; a description with Id -1 still gets a fresh
					// identifier in Add.
					newItem.Id = o.Id;
					Add(newItem);
				}
			}

			/// <summary>
			/// Creates an empty collection of ZIndex_MagistraalComponent
			/// </summary>
			public ListZIndex_MagistraalComponent()
			{
				;

			}

			/// <summary>
			/// Adds an instance of type ZIndex_MagistraalComponent to the OBRIFENList.
			/// </summary>
			/// <param name="Item">The ZIndex_MagistraalComponent to add.</param>
		 	public void Add(ZIndex_MagistraalComponent Item)
		 	{
			 	  base.Add(Item);

				  // check if we have to assign a new id to the object
				  if (Item.Id == -1)
				  {
					  // An Id of -1 marks an object with no identifier yet, so only those get a
					  // new one and existing Ids are kept.
					  Item.Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.ZIndex_MagistraalComponent);
				  }

				  // set the parent object
				  Item.ParentObject = (BaseOBRIFENObject)this.Parent;
			}

			public void Remove(ZIndex_MagistraalComponent Item)
			{
 				 // Removal leaves the item's Id and ParentObject as they were.
 				 base.Remove(Item);
			}

			/// <summary>
		  /// Returns a strong typed clone of ListZIndex_MagistraalComponent
      	  /// </summary>
		  public ListZIndex_MagistraalComponent Clone()
		  {
			  ListZIndex_MagistraalComponent clone = new ListZIndex_MagistraalComponent();

			  clone.FieldName = this.FieldName;
			  clone.ParentClassIdentifier = this.ParentClassIdentifier;
			  foreach (ZIndex_MagistraalComponent item in this)
			  {
				  // Each copied item goes through Add, so it takes the clone's Parent as it stands
				  // at that moment, not the source list's.
				  clone.Add(item.Clone());
			  }

			  return clone;
		  }
		}

	#endregion
}
