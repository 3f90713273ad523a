/*
 * Holds Cydetec_Tepo_PlaatsMemo_Verzoek items. Add assigns a fresh Id to an item whose Id is -1
 * and sets its ParentObject to the list's Parent. The description constructor makes one item per
 * description and carries over that Id. Clone adds item clones to a new list through the same Add.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
namespace OBRIFEN
{
	public class ListCydetec_Tepo_PlaatsMemo_Verzoek : OBRIFENList<Cydetec_Tepo_PlaatsMemo_Verzoek>
	{
		public ListCydetec_Tepo_PlaatsMemo_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var NewObject = new Cydetec_Tepo_PlaatsMemo_Verzoek();
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Tepo_PlaatsMemo_Verzoek() : base()
		{
		}
		
		public void Add(Cydetec_Tepo_PlaatsMemo_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsMemo_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Tepo_PlaatsMemo_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Tepo_PlaatsMemo_Verzoek Clone()
		{
			var oCopy = new ListCydetec_Tepo_PlaatsMemo_Verzoek();
			// Only FieldName and ParentClassIdentifier are copied here. Each cloned item's
			// ParentObject comes from the new list's Parent at the moment Add runs.
			oCopy.FieldName = this.FieldName;
			oCopy.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (var Item in this)
			{
				oCopy.Add(Item.Clone());
			}
			return oCopy;
		}
	}
}
