/*
 * A typed list of create-session replies. Add numbers items whose Id is -1 and sets their
 * ParentObject from the list's Parent cast to BaseOBRIFENObject. These members are hidden with
 * new, not overridden, so calls through the base list type skip this.
 */
using System.Windows.Forms.Design;
using Microsoft.VisualBasic;
using System.Xml.XPath;
using App = System.Windows.Forms.Application;
using System.Collections.Generic;

namespace OBRIFEN
{
public class ListCydetec_Switchboard_Security_CreateSession_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_CreateSession_Antwoord>
{

	/// <summary>
	/// Builds one reply per description, carrying over its Id.
	/// </summary>
	public ListCydetec_Switchboard_Security_CreateSession_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
		{
			Cydetec_Switchboard_Security_CreateSession_Antwoord i = new Cydetec_Switchboard_Security_CreateSession_Antwoord();
			i.Id = item.Id;
			this.Add(i);
		}
	}

	public ListCydetec_Switchboard_Security_CreateSession_Antwoord() : base()
	{
	}

	new public void Add(Cydetec_Switchboard_Security_CreateSession_Antwoord Item)
	{
		base.Add(Item);
		if (Item.Id == -1)
		{
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Antwoord);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	new public void Remove(Cydetec_Switchboard_Security_CreateSession_Antwoord Item)
	{
		base.Remove(Item);
	}

	/// <summary>
	/// FieldName and ParentClassIdentifier are copied but Parent is not, so Add gives each cloned
	/// reply the new list's Parent.
	/// </summary>
	new public ListCydetec_Switchboard_Security_CreateSession_Antwoord Clone()
	{
		ListCydetec_Switchboard_Security_CreateSession_Antwoord result = new ListCydetec_Switchboard_Security_CreateSession_Antwoord();
		result.FieldName = this.FieldName;
		result.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach(Cydetec_Switchboard_Security_CreateSession_Antwoord antwoord in this)
		{
			result.Add(antwoord.Clone());
		}
		return result;
	}

}
}
