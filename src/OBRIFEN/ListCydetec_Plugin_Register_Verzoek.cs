/*
 * Keeps a typed list of registration requests in which Add gives each member an Id if it lacks one
 * and attaches it to the list's Parent.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace OBRIFEN
{
	public class ListCydetec_Plugin_Register_Verzoek : OBRIFENList<Cydetec_Plugin_Register_Verzoek>
	{

		#region Constructor
		// constructries obv OBRIFEN_Communicatie_ObjectOmschrijvingrove waarden
				
		public ListCydetec_Plugin_Register_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			
			// lijst van identfifiers opvragen, en aanmaken zodat ze meteen een geldige id hebben
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				// The new element draws an Id in its constructor, which the descriptor's Id then
				// replaces.
				Cydetec_Plugin_Register_Verzoek Element = new Cydetec_Plugin_Register_Verzoek();
				Element.Id = Omschrijving.Id;
				Add(Element);
			}

		}

		public ListCydetec_Plugin_Register_Verzoek()
		{
		}
		#endregion
		#region Functies
		
		public new void Add(Cydetec_Plugin_Register_Verzoek Item)
		{
			
			base.Add(Item);
			
			// Only an Id of -1 is replaced, so existing Ids, including those taken from
			// descriptors, are kept.
			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Register_Verzoek);
			
			// The item's parent becomes the list's Parent, not the list; a non-null Parent that is
			// not a BaseOBRIFENObject makes this cast throw.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
	
		}
		
		
		public new void Remove(Cydetec_Plugin_Register_Verzoek Item)
		{
			
			// The removed item keeps its Id and ParentObject.
			base.Remove(Item);
		
		}
		

		
		public ListCydetec_Plugin_Register_Verzoek Clone()
		{
			
			ListCydetec_Plugin_Register_Verzoek Clonelist = new ListCydetec_Plugin_Register_Verzoek();
			Clonelist.FieldName = FieldName;
			Clonelist.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (Cydetec_Plugin_Register_Verzoek Item in this)
			{
				// Cloned items go through Add, so they take the new list's Parent as their
				// ParentObject.
				Clonelist.Add(Item.Clone());
			}
			
			return Clonelist;
			
		}

		#endregion
		
	}
}
