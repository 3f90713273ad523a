/*
 * Client-side ImportMedMut record made of twelve backing fields and getters that read either those
 * fields or a cached row of a shared result set. Setters mark the object changed, and the service
 * calls add, edit, delete and load the record. A getter answers from its field for a loaded or new
 * record; otherwise it asks FindSet to locate a result set among the manager's SetImportMedMut
 * sets and reads a fixed column. QuickLoadSelFromResultSet fills the fields from those same
 * columns, so the getters and the loader must keep their indexes aligned. Related objects are
 * fetched by id from the shared HisObjectsMgr, and -1 means no link.
 */
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System;
using System.Collections.Generic;


namespace Cydetec.His.Data
{
public class ImportMedMut : Cydetec.Data.Client.CydetecObject
	{
	
	# region private variables
	
	/// <summary>
	/// Stays -1 unless QuickLoadSelFromResultSet reads it from column 15; the property has no
	/// setter, so nothing else changes it.
	/// </summary>
	private int _DeelcontactRegelId;
	private string _SOEP;
	private string _RegelType;
	private string _SoortAttentie;
	private bool _IsPersoonlijkeWerkaantekening;
	private DateTime _DatumInvoer;
	private bool _IsVoorgeschiedenis;
	private bool _IsGoedgekeurd;
	private string _DispText;
	private int _DeelcontactId;
	private int _GoedkeurderZorgverlenerId;
	private int _PatientId;
	#endregion
	
	#region constructors

	/// <summary>
	/// The four id fields start at -1, the value that DescribeObject and the lookup methods treat
	/// as no linked object. The other fields keep their defaults: null strings, false, and
	/// DateTime.MinValue.
	/// </summary>
	public ImportMedMut()
    {
		_DeelcontactRegelId = -1;
		_DeelcontactId = -1;
		_GoedkeurderZorgverlenerId = -1;
		_PatientId = -1;
		}
	#endregion
	
		#region utils
	/// <summary>
	/// Returns an empty string when no DeelcontactRegel is linked; otherwise it fetches the linked
	/// object and uses its DisplayText.
	/// </summary>
	public override string DescribeObject()
		{
		string description = "";

		if ((DeelcontactRegelId != -1)) 
			description += "DeelcontactRegel: " + DeelcontactRegel().DisplayText();
		return description;
		}
		
	/// <summary>
	/// Walks the manager's SetImportMedMut sets in list order, passing the ref arguments straight
	/// through to Contains, and stops at the first set that reports the id.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) 
		{		
		for (int i=0;i <= (modHisObjectManager.HisObjectsMgr.MyListSetImportMedMut.Count - 1); i++)
			{
			SetImportMedMut set;
			
			// Each list entry is cast to a MgrSetImportMedMut wrapper to reach its HisSet, so an
			// entry of any other type throws InvalidCastException.
			set = (SetImportMedMut)((MgrSetImportMedMut)modHisObjectManager.HisObjectsMgr.MyListSetImportMedMut[i]).HisSet;
			if (set.Contains(id, ref ResultSet, ref RecordNumber))
				return;
			set = null;
			}	
		}
		
	/// <summary>
	/// Refreshing this type only delegates to DeelcontactRegel.RefreshObjectMgr.
	/// </summary>
	public static void RefreshObjectMgr()
		{
		Cydetec.His.Data.DeelcontactRegel.RefreshObjectMgr();
		}
	#endregion
		
	#region properties
	
	///	<summary>DeelcontactRegel</summary>
	public int DeelcontactRegelId
		{
		// Unlike the other getters, this one skips both the loaded-or-new check and FindSet. It
		// reads column 15 whenever a parent result set is already attached; otherwise it calls
		// CheckGetSel and returns the field.
		get	
            {
            if (QuickParentResultSet == null) 
				{
				CheckGetSel();
				return _DeelcontactRegelId;
				}
			else
				{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 15);
				}
			}
		}
	
	///	<summary>Returns DeelcontactRegel</summary>
	public His.Data.DeelcontactRegel DeelcontactRegel() 
		{
		// -1 returns null without asking the object manager; any other id, including 0, goes to
		// HisObjectsMgr.DeelcontactRegel.
		if (DeelcontactRegelId == -1)
			return null;
		return modHisObjectManager.HisObjectsMgr.DeelcontactRegel(DeelcontactRegelId);
		}
	///	<summary>SOEP</summary>
	public string SOEP
		{
		// Like the other getters, SOEP, RegelType and SoortAttentie answer from the field for a
		// loaded or new (Id 0) record, so changed values are not hidden by the cached column.
		get	
			{		
			// if we got a QuickResultSet from our set, ask it
			if ((RecLoaded | (Id == 0)))
				return _SOEP;
			// FindSet fills QuickParentResultSet and RecordNumberInParentResultSet by ref, so the
			// search runs only while no result set is attached. Once a set is found, every getter
			// reuses it.
			if (QuickParentResultSet == null)
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
							
			// Still null means no set reported this id, so the getter calls CheckGetSel before
			// returning the field.
			if (QuickParentResultSet == null)
				{
				CheckGetSel();
				return _SOEP;
				} 
			else 
				{
				// Column 12 is where QuickLoadSelFromResultSet reads _SOEP; RegelType uses 13 and
				// SoortAttentie 14.
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
				}
			}
		set
			{		
			// Changed() runs before the assignment and only when CheckSetSel passes; a refused set
			// is dropped without any change.
			if ((CheckSetSel())) 
				{
				Changed();
				_SOEP = value;
				}
			}
		}
	///	<summary>RegelType</summary>
	public string RegelType
		{
		get	
			{		
			// if we got a QuickResultSet from our set, ask it
			if ((RecLoaded | (Id == 0)))
				return _RegelType;
			if (QuickParentResultSet == null)
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
							
			if (QuickParentResultSet == null)
				{
				CheckGetSel();
				return _RegelType;
				} 
			else 
				{
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_RegelType = value;
				}
			}
		}
	///	<summary>SoortAttentie</summary>
	public string SoortAttentie
		{
		get	
			{		
			// if we got a QuickResultSet from our set, ask it
			if ((RecLoaded | (Id == 0)))
				return _SoortAttentie;
			if (QuickParentResultSet == null)
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
							
			if (QuickParentResultSet == null)
				{
				CheckGetSel();
				return _SoortAttentie;
				} 
			else 
				{
				return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_SoortAttentie = value;
				}
			}
		}
	///	<summary>IsPersoonlijkeWerkaantekening</summary>
	public bool IsPersoonlijkeWerkaantekening
		{
		get	
			{		
			// The bool and date getters follow the same order as SOEP, written inside an else: the
			// field for a loaded or new record, then the result set, then CheckGetSel and the
			// field.
			if ((RecLoaded | (Id == 0))) 
				return _IsPersoonlijkeWerkaantekening;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _IsPersoonlijkeWerkaantekening;
					} 
				else 
					{
					// Column 4 is the first data column after MutatieDatum (2) and MutatieUser (3)
					// in the loader.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 4);
					}
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_IsPersoonlijkeWerkaantekening = value;
				}
			}
		}
	///	<summary>DatumInvoer</summary>
	public DateTime DatumInvoer
		{
		get	
			{		
			if ((RecLoaded | (Id == 0))) 
				return _DatumInvoer;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _DatumInvoer;
					} 
				else 
					{
					// Columns follow the loader's order: DatumInvoer 5, IsVoorgeschiedenis 6,
					// IsGoedgekeurd 7, DispText 8.
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 5);
					}
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_DatumInvoer = value;
				}
			}
		}
	///	<summary>IsVoorgeschiedenis</summary>
	public bool IsVoorgeschiedenis
		{
		get	
			{		
			if ((RecLoaded | (Id == 0))) 
				return _IsVoorgeschiedenis;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _IsVoorgeschiedenis;
					} 
				else 
					{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
					}
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_IsVoorgeschiedenis = value;
				}
			}
		}
	///	<summary>IsGoedgekeurd</summary>
	public bool IsGoedgekeurd
		{
		get	
			{		
			if ((RecLoaded | (Id == 0))) 
				return _IsGoedgekeurd;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _IsGoedgekeurd;
					} 
				else 
					{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 7);
					}
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_IsGoedgekeurd = value;
				}
			}
		}
	///	<summary>DispText</summary>
	public string DispText
		{
		get	
			{		
			if ((RecLoaded | (Id == 0))) 
				return _DispText;
			else
				{
				// if we got a QuickResultSet from our set, ask it
				if (QuickParentResultSet == null)
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
								
				if (QuickParentResultSet == null)
					{
					CheckGetSel();
					return _DispText;
					} 
				else 
					{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
					}
				}
			}
		set
			{		
			if ((CheckSetSel())) 
				{
				Changed();
				_DispText = value;
				}
			}
		}
	///	<summary>Deelcontact</summary>
	public int DeelcontactId
		{
		get	
			{		
			// Like the other getters, a loaded or new (Id 0) record answers from its backing field;
			// otherwise Id properties read the attached result set whenever there is one.
			if ((RecLoaded | (Id == 0)))
				return _DeelcontactId;
			if ((QuickParentResultSet == null)) 
				{
				CheckGetSel();
				return _DeelcontactId;
				}
			else
				{
				// The id columns run 9 for DeelcontactId, 10 for GoedkeurderZorgverlenerId and 11
				// for PatientId.
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);
				}
			}
		set
			{		
			// Id setters are guarded by CheckSetRec, whereas the value setters use CheckSetSel.
			if ((CheckSetRec())) 
				{
				Changed();
				_DeelcontactId = value;
				}
			}
		}
	
	///	<summary>Returns Deelcontact</summary>
	public His.Data.Deelcontact Deelcontact() 
		{
		if (DeelcontactId == -1)
			return null;
		return modHisObjectManager.HisObjectsMgr.Deelcontact(DeelcontactId);
		}
	///	<summary>GoedkeurderZorgverlener</summary>
	public int GoedkeurderZorgverlenerId
		{
		get	
			{		
			if ((RecLoaded | (Id == 0)))
				return _GoedkeurderZorgverlenerId;
			if ((QuickParentResultSet == null)) 
				{
				CheckGetSel();
				return _GoedkeurderZorgverlenerId;
				}
			else
				{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
				}
			}
		set
			{		
			if ((CheckSetRec())) 
				{
				Changed();
				_GoedkeurderZorgverlenerId = value;
				}
			}
		}
	
	///	<summary>Returns GoedkeurderZorgverlener</summary>
	public His.Data.Zorgverlener GoedkeurderZorgverlener() 
		{
		if (GoedkeurderZorgverlenerId == -1)
			return null;
		return modHisObjectManager.HisObjectsMgr.Zorgverlener(GoedkeurderZorgverlenerId);
		}
	///	<summary>Patient</summary>
	public int PatientId
		{
		get	
			{		
			if ((RecLoaded | (Id == 0)))
				return _PatientId;
			if ((QuickParentResultSet == null)) 
				{
				CheckGetSel();
				return _PatientId;
				}
			else
				{
				return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 11);
				}
			}
		set
			{		
			if ((CheckSetRec())) 
				{
				Changed();
				_PatientId = value;
				}
			}
		}
	
	///	<summary>Returns Patient</summary>
	public His.Data.Patient Patient() 
		{
		if (PatientId == -1)
			return null;
		return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
		}
	
	/// <summary>
	/// Returns true whatever the fields hold.
	/// </summary>
	public override bool IsValidForNew()
		{
		return true;
		}
	#endregion
	
	#region MutRegion
	protected override void InitProperties() { }
	/// <summary>
	/// Strings are HTML-encoded before sending, so "a&lt;b" goes as "a&amp;lt;b". The service
	/// returns the new Id and Uid through the ref arguments, and only StatusCode 0 counts as
	/// success.
	/// </summary>
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().AddImportMedMut(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
		
		return (StatusCode == 0);
		}
	/// <summary>
	/// UID is copied to a local so the service can update it through ref, and then it is written
	/// back. The export sends isActive, the mutation metadata and _DeelcontactRegelId.
	/// </summary>
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
		int uid = UID;
		GlobalStuff.SvcHis().AddExportImportMedMut(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _DeelcontactRegelId);
		UID = uid;
		
		return (StatusCode == 0);	
		}
		
	/// <summary>
	/// Sends the same encoded values as SaveNew for the given Id; success again means StatusCode 0.
	/// </summary>
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().EditImportMedMut(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_SOEP), System.Web.HttpUtility.HtmlEncode(_RegelType), System.Web.HttpUtility.HtmlEncode(_SoortAttentie), _IsPersoonlijkeWerkaantekening, _DatumInvoer, _IsVoorgeschiedenis, _IsGoedgekeurd, System.Web.HttpUtility.HtmlEncode(_DispText), _DeelcontactId, _GoedkeurderZorgverlenerId, _PatientId);
		
		return (StatusCode == 0);
		}

	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
		GlobalStuff.SvcHis().DelImportMedMut(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
		return (StatusCode == 0);			
		}
	
	/// <summary>
	/// Reads row RecNr in a fixed column order: 2 MutatieDatum, 3 MutatieUser, 4 to 8 the value
	/// fields, 9 to 11 the ids, 12 to 14 the text codes and 15 DeelcontactRegelId. Inserting a
	/// column shifts every later index, so the getters' column numbers must change with it.
	/// </summary>
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) 
		{
		int field;
	
		// Columns 0 and 1 are not read here.
		field = 2;
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, field);
		field++;
		MutatieUser = QuickResultSet.AsInteger(RecNr, field);
		field++;
		_IsPersoonlijkeWerkaantekening = QuickResultSet.AsBoolean(RecNr, field);
		field++;
		_DatumInvoer = QuickResultSet.AsDateTime(RecNr, field);
		field++;
		_IsVoorgeschiedenis = QuickResultSet.AsBoolean(RecNr, field);
		field++;
		_IsGoedgekeurd = QuickResultSet.AsBoolean(RecNr, field);
		field++;
		_DispText = QuickResultSet.AsString(RecNr, field);
		field++;
		_DeelcontactId = QuickResultSet.AsInteger(RecNr, field);
		field++;
		_GoedkeurderZorgverlenerId = QuickResultSet.AsInteger(RecNr, field);
		field++;
		_PatientId = QuickResultSet.AsInteger(RecNr, field);
		field++;
		_SOEP = QuickResultSet.AsString(RecNr, field);
		field++;
		_RegelType = QuickResultSet.AsString(RecNr, field);
		field++;
		_SoortAttentie = QuickResultSet.AsString(RecNr, field);
		field++;
		_DeelcontactRegelId = QuickResultSet.AsInteger(RecNr, field);
		field++;
		}
		
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
		// Loads one record with a query of the form "ID:" plus the id, so Id 42 gives "ID:42". The
		// final argument is false here and true in SetImportMedMut.ExecQuickQuery.
		GlobalStuff.SvcHis().QuickDoImportMedMutQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
		return (StatusCode == 0);
		}
	#endregion
	
	#region GeneralFunctions
	
	public override object GetPropertyByName(string Name)
		{
		// ToUpper makes the match case-insensitive, so "patientId" reaches PatientId. An unknown
		// name returns null, and so does a related-object name whose id is -1.
		string upperName = Name.ToUpper();
								
		if (upperName == "DEELCONTACTREGELID")
			return DeelcontactRegelId;
		if (upperName == "DEELCONTACTREGEL")
			return DeelcontactRegel();
		if (upperName == "SOEP")
			return SOEP;
		if (upperName == "REGELTYPE")
			return RegelType;
		if (upperName == "SOORTATTENTIE")
			return SoortAttentie;
		if (upperName == "ISPERSOONLIJKEWERKAANTEKENING")
			return IsPersoonlijkeWerkaantekening;
		if (upperName == "DATUMINVOER")
			return DatumInvoer;
		if (upperName == "ISVOORGESCHIEDENIS")
			return IsVoorgeschiedenis;
		if (upperName == "ISGOEDGEKEURD")
			return IsGoedgekeurd;
		if (upperName == "DISPTEXT")
			return DispText;
		if (upperName == "DEELCONTACTID")
			return DeelcontactId;
		if (upperName == "DEELCONTACT")
			return Deelcontact();
		if (upperName == "GOEDKEURDERZORGVERLENERID")
			return GoedkeurderZorgverlenerId;
		if (upperName == "GOEDKEURDERZORGVERLENER")
			return GoedkeurderZorgverlener();
		if (upperName == "PATIENTID")
			return PatientId;
		if (upperName == "PATIENT")
			return Patient();
		
		return null;
		}
	/// <summary>
	/// Only five value properties can be set by name; any other name, including the text codes and
	/// ids, is ignored. Boolean and date strings go through the VB runtime conversions, which throw
	/// InvalidCastException on text they cannot parse, such as "maybe".
	/// </summary>
	public override void SetPropertyByName(string Name, string Value)
		{
		string upperName = Name.ToUpper();
		
    	if (upperName == "ISPERSOONLIJKEWERKAANTEKENING") 
			IsPersoonlijkeWerkaantekening = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
		else if (upperName == "DATUMINVOER") 
			DatumInvoer = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
		else if (upperName == "ISVOORGESCHIEDENIS") 
			IsVoorgeschiedenis = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
		else if (upperName == "ISGOEDGEKEURD") 
			IsGoedgekeurd = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
		else if (upperName == "DISPTEXT") 
			DispText = Value;
		}
	
	/// <summary>
	/// Uses only the Id, so Id 7 gives "ImportMedMut7".
	/// </summary>
	public override string DisplayText()
		{
		return "ImportMedMut" + Id;
		}	

	// End of GeneralFunctions		
	#endregion
	}
}
