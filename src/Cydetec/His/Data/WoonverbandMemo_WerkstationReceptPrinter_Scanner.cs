/*
 * Client-side data objects for three record kinds: memos tied to a woonverband, links from a
 * praktijk and werkstation to a printer, and scanners. Each object reads its values from its own
 * fields when the record is loaded or new, and otherwise from a shared query result set at fixed
 * column positions. QuickLoadSelFromResultSet reads those same positions: 2 is the mutation date,
 * 3 the mutation user, and the data starts at 4. Property setters call Changed and store the
 * value, and SaveNew, Save and Remove then send the fields to the His service with the session id;
 * each returns true only when the status code is 0. The Set classes run the service query for a
 * type and resolve items by id through the shared object manager, while the AddProps classes
 * register each property's name and type through ClientGlobalModule.SetObjectsProperties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.His.Data;
namespace Cydetec.His.Data
{
	/// <summary>
	/// Memo text with a priority flag and a date, linked to a woonverband and a memo. MemoId has no
	/// setter, and among the save methods only SaveNewExport sends _MemoId.
	/// </summary>
	public class WoonverbandMemo : Cydetec.Data.Client.CydetecObject
	{
		private int _WoonverbandId;
		private int _MemoId;
		private string _Tekst;
		private bool _IsPrioriteit;
		private DateTime _Datum;

		public WoonverbandMemo()
		{
			// -1 marks "no link": Woonverband() and Memo() return null for it, and DescribeObject
			// skips that part.
			_WoonverbandId = -1;
			_MemoId = -1;
		}

		/// <summary>
		/// The parts are joined with no separator, so an object with both links gives "Woonverband:
		/// AMemo: B". A non -1 id whose lookup returns null would throw on DisplayText.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			if (WoonverbandId != -1) {
				
				result = result + "Woonverband: " + Woonverband().DisplayText();
				
			}
			if (MemoId != -1) {
				
				result = result + "Memo: " + Memo().DisplayText();
				
			}
			return result;
		}

		/// <summary>
		/// Walks the manager's WoonverbandMemo sets in order and stops at the first whose Contains
		/// reports the id; Contains is expected to fill ResultSet and RecordNumber through the
		/// refs.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int I = 0; I <= (modHisObjectManager.HisObjectsMgr.MyListSetWoonverbandMemo.Count - 1); I++) {
				SetWoonverbandMemo theSet = (SetWoonverbandMemo)((MgrSetWoonverbandMemo)(modHisObjectManager.HisObjectsMgr.MyListSetWoonverbandMemo[I])).HisSet;
				if (theSet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
			}
		}

		/// <summary>
		/// Delegates to Memo's refresh instead of refreshing a WoonverbandMemo set of its own.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			Cydetec.His.Data.Memo.RefreshObjectMgr();
		}

		/// <summary>
		/// A loaded or new (Id 0) record, or one without a parent result set, reads the field. With
		/// a set it reads column 4, which matches the position QuickLoadSelFromResultSet reads into
		/// _WoonverbandId (2, 3, then 4).
		/// </summary>
		public int WoonverbandId
		{
			get {
				if (RecLoaded || Id == 0) {
					return _WoonverbandId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _WoonverbandId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
				}
			}
			set {
				// The value is stored only when CheckSetRec returns true; otherwise the assignment
				// is dropped without an error. Changed is called before the field is written.
				if ((CheckSetRec())) {
					Changed();
					_WoonverbandId = value;
				}
			}
		}

		/// <summary>
		/// Reads WoonverbandId through the property, so the lookup id may come from the parent
		/// result set rather than the field.
		/// </summary>
		public Woonverband Woonverband()
		{
			if ((WoonverbandId == -1)) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Woonverband(WoonverbandId);
		}

		public int MemoId
		{
			// Unlike the other getters, this has no RecLoaded or Id == 0 branch and no FindSet
			// search, so with a parent set it reads column 8 even after a record load.
			get {
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _MemoId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);
				}
			}
		}

		public Memo Memo()
		{
			if ((MemoId == -1)) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Memo(MemoId);
		}

		public string Tekst
		{
			// Lookup order: own field for a loaded or new record; otherwise find a containing set
			// through FindSet; only if none is found, CheckGetSel and the field.
			get {
				if (RecLoaded || Id == 0) {
					return _Tekst;
				}
				if (QuickParentResultSet == null) {
					// FindSet fills QuickParentResultSet and RecordNumberInParentResultSet through
					// the refs, so later getters on this object skip the search.
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Tekst;
				} else {
					// Column 5 matches the position QuickLoadSelFromResultSet reads into _Tekst;
					// columns 6 and 7 below follow the same order.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set {
				// The text fields are guarded by CheckSetSel, while the id setters use
				// CheckSetRec; a false result drops the value.
				if ((CheckSetSel())) {
					Changed();
					_Tekst = value;
				}
			}
		}

		public bool IsPrioriteit
		{
			get {
				if (RecLoaded || Id == 0) {
					return _IsPrioriteit;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _IsPrioriteit;
				} else {
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
				}
			}
			set {
				if ((CheckSetSel())) {
					Changed();
					_IsPrioriteit = value;
				}
			}
		}

		public DateTime Datum
		{
			get {
				if (RecLoaded || Id == 0) {
					return _Datum;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Datum;
				} else {
					return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
				}
			}
			set {
				if ((CheckSetSel())) {
					Changed();
					_Datum = value;
				}
			}
		}

		/// <summary>
		/// Always returns true, so no field is checked before a new record is saved.
		/// </summary>
		public override bool IsValidForNew()
		{
			
			return true;
		}

		protected override void InitProperties()
		{
			
		}

		/// <summary>
		/// Sends the private fields directly rather than the properties, so they hold what a setter
		/// or a load stored. The text is HTML-encoded on the way out, so "a&lt;b" is sent as
		/// "a&amp;lt;b". The memo id is not part of the call.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().AddWoonverbandMemo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _WoonverbandId, HttpUtility.HtmlEncode(_Tekst), _IsPrioriteit, _Datum);
			return (StatusCode == 0);
		}

		/// <summary>
		/// A property can't be passed by ref in C#, so UID goes through tmpUid and is written back
		/// after the call. This call sends the mutation metadata and the two ids but not the text,
		/// priority or date.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int tmpUid = UID;
			GlobalStuff.SvcHis().AddExportWoonverbandMemo(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, _WoonverbandId, _MemoId);
			this.UID = tmpUid;
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Same encoding as SaveNew; the record to edit is chosen by the Id parameter, not by
			// this object's own Id.
			GlobalStuff.SvcHis().EditWoonverbandMemo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _WoonverbandId, HttpUtility.HtmlEncode(_Tekst), _IsPrioriteit, _Datum);
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Only the id is sent; the status code decides the result as in the other service
			// calls.
			GlobalStuff.SvcHis().DelWoonverbandMemo(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		/// <summary>
		/// The read order is the contract with the getters' column numbers: 4 woonverband id, 5
		/// text, 6 priority, 7 date, 8 memo id. Adding a column in the middle shifts every later
		/// getter.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			int ResultSetFieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_WoonverbandId = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_Tekst = QuickResultSet.AsString(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_IsPrioriteit = QuickResultSet.AsBoolean(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_Datum = QuickResultSet.AsDateTime(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_MemoId = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
		}

		/// <summary>
		/// Queries by id with a filter such as "ID:42", passing false as the last argument where
		/// the set query passes true.
		/// </summary>
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoWoonverbandMemoQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
			
		}

		/// <summary>
		/// Matching ignores case through ToUpper, so "tekst" and "TEKST" both reach Tekst. An
		/// unknown name returns null, ints and bools come back boxed, and a null Name throws.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string NameCaps = Name.ToUpper();
			if (NameCaps == "WOONVERBANDID") {
				return WoonverbandId;
			} else if (NameCaps == "WOONVERBAND") {
				return Woonverband();
			} else if (NameCaps == "MEMOID") {
				return MemoId;
			} else if (NameCaps == "MEMO") {
				return Memo();
			} else if (NameCaps == "TEKST") {
				return Tekst;
			} else if (NameCaps == "ISPRIORITEIT") {
				return IsPrioriteit;
			} else if (NameCaps == "DATUM") {
				return Datum;
			}
			return null;
		}

		/// <summary>
		/// Only the three fields registered as settable are handled; the ids and linked objects are
		/// ignored by name.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string NameCaps = Name.ToUpper();
			if (NameCaps == "TEKST") {
				Tekst = Value;
			} else if (NameCaps == "ISPRIORITEIT") {
				// Conversions.ToBoolean and ToDate throw on text they can't parse, and then the
				// property is left unchanged.
				IsPrioriteit = Conversions.ToBoolean(Value);
			} else if (NameCaps == "DATUM") {
				Datum = Conversions.ToDate(Value);
			}
		}
	}

	public class AddPropsWoonverbandMemo
	{
		public AddPropsWoonverbandMemo()
		{
			
		}

		/// <summary>
		/// The last argument is true only for Tekst, IsPrioriteit and Datum, the same three that
		/// SetPropertyByName handles.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "WoonverbandId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "Woonverband", "Woonverband", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "MemoId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "Memo", "Memo", "BaseObject", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "Tekst", "String", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "IsPrioriteit", "Boolean", "Simple", "", true);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WoonverbandMemo", "Datum", "Datetime", "Simple", "", true);
		
		}
	}



	

	/// <summary>
	/// A set of WerkstationReceptPrinter objects whose items are created by id through the object
	/// manager, so an id already known to the manager resolves through it.
	/// </summary>
	public class SetWerkstationReceptPrinter : Cydetec.Data.Client.ObjectSet
	{

		public SetWerkstationReceptPrinter()
		{
			
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.WerkstationReceptPrinter(Id);
		}

		public WerkstationReceptPrinter Item(int index)
		{
			// Casts whatever GetItem returns; an item of another type would throw
			// InvalidCastException.
			return (WerkstationReceptPrinter) GetItem(index);
		}

		protected override void Init()
		{
			
			this.ObjectType = "WerkstationReceptPrinter";
			// FieldCount 3 matches the three data columns, 4 to 6, that
			// WerkstationReceptPrinter.QuickLoadSelFromResultSet reads.
			this.FieldCount = 3;
		
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes the set's OrderBy and Options with true as the last argument, unlike
			// RecLoad's single-id query.
			GlobalStuff.SvcHis().QuickDoWerkstationReceptPrinterQuery(BaseGlobal.SessionId, ref statuscode,ref statusstring,    ref xmlresults, query, OrderBy, Options, true);
			
		}

	}

	/// <summary>
	/// Links a praktijk, a werkstation and a printer by id, each -1 until set or loaded.
	/// </summary>
	public class WerkstationReceptPrinter : Cydetec.Data.Client.CydetecObject
	{
		private int _PraktijkId;
		private int _WerkstationId;
		private int _PrinterId;

		public WerkstationReceptPrinter()
		{
			_PraktijkId = -1;
			_WerkstationId = -1;
			_PrinterId = -1;
		}

		/// <summary>
		/// Same joining as above: a link with a praktijk and a printer only gives "Praktijk:
		/// XPrinter: Y".
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			if (PraktijkId != -1) {
				
				result = result + "Praktijk: " + Praktijk().DisplayText();
				
			}
			if (WerkstationId != -1) {
				
				result = result + "Werkstation: " + Werkstation().DisplayText();
				
			}
			if (PrinterId != -1) {
				
				result = result + "Printer: " + Printer().DisplayText();
				
			}
			return result;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int I = 0; I <= (modHisObjectManager.HisObjectsMgr.MyListSetWerkstationReceptPrinter.Count - 1); I++) {
				SetWerkstationReceptPrinter theSet = (SetWerkstationReceptPrinter)((MgrSetWerkstationReceptPrinter)(modHisObjectManager.HisObjectsMgr.MyListSetWerkstationReceptPrinter[I])).HisSet;
				if (theSet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			// Asks the manager for a delayed refresh of the WerkstationReceptPrinter sets.
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWerkstationReceptPrinter();
		}

		public int PraktijkId
		{
			// Like WoonverbandId, this reads column 4 from a parent set without searching one with
			// FindSet first.
			get {
				if (RecLoaded || Id == 0) {
					return _PraktijkId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _PraktijkId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
				}
			}
			set {
				if ((CheckSetRec())) {
					Changed();
					_PraktijkId = value;
				}
			}
		}

		public Praktijk Praktijk()
		{
			if ((PraktijkId == -1)) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Praktijk(PraktijkId);
		}

		public int WerkstationId
		{
			get {
				if (RecLoaded || Id == 0) {
					return _WerkstationId;
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _WerkstationId;
				} else {
					// Column 5 holds the werkstation id, matching the read order in
					// QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
				}
			}
			set {
				if ((CheckSetRec())) {
					Changed();
					_WerkstationId = value;
				}
			}
		}

		public Werkstation Werkstation()
		{
			if ((WerkstationId == -1)) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Werkstation(WerkstationId);
		}

		/// <summary>
		/// Like the other two ids, this also returns the field when the record is loaded or new,
		/// even while a parent result set exists. A local change is therefore seen here only after
		/// a record load.
		/// </summary>
		public int PrinterId
		{
			get {
				// This getter checks for a parent set first, so without one even a loaded or new
				// object goes through CheckGetSel. With a parent set, a loaded or new object
				// returns the field and any other reads column 6.
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _PrinterId;
				}
				if (RecLoaded || Id == 0) {
					return _PrinterId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}
			set {
				if ((CheckSetRec())) {
					Changed();
					_PrinterId = value;
				}
			}
		}

		/// <summary>
		/// Each call reads PrinterId again and looks the printer up through the manager; -1 yields
		/// null.
		/// </summary>
		public Printer Printer()
		{
			if ((PrinterId == -1)) {
				return null;
			}
			return modHisObjectManager.HisObjectsMgr.Printer(PrinterId);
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
			// The three ids are sent as stored, so a link never given a printer is sent with -1.
			GlobalStuff.SvcHis().AddWerkstationReceptPrinter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _PraktijkId, _WerkstationId, _PrinterId);
			return (StatusCode == 0);
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int tmpUid = UID;
			// Same ref round-trip for UID as in WoonverbandMemo.SaveNewExport, here with all three
			// ids.
			GlobalStuff.SvcHis().AddExportWerkstationReceptPrinter(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, _PraktijkId, _WerkstationId, _PrinterId);
			this.UID = tmpUid;
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditWerkstationReceptPrinter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _PraktijkId, _WerkstationId, _PrinterId);
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelWerkstationReceptPrinter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		/// <summary>
		/// Positions: 4 praktijk, 5 werkstation, 6 printer, after the shared mutation date and user
		/// at 2 and 3.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			int ResultSetFieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_PraktijkId = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_WerkstationId = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_PrinterId = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoWerkstationReceptPrinterQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
			
		}

		public override object GetPropertyByName(string Name)
		{
			// Same case-insensitive dispatch; the object names return the linked object or null
			// for an id of -1.
			string NameCaps = Name.ToUpper();
			if (NameCaps == "PRAKTIJKID") {
				return PraktijkId;
			} else if (NameCaps == "PRAKTIJK") {
				return Praktijk();
			} else if (NameCaps == "WERKSTATIONID") {
				return WerkstationId;
			} else if (NameCaps == "WERKSTATION") {
				return Werkstation();
			} else if (NameCaps == "PRINTERID") {
				return PrinterId;
			} else if (NameCaps == "PRINTER") {
				return Printer();
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Handles no names, so none of the three ids can be set by name.
			string NameCaps = Name.ToUpper();
		}
	}

	public class AddPropsWerkstationReceptPrinter
	{
		public AddPropsWerkstationReceptPrinter()
		{
			
		}

		public static void AddPropertiesToSetObjectProperties()
		{
			
			// Every entry is registered with false as the last argument, and SetPropertyByName
			// sets none of them.
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationReceptPrinter", "PraktijkId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationReceptPrinter", "Praktijk", "Praktijk", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationReceptPrinter", "WerkstationId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationReceptPrinter", "Werkstation", "Werkstation", "Object", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationReceptPrinter", "PrinterId", "Integer", "ObjectId", "", false);
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "WerkstationReceptPrinter", "Printer", "Printer", "Object", "", false);
		
		}
	}


		/// <summary>
		/// Set for Scanner objects; FieldCount 2 matches the Naam and Netwerknaam columns 4 and 5.
		/// </summary>
		public class SetScanner : Cydetec.Data.Client.ObjectSet
	{

		public SetScanner()
		{
			
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.Scanner(Id);
		}

		public Scanner Item(int index)
		{
			return (Scanner) GetItem(index);
		}

		protected override void Init()
		{
			
			this.ObjectType = "Scanner";
			this.FieldCount = 2;
		
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			GlobalStuff.SvcHis().QuickDoScannerQuery(BaseGlobal.SessionId, ref statuscode,ref statusstring,    ref xmlresults, query, OrderBy, Options, true);
			
		}

	}

	/// <summary>
	/// A scanner with a display name and a network name, plus lookups of werkstations that point to
	/// it by id.
	/// </summary>
	public class Scanner : Cydetec.Data.Client.CydetecObject
	{
		private string _Naam;
		private string _Netwerknaam;

		public Scanner()
		{
			
		}

		/// <summary>
		/// No separator or null check: Naam "A" with Netwerknaam "scan1" gives "Naam: ANetwerknaam:
		/// scan1".
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			result = result + "Naam: " + Naam;
			result = result + "Netwerknaam: " + Netwerknaam;
			return result;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int I = 0; I <= (modHisObjectManager.HisObjectsMgr.MyListSetScanner.Count - 1); I++) {
				SetScanner theSet = (SetScanner)((MgrSetScanner)(modHisObjectManager.HisObjectsMgr.MyListSetScanner[I])).HisSet;
				if (theSet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
			}
		}

		public static void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetScanner();
		}

		/// <summary>
		/// Same lookup order as WoonverbandMemo.Tekst: field, then FindSet, then CheckGetSel; the
		/// value sits in column 4.
		/// </summary>
		public string Naam
		{
			get {
				if (RecLoaded || Id == 0) {
					return _Naam;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Naam;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
				}
			}
			set {
				if ((CheckSetSel())) {
					Changed();
					_Naam = value;
				}
			}
		}

		public string Netwerknaam
		{
			get {
				if (RecLoaded || Id == 0) {
					return _Netwerknaam;
				}
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _Netwerknaam;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
				}
			}
			set {
				if ((CheckSetSel())) {
					Changed();
					_Netwerknaam = value;
				}
			}
		}

		public void AddDefaultWerkstation(Werkstation Werkstation)
		{
			// Writes this scanner's Id into the werkstation and stores it at once. A new scanner
			// has Id 0, so it must be saved first or 0 is stored.
			Werkstation.DefaultScannerId = Id;
			Werkstation.Store();
		}

		public SetWerkstation lijstDefaultWerkstation
		{
			get {
				// Runs a new manager lookup with a filter such as "DefaultScannerId:12" on every
				// read.
				return modHisObjectManager.HisObjectsMgr.SetWerkstation("DefaultScannerId:" + Conversions.ToString(Id));
			}
		}

		public Werkstation lastDefaultWerkstation
		{
			get {
				// Reads lijstDefaultWerkstation up to three times, each time calling
				// SetWerkstation again; an empty set yields null.
				if ((lijstDefaultWerkstation.Count == 0)) {
					return null;
				}
				return lijstDefaultWerkstation.Item(lijstDefaultWerkstation.Count - 1);
			}
		}

		public bool hasDefaultWerkstation
		{
			get {
				return lijstDefaultWerkstation.Count > 0;
			}
		}

		public Werkstation firstDefaultWerkstation
		{
			get {
				if ((lijstDefaultWerkstation.Count == 0)) {
					return null;
				}
				return lijstDefaultWerkstation.Item(0);
			}
		}

		public void AddWerkstationScanner(WerkstationScanner WerkstationScanner)
		{
			// Same pattern as AddDefaultWerkstation: sets ScannerId to this Id and stores the link
			// immediately.
			WerkstationScanner.ScannerId = Id;
			WerkstationScanner.Store();
		}

		public SetWerkstationScanner lijstWerkstationScanner
		{
			get {
				return modHisObjectManager.HisObjectsMgr.SetWerkstationScanner("ScannerId:" + Conversions.ToString(Id));
			}
		}

		public WerkstationScanner lastWerkstationScanner
		{
			get {
				// Last item by position in the returned set, so it depends on the set's order;
				// null when the set is empty.
				if ((lijstWerkstationScanner.Count == 0)) {
					return null;
				}
				return lijstWerkstationScanner.Item(lijstWerkstationScanner.Count - 1);
			}
		}

		public bool hasWerkstationScanner
		{
			get {
				return lijstWerkstationScanner.Count > 0;
			}
		}

		public WerkstationScanner firstWerkstationScanner
		{
			get {
				if ((lijstWerkstationScanner.Count == 0)) {
					return null;
				}
				return lijstWerkstationScanner.Item(0);
			}
		}

		public bool isUsed
		{
			get {
				// The non-short-circuit | fetches both lists; Convert.ToByte turns the bool into 1
				// or 0, so the result is true when either list has at least one entry.
				return (Convert.ToByte(lijstDefaultWerkstation.Count > 0 | lijstWerkstationScanner.Count > 0)) != 0;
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
			// Both names are HTML-encoded before sending, as in Save and SaveNewExport.
			GlobalStuff.SvcHis().AddScanner(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Netwerknaam));
			return (StatusCode == 0);
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			int tmpUid = UID;
			GlobalStuff.SvcHis().AddExportScanner(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Netwerknaam));
			this.UID = tmpUid;
			return (StatusCode == 0);
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().EditScanner(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Naam), HttpUtility.HtmlEncode(_Netwerknaam));
			return (StatusCode == 0);
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelScanner(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Positions: 4 Naam, 5 Netwerknaam, after the shared mutation date and user at 2 and
			// 3.
			int ResultSetFieldNr = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_Naam = QuickResultSet.AsString(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
			_Netwerknaam = QuickResultSet.AsString(RecNr, ResultSetFieldNr);
			ResultSetFieldNr = ResultSetFieldNr + 1;
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().QuickDoScannerQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return (StatusCode == 0);
			
		}

		public override object GetPropertyByName(string Name)
		{
			// Besides the two stored names, this exposes the computed lookups, each evaluated
			// again on every call.
			string NameCaps = Name.ToUpper();
			if (NameCaps == "NAAM") {
				return Naam;
			} else if (NameCaps == "NETWERKNAAM") {
				return Netwerknaam;
			} else if (NameCaps == "LIJSTDEFAULTWERKSTATION") {
				return lijstDefaultWerkstation;
			} else if (NameCaps == "LASTDEFAULTWERKSTATION") {
				return lastDefaultWerkstation;
			} else if (NameCaps == "HASDEFAULTWERKSTATION") {
				return hasDefaultWerkstation;
			} else if (NameCaps == "FIRSTDEFAULTWERKSTATION") {
				return firstDefaultWerkstation;
			} else if (NameCaps == "LIJSTWERKSTATIONSCANNER") {
				return lijstWerkstationScanner;
			} else if (NameCaps == "LASTWERKSTATIONSCANNER") {
				return lastWerkstationScanner;
			} else if (NameCaps == "HASWERKSTATIONSCANNER") {
				return hasWerkstationScanner;
			} else if (NameCaps == "FIRSTWERKSTATIONSCANNER") {
				return firstWerkstationScanner;
			} else if (NameCaps == "ISUSED") {
				return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the two names can be set by name; the werkstation lookups have no setters.
			string NameCaps = Name.ToUpper();
			if (NameCaps == "NAAM") {
				Naam = Value;
			} else if (NameCaps == "NETWERKNAAM") {
				Netwerknaam = Value;
			}
		}

		public override string DisplayText()
		{
			// Falls back to Netwerknaam when Naam is null or empty; if both are empty the result
			// is Netwerknaam as it is.
			if ((!string.IsNullOrEmpty(Naam))) {
				return Naam;
			} else {
				return Netwerknaam;
			}
		}

	}
}
