/*
 * Holds Cydetec_Tepo_GetPraktijken_Verzoek items. Its Add gives an item a fresh Id when the item's
 * Id is -1, and points the item's ParentObject at the list's Parent. The constructor that takes
 * descriptions builds one item per description and copies that description's Id. Clone rebuilds
 * the list from item clones through the same Add.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Data.OleDb;
namespace OBRIFEN
{
	public class ListCydetec_Tepo_GetPraktijken_Verzoek : OBRIFENList<Cydetec_Tepo_GetPraktijken_Verzoek>
	{
		public ListCydetec_Tepo_GetPraktijken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (var Omschrijving in Omschrijvingen)
			{
				var NewObject = new Cydetec_Tepo_GetPraktijken_Verzoek();
				NewObject.Id = Omschrijving.Id;
				this.Add(NewObject);
			}
		}
		
		public ListCydetec_Tepo_GetPraktijken_Verzoek() : base()
		{
		}
		
		public void Add(Cydetec_Tepo_GetPraktijken_Verzoek Item)
		{
			base.Add(Item);
			// Only an Id of -1 is replaced by a fresh one; any other Id, such as one taken from a
			// description, is kept.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Tepo_GetPraktijken_Verzoek Item)
		{
			base.Remove(Item);
		}
		
		public ListCydetec_Tepo_GetPraktijken_Verzoek Clone()
		{
			var oCopy = new ListCydetec_Tepo_GetPraktijken_Verzoek();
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
