/*
 * Holds a typed list of Naam/Identifier objects. Add gives any item whose Id is -1 a fresh Id and
 * sets its ParentObject to the list's Parent at the moment it is added.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Portal_Organisatie : OBRIFENList<Cydetec_Portal_Organisatie>
	{
		/// <summary>
		/// Creates one empty item per description, holding only that description's Id.
		/// </summary>
		public ListCydetec_Portal_Organisatie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Portal_Organisatie Item = new Cydetec_Portal_Organisatie();
				Item.Id = Omschrijving.Id;
				Add(Item);
			}
		}
		public ListCydetec_Portal_Organisatie()
		{
		}
		
		public void Add(Cydetec_Portal_Organisatie Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item that has no Id yet, so a new one is drawn for it.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Portal_Organisatie);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public void Remove(Cydetec_Portal_Organisatie Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier carry over to the copy; Parent does not, so the
		/// cloned items take the new list's Parent.
		/// </summary>
		public ListCydetec_Portal_Organisatie Clone()
		{
			ListCydetec_Portal_Organisatie r = new ListCydetec_Portal_Organisatie();
			r.FieldName = FieldName;
			r.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Portal_Organisatie Item in this)
			{
				r.Add(Item.Clone());
			}
			return r;
		}
	}
}
