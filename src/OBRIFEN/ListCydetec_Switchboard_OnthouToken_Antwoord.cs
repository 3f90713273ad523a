/*
 * Keeps a typed collection of reply objects. Add gives each item an id when it has none and links
 * it to the list's Parent. The constructor that takes descriptions creates one blank item per
 * description and copies its Id. Clone builds a new list from clones of the items, so the items
 * keep their ids.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Switchboard_OnthouToken_Antwoord : OBRIFENList<Cydetec_Switchboard_OnthouToken_Antwoord>
	{
		public ListCydetec_Switchboard_OnthouToken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving W in Omschrijvingen)
			{
				Cydetec_Switchboard_OnthouToken_Antwoord X = new Cydetec_Switchboard_OnthouToken_Antwoord();
				X.Id = W.Id;
				Add(X);
			}
		}

		public ListCydetec_Switchboard_OnthouToken_Antwoord()
		{
		}

		/// <summary>
		/// Add is declared with new, not override, so a call through an OBRIFENList reference runs
		/// the base Add and skips the id and parent step.
		/// </summary>
		public new void Add(Cydetec_Switchboard_OnthouToken_Antwoord Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item with no id, and it gets a fresh one after it is added.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Switchboard_OnthouToken_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Switchboard_OnthouToken_Antwoord Clone()
		{
			ListCydetec_Switchboard_OnthouToken_Antwoord X = new ListCydetec_Switchboard_OnthouToken_Antwoord();
			X.FieldName = FieldName;
			X.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Switchboard_OnthouToken_Antwoord W in this)
			{
				X.Add(W.Clone());
			}
			return X;
		}
	}
}
