/*
 * Holds one PatientBrief record as three strings and moves it between the client and the FENDEBEX
 * service proxy. Getters and setters pass through CheckGetSel and CheckSetSel, and setters call
 * Changed before they store a value. A record is filled either by RecLoad, which queries one ID,
 * or by QuickLoadSelFromResultSet, which copies a row from a result set. SaveNew, Save and Remove
 * send HTML-encoded values or the ID back to the service. FindSet searches the manager's
 * PatientBrief sets for a row that is already loaded.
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
	public class PatientBrief : CydetecObject
	{
		
		/// <summary>
		/// QuickLoadSelFromResultSet writes these backing fields directly and so skips CheckSetSel
		/// and Changed, while the public setters go through both.
		/// </summary>
		private string _BriefNummer;
		private string _BriefBody;
		private string _BriefTitel;
		
		// --- Public Set/Get Properties ---	
		public string BriefNummer {
			get {
				// When CheckGetSel is false the getter returns null, the same value as an unset
				// field, so a caller cannot tell the two cases apart.
				if (CheckGetSel()) return _BriefNummer; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					// Changed runs before the assignment and runs even when the new value equals
					// the old one.
					Changed();
					_BriefNummer = value;
				}
			}
		}
		
		public string BriefBody {
			get {
				if (CheckGetSel()) return _BriefBody; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					Changed();
					_BriefBody = value;
				}
			}
		}
		
		public string BriefTitel {
			get {
				if (CheckGetSel()) return _BriefTitel; else return default(string);
			}
			set {
				if (CheckSetSel()) { 
					Changed();
					_BriefTitel = value;
				}
			}
		}
		
		
		// --- Public Methods ---
		public PatientBrief()
		{
		}
		
		public override string DescribeObject()
		{
			// Parts are joined with no separator, so BriefNummer "12", BriefBody "x" and a null
			// title give "BriefNummer: 12BriefBody: xBriefTitel: ".
			string msg = "";
			msg = msg + "BriefNummer: " + BriefNummer;
			msg = msg + "BriefBody: " + BriefBody;
			msg = msg + "BriefTitel: " + BriefTitel;
			return msg;
		}
				
		public override bool IsValidForNew()
		{
			// No field is checked, so a record whose three strings are all null is accepted as
			// new.
			return true;
		}
		
		
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Search ObjectSet to locate the record, you must specify
			// the proper ObjectSet derivative as the type
			
			int i;
			// Sets are tried in list order, and the first set whose Contains returns true ends the
			// search; if none does, this method itself assigns nothing to ResultSet or
			// RecordNumber.
			for (i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetPatientBrief.Count; i++) {
				// Each list item must be a MgrSetPatientBrief whose HisSet is a SetPatientBrief,
				// or the casts throw InvalidCastException.
				SetPatientBrief set = (SetPatientBrief) ((MgrSetPatientBrief) modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetPatientBrief[i]).HisSet;
				if (set.Contains(id, ref ResultSet, ref RecordNumber)) return;
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetPatientBrief();
		}
		
		
		// --- Protected Methods ---	
		protected override void InitProperties()
		{
		}
		
		public override string DisplayText()
		{
			// The title is the display text, so a record with no title displays as null.
			return BriefTitel;
		}
		
		
		// --- DataBase I/O Methods ---
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Each field is HTML-encoded before it is sent, so "<b>" goes out as "&lt;b&gt;"; the
			// service fills NewId and NewUid through the ref parameters.
			GlobalStuff.SvcFENDEBEX().AddPatientBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_BriefNummer), HttpUtility.HtmlEncode(_BriefBody), HttpUtility.HtmlEncode(_BriefTitel));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
	// C# cannot pass a property by ref, so UID is copied into a local, handed to the service and
	// then copied back with whatever value the service left in it.
	var SaveNew2_temp = UID;
			GlobalStuff.SvcFENDEBEX().AddExportPatientBrief(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref SaveNew2_temp, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_BriefNummer), HttpUtility.HtmlEncode(_BriefBody), HttpUtility.HtmlEncode(_BriefTitel));
		UID = SaveNew2_temp;
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditPatientBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_BriefNummer), HttpUtility.HtmlEncode(_BriefBody), HttpUtility.HtmlEncode(_BriefTitel));
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelPatientBrief(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int j = 2; // Cols 0 and 1 are ID and UID
	// Columns 2 and 3 hold the change date and user, and the data fields follow in declaration
	// order: BriefNummer 4, BriefBody 5, BriefTitel 6. If the service changes its column order,
	// every value shifts unless this sequence changes too.
	MutatieDatum = QuickResultSet.AsDateTime(RecNr, j);
				j += 1;
				MutatieUser = QuickResultSet.AsInteger(RecNr, j);
				j += 1;
					_BriefNummer = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_BriefBody = QuickResultSet.AsString(RecNr, j);
				j += 1;
				_BriefTitel = QuickResultSet.AsString(RecNr, j);
				j += 1;
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// The filter is "ID:" plus the number, so Id 42 gives "ID:42". The last argument is
			// false here, while SetPatientBrief passes true.
			GlobalStuff.SvcFENDEBEX().QuickDoPatientBriefQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			
			// If everything went well:
			return StatusCode == 0;
		}
		
		public override object GetPropertyByName(string Name)
		{
			// Upper-casing the name makes the lookup case-insensitive, so "briefTitel" matches
			// "BRIEFTITEL". A null Name throws NullReferenceException.
			string uName = Name.ToUpper();
			
			if (Operators.CompareString(uName, "BRIEFNUMMER", false) == 0) return BriefNummer;
			if (Operators.CompareString(uName, "BRIEFBODY", false) == 0) return BriefBody;
			if (Operators.CompareString(uName, "BRIEFTITEL", false) == 0) return BriefTitel;
			// An unknown name returns null, and so does a known name while CheckGetSel is false.
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value)
		{
			string uName = Name.ToUpper ();
			
			// A name that matches none of the three is ignored without error, and a match still
			// goes through the setter, so CheckSetSel can block it.
			if (Operators.CompareString(uName, "BRIEFNUMMER", false) == 0) BriefNummer = Value; else
			if (Operators.CompareString(uName, "BRIEFBODY", false) == 0) BriefBody = Value; else
			if (Operators.CompareString(uName, "BRIEFTITEL", false) == 0) BriefTitel = Value;
		}
	}
}
