/*
 * Typed list of Cydetec_EConsult_GetEconsult_Verzoek items. Each item is linked to the list's
 * Parent when added and gets an id if it has none. One constructor builds placeholder items from a
 * list of object descriptions, taking only each description's Id. Clone builds a new list with the
 * same field name and parent class identifier, holding a clone of every item.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
public class ListCydetec_EConsult_GetEconsult_Verzoek : OBRIFENList<Cydetec_EConsult_GetEconsult_Verzoek>
{
		/// <summary>
		/// Items keep the order of the descriptions. A description with Id 42 gives an item with Id
		/// 42, while -1 makes Add draw a fresh id. Omschrijvingen must not be null.
		/// </summary>
		public ListCydetec_EConsult_GetEconsult_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = default(List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
			try
			{
				enumerator = Omschrijvingen.GetEnumerator();
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving = enumerator.Current;
					Cydetec_EConsult_GetEconsult_Verzoek nieuwObject = new Cydetec_EConsult_GetEconsult_Verzoek();
					nieuwObject.Id = objectOmschrijving.Id;
					Add(nieuwObject);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		public ListCydetec_EConsult_GetEconsult_Verzoek()
		{
		}

		public void Add(Cydetec_EConsult_GetEconsult_Verzoek Item)
		{
			// The item is stored first and only then given an id and parent; an Id of -1 marks an
			// item without one.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_GetEconsult_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_EConsult_GetEconsult_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each copy passes through Add, so its ParentObject comes from the new list's Parent, not
		/// from this list's.
		/// </summary>
		public ListCydetec_EConsult_GetEconsult_Verzoek Clone()
		{
			ListCydetec_EConsult_GetEconsult_Verzoek cloned = new ListCydetec_EConsult_GetEconsult_Verzoek();
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			List<Cydetec_EConsult_GetEconsult_Verzoek>.Enumerator enumerator = default(List<Cydetec_EConsult_GetEconsult_Verzoek>.Enumerator);
			try
			{
				enumerator = this.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Cydetec_EConsult_GetEconsult_Verzoek nObject = ((Cydetec_EConsult_GetEconsult_Verzoek)enumerator.Current);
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
