/*
 * Keeps a typed collection of reply objects. Add replaces an Id of -1 with a new id from ModNewIds
 * and sets each item's ParentObject to the list's Parent. The description constructor creates one
 * item for each description, in order, and gives it that description's Id. Clone copies FieldName
 * and ParentClassIdentifier, then adds a clone of every item through Add.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Switchboard_Security_BlockAccount_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_BlockAccount_Antwoord>
	{
		public ListCydetec_Switchboard_Security_BlockAccount_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving W in Omschrijvingen)
			{
				Cydetec_Switchboard_Security_BlockAccount_Antwoord X = new Cydetec_Switchboard_Security_BlockAccount_Antwoord();
				// The blank item already drew an id in its constructor; this assignment replaces
				// that id with the description's.
				X.Id = W.Id;
				Add(X);
			}
		}

		public ListCydetec_Switchboard_Security_BlockAccount_Antwoord()
		{
		}

		/// <summary>
		/// This Add hides the base Add rather than overriding it, so calls made through a base-type
		/// reference skip the id and parent assignment.
		/// </summary>
		public new void Add(Cydetec_Switchboard_Security_BlockAccount_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_BlockAccount_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Switchboard_Security_BlockAccount_Antwoord Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Switchboard_Security_BlockAccount_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_BlockAccount_Antwoord X = new ListCydetec_Switchboard_Security_BlockAccount_Antwoord();
			X.FieldName = FieldName;
			X.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_BlockAccount_Antwoord W in this)
			{
				X.Add(W.Clone());
			}
			return X;
		}
	}
}
