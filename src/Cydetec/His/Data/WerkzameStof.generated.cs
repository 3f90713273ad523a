/*
 * Client-side record with three text fields, Omschrijving, GNNKPK and GNSTAM, kept in step with
 * the ZIndex service and linked to SamenstellingWerkzameStof records through their WerkzameStofId.
 * Each field getter first uses the loaded copy. It then tries a row in one of the object manager's
 * cached sets, located by FindSet, and only after that calls CheckGetSel. The row and its index
 * stay on the object, so one search serves all three fields. Create, edit and delete each make one
 * service call with HTML-encoded strings and succeed on status code 0. AddPropsWerkzameStof
 * registers these members by name, including the link list and its first, last and has helpers.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
	#region WerkzameStof

	/// <summary>
	/// WerkzameStof.
	/// </summary>
	public class WerkzameStof : Cydetec.Data.Client.CydetecObject {
		/// <summary>
		/// Backing values, read when the record is loaded, when Id is 0, or when no cached set
		/// holds this record.
		/// </summary>
		private string _Omschrijving;
		private string _GNNKPK;
		private string _GNSTAM;

		public WerkzameStof()
			: base() {
		}

		public override string DescribeObject() {
			string retVal;
			retVal = "";
			retVal += "Omschrijving: " + Omschrijving;
			retVal += "GNNKPK: " + GNNKPK;
			retVal += "GNSTAM: " + GNSTAM;
			return retVal;
		}

		/// <summary>
		/// Stops at the first set of this type whose Contains returns true; the ref arguments go
		/// straight to Contains, so after a match they hold what that set wrote.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
			for (int ctr = 0; ctr < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetWerkzameStof.Count; ctr++) {
				SetWerkzameStof rec;
				rec = (SetWerkzameStof)((MgrSetWerkzameStof)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetWerkzameStof[ctr]).HisSet;
				if (rec.Contains(id, ref ResultSet, ref RecordNumber)) {
					break;
				}
			}
		}

		public static void RefreshObjectMgr() {
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetWerkzameStof();
		}

		#region Selection handling

		public string Omschrijving {
			get {
				if (RecLoaded || Id == 0) {
					return _Omschrijving;
				} else {
					if (QuickParentResultSet == null) {
						// Searches only while no parent result set is attached; a successful
						// search here also serves later reads of GNNKPK and GNSTAM.
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null) {
						CheckGetSel();
						return _Omschrijving;
					} else {
						// Column 4 is the first field after MutatieDatum at 2 and MutatieUser at
						// 3, as read in QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set {
				// A false CheckSetSel drops the value; otherwise Changed runs before the
				// assignment.
				if (CheckSetSel()) {
					Changed();
					_Omschrijving = value;
				}
			}
		}

		public string GNNKPK {
			get {
				if (RecLoaded || Id == 0) {
					return _GNNKPK;
				} else {
					if (QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null) {
						CheckGetSel();
						return _GNNKPK;
					} else {
						// Column 5 is the second field read in QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_GNNKPK = value;
				}
			}
		}

		public string GNSTAM {
			get {
				if (RecLoaded || Id == 0) {
					return _GNSTAM;
				} else {
					if (QuickParentResultSet == null) {
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null) {
						CheckGetSel();
						return _GNSTAM;
					} else {
						// Column 6 is the third and last field read in QuickLoadSelFromResultSet.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_GNSTAM = value;
				}
			}
		}

		public void AddSamenstellingWerkzameStof(SamenstellingWerkzameStof SamenstellingWerkzameStof) {
			// The assignment passes through the link's CheckSetRec guard before Store is called.
			SamenstellingWerkzameStof.WerkzameStofId = Id;
			SamenstellingWerkzameStof.Store();
		}

		public SetSamenstellingWerkzameStof lijstSamenstellingWerkzameStof {
			get {
				// The filter is the field name, a colon and the Id; for example, Id 42 gives
				// "WerkzameStofId:42".
				return modZIndexObjectManager.ZIndexObjectsMgr.SetSamenstellingWerkzameStof("WerkzameStofId:" + Id.ToString());
			}
		}

		public  SamenstellingWerkzameStof lastSamenstellingWerkzameStof {
			get {
				// Each read of lijstSamenstellingWerkzameStof asks the manager again, so this
				// getter fetches the list up to three times.
				if (lijstSamenstellingWerkzameStof.Count == 0) {
					return null;
				}
				return (SamenstellingWerkzameStof)lijstSamenstellingWerkzameStof.Item(lijstSamenstellingWerkzameStof.Count - 1);
			}
		}

		public  bool hasSamenstellingWerkzameStof {
			get {
				return lijstSamenstellingWerkzameStof.Count > 0;
			}
		}

		public  SamenstellingWerkzameStof firstSamenstellingWerkzameStof {
			get {
				if (lijstSamenstellingWerkzameStof.Count == 0) {
					return null;
				}
				return (SamenstellingWerkzameStof)lijstSamenstellingWerkzameStof.Item(0);
			}
		}
		public bool isUsed {
			get {
				// True when at least one link record carries this Id as its WerkzameStofId.
				return ((lijstSamenstellingWerkzameStof.Count > 0));
			}
		}
		#endregion
		public override bool IsValidForNew() {
			bool retVal = true;
			return retVal;
		}

		#region CRUD operations

		protected override void InitProperties() {
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
			// All three strings are HTML-encoded in field order, matching the service's argument
			// order, and the new Id and Uid come back by ref.
			GlobalStuff.SvcZindex().AddWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_GNNKPK), System.Web.HttpUtility.HtmlEncode(_GNSTAM));
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			int NewUidTemp;
			// UID is a property and so cannot be passed by ref; it goes through a local and is
			// written back after the call.
			NewUidTemp = UID;
			GlobalStuff.SvcZindex().AddExportWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidTemp, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_GNNKPK), System.Web.HttpUtility.HtmlEncode(_GNSTAM));
			UID = NewUidTemp;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().EditWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_GNNKPK), System.Web.HttpUtility.HtmlEncode(_GNSTAM));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().DelWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		#endregion

		/// <summary>
		/// Reads columns 2 to 6 in order; the getters' column numbers 4, 5 and 6 depend on this
		/// order.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
			int ii = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ii);
			ii++;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ii);
			ii++;
			// Fields from the XML
			_Omschrijving = QuickResultSet.AsString(RecNr, ii);
			ii++;
			_GNNKPK = QuickResultSet.AsString(RecNr, ii);
			ii++;
			_GNSTAM = QuickResultSet.AsString(RecNr, ii);
			ii++;
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			// Loads a single record with an "ID:" filter, for example "ID:7", passing false where
			// the set classes pass true.
			GlobalStuff.SvcZindex().QuickDoWerkzameStofQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
			return StatusCode == 0;
		}

		#region Get/Set property by name

		/// <summary>
		/// Both sides are upper-cased, so matching ignores case; an unknown name returns null.
		/// </summary>
		public override object GetPropertyByName(string Name) {
			string NameUpper;
			NameUpper = Name.ToUpper();
			if (NameUpper == ("Omschrijving".ToUpper())) {
				return Omschrijving;
			} else if (NameUpper == ("GNNKPK".ToUpper())) {
				return GNNKPK;
			} else if (NameUpper == ("GNSTAM".ToUpper())) {
				return GNSTAM;
			} else if (NameUpper == ("LijstSamenstellingWerkzameStof".ToUpper())) {
				return lijstSamenstellingWerkzameStof;
			} else if (NameUpper == ("lastSamenstellingWerkzameStof".ToUpper())) {
				return lastSamenstellingWerkzameStof;
			} else if (NameUpper == ("hasSamenstellingWerkzameStof".ToUpper())) {
				return hasSamenstellingWerkzameStof;
			} else if (NameUpper == ("firstSamenstellingWerkzameStof".ToUpper())) {
				return firstSamenstellingWerkzameStof;
			} else if (NameUpper == ("isUsed".ToUpper())) {
				return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value) {
			string NameUpper;
			NameUpper = Name.ToUpper();
			// Only the three text fields can be set by name, each through its CheckSetSel setter;
			// other names are ignored.
			if (NameUpper == ("Omschrijving".ToUpper())) {
				Omschrijving = Value;
			} else if (NameUpper == ("GNNKPK".ToUpper())) {
				GNNKPK = Value;
			} else if (NameUpper == ("GNSTAM".ToUpper())) {
				GNSTAM = Value;
			}
		}

		#endregion

		public override string DisplayText() {
			// Uses the Omschrijving getter, so the text comes from the loaded copy, a cached set
			// or CheckGetSel, in that order.
			return Omschrijving;
		}
	}
	#endregion
	#region AddProps

	/// <summary>
	/// Used to add properties to setObject
	/// </summary>
	public class AddPropsWerkzameStof {

		public static void AddPropertiesToSetObjectProperties() {
			// Registers eight properties: three strings of kind Simple, the link set as ObjectSet,
			// its last, has and first helpers as LastObject, HasObject and FirstObject, and isUsed
			// as Xtra.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "GNNKPK", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "GNSTAM", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "lijstSamenstellingWerkzameStof", "setSamenstellingWerkzameStof", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "lastSamenstellingWerkzameStof", "SamenstellingWerkzameStof", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "hasSamenstellingWerkzameStof", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "firstSamenstellingWerkzameStof", "SamenstellingWerkzameStof", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "WerkzameStof", "isUsed", "boolean", "Xtra", "", false);
		}
	}
	#endregion
}

#pragma warning restore 1591
