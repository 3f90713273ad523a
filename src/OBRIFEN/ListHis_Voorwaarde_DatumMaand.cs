/*
 * Typed list of His_Voorwaarde_DatumMaand conditions that links each added item to the list's
 * Parent and gives items without an id a new one. The Omschrijvingen constructor makes one empty
 * item per description and gives it that description's Id.
 */
using VB = Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListHis_Voorwaarde_DatumMaand : OBRIFENList<His_Voorwaarde_DatumMaand>
	{
		public ListHis_Voorwaarde_DatumMaand(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				var oItem = new His_Voorwaarde_DatumMaand();
				oItem.Id = Omschrijving.Id;
				Add(oItem);
			}
		}
		public ListHis_Voorwaarde_DatumMaand()
		{
		}
		public void Add(His_Voorwaarde_DatumMaand Item)
		{
			base.Add(Item);
			// An Id of -1 is replaced by a new id, so an item from the Omschrijvingen constructor
			// keeps its description's Id unless that Id is -1.
			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_DatumMaand);
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Voorwaarde_DatumMaand Item)
		{
			base.Remove(Item);
		}
		public new ListHis_Voorwaarde_DatumMaand Clone()
		{
			// FieldName and ParentClassIdentifier are copied but Parent is not, so items are
			// linked to the copy's Parent, not to this list's Parent.
			var aCopy = new ListHis_Voorwaarde_DatumMaand();
			aCopy.FieldName = FieldName;
			aCopy.ParentClassIdentifier = ParentClassIdentifier;
			foreach (var x in this)
			{
				aCopy.Add(x.Clone());
			}
			return aCopy;
		}
	}
}
