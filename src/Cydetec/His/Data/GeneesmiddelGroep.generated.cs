/*
 * Client-side record of one text field, Omschrijving, kept in step with the ZIndex service and
 * linked to HPKGroep and KruisGroep records by foreign keys. Reading the field first uses the
 * loaded copy. It then tries a row in one of the object manager's cached sets, found through
 * FindSet, and only after that falls back to CheckGetSel. SaveNew, Save and Remove each wrap a
 * single service call and report success as a status code of 0. The link lists are fetched anew on
 * every read, using a filter string built from Id, and the by-name accessors route to these same
 * members.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
	#region GeneesmiddelGroep

	/// <summary>
	/// GeneesmiddelGroep.
	/// </summary>
	public class GeneesmiddelGroep : Cydetec.Data.Client.CydetecObject {
		/// <summary>
		/// Backing value, read when the record is loaded, when Id is 0, or when no cached set holds
		/// this record.
		/// </summary>
		private string _Omschrijving;

		public GeneesmiddelGroep()
			: base() {
		}

		public override string DescribeObject() {
			string retVal;
			retVal = "";
			retVal += "Omschrijving: " + Omschrijving;
			return retVal;
		}

		/// <summary>
		/// Walks the manager's set managers in order and stops at the first set whose Contains
		/// returns true; the ref arguments go straight to Contains, so after a match they hold
		/// whatever that set wrote.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
			for (int ctr = 0; ctr < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneesmiddelGroep.Count; ctr++) {
				SetGeneesmiddelGroep rec;
				rec = (SetGeneesmiddelGroep)((MgrSetGeneesmiddelGroep)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetGeneesmiddelGroep[ctr]).HisSet;
				if (rec.Contains(id, ref ResultSet, ref RecordNumber)) {
					break;
				}
			}
		}

		public static void RefreshObjectMgr() {
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetGeneesmiddelGroep();
		}

		#region Selection handling

		public string Omschrijving {
			get {
				if (RecLoaded || Id == 0) {
					return _Omschrijving;
				} else {
					if (QuickParentResultSet == null) {
						// Searches only while no parent result set is attached; once the search
						// fills it, later reads of any field skip the search.
						FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					}
					if (QuickParentResultSet == null) {
						CheckGetSel();
						return _Omschrijving;
					} else {
						// Column 4 follows the load order in QuickLoadSelFromResultSet: columns 2
						// and 3 hold MutatieDatum and MutatieUser, and Omschrijving comes next.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set {
				// When CheckSetSel returns false the value is dropped; otherwise Changed runs
				// before the field takes the new value.
				if (CheckSetSel()) {
					Changed();
					_Omschrijving = value;
				}
			}
		}

		public void AddHPKGroep(HPKGroep HPKGroep) {
			HPKGroep.GeneesmiddelGroepId = Id;
			HPKGroep.Store();
		}

		public SetHPKGroep lijstHPKGroep {
			get {
				// The filter is the field name, a colon and the Id; for example, Id 42 gives
				// "GeneesmiddelGroepId:42".
				return modZIndexObjectManager.ZIndexObjectsMgr.SetHPKGroep("GeneesmiddelGroepId:" + Id.ToString());
			}
		}

		public  HPKGroep lastHPKGroep {
			get {
				// Each read of lijstHPKGroep asks the manager again, so this getter fetches the
				// list up to three times.
				if (lijstHPKGroep.Count == 0) {
					return null;
				}
				return (HPKGroep)lijstHPKGroep.Item(lijstHPKGroep.Count - 1);
			}
		}

		public  bool hasHPKGroep {
			get {
				return lijstHPKGroep.Count > 0;
			}
		}

		public  HPKGroep firstHPKGroep {
			get {
				if (lijstHPKGroep.Count == 0) {
					return null;
				}
				return (HPKGroep)lijstHPKGroep.Item(0);
			}
		}

		public void AddInKruisGroep(KruisGroep KruisGroep) {
			// Fills the In side of the cross link; AddUitKruisGroep fills UitGeneesmiddelGroepId
			// instead, so one KruisGroep carries two group ids.
			KruisGroep.InGeneesmiddelGroepId = Id;
			KruisGroep.Store();
		}

		public SetKruisGroep lijstInKruisGroep {
			get {
				return modZIndexObjectManager.ZIndexObjectsMgr.SetKruisGroep("InGeneesmiddelGroepId:" + Id.ToString());
			}
		}

		public  KruisGroep lastInKruisGroep {
			get {
				if (lijstInKruisGroep.Count == 0) {
					return null;
				}
				return (KruisGroep)lijstInKruisGroep.Item(lijstInKruisGroep.Count - 1);
			}
		}

		public  bool hasInKruisGroep {
			get {
				return lijstInKruisGroep.Count > 0;
			}
		}

		public  KruisGroep firstInKruisGroep {
			get {
				if (lijstInKruisGroep.Count == 0) {
					return null;
				}
				return (KruisGroep)lijstInKruisGroep.Item(0);
			}
		}

		public void AddUitKruisGroep(KruisGroep KruisGroep) {
			KruisGroep.UitGeneesmiddelGroepId = Id;
			KruisGroep.Store();
		}

		public SetKruisGroep lijstUitKruisGroep {
			get {
				return modZIndexObjectManager.ZIndexObjectsMgr.SetKruisGroep("UitGeneesmiddelGroepId:" + Id.ToString());
			}
		}

		public  KruisGroep lastUitKruisGroep {
			get {
				if (lijstUitKruisGroep.Count == 0) {
					return null;
				}
				return (KruisGroep)lijstUitKruisGroep.Item(lijstUitKruisGroep.Count - 1);
			}
		}

		public  bool hasUitKruisGroep {
			get {
				return lijstUitKruisGroep.Count > 0;
			}
		}

		public  KruisGroep firstUitKruisGroep {
			get {
				if (lijstUitKruisGroep.Count == 0) {
					return null;
				}
				return (KruisGroep)lijstUitKruisGroep.Item(0);
			}
		}
		/// <summary>
		/// True when any of the three link lists has a record; the || chain stops at the first
		/// non-empty list, so the later lists are not fetched.
		/// </summary>
		public bool isUsed {
			get {
				return ((lijstHPKGroep.Count > 0) || (lijstInKruisGroep.Count > 0) || (lijstUitKruisGroep.Count > 0));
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
			// The text is HTML-encoded before sending, and the service returns the new Id and Uid
			// through the ref arguments.
			GlobalStuff.SvcZindex().AddGeneesmiddelGroep(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_Omschrijving));
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			int NewUidTemp;
			// C# cannot pass a property by ref, so UID is copied to a local, passed through the
			// call and written back afterwards.
			NewUidTemp = UID;
			GlobalStuff.SvcZindex().AddExportGeneesmiddelGroep(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidTemp, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Omschrijving));
			UID = NewUidTemp;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().EditGeneesmiddelGroep(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Omschrijving));
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().DelGeneesmiddelGroep(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		#endregion

		/// <summary>
		/// Columns start at 2 and follow a fixed order that the Omschrijving getter's column 4
		/// depends on; adding a field means updating both.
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
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			// Queries by "ID:" plus the Id, for example "ID:7"; the set classes call the same
			// query with true as the last argument, while this single-record load passes false.
			GlobalStuff.SvcZindex().QuickDoGeneesmiddelGroepQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
			return StatusCode == 0;
		}

		#region Get/Set property by name

		/// <summary>
		/// Both sides are upper-cased, so matching ignores case; an unknown name returns null, and
		/// boolean results come back boxed.
		/// </summary>
		public override object GetPropertyByName(string Name) {
			string NameUpper;
			NameUpper = Name.ToUpper();
			if (NameUpper == ("Omschrijving".ToUpper())) {
				return Omschrijving;
			} else if (NameUpper == ("LIJSTHPKGROEP".ToUpper())) {
				return lijstHPKGroep;
			} else if (NameUpper == ("LASTHPKGROEP".ToUpper())) {
				return lastHPKGroep;
			} else if (NameUpper == ("HASHPKGROEP".ToUpper())) {
				return hasHPKGroep;
			} else if (NameUpper == ("FIRSTHPKGROEP".ToUpper())) {
				return firstHPKGroep;
			} else if (NameUpper == ("LIJSTINKRUISGROEP".ToUpper())) {
				return lijstInKruisGroep;
			} else if (NameUpper == ("LASTINKRUISGROEP".ToUpper())) {
				return lastInKruisGroep;
			} else if (NameUpper == ("HASINKRUISGROEP".ToUpper())) {
				return hasInKruisGroep;
			} else if (NameUpper == ("FIRSTINKRUISGROEP".ToUpper())) {
				return firstInKruisGroep;
			} else if (NameUpper == ("LIJSTUITKRUISGROEP".ToUpper())) {
				return lijstUitKruisGroep;
			} else if (NameUpper == ("LASTUITKRUISGROEP".ToUpper())) {
				return lastUitKruisGroep;
			} else if (NameUpper == ("HASUITKRUISGROEP".ToUpper())) {
				return hasUitKruisGroep;
			} else if (NameUpper == ("FIRSTUITKRUISGROEP".ToUpper())) {
				return firstUitKruisGroep;
			} else if (NameUpper == ("isUsed".ToUpper())) {
				return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value) {
			string NameUpper;
			NameUpper = Name.ToUpper();
			// Only Omschrijving can be set by name, and the value still passes through the
			// property's CheckSetSel guard; other names are ignored.
			if (NameUpper == ("Omschrijving".ToUpper())) {
				Omschrijving = Value;
			}
		}

		#endregion
	}
	#endregion
}

#pragma warning restore 1591
