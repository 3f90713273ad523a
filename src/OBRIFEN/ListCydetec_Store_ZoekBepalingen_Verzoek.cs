/*
 * Typed list of ZoekBepalingen requests. Added items keep their Id unless it is -1, in which case
 * ModNewIds supplies one, and each item's ParentObject is set to the list's Parent. One
 * constructor turns object descriptions into empty requests with those Ids. Clone copies labels
 * and items.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Store_ZoekBepalingen_Verzoek : OBRIFENList<Cydetec_Store_ZoekBepalingen_Verzoek>
	{
		/// <summary>
		/// Every description yields a request with default fields whose Id is the described one; a
		/// -1 Id is replaced in Add.
		/// </summary>
		public ListCydetec_Store_ZoekBepalingen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Store_ZoekBepalingen_Verzoek obj = new Cydetec_Store_ZoekBepalingen_Verzoek();
				obj.Id = Omschrijving.Id;
				this.Add(obj);
				
			}
			
		}
		public ListCydetec_Store_ZoekBepalingen_Verzoek() : base()
		{
		}
		public void Add(Cydetec_Store_ZoekBepalingen_Verzoek Item)
		{
			
			// The base add happens before the Id check and the Parent cast, so the item is stored
			// even if that cast throws.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekBepalingen_Verzoek);
			} 
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Cydetec_Store_ZoekBepalingen_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Parent is not copied, so the items cloned into the new list take that list's Parent as
		/// it stands when each one is added.
		/// </summary>
		public ListCydetec_Store_ZoekBepalingen_Verzoek Clone()
		{
			ListCydetec_Store_ZoekBepalingen_Verzoek TErg = new ListCydetec_Store_ZoekBepalingen_Verzoek();
			TErg.FieldName = this.FieldName;
			TErg.ParentClassIdentifier = this.ParentClassIdentifier;
			
			foreach (Cydetec_Store_ZoekBepalingen_Verzoek obj in this)
			{
				TErg.Add(obj.Clone());
			}
			
			return TErg;
		}
		
		
		
	}
}
