/*
 * Keeps His_CorrespondentieUit items in an OBRIFENList and makes sure each added item has an Id
 * and hangs under the list's Parent. The Omschrijvingen constructor fills the list with otherwise
 * empty items that carry only the listed Ids. Clone copies each item through the item's own Clone.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListHis_CorrespondentieUit : OBRIFENList<His_CorrespondentieUit>
	{
		public ListHis_CorrespondentieUit(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				His_CorrespondentieUit correspondentie = new His_CorrespondentieUit();
				correspondentie.Id = omschrijving.Id;
				this.Add(correspondentie);
			}
		}

		public ListHis_CorrespondentieUit()
		{
		}

		public void Add(His_CorrespondentieUit Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_CorrespondentieUit);
			}
			// Items hang directly under the list owner, not under the list. The cast fails if
			// Parent is not a BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(His_CorrespondentieUit Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not, so the cloned items
		/// get their ParentObject from the new list's Parent.
		/// </summary>
		public ListHis_CorrespondentieUit Clone()
		{
			ListHis_CorrespondentieUit result = new ListHis_CorrespondentieUit
			{
				FieldName = this.FieldName,
				ParentClassIdentifier = this.ParentClassIdentifier
			};
			foreach (His_CorrespondentieUit correspondentie in this)
			{
				result.Add(correspondentie.Clone());
			}
			return result;
		}
	}
}
