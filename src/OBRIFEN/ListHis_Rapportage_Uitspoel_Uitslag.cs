/*
 * Keeps His_Rapportage_Uitspoel_Uitslag items in an OBRIFENList. On each Add, an item with Id -1
 * gets a new id, and every item's ParentObject is set to the list's Parent. One constructor fills
 * the list with empty items, each holding only the Id of one given object description.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class ListHis_Rapportage_Uitspoel_Uitslag : OBRIFENList<His_Rapportage_Uitspoel_Uitslag>
	{
		
		public ListHis_Rapportage_Uitspoel_Uitslag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving xomschr in Omschrijvingen) {
				His_Rapportage_Uitspoel_Uitslag xObject = new His_Rapportage_Uitspoel_Uitslag();
				
				xObject.Id = xomschr.Id;
				
				Add(xObject);
			}
		}
		
		public ListHis_Rapportage_Uitspoel_Uitslag () {
		}
		
		public new void Add(His_Rapportage_Uitspoel_Uitslag Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Uitslag);
			}
			// The cast uses whatever Parent holds when the item is added. A null Parent leaves
			// ParentObject null.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(His_Rapportage_Uitspoel_Uitslag Item) {
			base.Remove(Item);
		}
		
		/// <summary>
		/// Each cloned item goes through Add, so its ParentObject comes from the new list's Parent
		/// at that point.
		/// </summary>
		public ListHis_Rapportage_Uitspoel_Uitslag Clone() {
			ListHis_Rapportage_Uitspoel_Uitslag ClonedLijst = new ListHis_Rapportage_Uitspoel_Uitslag();
			
			ClonedLijst.FieldName = this.FieldName;
			
			ClonedLijst.ParentClassIdentifier = this.ParentClassIdentifier;
			
			foreach( His_Rapportage_Uitspoel_Uitslag  xObject in this ) {
				ClonedLijst.Add(xObject.Clone());
			}
			
			return ClonedLijst;
		}
	}
}
