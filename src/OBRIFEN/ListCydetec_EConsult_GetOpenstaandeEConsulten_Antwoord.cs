/*
 * Typed list of open e-consult replies. Add links each item to the list's Parent and draws an id
 * for any item still at -1. One constructor fills the list with empty replies that carry only the
 * Ids of the given object descriptions. Clone copies the field name, the parent class identifier
 * and a clone of every item into a new list.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
public class ListCydetec_EConsult_GetOpenstaandeEConsulten_Antwoord : OBRIFENList<Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord>
{
		/// <summary>
		/// One empty reply per description, in description order. An Id of 7 is kept as 7, while -1
		/// is replaced by Add with a fresh id. Omschrijvingen must not be null.
		/// </summary>
		public ListCydetec_EConsult_GetOpenstaandeEConsulten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = default(List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
			try
			{
				enumerator = Omschrijvingen.GetEnumerator();
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving = enumerator.Current;
					Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord nieuwObject = new Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord();
					nieuwObject.Id = objectOmschrijving.Id;
					Add(nieuwObject);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		public ListCydetec_EConsult_GetOpenstaandeEConsulten_Antwoord()
		{
		}

		public void Add(Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord Item)
		{
			// Stores the item before fixing up its id and parent; -1 is the marker for an item
			// with no id yet.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Item clones keep their Ids, since the reply's Clone passes Id on, and Add sets each
		/// clone's parent from the new list's Parent.
		/// </summary>
		public ListCydetec_EConsult_GetOpenstaandeEConsulten_Antwoord Clone()
		{
			ListCydetec_EConsult_GetOpenstaandeEConsulten_Antwoord cloned = new ListCydetec_EConsult_GetOpenstaandeEConsulten_Antwoord();
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			List<Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord>.Enumerator enumerator = default(List<Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord>.Enumerator);
			try
			{
				enumerator = this.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord nObject = ((Cydetec_EConsult_GetOpenstaandeEConsulten_Antwoord)enumerator.Current);
					cloned.Add(nObject.Clone());
				}
			}
			finally
			{
				enumerator.Dispose();
			}
			return cloned;
		}
}
}
