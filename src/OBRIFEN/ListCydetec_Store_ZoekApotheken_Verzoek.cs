/*
 * Typed list of ZoekApotheken requests. On Add it gives an item an Id when it has -1 and points
 * the item's ParentObject at the list's Parent. One constructor rebuilds empty requests from
 * object descriptions by Id. Clone copies the list's labels and a clone of each item.
 */
using System.Collections.Generic;

namespace OBRIFEN
{
	public class ListCydetec_Store_ZoekApotheken_Verzoek : OBRIFENList<Cydetec_Store_ZoekApotheken_Verzoek>
	{
		/// <summary>
		/// Each new request draws an Id in its own constructor, which is then replaced by the
		/// description's Id. An Id of -1 gets a fresh one again in Add.
		/// </summary>
		public ListCydetec_Store_ZoekApotheken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Store_ZoekApotheken_Verzoek obj = new Cydetec_Store_ZoekApotheken_Verzoek();
				obj.Id = Omschrijving.Id;
				this.Add(obj);
				
			}
			
		}
		public ListCydetec_Store_ZoekApotheken_Verzoek() : base()
		{
		}
		public void Add(Cydetec_Store_ZoekApotheken_Verzoek Item)
		{
			
			// The item is added before any check, so if the Parent cast below throws, the item is
			// already in the list.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_ZoekApotheken_Verzoek);
			} 
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Cydetec_Store_ZoekApotheken_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Parent is not copied, so the cloned items take whatever Parent the new list has at that
		/// moment.
		/// </summary>
		public ListCydetec_Store_ZoekApotheken_Verzoek Clone()
		{
			ListCydetec_Store_ZoekApotheken_Verzoek TErg = new ListCydetec_Store_ZoekApotheken_Verzoek();
			TErg.FieldName = this.FieldName;
			TErg.ParentClassIdentifier = this.ParentClassIdentifier;
			
			foreach (Cydetec_Store_ZoekApotheken_Verzoek obj in this)
			{
				TErg.Add(obj.Clone());
			}
			
			return TErg;
		}
		
		
		
	}
}
