/*
 * Typed list of ZoekBepalingen replies. Add fills in a missing Id (-1) and links each reply's
 * ParentObject to the list's Parent. The description-based constructor creates empty replies
 * carrying the described Ids, and Clone copies the labels and clones every reply.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Store_ZoekBepalingen_Antwoord : OBRIFENList<Cydetec_Store_ZoekBepalingen_Antwoord>
	{
		/// <summary>
		/// Replies built here get a new list of Bepalingen from their constructor. Only the Id is
		/// taken from each description; -1 makes Add draw a new one.
		/// </summary>
		public ListCydetec_Store_ZoekBepalingen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Store_ZoekBepalingen_Antwoord obj = new Cydetec_Store_ZoekBepalingen_Antwoord();
				obj.Id = Omschrijving.Id;
				this.Add(obj);
				
			}
			
		}
		public ListCydetec_Store_ZoekBepalingen_Antwoord() : base()
		{
		}
		public void Add(Cydetec_Store_ZoekBepalingen_Antwoord Item)
		{
			
			// Added first, so a failing Parent cast on the next lines still leaves the reply in
			// the list.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Antwoord);
			} 
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Cydetec_Store_ZoekBepalingen_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are carried over but Parent is not, so each cloned
		/// reply gets the new list's current Parent.
		/// </summary>
		public ListCydetec_Store_ZoekBepalingen_Antwoord Clone()
		{
			ListCydetec_Store_ZoekBepalingen_Antwoord TErg = new ListCydetec_Store_ZoekBepalingen_Antwoord();
			TErg.FieldName = this.FieldName;
			TErg.ParentClassIdentifier = this.ParentClassIdentifier;
			
			foreach (Cydetec_Store_ZoekBepalingen_Antwoord obj in this)
			{
				TErg.Add(obj.Clone());
			}
			
			return TErg;
		}
		
		
		
	}
}
