/*
 * Keeps EVS_Geneesmiddel items in a list that draws a fresh id for each item added with Id -1 and
 * sets the item's ParentObject to the list's Parent. It can be seeded from object descriptions,
 * taking their ids, and cloned item by item with FieldName and ParentClassIdentifier copied.
 */
using Microsoft.VisualBasic;
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListEVS_Geneesmiddel:  OBRIFENList<EVS_Geneesmiddel>
	{
		public ListEVS_Geneesmiddel(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				EVS_Geneesmiddel nItem = new EVS_Geneesmiddel();
				nItem.Id = Omschrijving.Id;
				(this).Add(nItem);
			}
		}
		
		public ListEVS_Geneesmiddel()
		{
		}
		
		
		public new void Add(EVS_Geneesmiddel Item)
		{
			base.Add (Item);
			
			if (Item.Id ==  - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Geneesmiddel);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		
		public new void Remove(EVS_Geneesmiddel Item)
		{
			base.Remove(Item);
		}
		
		public ListEVS_Geneesmiddel Clone()
		{
			ListEVS_Geneesmiddel nList = new ListEVS_Geneesmiddel();
			
			nList.FieldName = this.FieldName;
			nList.ParentClassIdentifier = this.ParentClassIdentifier;
			
			
			foreach(EVS_Geneesmiddel OBRIFEN_Object in this)
			{
				nList.Add(OBRIFEN_Object.Clone());
			}
			return nList;
			
		}
		
	}
}
