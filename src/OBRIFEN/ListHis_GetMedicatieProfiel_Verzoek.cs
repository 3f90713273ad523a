/*
 * Holds His_GetMedicatieProfiel_Verzoek items and can build placeholder items from a list of
 * object descriptions. Each item gets the list's Parent as its parent, and an id if it has none.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class ListHis_GetMedicatieProfiel_Verzoek : OBRIFENList<His_GetMedicatieProfiel_Verzoek>
	{
		public ListHis_GetMedicatieProfiel_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Creates one item per description, carrying only the description's Id. Its other
			// fields stay at their defaults.
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = enumerator.Current;
				His_GetMedicatieProfiel_Verzoek item = new His_GetMedicatieProfiel_Verzoek();
				item.Id = omschrijving.Id;
				this.Add(item);
			}
		}

		public ListHis_GetMedicatieProfiel_Verzoek()
		{
		}

		public void Add(His_GetMedicatieProfiel_Verzoek Item)
		{
			base.Add(Item);
			// The item is stored first and only then checked; an Id of -1 is replaced with a fresh
			// one, so a description with Id -1 still yields a real id.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetMedicatieProfiel_Verzoek);
			}
			// Items point at the list's owner rather than at the list itself.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(His_GetMedicatieProfiel_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListHis_GetMedicatieProfiel_Verzoek Clone()
		{
			// Copies FieldName and ParentClassIdentifier but not Parent, so Add sets each cloned
			// item's ParentObject from the new list's Parent as it stands.
			ListHis_GetMedicatieProfiel_Verzoek result = new ListHis_GetMedicatieProfiel_Verzoek();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			List<His_GetMedicatieProfiel_Verzoek>.Enumerator enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				His_GetMedicatieProfiel_Verzoek verzoek = enumerator.Current;
				result.Add(verzoek.Clone());
			}
			return result;
		}
	}
}
