/*
 * Holds settings-file entries in a typed list whose Add assigns a missing Id and sets each entry's
 * ParentObject to the list's Parent.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace OBRIFEN
{
	public class ListCydetec_Plugin_SettingsFile : OBRIFENList<Cydetec_Plugin_SettingsFile>
	{

		#region Constructor
		// constructries obv OBRIFEN_Communicatie_ObjectOmschrijvingrove waarden
				
		public ListCydetec_Plugin_SettingsFile(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			
			// lijst van identfifiers opvragen, en aanmaken zodat ze meteen een geldige id hebben
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_SettingsFile Element = new Cydetec_Plugin_SettingsFile();
				// The descriptor's Id overwrites the Id drawn by the constructor before the
				// element is added.
				Element.Id = Omschrijving.Id;
				Add(Element);
			}

		}

		public ListCydetec_Plugin_SettingsFile()
		{
		}
		#endregion
		#region Functies
		
		public new void Add(Cydetec_Plugin_SettingsFile Item)
		{
			
			// The item is added before its Id and parent are set; with an Id of -1 it gets a new
			// one from ModNewIds.
			base.Add(Item);
			
			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_SettingsFile);
			
			Item.ParentObject = (BaseOBRIFENObject) Parent;
	
		}
		
		
		public new void Remove(Cydetec_Plugin_SettingsFile Item)
		{
			
			// Only removes the entry; its Id and ParentObject stay unchanged.
			base.Remove(Item);
		
		}
		

		
		public ListCydetec_Plugin_SettingsFile Clone()
		{
			
			ListCydetec_Plugin_SettingsFile Clonelist = new ListCydetec_Plugin_SettingsFile();
			// FieldName and ParentClassIdentifier are copied, but Parent is not copied here, so
			// Add gives the cloned entries the new list's own Parent.
			Clonelist.FieldName = FieldName;
			Clonelist.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (Cydetec_Plugin_SettingsFile Item in this)
			{
				Clonelist.Add(Item.Clone());
			}
			
			return Clonelist;
			
		}

		#endregion
		
	}
}
