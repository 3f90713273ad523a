/*
 * Typed list of His_Voorwaarde_Keuzen conditions whose Add links each item to the list's Parent
 * and gives an item with Id -1 a new id. The Omschrijvingen constructor makes one condition per
 * description, each with its default empty choice list, and gives it that description's Id.
 */
using VB = Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListHis_Voorwaarde_Keuzen : OBRIFENList<His_Voorwaarde_Keuzen>
	{
		public ListHis_Voorwaarde_Keuzen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				var oItem = new His_Voorwaarde_Keuzen();
				oItem.Id = Omschrijving.Id;
				Add(oItem);
			}
		}
		public ListHis_Voorwaarde_Keuzen()
		{
		}
		public void Add(His_Voorwaarde_Keuzen Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Keuzen);
			// Only the condition itself is linked here; its choices keep pointing at that
			// condition.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Voorwaarde_Keuzen Item)
		{
			base.Remove(Item);
		}
		public new ListHis_Voorwaarde_Keuzen Clone()
		{
			// Each condition's Clone also copies its choices, so the copy shares no choice list
			// with this list; Parent is not copied.
			var aCopy = new ListHis_Voorwaarde_Keuzen();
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
