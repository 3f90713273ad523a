/*
 * Defines a set and an item class for a record of four strings, ICPCBegin, Nummer, Titel and URL,
 * both backed by the TM service from GlobalStuff.SvcTM(). SetICPCPatFolder runs list queries and
 * hands out items, which it obtains from modTMObjectManager.TMObjectsMgr rather than constructing
 * itself. Each ICPCPatFolder fills from a QuickResultSet row, guards property access with
 * CheckGetSel and CheckSetSel, and saves, edits or deletes through service calls. Each of these
 * calls reports success as StatusCode 0. AddPropsICPCPatFolder registers the four property names
 * so generic code can reach them through GetPropertyByName and SetPropertyByName.
 */
namespace Cydetec.His.Data
{

public class SetICPCPatFolder : Cydetec.Data.Client.ObjectSet
{
///<summary>Constructor</summary>
public SetICPCPatFolder(){}
///<summary>Een xICPCPatFolder object geven</summary>
public override object CreateItem(int Id)
{
	// Items come from the shared TMObjectsMgr by id, the same manager whose set list FindSet
	// scans.
	return modTMObjectManager.TMObjectsMgr.ICPCPatFolder(Id);
}
///<summary>Een xICPCPatFolder in deze set op index geven</summary>
public ICPCPatFolder Item(int index)
{
	// The cast throws InvalidCastException if the stored item is not an ICPCPatFolder.
	return (ICPCPatFolder)this.GetItem(index);
}
///<summary>Initialiseer objecten van deze set</summary>
protected override void Init()
{
	this.ObjectType = "ICPCPatFolder";
	// FieldCount 4 equals the four data fields of ICPCPatFolder; MutatieDatum and MutatieUser are
	// not among them.
	this.FieldCount = 4;
}
///<summary>Quick query voor deze set</summary>
public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref System.Collections.Generic.List<object[]> xmlresults)
{
	// Sends the caller's query together with the set's OrderBy and Options, with true as the last
	// argument; the single-record RecLoad below passes false there.
	GlobalStuff.SvcTM().QuickDoICPCPatFolderQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
}
}


public class ICPCPatFolder : Cydetec.Data.Client.CydetecObject
{
private string _ICPCBegin;
private string _Nummer;
private string _Titel;
private string _URL;
public ICPCPatFolder()
{
}


///<summary>Omschrijf de object</summary>
public override string DescribeObject()
{
	var retval = "";
	retval += "ICPCBegin: " + ICPCBegin;
	retval += "Nummer: " + Nummer;
	retval += "Titel: " + Titel;
	retval += "URL: " + URL;
	return retval;
}
public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref System.Int32 RecordNumber)
{
	int iM = default(int);
	// Stops at the first manager whose set holds the id. Later managers are not consulted even if
	// they also hold it.
	for (iM = 0; iM < modTMObjectManager.TMObjectsMgr.MyListSetICPCPatFolder.Count; iM++)
	{
		var his = (SetICPCPatFolder)((MgrSetICPCPatFolder)modTMObjectManager.TMObjectsMgr.MyListSetICPCPatFolder[iM]).HisSet;
		if (his.Contains(id, ref ResultSet, ref RecordNumber))
		{
			return;
		}
		his = null;
	}
}
/// <summary>
/// Static, so it can be called without an instance; it only forwards to the manager's
/// DelayedRefreshSetICPCPatFolder.
/// </summary>
public static void RefreshObjectMgr()
{
	modTMObjectManager.TMObjectsMgr.DelayedRefreshSetICPCPatFolder();
}
#region " Properties "

public string ICPCBegin
{
	get
	{
		// If CheckGetSel fails, callers, DescribeObject included, receive null rather than the
		// stored value.
		if (CheckGetSel())
		{
			return this._ICPCBegin;
		}
		return null;
	}
	set
	{
		// A write that fails CheckSetSel leaves both the field and the change state untouched,
		// because Changed() is only reached inside the check.
		if (CheckSetSel())
		{
			Changed();
			this._ICPCBegin = value;
		}
	}
}

public string Nummer
{
	get
	{
		if (CheckGetSel())
		{
			return this._Nummer;
		}
		return null;
	}
	set
	{
		if (CheckSetSel())
		{
			Changed();
			this._Nummer = value;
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

#endregion
///<summary>Goed om te laden en te bewaren?</summary>
public override bool IsValidForNew()
{
	// No checks are made, so an instance with every field null is still accepted as new.
	return true;
}

///<summary>Initialiseer properties</summary>
protected override void InitProperties()
{
}

///<summary>De actuele Nieuw-functie, opslaan naar database</summary>
protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
{
	// The encoded fields are passed in the order ICPCBegin, Nummer, Titel, URL, e.g. "R&D" becomes
	// "R&amp;D". The method returns true only when the service sets StatusCode to 0.
	GlobalStuff.SvcTM().AddICPCPatFolder(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._ICPCBegin), System.Web.HttpUtility.HtmlEncode(this._Nummer), System.Web.HttpUtility.HtmlEncode(this._Titel), System.Web.HttpUtility.HtmlEncode(this._URL));
	return StatusCode == 0;
}
protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
{
	int uid = UID;
	// Unlike SaveNew, this call also sends isActive, MutatieDatum, MutatieUser and the current
	// UID. The local uid lets the service replace UID by reference.
	GlobalStuff.SvcTM().AddExportICPCPatFolder(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._ICPCBegin), System.Web.HttpUtility.HtmlEncode(this._Nummer), System.Web.HttpUtility.HtmlEncode(this._Titel), System.Web.HttpUtility.HtmlEncode(this._URL));
	UID = uid;
	return StatusCode == 0;
}
///<summary>De actuele opslaan-functie</summary>
protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
{
	GlobalStuff.SvcTM().EditICPCPatFolder(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._ICPCBegin), System.Web.HttpUtility.HtmlEncode(this._Nummer), System.Web.HttpUtility.HtmlEncode(this._Titel), System.Web.HttpUtility.HtmlEncode(this._URL));
	return StatusCode == 0;
}
///<summary>De actuele verwijder-functie</summary>
protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
{
	GlobalStuff.SvcTM().DelICPCPatFolder(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
	return StatusCode == 0;
}
///<summary>Maak property set (quick 2)</summary>
public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, System.Int32 RecNr)
{
	int StartColumn = default(int);
	// After the two skipped columns the layout is 2 MutatieDatum, 3 MutatieUser, 4 ICPCBegin, 5
	// Nummer, 6 Titel, 7 URL. That is the same field order that SaveNew and Save send.
	StartColumn = 2;
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, StartColumn);
	StartColumn++;
	MutatieUser = QuickResultSet.AsInteger(RecNr, StartColumn);
	StartColumn++;
	this._ICPCBegin = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Nummer = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._Titel = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
	this._URL = QuickResultSet.AsString(RecNr, StartColumn);
	StartColumn++;
}
///<summary>De actuele Ophaal-functie</summary>
protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
{
	// Loads one record by the filter "ID:" plus the id, e.g. "ID:7"; rows come back through
	// XMLResults.
	GlobalStuff.SvcTM().QuickDoICPCPatFolderQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
	return StatusCode == 0;
}
///<summary>Get Property By Name</summary>
public override object GetPropertyByName(string Name)
{
	// Case-insensitive lookup: "Url", "url" and "URL" all return the URL property.
	var LowerName = Name.ToUpper();
	switch (LowerName)
	{
		case "ICPCBEGIN":
			return this.ICPCBegin;
		case "NUMMER":
			return this.Nummer;
		case "TITEL":
			return this.Titel;
		case "URL":
			return this.URL;
		default:
	break;
	}
	return null;
}
///<summary>Set Property By Name</summary>
public override void SetPropertyByName(string Name, string Value)
{
	var LowerName = Name.ToUpper();
	// Unmatched names fall through the switch and change nothing.
	switch (LowerName)
	{
		case "ICPCBEGIN":
			this.ICPCBegin = Value;
			break;
		case "NUMMER":
			this.Nummer = Value;
			break;
		case "TITEL":
			this.Titel = Value;
			break;
		case "URL":
			this.URL = Value;
			break;
	}
}
}

public class AddPropsICPCPatFolder
{
///<summary>Add this set to the object set properties manager</summary>
public static void AddPropertiesToSetObjectProperties()
{
	// One registration per property, each under group "TM", object "ICPCPatFolder", type "String"
	// and kind "Simple".
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatFolder", "ICPCBegin", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatFolder", "Nummer", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatFolder", "Titel", "String", "Simple", "", false);
	Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("TM", "ICPCPatFolder", "URL", "String", "Simple", "", false);
}
}

}
