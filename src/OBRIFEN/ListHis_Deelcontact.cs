/*
 * Keeps HIS_Deelcontact items the same way. Add draws an Id from ModNewIds.NewId when the item's
 * Id is -1 and sets ParentObject to the list's Parent. Clone copies FieldName,
 * ParentClassIdentifier and each item through its own Clone.
 */
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListHis_Deelcontact : OBRIFENList<HIS_Deelcontact>
	{
		/// <summary>
		/// Each description yields a new item whose Id is replaced by the description's Id, which
		/// Add keeps unless it is -1.
		/// </summary>
		public ListHis_Deelcontact(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				HIS_Deelcontact deelcontact = new HIS_Deelcontact();
				deelcontact.Id = omschrijving.Id;
				this.Add(deelcontact);
			}
		}

		public ListHis_Deelcontact()
		{
		}

		public void Add(HIS_Deelcontact Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Deelcontact);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(HIS_Deelcontact Item)
		{
			base.Remove(Item);
		}

		public ListHis_Deelcontact Clone()
		{
			ListHis_Deelcontact result = new ListHis_Deelcontact
			{
				FieldName = this.FieldName,
				ParentClassIdentifier = this.ParentClassIdentifier
			};
			foreach (HIS_Deelcontact deelcontact in this)
			{
				result.Add(deelcontact.Clone());
			}
			return result;
		}
	}
}
