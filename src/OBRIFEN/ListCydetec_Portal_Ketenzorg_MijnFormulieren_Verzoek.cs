/*
 * Holds a typed list of requests that keeps each member's Id and parent link in step with the
 * list. Add gives any item whose Id is -1 a newly drawn Id. It then points the item's ParentObject
 * at the list's Parent as it stands at that moment.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek : OBRIFENList<Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek>
	{
		/// <summary>
		/// Creates one empty request for each description, carrying only that description's Id.
		/// </summary>
		public ListCydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Item = new Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}
		public ListCydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek()
		{
		}
		
		public void Add(Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not, so the cloned items
		/// receive the new list's own Parent when they are added.
		/// </summary>
		public ListCydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Clone()
		{
			ListCydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek r = new ListCydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek();
			r.FieldName = FieldName;
			r.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Portal_Ketenzorg_MijnFormulieren_Verzoek Item in this)
			{
				r.Add(Item.Clone());
			}
			return r;
		}
	}
}
