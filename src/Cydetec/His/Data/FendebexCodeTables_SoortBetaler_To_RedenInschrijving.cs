/*
 * Client-side records and sets for several FENDEBEX code tables, where each record holds a code, a
 * description and a third string field along with the MutatieDatum and MutatieUser members. A set
 * fetches rows with ExecQuickQuery, and a record copies one row of a QuickResultSet into its
 * fields with QuickLoadSelFromResultSet, which reads fixed column positions starting at 2. Public
 * properties gate reads and writes through CheckGetSel and CheckSetSel, and a permitted write
 * calls Changed before it stores the value. Inserts, edits, deletes and single-record reloads go
 * straight to the service, while FindSet searches the sets held by the shared FENDEBEXObjectsMgr.
 * The AddProps classes register each record's three string properties by name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data
{
	/// <summary>
	/// Client-side record for one payer type: code, description and memo code. All persistence goes
	/// through the FENDEBEX data service, and each call reports success only when the service returns
	/// status code 0.
	/// </summary>
	public class SoortBetaler : CydetecObject
	{
		/// <summary>
		/// These backing fields are filled directly by QuickLoadSelFromResultSet and read directly
		/// by the save methods, so only the public properties apply the CheckGetSel and CheckSetSel
		/// gate.
		/// </summary>
		private string _Code;
		private string _Omschrijving;
		private string _MemoCode;
		
		public SoortBetaler()
		{
		}
		
		/// <summary>
		/// Labels are joined with no separator. For example, Code "A", Omschrijving "B" and
		/// MemoCode "C" give "Code: AOmschrijving: BMemoCode: C". Values come through the getters,
		/// so a closed read gate contributes nothing after each label, because a null concatenates
		/// as an empty string.
		/// </summary>
		public override string DescribeObject()
		{
			string res = "";
			res += "Code: " + Code;
			res += "Omschrijving: " + Omschrijving;
			res += "MemoCode: " + MemoCode;
			return res;
		}
		
		/// <summary>
		/// Walks the manager's list of set wrappers in order and asks each wrapped HisSet whether
		/// it holds the id. The first set that answers true stops the search, and its Contains call
		/// has already filled ResultSet and RecordNumber through the refs. No return value marks a
		/// miss, so callers must judge the outcome from the two refs.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortBetaler.Count; i++)
			{
				SetSoortBetaler RealSet;
				RealSet = (SetSoortBetaler)((MgrSetSoortBetaler)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetSoortBetaler[i]).HisSet;
				
				if (RealSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				RealSet = default(SetSoortBetaler);
			}
		}
		
		/// <summary>
		/// Static, so it can be called without an instance. It only asks the shared manager for a
		/// delayed refresh of the SoortBetaler set list and reloads nothing here.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetSoortBetaler();
		}
		
		// get properties
		
		public string Code
		{
			// Returns null rather than the stored value when CheckGetSel refuses, so a null result
			// does not prove the field is empty.
			get
			{
				if (CheckGetSel())
				{
					return _Code;
				}
				return null;
			}
			// Changed runs before the assignment and runs even when the new value equals the old
			// one. If CheckSetSel refuses, the value is dropped without any error.
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Code = value;
				}
			}
		}
		
		public string Omschrijving
		{
			get
			{
				if (CheckGetSel())
				{
					return _Omschrijving;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}
		
		public string MemoCode
		{
			get
			{
				if (CheckGetSel())
				{
					return _MemoCode;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MemoCode = value;
				}
			}
		}
		
		/// <summary>
		/// No field is checked before an insert, so a record with a null or empty Code passes this
		/// step.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
		}
		
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Values are HTML-encoded before they are sent, so "A&B" travels as "A&amp;B". NewId
			// and NewUid are only meaningful when the call returns status 0.
			GlobalStuff.SvcFENDEBEX().AddSoortBetaler(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Unlike SaveNew, this sends the activity flag, mutation date and user along with the
		/// fields. UID goes through a local because a property cannot be passed by ref, and the
		/// local is copied back even when the status is not 0.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int local_UID = UID;
			GlobalStuff.SvcFENDEBEX().AddExportSoortBetaler(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref local_UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			UID = local_UID;
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Only StatusCode and StatusString come back from the edit call. The Id is passed by value
		/// and the local fields are not reloaded afterwards.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditSoortBetaler(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Sends only the Id and no field values. The object's in-memory fields are left as they
		/// were.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelSoortBetaler(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Fixed layout: column 2 holds MutatieDatum, 3 holds MutatieUser, 4 Code, 5 Omschrijving
		/// and 6 MemoCode, and columns 0 and 1 are not read here. The backing fields are set
		/// directly, so loading bypasses CheckSetSel and never calls Changed.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int CurrPos;
			
			CurrPos = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, CurrPos);
			CurrPos += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, CurrPos);
			CurrPos += 1;
			_Code = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_Omschrijving = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_MemoCode = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
		}
		
		/// <summary>
		/// Builds the filter from the id, so Id 42 is sent as "ID:42". The last argument is false
		/// here, while the set's ExecQuickQuery passes true for the same query call.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoSoortBetalerQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		// function that returns the property indicated by the name
		public override object GetPropertyByName(string Name)
		{
			string propname;
			
			// Upper-casing makes the match case-insensitive, so "memoCode" becomes "MEMOCODE" and
			// matches. A null Name throws a NullReferenceException at this call.
			propname = Name.ToUpper();
			// A false third argument requests a binary comparison, so the upper-cased name must
			// match the literal exactly.
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				return Code;
			}
			if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				return Omschrijving;
			}
			if (Operators.CompareString(propname, "MEMOCODE", false) == 0)
			{
				return MemoCode;
			}
			// An unknown name yields null, which looks the same as a known property whose getter
			// returned null.
			return null;
		}
		
		// procedure that sets the property indicated by the name
		public override void SetPropertyByName(string Name, string Value)
		{
			string propname;
			
			// Assigns through the public setters, so CheckSetSel and Changed apply just as they do
			// for direct assignment. Names that match no property are ignored without an error.
			propname = Name.ToUpper();
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				Code = Value;
			}
			else if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				Omschrijving = Value;
			}
			else if (Operators.CompareString(propname, "MEMOCODE", false) == 0)
			{
				MemoCode = Value;
			}
		}
		
		
	}
	
	
	public class AddPropsSoortBetaler
	{
		
		public AddPropsSoortBetaler()
		{
		}
		
		/// <summary>
		/// Registers the three SoortBetaler properties under the FENDEBEX group, each with the same
		/// type and kind strings. The names must match the ones GetPropertyByName accepts after
		/// upper-casing, or lookups by a registered name return null.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortBetaler", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortBetaler", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "SoortBetaler", "MemoCode", "String", "Simple", "", false);
		}
	}
}
namespace Cydetec.His.Data
{
	/// <summary>
	/// Set of PositieWoonverband records. It resolves items by id through the shared manager and
	/// queries the service with the set's own OrderBy and Options.
	/// </summary>
	public class SetPositieWoonverband : ObjectSet
	{
		
		public SetPositieWoonverband()
		{
		}
		
		/// <summary>
		/// Delegates to the manager, so the set holds whatever object the manager returns for that
		/// id.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.PositieWoonverband(Id);
		}
		
		/// <summary>
		/// The cast throws an InvalidCastException if GetItem returns something other than a
		/// PositieWoonverband.
		/// </summary>
		public PositieWoonverband Item(int index)
		{
			return (PositieWoonverband)GetItem(index);
		}
		
		/// <summary>
		/// Fixes the object type name and the field count that this set carries for its items.
		/// </summary>
		protected override void Init()
		{
			ObjectType = "PositieWoonverband";
			FieldCount = 3;
		}
		
		/// <summary>
		/// Passes the caller's query through unchanged together with the set's ordering and
		/// options. The status and the raw rows come back through the refs.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoPositieWoonverbandQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
namespace Cydetec.His.Data
{
	/// <summary>
	/// Record for one PositieWoonverband entry. Its fields, gates and service calls follow the same
	/// pattern as SoortBetaler.
	/// </summary>
	public class PositieWoonverband : CydetecObject
	{
		private string _Code;
		private string _Omschrijving;
		private string _MemoCode;
		
		public PositieWoonverband()
		{
		}
		
		public override string DescribeObject()
		{
			string res = "";
			res += "Code: " + Code;
			res += "Omschrijving: " + Omschrijving;
			res += "MemoCode: " + MemoCode;
			return res;
		}
		
		/// <summary>
		/// Same search as SoortBetaler.FindSet, but over MyListSetPositieWoonverband, and it stops
		/// at the first set whose Contains returns true.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetPositieWoonverband.Count; i++)
			{
				SetPositieWoonverband RealSet;
				RealSet = (SetPositieWoonverband)((MgrSetPositieWoonverband)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetPositieWoonverband[i]).HisSet;
				
				if (RealSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				RealSet = default(SetPositieWoonverband);
			}
		}
		
		/// <summary>
		/// Asks only for a delayed refresh of the PositieWoonverband set list.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetPositieWoonverband();
		}
		
		// get properties
		
		public string Code
		{
			// A refused read returns null instead of _Code.
			get
			{
				if (CheckGetSel())
				{
					return _Code;
				}
				return null;
			}
			// A refused write leaves _Code unchanged and does not call Changed.
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Code = value;
				}
			}
		}
		
		public string Omschrijving
		{
			get
			{
				if (CheckGetSel())
				{
					return _Omschrijving;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}
		
		public string MemoCode
		{
			get
			{
				if (CheckGetSel())
				{
					return _MemoCode;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MemoCode = value;
				}
			}
		}
		
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
		}
		
		/// <summary>
		/// Sends the backing fields rather than the getters, so the values go out even when
		/// CheckGetSel would hide them.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().AddPositieWoonverband(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		/// <summary>
		/// UID is round-tripped through a local so the service can update it, and the copy-back
		/// happens whatever StatusCode is returned.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int local_UID = UID;
			GlobalStuff.SvcFENDEBEX().AddExportPositieWoonverband(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref local_UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			UID = local_UID;
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Edits the row with this Id using the current backing fields. Success is reported only
		/// through the status.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditPositieWoonverband(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Only the Id is sent to the service for this delete.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelPositieWoonverband(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Reads the same column layout as the other records: date at column 2, user at 3, then the
		/// three strings at 4 to 6.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int CurrPos;
			
			CurrPos = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, CurrPos);
			CurrPos += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, CurrPos);
			CurrPos += 1;
			_Code = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_Omschrijving = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_MemoCode = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
		}
		
		/// <summary>
		/// Single-record reload filtered as "ID:" plus the id. It uses the same service query as
		/// the set, but with the last flag false.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoPositieWoonverbandQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		// function that returns the property indicated by the name
		public override object GetPropertyByName(string Name)
		{
			string propname;
			
			// Lookup is case-insensitive because the name is upper-cased before the exact
			// comparisons.
			propname = Name.ToUpper();
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				return Code;
			}
			if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				return Omschrijving;
			}
			if (Operators.CompareString(propname, "MEMOCODE", false) == 0)
			{
				return MemoCode;
			}
			return null;
		}
		
		// procedure that sets the property indicated by the name
		public override void SetPropertyByName(string Name, string Value)
		{
			string propname;
			
			propname = Name.ToUpper();
			// Unknown names fall through every branch, so nothing changes and Changed is not
			// called.
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				Code = Value;
			}
			else if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				Omschrijving = Value;
			}
			else if (Operators.CompareString(propname, "MEMOCODE", false) == 0)
			{
				MemoCode = Value;
			}
		}
		
		
	}
	
	
	public class AddPropsPositieWoonverband
	{
		
		public AddPropsPositieWoonverband()
		{
		}
		
		/// <summary>
		/// The registered names Code, Omschrijving and MemoCode upper-case to the literals that the
		/// by-name methods test for.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "PositieWoonverband", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "PositieWoonverband", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "PositieWoonverband", "MemoCode", "String", "Simple", "", false);
		}
	}
}
namespace Cydetec.His.Data
{
	/// <summary>
	/// Set of RedenVertrek records, with items created by the manager and queries run through the
	/// FENDEBEX service.
	/// </summary>
	public class SetRedenVertrek : ObjectSet
	{
		
		public SetRedenVertrek()
		{
		}
		
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.RedenVertrek(Id);
		}
		
		/// <summary>
		/// Casts the GetItem result, so an item of a different type throws an InvalidCastException.
		/// </summary>
		public RedenVertrek Item(int index)
		{
			return (RedenVertrek)GetItem(index);
		}
		
		protected override void Init()
		{
			ObjectType = "RedenVertrek";
			FieldCount = 3;
		}
		
		/// <summary>
		/// Runs the caller's query with the set's OrderBy and Options and the last flag true.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoRedenVertrekQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
namespace Cydetec.His.Data
{
	/// <summary>
	/// Record for one RedenVertrek entry. Its third string is Memo rather than MemoCode, and it
	/// also supplies DisplayText.
	/// </summary>
	public class RedenVertrek : CydetecObject
	{
		private string _Code;
		private string _Omschrijving;
		private string _Memo;
		
		public RedenVertrek()
		{
		}
		
		/// <summary>
		/// The third label here is "Memo: ", so a record with Code "X" and an empty description
		/// gives "Code: XOmschrijving: Memo: ..." with no separators.
		/// </summary>
		public override string DescribeObject()
		{
			string res = "";
			res += "Code: " + Code;
			res += "Omschrijving: " + Omschrijving;
			res += "Memo: " + Memo;
			return res;
		}
		
		/// <summary>
		/// Searches MyListSetRedenVertrek and returns at the first match. A miss is not signalled.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetRedenVertrek.Count; i++)
			{
				SetRedenVertrek RealSet;
				RealSet = (SetRedenVertrek)((MgrSetRedenVertrek)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetRedenVertrek[i]).HisSet;
				
				if (RealSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				RealSet = default(SetRedenVertrek);
			}
		}
		
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetRedenVertrek();
		}
		
		// get properties
		
		public string Code
		{
			get
			{
				if (CheckGetSel())
				{
					return _Code;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Code = value;
				}
			}
		}
		
		public string Omschrijving
		{
			get
			{
				if (CheckGetSel())
				{
					return _Omschrijving;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}
		
		/// <summary>
		/// Gated like the other properties, with a null return when reading is refused and a silent
		/// drop when writing is refused.
		/// </summary>
		public string Memo
		{
			get
			{
				if (CheckGetSel())
				{
					return _Memo;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Memo = value;
				}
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
			GlobalStuff.SvcFENDEBEX().AddRedenVertrek(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Memo));
			return StatusCode == 0;
		}
		
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int local_UID = UID;
			// Sends the Memo field in the position where the other records send MemoCode.
			GlobalStuff.SvcFENDEBEX().AddExportRedenVertrek(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref local_UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Memo));
			UID = local_UID;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditRedenVertrek(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_Memo));
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelRedenVertrek(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Column 6 is read into _Memo. The positions otherwise match the other records.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int CurrPos;
			
			CurrPos = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, CurrPos);
			CurrPos += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, CurrPos);
			CurrPos += 1;
			_Code = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_Omschrijving = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_Memo = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
		}
		
		/// <summary>
		/// Passes "ID:" plus the id, for example "ID:7", as the query with the last flag false.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoRedenVertrekQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		// function that returns the property indicated by the name
		public override object GetPropertyByName(string Name)
		{
			string propname;
			
			propname = Name.ToUpper();
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				return Code;
			}
			if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				return Omschrijving;
			}
			// Only "MEMO" matches here, so asking for "MemoCode" on this record returns null.
			if (Operators.CompareString(propname, "MEMO", false) == 0)
			{
				return Memo;
			}
			return null;
		}
		
		// procedure that sets the property indicated by the name
		public override void SetPropertyByName(string Name, string Value)
		{
			string propname;
			
			propname = Name.ToUpper();
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				Code = Value;
			}
			else if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				Omschrijving = Value;
			}
			else if (Operators.CompareString(propname, "MEMO", false) == 0)
			{
				Memo = Value;
			}
		}
		
		/// <summary>
		/// Returns the description through its getter, so the text is null when CheckGetSel
		/// refuses.
		/// </summary>
		public override string DisplayText()
		{
            return Omschrijving;
		}
	}
	
	
	public class AddPropsRedenVertrek
	{
		
		public AddPropsRedenVertrek()
		{
		}
		
		/// <summary>
		/// Registers the third property as "Memo", consistent with the name the by-name methods
		/// accept for this record.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "RedenVertrek", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "RedenVertrek", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "RedenVertrek", "Memo", "String", "Simple", "", false);
		}
	}
}
namespace Cydetec.His.Data
{
	/// <summary>
	/// Set of RedenInschrijving records, with the same item creation and query pattern as the other
	/// sets.
	/// </summary>
	public class SetRedenInschrijving : ObjectSet
	{
		
		public SetRedenInschrijving()
		{
		}
		
		/// <summary>
		/// Resolves the record through the shared manager by id.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.RedenInschrijving(Id);
		}
		
		public RedenInschrijving Item(int index)
		{
			return (RedenInschrijving)GetItem(index);
		}
		
		/// <summary>
		/// Sets the object type name and a field count of 3 for this set.
		/// </summary>
		protected override void Init()
		{
			ObjectType = "RedenInschrijving";
			FieldCount = 3;
		}
		
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoRedenInschrijvingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
namespace Cydetec.His.Data
{
	/// <summary>
	/// Record for one RedenInschrijving entry. It has the same three fields as SoortBetaler and
	/// returns its description as display text.
	/// </summary>
	public class RedenInschrijving : CydetecObject
	{
		private string _Code;
		private string _Omschrijving;
		private string _MemoCode;
		
		public RedenInschrijving()
		{
		}
		
		public override string DescribeObject()
		{
			string res = "";
			res += "Code: " + Code;
			res += "Omschrijving: " + Omschrijving;
			res += "MemoCode: " + MemoCode;
			return res;
		}
		
		/// <summary>
		/// Scans MyListSetRedenInschrijving and leaves ResultSet and RecordNumber as set by the
		/// first Contains that returns true.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i < modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetRedenInschrijving.Count; i++)
			{
				SetRedenInschrijving RealSet;
				RealSet = (SetRedenInschrijving)((MgrSetRedenInschrijving)modFENDEBEXObjectManager.FENDEBEXObjectsMgr.MyListSetRedenInschrijving[i]).HisSet;
				
				if (RealSet.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				RealSet = default(SetRedenInschrijving);
			}
		}
		
		/// <summary>
		/// Asks only for a delayed refresh of the RedenInschrijving set list.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modFENDEBEXObjectManager.FENDEBEXObjectsMgr.DelayedRefreshSetRedenInschrijving();
		}
		
		// get properties
		
		public string Code
		{
			get
			{
				if (CheckGetSel())
				{
					return _Code;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Code = value;
				}
			}
		}
		
		public string Omschrijving
		{
			get
			{
				if (CheckGetSel())
				{
					return _Omschrijving;
				}
				return null;
			}
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_Omschrijving = value;
				}
			}
		}
		
		public string MemoCode
		{
			get
			{
				if (CheckGetSel())
				{
					return _MemoCode;
				}
				return null;
			}
			// The setter calls Changed before it stores the value, so the record counts as changed
			// even when the value is the same.
			set
			{
				if (CheckSetSel())
				{
					Changed();
					_MemoCode = value;
				}
			}
		}
		
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
		}
		
		/// <summary>
		/// Sends the raw backing fields, and NewId and NewUid come back through the refs.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().AddRedenInschrijving(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		/// <summary>
		/// UID is exchanged with the service through a local copy that is written back regardless
		/// of the status.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int local_UID = UID;
			GlobalStuff.SvcFENDEBEX().AddExportRedenInschrijving(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref local_UID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			UID = local_UID;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().EditRedenInschrijving(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_Omschrijving), HttpUtility.HtmlEncode(_MemoCode));
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().DelRedenInschrijving(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// The columns run from 2 through 6 as in the other records. The fields are written without
		/// calling Changed.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int CurrPos;
			
			CurrPos = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, CurrPos);
			CurrPos += 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, CurrPos);
			CurrPos += 1;
			_Code = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_Omschrijving = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
			_MemoCode = QuickResultSet.AsString(RecNr, CurrPos);
			CurrPos += 1;
		}
		
		/// <summary>
		/// Reloads one record by "ID:" filter with the last flag false, unlike ExecQuickQuery,
		/// which passes true.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoRedenInschrijvingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}
		
		// function that returns the property indicated by the name
		public override object GetPropertyByName(string Name)
		{
			string propname;
			
			// Upper-cases the name once and then compares it against the three literals in turn.
			propname = Name.ToUpper();
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				return Code;
			}
			if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				return Omschrijving;
			}
			if (Operators.CompareString(propname, "MEMOCODE", false) == 0)
			{
				return MemoCode;
			}
			return null;
		}
		
		// procedure that sets the property indicated by the name
		public override void SetPropertyByName(string Name, string Value)
		{
			string propname;
			
			propname = Name.ToUpper();
			if (Operators.CompareString(propname, "CODE", false) == 0)
			{
				Code = Value;
			}
			else if (Operators.CompareString(propname, "OMSCHRIJVING", false) == 0)
			{
				Omschrijving = Value;
			}
			else if (Operators.CompareString(propname, "MEMOCODE", false) == 0)
			{
				MemoCode = Value;
			}
		}
		
		/// <summary>
		/// Shows the description, or null if the read gate refuses.
		/// </summary>
		public override string DisplayText()
		{
            return Omschrijving;
		}
	}
	
	
	public class AddPropsRedenInschrijving
	{
		
		public AddPropsRedenInschrijving()
		{
		}
		
		/// <summary>
		/// The three registrations here correspond to the names accepted by GetPropertyByName and
		/// SetPropertyByName.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "RedenInschrijving", "Code", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "RedenInschrijving", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("FENDEBEX", "RedenInschrijving", "MemoCode", "String", "Simple", "", false);
		}
	}
	/// <summary>
	/// Set of SocialeLaag records. Items come from the object manager, and queries go through the
	/// FENDEBEX service with the set's ordering and options.
	/// </summary>
	public class SetSocialeLaag : ObjectSet
	{
		
		public SetSocialeLaag()
		{
		}
		
		/// <summary>
		/// Delegates item creation by id to the shared manager.
		/// </summary>
		public override object CreateItem(int Id)
		{
			return modFENDEBEXObjectManager.FENDEBEXObjectsMgr.SocialeLaag(Id);
		}
		
		/// <summary>
		/// The cast throws an InvalidCastException if the stored item is not a SocialeLaag.
		/// </summary>
		public SocialeLaag Item(int index)
		{
			return (SocialeLaag)GetItem(index);
		}
		
		/// <summary>
		/// Fixes the object type name and a field count of 3 for this set.
		/// </summary>
		protected override void Init()
		{
			ObjectType = "SocialeLaag";
			FieldCount = 3;
		}
		
		/// <summary>
		/// The query text is passed through unchanged, and results and status come back through the
		/// refs.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcFENDEBEX().QuickDoSocialeLaagQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, OrderBy, Options, true);
		}
	}
}
