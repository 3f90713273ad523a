/*
 * Holds His_GetPatient_Antwoord items and can create id-only items from object descriptions. Add
 * links each item to the list's owner and allocates an id when the item has -1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
	public class ListHis_GetPatient_Antwoord : OBRIFENList<His_GetPatient_Antwoord>
	{
		public ListHis_GetPatient_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Each description becomes a new answer whose Id is taken from the description. All
			// other content is left as the parameterless constructor made it.
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving omschrijving = enumerator.Current;
				His_GetPatient_Antwoord item = new His_GetPatient_Antwoord();
				item.Id = omschrijving.Id;
				this.Add(item);
			}
		}

		public ListHis_GetPatient_Antwoord()
		{
		}

		public void Add(His_GetPatient_Antwoord Item)
		{
			base.Add(Item);
			// This check runs after base.Add, so the item is already in the list when it receives
			// a fresh id in place of -1.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_GetPatient_Antwoord);
			}
			// Parent is the list's owning object, cast to BaseOBRIFENObject; the list itself is
			// never the parent.
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public void Remove(His_GetPatient_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListHis_GetPatient_Antwoord Clone()
		{
			// Parent is not copied to the new list, so Add parents each cloned answer to whatever
			// Parent the new list has. The items are cloned one by one in order.
			ListHis_GetPatient_Antwoord result = new ListHis_GetPatient_Antwoord();
			result.FieldName = this.FieldName;
			result.ParentClassIdentifier = this.ParentClassIdentifier;
			List<His_GetPatient_Antwoord>.Enumerator enumerator = this.GetEnumerator();
			while (enumerator.MoveNext())
			{
				His_GetPatient_Antwoord antwoord = enumerator.Current;
				result.Add(antwoord.Clone());
			}
			return result;
		}
	}
}
