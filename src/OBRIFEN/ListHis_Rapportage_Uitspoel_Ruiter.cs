/*
 * Keeps His_Rapportage_Uitspoel_Ruiter items in an OBRIFENList. On each Add, an item with Id -1
 * gets a new id, and every item's ParentObject is set to the list's Parent. One constructor fills
 * the list with empty items that carry only the Ids of the given object descriptions.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	public class ListHis_Rapportage_Uitspoel_Ruiter : OBRIFENList<His_Rapportage_Uitspoel_Ruiter>
	{
		
		public ListHis_Rapportage_Uitspoel_Ruiter(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving xomschr in Omschrijvingen) {
				His_Rapportage_Uitspoel_Ruiter xObject = new His_Rapportage_Uitspoel_Ruiter();
				
				xObject.Id = xomschr.Id;
				
				Add(xObject);
			}
		}
		
		public ListHis_Rapportage_Uitspoel_Ruiter () {
		}
		
		public new void Add(His_Rapportage_Uitspoel_Ruiter Item) {
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Uitspoel_Ruiter);
			}
			// The cast uses whatever Parent holds at the moment of adding. A null Parent leaves
			// ParentObject null.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		
		public new void Remove(His_Rapportage_Uitspoel_Ruiter Item) {
			base.Remove(Item);
		}
		
		/// <summary>
		/// Each cloned item goes through Add, so its ParentObject comes from the new list's Parent
		/// at that point.
		/// </summary>
		public ListHis_Rapportage_Uitspoel_Ruiter Clone() {
			ListHis_Rapportage_Uitspoel_Ruiter ClonedLijst = new ListHis_Rapportage_Uitspoel_Ruiter();
			
			ClonedLijst.FieldName = this.FieldName;
			
			ClonedLijst.ParentClassIdentifier = this.ParentClassIdentifier;
			
			foreach( His_Rapportage_Uitspoel_Ruiter  xObject in this ) {
				ClonedLijst.Add(xObject.Clone());
			}
			
			return ClonedLijst;
		}
	}
}
