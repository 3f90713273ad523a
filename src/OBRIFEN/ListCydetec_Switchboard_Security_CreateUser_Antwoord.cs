/*
 * A typed list of create-user replies that numbers and parents each item on Add. Add, Remove and
 * Clone hide the base members, so a reference of the base list type bypasses them.
 */
using System.Windows.Forms.Design;
using Microsoft.VisualBasic;
using System.Xml.XPath;
using App = System.Windows.Forms.Application;
using System.Collections.Generic;

namespace OBRIFEN
{
public class ListCydetec_Switchboard_Security_CreateUser_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_CreateUser_Antwoord>
{

	/// <summary>
	/// Creates one reply per description, with the description's Id replacing the one each new
	/// reply draws.
	/// </summary>
	public ListCydetec_Switchboard_Security_CreateUser_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
		{
			Cydetec_Switchboard_Security_CreateUser_Antwoord i = new Cydetec_Switchboard_Security_CreateUser_Antwoord();
			i.Id = item.Id;
			this.Add(i);
		}
	}

	public ListCydetec_Switchboard_Security_CreateUser_Antwoord() : base()
	{
	}

	new public void Add(Cydetec_Switchboard_Security_CreateUser_Antwoord Item)
	{
		base.Add(Item);
		if (Item.Id == -1)
		{
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateUser_Antwoord);
		}
		// The cast throws if Parent holds an object that is not a BaseOBRIFENObject.
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	new public void Remove(Cydetec_Switchboard_Security_CreateUser_Antwoord Item)
	{
		base.Remove(Item);
	}

	/// <summary>
	/// Copies FieldName and ParentClassIdentifier and adds a clone of each reply, so Ids are kept.
	/// </summary>
	new public ListCydetec_Switchboard_Security_CreateUser_Antwoord Clone()
	{
		ListCydetec_Switchboard_Security_CreateUser_Antwoord result = new ListCydetec_Switchboard_Security_CreateUser_Antwoord();
		result.FieldName = this.FieldName;
		result.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach(Cydetec_Switchboard_Security_CreateUser_Antwoord antwoord in this)
		{
			result.Add(antwoord.Clone());
		}
		return result;
	}

}
}
