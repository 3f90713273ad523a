/*
 * Keeps one article record on the client: a code, two integers, a description and three link ids.
 * It loads the record from a remote service and sends it back. Getters use the local fields when
 * the record is fully loaded or Id is 0. Otherwise FindSet searches the object manager's article
 * sets for this id, and the matching row is cached and read by column number. Setters pass a
 * base-class check and call Changed before storing the value locally. The save, remove and load
 * overrides call the service, and each reports success as status code 0.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Web;
using Cydetec.Data.Client;

namespace Cydetec.FIN.Data
{
	public class Article:Cydetec.Data.Client.CydetecObject
	{
		/// <summary>
		/// Local copies of the columns. They are used as they are when RecLoaded is set or Id is 0,
		/// and as the fallback when no cached set holds the row.
		/// </summary>
		private	string	_Code;
		private	int	_Amount;
		private	int	_Vat;
		private	string	_Description;
		private	int	_CardId;
		private	int	_VATTypeId;
		private	int	_SystemFINId;

		/// <summary>
		/// Link ids start at -1, which Card, VATType, SystemFIN and DescribeObject treat as no
		/// link.
		/// </summary>
		public Article()
		{
			_CardId = -1;
			_VATTypeId = -1;
			_SystemFINId = -1;
		}

		public override string DisplayText()
		{

			// For example, Description "Pen" and Code "P1" give "Pen (P1)".
			return Description + " (" + Code + ")";
		}

		public override string DescribeObject()
		{
			string tmpStr  = "";

			// Labels and values are appended with no separator, so Code "P1" and Amount 5 begin
			// the text as "Code: P1Amount: 5".
			tmpStr = tmpStr + "Code: " + Code;
			tmpStr = tmpStr + "Amount: " + Conversions.ToString(Amount);
			tmpStr = tmpStr + "Vat: " + Conversions.ToString(Vat);
			tmpStr = tmpStr + "Description: " + Description;
			// A linked object is described only when its id is not -1, so Card() is never null at
			// this point.
			if (CardId != -1) {
				tmpStr = tmpStr + "Card: " + Card().DisplayText();
			}
			if (VATTypeId != -1) {
				tmpStr = tmpStr + "VATType: " + VATType().DisplayText();
			}
			if (SystemFINId != -1) {
				tmpStr = tmpStr + "SystemFIN: " + SystemFIN().DisplayText();
			}

			return tmpStr;
		}

		public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
		{
			// Scans the manager's article sets in order and stops at the first whose Contains
			// accepts the id, handing it both refs. If none matches, the refs stay as passed, so a
			// getter that passed a null set still has null.
			int i = 0;

			while (i < modTFObjectManager.TFObjectsMgr.MyListSetArticle.Count) {

				SetArticle mySet = (SetArticle)((MgrSetArticle)modTFObjectManager.TFObjectsMgr.MyListSetArticle[i]).HisSet;

				if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) {

					break;
				}
				mySet = null;
				i = i + 1;
			}
		}

		public static void RefreshObjectMgr()
		{
			// Only passes the request on to the manager's delayed refresh of its article sets.
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetArticle();
		}

		public string Code {
			get {

				// When the record is loaded or Id is 0, the local field is returned and no cached
				// set is touched.
				if (RecLoaded | Id == 0) {
					return _Code;
				}

				// The first read locates the row. QuickParentResultSet and
				// RecordNumberInParentResultSet are then shared by every getter.
				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// Code is column 4. The numbers 4 to 10 in these getters must match the order
					// QuickLoadSelFromResultSet reads.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);

				} else {

					// With no cached row, the base check runs before the local field is returned.
					CheckGetSel();
					return _Code;
				}

			}
			set {

				// If CheckSetSel refuses, the field keeps its value and Changed is not called.
				if (CheckSetSel()) {

					Changed();

					_Code = value;
				}
			}
		}

		public int Amount {
			get {

				if (RecLoaded | Id == 0) {
					return _Amount;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// Amount is column 5 and Vat is column 6 of the same row.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);

				} else {

					CheckGetSel();
					return _Amount;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_Amount = value;
				}
			}
		}

		public int Vat {
			get {

				if (RecLoaded | Id == 0) {
					return _Vat;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 6);

				} else {

					CheckGetSel();
					return _Vat;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_Vat = value;
				}
			}
		}

		public string Description {
			get {

				if (RecLoaded | Id == 0) {
					return _Description;
				}

				if (QuickParentResultSet == null) {
					FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
				}

				if (QuickParentResultSet != null) {
					// Description is column 7.
					return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);

				} else {

					CheckGetSel();
					return _Description;
				}

			}
			set {

				if (CheckSetSel()) {

					Changed();

					_Description = value;
				}
			}
		}

		public int CardId {
			get {

				// Like the plain fields, the link ids return the local field once the record is
				// loaded or Id is 0, but they never call FindSet. Otherwise a cached set attached
				// earlier wins over the local field.
				if (RecLoaded | Id == 0) {
					return _CardId;
				}

				if (QuickParentResultSet != null) {
					// The link ids come from columns 8, 9 and 10.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 8);

				} else {

					CheckGetSel();
					return _CardId;
				}

			}
			set {

				// Link ids are guarded by CheckSetRec, where the plain fields use CheckSetSel.
				if (CheckSetRec()) {

					Changed();

					_CardId = value;
				}
			}
		}

		public Card Card()
		{
			// Returns null for -1 without calling the manager; for example, CardId 12 asks the
			// manager for card 12.
			if (CardId == -1) {
				return null;
			}

			return modTFObjectManager.TFObjectsMgr.Card(CardId);
		}

		public int VATTypeId {
			get {

				if (RecLoaded | Id == 0) {
					return _VATTypeId;
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 9);

				} else {

					CheckGetSel();
					return _VATTypeId;
				}

			}
			set {

				if (CheckSetRec()) {

					Changed();

					_VATTypeId = value;
				}
			}
		}

		public Vattype VATType()
		{
			if (VATTypeId == -1) {
				return null;
			}

			return modTFObjectManager.TFObjectsMgr.VATType(VATTypeId);
		}

		public int SystemFINId {
			get {

				if (RecLoaded | Id == 0) {
					return _SystemFINId;
				}

				if (QuickParentResultSet != null) {
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);

				} else {

					CheckGetSel();
					return _SystemFINId;
				}

			}
			set {

				if (CheckSetRec()) {

					Changed();

					_SystemFINId = value;
				}
			}
		}

		public systemFIN SystemFIN()
		{
			if (SystemFINId == -1) {
				return null;
			}

			return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
		}


	//Referenced fields.
		public void AddExtra(Extra Extra)
		{
			// Uses the current Id as it is, so while Id is 0 the extra is stored with ArticleId 0.
			Extra.ArticleId = Id;

			Extra.Store();
		}

		public SetExtra lijstExtra {
			// Builds a filter such as "ArticleId:42" for Id 42. Each access calls the manager
			// again, so lastExtra can make three calls.
			get { return modTFObjectManager.TFObjectsMgr.SetExtra("ArticleId:" + Conversions.ToString(Id)); }
		}

		public Extra lastExtra {
			get {
				if (lijstExtra.Count == 0) {
					return null;
				} else {
					// With three extras, index Count - 1 = 2 is the last one.
					return lijstExtra.Item(lijstExtra.Count - 1);
				}
			}
		}

		public bool hasExtra {
			get { return lijstExtra.Count > 0; }
		}

		public Extra firstExtra {
			get {
				if (lijstExtra.Count == 0) {
					return null;
				} else {
					return lijstExtra.Item(0);
				}
			}
		}

		public bool isUsed {
			get {

				// Same test as hasExtra: the article counts as used once any extra refers to it.
				return lijstExtra.Count > 0;
			}
		}


	//Save to server queries.
		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			// Strings are HTML-encoded, so "A&B" is sent as "A&amp;B"; integers and link ids, -1
			// included, go unchanged. The new Id and Uid come back through the refs.
			GlobalStuff.SvcTF().AddArticle(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_Code), _Amount, _Vat, HttpUtility.HtmlEncode(_Description), _CardId, _VATTypeId, _SystemFINId);

			return StatusCode == 0;
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// A local carries UID because C# cannot pass a property by ref, and the returned value
			// is written back.
			int tmpUid = UID;

			GlobalStuff.SvcTF().AddExportArticle(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref tmpUid, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_Code), _Amount, _Vat, HttpUtility.HtmlEncode(_Description), _CardId, _VATTypeId, _SystemFINId);

			UID = tmpUid;

			return StatusCode == 0;
		}

		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditArticle(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_Code), _Amount, _Vat, HttpUtility.HtmlEncode(_Description), _CardId, _VATTypeId, _SystemFINId);

			return StatusCode == 0;
		}

		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelArticle(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);

			return StatusCode == 0;
		}

		public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
		{
			// Reads seven consecutive columns from 4 to 10, in the same field order the save calls
			// send.
			int colNr = 4;

			_Code = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_Amount = QuickResultSet.AsInteger(RecNr, colNr);
			colNr = colNr + 1;
			_Vat = QuickResultSet.AsInteger(RecNr, colNr);
			colNr = colNr + 1;
			_Description = QuickResultSet.AsString(RecNr, colNr);
			colNr = colNr + 1;
			_CardId = QuickResultSet.AsInteger(RecNr, colNr);
			colNr = colNr + 1;
			_VATTypeId = QuickResultSet.AsInteger(RecNr, colNr);
			colNr = colNr + 1;
			_SystemFINId = QuickResultSet.AsInteger(RecNr, colNr);
			colNr = colNr + 1;
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Requests the row matching the filter "ID:" plus the id, for example "ID:7", using
			// the base OrderBy and Options.
			GlobalStuff.SvcTF().QuickDoArticleQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);

			return StatusCode == 0;
		}

	//Get, Set property by name.
		public override object GetPropertyByName(string Name)
		{
			// ToUpper makes the match ignore case. An unknown name returns null, and a null name
			// throws NullReferenceException.
			switch (Name.ToUpper()) {
				case "CODE":
					return Code;
				case "AMOUNT":
					return Amount;
				case "VAT":
					return Vat;
				case "DESCRIPTION":
					return Description;
				case "CARDID":
					return CardId;
				case "CARD":
					return Card();
				case "VATTYPEID":
					return VATTypeId;
				case "VATTYPE":
					return VATType();
				case "SYSTEMFINID":
					return SystemFINId;
				case "SYSTEMFIN":
					return SystemFIN();
				case "LIJSTEXTRA":
					return lijstExtra;
				case "LASTEXTRA":
					return lastExtra;
				case "HASEXTRA":
					return hasExtra;
				case "FIRSTEXTRA":
					return firstExtra;
				case "ISUSED":
					return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Only Code, Amount, Vat and Description can be set by name; other names, the link ids
			// included, are ignored. Conversions.ToInteger turns "12" into 12 and throws on
			// non-numeric text.
			switch (Name.ToUpper()) {
				case "CODE":
					Code = Value;
					break;
				case "AMOUNT":
					Amount = Conversions.ToInteger(Value);
					break;
				case "VAT":
					Vat = Conversions.ToInteger(Value);
					break;
				case "DESCRIPTION":
					Description = Value;
					break;
			}
		}
	}
}
