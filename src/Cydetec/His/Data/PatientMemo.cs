/*
 * Holds one patient memo record on the client. Each getter answers from its backing field when the
 * record is loaded or new. Otherwise it reads a row of a cached parent result set found through
 * FindSet, or calls CheckGetSel and returns the field. QuickLoadSelFromResultSet fills the fields
 * from a result row. SaveNew, Save and Remove send the fields to the His service and succeed when
 * the status code is 0. GetPropertyByName and SetPropertyByName give string-keyed access to the
 * same properties.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Linq;
using GlobalStuff = Cydetec.Data.Client.ClientGlobalModule;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;

namespace Cydetec.His.Data
{
	public class PatientMemo : CydetecObject
	{
		private int _PatientId;
		
		private int _MemoId;
		
		private string _Tekst;
		private bool _IsPrioriteit;
		private DateTime _Datum;
	
		public PatientMemo()
		{
			// -1 means no patient or memo is linked; Patient(), Memo() and DescribeObject test for
			// it and skip the manager lookup.
			_PatientId = -1;
			
			_MemoId = -1;
			
		}
		
		public int PatientId
		{
			get
			{
				// Unlike Tekst, IsPrioriteit and Datum, this getter does not call FindSet, so it
				// uses a parent set only if one was already attached.
				if (RecLoaded | Id == 0)
				{
					return _PatientId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _PatientId;
				}
				else
				{
					// Column 4 is patientid, following the order QuickLoadSelFromResultSet reads:
					// 2 mdat, 3 muser, 4 patientid, 5 tekst, 6 isprioriteit, 7 datum, 8 memoid.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
				}
			}
			set
			{
				// The value is stored, and Changed() called, only when CheckSetRec returns true;
				// otherwise the assignment is dropped without error.
				if (CheckSetRec())
				{
					Changed();
					_PatientId = value;
				}
			}
		}
		public Patient Patient()
		{
			if (PatientId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Patient(PatientId);
		}
		
		public int MemoId
		{
			get
			{
				// MemoId is read-only: _MemoId is set only by the constructor and by
				// QuickLoadSelFromResultSet.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _MemoId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
				}
			}
		}
		
		public Memo Memo()
		{
			if (MemoId == -1)
			{
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Memo(MemoId);
		}
		
		public string Tekst
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _Tekst;
				}
				if (QuickParentResultSet == null)
				{
					// FindSet fills QuickParentResultSet and RecordNumberInParentResultSet by
					// reference, so once a set holding this Id is found, later reads skip the
					// search.
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Tekst;
				}
				else
				{
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set
			{
				// Uses CheckSetSel, not the CheckSetRec of PatientId; a false result ignores the
				// new value.
				if (CheckSetSel())
				{
					Changed();
					_Tekst = value;
				}
			}
		}
		public bool IsPrioriteit
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _IsPrioriteit;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _IsPrioriteit;
				}
				else
				{
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_IsPrioriteit = value;
				}
			}
		}
		public DateTime Datum
		{
			get
			{
				if (RecLoaded | Id == 0)
				{
					return _Datum;
				}
				if (QuickParentResultSet == null)
				{
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _Datum;
				}
				else
				{
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
				}
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Datum = value;
				}
			}
		}
		
		/// <summary>
		/// Walks the manager's PatientMemo set managers in list order and returns at the first
		/// SetPatientMemo whose Contains reports the id, having filled ResultSet and RecordNumber.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i = 0;
			for (i = 0; i < modHisObjectManager.HisObjectsMgr.MyListSetPatientMemo.Count; i++)
			{
				SetPatientMemo tSet = (SetPatientMemo)((MgrSetPatientMemo)modHisObjectManager.HisObjectsMgr.MyListSetPatientMemo[i]).HisSet;
				if (tSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				tSet = null;
			}
		}
		public static void RefreshObjectMgr()
		{
			Cydetec.His.Data.Memo.RefreshObjectMgr();
		}

		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid , ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			// Sends the backing fields rather than the getters, so values must have been set or
			// loaded first; only Tekst is HTML-encoded, and the new Id and Uid come back by ref.
			GlobalStuff.SvcHis().AddPatientMemo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _PatientId, System.Web.HttpUtility.HtmlEncode(_Tekst), _IsPrioriteit, _Datum);
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			// A property cannot be passed by ref, so UID goes through a local and is copied back;
			// the export sends only the patient and memo ids.
			int exportUid = UID;
			GlobalStuff.SvcHis().AddExportPatientMemo(BaseGlobal.SessionId, isActive, MutatieDatum , MutatieUser, ref exportUid, ref StatusCode, ref StatusString, ref NewId, _PatientId, _MemoId);
			this.UID = exportUid;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			GlobalStuff.SvcHis().EditPatientMemo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _PatientId, System.Web.HttpUtility.HtmlEncode(_Tekst), _IsPrioriteit, _Datum);
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{ // Ask the DB to delete all (like in DB2)
			GlobalStuff.SvcHis().DelPatientMemo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{ // Not a TransferObject-set
			// Columns 0 and 1 are skipped; each comment after an increment names the column just
			// read.
			int Ptr = 2; // dim
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, Ptr);
			Ptr += 1; // mdat
			MutatieUser = QuickResultSet.AsInteger(RecNr, Ptr);
			Ptr += 1; // muser
			_PatientId = QuickResultSet.AsInteger(RecNr, Ptr);
			Ptr += 1; // patientid
			_Tekst = QuickResultSet.AsString(RecNr, Ptr);
			Ptr += 1; // tekst
			_IsPrioriteit = QuickResultSet.AsBoolean(RecNr, Ptr);
			Ptr += 1; // isprioriteit
			_Datum = QuickResultSet.AsDateTime(RecNr, Ptr);
			Ptr += 1; // datum
			_MemoId = QuickResultSet.AsInteger(RecNr, Ptr);
			Ptr += 1; // memoid
		
		}
		
		/// <summary>
		/// Filters on "ID:" plus the id, e.g. Id 42 gives "ID:42"; rows arrive in XMLResults.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{ // Function returns TRUE if OK !!
			//  0 = Id
			GlobalStuff.SvcHis().QuickDoPatientMemoQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Name is upper-cased, so "datum" and "Datum" both match; an unknown name returns
			// null.
			switch (Name.ToUpper())
			{
				case "PATIENTID":
					return PatientId;
				case "PATIENT":
					return Patient();
				case "MEMOID":
					return MemoId;
				case "MEMO":
					return Memo();
				case "TEKST":
					return Tekst;
				case "ISPRIORITEIT":
					return IsPrioriteit;
				case "DATUM":
					return Datum;
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			// Only Tekst, IsPrioriteit and Datum can be set by name, through their setters and
			// checks; other names are ignored, and Conversions.ToBoolean or ToDate throws when
			// Value does not convert.
			switch (Name.ToUpper())
			{
				case "TEKST":
					Tekst = Value;
					break;
				case "ISPRIORITEIT":
					IsPrioriteit = Conversions.ToBoolean(Value);
					break;
				case "DATUM":
					Datum = Conversions.ToDate(Value);
					break;
			}
		}
		
		public override string DescribeObject()
		{
			string Result = "";
			if (PatientId != -1)
			{
				// Parts are appended without separators, e.g. "Patient: AMemo: B".
				Result += "Patient: " + Patient().DisplayText();
			}
			if (MemoId != -1)
			{
				Result += "Memo: " + Memo().DisplayText();
			}
			return Result;
		}
	}
	
	public class AddPropsPatientMemo
	{
		/// <summary>
		/// The last argument is true for Tekst, IsPrioriteit and Datum, the same three properties
		/// SetPropertyByName accepts.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "PatientId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "Patient", "Patient", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "MemoId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "Memo", "Memo", "BaseObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "Tekst", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "IsPrioriteit", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "PatientMemo", "Datum", "Datetime", "Simple", "", true);
		}
	}
}
