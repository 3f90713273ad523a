/*
 * Keeps a typed collection of request objects and gives each added item an id, replacing -1, and a
 * parent link to the list's Parent. One constructor builds a blank item for each description and
 * takes that description's Id. Clone copies FieldName and ParentClassIdentifier and adds a clone
 * of each item, so the cloned items keep their ids.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Switchboard_OnthouToken_Verzoek : OBRIFENList<Cydetec_Switchboard_OnthouToken_Verzoek>
	{
		public ListCydetec_Switchboard_OnthouToken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving W in Omschrijvingen)
			{
				Cydetec_Switchboard_OnthouToken_Verzoek X = new Cydetec_Switchboard_OnthouToken_Verzoek();
				X.Id = W.Id;
				Add(X);
			}
		}

		public ListCydetec_Switchboard_OnthouToken_Verzoek()
		{
		}

		/// <summary>
		/// Hides the base Add with new, so the id and parent step runs only when the call is made
		/// through this list type.
		/// </summary>
		public new void Add(Cydetec_Switchboard_OnthouToken_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Verzoek);
			}
			// Every added item is linked to the list's Parent.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Switchboard_OnthouToken_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Switchboard_OnthouToken_Verzoek Clone()
		{
			ListCydetec_Switchboard_OnthouToken_Verzoek X = new ListCydetec_Switchboard_OnthouToken_Verzoek();
			X.FieldName = FieldName;
			X.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Switchboard_OnthouToken_Verzoek W in this)
			{
				X.Add(W.Clone());
			}
			return X;
		}
	}
}
