/*
 * Client-side record for four strings, ICPCBegin, BriefNummer, URL and Titel, that creates, edits,
 * deletes and reloads itself through GlobalStuff.SvcTM(), sending the session id with each call.
 * Rows come in through QuickLoadSelFromResultSet, which writes the backing fields directly. The
 * public properties and the by-name accessors go through the CheckGetSel and CheckSetSel guards
 * instead. FindSet finds an already loaded row for an id by scanning the set managers held by
 * modTMObjectManager.TMObjectsMgr. AddPropsICPCPatBrief registers the same four names with the
 * client property registry.
 */
namespace Cydetec.His.Data
{

public class ICPCPatBrief : Cydetec.Data.Client.CydetecObject
{
private string _ICPCBegin;
private string _BriefNummer;
private string _URL;
private string _Titel;
public ICPCPatBrief()
{
}


///<summary>Omschrijf de object</summary>
public override string DescribeObject()
{
	var retval = "";
	retval += "ICPCBegin: " + ICPCBegin;
	retval += "BriefNummer: " + BriefNummer;
	retval += "URL: " + URL;
	retval += "Titel: " + Titel;
	return retval;
}
/// <summary>
/// Walks the managers in MyListSetICPCPatBrief in list order and returns at the first HisSet whose
/// Contains reports the id. Contains gets the ref arguments, so a hit leaves whatever it wrote
/// there. With an empty list the arguments come back untouched, and with no match the loop simply
/// ends.
/// </summary>
public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref System.Int32 RecordNumber)
{
	int iM = default(int);
	for (iM = 0; iM < modTMObjectManager.TMObjectsMgr.MyListSetICPCPatBrief.Count; iM++)
	{
		var his = (SetICPCPatBrief)((MgrSetICPCPatBrief)modTMObjectManager.TMObjectsMgr.MyListSetICPCPatBrief[iM]).HisSet;
		if (his.Contains(id, ref ResultSet, ref RecordNumber))
		{
			return;
		}
		his = null;
	}
}
public static void RefreshObjectMgr()
{
	modTMObjectManager.TMObjectsMgr.DelayedRefreshSetICPCPatBrief();
}
#region " Properties "

public string ICPCBegin
{
	get
	{
		// A failed CheckGetSel yields null, so a null here does not tell a blocked read from an
		// unset value.
		if (CheckGetSel())
		{
			return this._ICPCBegin;
		}
		return null;
	}
	set
	{
		// When CheckSetSel fails, the new value is dropped without error; otherwise Changed() runs
		// before the field is written.
		if (CheckSetSel())
		{
			Changed();
			this._ICPCBegin = value;
		}
	}
}

public string BriefNummer
{
	get
	{
		if (CheckGetSel())
		{
			return this._BriefNummer;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._BriefNummer = value;
		}
	}
}

public string URL
{
	get
	{
		if (CheckGetSel())
		{
			return this._URL;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._URL = value;
		}
	}
}

public string Titel
{
	get
	{
		if (CheckGetSel())
		{
			return this._Titel;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._Titel = value;
		}
	}
}

#endregion
///<summary>Goed om te laden en te bewaren?</summary>
public override bool IsValidForNew()
{
	return true;
}

///<summary>Initialiseer properties</summary>
protected override void InitProperties()
{
}

///<summary>De actuele Nieuw-functie, opslaan naar database</summary>
protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
	// Every field is HTML-encoded before it is sent, e.g. a Titel of "A<B" goes out as "A&lt;B".
	// NewId and NewUid are filled by reference from the call.
	GlobalStuff.SvcTM().AddICPCPatBrief(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._ICPCBegin), System.Web.HttpUtility.HtmlEncode(this._BriefNummer), System.Web.HttpUtility.HtmlEncode(this._URL), System.Web.HttpUtility.HtmlEncode(this._Titel));
	return StatusCode == 0;
}
protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
{
	// UID is staged in a local because the call updates it by reference; the result is then
	// written back to UID.
	int uid = UID;
	GlobalStuff.SvcTM().AddExportICPCPatBrief(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._ICPCBegin), System.Web.HttpUtility.HtmlEncode(this._BriefNummer), System.Web.HttpUtility.HtmlEncode(this._URL), System.Web.HttpUtility.HtmlEncode(this._Titel));
	UID = uid;
	return StatusCode == 0;
}
///<summary>De actuele opslaan-functie</summary>
protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
{
	GlobalStuff.SvcTM().EditICPCPatBrief(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._ICPCBegin), System.Web.HttpUtility.HtmlEncode(this._BriefNummer), System.Web.HttpUtility.HtmlEncode(this._URL), System.Web.HttpUtility.HtmlEncode(this._Titel));
	return StatusCode == 0;
}
///<summary>De actuele verwijder-functie</summary>
protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
{
	GlobalStuff.SvcTM().DelICPCPatBrief(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
	return StatusCode == 0;
}
///<summary>Maak property set (quick 2)</summary>
public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, System.Int32 RecNr)
{
	int StartColumn = default(int);
	// Columns 0 and 1 are skipped; the row is read as 2 MutatieDatum, 3 MutatieUser, 4 ICPCBegin,
	// 5 BriefNummer, 6 URL, 7 Titel. The fields are set directly, so neither CheckSetSel nor
	// Changed runs while loading.
	StartColumn = 2;
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, StartColumn);
	StartColumn++;
	MutatieUser = QuickResultSet.AsInteger(RecNr, StartColumn);
	StartColumn++;
	this._ICPCBegin = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._BriefNummer = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._URL = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Titel = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
}
///<summary>De actuele Ophaal-functie</summary>
protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
	// The filter is built from the id, so Id 42 queries "ID:42".
	GlobalStuff.SvcTM().QuickDoICPCPatBriefQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
	return StatusCode == 0;
}
///<summary>Get Property By Name</summary>
public override object GetPropertyByName(string Name)
{
	// The name is upper-cased first, so "titel" and "TITEL" both reach Titel; a null Name throws
	// NullReferenceException.
	var LowerName = Name.ToUpper();
	switch (LowerName)
	{
		case "ICPCBEGIN":
			return this.ICPCBegin;
		case "BRIEFNUMMER":
			return this.BriefNummer;
		case "URL":
			return this.URL;
		case "TITEL":
			return this.Titel;
		default:
	break;
	}
	// Unknown names return null, the same as a blocked or unset property.
	return null;
}
///<summary>Set Property By Name</summary>
public override void SetPropertyByName(string Name, string Value)
{
	var LowerName = Name.ToUpper();
	// Unknown names are ignored without error; known ones go through the property setters and
	// therefore through CheckSetSel.
	switch (LowerName)
	{
		case "ICPCBEGIN":
			this.ICPCBegin = Value;
			break;
		case "BRIEFNUMMER":
			this.BriefNummer = Value;
			break;
		case "URL":
			this.URL = Value;
			break;
		case "TITEL":
			this.Titel = Value;
			break;
	}
}
}

public class AddPropsICPCPatBrief
{
///<summary>Add this set to the object set properties manager</summary>
public static void AddPropertiesToSetObjectProperties()
{
	// Registers each property under group "TM" and object "ICPCPatBrief" as a "String" of kind
	// "Simple". The names match those that GetPropertyByName and SetPropertyByName accept.
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatBrief", "ICPCBegin", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatBrief", "BriefNummer", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatBrief", "URL", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatBrief", "Titel", "String", "Simple", "", false);
}
}

}
