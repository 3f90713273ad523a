/*
 * A typed list of create-session requests. Add places the item first, then gives it a new Id only
 * when its Id is -1, then sets ParentObject from the list's Parent. These members are hidden with
 * new, so they run only when called through this list type.
 */
using System.Windows.Forms.Design;
using Microsoft.VisualBasic;
using System.Xml.XPath;
using App = System.Windows.Forms.Application;
using System.Collections.Generic;

namespace OBRIFEN
{
public class ListCydetec_Switchboard_Security_CreateSession_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_CreateSession_Verzoek>
{

	/// <summary>
	/// Items are placeholders holding just the Id from each description.
	/// </summary>
	public ListCydetec_Switchboard_Security_CreateSession_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
		{
			Cydetec_Switchboard_Security_CreateSession_Verzoek i = new Cydetec_Switchboard_Security_CreateSession_Verzoek();
			i.Id = item.Id;
			this.Add(i);
		}
	}

	public ListCydetec_Switchboard_Security_CreateSession_Verzoek() : base()
	{
	}

	new public void Add(Cydetec_Switchboard_Security_CreateSession_Verzoek Item)
	{
		base.Add(Item);
		if (Item.Id == -1)
		{
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreateSession_Verzoek);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	new public void Remove(Cydetec_Switchboard_Security_CreateSession_Verzoek Item)
	{
		base.Remove(Item);
	}

	/// <summary>
	/// Each request is cloned, Identificatie included, and keeps its Id. Parent is not copied, so
	/// clones point at the new list's Parent.
	/// </summary>
	new public ListCydetec_Switchboard_Security_CreateSession_Verzoek Clone()
	{
		ListCydetec_Switchboard_Security_CreateSession_Verzoek result = new ListCydetec_Switchboard_Security_CreateSession_Verzoek();
		result.FieldName = this.FieldName;
		result.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach(Cydetec_Switchboard_Security_CreateSession_Verzoek verzoek in this)
		{
			result.Add(verzoek.Clone());
		}
		return result;
	}

}
}
