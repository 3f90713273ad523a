// 5c166a15-582c-40f2-b14a-bfd4aa3e5ac2

#region Using directives


#endregion


using System.Xml.Serialization;
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOBRIFEN_Naam : OBRIFENList<OBRIFEN_Naam>
	{
		
		// Midden overbruggen
		public ListOBRIFEN_Naam(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Creates one empty item per description and copies only its Id.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
				OBRIFEN_Naam obj = new OBRIFEN_Naam();
				obj.Id = omschrijving.Id;
				this.Add(obj);
			}
		}
		
		public ListOBRIFEN_Naam()
		{
		}
		
		public void Add(OBRIFEN_Naam Item)
		{
			base.Add(Item);
			
			// Nieuw id genereren en tijdelijk toekennen als er nog geen is ingevuld
			if (Item.Id == -1) {
				// An id of -1 means none was set; a new one is drawn after the item is already in
				// the list.
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Naam);
			}
			
			// Ouder koppelen en berichtnaam vaststellen indien het beschikbaar komt
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}
		
		public void Remove(OBRIFEN_Naam Item)
		{
			base.Remove(Item);
		}
		
		public ListOBRIFEN_Naam Clone()
		{
			ListOBRIFEN_Naam newlist = new ListOBRIFEN_Naam();
			
			newlist.FieldName = FieldName;
			newlist.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (OBRIFEN_Naam l in this) {
				// Adding through Add relinks each clone to the new list's Parent instead of the
				// old one.
				newlist.Add(l.Clone());
			}
			
			return newlist;
		}
	}
	
}
