/*
 * Typed list of His_Uitslag_EnkelvoudigeKeuze items. Add links each item to this list's Parent and
 * replaces an Id of -1 with a new id. The Omschrijvingen constructor builds id-only items, and
 * Clone copies the list's settings and clones every item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListHis_Uitslag_EnkelvoudigeKeuze : OBRIFENList<OBRIFEN.His_Uitslag_EnkelvoudigeKeuze>
	{
		/// <summary>
		/// Creates one item per description, carrying only that description's Id, with Waarde left
		/// at OBRIFEN_NietGevuld. Each item is added through Add so ParentObject is set.
		/// </summary>
		public ListHis_Uitslag_EnkelvoudigeKeuze(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oz in Omschrijvingen)
			{
				His_Uitslag_EnkelvoudigeKeuze his_Uitslag_EnkelvoudigeKeuzeRet = new His_Uitslag_EnkelvoudigeKeuze();
				his_Uitslag_EnkelvoudigeKeuzeRet.Id = oz.Id;
				this.Add(his_Uitslag_EnkelvoudigeKeuzeRet);
			}
		}

		public ListHis_Uitslag_EnkelvoudigeKeuze() : base()
		{
		}

		/// <summary>
		/// Adds the item first, then replaces an Id of -1 with a new one and points ParentObject at
		/// this list's Parent. Any other Id is kept.
		/// </summary>
		public new void Add(His_Uitslag_EnkelvoudigeKeuze Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_EnkelvoudigeKeuze);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		/// <summary>
		/// Only removes the item: it keeps its Id and its ParentObject.
		/// </summary>
		public new void Remove(His_Uitslag_EnkelvoudigeKeuze Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Parent is not copied, so each cloned item's ParentObject comes from the new list's own
		/// Parent.
		/// </summary>
		public ListHis_Uitslag_EnkelvoudigeKeuze Clone()
		{
			ListHis_Uitslag_EnkelvoudigeKeuze ListHis_Uitslag_EnkelvoudigeKeuzeRet = new ListHis_Uitslag_EnkelvoudigeKeuze();
			ListHis_Uitslag_EnkelvoudigeKeuzeRet.FieldName = this.FieldName;
			ListHis_Uitslag_EnkelvoudigeKeuzeRet.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Uitslag_EnkelvoudigeKeuze i in this)
			{
				ListHis_Uitslag_EnkelvoudigeKeuzeRet.Add(i.Clone());
			}
			return ListHis_Uitslag_EnkelvoudigeKeuzeRet;
		}
	}
}
