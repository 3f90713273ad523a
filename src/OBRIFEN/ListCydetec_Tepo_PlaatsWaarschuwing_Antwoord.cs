/*
 * Holds Cydetec_Tepo_PlaatsWaarschuwing_Antwoord items. Add replaces an item's Id of -1 with a
 * fresh one and ties the item to the list's Parent. The description constructor adds one item per
 * description, using that description's Id. Clone copies FieldName and ParentClassIdentifier, then
 * adds a clone of each item through the same Add.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
namespace OBRIFEN
{
	public class ListCydetec_Tepo_PlaatsWaarschuwing_Antwoord : OBRIFENList<Cydetec_Tepo_PlaatsWaarschuwing_Antwoord>
	{
		public ListCydetec_Tepo_PlaatsWaarschuwing_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var NewObject = new Cydetec_Tepo_PlaatsWaarschuwing_Antwoord();
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Tepo_PlaatsWaarschuwing_Antwoord() : base()
		{
		}
		
		public void Add(Cydetec_Tepo_PlaatsWaarschuwing_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Antwoord);
			}
			// Each call sets ParentObject from the list's Parent as it stands at that moment; the
			// cast requires Parent to be a BaseOBRIFENObject or null.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Tepo_PlaatsWaarschuwing_Antwoord Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Tepo_PlaatsWaarschuwing_Antwoord Clone()
		{
			var oCopy = new ListCydetec_Tepo_PlaatsWaarschuwing_Antwoord();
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
