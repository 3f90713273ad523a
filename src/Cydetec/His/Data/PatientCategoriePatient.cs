/*
 * Client-side link record joining one patient to one patient category, which resolves both ids to
 * objects through the object manager. The constructor sets both ids to -1, which the lookup
 * methods and DescribeObject treat as no link. Id getters read columns 4 and 5 of an already
 * attached result set, or else return the private field after CheckGetSel, and setters are guarded
 * by CheckSetRec. Persistence sends both ids to the His service and succeeds only on status code
 * 0.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Microsoft.VisualBasic;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
public class PatientCategoriePatient : CydetecObject
{
	
	public PatientCategoriePatient()
	{
		_PatientId = -1;
		_PatientCategorieId = -1;
	}
	
	public override string DescribeObject()
	{
		string result = "";
		// A -1 id is skipped so no lookup runs for an unset side; the two parts are joined without
		// a separator.
		if (PatientId != -1)
			result += "Patient: " + Patient().DisplayText();
		if (PatientCategorieId != -1)
			result += "PatientCategorie: " + PatientCategorie().DisplayText();
		return result;
	}
	
	/// <summary>
	/// Returns through the refs the first manager set whose Contains finds the id; with no match
	/// the refs keep their incoming values.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
		int i = 0;
		while (i < modHisObjectManager.HisObjectsMgr.MyListSetPatientCategoriePatient.Count)
		{
			SetPatientCategoriePatient set = (SetPatientCategoriePatient) ((MgrSetPatientCategoriePatient)modHisObjectManager.HisObjectsMgr.MyListSetPatientCategoriePatient[i]).HisSet;
			if (set.Contains(id, ref ResultSet, ref RecordNumber))
				break;
			else
			set = null;
			i = i + 1;
		}
	}
	
	public static void RefreshObjectMgr()
	{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientCategoriePatient();
	}
	
	int _PatientId;
	public int PatientId
	{
		get
		{
			// No RecLoaded check and no FindSet call here: a result set is used only if one is
			// already attached.
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _PatientId;
			}
			// Column 4 is PatientId in the layout QuickLoadSelFromResultSet reads: 2 MutatieDatum,
			// 3 MutatieUser, 4 PatientId, 5 PatientCategorieId.
			return  QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
		}
		set
		{
			// A write refused by CheckSetRec leaves the id unchanged.
			if (CheckSetRec())
			{
				Changed();
				_PatientId = value;
			}
		}
	}
	
	public Patient Patient()
	{
		// -1 is the constructor's unset value, so a fresh link returns null rather than asking the
		// manager for id -1.
		if (PatientId == -1)
			return null;
		else
			return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
	}
	
	int _PatientCategorieId;
	public int PatientCategorieId
	{
		get
		{
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _PatientCategorieId;
			}
			return  QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
		}
		set
		{
			if (CheckSetRec())
			{
				Changed();
				_PatientCategorieId = value;
			}
		}
	}
	
	public PatientCategorie PatientCategorie()
	{
		if (PatientCategorieId == -1)
			return null;
		else
			return modHisObjectManager.HisObjectsMgr.PatientCategorie(PatientCategorieId);
	}

	public override bool IsValidForNew()
	{
		return true;
	}
	
	protected override void InitProperties()
	{
	}
	
	protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().AddPatientCategoriePatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _PatientId, _PatientCategorieId);
		return StatusCode == 0;
	}
	
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
		// UID goes through a local because a property cannot be a ref argument.
		int uid = UID;
		GlobalStuff.SvcHis().AddExportPatientCategoriePatient(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, _PatientId, _PatientCategorieId);
		UID = uid;
		return StatusCode == 0;
	}
	
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().EditPatientCategoriePatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _PatientId, _PatientCategorieId);
		return StatusCode == 0;
	}
	
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().DelPatientCategoriePatient(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return StatusCode == 0;
	}
	
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		int QRSCounter = 2;
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
		MutatieUser = QuickResultSet.AsInteger(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
		_PatientId = QuickResultSet.AsInteger(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
		_PatientCategorieId = QuickResultSet.AsInteger(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
	}
	
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
				GlobalStuff.SvcHis().QuickDoPatientCategoriePatientQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
		return StatusCode == 0;
	}
	
	public override object GetPropertyByName(string Name)
	{
		// Matching is case-insensitive: PATIENT and PATIENTCATEGORIE resolve the objects, the Id
		// names return raw ints, and unknown names give null.
		string tName = Name.ToUpper();
		if (tName == "PATIENTID")
			return PatientId;
		if (tName == "PATIENT")
			return Patient();
		if (tName == "PATIENTCATEGORIEID")
			return PatientCategorieId;
		if (tName == "PATIENTCATEGORIE")
			return PatientCategorie();
		return null;
	}
	
	public override void SetPropertyByName(string Name, string Value)
	{
		string tName = Name.ToUpper();
	}
}
}
