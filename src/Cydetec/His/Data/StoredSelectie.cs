/*
 * Gives the client side of StoredSelectie records. SetStoredSelectie runs queries against the His
 * service and creates its members through the object manager, while StoredSelectie holds one
 * record's query text, object type, description, boolean source flag and Praktijk link. A getter
 * reads its backing field when the record is loaded or new; otherwise it reads the row that
 * FindSet locates in the manager's cached sets, and falls back to CheckGetSel. SaveNew,
 * SaveNewExport, Save and Remove send HTML-encoded strings to the service and return true only on
 * status code 0. AddPropsStoredSelectie registers the property metadata.
 */
using System;
using Microsoft.VisualBasic;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;
using System.Collections.Generic;
using System.Web;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.His.Data
{
	public class SetStoredSelectie : ObjectSet
	{
		public SetStoredSelectie() : base()
		{
		}

		public override object CreateItem(int Id)
		{
			return modHisObjectManager.HisObjectsMgr.StoredSelectie(Id);
		}

		/// <summary>
		/// The direct cast throws InvalidCastException if GetItem returns an object of another
		/// type.
		/// </summary>
		new public StoredSelectie Item(int index)
		{
			return (StoredSelectie)this.GetItem(index);
		}

		protected override void Init()
		{
			this.ObjectType = "StoredSelectie";
			this.FieldCount = 5;
		}

		public override void ExecQuickQuery(string query, ref int statuscode, ref string statusstring, ref List<object[]> xmlresults)
		{
			// Passes true as the last argument, where RecLoad passes false for its single-record
			// query.
			GlobalStuff.SvcHis().QuickDoStoredSelectieQuery(BaseGlobal.SessionId, ref statuscode, ref statusstring, ref xmlresults, query, this.OrderBy, Options, true);
		}

	}


	public class StoredSelectie : CydetecObject
	{
		private string _Query;
		private string _TypeObject;
		private string _Omschrijving;
		private bool _CydetecIsBron;
		/// <summary>
		/// -1 means no Praktijk; the constructor sets this value, and Praktijk() then returns null.
		/// </summary>
		private int _PraktijkId;

		public StoredSelectie()
		{
			//Initialize foreign key references to null reference value.
			this._PraktijkId = -1;
		}

		public override string DescribeObject()
		{
			string objectdescription = "";
			objectdescription = objectdescription + "Query: " + this.Query;
			objectdescription = objectdescription + "TypeObject: " + this.TypeObject;
			objectdescription = objectdescription + "Omschrijving: " + this.Omschrijving;
			// Conversions.ToString turns the flag into "True" or "False".
			objectdescription = objectdescription + "CydetecIsBron: " + Conversions.ToString(this.CydetecIsBron);
			if (this.PraktijkId != -1)
				objectdescription = objectdescription + "Praktijk: " + this.Praktijk().DisplayText();
			return objectdescription;
		}

		/// <summary>
		/// Returns at the first cached set whose Contains reports the id, leaving ResultSet and
		/// RecordNumber as that call filled them. If none does, the getters test whether the result
		/// set is still null.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			int to;


			to = modHisObjectManager.HisObjectsMgr.MyListSetStoredSelectie.Count - 1;
			for (i = 0; i <= to; i++) {
				SetStoredSelectie StoredSelecties = (SetStoredSelectie)((MgrSetStoredSelectie)modHisObjectManager.HisObjectsMgr.MyListSetStoredSelectie[i]).HisSet;
				if (StoredSelecties.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				StoredSelecties = null;
			}
		}

		/// <summary>
		/// Besides its own sets, this also asks the manager to refresh the TypeObject sets.
		/// </summary>
		public static new void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetTypeObject();
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetStoredSelectie();
		}

		public string Query {
			get {
				// The | evaluates both sides; a loaded record or Id 0 returns its field directly.
				if (RecLoaded | Id == 0) { 
					return this._Query; 
				} else {
					// FindSet is tried only while no parent result set is cached. A found set and
					// row number stay on the object and are reused by every other getter.
					if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
					if (QuickParentResultSet == null) {  
						this.CheckGetSel();
						return this._Query;
					} else {
						// Column 4 holds Query in the order QuickLoadSelFromResultSet reads.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}

			set {
				if (this.CheckSetSel()) {
					Changed();
					this._Query = value;
				}
			}
		}

		public string TypeObject {
			// Like Query, a loaded or new (Id 0) record answers from its backing field; otherwise
			// it tries the cached sets. Column 8 is the last column read by QuickLoadSelFromResultSet.
			get {
				if (RecLoaded | Id == 0) {
					return this._TypeObject;
				}
				if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
				if (QuickParentResultSet == null) {  
					this.CheckGetSel();
					return this._TypeObject;
				} else {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
				}
			}

			set {
				if (this.CheckSetSel()) {
					Changed();
					this._TypeObject = value;
				}
			}
		}

		public string Omschrijving {
			get {
				if (RecLoaded | Id == 0) { 
					return this._Omschrijving; 
				} else {
					if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
					if (QuickParentResultSet == null) {  
						this.CheckGetSel();
						return this._Omschrijving;
					} else {
						// Column 5 is Omschrijving, which is read right after Query.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}

			set {
				if (this.CheckSetSel()) {
					Changed();
					this._Omschrijving = value;
				}
			}
		}

		public bool CydetecIsBron {
			get {
				if (RecLoaded | Id == 0) { 
					return this._CydetecIsBron; 
				} else {
					if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
					if (QuickParentResultSet == null) {  
						this.CheckGetSel();
						return this._CydetecIsBron;
					} else {
						// Column 6. The full layout is 4 Query, 5 Omschrijving, 6 CydetecIsBron, 7
						// PraktijkId, 8 TypeObject.
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 6);
					}
				}
			}

			set {
				if (this.CheckSetSel()) {
					Changed();
					this._CydetecIsBron = value;
				}
			}
		}

		/// <summary>
		/// Unlike the other getters, this one never calls FindSet. It uses the parent result set
		/// only when another getter has already cached one; otherwise it returns the field after
		/// CheckGetSel.
		/// </summary>
		public int PraktijkId {
			get {
				if (RecLoaded | Id == 0) {
					return this._PraktijkId;
				}
				if (QuickParentResultSet == null) { 
					this.CheckGetSel();
					return this._PraktijkId;
				} else {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 7);
				}
			}

			set {
				// Guarded by CheckSetRec, while the other setters use CheckSetSel.
				if (this.CheckSetRec()) {
					Changed();
					this._PraktijkId = value;
				}
			}
		}

		public Praktijk Praktijk()
		{
			// -1 returns null without asking the manager.
			if (this.PraktijkId == -1) { 
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Praktijk(this.PraktijkId);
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
			// Strings are HTML-encoded, and the bool and PraktijkId are sent unchanged. The
			// service takes the fields in the order Query, TypeObject, Omschrijving, although the
			// result set puts TypeObject last.
			GlobalStuff.SvcHis().AddStoredSelectie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._Query), HttpUtility.HtmlEncode(this._TypeObject), HttpUtility.HtmlEncode(this._Omschrijving), this._CydetecIsBron, this._PraktijkId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// Also sends the object's active flag, mutation date and mutation user. UID goes
			// through a local by ref and is copied back after the call.
			genHis SvcCrm = GlobalStuff.SvcHis();
			string SessionId = BaseGlobal.SessionId;
			bool MySelAct = this.isActive;
			DateTime MySelMod = this.MutatieDatum;
			int MySelUsr = this.MutatieUser;
			int MyUID = UID;
			SvcCrm.AddExportStoredSelectie(SessionId, MySelAct, MySelMod, MySelUsr, ref MyUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._Query), HttpUtility.HtmlEncode(this._TypeObject), HttpUtility.HtmlEncode(this._Omschrijving), this._CydetecIsBron, this._PraktijkId);
			UID = MyUID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Edits the record with the Id argument and encodes the fields as SaveNew does.
			GlobalStuff.SvcHis().EditStoredSelectie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._Query), HttpUtility.HtmlEncode(this._TypeObject), HttpUtility.HtmlEncode(this._Omschrijving), this._CydetecIsBron, this._PraktijkId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes the record by the Id argument and succeeds only when StatusCode is 0.
			GlobalStuff.SvcHis().DelStoredSelectie(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int vFieldIdx;

			// Each field's index matches the column its getter reads, and TypeObject is read last,
			// after PraktijkId.
			vFieldIdx = 2;
			//MutatieDatum
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//MutatieUser
			MutatieUser = QuickResultSet.AsInteger(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//Query
			this._Query = QuickResultSet.AsString(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//Omschrijving
			this._Omschrijving = QuickResultSet.AsString(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//CydetecIsBron
			this._CydetecIsBron = QuickResultSet.AsBoolean(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//PraktijkId
			this._PraktijkId = QuickResultSet.AsInteger(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//TypeObject
			this._TypeObject = QuickResultSet.AsString(RecNr, vFieldIdx);
			vFieldIdx += 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Requests one record with the filter "ID:" + Id, e.g. Id 7 gives "ID:7".
			GlobalStuff.SvcHis().QuickDoStoredSelectieQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// ToUpper makes names case-insensitive. CydetecIsBron is returned for the name
			// TETRAISBRON, and unknown names return null.
			string NameCase = Name.ToUpper();
			if (Operators.CompareString(NameCase, "QUERY", false) == 0) {
				return Query;
			} else if (Operators.CompareString(NameCase, "TYPEOBJECT", false) == 0) {
				return TypeObject;
			} else if (Operators.CompareString(NameCase, "OMSCHRIJVING", false) == 0) {
				return Omschrijving;
			} else if (Operators.CompareString(NameCase, "TETRAISBRON", false) == 0) {
				return CydetecIsBron;
			} else if (Operators.CompareString(NameCase, "PRAKTIJKID", false) == 0) {
				return PraktijkId;
			} else if (Operators.CompareString(NameCase, "PRAKTIJK", false) == 0) {
				return Praktijk();
			} else {
				return null;
			}
		}

		/// <summary>
		/// Only Query, Omschrijving and the name TETRAISBRON can be set. Conversions.ToBoolean
		/// accepts "True" or "False" in any case and numeric strings (non-zero becomes true), and
		/// throws InvalidCastException for other text. Other names are ignored.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string NameCase = Name.ToUpper();
			if (Operators.CompareString(NameCase, "QUERY", false) == 0) {
				Query = Value;
			} else if (Operators.CompareString(NameCase, "OMSCHRIJVING", false) == 0) {
				Omschrijving = Value;
			} else if (Operators.CompareString(NameCase, "TETRAISBRON", false) == 0) {
				CydetecIsBron = Conversions.ToBoolean(Value);
			}
		}

		public override string DisplayText()
		{
			// Only the Omschrijving getter's result is shown.
			return Omschrijving;
		}
	}

	public class AddPropsStoredSelectie
	{

		/// <summary>
		/// Registers six properties under module His and type StoredSelectie. TypeObject has kind
		/// CodeTable, the other strings and the flag have Simple, and PraktijkId and Praktijk have
		/// ObjectId and Object.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			//Query
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StoredSelectie", "Query", "String", "Simple", "", false);
			//TypeObject
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StoredSelectie", "TypeObject", "String", "CodeTable", "", false);
			//Omschrijving
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StoredSelectie", "Omschrijving", "String", "Simple", "", false);
			//CydetecIsBron
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StoredSelectie", "CydetecIsBron", "Boolean", "Simple", "", false);
			//PraktijkId
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StoredSelectie", "PraktijkId", "Integer", "ObjectId", "", false);
			//Praktijk
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "StoredSelectie", "Praktijk", "Praktijk", "Object", "", false);
		}

	}
}
