/*
 * Client-side memo record holding a text, a priority flag and a date, plus optional links by Id to
 * a WoonverbandMemo, PatientMemo or MedewerkerMemo. A value is read from the backing field when
 * the record is loaded or new. Otherwise it is read from a shared QuickResultSet row that FindSet
 * locates in the manager's memo sets. Writes pass through CheckSetSel and Changed into the backing
 * fields, and the save, delete and load methods call the His web service with the current session
 * Id. The fixed column numbers used by the getters must match the column order in
 * QuickLoadSelFromResultSet.
 */
namespace Cydetec.His.Data {
	using System;
	using Microsoft.VisualBasic.CompilerServices;
	
	public class Memo : Cydetec.Data.Client.CydetecObject {
		
		string _Tekst;
		
		bool _IsPrioriteit;
		
		System.DateTime _Datum;
		
		int _WoonverbandMemoId;
		
		int _PatientMemoId;
		
		int _MedewerkerMemoId;
		
		public Memo() {
			// -1 marks an absent link, so a new Memo starts with all three links unset.
			_WoonverbandMemoId = _PatientMemoId = _MedewerkerMemoId = -1;
		}
		
		/// <summary>
		/// The parts are joined with no separator, for example "Tekst: abcIsPrioriteit: TrueDatum:
		/// ...".
		/// </summary>
		public override string DescribeObject() {
			string Result = "";
			Result = (Result + ("Tekst: " + this.Tekst));
			Result = (Result + ("IsPrioriteit: " + Conversions.ToString(this.IsPrioriteit)));
			Result = (Result + ("Datum: " + Conversions.ToString(this.Datum)));
			return Result;
		}
		
		/// <summary>
		/// Walks the manager's memo sets in list order and stops at the first whose Contains
		/// reports the Id; Contains fills ResultSet and RecordNumber by reference. When no set
		/// claims the Id, the getters still see a null result set and fall back to CheckGetSel.
		/// </summary>
		public override void FindSet(int Id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
			int i;
			SetMemo MySet;
			for (i = 0; (i < modHisObjectManager.HisObjectsMgr.MyListSetMemo.Count); i = checked(i + 1)) {
				MySet = ((SetMemo)(((MgrSetMemo)(modHisObjectManager.HisObjectsMgr.MyListSetMemo[i])).HisSet));
				if (MySet.Contains(Id, ref ResultSet, ref RecordNumber)) {
					return;
				}
				MySet = null;
			}
		}
		
		/// <summary>
		/// Requests a delayed refresh of the plain memo sets and of all three linked-memo sets in
		/// one call.
		/// </summary>
		public static void RefreshObjectMgr() {
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMemo();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetWoonverbandMemo();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetPatientMemo();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetMedewerkerMemo();
		}
		
		public string Tekst {
			get {
				// A loaded record or a new object (Id 0) answers from the backing field. Otherwise
				// the row is looked up once and cached in QuickParentResultSet, so later reads
				// skip the search. Column 4 is where QuickLoadSelFromResultSet reads Tekst.
				if ((this.RecLoaded | (this.Id == 0))) {
					return this._Tekst;
				}
				if ((this.QuickParentResultSet == null)) {
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null)) {
					// No row was found in any set, so CheckGetSel runs before the backing field is
					// returned.
					this.CheckGetSel();
					return this._Tekst;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 4);
			}
			set {
				// The value is stored only when CheckSetSel allows it, and Changed is called
				// before the field is overwritten.
				if (this.CheckSetSel()) {
					this.Changed();
					this._Tekst = value;
				}
			}
		}
		
		public bool IsPrioriteit {
			get {
				if ((this.RecLoaded | (this.Id == 0))) {
					return this._IsPrioriteit;
				}
				if ((this.QuickParentResultSet == null)) {
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null)) {
					this.CheckGetSel();
					return this._IsPrioriteit;
				}
				// Column 5 holds IsPrioriteit, matching the load order.
				return this.QuickParentResultSet.AsBoolean(this.RecordNumberInParentResultSet, 5);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._IsPrioriteit = value;
				}
			}
		}
		
		public System.DateTime Datum {
			get {
				if ((this.RecLoaded | (this.Id == 0))) {
					return this._Datum;
				}
				if ((this.QuickParentResultSet == null)) {
					this.FindSet(this.Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if ((this.QuickParentResultSet == null)) {
					this.CheckGetSel();
					return this._Datum;
				}
				// Column 6 holds Datum, matching the load order.
				return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 6);
			}
			set {
				if (this.CheckSetSel()) {
					this.Changed();
					this._Datum = value;
				}
			}
		}
		
		public int WoonverbandMemoId {
			get {
				// Returns the -1 sentinel when CheckGetSel fails, so isWoonverbandMemo is then
				// false.
				if (this.CheckGetSel()) {
					return this._WoonverbandMemoId;
				}
				return -1;
			}
		}
		
		public bool isWoonverbandMemo {
			get {
				// -1 marks "not linked"; every other value counts as a link.
				return (WoonverbandMemoId != -1);
			}
		}
		
		public WoonverbandMemo WoonverbandMemo {
			get {
				// The query filter reads "id:" plus the Id, e.g. "id:17". The first item is
				// returned without checking the count, unlike PatientMemo.
				if (this.isWoonverbandMemo) {
					return modHisObjectManager.HisObjectsMgr.SetWoonverbandMemo(("id:" + Conversions.ToString(WoonverbandMemoId))).Item(0);
				}
				return null;
			}
		}
		
		public int PatientMemoId {
			get {
				if (this.CheckGetSel()) {
					return this._PatientMemoId;
				}
				return -1;
			}
		}
		
		public bool isPatientMemo {
			get {
				return (PatientMemoId != -1);
			}
		}
		
		public PatientMemo PatientMemo {
			get {
				if (this.isPatientMemo) {
					Data.SetPatientMemo x = modHisObjectManager.HisObjectsMgr.SetPatientMemo(("id:" + Conversions.ToString(PatientMemoId)));
					// Exactly one match is required; zero or several matches raise
					// DatabaseInconsistencyException naming both Ids.
					if ((x.Count == 1)) {
						return x.Item(0);
					}
					else {
						throw new Cydetec.Data.Client.DatabaseInconsistencyException((((("Memo with Id " + Conversions.ToString(this.Id)) + " has PatientMemoId ") + Conversions.ToString(this.PatientMemoId)) + ", but the corresponding PatientMemo was not found."));
					}
				}
				else {
					return null;
				}
			}
		}
		
		public int MedewerkerMemoId {
			get {
				if (this.CheckGetSel()) {
					return this._MedewerkerMemoId;
				}
				return -1;
			}
		}
		
		public bool isMedewerkerMemo {
			get {
				return (MedewerkerMemoId != -1);
			}
		}
		
		public MedewerkerMemo MedewerkerMemo {
			get {
				if (this.isMedewerkerMemo) {
					return modHisObjectManager.HisObjectsMgr.SetMedewerkerMemo(("id:" + Conversions.ToString(MedewerkerMemoId))).Item(0);
				}
				return null;
			}
		}
		
		/// <summary>
		/// No checks are made, so any Memo may be saved as new.
		/// </summary>
		public override bool IsValidForNew() {
			return true;
		}
		
		protected override void InitProperties() {
		}
		
		/// <summary>
		/// Tekst is HTML-encoded before sending, and the link Ids are not sent. NewId and NewUid
		/// come back from the service, and success means StatusCode 0.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
			genHis ws = GlobalStuff.SvcHis();
			string WsSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			
			ws.AddMemo(WsSessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(this._Tekst), this._IsPrioriteit, this._Datum);
			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Also sends the active flag and mutation data. UID is passed by reference as the metadata
		/// Id, and whatever the service returns is stored back into UID.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			genHis ws = GlobalStuff.SvcHis();
			string WsSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			int WsMetadataId = this.UID;
			
			ws.AddExportMemo(WsSessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref WsMetadataId, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(this._Tekst), this._IsPrioriteit, this._Datum);
			this.UID = WsMetadataId;
			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Sends the same three encoded fields as SaveNew, but for an existing Id.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			genHis ws = GlobalStuff.SvcHis();
			string WsSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			
			ws.EditMemo(WsSessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(this._Tekst), this._IsPrioriteit, this._Datum);
			return (StatusCode == 0);
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			genHis ws = GlobalStuff.SvcHis();
			string WsSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			
			ws.DelMemo(WsSessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}
		
		/// <summary>
		/// Reads columns 2 through 9 in order: MutatieDatum, MutatieUser, Tekst, IsPrioriteit,
		/// Datum, then the Woonverband, Patient and Medewerker link Ids. Reordering these breaks
		/// both this method and the fixed column numbers in the getters.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
			int ColNr = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this._Tekst = QuickResultSet.AsString(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this._IsPrioriteit = QuickResultSet.AsBoolean(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this._Datum = QuickResultSet.AsDateTime(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this._WoonverbandMemoId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this._PatientMemoId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
			this._MedewerkerMemoId = QuickResultSet.AsInteger(RecNr, ColNr);
			ColNr = checked(ColNr + 1);
		}
		
		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			genHis ws = GlobalStuff.SvcHis();
			string WsSessionId = Cydetec.Data.Client.BaseGlobal.SessionId;
			
			// The filter "ID:" plus the Id limits the query to this record, and the rows come back
			// through XMLResults.
			ws.QuickDoMemoQuery(WsSessionId, ref StatusCode, ref StatusString, ref XMLResults, ("ID:" + Conversions.ToString(Id)), this.OrderBy, this.Options, false);
			return (StatusCode == 0);
		}
		
		public override object GetPropertyByName(string Name) {
			// The name is upper-cased and then compared exactly, so "tekst" and "TEKST" both
			// match. An unknown name falls through to return null.
			string NameInUpper = Name.ToUpper();
			if ((Operators.CompareString(NameInUpper, "TEKST", false) == 0)) {
				return this.Tekst;
			}
			else {
				if ((Operators.CompareString(NameInUpper, "ISPRIORITEIT", false) == 0)) {
					return this.IsPrioriteit;
				}
				else {
					if ((Operators.CompareString(NameInUpper, "DATUM", false) == 0)) {
						return this.Datum;
					}
					else {
						if ((Operators.CompareString(NameInUpper, "WOONVERBANDMEMOID", false) == 0)) {
							return this.WoonverbandMemoId;
						}
						else {
							if ((Operators.CompareString(NameInUpper, "ISWOONVERBANDMEMO", false) == 0)) {
								return this.isWoonverbandMemo;
							}
							else {
								if ((Operators.CompareString(NameInUpper, "WOONVERBANDMEMO", false) == 0)) {
									return this.WoonverbandMemo;
								}
								else {
									if ((Operators.CompareString(NameInUpper, "PATIENTMEMOID", false) == 0)) {
										return this.PatientMemoId;
									}
									else {
										if ((Operators.CompareString(NameInUpper, "ISPATIENTMEMO", false) == 0)) {
											return this.isPatientMemo;
										}
										else {
											if ((Operators.CompareString(NameInUpper, "PATIENTMEMO", false) == 0)) {
												return this.PatientMemo;
											}
											else {
												if ((Operators.CompareString(NameInUpper, "MEDEWERKERMEMOID", false) == 0)) {
													return this.MedewerkerMemoId;
												}
												else {
													if ((Operators.CompareString(NameInUpper, "ISMEDEWERKERMEMO", false) == 0)) {
														return this.isMedewerkerMemo;
													}
													else {
														if ((Operators.CompareString(NameInUpper, "MEDEWERKERMEMO", false) == 0)) {
															return this.MedewerkerMemo;
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return null;
		}
		
		public override void SetPropertyByName(string Name, string Value) {
			string NameInUpper = Name.ToUpper();
			// Only Tekst, IsPrioriteit and Datum are writable; any other name is ignored without
			// error. A string that Conversions cannot turn into a Boolean or a date throws.
			if ((Operators.CompareString(NameInUpper, "TEKST", false) == 0)) {
				this.Tekst = Value;
			}
			else {
				if ((Operators.CompareString(NameInUpper, "ISPRIORITEIT", false) == 0)) {
					this.IsPrioriteit = Conversions.ToBoolean(Value);
				}
				else {
					if ((Operators.CompareString(NameInUpper, "DATUM", false) == 0)) {
						this.Datum = Conversions.ToDate(Value);
					}
				}
			}
		}
		
		public override string DisplayText() {
			// No separator is added, so Id 12 gives "Memo12".
			return ("Memo" + Conversions.ToString(this.Id));
		}
		
		public string Verkort() {
			// Text longer than 40 characters is cut to 40 and gets "...", so a 45-character text
			// becomes 43 characters. Text of exactly 40 characters is returned unchanged.
			if ((this.Tekst.Length > 40)) {
				return (this.Tekst.Substring(0, 40) + "...");
			}
			else {
				return this.Tekst;
			}
		}
	}
}
