/*
 * Client-side link record that joins one Samenstelling to one WerkzameStof by their two ids, kept
 * in step with the ZIndex service. Both ids start at -1. DescribeObject skips an id of -1, and the
 * lookup methods return null for it. Unlike the text fields of the other records, the id getters
 * never search the cached sets: they read the attached parent result set if there is one, and
 * otherwise call CheckGetSel. Setters pass through CheckSetRec, and
 * AddPropsSamenstellingWerkzameStof registers each id and its resolved object.
 */
#pragma warning disable 1591

namespace Cydetec.His.Data {
	#region SamenstellingWerkzameStof

	/// <summary>
	/// SamenstellingWerkzameStof.
	/// </summary>
	public class SamenstellingWerkzameStof : Cydetec.Data.Client.CydetecObject {
		private int _SamenstellingId;
		private int _WerkzameStofId;

		public SamenstellingWerkzameStof()
			: base() {
			// -1 marks an id as unset; Samenstelling(), WerkzameStof() and DescribeObject all test
			// for it.
			_SamenstellingId = -1;
			_WerkzameStofId = -1;
		}

		public override string DescribeObject() {
			string retVal;
			retVal = "";
			if (SamenstellingId != -1) {
				retVal += "Samenstelling: " + Samenstelling().DisplayText();
			}
			if (WerkzameStofId != -1) {
				retVal += "WerkzameStof: " + WerkzameStof().DisplayText();
			}
			return retVal;
		}

		/// <summary>
		/// Stops at the first set of this type in the manager whose Contains returns true, passing
		/// the ref arguments straight through.
		/// </summary>
		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber) {
			for (int ctr = 0; ctr < modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSamenstellingWerkzameStof.Count; ctr++) {
				SetSamenstellingWerkzameStof rec;
				rec = (SetSamenstellingWerkzameStof)((MgrSetSamenstellingWerkzameStof)modZIndexObjectManager.ZIndexObjectsMgr.MyListSetSamenstellingWerkzameStof[ctr]).HisSet;
				if (rec.Contains(id, ref ResultSet, ref RecordNumber)) {
					break;
				}
			}
		}

		public static void RefreshObjectMgr() {
			modZIndexObjectManager.ZIndexObjectsMgr.DelayedRefreshSetSamenstellingWerkzameStof();
		}

		#region Selection handling

		public int SamenstellingId {
			get {
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _SamenstellingId;
				} else {
					// Columns 4 and 5 hold the two ids, after MutatieDatum and MutatieUser at 2
					// and 3, matching QuickLoadSelFromResultSet.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 4);
				}
			}
			set {
				// Guarded by CheckSetRec rather than the CheckSetSel used by text fields; a false
				// result drops the value without calling Changed.
				if (CheckSetRec()) {
					Changed();
					_SamenstellingId = value;
				}
			}
		}

		/// <summary>
		/// Resolves the id through the object manager on every call; -1 returns null without a
		/// lookup.
		/// </summary>
		public Samenstelling Samenstelling() {
			if (SamenstellingId == -1) {
				return null;
			} else {
				return modZIndexObjectManager.ZIndexObjectsMgr.Samenstelling(SamenstellingId);
			}
		}

		public int WerkzameStofId {
			get {
				if (QuickParentResultSet == null) {
					CheckGetSel();
					return _WerkzameStofId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
				}
			}
			set {
				if (CheckSetRec()) {
					Changed();
					_WerkzameStofId = value;
				}
			}
		}

		public WerkzameStof WerkzameStof() {
			if (WerkzameStofId == -1) {
				return null;
			} else {
				return modZIndexObjectManager.ZIndexObjectsMgr.WerkzameStof(WerkzameStofId);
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
			GlobalStuff.SvcZindex().AddSamenstellingWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _SamenstellingId, _WerkzameStofId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			int NewUidTemp;
			NewUidTemp = UID;
			// UID is a property and so cannot be passed by ref; it travels through a local and is
			// written back after the call.
			GlobalStuff.SvcZindex().AddExportSamenstellingWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref NewUidTemp, ref StatusCode, ref StatusString, ref NewId, _SamenstellingId, _WerkzameStofId);
			UID = NewUidTemp;
			return StatusCode == 0;
		}
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().EditSamenstellingWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _SamenstellingId, _WerkzameStofId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().DelSamenstellingWerkzameStof(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		#endregion

		/// <summary>
		/// Reads columns 2 to 5 in order: MutatieDatum, MutatieUser, then the Samenstelling and
		/// WerkzameStof ids.
		/// </summary>
		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr) {
			int ii = 2;
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, ii);
			ii++;
			MutatieUser = QuickResultSet.AsInteger(RecNr, ii);
			ii++;
			// Fields from the XML
			_SamenstellingId = QuickResultSet.AsInteger(RecNr, ii);
			ii++;
			_WerkzameStofId = QuickResultSet.AsInteger(RecNr, ii);
			ii++;
		}

		protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcZindex().QuickDoSamenstellingWerkzameStofQuery(Cydetec.Data.Client.BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id.ToString(), OrderBy, Options, false);
			return StatusCode == 0;
		}

		#region Get/Set property by name

		/// <summary>
		/// Upper-cases the name so matching ignores case; names ending in Id return the boxed int,
		/// and the others return the resolved object or null.
		/// </summary>
		public override object GetPropertyByName(string Name) {
			string NameUpper;
			NameUpper = Name.ToUpper();
			if (NameUpper == ("SamenstellingId".ToUpper())) {
				return SamenstellingId;
			} else if (NameUpper == ("Samenstelling".ToUpper())) {
				return Samenstelling();
			} else if (NameUpper == ("WerkzameStofId".ToUpper())) {
				return WerkzameStofId;
			} else if (NameUpper == ("WerkzameStof".ToUpper())) {
				return WerkzameStof();
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value) {
			string NameUpper;
			NameUpper = Name.ToUpper();
		}

		#endregion

		public override string DisplayText() {
			// Joins the composition's GSKODE and the substance's Omschrijving with " / ", each
			// resolved through the object manager on this call.
			return Samenstelling().GSKODE + " / " + WerkzameStof().Omschrijving;
		}
	}
	#endregion
	#region AddProps

	/// <summary>
	/// Used to add properties to setObject
	/// </summary>
	public class AddPropsSamenstellingWerkzameStof {
		public static void AddPropertiesToSetObjectProperties() {
			// Each call passes module, object, property name, type name and kind; the ids are
			// registered with kind ObjectId and the resolved references with kind Object.
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingWerkzameStof", "SamenstellingId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingWerkzameStof", "Samenstelling", "Samenstelling", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingWerkzameStof", "WerkzameStofId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("ZIndex", "SamenstellingWerkzameStof", "WerkzameStof", "WerkzameStof", "Object", "", false);
		}
	}
	#endregion
}

#pragma warning restore 1591
