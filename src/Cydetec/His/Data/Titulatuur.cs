/*
 * Keeps one Titulatuur row as four strings, Code, MemoCode, Omschrijving and Field4, and connects
 * it to the FENDEBEX service proxy. Property access goes through CheckGetSel and CheckSetSel, and
 * each setter calls Changed first. RecLoad fetches a row by ID, and QuickLoadSelFromResultSet
 * copies one row of a result set by column position. SaveNew, SaveNewExport and Save send
 * HTML-encoded fields, and Remove sends the ID. GetPropertyByName and SetPropertyByName map names
 * to the same four properties.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Web;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using Cydetec.His.Data;

namespace Cydetec.His.Data
{
	public class Titulatuur : CydetecObject
	{
		
		/// <summary>
		/// The declared order, Code, MemoCode, Omschrijving, Field4, is kept in the service calls,
		/// in the result-set columns and in DescribeObject.
		/// </summary>
		private string _Code;
		private string _MemoCode;
		private string _Omschrijving;
		private string _Field4;
		
		// --- Public Set/Get Properties ---	
		public string Code {
			get {
				// Returns null when CheckGetSel is false, which cannot be told apart from an unset
				// value.
				if (CheckGetSel()) return _Code; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					// Changed is called before the value is stored and is called even for an
					// identical value.
					Changed();
					_Code = value;
				}
			}
		}
		
		public string MemoCode {
			get {
				if (CheckGetSel()) return _MemoCode; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					Changed();
					_MemoCode = value;
				}
			}
		}
		
		public string Omschrijving {
			get {
				if (CheckGetSel()) return _Omschrijving; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					Changed();
					_Omschrijving = value;
				}
			}
		}
		
		public string Field4 {
			get {
				if (CheckGetSel()) return _Field4; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					Changed();
					_Field4 = value;
				}
			}
		}
		
		
		// --- Public Methods ---
		public Titulatuur()
		{
		}
		
		public override string DescribeObject()
		{
			string msg = "";
			// No separators are inserted, so Code "dr" with the other fields null gives "Code:
			// drMemoCode: Omschrijving: Field4: ".
			msg = msg + "Code: " + Code;
			msg = msg + "MemoCode: " + MemoCode;
			msg = msg + "Omschrijving: " + Omschrijving;
			msg = msg + "Field4: " + Field4;
			return msg;
		}
				
		public override bool IsValidForNew()
		{
			// Every record is accepted as new, with no field required.
			return true;
		}
		
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Search ObjectSet to locate the record, you must specify
			// the proper ObjectSet derivative as the type
			
			int i;
			// Sets are checked in list order and the loop returns at the first hit; with no hit,
			// this method assigns nothing to ResultSet or RecordNumber.
			for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTitulatuur.Count; i++) {
				// List items that are not a MgrSetTitulatuur holding a SetTitulatuur make the
				// casts throw InvalidCastException.
				SetTitulatuur set = (SetTitulatuur) ((MgrSetTitulatuur) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTitulatuur[i]).HisSet;
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) return;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetTitulatuur();
		}
		
		
		// --- Protected Methods ---	
		protected override void InitProperties()
		{
		}
		
		
		// --- DataBase I/O Methods ---
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// All four fields are HTML-encoded before sending, so "&" goes out as "&amp;". NewId
			// and NewUid come back through ref, and only StatusCode 0 counts as success.
			GlobalStuff.SvcFENDEBEX().AddTitulatuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_MemoCode), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Field4));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
	// A local is needed because C# cannot pass the UID property by ref; after the call the
	// service's value is written back to UID.
	var SaveNew2_temp = UID;
			// Compared with SaveNew, this call also sends isActive, MutatieDatum and MutatieUser.
			GlobalStuff.SvcFENDEBEX().AddExportTitulatuur(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref SaveNew2_temp, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_MemoCode), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Field4));
		UID = SaveNew2_temp;
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the same encoded fields as SaveNew, keyed by Id.
			GlobalStuff.SvcFENDEBEX().EditTitulatuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_MemoCode), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Field4));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelTitulatuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int j = 2; // Cols 0 and 1 are ID and UID
	// Column 2 is the change date and column 3 the user; after them come Code 4, MemoCode 5,
	// Omschrijving 6, Field4 7, and the service must return the columns in this order.
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, j);
				j += 1;
				MutatieUser = QuickResultSet.AsInteger(RecNr, j);
				j += 1;
					_Code = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_MemoCode = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_Omschrijving = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_Field4 = QuickResultSet.AsString(RecNr, j);
				j += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Id 3 gives the filter "ID:3". The last argument is false here, while
			// SetTitulatuur.ExecQuickQuery passes true.
			GlobalStuff.SvcFENDEBEX().QuickDoTitulatuurQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing makes "field4" match "FIELD4", so lookup ignores case; a null Name
			// throws NullReferenceException.
			string uName = Name.ToUpper();
			
			if (Operators.CompareString(uName, "CODE", false) == 0) return Code;
			if (Operators.CompareString(uName, "MEMOCODE", false) == 0) return MemoCode;
			if (Operators.CompareString(uName, "OMSCHRIJVING", false) == 0) return Omschrijving;
			if (Operators.CompareString(uName, "FIELD4", false) == 0) return Field4;
			// An unknown name gives null, and so does a known name while CheckGetSel is false.
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string uName = Name.ToUpper ();
			
			// Names that match none of the four are dropped silently; matches still go through
			// each setter's CheckSetSel.
			if (Operators.CompareString(uName, "CODE", false) == 0) Code = Value; else
			if (Operators.CompareString(uName, "MEMOCODE", false) == 0) MemoCode = Value; else
			if (Operators.CompareString(uName, "OMSCHRIJVING", false) == 0) Omschrijving = Value; else
			if (Operators.CompareString(uName, "FIELD4", false) == 0) Field4 = Value;
		}
	}
}
