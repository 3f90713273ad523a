/*
 * Typed list of His_Uitslag_DatumTijd items. Adding an item gives it this list's Parent as
 * ParentObject and fills in a missing id. Clone copies FieldName, ParentClassIdentifier and a
 * clone of each item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListHis_Uitslag_DatumTijd : OBRIFENList<OBRIFEN.His_Uitslag_DatumTijd>
	{
		/// <summary>
		/// Builds one empty item per description, carrying only that description's Id. It goes
		/// through Add so ParentObject is set and an Id of -1 is replaced.
		/// </summary>
		public ListHis_Uitslag_DatumTijd(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oz in Omschrijvingen)
			{
				His_Uitslag_DatumTijd his_Uitslag_DatumTijdRet = new His_Uitslag_DatumTijd();
				his_Uitslag_DatumTijdRet.Id = oz.Id;
				this.Add(his_Uitslag_DatumTijdRet);
			}
		}

		public ListHis_Uitslag_DatumTijd() : base()
		{
		}

		/// <summary>
		/// Adds the item first, then replaces an Id of -1 with a new one. Any other Id is kept.
		/// </summary>
		public new void Add(His_Uitslag_DatumTijd Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_DatumTijd);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(His_Uitslag_DatumTijd Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Parent is not copied, so Add gives each cloned item the new list's own Parent.
		/// </summary>
		public ListHis_Uitslag_DatumTijd Clone()
		{
			ListHis_Uitslag_DatumTijd ListHis_Uitslag_DatumTijdRet = new ListHis_Uitslag_DatumTijd();
			ListHis_Uitslag_DatumTijdRet.FieldName = this.FieldName;
			ListHis_Uitslag_DatumTijdRet.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Uitslag_DatumTijd i in this)
			{
				ListHis_Uitslag_DatumTijdRet.Add(i.Clone());
			}
			return ListHis_Uitslag_DatumTijdRet;
		}
	}
}
