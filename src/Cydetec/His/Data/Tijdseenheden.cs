/*
 * Keeps one Tijdseenheden row as four strings and connects it to the FENDEBEX service proxy. Reads
 * and writes through the properties are gated by CheckGetSel and CheckSetSel, and setters call
 * Changed. Data comes in through RecLoad, which queries a single ID, or through
 * QuickLoadSelFromResultSet, which reads a row of a result set by column position. It goes out
 * HTML-encoded through SaveNew, SaveNewExport and Save, while Remove sends only the ID. FindSet
 * searches the manager's Tijdseenheden sets for a loaded row.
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
	public class Tijdseenheden : CydetecObject
	{
		
		/// <summary>
		/// The field order here, Nummer, Code, Omschrijving, MemoCode, is the order used for
		/// result-set columns, service arguments and DescribeObject.
		/// </summary>
		private string _Nummer;
		private string _Code;
		private string _Omschrijving;
		private string _MemoCode;
		
		// --- Public Set/Get Properties ---	
		public string Nummer {
			get {
				// A false CheckGetSel gives null, which is the same result as an unset field.
				if (CheckGetSel()) return _Nummer; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					// Changed is called before the store, and also when the new value equals the
					// old one.
					Changed();
					_Nummer = value;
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
		
		
		// --- Public Methods ---
		public Tijdseenheden()
		{
		}
		
		public override string DescribeObject()
		{
			string msg = "";
			// Parts run together with no separator, so Nummer "1" and Code "u" give "Nummer:
			// 1Code: uOmschrijving: MemoCode: " when the rest are null.
			msg = msg + "Nummer: " + Nummer;
			msg = msg + "Code: " + Code;
			msg = msg + "Omschrijving: " + Omschrijving;
			msg = msg + "MemoCode: " + MemoCode;
			return msg;
		}
				
		public override bool IsValidForNew()
		{
			// No field is checked, so any record, even with all four fields null, may be saved as
			// new.
			return true;
		}
		
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Search ObjectSet to locate the record, you must specify
			// the proper ObjectSet derivative as the type
			
			int i;
			// The first set whose Contains returns true ends the loop; if none matches, this
			// method assigns nothing to ResultSet or RecordNumber.
			for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTijdseenheden.Count; i++) {
				// The manager's list must hold MgrSetTijdseenheden items wrapping a
				// SetTijdseenheden, or the casts throw InvalidCastException.
				SetTijdseenheden set = (SetTijdseenheden) ((MgrSetTijdseenheden) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetTijdseenheden[i]).HisSet;
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) return;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetTijdseenheden();
		}
		
		
		// --- Protected Methods ---	
		protected override void InitProperties()
		{
		}
		
		
		// --- DataBase I/O Methods ---
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Every field is HTML-encoded, for example "a<b" is sent as "a&lt;b". The service
			// returns the new ID and UID through the ref parameters, and a nonzero StatusCode
			// means failure.
			GlobalStuff.SvcFENDEBEX().AddTijdseenheden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
	// Properties cannot be passed by ref in C#, so UID is copied to a local for the call and
	// copied back afterwards with the service's value.
	var SaveNew2_temp = UID;
			// Unlike SaveNew, this call also passes isActive, MutatieDatum and MutatieUser from
			// the object.
			GlobalStuff.SvcFENDEBEX().AddExportTijdseenheden(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref SaveNew2_temp, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
		UID = SaveNew2_temp;
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Uses the same encoding and argument order as SaveNew, with Id naming the row to
			// update.
			GlobalStuff.SvcFENDEBEX().EditTijdseenheden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Nummer), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelTijdseenheden(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int j = 2; // Cols 0 and 1 are ID and UID
	// Column 2 is the change date and column 3 the user; the data sits at Nummer 4, Code 5,
	// Omschrijving 6, MemoCode 7, so a change in the service's column order must be repeated here.
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, j);
				j += 1;
				MutatieUser = QuickResultSet.AsInteger(RecNr, j);
				j += 1;
					_Nummer = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_Code = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_Omschrijving = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_MemoCode = QuickResultSet.AsString(RecNr, j);
				j += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Id 15 becomes the filter "ID:15". The last argument is false here but true in
			// SetTijdseenheden.ExecQuickQuery.
			GlobalStuff.SvcFENDEBEX().QuickDoTijdseenhedenQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Comparing the upper-cased name with upper-case literals makes "memoCode" match
			// "MEMOCODE"; a null Name throws NullReferenceException.
			string uName = Name.ToUpper();
			
			if (Operators.CompareString(uName, "NUMMER", false) == 0) return Nummer;
			if (Operators.CompareString(uName, "CODE", false) == 0) return Code;
			if (Operators.CompareString(uName, "OMSCHRIJVING", false) == 0) return Omschrijving;
			if (Operators.CompareString(uName, "MEMOCODE", false) == 0) return MemoCode;
			// Null is returned for an unrecognised name and also for a known one while CheckGetSel
			// is false.
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string uName = Name.ToUpper ();
			
			// A name that matches none of the four is ignored without error; a matched name still
			// goes through CheckSetSel in the setter.
			if (Operators.CompareString(uName, "NUMMER", false) == 0) Nummer = Value; else
			if (Operators.CompareString(uName, "CODE", false) == 0) Code = Value; else
			if (Operators.CompareString(uName, "OMSCHRIJVING", false) == 0) Omschrijving = Value; else
			if (Operators.CompareString(uName, "MEMOCODE", false) == 0) MemoCode = Value;
		}
	}
}
