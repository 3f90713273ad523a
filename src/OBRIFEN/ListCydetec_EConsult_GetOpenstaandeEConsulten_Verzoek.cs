/*
 * Typed list of open e-consult requests. Items added through Add get an id when theirs is -1 and
 * take the list's Parent as their ParentObject. One constructor turns object descriptions into
 * empty requests carrying only the description Ids. Clone returns a new list with the same field
 * name and parent class identifier, holding a clone of each request.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
public class ListCydetec_EConsult_GetOpenstaandeEConsulten_Verzoek : OBRIFENList<Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek>
{
		/// <summary>
		/// Builds one empty request per description, in order, so a description Id of 5 gives a
		/// request with Id 5. An Id of -1 leads Add to draw a new one, and Omschrijvingen must not
		/// be null.
		/// </summary>
		public ListCydetec_EConsult_GetOpenstaandeEConsulten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = default(System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
			try
			{
				enumerator = Omschrijvingen.GetEnumerator();
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving = enumerator.Current;
					Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek nieuwObject = new Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek();
					nieuwObject.Id = objectOmschrijving.Id;
					Add(nieuwObject);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		public ListCydetec_EConsult_GetOpenstaandeEConsulten_Verzoek()
		{
		}

		public void Add(Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek Item)
		{
			// The item is added first and then given an id and parent; -1 signals that no id has
			// been set yet.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each request clone keeps its Id and the identification copy made by its Clone. Add then
		/// links it to the new list's Parent rather than this list's.
		/// </summary>
		public ListCydetec_EConsult_GetOpenstaandeEConsulten_Verzoek Clone()
		{
			ListCydetec_EConsult_GetOpenstaandeEConsulten_Verzoek cloned = new ListCydetec_EConsult_GetOpenstaandeEConsulten_Verzoek();
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			System.Collections.Generic.List<Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek>.Enumerator enumerator = default(System.Collections.Generic.List<Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek>.Enumerator);
			try
			{
				enumerator = this.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek nObject = ((Cydetec_EConsult_GetOpenstaandeEConsulten_Verzoek)enumerator.Current);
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
