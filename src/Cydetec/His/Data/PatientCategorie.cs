/*
 * Client-side record for a patient category with a name and a boolean flag, stored through the His
 * service. Reads are lazy: a getter returns the private field once the record is loaded, or for a
 * new object with Id 0, and otherwise reads the row from a cached result set found among the
 * object manager's PatientCategorie sets. Writes go through CheckSetSel and Changed, and SaveNew,
 * Save and Remove succeed only when the service reports status code 0. Linked
 * PatientCategoriePatient rows are reached by a filter query on this Id.
 */
using System;
using System.Collections.Generic;
using System.Web;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Cydetec.His.Data.AgendaManager;

namespace Cydetec.His.Data
{
public class PatientCategorie : CydetecObject
{
	
	public PatientCategorie()
	{
	}
	
	public override string DescribeObject()
	{
		string result = "";
		result += "Naam: " + Naam;
		result += "NietHandmatig: " + Conversions.ToString(NietHandmatig);
		return result;
	}
	
	/// <summary>
	/// Returns through the refs the first manager set whose Contains finds the id; with no match
	/// both refs keep the values passed in.
	/// </summary>
	public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
	{
		int i = 0;
		while (i < modHisObjectManager.HisObjectsMgr.MyListSetPatientCategorie.Count)
		{
			SetPatientCategorie set = (SetPatientCategorie) ((MgrSetPatientCategorie)modHisObjectManager.HisObjectsMgr.MyListSetPatientCategorie[i]).HisSet;
			if (set.Contains(id, ref ResultSet, ref RecordNumber))
				break;
			else
			set = null;
			i = i + 1;
		}
	}
	
	public static void RefreshObjectMgr()
	{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientCategorie();
	}
	
	string _Naam;
	public string Naam
	{
		get
		{
			// Id 0 counts like a loaded record, so an unsaved object reads its own field.
			if (RecLoaded |  Id == 0)
				return _Naam;
			if (QuickParentResultSet == null)
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _Naam;
			}
			// Column 4 follows the layout read by QuickLoadSelFromResultSet: 2 MutatieDatum, 3
			// MutatieUser, 4 Naam, 5 NietHandmatig.
			return  QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
		}
		set
		{
			// When CheckSetSel refuses, the assignment is silently dropped.
			if (CheckSetSel())
			{
				Changed();
				_Naam = value;
			}
		}
	}
	
	bool _NietHandmatig;
	public bool NietHandmatig
	{
		get
		{
			if (RecLoaded |  Id == 0)
				return _NietHandmatig;
			if (QuickParentResultSet == null)
				FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
			if (QuickParentResultSet == null)
			{
				CheckGetSel();
				return _NietHandmatig;
			}
			return  QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 5);
		}
		set
		{
			if (CheckSetSel())
			{
				Changed();
				_NietHandmatig = value;
			}
		}
	}
	
	/// <summary>
	/// Writes this Id into the link and stores it at once; on an unsaved category (Id 0) the row is
	/// stored with PatientCategorieId 0.
	/// </summary>
	public void AddPatientCategoriePatient(PatientCategoriePatient PatientCategoriePatient)
	{
		PatientCategoriePatient.PatientCategorieId = Id;
		PatientCategoriePatient.Store();
	}
	
	public SetPatientCategoriePatient lijstPatientCategoriePatient
	{
		get
		{
			// Calls the manager on every access with a filter such as PatientCategorieId:7 for Id
			// 7; the first, last, has and isUsed accessors all go through here.
			return modHisObjectManager.HisObjectsMgr.SetPatientCategoriePatient("PatientCategorieId:" + Id);
		}
	}
	
	public PatientCategoriePatient lastPatientCategoriePatient
	{
		get
		{
			if (lijstPatientCategoriePatient.Count == 0)
				return null;
			// With three linked rows Count is 3 and index 2 is returned; an empty set gives null
			// instead of index -1.
			return lijstPatientCategoriePatient.Item(lijstPatientCategoriePatient.Count - 1);
		}
	}
	
	public bool hasPatientCategoriePatient
	{
		get
		{
			return lijstPatientCategoriePatient.Count > 0;
		}
	}
	
	public PatientCategoriePatient firstPatientCategoriePatient
	{
		get
		{
			if (lijstPatientCategoriePatient.Count == 0)
				return null;
			return lijstPatientCategoriePatient.Item(0);
		}
	}
	
	public bool isUsed
	{
		get
		{
			return ((lijstPatientCategoriePatient.Count > 0 ? 1 : 0) | 0) != 0;
		}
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
		// The name is HTML-encoded before sending, and the service fills NewId and NewUid by
		// reference.
		GlobalStuff.SvcHis().AddPatientCategorie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), _NietHandmatig);
		return StatusCode == 0;
	}
	
	protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
	{
		// UID goes through a local because a property cannot be passed by ref, then takes the
		// value the service returned.
		int uid = UID;
		GlobalStuff.SvcHis().AddExportPatientCategorie(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), _NietHandmatig);
		UID = uid;
		return StatusCode == 0;
	}
	
	protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().EditPatientCategorie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), _NietHandmatig);
		return StatusCode == 0;
	}
	
	protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
	{
		GlobalStuff.SvcHis().DelPatientCategorie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
		return StatusCode == 0;
	}
	
	public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
	{
		int QRSCounter = 2;
		MutatieDatum = QuickResultSet.AsDateTime(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
		MutatieUser = QuickResultSet.AsInteger(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
		_Naam = QuickResultSet.AsString(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
		_NietHandmatig = QuickResultSet.AsBoolean(RecNr, QRSCounter);
		QRSCounter = QRSCounter + 1;
	}
	
	protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
	{
				// Loads one row with the filter ID:<Id>, passing false as the last flag where set
				// queries pass true.
				GlobalStuff.SvcHis().QuickDoPatientCategorieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
		return StatusCode == 0;
	}
	
	public override object GetPropertyByName(string Name)
	{
		// Names match case-insensitively through ToUpper; an unknown name returns null.
		string tName = Name.ToUpper();
		if (tName == "NAAM")
			return Naam;
		if (tName == "NIETHANDMATIG")
			return NietHandmatig;
		if (tName == "LIJSTPATIENTCATEGORIEPATIENT")
			return lijstPatientCategoriePatient;
		if (tName == "LASTPATIENTCATEGORIEPATIENT")
			return lastPatientCategoriePatient;
		if (tName == "HASPATIENTCATEGORIEPATIENT")
			return hasPatientCategoriePatient;
		if (tName == "FIRSTPATIENTCATEGORIEPATIENT")
			return firstPatientCategoriePatient;
		if (tName == "ISUSED")
			return isUsed;
		return null;
	}
	
	public override void SetPropertyByName(string Name, string Value)
	{
		// Only Naam and NietHandmatig can be set and other names are ignored; the flag text goes
		// through Conversions.ToBoolean, which accepts forms such as True or False.
		string tName = Name.ToUpper();
		if (tName == "NAAM")
			Naam = Value;
		else
		if (tName == "NIETHANDMATIG")
			NietHandmatig = Conversions.ToBoolean(Value);
	}
		
	public override string DisplayText()
	{
		return Naam;
	}
			
}
}
