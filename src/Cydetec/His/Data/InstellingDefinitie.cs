/*
 * Represents a setting definition on the client: a single CydetecName, plus the
 * GebruikersInstelling, PraktijkInstelling and WerkstationInstelling records that point to it
 * through InstellingDefinitieId. CydetecName is read the same way as SettingValue in
 * GebruikersInstelling: from the field, from a parent QuickResultSet row found by FindSet, or
 * after CheckGetSel. The child collections are not stored; each access asks the manager for a set
 * filtered on this definition's Id. The Add methods link a child by setting its
 * InstellingDefinitieId and storing it, and SaveNew, Save and Remove go to the His service with
 * status code 0 as success.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
///-Wegens Databinding -> Class moet public zijn voor Visual basic compiler geldig zijn
public class InstellingDefinitie : CydetecObject
{


	//-property fields
	private System.String _CydetecName;

	public InstellingDefinitie() : base()
	{
	}

    /// <summary>
    /// Describes only CydetecName, for example "CydetecName: X".
    /// </summary>
    public override string DescribeObject()
    {
        string Result = "";
        Result = Result + "CydetecName: " + CydetecName;
        return Result;
    }

	/// <summary>
	/// Scans the manager's cached InstellingDefinitie sets and stops at the first one whose
	/// Contains reports the id. Each entry must be a MgrSetInstellingDefinitie, or the cast throws.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
		int index = 0;
		while (index < modHisObjectManager.HisObjectsMgr.MyListSetInstellingDefinitie.Count)
		{

		    SetInstellingDefinitie set = (Cydetec.His.Data.SetInstellingDefinitie)((Cydetec.His.Data.MgrSetInstellingDefinitie)modHisObjectManager.HisObjectsMgr.MyListSetInstellingDefinitie[index]).HisSet;
		    if (set.Contains(id, ref ResultSet, ref RecordNumber))
		    {
		        return;
		    }
            set = null;
		    index = index + 1;
		}
	}

	public static void RefreshObjectMgr()
	{

	    modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingDefinitie();
	}

	public System.String CydetecName
	{
		get
		{
			// A loaded record or Id 0 returns the field. Otherwise the parent row is located once
			// via FindSet and its column 4, which QuickLoadSelFromResultSet also reads as
			// CydetecName, is returned. With no parent row, CheckGetSel runs first and the field
			// is returned.
			if ((RecLoaded | (Id == 0)))
			{
				return _CydetecName;
			}
			else
			{
				if ((QuickParentResultSet == null))
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if ((QuickParentResultSet == null))
				{
					CheckGetSel();
					return _CydetecName;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
		}
		set
		{
			if (CheckSetSel())
			{
				Changed();
				_CydetecName = value;
			}
		}
	}
	/// <summary>
	/// The child takes whatever Id this definition has at call time, so a definition that has not
	/// been stored yet passes that Id. If the child's CheckSetRec refuses the assignment, Store
	/// still runs with the old value.
	/// </summary>
	public void AddGebruikersInstelling(GebruikersInstelling GebruikersInstelling)
	{
        GebruikersInstelling.InstellingDefinitieId = Id;
        GebruikersInstelling.Store();
	}
    /// <summary>
    /// Each access calls the manager again with a filter such as "InstellingDefinitieId:7"; nothing
    /// is kept on this object.
    /// </summary>
    public SetGebruikersInstelling lijstGebruikersInstelling
	{
		get
		{
			return modHisObjectManager.HisObjectsMgr.SetGebruikersInstelling("InstellingDefinitieId:" + Id);
		}
	}

    /// <summary>
    /// Reads the collection up to three times: once for the empty test and twice more for the last
    /// item. An empty set gives null.
    /// </summary>
    public GebruikersInstelling lastGebruikersInstelling
    {
        get
        {
            if (lijstGebruikersInstelling.Count == 0)
            {
                return null;
            }
            return lijstGebruikersInstelling.Item(lijstGebruikersInstelling.Count - 1);
        }
    }

    public bool hasGebruikersInstelling
    {
        get
        {
            return lijstGebruikersInstelling.Count > 0;
        }
    }

    public GebruikersInstelling firstGebruikersInstelling
    {
        get
        {
            if (lijstGebruikersInstelling.Count == 0)
            {
                return null;
            }
            return lijstGebruikersInstelling.Item(0);
        }
    }

	/// <summary>
	/// Follows the same pattern as AddGebruikersInstelling, applied to a PraktijkInstelling.
	/// </summary>
	public void AddPraktijkInstelling(PraktijkInstelling PraktijkInstelling)
	{
        PraktijkInstelling.InstellingDefinitieId = Id;
        PraktijkInstelling.Store();
	}
    public SetPraktijkInstelling lijstPraktijkInstelling
	{
		get
		{
			return modHisObjectManager.HisObjectsMgr.SetPraktijkInstelling("InstellingDefinitieId:" + Id);
		}
	}

    public PraktijkInstelling lastPraktijkInstelling
    {
        get
        {
            if (lijstPraktijkInstelling.Count == 0)
            {
                return null;
            }
            return lijstPraktijkInstelling.Item(lijstPraktijkInstelling.Count - 1);
        }
    }

    public bool hasPraktijkInstelling
    {
        get
        {
            return lijstPraktijkInstelling.Count > 0;
        }
    }

    public PraktijkInstelling firstPraktijkInstelling
    {
        get
        {
            if (lijstPraktijkInstelling.Count == 0)
            {
                return null;
            }
            return lijstPraktijkInstelling.Item(0);
        }
    }

	public void AddWerkstationInstelling(WerkstationInstelling WerkstationInstelling)
	{
        WerkstationInstelling.InstellingDefinitieId = Id;
        WerkstationInstelling.Store();
	}
    public SetWerkstationInstelling lijstWerkstationInstelling
	{
		get
		{
			return modHisObjectManager.HisObjectsMgr.SetWerkstationInstelling("InstellingDefinitieId:" + Id);
		}
	}

    public WerkstationInstelling lastWerkstationInstelling
    {
        get
        {
            if (lijstWerkstationInstelling.Count == 0)
            {
                return null;
            }
            return lijstWerkstationInstelling.Item(lijstWerkstationInstelling.Count - 1);
        }
    }

    public bool hasWerkstationInstelling
    {
        get
        {
            return lijstWerkstationInstelling.Count > 0;
        }
    }

    public WerkstationInstelling firstWerkstationInstelling
    {
        get
        {
            if (lijstWerkstationInstelling.Count == 0)
            {
                return null;
            }
            return lijstWerkstationInstelling.Item(0);
        }
    }
    /// <summary>
    /// The &gt; operator binds tighter than |, so each line ORs in one comparison. The | operator
    /// does not short-circuit, so all three collections are queried even when the first is
    /// non-empty; for example, counts 0, 2 and 0 give true.
    /// </summary>
    public bool isUsed
    {
        get
        {
		    bool result = false;
            result = result | lijstGebruikersInstelling.Count > 0;
            result = result | lijstPraktijkInstelling.Count > 0;
            result = result | lijstWerkstationInstelling.Count > 0;
		    return result;
        }
    }

	/// <summary>
	/// No checks are made before a new definition is saved.
	/// </summary>
	public override System.Boolean IsValidForNew()
	{
		return true;
	}

	protected override void InitProperties()
	{

	    //-Init with spec value will do in the new sub
    }

	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
	{
		// CydetecName is HTML-encoded before it is sent. A status code of 0 means success.
		GlobalStuff.SvcHis().AddInstellingDefinitie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_CydetecName));
		return (StatusCode == 0);
	}

	/// <summary>
	/// UID is copied into a local, passed by ref so the service can replace it, and then written
	/// back.
	/// </summary>
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
		int uid = UID;
		GlobalStuff.SvcHis().AddExportInstellingDefinitie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_CydetecName));
		UID = uid;
		return (StatusCode == 0);
	}

	/// <summary>
	/// Edits the record with the given Id, sending CydetecName HTML-encoded as in SaveNew.
	/// </summary>
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().EditInstellingDefinitie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_CydetecName));
		return (StatusCode == 0);
	}

	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().DelInstellingDefinitie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return (StatusCode == 0);
	}

	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		// The layout is the same as for other objects: column 2 MutatieDatum, 3 MutatieUser, 4
		// CydetecName.
		int ColNr = 2;

        MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
        ColNr = ColNr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;

		_CydetecName = QuickResultSet.AsString(RecNr, ColNr);
        ColNr = ColNr + 1;
	
	}

	/// <summary>
	/// Loads one record with a query such as "ID:7", using this object's OrderBy and Options.
	/// </summary>
	protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().QuickDoInstellingDefinitieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
		return StatusCode == 0;
	}

	//-GetPropertyByName
	//-Oorspronkelijk Protected opgenomen in ancestor class op verzwak naar Public (zodat het door elke willekeurige buitenstaande kan worden gebruikt.
	public override object GetPropertyByName(String Name)
	{
		// Matching ignores case because the name is upper-cased. The CydetecName value is returned
		// for the name TETRANAME, the collection properties return their set or item objects, and
		// unknown names return null.
		string sName = Name.ToUpper();
        if (sName == "TETRANAME") { return CydetecName; }
       	if (sName == "LIJSTGEBRUIKERSINSTELLING") { return lijstGebruikersInstelling; }
       	if (sName == "LASTGEBRUIKERSINSTELLING") { return lastGebruikersInstelling; }
       	if (sName == "HASGEBRUIKERSINSTELLING") { return hasGebruikersInstelling; }
       	if (sName == "FIRSTGEBRUIKERSINSTELLING") { return firstGebruikersInstelling; }
       	if (sName == "LIJSTPRAKTIJKINSTELLING") { return lijstPraktijkInstelling; }
       	if (sName == "LASTPRAKTIJKINSTELLING") { return lastPraktijkInstelling; }
       	if (sName == "HASPRAKTIJKINSTELLING") { return hasPraktijkInstelling; }
       	if (sName == "FIRSTPRAKTIJKINSTELLING") { return firstPraktijkInstelling; }
       	if (sName == "LIJSTWERKSTATIONINSTELLING") { return lijstWerkstationInstelling; }
       	if (sName == "LASTWERKSTATIONINSTELLING") { return lastWerkstationInstelling; }
       	if (sName == "HASWERKSTATIONINSTELLING") { return hasWerkstationInstelling; }
       	if (sName == "FIRSTWERKSTATIONINSTELLING") { return firstWerkstationInstelling; }
        if (sName == "ISUSED") { return isUsed; }
		return null;
	}

	public override void SetPropertyByName(String Name, String Value)
	{
		string sName = Name.ToUpper();
		// CydetecName is the only value writable by name, through TETRANAME, and the write passes
		// the CheckSetSel guard.
		if (sName == "TETRANAME") { CydetecName = Value; };
	}

	//-Display ref text
	public override string DisplayText()
	{
		// Produces, for example, "Instellingdef 7" for Id 7.
		return "Instellingdef " + Id;
	}
}

}
