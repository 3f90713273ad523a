/*
 * Keeps one ClieOp3Type record on the client: five text fields, four flags and
 * PermanentDescription. It loads the record from a remote service and sends it back. Getters
 * answer from the local fields when the record is fully loaded or Id is 0. Otherwise FindSet
 * searches the object manager's ClieOp3Type sets for this id, and the row it finds is cached in
 * base fields and read by column number. Setters run CheckSetSel and Changed before storing
 * locally. The service calls HTML-encode every text field and treat status code 0 as success, and
 * the lijstClieOp3 group finds ClieOp3 records whose ClieOp3TypeId is this Id.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public class ClieOp3Type:Cydetec.Data.Client.CydetecObject
	{
		/// <summary>
		/// Local copies used when the record is loaded or Id is 0, and as the fallback when no
		/// cached set holds the row.
		/// </summary>
		private	string	_Name;
		private	string	_SenderId;
		private	string	_InitiatorName;
		private	string	_InitiatorBankAccount;
		private	string	_InitiatorCity;
		private	bool	_isDuplicate;
		private	bool	_isCollectWaitProcedure;
		private	bool	_isPayment;
		private	bool	_isTest;
		private	string	_PermanentDescription;

		/// <summary>
		/// Leaves every field at its default: null strings and false flags.
		/// </summary>
		public ClieOp3Type()
		{
		}

		public override string DisplayText()
		{

			// Returns Name unchanged, so a record without a name shows null.
			return Name;
		}

		public override string DescribeObject()
		{
			string tmpStr  = "";

			// Ten labelled values are appended with no separator between them.
			tmpStr = tmpStr + "Name: " + Name;
			tmpStr = tmpStr + "SenderId: " + SenderId;
			tmpStr = tmpStr + "InitiatorName: " + InitiatorName;
			tmpStr = tmpStr + "InitiatorBankAccount: " + InitiatorBankAccount;
			tmpStr = tmpStr + "InitiatorCity: " + InitiatorCity;
			// Conversions.ToString turns each flag into "True" or "False" in the text.
			tmpStr = tmpStr + "isDuplicate: " + Conversions.ToString(isDuplicate);
			tmpStr = tmpStr + "isCollectWaitProcedure: " + Conversions.ToString(isCollectWaitProcedure);
			tmpStr = tmpStr + "isPayment: " + Conversions.ToString(isPayment);
			tmpStr = tmpStr + "isTest: " + Conversions.ToString(isTest);
			tmpStr = tmpStr + "PermanentDescription: " + PermanentDescription;

			return tmpStr;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Walks the manager's ClieOp3Type sets and stops at the first whose Contains accepts
			// the id, passing both refs on. If none matches, the refs stay as given.
			int i = 0;

			while (i < modTFObjectManager.TFObjectsMgr.MyListSetClieOp3Type.Count) {

				SetClieOp3Type mySet = (SetClieOp3Type)((MgrSetClieOp3Type)modTFObjectManager.TFObjectsMgr.MyListSetClieOp3Type[i]).HisSet;

				if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {

					break;
				}
				mySet = null;
				i = i + 1;
			}
		}

		public static void RefreshObjectMgr()
		{
			// Only passes the refresh request on to the manager.
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetClieOp3Type();
		}

		public string Name {
			get {

				// Loaded records and Id 0 read straight from the local field.
				if (RecLoaded | Id == 0) {
					return _Name;
				}

				// The first read caches the row and record number in base fields, which every
				// getter then shares.
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// Name is column 4. These column numbers must stay in step with
					// QuickLoadSelFromResultSet, which reads the same row upward from column 4.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);

				} else {

					// With no cached row, the base check runs and the local field is returned.
					CheckGetSel();
					return _Name;
				}

			}
			set {

				// If the check refuses, the field is unchanged and Changed is skipped.
				if (CheckSetSel()) {

					Changed();

					_Name = value;
				}
			}
		}

		public string SenderId {
			get {

				if (RecLoaded | Id == 0) {
					return _SenderId;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// SenderId is column 5, InitiatorName 6, InitiatorBankAccount 7 and
					// InitiatorCity 8.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);

				} else {

					CheckGetSel();
					return _SenderId;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_SenderId = value;
				}
			}
		}

		public string InitiatorName {
			get {

				if (RecLoaded | Id == 0) {
					return _InitiatorName;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);

				} else {

					CheckGetSel();
					return _InitiatorName;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_InitiatorName = value;
				}
			}
		}

		public string InitiatorBankAccount {
			get {

				if (RecLoaded | Id == 0) {
					return _InitiatorBankAccount;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);

				} else {

					CheckGetSel();
					return _InitiatorBankAccount;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_InitiatorBankAccount = value;
				}
			}
		}

		public string InitiatorCity {
			get {

				if (RecLoaded | Id == 0) {
					return _InitiatorCity;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);

				} else {

					CheckGetSel();
					return _InitiatorCity;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_InitiatorCity = value;
				}
			}
		}

		public bool isDuplicate {
			get {

				if (RecLoaded | Id == 0) {
					return _isDuplicate;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// The flags are read with AsBoolean from columns 9 to 12, starting with
					// isDuplicate.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 9);

				} else {

					CheckGetSel();
					return _isDuplicate;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_isDuplicate = value;
				}
			}
		}

		public bool isCollectWaitProcedure {
			get {

				if (RecLoaded | Id == 0) {
					return _isCollectWaitProcedure;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 10);

				} else {

					CheckGetSel();
					return _isCollectWaitProcedure;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_isCollectWaitProcedure = value;
				}
			}
		}

		public bool isPayment {
			get {

				if (RecLoaded | Id == 0) {
					return _isPayment;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// isPayment is column 11, between isCollectWaitProcedure at 10 and isTest at
					// 12.
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11);

				} else {

					CheckGetSel();
					return _isPayment;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_isPayment = value;
				}
			}
		}

		public bool isTest {
			get {

				if (RecLoaded | Id == 0) {
					return _isTest;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 12);

				} else {

					CheckGetSel();
					return _isTest;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_isTest = value;
				}
			}
		}

		public string PermanentDescription {
			get {

				if (RecLoaded | Id == 0) {
					return _PermanentDescription;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// PermanentDescription is the last column read, number 13.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);

				} else {

					CheckGetSel();
					return _PermanentDescription;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_PermanentDescription = value;
				}
			}
		}

	//Referenced fields.
		public void AddClieOp3(ClieOp3 ClieOp3)
		{
			// Links the given record to this type by Id and stores it at once; while Id is 0, the
			// link is 0.
			ClieOp3.ClieOp3TypeId = Id;

			ClieOp3.Store();
		}

		public SetClieOp3 lijstClieOp3 {
			// Builds a filter such as "ClieOp3TypeId:5" for Id 5 and asks the manager for the
			// matching set on every access.
			get { return modTFObjectManager.TFObjectsMgr.SetClieOp3("ClieOp3TypeId:" + Conversions.ToString(Id)); }
		}

		public ClieOp3 lastClieOp3 {
			get {
				if (lijstClieOp3.Count == 0) {
					return null;
				} else {
					// Count 4 gives index 3, the last item. An empty set returns null instead of
					// indexing.
					return lijstClieOp3.Item(lijstClieOp3.Count - 1);
				}
			}
		}

		public bool hasClieOp3 {
			get { return lijstClieOp3.Count > 0; }
		}

		public ClieOp3 firstClieOp3 {
			get {
				if (lijstClieOp3.Count == 0) {
					return null;
				} else {
					// Index 0 is the first item and is read only when the set is not empty.
					return lijstClieOp3.Item(0);
				}
			}
		}

		public bool isUsed {
			get {

				// Same test as hasClieOp3: the type counts as used while any ClieOp3 record points
				// at it.
				return lijstClieOp3.Count > 0;
			}
		}


	//Save to server queries.
		public override bool IsValidForNew()
		{
			// A new record is accepted without checking any field.
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// The six text fields are HTML-encoded, so "A<B" is sent as "A&lt;B". The four flags
			// go as they are, and the new Id and Uid come back through the refs.
			GlobalStuff.SvcTF().AddClieOp3Type(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Name), HttpUtility.HtmlEncode(_SenderId), HttpUtility.HtmlEncode(_InitiatorName), HttpUtility.HtmlEncode(_InitiatorBankAccount), HttpUtility.HtmlEncode(_InitiatorCity), _isDuplicate, _isCollectWaitProcedure, _isPayment, _isTest, HttpUtility.HtmlEncode(_PermanentDescription));

			return StatusCode == 0;
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// UID is a property and cannot be passed by ref, so a local carries it to the call and
			// the returned value is written back.
			int tmpUid = UID;

			// Along with the fields, the export call sends isActive, MutatieDatum and MutatieUser
			// from the base object.
			GlobalStuff.SvcTF().AddExportClieOp3Type(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Name), HttpUtility.HtmlEncode(_SenderId), HttpUtility.HtmlEncode(_InitiatorName), HttpUtility.HtmlEncode(_InitiatorBankAccount), HttpUtility.HtmlEncode(_InitiatorCity), _isDuplicate, _isCollectWaitProcedure, _isPayment, _isTest, HttpUtility.HtmlEncode(_PermanentDescription));

			UID = tmpUid;

			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Updates the row with the given Id, with the same encoding and field order as
			// SaveNew.
			GlobalStuff.SvcTF().EditClieOp3Type(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Name), HttpUtility.HtmlEncode(_SenderId), HttpUtility.HtmlEncode(_InitiatorName), HttpUtility.HtmlEncode(_InitiatorBankAccount), HttpUtility.HtmlEncode(_InitiatorCity), _isDuplicate, _isCollectWaitProcedure, _isPayment, _isTest, HttpUtility.HtmlEncode(_PermanentDescription));

			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes by Id, and success again means status code 0.
			GlobalStuff.SvcTF().DelClieOp3Type(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Reads ten consecutive columns from 4 to 13: five strings, four booleans, then
			// PermanentDescription.
			int colNr = 4;

			_Name = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_SenderId = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_InitiatorName = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_InitiatorBankAccount = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_InitiatorCity = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_isDuplicate = QuickResultSet.AsBoolean(RecNr, colNr);
			colNr = colNr + 1;
			_isCollectWaitProcedure = QuickResultSet.AsBoolean(RecNr, colNr);
			colNr = colNr + 1;
			_isPayment = QuickResultSet.AsBoolean(RecNr, colNr);
			colNr = colNr + 1;
			_isTest = QuickResultSet.AsBoolean(RecNr, colNr);
			colNr = colNr + 1;
			_PermanentDescription = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Requests the row matching the filter "ID:" plus the id, for example "ID:9", using
			// the base OrderBy and Options.
			GlobalStuff.SvcTF().QuickDoClieOp3TypeQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);

			return StatusCode == 0;
		}

	//Get, Set property by name.
		public override object GetPropertyByName(string Name)
		{
			// ToUpper makes the match ignore case. An unknown name returns null, and a null name
			// throws NullReferenceException.
			switch (Name.ToUpper()) {
				case "NAME":
					// this.Name is needed because the parameter Name hides the property of the
					// same name.
					return this.Name;
				case "SENDERID":
					return SenderId;
				case "INITIATORNAME":
					return InitiatorName;
				case "INITIATORBANKACCOUNT":
					return InitiatorBankAccount;
				case "INITIATORCITY":
					return InitiatorCity;
				case "ISDUPLICATE":
					return isDuplicate;
				case "ISCOLLECTWAITPROCEDURE":
					return isCollectWaitProcedure;
				case "ISPAYMENT":
					return isPayment;
				case "ISTEST":
					return isTest;
				case "PERMANENTDESCRIPTION":
					return PermanentDescription;
				case "LIJSTCLIEOP3":
					return lijstClieOp3;
				case "LASTCLIEOP3":
					return lastClieOp3;
				case "HASCLIEOP3":
					return hasClieOp3;
				case "FIRSTCLIEOP3":
					return firstClieOp3;
				case "ISUSED":
					return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// All ten field properties can be set by name. The list and usage properties cannot,
			// and any other name is ignored.
			switch (Name.ToUpper()) {
				case "NAME":
					// this.Name makes the property, not the parameter, receive the value.
					this.Name = Value;
					break;
				case "SENDERID":
					SenderId = Value;
					break;
				case "INITIATORNAME":
					InitiatorName = Value;
					break;
				case "INITIATORBANKACCOUNT":
					InitiatorBankAccount = Value;
					break;
				case "INITIATORCITY":
					InitiatorCity = Value;
					break;
				case "ISDUPLICATE":
					// Conversions.ToBoolean turns text such as "True" or "false" into the flag and
					// throws on text it cannot convert.
					isDuplicate = Conversions.ToBoolean(Value);
					break;
				case "ISCOLLECTWAITPROCEDURE":
					isCollectWaitProcedure = Conversions.ToBoolean(Value);
					break;
				case "ISPAYMENT":
					isPayment = Conversions.ToBoolean(Value);
					break;
				case "ISTEST":
					isTest = Conversions.ToBoolean(Value);
					break;
				case "PERMANENTDESCRIPTION":
					PermanentDescription = Value;
					break;
			}
		}
	}
}
