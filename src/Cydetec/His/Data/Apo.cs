/*
 * Client-side record for an Apo entry with eleven string fields, backed by the Kontrakt service.
 * QuickLoadSelFromResultSet or RecLoad fills the fields. Callers read and write them through
 * properties gated by CheckGetSel() and CheckSetSel(). SaveNew, SaveNewExport, Save and Remove
 * send them back HTML-encoded, and each reports success only when the service sets StatusCode to
 * 0. FindSet and RefreshObjectMgr work on the Apo sets held by
 * modKontraktObjectManager.KontraktObjectsMgr. Loading, saving and description all use the same
 * field order, Naam through Plaats.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
public class Apo : CydetecObject
{
	
	#region " Property-variabelen "
	/// <summary>
	/// Backing fields for the eleven properties. The load and save methods use these fields
	/// directly, so they bypass the CheckGetSel() and CheckSetSel() gates and the Changed() call.
	/// </summary>
	private string _Naam;
	private string _Straat;
	private string _Huisnummer;
	private string _AGB;
	private string _email;
	private string _server;
	private string _poort;
	private string _ssl;
	private string _extra1;
	private string _extra2;
	private string _Plaats;
	
	#endregion
	
	public Apo()
	{
	}
	
	#region " --> DescribeObject "
	
	/// <summary>
	/// Appends a label and value for each field in the fixed order, with nothing between pairs, and
	/// reads each value through its gated getter. A null value adds only its label. Example: Naam
	/// "A", Straat "B" and all others null give "Naam: AStraat: BHuisnummer: AGB: email: " and so
	/// on.
	/// </summary>
	public override string DescribeObject()
	{
		string DescribeObject = "";
		
		DescribeObject = DescribeObject + "Naam: " + this.Naam;
		DescribeObject = DescribeObject + "Straat: " + this.Straat;
		DescribeObject = DescribeObject + "Huisnummer: " + this.Huisnummer;
		DescribeObject = DescribeObject + "AGB: " + this.AGB;
		DescribeObject = DescribeObject + "email: " + this.email;
		DescribeObject = DescribeObject + "server: " + this.server;
		DescribeObject = DescribeObject + "poort: " + this.poort;
		DescribeObject = DescribeObject + "ssl: " + this.ssl;
		DescribeObject = DescribeObject + "extra1: " + this.extra1;
		DescribeObject = DescribeObject + "extra2: " + this.extra2;
		DescribeObject = DescribeObject + "Plaats: " + this.Plaats;
		
		return DescribeObject;
	}
	#endregion
	
	#region " --> FindSet "
	/// <summary>
	/// Scans the Apo sets held by the object manager in list order and returns at the first one
	/// whose Contains() finds id, leaving ResultSet and RecordNumber as that call filled them. If
	/// no set contains id, the loop simply ends.
	/// </summary>
	public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
	{
		int i = 0;
		SetApo SelectedSet = default(SetApo);
		
		for (i = 0; i <= modKontraktObjectManager.KontraktObjectsMgr.MyListSetApo.Count - 1; i++)
		{
			// Each list entry is cast to MgrSetApo and its HisSet to SetApo; an entry of another
			// type throws InvalidCastException here.
			SelectedSet = (SetApo)((MgrSetApo)(modKontraktObjectManager.KontraktObjectsMgr.MyListSetApo[i])).HisSet;
			{
				if (SelectedSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
			}
		}
		
	}
	#endregion
	
	/// <summary>
	/// Forwards to the object manager's DelayedRefreshSetApo() and does not touch this instance.
	/// </summary>
	public static void RefreshObjectMgr()
	{
		modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetApo();
	}
	#region " --> Propertysetters en getters voor Naam "
	/// <summary>
	/// This pattern is shared by all eleven properties. The getter returns null whenever
	/// CheckGetSel() is false, so a null result can mean either an unset field or a blocked read.
	/// The setter drops the value when CheckSetSel() is false.
	/// </summary>
	public string Naam
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._Naam;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				// Changed() is raised before the new value is stored, and both happen only when
				// CheckSetSel() allows the write.
				this.Changed();
				this._Naam = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor Straat "
	public string Straat
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._Straat;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._Straat = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor Huisnummer "
	public string Huisnummer
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._Huisnummer;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._Huisnummer = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor AGB "
	public string AGB
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._AGB;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._AGB = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor email "
	public string email
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._email;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._email = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor server "
	public string server
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._server;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._server = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor poort "
	public string poort
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._poort;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._poort = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor ssl "
	public string ssl
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._ssl;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._ssl = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor extra1 "
	public string extra1
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._extra1;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._extra1 = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor extra2 "
	public string extra2
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._extra2;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._extra2 = value;
			}
		}
	}
	#endregion
	#region " --> Propertysetters en getters voor Plaats "
	public string Plaats
	{
		get
		{
			if (this.CheckGetSel())
			{
				return this._Plaats;
			}
			else
			{
				return null;
			}
		}
		set
		{
			if (this.CheckSetSel())
			{
				this.Changed();
				this._Plaats = value;
			}
		}
	}
	#endregion
	
	#region " --> IsValidForNew "
	/// <summary>
	/// No field is inspected, so a new Apo passes even with every field null.
	/// </summary>
	public override bool IsValidForNew()
	{
		return true; //Retourneer True indien het object een geldig object is,  terwijl het een nieuw object betreft.
	}
	
	#endregion
	
	#region " --> InitProperties "
	/// <summary>
	/// Sets no defaults, so the fields stay null until they are loaded or assigned.
	/// </summary>
	protected override void InitProperties()
	{
	}
	#endregion
	
	#region " --> SaveNew "
	/// <summary>
	/// Sends all eleven fields to AddApo, HTML-encoded and in load-column order; for example, a
	/// Naam of "A&amp;B" goes out as "A&amp;amp;B". The service fills NewId and NewUid by
	/// reference.
	/// </summary>
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
	{
		
		//
		// Hiermee wordt het toevoegen van de Apotheek geregeld.
		// Functie geeft een waarde met de status terug waarmee aangegeven wordt of de opdracht geslaagd is
		//
		
		GlobalStuff.SvcKontrakt().AddApo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Straat), HttpUtility.HtmlEncode(_Huisnummer), HttpUtility.HtmlEncode(_AGB), HttpUtility.HtmlEncode(_email), HttpUtility.HtmlEncode(_server), HttpUtility.HtmlEncode(_poort), HttpUtility.HtmlEncode(_ssl), HttpUtility.HtmlEncode(_extra1), HttpUtility.HtmlEncode(_extra2), HttpUtility.HtmlEncode(_Plaats));
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> SaveNewExport "
	
	/// <summary>
	/// Besides the eleven encoded fields, this call sends isActive, MutatieDatum and MutatieUser as
	/// they stand on this object. Unlike SaveNew, it takes no NewUid parameter.
	/// </summary>
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
		
		//
		// Hiermee wordt het toevoegen van de Apotheek geregeld.
		// Functie geeft een waarde met de status terug waarmee aangegeven wordt of de opdracht geslaagd is
		// NewId wordt teruggegeven met de waarde van het nieuw aangemaakte record in de database.
		//
		
		var genKontrakt = GlobalStuff.SvcKontrakt();
		string SessionId = BaseGlobal.SessionId;
		// UID goes in through a local; the value the service returns is written back afterwards.
		int UID_loc = UID;
		genKontrakt.AddExportApo(SessionId, isActive, MutatieDatum, MutatieUser, ref UID_loc, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Straat), HttpUtility.HtmlEncode(_Huisnummer), HttpUtility.HtmlEncode(_AGB), HttpUtility.HtmlEncode(_email), HttpUtility.HtmlEncode(_server), HttpUtility.HtmlEncode(_poort), HttpUtility.HtmlEncode(_ssl), HttpUtility.HtmlEncode(_extra1), HttpUtility.HtmlEncode(_extra2), HttpUtility.HtmlEncode(_Plaats));
		UID = UID_loc;
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> Save "
	/// <summary>
	/// Sends the same eleven encoded fields to EditApo for the given Id; only StatusCode and
	/// StatusString come back.
	/// </summary>
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		
		//
		// Hiermee wordt het wijzigen van de Apotheek geregeld.
		// Functie geeft een waarde met de status terug waarmee aangegeven wordt of de opdracht geslaagd is
		//
		
		GlobalStuff.SvcKontrakt().EditApo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Straat), HttpUtility.HtmlEncode(_Huisnummer), HttpUtility.HtmlEncode(_AGB), HttpUtility.HtmlEncode(_email), HttpUtility.HtmlEncode(_server), HttpUtility.HtmlEncode(_poort), HttpUtility.HtmlEncode(_ssl), HttpUtility.HtmlEncode(_extra1), HttpUtility.HtmlEncode(_extra2), HttpUtility.HtmlEncode(_Plaats));
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> Remove "
	/// <summary>
	/// Deletes by Id alone, without sending any field values.
	/// </summary>
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		
		//
		// Hiermee wordt het verwijderen van de Apotheek geregeld.
		// Functie geeft een waarde met de status terug waarmee aangegeven wordt of de opdracht geslaagd is
		//
		
		GlobalStuff.SvcKontrakt().DelApo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		
		return StatusCode == 0;
	}
	#endregion
	
	#region " --> QuickLoadSelFromResultSet "
	/// <summary>
	/// Inlezen van de gegevens van het geselecteerde record uit de resultset naar de
	/// private variabelen in het object.
	/// </summary>
	/// <param name="QuickResultSet">De resultset waaruit gelezen wordt.</param>
	/// <param name="RecNr">De index van het record in de resultset.</param>
	public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
	{
		// Reads columns by position starting at 2: MutatieDatum is column 2, MutatieUser is 3, and
		// Naam through Plaats are 4 to 14. The query's column order must match this sequence,
		// because adding a column shifts every later field. Fields are written directly, so
		// Changed() is not raised.
		int ColNr = 2;
		
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
		ColNr = ColNr + 1;
		MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
		ColNr = ColNr + 1;
		_Naam = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_Straat = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_Huisnummer = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_AGB = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_email = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_server = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_poort = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_ssl = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_extra1 = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_extra2 = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
		_Plaats = QuickResultSet.AsString(RecNr, ColNr);
		ColNr = ColNr + 1;
	}
	#endregion
	
	#region " --> RecLoad "
	
	/// <summary>
	/// Haalt het record met de opgegeven id op.
	/// </summary>
	/// <param name="Id">De id van het op te halen record.</param>
	/// <param name="XMLResults">De resultaten van de query.</param>
	/// <param name="StatusCode">Code die aangeeft of het ophalen gelukt is.</param>
	/// <param name="StatusString"></param>
	protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		// Filters with a string built from the Id (Id 42 gives "ID:42") and passes this object's
		// OrderBy and Options with false; the rows arrive in XMLResults.
		GlobalStuff.SvcKontrakt().QuickDoApoQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);

		return StatusCode == 0;
	}
	#endregion
	
	public override object GetPropertyByName(string Name)
	{
		// Uppercases Name before matching, so "Email", "email" and "EMAIL" all select email; a
		// null Name throws at ToUpper(). Values come through the gated getters, and an unknown
		// name also returns null.
		string UName = Name.ToUpper();
		switch ((UName ?? ""))
		{
			case "NAAM":
				return this.Naam;
			case "STRAAT":
				return this.Straat;
			case "HUISNUMMER":
				return this.Huisnummer;
			case "AGB":
				return this.AGB;
			case "EMAIL":
				return this.email;
			case "SERVER":
				return this.server;
			case "POORT":
				return this.poort;
			case "SSL":
				return this.ssl;
			case "EXTRA1":
				return this.extra1;
			case "EXTRA2":
				return this.extra2;
			case "PLAATS":
				return this.Plaats;
		}
		return null;
	}
	
	public override void SetPropertyByName(string Name, string Value)
	{
		// Matches names the same way as GetPropertyByName and assigns through the setters, so
		// CheckSetSel() and Changed() apply. An unrecognised name is ignored without error.
		string UName = Name.ToUpper();
		switch ((UName ?? ""))
		{
			case "NAAM":
				this.Naam = Value;
				break;
			case "STRAAT":
				this.Straat = Value;
				break;
			case "HUISNUMMER":
				this.Huisnummer = Value;
				break;
			case "AGB":
				this.AGB = Value;
				break;
			case "EMAIL":
				this.email = Value;
				break;
			case "SERVER":
				this.server = Value;
				break;
			case "POORT":
				this.poort = Value;
				break;
			case "SSL":
				this.ssl = Value;
				break;
			case "EXTRA1":
				this.extra1 = Value;
				break;
			case "EXTRA2":
				this.extra2 = Value;
				break;
			case "PLAATS":
				this.Plaats = Value;
				break;
		}
	}
	
}
}
