/*
 * Represents one user setting on the client: a SettingValue string linked by id to a LoginUser and
 * an InstellingDefinitie. It also carries four read-only ids that the isInstellingAgenda,
 * isInstellingWachtkamer, isInstellingPostkamer and isGebruikersInstellingBig properties test.
 * Reads use the object's own fields when the record is loaded or Id is 0. Otherwise they use its
 * row in a parent QuickResultSet located by FindSet, or the field after calling CheckGetSel.
 * Writes pass through CheckSetSel or CheckSetRec and Changed, SaveNew, Save and Remove send the
 * values to the His service with status code 0 counted as success, and GetPropertyByName and
 * SetPropertyByName give string-keyed access.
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
public class GebruikersInstelling : CydetecObject
{


	//-property fields
	private System.String _SettingValue;
	/// <summary>
	/// Holds the id of the linked LoginUser, and the next field the id of the InstellingDefinitie.
	/// The constructor sets both to -1, meaning no link, and LoginUser() and InstellingDefinitie()
	/// return null for that value.
	/// </summary>
	private System.Int32 _LoginUserId;
	private System.Int32 _InstellingDefinitieId;

	//-Downcast property fields
	private System.Int32 _InstellingAgendaId;
	/// <summary>
	/// The downcast ids, together with _InstellingAgendaId above, are filled only by
	/// QuickLoadSelFromResultSet. They have no setters, and none of the save methods sends them.
	/// </summary>
	private System.Int32 _InstellingWachtkamerId;
	private System.Int32 _InstellingPostkamerId;
	private System.Int32 _GebruikersInstellingBigId;

	/// <summary>
	/// Starting the keys at -1 lets a new, unsaved object report no user, no definition and no
	/// downcast instead of the object with id 0.
	/// </summary>
	public GebruikersInstelling() : base()
	{
	    _LoginUserId = -1;
		_InstellingDefinitieId = -1;
		_InstellingAgendaId = _InstellingWachtkamerId = _InstellingPostkamerId = _GebruikersInstellingBigId = -1;
	}

    /// <summary>
    /// Concatenates the parts without separators. For example, SettingValue "x" with both ids at -1
    /// gives "SettingValue: x". A linked object is fetched only when its id is not -1, so
    /// DisplayText is not called on the null returned for the sentinel.
    /// </summary>
    public override string DescribeObject()
    {
        string Result = "";
        Result = Result + "SettingValue: " + SettingValue;
        if (LoginUserId != -1)
        {
            Result = Result + "LoginUser: " + LoginUser().DisplayText();
        }
        if (InstellingDefinitieId != -1)
        {
            Result = Result + "InstellingDefinitie: " + InstellingDefinitie().DisplayText();
        }
        return Result;
    }

	/// <summary>
	/// Walks the manager's cached GebruikersInstelling sets in order and stops at the first set
	/// whose Contains reports the id; Contains fills ResultSet and RecordNumber through ref. When
	/// no set matches, the loop just ends, and callers such as SettingValue test the result set for
	/// null afterwards.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
		int q = 0;
		while (q < modHisObjectManager.HisObjectsMgr.MyListSetGebruikersInstelling.Count)
		{

		    // Each list entry is cast to MgrSetGebruikersInstelling to reach its HisSet; an entry
		    // of any other type would throw InvalidCastException here.
		    SetGebruikersInstelling s = (Cydetec.His.Data.SetGebruikersInstelling)((Cydetec.His.Data.MgrSetGebruikersInstelling)modHisObjectManager.HisObjectsMgr.MyListSetGebruikersInstelling[q]).HisSet;
		    if (s.Contains(id, ref ResultSet, ref RecordNumber))
		    {
		        return;
		    }
            s = null;
		    q = q + 1;
		}
	}

	/// <summary>
	/// Schedules delayed refreshes of the base set and of all four downcast sets, so the derived
	/// views reload together with the plain settings.
	/// </summary>
	public static void RefreshObjectMgr()
	{

	    modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGebruikersInstelling();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingAgenda();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingWachtkamer();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetInstellingPostkamer();
        modHisObjectManager.HisObjectsMgr.DelayedRefreshSetGebruikersInstellingBig();
	}

	public System.String SettingValue
	{
		get
		{
			// The | operator evaluates both sides. Without a loaded record or Id 0, the parent
			// result set row is preferred; it is looked up once through FindSet and then kept in
			// QuickParentResultSet. Only when no row is found does CheckGetSel run before the
			// field is returned.
			if ((RecLoaded | (Id == 0)))
			{
				return _SettingValue;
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
					return _SettingValue;
				}
				else
				{
					// Column 4 is SettingValue in the layout read by QuickLoadSelFromResultSet: 2
					// MutatieDatum, 3 MutatieUser, 4 SettingValue, 5 LoginUserId, 6
					// InstellingDefinitieId.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
		}
		set
		{
			// When CheckSetSel returns false, the value is dropped without an error. Changed runs
			// before the field is written.
			if (CheckSetSel())
			{
				Changed();
				_SettingValue = value;
			}
		}
	}

	public System.Int32 LoginUserId
	{
		get
		{
			// Unlike SettingValue, this getter does not call FindSet. It reads column 5 of a
			// parent result set only when one is already attached, for example by an earlier
			// SettingValue read.
			if ((RecLoaded | (Id == 0)))
			{
				return _LoginUserId;
			}
			if ((QuickParentResultSet == null))
			{
				CheckGetSel();
				return _LoginUserId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
			}
		}
		set
		{
			// Guarded by CheckSetRec rather than CheckSetSel; a false result drops the value
			// silently.
			if (CheckSetRec())
			{
				Changed();
				_LoginUserId = value;
			}
		}
	}
	/// <summary>
	/// Returns null for the -1 sentinel without asking the manager; any other id is resolved by the
	/// manager.
	/// </summary>
	public LoginUser LoginUser()
	{
		if ((LoginUserId == -1))
		{
			return null;
		}
		return modHisObjectManager.HisObjectsMgr.LoginUser(LoginUserId);
	}

	public System.Int32 InstellingDefinitieId
	{
		get
		{
			if ((RecLoaded | (Id == 0)))
			{
				return _InstellingDefinitieId;
			}
			if ((QuickParentResultSet == null))
			{
				CheckGetSel();
				return _InstellingDefinitieId;
			}
			else
			{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
			}
		}
		set
		{
			if (CheckSetRec())
			{
				Changed();
				_InstellingDefinitieId = value;
			}
		}
	}
	public InstellingDefinitie InstellingDefinitie()
	{
		if ((InstellingDefinitieId == -1))
		{
			return null;
		}
		return modHisObjectManager.HisObjectsMgr.InstellingDefinitie(InstellingDefinitieId);
	}

	/// <summary>
	/// The downcast id properties skip the RecLoaded and parent result set paths and depend on
	/// CheckGetSel alone.
	/// </summary>
	public System.Int32 InstellingAgendaId
	{
		get
		{
			// Yields the -1 sentinel, not the field, when CheckGetSel returns false.
			if (CheckGetSel())
			{
				return _InstellingAgendaId;
			}
			return -1;
		}
	}
	/// <summary>
	/// A false CheckGetSel makes InstellingAgendaId -1, so a record that cannot be read also
	/// reports false here.
	/// </summary>
	public System.Boolean isInstellingAgenda
	{
	    get
	    {
	        return InstellingAgendaId != -1;
	    }
	}

	    public InstellingAgenda InstellingAgenda
	    {
	        get
	        {
	            if (isInstellingAgenda)
	            {
	                // Queries the manager with a filter such as "id:17" and returns the first item
	                // of the resulting set.
	                return modHisObjectManager.HisObjectsMgr.SetInstellingAgenda("id:" + InstellingAgendaId).Item(0);
	            }
	            return null;
	        }

	    }

	public System.Int32 InstellingWachtkamerId
	{
		get
		{
			if (CheckGetSel())
			{
				return _InstellingWachtkamerId;
			}
			return -1;
		}
	}
	public System.Boolean isInstellingWachtkamer
	{
	    get
	    {
	        return InstellingWachtkamerId != -1;
	    }
	}

	    public InstellingWachtkamer InstellingWachtkamer
	    {
	        get
	        {
	            if (isInstellingWachtkamer)
	            {
	                return modHisObjectManager.HisObjectsMgr.SetInstellingWachtkamer("id:" + InstellingWachtkamerId).Item(0);
	            }
	            return null;
	        }

	    }

	public System.Int32 InstellingPostkamerId
	{
		get
		{
			if (CheckGetSel())
			{
				return _InstellingPostkamerId;
			}
			return -1;
		}
	}
	public System.Boolean isInstellingPostkamer
	{
	    get
	    {
	        return InstellingPostkamerId != -1;
	    }
	}

	    public InstellingPostkamer InstellingPostkamer
	    {
	        get
	        {
	            if (isInstellingPostkamer)
	            {
	                return modHisObjectManager.HisObjectsMgr.SetInstellingPostkamer("id:" + InstellingPostkamerId).Item(0);
	            }
	            return null;
	        }

	    }

	public System.Int32 GebruikersInstellingBigId
	{
		get
		{
			if (CheckGetSel())
			{
				return _GebruikersInstellingBigId;
			}
			return -1;
		}
	}
	public System.Boolean isGebruikersInstellingBig
	{
	    get
	    {
	        return GebruikersInstellingBigId != -1;
	    }
	}

	    public GebruikersInstellingBig GebruikersInstellingBig
	    {
	        get
	        {
	            if (isGebruikersInstellingBig)
	            {
	                return modHisObjectManager.HisObjectsMgr.SetGebruikersInstellingBig("id:" + GebruikersInstellingBigId).Item(0);
	            }
	            return null;
	        }

	    }

	/// <summary>
	/// No checks are made before a new record is saved.
	/// </summary>
	public override System.Boolean IsValidForNew()
	{
		return true;
	}

	protected override void InitProperties()
	{

	    //-Init with spec value will do in the new sub
        }

	/// <summary>
	/// Sends the HTML-encoded SettingValue and the two link ids, and the service fills NewId and
	/// NewUid through ref. The downcast ids are not part of the call.
	/// </summary>
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().AddGebruikersInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
		return (StatusCode == 0);
	}

	/// <summary>
	/// UID is copied into a local, passed by ref so the service can replace it, and then written
	/// back. isActive, MutatieDatum and MutatieUser are sent along with the same three values as
	/// SaveNew.
	/// </summary>
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
		int uid = UID;
		GlobalStuff.SvcHis().AddExportGebruikersInstelling(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
		UID = uid;
		return (StatusCode == 0);
	}

	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().EditGebruikersInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_SettingValue), _LoginUserId, _InstellingDefinitieId);
		return (StatusCode == 0);
	}

	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().DelGebruikersInstelling(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return (StatusCode == 0);
	}

	/// <summary>
	/// Reads columns in a fixed order starting at 2: MutatieDatum, MutatieUser, SettingValue,
	/// LoginUserId, InstellingDefinitieId, then the four downcast ids in columns 7 to 10. A missing
	/// or moved column shifts every later field.
	/// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		int ColNr = 2;

        MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
        ColNr = ColNr + 1;
        MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;

		_SettingValue = QuickResultSet.AsString(RecNr, ColNr);
        ColNr = ColNr + 1;
		_LoginUserId = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;
		_InstellingDefinitieId = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;
		//-Dowcast objects
		_InstellingAgendaId = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;
		_InstellingWachtkamerId = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;
		_InstellingPostkamerId = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;
		_GebruikersInstellingBigId = QuickResultSet.AsInteger(RecNr, ColNr);
        ColNr = ColNr + 1;
	
	}

	protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
		// Loads one record with a query such as "ID:42", using this object's OrderBy and Options.
		GlobalStuff.SvcHis().QuickDoGebruikersInstellingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
		return StatusCode == 0;
	}

	//-GetPropertyByName
	//-Oorspronkelijk Protected opgenomen in ancestor class op verzwak naar Public (zodat het door elke willekeurige buitenstaande kan worden gebruikt.
	public override object GetPropertyByName(String Name)
	{
		// The name is upper-cased first, so matching ignores case, and an unknown name returns
		// null. A null Name throws NullReferenceException at ToUpper. Id values come back boxed as
		// Int32.
		string sName = Name.ToUpper();
        if (sName == "SETTINGVALUE") { return (object)SettingValue; }
        if (sName == "LOGINUSERID") { return (object)LoginUserId; }
        if (sName == "LOGINUSER") { return (object)LoginUser(); }
        if (sName == "INSTELLINGDEFINITIEID") { return (object)InstellingDefinitieId; }
        if (sName == "INSTELLINGDEFINITIE") { return (object)InstellingDefinitie(); }
			//-Downcast
        if (sName == "INSTELLINGAGENDAID") { return (object) InstellingAgendaId; }
        if (sName == "ISINSTELLINGAGENDA") { return (object)isInstellingAgenda; }
        if (sName == "INSTELLINGAGENDA") { return (object)InstellingAgenda; }
			
        if (sName == "INSTELLINGWACHTKAMERID") { return (object) InstellingWachtkamerId; }
        if (sName == "ISINSTELLINGWACHTKAMER") { return (object)isInstellingWachtkamer; }
        if (sName == "INSTELLINGWACHTKAMER") { return (object)InstellingWachtkamer; }
			
        if (sName == "INSTELLINGPOSTKAMERID") { return (object) InstellingPostkamerId; }
        if (sName == "ISINSTELLINGPOSTKAMER") { return (object)isInstellingPostkamer; }
        if (sName == "INSTELLINGPOSTKAMER") { return (object)InstellingPostkamer; }
			
        if (sName == "GEBRUIKERSINSTELLINGBIGID") { return (object) GebruikersInstellingBigId; }
        if (sName == "ISGEBRUIKERSINSTELLINGBIG") { return (object)isGebruikersInstellingBig; }
        if (sName == "GEBRUIKERSINSTELLINGBIG") { return (object)GebruikersInstellingBig; }
			
		return null;
	}

	public override void SetPropertyByName(String Name, String Value)
	{
		// Only SettingValue can be set by name, and any other name is ignored. The write still
		// passes the CheckSetSel guard.
		string sName = Name.ToUpper();
		if (sName == "SETTINGVALUE") { SettingValue = Value; };
	}

	//-Display ref text
	public override string DisplayText()
	{
		return "Gebruikersinsteling " + Id;
	}
}

}
