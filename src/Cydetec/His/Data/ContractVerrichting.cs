/*
 * Models one link record between an NVerrichting and a Contract that carries an integer amount,
 * and moves it between the client object cache and the Kontrakt service. Values come in through
 * QuickLoadSelFromResultSet or RecLoad, are read and changed through access-checked properties,
 * and go back through SaveNew, Save or Remove, each of which reports success only when the service
 * leaves StatusCode at 0. The linked objects are not held; NVerrichting() and Contract() ask the
 * shared object manager by id on every call.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;

namespace Cydetec.His.Data {
	/// <summary>
	/// Both id fields start at -1 as the marker for no link, while Bedrag100 starts at 0, the int
	/// default.
	/// </summary>
	public class ContractVerrichting : CydetecObject {
		private int _Bedrag100;
		private int _NVerrichtingId;
		private int _ContractId;
		public ContractVerrichting()
			: base() {
			_NVerrichtingId = -1;
			_ContractId = -1;
		}

		public override string DescribeObject() {
			var dummy = "";
			dummy = dummy + "Bedrag100: " + this.Bedrag100.ToString();
			// The -1 check keeps an unset link from being looked up; the getters also return -1
			// when selection access is denied.
			if (this.NVerrichtingId != -1) {
				dummy = dummy + "NVerrichting: " + this.NVerrichting().DisplayText();
			}
			if (this.ContractId != -1) {
				dummy = dummy + "Contract: " + this.Contract().DisplayText();
			}
			return dummy;
		}

		/// <summary>
		/// Walks the manager's ContractVerrichting sets in list order and returns at the first set
		/// whose Contains reports the id; Contains receives ResultSet and RecordNumber by ref.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
			int i = 0;
			while (i < modKontraktObjectManager.KontraktObjectsMgr.MyListSetContractVerrichting.Count) {
				SetContractVerrichting MySet = (SetContractVerrichting)(((MgrSetContractVerrichting)(modKontraktObjectManager.KontraktObjectsMgr.MyListSetContractVerrichting[i])).HisSet);
				if (MySet.Contains(id, ref ResultSet, ref RecordNumber)) {
					return;
				}
				MySet = null;
				System.Math.Max(System.Threading.Interlocked.Increment(ref i), i - 1);
			}
		}

		public static void RefreshObjectMgr() {
			modKontraktObjectManager.KontraktObjectsMgr.DelayedRefreshSetContractVerrichting();
		}

		/// <summary>
		/// A denied read returns 0 rather than the stored amount, and a denied write is dropped;
		/// Changed() runs before the assignment, so only an allowed write marks the object as
		/// changed.
		/// </summary>
		public int Bedrag100 {
			get {
				if (CheckGetSel()) {
					return _Bedrag100;
				} else {
					return 0;
				}
			}
			set {
				if (CheckSetSel()) {
					Changed();
					_Bedrag100 = value;
				}
			}
		}
		/// <summary>
		/// Unlike Bedrag100, the link ids need CheckSetRec to be written, while reads still use
		/// CheckGetSel and fall back to -1.
		/// </summary>
		public int NVerrichtingId {
			get {
				if (CheckGetSel()) {
					return _NVerrichtingId;
				} else {
					return -1;
				}
			}
			set {
				if (CheckSetRec()) {
					Changed();
					_NVerrichtingId = value;
				}
			}
		}

		public NVerrichting NVerrichting() {
			NVerrichting NVerrichtingReturn = null;
			NVerrichtingReturn = modKontraktObjectManager.KontraktObjectsMgr.NVerrichting(NVerrichtingId);
			return NVerrichtingReturn;
		}
		public int ContractId {
			get {
				if (CheckGetSel()) {
					return _ContractId;
				} else {
					return -1;
				}
			}
			set {
				if (CheckSetRec()) {
					Changed();
					_ContractId = value;
				}
			}
		}

		public Contract Contract() {
			Contract ContractReturn = null;
			ContractReturn = modKontraktObjectManager.KontraktObjectsMgr.Contract(ContractId);
			return ContractReturn;
		}

		public override bool IsValidForNew() {
			// Vullen als het object nieuw opgeslagen kan worden.
			return true;

		}

		protected override void InitProperties() {
		}

		/// <summary>
		/// Sends the private fields rather than the properties, so stored values go out even where
		/// a getter would mask them; NewId and NewUid come back by ref.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt().AddContractVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, _Bedrag100, _NVerrichtingId, _ContractId);
			return StatusCode == 0;
		}

		/// <summary>
		/// Also sends the active state, mutation date and user, passes the current UID in, and
		/// writes the UID the service returns back to the object.
		/// </summary>
		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) {
			int NewUid = this.UID;
			GlobalStuff.SvcKontrakt().AddExportContractVerrichting(BaseGlobal.SessionId, this.isActive, this.MutatieDatum, this.MutatieUser, ref NewUid, ref StatusCode, ref StatusString, ref NewId, _Bedrag100, _NVerrichtingId, _ContractId);
			this.UID = NewUid;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt().EditContractVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _Bedrag100, _NVerrichtingId, _ContractId);
			return StatusCode == 0;
		}
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt().DelContractVerrichting(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		/// <summary>
		/// Columns are read by position, so this order must match the query: column 2 is the
		/// mutation date, 3 the user, 4 the amount, 5 the NVerrichting id and 6 the Contract id.
		/// Fields are set directly, so loading runs no access check and no Changed().
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) {
			// Vul alle Sel referenties met de gegevens uit de resultset
			// Index van eerste veld moet zijn (2 + aantal queryoptions)
			int index = 2;
			this.MutatieDatum = QuickResultSet.AsDateTime(RecNr, index); index += 1;
			this.MutatieUser = QuickResultSet.AsInteger(RecNr, index); index += 1;
			_Bedrag100 = QuickResultSet.AsInteger(RecNr, index); index += 1;
			_NVerrichtingId = QuickResultSet.AsInteger(RecNr, index); index += 1;
			_ContractId = QuickResultSet.AsInteger(RecNr, index); index += 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcKontrakt()
			.QuickDoContractVerrichtingQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// The name is upper-cased first, so "bedrag100" and "Bedrag100" both match.
		/// </summary>
		public override Object GetPropertyByName(string Name) {
			switch (Name.ToUpper()) {
				case "BEDRAG100":
					return Bedrag100;
				case "NVERRICHTINGID":
					return NVerrichtingId;
				case "NVERRICHTING":
					return NVerrichting();
				case "CONTRACTID":
					return ContractId;
				case "CONTRACT":
					return Contract();
			}

			// Return Nothing als Name niet gevonden is.
			return null;
		}

		/// <summary>
		/// Only Bedrag100 can be set by name; the id links and unknown names are ignored. The text
		/// goes through the Visual Basic integer conversion, which throws on text it cannot
		/// convert.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value) {
			switch (Name.ToUpper()) {
				case "BEDRAG100":
					Bedrag100 = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
					break;
			}
		}

	}



	public class AddPropsContractVerrichting {
		public AddPropsContractVerrichting() {
		}

		public static void AddPropertiesToSetObjectProperties() {
			//Voeg eerst alle eenvoudige velden toe
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractVerrichting", "Bedrag100", "Integer", "Simple", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractVerrichting", "NVerrichtingId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractVerrichting", "NVerrichting", "NVerrichting", "Object", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractVerrichting", "ContractId", "Integer", "ObjectId", "", false);
			Cydetec.Data.Client.ClientGlobalModule.SetObjectsProperties.AddObjectProperties("Kontrakt", "ContractVerrichting", "Contract", "Contract", "Object", "", false);
		}
	}
}
