/*
 * Typed list of lab request parts of an e-consult answer. Add draws an id for any item still at -1
 * and links the item to the list's Parent. One constructor creates empty parts carrying only the
 * Ids of given object descriptions. Clone produces a new list with the same field name and parent
 * class identifier and a clone of every part.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
public class ListCydetec_EConsult_LabAanvraag : OBRIFENList<Cydetec_EConsult_LabAanvraag>
{
		/// <summary>
		/// One empty part per description, in order: Id 3 stays 3, while -1 is replaced in Add.
		/// Omschrijvingen must not be null.
		/// </summary>
		public ListCydetec_EConsult_LabAanvraag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator enumerator = default(List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
			try
			{
				enumerator = Omschrijvingen.GetEnumerator();
				while (enumerator.MoveNext())
				{
					OBRIFEN_Communicatie_ObjectOmschrijving objectOmschrijving = enumerator.Current;
					Cydetec_EConsult_LabAanvraag nieuwObject = new Cydetec_EConsult_LabAanvraag();
					nieuwObject.Id = objectOmschrijving.Id;
					Add(nieuwObject);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}

		public ListCydetec_EConsult_LabAanvraag()
		{
		}

		public void Add(Cydetec_EConsult_LabAanvraag Item)
		{
			// Stored first, then given an id if it still has -1, then linked to the list's Parent.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_EConsult_LabAanvraag);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_EConsult_LabAanvraag Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each part's Clone keeps its Id, and Add links each copy to the new list's Parent.
		/// </summary>
		public ListCydetec_EConsult_LabAanvraag Clone()
		{
			ListCydetec_EConsult_LabAanvraag cloned = new ListCydetec_EConsult_LabAanvraag();
			cloned.FieldName = FieldName;
			cloned.ParentClassIdentifier = ParentClassIdentifier;
			List<Cydetec_EConsult_LabAanvraag>.Enumerator enumerator = default(List<Cydetec_EConsult_LabAanvraag>.Enumerator);
			try
			{
				enumerator = this.GetEnumerator();
				while (enumerator.MoveNext())
				{
					Cydetec_EConsult_LabAanvraag nObject = ((Cydetec_EConsult_LabAanvraag)enumerator.Current);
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
