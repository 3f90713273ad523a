/*
 * Holds His_GetPatient_Verzoek items, optionally built from object descriptions. Each added item
 * gets the list's owner as parent and an id when its own is -1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class ListHis_GetPatient_Verzoek : OBRIFENList<His_GetPatient_Verzoek>
	{
		public ListHis_GetPatient_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Builds one request per description and copies only the description's Id onto it
			// before adding it.
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = enumerator.Current;
				His_GetPatient_Verzoek item = new His_GetPatient_Verzoek();
				item.Id = omschrijving.Id;
				this.Add(item);
			}
		}

		public ListHis_GetPatient_Verzoek()
		{
		}

		public void Add(His_GetPatient_Verzoek Item)
		{
			base.Add(Item);
			// Runs after the item is stored: an Id of -1 is swapped for a new one from ModNewIds.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatient_Verzoek);
			}
			// The parent link goes to the list's Parent object, not to the list.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(His_GetPatient_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListHis_GetPatient_Verzoek Clone()
		{
			// The copy takes FieldName and ParentClassIdentifier, but not Parent, and clones every
			// request in order through Add.
			ListHis_GetPatient_Verzoek result = new ListHis_GetPatient_Verzoek();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			List<His_GetPatient_Verzoek>.Enumerator enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				His_GetPatient_Verzoek verzoek = enumerator.Current;
				result.Add(verzoek.Clone());
			}
			return result;
		}
	}
}
