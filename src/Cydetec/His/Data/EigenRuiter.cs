/*
 * Represents one EigenRuiter record on the client and moves it between cached query results, the
 * object manager and the His web service. A property getter answers from its backing field when
 * the record is loaded or new (Id 0). Otherwise it reads the row that FindSet locates in the
 * manager's cached sets, and falls back to CheckGetSel when no set holds the record. Setters call
 * Changed before they assign, and SaveNew, Save and Remove send the backing fields to the service,
 * each returning true only on status code 0. AddPropsEigenRuiter registers the same property names
 * that GetPropertyByName answers to.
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
	/// <summary>
	/// Child Ruiter records are not held in this object; every access asks the object manager for
	/// them with a query built from Id.
	/// </summary>
	public class EigenRuiter : CydetecObject
	{
		private string _RuiterCode;
		private string _Tekst;
		/// <summary>
		/// -1 means no Praktijk: Praktijk() then returns null, and DescribeObject leaves the
		/// Praktijk part out.
		/// </summary>
		private int _PraktijkId;

		public EigenRuiter()
		{
			//Initialize foreign key references to null reference value.
			this._PraktijkId = -1;
		}

		public override string DescribeObject()
		{
			string objectdescription = "";
			// Labels are joined with no separator, e.g. code A1 and text note give "RuiterCode:
			// A1Tekst: note".
			objectdescription = objectdescription + "RuiterCode: " + this.RuiterCode;
			objectdescription = objectdescription + "Tekst: " + this.Tekst;
			// The -1 test is needed because Praktijk() returns null for -1, and DisplayText would
			// then be called on null.
			if (this.PraktijkId != -1)
				objectdescription = objectdescription + "Praktijk: " + this.Praktijk().DisplayText();
			return objectdescription;
		}

		/// <summary>
		/// Loops over every set the manager holds for this type and returns at the first one whose
		/// Contains reports the id; that call fills ResultSet and RecordNumber through ref. If no
		/// Contains returns true, the loop simply ends, and the getters then test whether the
		/// result set is still null.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			int i;
			int to;


			to = modHisObjectManager.HisObjectsMgr.MyListSetEigenRuiter.Count - 1;
			for (i = 0; i <= to; i++) {
				SetEigenRuiter EigenRuiters = (SetEigenRuiter)((MgrSetEigenRuiter)modHisObjectManager.HisObjectsMgr.MyListSetEigenRuiter[i]).HisSet;
				if (EigenRuiters.Contains(id, ref ResultSet, ref RecordNumber))
				{
					return;
				}
				EigenRuiters = null;
			}
		}

		/// <summary>
		/// Static and hiding the base member with new; it only delegates to the manager's
		/// DelayedRefreshSetEigenRuiter.
		/// </summary>
		public static new void RefreshObjectMgr()
		{
			modHisObjectManager.HisObjectsMgr.DelayedRefreshSetEigenRuiter();
		}

		public string RuiterCode {
			get {
				// The non-short-circuit | evaluates both operands before the record takes the
				// backing-field path.
				if (RecLoaded | Id == 0) { 
					return this._RuiterCode; 
				} else {
					// FindSet runs only while no parent result set is cached. A found set and row
					// number stay on the object, so every later getter reuses them without
					// searching again.
					if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
					if (QuickParentResultSet == null) {  
						// With no cached row, the value comes from the backing field after
						// CheckGetSel has run.
						this.CheckGetSel();
						return this._RuiterCode;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}

			set {
				// A value rejected by CheckSetSel is dropped without error, and Changed is not
				// called.
				if (this.CheckSetSel()) {
					Changed();
					this._RuiterCode = value;
				}
			}
		}

		public string Tekst {
			get {
				if (RecLoaded | Id == 0) { 
					return this._Tekst; 
				} else {
					if (QuickParentResultSet == null) { FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet); }
					if (QuickParentResultSet == null) {  
						this.CheckGetSel();
						return this._Tekst;
					} else {
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}

			set {
				if (this.CheckSetSel()) {
					Changed();
					this._Tekst = value;
				}
			}
		}

		/// <summary>
		/// Like the text properties, a loaded or new (Id 0) record answers from its backing field.
		/// Unlike them, this getter does not call FindSet: it uses the parent result set only when
		/// one has already been found.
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
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);
				}
			}

			set {
				// PraktijkId is guarded by CheckSetRec, while the text properties use CheckSetSel.
				if (this.CheckSetRec()) {
					Changed();
					this._PraktijkId = value;
				}
			}
		}

		/// <summary>
		/// The foreign key is resolved through the manager on every call; -1 returns null without a
		/// lookup.
		/// </summary>
		public Praktijk Praktijk()
		{
			if (this.PraktijkId == -1) { 
				return null;
			} else {
				return modHisObjectManager.HisObjectsMgr.Praktijk(this.PraktijkId);
			}
		}

		/// <summary>
		/// Links the Ruiter by this object's Id at call time and stores it at once. A null Ruiter
		/// throws NullReferenceException.
		/// </summary>
		public void AddRuiter(Ruiter Ruiter)
		{
			Ruiter.EigenRuiterId = Id;
			Ruiter.Store();
		}

		public SetRuiter lijstRuiter {
			// The query text is built from Id, e.g. Id 12 gives "EigenRuiterId:12".
			get { return modHisObjectManager.HisObjectsMgr.SetRuiter(Conversions.ToString("EigenRuiterId:") + Id); }
		}

		public Ruiter lastRuiter {
			get {
				// lijstRuiter goes to the manager on each access, three times on this path: Count,
				// Count again, then Item.
				if (this.lijstRuiter.Count == 0) {
					return null;
				} else {
					return this.lijstRuiter.Item(this.lijstRuiter.Count - 1);
				}
			}
		}

		public bool hasRuiter {
			get { return this.lijstRuiter.Count > 0; }
		}

		public Ruiter firstRuiter {
			get {
				if (this.lijstRuiter.Count == 0) {
					return null;
				} else {
					return this.lijstRuiter.Item(0);
				}
			}
		}

		public bool isUsed {
			// Gives the same result as hasRuiter; the ternary turns the test into 1 or 0 and then
			// back into a bool.
			get { return (this.lijstRuiter.Count > 0 ? 1 : 0) != 0; }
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
			// String fields are HTML-encoded, while PraktijkId is sent as is, -1 included. The
			// service fills NewId, NewUid and the status values through ref.
			GlobalStuff.SvcHis().AddEigenRuiter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(this._RuiterCode), HttpUtility.HtmlEncode(this._Tekst), this._PraktijkId);
			return StatusCode == 0;
		}

		protected bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// Unlike SaveNew, this also sends the object's active flag, mutation date and mutation
			// user. UID is passed by ref through a local and copied back afterwards, so any value
			// the service returns is kept.
			genHis SvcCrm = GlobalStuff.SvcHis();
			string SessionId = BaseGlobal.SessionId;
			bool MySelAct = this.isActive;
			DateTime MySelMod = this.MutatieDatum;
			int MySelUsr = this.MutatieUser;
			int MyUID = UID;
			SvcCrm.AddExportEigenRuiter(SessionId, MySelAct, MySelMod, MySelUsr, ref MyUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(this._RuiterCode), HttpUtility.HtmlEncode(this._Tekst), this._PraktijkId);
			UID = MyUID;
			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Edits the record with the Id argument, which is not necessarily this object's Id;
			// fields are encoded as in SaveNew.
			GlobalStuff.SvcHis().EditEigenRuiter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(this._RuiterCode), HttpUtility.HtmlEncode(this._Tekst), this._PraktijkId);
			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcHis().DelEigenRuiter(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int vFieldIdx;

			// Reading starts at index 2 and moves one column per field, which gives the columns
			// the getters use: 4 RuiterCode, 5 Tekst, 6 PraktijkId.
			vFieldIdx = 2;
			//MutatieDatum
			MutatieDatum = QuickResultSet.AsDateTime(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//MutatieUser
			MutatieUser = QuickResultSet.AsInteger(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//RuiterCode
			this._RuiterCode = QuickResultSet.AsString(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//Tekst
			this._Tekst = QuickResultSet.AsString(RecNr, vFieldIdx);
			vFieldIdx += 1;

			//PraktijkId
			this._PraktijkId = QuickResultSet.AsInteger(RecNr, vFieldIdx);
			vFieldIdx += 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Asks for a single record with the filter "ID:" + Id, e.g. "ID:7"; the rows come back
			// in XMLResults through ref.
			GlobalStuff.SvcHis().QuickDoEigenRuiterQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Id, OrderBy, Options, false);
			return StatusCode == 0;
		}

		public override object GetPropertyByName(string Name)
		{
			// ToUpper makes the lookup case-insensitive, and CompareString with false compares the
			// upper-cased text exactly. Unknown names return null, which Praktijk, lastRuiter and
			// firstRuiter can also return.
			string NameCase = Name.ToUpper();
			if (Operators.CompareString(NameCase, "RUITERCODE", false) == 0) {
				return RuiterCode;
			} else if (Operators.CompareString(NameCase, "TEKST", false) == 0) {
				return Tekst;
			} else if (Operators.CompareString(NameCase, "PRAKTIJKID", false) == 0) {
				return PraktijkId;
			} else if (Operators.CompareString(NameCase, "PRAKTIJK", false) == 0) {
				return Praktijk();
			} else if (Operators.CompareString(NameCase, "LIJSTRUITER", false) == 0) {
				return lijstRuiter;
			} else if (Operators.CompareString(NameCase, "LASTRUITER", false) == 0) {
				return lastRuiter;
			} else if (Operators.CompareString(NameCase, "HASRUITER", false) == 0) {
				return hasRuiter;
			} else if (Operators.CompareString(NameCase, "FIRSTRUITER", false) == 0) {
				return firstRuiter;
			} else if (Operators.CompareString(NameCase, "ISUSED", false) == 0) {
				return isUsed;
			} else {
				return null;
			}
		}

		/// <summary>
		/// Only RuiterCode and Tekst can be set by name. Any other name, PraktijkId included, is
		/// ignored without error.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string NameCase = Name.ToUpper();
			if (Operators.CompareString(NameCase, "RUITERCODE", false) == 0) {
				RuiterCode = Value;
			} else if (Operators.CompareString(NameCase, "TEKST", false) == 0) {
				Tekst = Value;
			}
		}

		public override string DisplayText()
		{
			// E.g. RuiterCode A1 and Tekst note give "A1 (note)".
			return RuiterCode + " (" + Tekst + ")";
		}
	}

	public class AddPropsEigenRuiter
	{

		/// <summary>
		/// Registers each of the nine names GetPropertyByName knows under module His and type
		/// EigenRuiter, along with its type name and a kind such as Simple, ObjectId, ObjectSet or
		/// Xtra.
		/// </summary>
		public static void AddPropertiesToSetObjectProperties()
		{
			//RuiterCode
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "RuiterCode", "String", "Simple", "", false);
			//Tekst
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "Tekst", "String", "Simple", "", false);
			//PraktijkId
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "PraktijkId", "Integer", "ObjectId", "", false);
			//Praktijk
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "Praktijk", "Praktijk", "Object", "", false);
			//lijstRuiter
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "lijstRuiter", "setRuiter", "ObjectSet", "", false);
			//lastRuiter
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "lastRuiter", "Ruiter", "LastObject", "", false);
			//hasRuiter
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "hasRuiter", "Boolean", "HasObject", "", false);
			//firstRuiter
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "firstRuiter", "Ruiter", "FirstObject", "", false);
			//isUsed
			ClientGlobalModule.SetObjectsProperties.AddObjectProperties("His", "EigenRuiter", "isUsed", "boolean", "Xtra", "", false);
		}

	}
}
