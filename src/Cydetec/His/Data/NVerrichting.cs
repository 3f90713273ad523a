/*
 * Holds the NVerrichting record type and SetNVerrichting, the set type the object manager uses to
 * list such records. A set runs its query through the Kontrakt service and gets each item from the
 * shared manager by id. An NVerrichting keeps four text values, a flag and a VerrichtingTab link,
 * guards each read and write with access checks, and HTML-encodes its text on every save. It also
 * exposes three back-link lists: ContractVerrichting by NVerrichtingId, and IniatiefVerrichting by
 * VanNVerrichtingId and by NaarNVerrichtingId. Each of these lists is requested from the manager
 * again on every access.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
	/// <summary>
	/// Item casts whatever GetItem yields for a position to NVerrichting, relying on CreateItem to
	/// hand back that type from the manager.
	/// </summary>
	public class SetNVerrichting : ObjectSet {
		public SetNVerrichting()
			: base() {
		}
		public override object CreateItem(int Id) {
			return modKontraktObjectManager.KontraktObjectsMgr.NVerrichting(Id);
		}
		public NVerrichting Item(int index) {
			return ((NVerrichting)(GetItem(index)));
		}

		protected override void Init() {
			// Vullen
			this.ObjectType = "NVerrichting";
			this.FieldCount = 6;
		}

		/// <summary>
		/// Runs the given filter through the Kontrakt service with the set's own ordering and
		/// options and true as the final flag, where RecLoad passes false for a single record.
		/// </summary>
		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults) {
			GlobalStuff.SvcKontrakt().QuickDoNVerrichtingQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, this.Options, true);
		}
	}

	/// <summary>
	/// The tab id starts at -1, the value DescribeObject checks before looking up the tab; the text
	/// fields start as null and IsKostprijs as false.
	/// </summary>
	public class NVerrichting : CydetecObject {
		private string _Omschrijving;
		private string _VerrichtingType;
		private string _Toelichting;
		private string _EIMCode;
		private bool _IsKostprijs;
		private int _VerrichtingTabId;
		public NVerrichting()
			: base() {
			_VerrichtingTabId = -1;
		}

		/// <summary>
		/// Appends each label and value in a fixed order. A null text field adds only its label,
		/// and the tab is shown through its DisplayText only when its id is not -1.
		/// </summary>
		public override string DescribeObject() {
			var result = "";
			result = result + "Omschrijving: " + this.Omschrijving;
			result = result + "VerrichtingType: " + this.VerrichtingType;
			result = result + "Toelichting: " + this.Toelichting;
			result = result + "EIMCode: " + this.EIMCode;
			result = result + "IsKostprijs: " + this.IsKostprijs.ToString();
			if (this.VerrichtingTabId != -1) {
				result = result + "VerrichtingTab: " + this.VerrichtingTab().DisplayText();
			}
			return result;
		}

		/// <summary>
		/// Walks the manager's NVerrichting sets in list order and returns at the first whose
		/// Contains reports the id; ResultSet and RecordNumber go to Contains by ref.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
			int i = 0;
			while (i < modKontraktObjectManager.KontraktObjectsMgr.MyListSetNVerrichting.Count) {
				SetNVerrichting MySet = (SetNVerrichting)(((MgrSetNVerrichting)(modKontraktObjectManager.KontraktObjectsMgr.MyListSetNVerrichting[i])).HisSet);
				if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
				MySet = null;
				i++;
			}
		}

		// Roep alle refresh-functies aan
		public static void RefreshObjectMgr() {
			// The VerrichtingType sets are refreshed together with the NVerrichting sets, both
			// through the manager's delayed refresh calls.
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetVerrichtingType();
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetNVerrichting();
		}

		public string Omschrijving {
			get {
				if (CheckGetSel()) {
					// The stored text is returned as is, and may be null on an object that was
					// never loaded.
					return _Omschrijving;
				} else {
					return null;
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_Omschrijving = value;
				}
			}
		}
		/// <summary>
		/// Registered below as a CodeTable property, but SetPropertyByName has no case for it, so
		/// it can only be set through this setter.
		/// </summary>
		public string VerrichtingType {
			get {
				if (CheckGetSel()) {
					return _VerrichtingType;
				} else {
					return null;
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_VerrichtingType = value;
				}
			}
		}
		public string Toelichting {
			get {
				if (CheckGetSel()) {
					return _Toelichting;
				} else {
					return null;
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_Toelichting = value;
				}
			}
		}
		public string EIMCode {
			get {
				if (CheckGetSel()) {
					return _EIMCode;
				} else {
					return null;
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_EIMCode = value;
				}
			}
		}
		/// <summary>
		/// A denied read gives false, so a false result does not tell a stored false from a blocked
		/// read.
		/// </summary>
		public bool IsKostprijs {
			get {
				if (CheckGetSel()) {
					return _IsKostprijs;
				} else {
					return false;
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_IsKostprijs = value;
				}
			}
		}
		/// <summary>
		/// Writes need CheckSetRec, as for the other link ids. A denied read gives -1, the same
		/// value as an unset link.
		/// </summary>
		public int VerrichtingTabId {
			get {
				if (CheckGetSel()) {
					return _VerrichtingTabId;
				} else {
					return -1;
				}
			}
			set {
				if (CheckSetRec()) {
					Changed();
					_VerrichtingTabId = value;
				}
			}
		}

		/// <summary>
		/// Asks the manager for the tab with the checked id on every call; nothing is kept on this
		/// object.
		/// </summary>
		public VerrichtingTab VerrichtingTab() {
			return modKontraktObjectManager.KontraktObjectsMgr.VerrichtingTab(VerrichtingTabId);
		}
		/// <summary>
		/// Points the given ContractVerrichting at this object's Id and stores it at once, so the
		/// link is saved by the child's own Store and not by this object.
		/// </summary>
		public void AddContractVerrichting(ContractVerrichting ContractVerrichting) {
			ContractVerrichting.NVerrichtingId = Id;
			ContractVerrichting.Store();
		}

		/// <summary>
		/// Each read asks the manager for a set filtered on this Id, for example "NVerrichtingId:7"
		/// for Id 7. The first, last and has members read this property again each time, so
		/// lastContractVerrichting asks for it up to three times.
		/// </summary>
		public SetContractVerrichting lijstContractVerrichting {
			get {
				return modKontraktObjectManager.KontraktObjectsMgr.SetContractVerrichting("NVerrichtingId:" + Id);
			}
		}

		/// <summary>
		/// Null for an empty set, otherwise the item at Count - 1 in the set's own order; for a set
		/// of 3 that is index 2.
		/// </summary>
		public ContractVerrichting lastContractVerrichting {
			get {
				if (lijstContractVerrichting.Count == 0) {
					return null;
				} else {
					return lijstContractVerrichting.Item(lijstContractVerrichting.Count - 1);
				}
			}
		}

		public bool hasContractVerrichting {
			get {
				return lijstContractVerrichting.Count > 0;
			}
		}

		/// <summary>
		/// Null for an empty set, otherwise the item at position 0 in the set's own order.
		/// </summary>
		public ContractVerrichting firstContractVerrichting {
			get {
				if (lijstContractVerrichting.Count == 0) {
					return null;
				} else {
					return lijstContractVerrichting.Item(0);
				}
			}
		}
		/// <summary>
		/// Sets the from-side link of the IniatiefVerrichting to this Id and stores it at once;
		/// AddNaarIniatiefVerrichting does the same for the to-side link.
		/// </summary>
		public void AddVanIniatiefVerrichting(IniatiefVerrichting IniatiefVerrichting) {
			IniatiefVerrichting.VanNVerrichtingId = Id;
			IniatiefVerrichting.Store();
		}

		/// <summary>
		/// Filters on VanNVerrichtingId, while lijstNaarIniatiefVerrichting filters the same type
		/// on NaarNVerrichtingId. One IniatiefVerrichting can therefore appear in the from-list of
		/// one NVerrichting and in the to-list of another.
		/// </summary>
		public SetIniatiefVerrichting lijstVanIniatiefVerrichting {
			get {
				return modKontraktObjectManager.KontraktObjectsMgr.SetIniatiefVerrichting("VanNVerrichtingId:" + Id);
			}
		}

		public IniatiefVerrichting lastVanIniatiefVerrichting {
			get {
				if (lijstVanIniatiefVerrichting.Count == 0) {
					return null;
				} else {
					return lijstVanIniatiefVerrichting.Item(lijstVanIniatiefVerrichting.Count - 1);
				}
			}
		}

		public bool hasVanIniatiefVerrichting {
			get {
				return lijstVanIniatiefVerrichting.Count > 0;
			}
		}

		public IniatiefVerrichting firstVanIniatiefVerrichting {
			get {
				if (lijstVanIniatiefVerrichting.Count == 0) {
					return null;
				} else {
					return lijstVanIniatiefVerrichting.Item(0);
				}
			}
		}
		public void AddNaarIniatiefVerrichting(IniatiefVerrichting IniatiefVerrichting) {
			IniatiefVerrichting.NaarNVerrichtingId = Id;
			IniatiefVerrichting.Store();
		}

		public SetIniatiefVerrichting lijstNaarIniatiefVerrichting {
			get {
				return modKontraktObjectManager.KontraktObjectsMgr.SetIniatiefVerrichting("NaarNVerrichtingId:" + Id);
			}
		}

		public IniatiefVerrichting lastNaarIniatiefVerrichting {
			get {
				if (lijstNaarIniatiefVerrichting.Count == 0) {
					return null;
				} else {
					return lijstNaarIniatiefVerrichting.Item(lijstNaarIniatiefVerrichting.Count - 1);
				}
			}
		}

		public bool hasNaarIniatiefVerrichting {
			get {
				return lijstNaarIniatiefVerrichting.Count > 0;
			}
		}

		public IniatiefVerrichting firstNaarIniatiefVerrichting {
			get {
				if (lijstNaarIniatiefVerrichting.Count == 0) {
					return null;
				} else {
					return lijstNaarIniatiefVerrichting.Item(0);
				}
			}
		}
		/// <summary>
		/// Combines the three back-link counts with the non-short-circuit |, so all three lists are
		/// fetched even once one is known to be non-empty. True means at least one
		/// ContractVerrichting or IniatiefVerrichting refers to this Id.
		/// </summary>
		public bool isUsed {
			get {
				bool result = false;
				result = result | (lijstContractVerrichting.Count > 0);
				result = result | (lijstVanIniatiefVerrichting.Count > 0);
				result = result | (lijstNaarIniatiefVerrichting.Count > 0);
				return result;
			}
		}
		public override bool IsValidForNew() {
			// Vullen als het object nieuw opgeslagen kan worden.
			return true;

		}

		protected override void InitProperties() {
		}

		/// <summary>
		/// Each text field is HTML-encoded before it is sent, so "A &amp; B" goes out as "A
		/// &amp;amp; B"; the flag and tab id go as they are. The private fields are used, so the
		/// getter checks do not apply.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt()
				.AddNVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid,
				System.Web.HttpUtility.HtmlEncode(_Omschrijving),
				System.Web.HttpUtility.HtmlEncode(_VerrichtingType), System.Web.HttpUtility.HtmlEncode(_Toelichting),
				System.Web.HttpUtility.HtmlEncode(_EIMCode), _IsKostprijs, _VerrichtingTabId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Also sends the active state and the mutation date and user, with the same HTML encoding,
		/// and writes the UID the service returns back to the object.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			int NewUid = this.UID;
			GlobalStuff.SvcKontrakt().AddExportNVerrichting(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_VerrichtingType),
				System.Web.HttpUtility.HtmlEncode(_Toelichting), System.Web.HttpUtility.HtmlEncode(_EIMCode), _IsKostprijs, _VerrichtingTabId);
			this.UID = NewUid;
			return StatusCode == 0;
		}
		/// <summary>
		/// Updates the record with the given Id, encoded as in SaveNew; QuickLoadSelFromResultSet
		/// stores the strings as read, with no decoding step.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt().EditNVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_Omschrijving), System.Web.HttpUtility.HtmlEncode(_VerrichtingType), System.Web.HttpUtility.HtmlEncode(_Toelichting), System.Web.HttpUtility.HtmlEncode(_EIMCode),
										_IsKostprijs, _VerrichtingTabId);
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt().DelNVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		/// <summary>
		/// Column order differs from property order. After the mutation date (2) and user (3) come
		/// Omschrijving (4), Toelichting (5), EIMCode (6), IsKostprijs (7), the tab id (8) and
		/// VerrichtingType last (9), so any change to the query columns must be matched here.
		/// Fields are set directly, so loading runs no access check and no Changed().
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
			// Vul alle Sel referenties met de gegevens uit de resultset
			// Index van eerste veld moet zijn (2 + aantal queryoptions)
			int index = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, index); index += 1;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, index); index += 1;
			_Omschrijving = QuickResultSet.AsString(RecNr, index); index += 1;
			_Toelichting = QuickResultSet.AsString(RecNr, index); index += 1;
			_EIMCode = QuickResultSet.AsString(RecNr, index); index += 1;
			_IsKostprijs = QuickResultSet.AsBoolean(RecNr, index); index += 1;
			_VerrichtingTabId = QuickResultSet.AsInteger(RecNr, index); index += 1;
			_VerrichtingType = QuickResultSet.AsString(RecNr, index); index += 1;
		}

		/// <summary>
		/// Loads one record through a filter built from its id, for example "ID:7" for Id 7, with
		/// false as the last flag.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt()
			.QuickDoNVerrichtingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// The name is upper-cased, so any casing matches. The list, first, last, has and isUsed
		/// entries each run the back-link lookups, so every such read calls the manager.
		/// </summary>
		public override Object GetPropertyByName(string Name) {
			switch (Name.ToUpper()) {
				case "OMSCHRIJVING":
					return Omschrijving;
				case "VERRICHTINGTYPE":
					return VerrichtingType;
				case "TOELICHTING":
					return Toelichting;
				case "EIMCODE":
					return EIMCode;
				case "ISKOSTPRIJS":
					return IsKostprijs;
				case "VERRICHTINGTABID":
					return VerrichtingTabId;
				case "VERRICHTINGTAB":
					return VerrichtingTab();
				case "LIJSTCONTRACTVERRICHTING":
					return lijstContractVerrichting;
				case "LASTCONTRACTVERRICHTING":
					return lastContractVerrichting;
				case "HASCONTRACTVERRICHTING":
					return hasContractVerrichting;
				case "FIRSTCONTRACTVERRICHTING":
					return firstContractVerrichting;
				case "LIJSTVANINIATIEFVERRICHTING":
					return lijstVanIniatiefVerrichting;
				case "LASTVANINIATIEFVERRICHTING":
					return lastVanIniatiefVerrichting;
				case "HASVANINIATIEFVERRICHTING":
					return hasVanIniatiefVerrichting;
				case "FIRSTVANINIATIEFVERRICHTING":
					return firstVanIniatiefVerrichting;
				case "LIJSTNAARINIATIEFVERRICHTING":
					return lijstNaarIniatiefVerrichting;
				case "LASTNAARINIATIEFVERRICHTING":
					return lastNaarIniatiefVerrichting;
				case "HASNAARINIATIEFVERRICHTING":
					return hasNaarIniatiefVerrichting;
				case "FIRSTNAARINIATIEFVERRICHTING":
					return firstNaarIniatiefVerrichting;
				case "ISUSED":
					return isUsed;
			}

			// Return Nothing als Name niet gevonden is.
			return null;
		}

		/// <summary>
		/// Only Omschrijving, Toelichting, EIMCode and IsKostprijs can be set by name;
		/// VerrichtingType, the tab id and unknown names are ignored. IsKostprijs text goes through
		/// the Visual Basic boolean conversion, which accepts "True", "False" or numeric text,
		/// where "0" gives false.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value) {
			switch (Name.ToUpper()) {
				case "OMSCHRIJVING":
					Omschrijving = Value;
					break;
				case "TOELICHTING":
					Toelichting = Value;
					break;
				case "EIMCODE":
					EIMCode = Value;
					break;
				case "ISKOSTPRIJS":
					IsKostprijs = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
					break;
			}
		}

		public override string DisplayText() {
			// The display text looks like "EIMCode. Omschrijving", for example "A12. Consult". It
			// goes through the checked getters.
			return EIMCode + ". " + Omschrijving;
		}
	}

	public class AddPropsNVerrichting {
		public AddPropsNVerrichting() {
		}

		/// <summary>
		/// Registers each property with its type and kind. Plain values are Simple, VerrichtingType
		/// is CodeTable, and the link id and tab are ObjectId and Object. The lists are ObjectSet,
		/// their helpers are FirstObject, LastObject and HasObject, and isUsed is Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties() {
			//Voeg eerst alle eenvoudige velden toe
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "Omschrijving", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "VerrichtingType", "String", "CodeTable", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "Toelichting", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "EIMCode", "String", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "IsKostprijs", "Boolean", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "VerrichtingTabId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "VerrichtingTab", "VerrichtingTab", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "lijstContractVerrichting", "setContractVerrichting", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "lastContractVerrichting", "ContractVerrichting", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "hasContractVerrichting", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "firstContractVerrichting", "ContractVerrichting", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "lijstVanIniatiefVerrichting", "setIniatiefVerrichting", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "lastVanIniatiefVerrichting", "IniatiefVerrichting", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "hasVanIniatiefVerrichting", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "firstVanIniatiefVerrichting", "IniatiefVerrichting", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "lijstNaarIniatiefVerrichting", "setIniatiefVerrichting", "ObjectSet", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "lastNaarIniatiefVerrichting", "IniatiefVerrichting", "LastObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "hasNaarIniatiefVerrichting", "Boolean", "HasObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "firstNaarIniatiefVerrichting", "IniatiefVerrichting", "FirstObject", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "NVerrichting", "isUsed", "boolean", "Xtra", "", false);
		}
	}
}
