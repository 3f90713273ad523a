/*
 * A typed list of create-patient-session requests that gives each added item an Id and points it
 * at the list's Parent. Add, Remove and Clone hide the base members with new, so a caller holding
 * the list as OBRIFENList reaches the base versions and skips these steps.
 */
using System.Windows.Forms.Design;
using System.Web;
using Microsoft.VisualBasic;
using System.Xml.XPath;

namespace OBRIFEN
{
public class ListCydetec_Switchboard_Security_CreatePatientSession_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_CreatePatientSession_Verzoek>
{

	/// <summary>
	/// Each description becomes an empty request whose fresh Id is replaced by the description's
	/// Id.
	/// </summary>
	public ListCydetec_Switchboard_Security_CreatePatientSession_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
	{
		foreach (OBRIFEN_Communicatie_ObjectOmschrijving item in Omschrijvingen)
		{
			Cydetec_Switchboard_Security_CreatePatientSession_Verzoek i = new Cydetec_Switchboard_Security_CreatePatientSession_Verzoek();
			i.Id = item.Id;
			this.Add(i);
		}
	}

	public ListCydetec_Switchboard_Security_CreatePatientSession_Verzoek() : base()
	{
	}

	new public void Add(Cydetec_Switchboard_Security_CreatePatientSession_Verzoek Item)
	{
		base.Add(Item);
		// Only an Id of -1 is replaced, so Ids already set are kept.
		if (Item.Id == -1)
		{
			Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_CreatePatientSession_Verzoek);
		}
		Item.ParentObject = (BaseOBRIFENObject)this.Parent;
	}

	new public void Remove(Cydetec_Switchboard_Security_CreatePatientSession_Verzoek Item)
	{
		base.Remove(Item);
	}

	new public ListCydetec_Switchboard_Security_CreatePatientSession_Verzoek Clone()
	{
		ListCydetec_Switchboard_Security_CreatePatientSession_Verzoek result = new ListCydetec_Switchboard_Security_CreatePatientSession_Verzoek();
		result.FieldName = this.FieldName;
		result.ParentClassIdentifier = this.ParentClassIdentifier;
		foreach(Cydetec_Switchboard_Security_CreatePatientSession_Verzoek verzoek in this)
		{
			result.Add(verzoek.Clone());
		}
		return result;
	}

}
}
