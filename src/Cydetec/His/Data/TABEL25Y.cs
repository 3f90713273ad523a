/*
 * Keeps one TABEL25Y row in memory behind selection-checked properties. RecLoad queries a single
 * row by ID, and QuickLoadSelFromResultSet copies a result-set row into the backing fields.
 * SaveNew, SaveNewExport, Save and Remove send the encoded fields or the ID to the service, and
 * success depends only on StatusCode. FindSet and RefreshObjectMgr work through the manager's list
 * of TABEL25Y sets.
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
	/// <summary>
	/// Record class for one TABEL25Y row; fields are held as plain strings and reach the data
	/// service through the FENDEBEX service proxy.
	/// </summary>
	public class TABEL25Y : CydetecObject
	{
		
		/// <summary>
		/// These fields are filled directly by QuickLoadSelFromResultSet, without CheckSetSel or
		/// Changed.
		/// </summary>
		private string _Nummer;
		private string _Omschrijving;
		private string _Code;
		
		// --- Public Set/Get Properties ---	
		public string Nummer {
			get {
				// If CheckGetSel is false the getter returns null, which looks the same as a field
				// that was never set.
				if (CheckGetSel()) return _Nummer; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					// Changed is called before the new value is stored, even when the value is
					// unchanged.
					Changed();
					_Nummer = value;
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
		
		public string Code {
			get {
				if (CheckGetSel()) return _Code; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					Changed();
					_Code = value;
				}
			}
		}
		
		
		// --- Public Methods ---
		public TABEL25Y()
		{
		}
		
		public override string DescribeObject()
		{
			string msg = "";
			// No separator is added, so Nummer "7" and Code "A" with a null Omschrijving give
			// "Nummer: 7Omschrijving: Code: A".
			msg = msg + "Nummer: " + Nummer;
			msg = msg + "Omschrijving: " + Omschrijving;
			msg = msg + "Code: " + Code;
			return msg;
		}
				
		public override bool IsValidForNew()
		{
			// Nothing is validated, so any combination of values, including all null, passes.
			return true;
		}
		
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Search ObjectSet to locate the record, you must specify
			// the proper ObjectSet derivative as the type
			
			int i;
			// The loop stops at the first set that reports the id; if no set contains it, this
			// method assigns nothing to ResultSet or RecordNumber.
			for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTABEL25Y.Count; i++) {
				// Every list entry must be a MgrSetTABEL25Y whose HisSet is a SetTABEL25Y, or the
				// casts throw InvalidCastException.
				SetTABEL25Y set = (SetTABEL25Y) ((MgrSetTABEL25Y) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTABEL25Y[i]).HisSet;
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) return;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			// The refresh is handed to the manager; this class keeps no set state of its own.
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetTABEL25Y();
		}
		
		
		// --- Protected Methods ---	
		protected override void InitProperties()
		{
		}
		
		
		// --- DataBase I/O Methods ---
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Values are HTML-encoded before sending, so "a&b" goes to the service as "a&amp;b"; a
			// nonzero StatusCode means failure.
			GlobalStuff.SvcFENDEBEX().AddTABEL25Y(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Code));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
	// UID is a property and cannot be passed by ref, so it goes through a local and is written
	// back after the call with the value the service returned.
	var SaveNew2_temp = UID;
			// Unlike SaveNew, this call also sends isActive, MutatieDatum and MutatieUser taken
			// from the object.
			GlobalStuff.SvcFENDEBEX().AddExportTABEL25Y(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref SaveNew2_temp, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Code));
		UID = SaveNew2_temp;
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// The values are encoded the same way as in SaveNew, and Id selects the row to change.
			GlobalStuff.SvcFENDEBEX().EditTABEL25Y(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Code));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelTABEL25Y(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int j = 2; // Cols 0 and 1 are ID and UID
	// Column 2 is the change date and column 3 the change user; the data follows as Nummer 4,
	// Omschrijving 5, Code 6, and this order must match the service's columns.
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, j);
				j += 1;
				MutatieUser = QuickResultSet.AsInteger(RecNr, j);
				j += 1;
					_Nummer = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_Omschrijving = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_Code = QuickResultSet.AsString(RecNr, j);
				j += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Id 42 becomes the filter "ID:42". The final argument is false here and true in
			// SetTABEL25Y.ExecQuickQuery.
			GlobalStuff.SvcFENDEBEX().QuickDoTABEL25YQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing before comparing against upper-case literals makes "code" and "Code"
			// both match; a null Name throws NullReferenceException.
			string uName = Name.ToUpper();
			
			if (Operators.CompareString(uName, "NUMMER", false) == 0) return Nummer;
			if (Operators.CompareString(uName, "OMSCHRIJVING", false) == 0) return Omschrijving;
			if (Operators.CompareString(uName, "CODE", false) == 0) return Code;
			// Null comes back both for an unknown name and for a known name while CheckGetSel is
			// false.
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string uName = Name.ToUpper ();
			
			// Unmatched names are ignored silently; matched names go through the property setter
			// and therefore through CheckSetSel.
			if (Operators.CompareString(uName, "NUMMER", false) == 0) Nummer = Value; else
			if (Operators.CompareString(uName, "OMSCHRIJVING", false) == 0) Omschrijving = Value; else
			if (Operators.CompareString(uName, "CODE", false) == 0) Code = Value;
		}
	}
}
