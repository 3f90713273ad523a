//cdb1107a-497c-4f95-a2b9-a55d5e9af382

#region Using directives


#endregion


using System.Xml.Serialization;
using System.Collections.Generic;
namespace OBRIFEN
{
	public class ListOBRIFEN_MetaGegeven : OBRIFENList<OBRIFEN_MetaGegeven>
	{
		
		// Midden overbruggen
		public ListOBRIFEN_MetaGegeven(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Only the Id of each description is carried over; the item's constructor first draws
			// an id from ModNewIds, which this line then replaces.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen) {
				OBRIFEN_MetaGegeven obj = new OBRIFEN_MetaGegeven();
				obj.Id = omschrijving.Id;
				this.Add(obj);
			}
		}
		
		public ListOBRIFEN_MetaGegeven()
		{
		}
		
		public void Add(OBRIFEN_MetaGegeven Item)
		{
			base.Add(Item);
			
			// Nieuw id genereren en tijdelijk toekennen als er nog geen is ingevuld
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_MetaGegeven);
			}
			
			// Ouder koppelen en berichtnaam vaststellen indien het beschikbaar komt
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}
		
		public void Remove(OBRIFEN_MetaGegeven Item)
		{
			base.Remove(Item);
		}
		
		public ListOBRIFEN_MetaGegeven Clone()
		{
			ListOBRIFEN_MetaGegeven newlist = new ListOBRIFEN_MetaGegeven();
			
			// Of the list's own settings, only FieldName and ParentClassIdentifier are copied;
			// Clone does not set Parent.
			newlist.FieldName = FieldName;
			newlist.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (OBRIFEN_MetaGegeven l in this) {
				// Each copy goes through Add, so it keeps its cloned Id and is linked to the new
				// list's Parent instead of the source list's.
				newlist.Add(l.Clone());
			}
			
			return newlist;
		}
	}
	
}
