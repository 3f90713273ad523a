using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace OBRIFEN
{
	/// <summary>
	/// Typed list of register answers. Add and Remove hide the base methods with "new", so a call
	/// made through a OBRIFENList&lt;Cydetec_Plugin_Register_Antwoord&gt; reference skips the id and
	/// parent handling below.
	/// </summary>
	public class ListCydetec_Plugin_Register_Antwoord : OBRIFENList<Cydetec_Plugin_Register_Antwoord>
	{

		#region Constructor
		// constructries obv OBRIFEN_Communicatie_ObjectOmschrijvingrove waarden
				
		public ListCydetec_Plugin_Register_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			
			// lijst van identfifiers opvragen, en aanmaken zodat ze meteen een geldige id hebben
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				// The new element draws a fresh id in its constructor, which is then overwritten
				// with the id from the description.
				Cydetec_Plugin_Register_Antwoord Element = new Cydetec_Plugin_Register_Antwoord();
				Element.Id = Omschrijving.Id;
				Add(Element);
			}

		}

		public ListCydetec_Plugin_Register_Antwoord()
		{
		}
		#endregion
		#region Functies
		
		public new void Add(Cydetec_Plugin_Register_Antwoord Item)
		{
			
			base.Add(Item);
			
			// Only -1 counts as "no id yet"; any other value, including 0 or a duplicate, is kept
			// as it is.
			if (Item.Id == -1)
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Register_Antwoord);
			
			// The item takes the list's Parent as its parent, so items added before the list has a
			// parent get that null-or-current value and are not updated later.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
	
		}
		
		
		public new void Remove(Cydetec_Plugin_Register_Antwoord Item)
		{
			
			base.Remove(Item);
		
		}
		

		
		/// <summary>
		/// The cloned items keep their ids, and Add leaves those ids alone because they are not -1.
		/// </summary>
		public ListCydetec_Plugin_Register_Antwoord Clone()
		{
			
			ListCydetec_Plugin_Register_Antwoord Clonelist = new ListCydetec_Plugin_Register_Antwoord();
			Clonelist.FieldName = FieldName;
			Clonelist.ParentClassIdentifier = ParentClassIdentifier;
			
			foreach (Cydetec_Plugin_Register_Antwoord Item in this)
			{
				Clonelist.Add(Item.Clone());
			}
			
			return Clonelist;
			
		}

		#endregion
		
	}
}
