/*
 * A typed list of these reports: Add gives an item a fresh Id when it holds -1 and points its
 * ParentObject at the list's Parent, and Clone copies the list deeply.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic;
namespace OBRIFEN
{
	public class ListHis_Rapportage_Circularus_Rapport: OBRIFENList<His_Rapportage_Circularus_Rapport>
	{
		/// <summary>
		/// Builds one empty report per description, each keeping the description's Id.
		/// </summary>
		public ListHis_Rapportage_Circularus_Rapport(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen):this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
				His_Rapportage_Circularus_Rapport NewItem = new His_Rapportage_Circularus_Rapport();
				NewItem.Id = Item.Id;
				this.Add(NewItem);
			}
		}

		public ListHis_Rapportage_Circularus_Rapport()
		{
		}

		public new void Add(His_Rapportage_Circularus_Rapport Item)
		{
			 base.Add(Item);
			if ((Item.Id == -1))
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Circularus_Rapport);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(His_Rapportage_Circularus_Rapport Item)
		{
			 base.Remove(Item);
		}

		public ListHis_Rapportage_Circularus_Rapport Clone()
		{
			// Parent is not copied, so the cloned items get the clone's own Parent, and each keeps
			// its original Id.
			ListHis_Rapportage_Circularus_Rapport clone = new ListHis_Rapportage_Circularus_Rapport();
			clone.FieldName = this.FieldName;
			clone.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Rapportage_Circularus_Rapport Item in this)
			{
				clone.Add(Item.Clone());
			}
			return clone;
		}

		}
}
