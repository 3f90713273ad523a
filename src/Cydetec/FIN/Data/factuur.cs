/*
 * Models a financial document record: amounts, dates, status strings and links to a parent record
 * and a relation, persisted through the SvcTF service. Each field getter answers from its backing
 * field when the record is loaded or new; otherwise it reads a row in a shared QuickResultSet,
 * found once through FindSet, or falls back to CheckGetSel. Description, Factuurnummer and
 * Referentie are not columns of their own; they are "|||"-separated slots packed into
 * StoredDescription. Open balance, debtor/creditor direction and year totals are computed on each
 * call from the journal lines linked by FactuurId. After every store, AfterStore recomputes the
 * status from that balance and stores again.
 */
using System;
using System.Collections.Generic;
using Cydetec.Data.Client;
using Cydetec.Data.Shared;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data {
	public class factuur : CydetecObject {
	//CLASS METHODS
		private bool DoAfterStore = true;
		/// <summary>
		/// Builds one stored detail line from the first entry of invoiceLine.Amounts only; any
		/// further entries are ignored. FactuurId is taken from this record's Id, so a factuur that
		/// has not been stored yet (Id 0) yields a detail that is not linked to a real record.
		/// </summary>
		public FactuurDetail CreateFactuurDetail(InvoiceLine invoiceLine) {
			FactuurDetail factuurDetail = new FactuurDetail();
			factuurDetail.Empty();
			factuurDetail.FactuurId = Id;
			factuurDetail.ProductDescription = invoiceLine.Description;
			// Dots are removed before the integer conversion, so a price string such as "12.50"
			// becomes 1250. A string that still holds other non-digit characters makes
			// Conversions.ToInteger throw.
			factuurDetail.PricePerItem = Conversions.ToInteger(invoiceLine.Amounts[0].Price.Replace(".", ""));

			// Quantity times 100, found by dividing the line total by the unit price. Example:
			// Amount 2500 with PricePerItem 1250 gives 2500 / 1250 * 100 = 200.
			factuurDetail.Amount = (int) Math.Round(((double) invoiceLine.Amounts[0].Amount) / factuurDetail.PricePerItem * 100);
			// Recomputes the total from the rounded quantity. The 100.0 forces floating-point
			// division. Continuing the example: round(200 * 12.5) = 2500.
			factuurDetail.Price = (int) Math.Round(factuurDetail.Amount*(factuurDetail.PricePerItem/100.0));

			// VAT on the recomputed Price. With VatPercentage 21: round(2500 * 0.21) = 525.
			factuurDetail.VAT100 = (int) Math.Round(Math.Round(factuurDetail.Price*(invoiceLine.VatPercentage/100.0), 0));

			// The detail is persisted here, before it is returned, so callers receive a stored
			// object.
			factuurDetail.Store();
			return factuurDetail;
		}

		/// <summary>
		/// Looks up the card of the relation type that matches systemFinId. Debiteur or Crediteur
		/// is chosen from the journal type prefix of the first linked journal line. Returns null
		/// when there are no journal lines, no matching relation type, or the prefix is none of the
		/// three handled types.
		/// </summary>
		public Card GetCard(int systemFinId) {
			if(!hasJournal) return null;
			// firstJournal and lijstJournal each run their own query; the prefix must parse as an
			// integer or this throws.
			int type = Conversions.ToInteger(firstJournal.JournalType().PrefixNumber);

			if (type == (int) FinType.sale) {
				// The query asks for relation types of kind Debiteur with the given SystemFINId;
				// only the first match is used.
				SetRelType rt = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Debiteur\" and SystemFINId:" + systemFinId.ToString());
				if(rt.Count > 0) return rt.Item(0).Card();
			} else if (type == (int) FinType.purchase) {
				SetRelType rt = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Crediteur\" and SystemFINId:" + systemFinId.ToString());
				if(rt.Count > 0) return rt.Item(0).Card();
			}
			else if (type == (int) FinType.ocr && lijstJournal.Count>0) {
				if (lijstJournal.Item(0).AmountDebet!=0) {
				    SetRelType rt = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Debiteur\" and SystemFINId:" + systemFinId.ToString());
				    if(rt.Count > 0) return rt.Item(0).Card();
				}
				else {
				    SetRelType rt = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Crediteur\" and SystemFINId:" + systemFinId.ToString());
				    if(rt.Count > 0) return rt.Item(0).Card();
				}
			}
			return null;
		}

		/// <summary>
		/// Lowest financial-year number among all linked journal lines, returned as text. With
		/// lines in years 7 and 5 the result is "5"; with no lines it is "-1". A year number that
		/// is not an integer makes int.Parse throw.
		/// </summary>
		public string YearFIN { 
			get {
				int years=-1;
				foreach(Journal journal in lijstJournal) {
					// The -1 check seeds the minimum with the first line's year, so later lines
					// only replace it when they are smaller.
					if(years==-1 || int.Parse(journal.YearFIN().Number)<years) years = int.Parse(journal.YearFIN().Number);
				}
				return years.ToString();
			}
		}

		/// <summary>
		/// Keeps FactuurStatus in step with the open balance after each store. "Aangemaakt" always
		/// moves to "Active". Otherwise a zero BedragOpenstaand gives "Finished" and a nonzero one
		/// gives "Active". The record is only re-stored when the status actually changes.
		/// </summary>
		public override void AfterStore() { 
			//update status van de factuur
			if(!DoAfterStore) return ;
			// The status strings are compared exactly, including case.
			if(FactuurStatus == "Aangemaakt") {
				FactuurStatus = "Active";
				// The flag is dropped before Changed() and Store() and restored afterwards, so the
				// nested store runs with the guard already in place.
				DoAfterStore = false;
				Changed();
				Store();
				DoAfterStore = true;
			}  else if(BedragOpenstaand == 0) {
				if(FactuurStatus != "Finished") {
					FactuurStatus = "Finished";
					DoAfterStore = false;
					Changed();
					Store();
					DoAfterStore = true;
				}
			} else if(BedragOpenstaand != 0) {
				if(FactuurStatus != "Active") {
					FactuurStatus = "Active";
					DoAfterStore = false;
					Changed();
					Store();
					DoAfterStore = true;
				}
			}
		}
		
		/// <summary>
		/// Builds a one-line label: the amount as money padded to 10 characters, FactuurNumber
		/// padded to 15, the relation's text, and an optional suffix. The suffix uses Factuurnummer
		/// and Referentie, which come from the StoredDescription slots and not from FactuurNumber.
		/// Examples: "A1" with no reference gives " (A1)"; both present gives " (A1/R9)"; only the
		/// reference gives " (R9)".
		/// </summary>
		public override string DisplayText() { 
			string factuurnummer = "";
			if (Factuurnummer.Trim() != "" || Referentie.Trim()!="") {
				factuurnummer = " (";
				if (Factuurnummer.Trim() != "") factuurnummer += Factuurnummer.Trim();
				if (Referentie.Trim() != "")  {
					// A slash goes in only when a number was already added after the opening " (".
					if (factuurnummer != " (") factuurnummer+="/";
					factuurnummer += Referentie.Trim();
				}
				factuurnummer += ")";
			}
			return (global::Cydetec.FIN.Data.GlobalStuff.Int2Money(Amount).PadLeft(10)+"  "+FactuurNumber.PadRight(15)+"  "+RelationFIN().DisplayText()+factuurnummer);
		}
		
		/// <summary>
		/// True when the earliest journal line, ordered by mutatiedatum then id, belongs to a
		/// sale-type journal or carries a nonzero debit. No journal lines at all gives false, so
		/// such a record counts as credit.
		/// </summary>
		public bool isFactuurDebet {
			get { 
				// This query orders explicitly, unlike lijstJournal, so the line tested here is
				// not necessarily firstJournal.
				SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString(), "mutatiedatum,id");
				if (_journal.Count == 0) return false;
				if (int.Parse(_journal.Item(0).JournalType().PrefixNumber) == (int) FinType.sale) return true;
				if(_journal.Item(0).AmountDebet != 0) return true;
				return false;
			}
		}
		/// <summary>
		/// Plain negation of isFactuurDebet, returned boxed as object.
		/// </summary>
		public object isFactuurCredit {
			get { 
				return !isFactuurDebet;
			}
		}

		/// <summary>
		/// Total booked up to and including the given date on the relation's card for this factuur.
		/// Debit amounts are summed for a debit record and credit amounts for a credit record.
		/// Returns 0 when the relation has no matching Debiteur/Crediteur type.
		/// </summary>
		public int this[DateTime datum] {
			get { 
				if(isFactuurDebet) {
					SetRelType _rel = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Debiteur\" and SystemFINId:" + RelationFIN().SystemFINId.ToString());
					if(_rel.Count > 0) {
						// The cut-off date is placed in the query as month/day/year text; the date
						// filter is applied by the query itself.
						SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString() + " cardid:" + _rel.Item(0).CardId.ToString() + " bookingdate<=:" + datum.ToString("MM/dd/yyyy"), "mutatiedatum,id");
						int value = 0;
						int looper = 0;
						int count = _journal.Count-1;
						// count is Count-1 and the test is <=, so each line from 0 to Count-1 is
						// visited once; an empty set gives 0.
						for(looper= 0; looper <= count; looper++) {
							value +=  _journal.Item(looper).AmountDebet;
						}
						return value;
					} else return 0;
				} else {
					SetRelType _rel = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Crediteur\" and SystemFINId:" + RelationFIN().SystemFINId.ToString());
					if(_rel.Count > 0) {
						SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString() + " cardid:" + _rel.Item(0).CardId.ToString() + " bookingdate<=:" + datum.ToString("MM/dd/yyyy"), "mutatiedatum,id");
						int value = 0;
						int looper = 0;
						int count = _journal.Count-1;
						for(looper= 0; looper <= count; looper++) {
							value +=  _journal.Item(looper).AmountCredit;
						}
						return value;
					} else return 0;
				}
			}
		}

		/// <summary>
		/// Same totals as the date indexer, but cut off by financial-year number: all lines of the
		/// card are loaded and filtered here, keeping those whose year number is at or below
		/// yearfin.
		/// </summary>
		public int this[int yearfin] {
			get { 
				if(isFactuurDebet) {
					SetRelType _rel = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Debiteur\" and SystemFINId:" + RelationFIN().SystemFINId.ToString());
					if(_rel.Count > 0) {
						SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString() + " cardid:" + _rel.Item(0).CardId.ToString(), "mutatiedatum,id");
						int value = 0;
						int looper = 0;
						int count = _journal.Count-1;
						for(looper= 0; looper <= count; looper++) {
							// The year number is parsed per line, so one non-numeric year makes
							// the whole read throw.
							if(int.Parse(_journal.Item(looper).YearFIN().Number) <= yearfin) value +=  _journal.Item(looper).AmountDebet;
						}
						return value;
					} else return 0;
				} else {
					SetRelType _rel = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Crediteur\" and SystemFINId:" + RelationFIN().SystemFINId.ToString());
					if(_rel.Count > 0) {
						SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString() + " cardid:" + _rel.Item(0).CardId.ToString(), "mutatiedatum,id");
						int value = 0;
						int looper = 0;
						int count = _journal.Count-1;
						for(looper= 0; looper <= count; looper++) {
							if(int.Parse(_journal.Item(looper).YearFIN().Number) <= yearfin) value +=  _journal.Item(looper).AmountCredit;
						}
						return value;
					} else return 0;
				}
			}
		}
		
		/// <summary>
		/// Open balance of this record on its relation's card. For a debit record it is debit minus
		/// credit, for a credit record credit minus debit. Example: lines of debit 1000 and credit
		/// 400 on a debit record give 600. Returns 0 without a matching relation type; AfterStore
		/// uses this value to pick Finished or Active.
		/// </summary>
		public int BedragOpenstaand {
			get {
				if(isFactuurDebet) {
					SetRelType _rel = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Debiteur\" and SystemFINId:" + RelationFIN().SystemFINId.ToString());
					if(_rel.Count > 0) {
						SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString() + " cardid:" + _rel.Item(0).CardId.ToString(), "mutatiedatum,id");
						int value = 0;
						int looper = 0;
						int count = _journal.Count-1;
						for(looper= 0; looper <= count; looper++) {
							value +=  (_journal.Item(looper).AmountDebet - _journal.Item(looper).AmountCredit);
						}
						return value;
					} else return 0;
				} else {
					SetRelType _rel = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Crediteur\" and SystemFINId:" + RelationFIN().SystemFINId.ToString());
					if(_rel.Count > 0) {
						SetJournal _journal = modTFObjectManager.TFObjectsMgr.SetJournal("factuurid:" + Id.ToString() + " cardid:" + _rel.Item(0).CardId.ToString(), "mutatiedatum,id");
						int value = 0;
						int looper = 0;
						int count = _journal.Count-1;
						for(looper= 0; looper <= count; looper++) {
							value +=  (_journal.Item(looper).AmountCredit - _journal.Item(looper).AmountDebet);
						}
						return value;
					} else return 0;
				}
			}
		}
		
		/// <summary>
		/// Writes one slot of the "|||"-packed StoredDescription. Missing slots are created empty
		/// by appending separators until index nr exists. Example: "abc" with nr 2 grows to
		/// "abc||||||" (three parts) and, after setting "X", becomes "abc||||||X". Every assignment
		/// goes through the StoredDescription setter, which also calls CheckSetSel and Changed.
		/// </summary>
		private void SetDescription(string _desc, int nr) { 
			string[] values = Microsoft.VisualBasic.Strings.Split(StoredDescription, "|||");
			while (values.Length <= nr) {
				StoredDescription += "|||";
				values = Microsoft.VisualBasic.Strings.Split(StoredDescription, "|||");
			}
			values[nr] = _desc;
			// Reset to null so the loop can tell the first part, written without a separator, from
			// the later ones, which are prefixed with "|||".
			StoredDescription = null;
			foreach(string value in values) {
				if (StoredDescription == null) StoredDescription = value;
				else StoredDescription += "|||" + value;
			}
		}

		/// <summary>
		/// Returns slot nr of a "|||"-separated string, or "" when the string has fewer slots.
		/// Example: "a|||b" with nr 1 gives "b", and with nr 2 gives "".
		/// </summary>
		private string GetDescription(string _desc, int nr) { 
			string[] values = Microsoft.VisualBasic.Strings.Split(_desc, "|||");
			if(values.Length > nr) return values[nr];
			return "";
		}

		/// <summary>
		/// Slot 0 of StoredDescription. For a record that is not loaded, the getter reads column 5
		/// of the result set, the same column StoredDescription uses.
		/// </summary>
		public string Description { 
			get {
				if (RecLoaded || Id == 0) return GetDescription(StoredDescription,0);
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return GetDescription(QuickParentResultSet.AsString(RecordNumberInParentResultSet,5),0);
				else {
					CheckGetSel();
					return GetDescription(StoredDescription,0);
				}
			}
			set {
				// The slot is only written when CheckSetSel allows it; Changed() runs before the
				// new text is packed in.
				if(CheckSetSel()) {
					Changed();
					SetDescription(value,0);
				}
			}
		}

		/// <summary>
		/// Slot 1 of StoredDescription. This is not the FactuurNumber column; DisplayText shows
		/// both.
		/// </summary>
		public string Factuurnummer { 
			get {
				if (RecLoaded || Id == 0) return GetDescription(StoredDescription,1);
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return GetDescription(QuickParentResultSet.AsString(RecordNumberInParentResultSet,5),1);
				else {
					CheckGetSel();
					return GetDescription(StoredDescription,1);
				}
			}
			set {
				if(CheckSetSel()) {
					Changed();
					SetDescription(value,1);
				}
			}
		}

		/// <summary>
		/// Slot 2 of StoredDescription, used as the reference part of the DisplayText suffix.
		/// </summary>
		public string Referentie { 
			get {
				if (RecLoaded || Id == 0) return GetDescription(StoredDescription,2);
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return GetDescription(QuickParentResultSet.AsString(RecordNumberInParentResultSet,5),2);
				else {
					CheckGetSel();
					return GetDescription(StoredDescription,2);
				}
			}
			set {
				if(CheckSetSel()) {
					Changed();
					SetDescription(value,2);
				}
			}
		}

		/// <summary>
		/// Debug text of all stored fields, run together without separators. The parent and
		/// relation texts are added only when their ids are not the -1 "none" value.
		/// </summary>
		public override string DescribeObject() {
			string output = "";
			output += "BetaalDatum: " + BetaalDatum;
			output += "StoredDescription: " + StoredDescription;
			output += "Amount: " + Amount;
			output += "FactuurNumber: " + FactuurNumber;
			output += "FactuurStatus: " + FactuurStatus;
			output += "VervalDatum: " + VervalDatum;
			output += "FactuurDatum: " + FactuurDatum;
			output += "OrderNumber: " + OrderNumber;
			output += "StoredReferentie: " + StoredReferentie;
			output += "AmountPayed: " + AmountPayed;
			output += "AmountOpen: " + AmountOpen;
			output += "Herinnering: " + Herinnering;
			output += "Tepo_Status: " + Tepo_Status;
			if (ParentFactuurId!=-1)
				output += "ParentFactuur: " + ParentFactuur().DisplayText();
			if (RelationFINId!=-1)
				output += "RelationFIN: " + RelationFIN().DisplayText();
			return output;
		}
		/// <summary>
		/// Scans every registered factuur set manager until one set contains id. Contains fills
		/// ResultSet and RecordNumber through ref. When no set holds the id they are left as
		/// passed, so the getters fall back to CheckGetSel.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber) {
			for(int I = 0; I < modTFObjectManager.TFObjectsMgr.MyListSetFactuur.Count; I++) {
				SetFactuur _tempSet = (SetFactuur)((MgrSetFactuur) modTFObjectManager.TFObjectsMgr.MyListSetFactuur[I]).HisSet;
				if(_tempSet.Contains(id, ref ResultSet, ref RecordNumber)) return;
				_tempSet = null;
			}
		}
		/// <summary>
		/// Asks the object manager for delayed refreshes of the status lists, the Tepo_Status lists
		/// and the factuur sets, so cached sets can pick up changes made through this record.
		/// </summary>
		public static void RefreshObjectMgr() {
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetFactuurStatus();
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetTepo_Status();
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetFactuur();
		}
		/// <summary>
		/// Column 4 of the shared result set. This is the first column that
		/// QuickLoadSelFromResultSet reads, and the getters' column numbers must stay in line with
		/// its order.
		/// </summary>
		public DateTime BetaalDatum
		{ 
			get
			{ 
				// Loaded or new records answer from the backing field; FindSet runs at most once,
				// because the found set is kept in QuickParentResultSet.
				if (RecLoaded || Id == 0) return _BetaalDatum;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,4);
				else {
					CheckGetSel();
					return _BetaalDatum;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_BetaalDatum = value  ;
				}
			}
		}
		public string StoredDescription
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _StoredDescription;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				// Column 5 is the packed string read by Description, Factuurnummer and Referentie.
				if (QuickParentResultSet != null) return QuickParentResultSet.AsString(RecordNumberInParentResultSet,5);
				else {
					CheckGetSel();
					return _StoredDescription;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_StoredDescription = value  ;
				}
			}
		}
		/// <summary>
		/// Integer amount in column 6; DisplayText formats it through Int2Money.
		/// </summary>
		public int Amount
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _Amount;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,6);
				else {
					CheckGetSel();
					return _Amount;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_Amount = value  ;
				}
			}
		}
		/// <summary>
		/// Column 7; this is the number shown padded in DisplayText, separate from the
		/// Factuurnummer slot.
		/// </summary>
		public string FactuurNumber
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _FactuurNumber;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsString(RecordNumberInParentResultSet,7);
				else {
					CheckGetSel();
					return _FactuurNumber;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_FactuurNumber = value  ;
				}
			}
		}
		/// <summary>
		/// Like most fields, a loaded or new (Id 0) record answers from its backing field; otherwise
		/// column 17 of a shared result set holding this Id is read.
		/// </summary>
		public string FactuurStatus
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _FactuurStatus;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsString(RecordNumberInParentResultSet,17);
				else {
					CheckGetSel();
					return _FactuurStatus;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_FactuurStatus = value  ;
				}
			}
		}
		/// <summary>
		/// Column 8 of the result set.
		/// </summary>
		public DateTime VervalDatum
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _VervalDatum;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,8);
				else {
					CheckGetSel();
					return _VervalDatum;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_VervalDatum = value  ;
				}
			}
		}
		/// <summary>
		/// Column 9 of the result set.
		/// </summary>
		public DateTime FactuurDatum
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _FactuurDatum;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet,9);
				else {
					CheckGetSel();
					return _FactuurDatum;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_FactuurDatum = value  ;
				}
			}
		}
		/// <summary>
		/// Column 10 of the result set.
		/// </summary>
		public string OrderNumber
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _OrderNumber;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsString(RecordNumberInParentResultSet,10);
				else {
					CheckGetSel();
					return _OrderNumber;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_OrderNumber = value  ;
				}
			}
		}
		/// <summary>
		/// Column 11. Referentie does not read this field; it reads slot 2 of StoredDescription.
		/// </summary>
		public string StoredReferentie
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _StoredReferentie;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsString(RecordNumberInParentResultSet,11);
				else {
					CheckGetSel();
					return _StoredReferentie;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_StoredReferentie = value  ;
				}
			}
		}
		/// <summary>
		/// Integer column 12.
		/// </summary>
		public int AmountPayed
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _AmountPayed;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,12);
				else {
					CheckGetSel();
					return _AmountPayed;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_AmountPayed = value  ;
				}
			}
		}
		/// <summary>
		/// Integer column 13. It is a stored value, distinct from the BedragOpenstaand balance
		/// computed from journal lines.
		/// </summary>
		public int AmountOpen
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _AmountOpen;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,13);
				else {
					CheckGetSel();
					return _AmountOpen;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_AmountOpen = value  ;
				}
			}
		}
		/// <summary>
		/// Boolean column 14.
		/// </summary>
		public bool Herinnering
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _Herinnering;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet,14);
				else {
					CheckGetSel();
					return _Herinnering;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_Herinnering = value  ;
				}
			}
		}
		/// <summary>
		/// Like FactuurStatus, a loaded or new (Id 0) record answers from its backing field;
		/// otherwise column 18 of a shared result set is read before the local value.
		/// </summary>
		public string Tepo_Status
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _Tepo_Status;
				if (QuickParentResultSet == null) FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet );
				if (QuickParentResultSet != null) return QuickParentResultSet.AsString(RecordNumberInParentResultSet,18);
				else {
					CheckGetSel();
					return _Tepo_Status;
				}
			}
			set
			{ 
				if(CheckSetSel())  { 
					Changed();
					_Tepo_Status = value  ;
				}
			}
		}
		/// <summary>
		/// Like the plain fields, a loaded or new (Id 0) record answers from its backing field;
		/// otherwise this reads from the result set whenever one is present. Its setter uses
		/// CheckSetRec where plain fields use CheckSetSel. -1 means no parent.
		/// </summary>
		public int ParentFactuurId
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _ParentFactuurId;
				// No FindSet lookup happens here: without an already resolved result set, the
				// getter goes straight to CheckGetSel and the backing field.
				if (QuickParentResultSet == null) { CheckGetSel(); return _ParentFactuurId; }
				else { return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,15); }
			}
			set
			{ 
				if(CheckSetRec())  { 
					Changed();
					_ParentFactuurId = value  ;
				}
			}
		}
		/// <summary>
		/// Resolves the parent record through the object manager, or returns null for the -1 "no
		/// parent" value.
		/// </summary>
		public factuur ParentFactuur() 
		{ 
			if (this.ParentFactuurId == -1) return null;
			return modTFObjectManager.TFObjectsMgr.Factuur(ParentFactuurId);
		}
		/// <summary>
		/// Column 16, following the same access and setter rules as ParentFactuurId; -1 means no
		/// relation.
		/// </summary>
		public int RelationFINId
		{ 
			get
			{ 
				if (RecLoaded || Id == 0) return _RelationFINId;
				if (QuickParentResultSet == null) { CheckGetSel(); return _RelationFINId; }
				else { return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet,16); }
			}
			set
			{ 
				if(CheckSetRec())  { 
					Changed();
					_RelationFINId = value  ;
				}
			}
		}
		/// <summary>
		/// Resolves the relation, or returns null for -1. DisplayText, DescribeObject and the
		/// balance members all read through this method.
		/// </summary>
		public Relationfin RelationFIN() 
		{ 
			if (this.RelationFINId == -1) return null;
			return modTFObjectManager.TFObjectsMgr.RelationFIN(RelationFINId);
		}
		/// <summary>
		/// Links the given record under this one by setting its ParentFactuurId to this Id and
		/// storing it at once.
		/// </summary>
		public void AddParentFactuur(factuur Factuur ) 
		{ 
				Factuur.ParentFactuurId = Id;
				Factuur.Store();
		}
		/// <summary>
		/// Records whose ParentFactuurId equals this Id. Each access runs a new query, so last, has
		/// and first below query once or twice per read.
		/// </summary>
		public SetFactuur lijstParentFactuur { 
			get { 
				return modTFObjectManager.TFObjectsMgr.SetFactuur("ParentFactuurId:" + Id.ToString()); 
			}
		}
		public factuur lastParentFactuur { 
			get {
				if (lijstParentFactuur.Count == 0) return null;
				return lijstParentFactuur.Item(lijstParentFactuur.Count-1);
			}
		}
		public bool hasParentFactuur { 
			get { 
				return (lijstParentFactuur.Count>0);
			}
		}
		public factuur firstParentFactuur { 
			get {
				if (lijstParentFactuur.Count == 0) return null;
				return lijstParentFactuur.Item(0);
			}
		}
		/// <summary>
		/// Same pattern for journal lines: set the foreign key to this Id and store the line
		/// immediately. The Add methods below do the same for their types.
		/// </summary>
		public void AddJournal(Journal Journal ) 
		{ 
				Journal.FactuurId = Id;
				Journal.Store();
		}
		/// <summary>
		/// Queried without an ordering argument, so first and last follow whatever order the
		/// manager returns, not necessarily mutation order.
		/// </summary>
		public SetJournal lijstJournal { 
			get { 
				return modTFObjectManager.TFObjectsMgr.SetJournal("FactuurId:" + Id.ToString()); 
			}
		}
		public Journal lastJournal { 
			get {
				if (lijstJournal.Count == 0) return null;
				return lijstJournal.Item(lijstJournal.Count-1);
			}
		}
		public bool hasJournal { 
			get { 
				return (lijstJournal.Count>0);
			}
		}
		public Journal firstJournal { 
			get {
				if (lijstJournal.Count == 0) return null;
				return lijstJournal.Item(0);
			}
		}
		/// <summary>
		/// Links a reminder to this record and stores it.
		/// </summary>
		public void AddReminder(Reminder Reminder ) 
		{ 
				Reminder.FactuurId = Id;
				Reminder.Store();
		}
		public SetReminder lijstReminder { 
			get { 
				return modTFObjectManager.TFObjectsMgr.SetReminder("FactuurId:" + Id.ToString()); 
			}
		}
		public Reminder lastReminder { 
			get {
				if (lijstReminder.Count == 0) return null;
				return lijstReminder.Item(lijstReminder.Count-1);
			}
		}
		public bool hasReminder { 
			get { 
				return (lijstReminder.Count>0);
			}
		}
		public Reminder firstReminder { 
			get {
				if (lijstReminder.Count == 0) return null;
				return lijstReminder.Item(0);
			}
		}
		/// <summary>
		/// Links an extra to this record and stores it.
		/// </summary>
		public void AddExtra(Extra Extra ) 
		{ 
				Extra.FactuurId = Id;
				Extra.Store();
		}
		public SetExtra lijstExtra { 
			get { 
				return modTFObjectManager.TFObjectsMgr.SetExtra("FactuurId:" + Id.ToString()); 
			}
		}
		public Extra lastExtra { 
			get {
				if (lijstExtra.Count == 0) return null;
				return lijstExtra.Item(lijstExtra.Count-1);
			}
		}
		public bool hasExtra { 
			get { 
				return (lijstExtra.Count>0);
			}
		}
		public Extra firstExtra { 
			get {
				if (lijstExtra.Count == 0) return null;
				return lijstExtra.Item(0);
			}
		}
		/// <summary>
		/// Links a ClieOp3 transaction to this record and stores it.
		/// </summary>
		public void AddClieOp3Transaction(ClieOp3Transaction ClieOp3Transaction ) 
		{ 
				ClieOp3Transaction.FactuurId = Id;
				ClieOp3Transaction.Store();
		}
		public SetClieOp3Transaction lijstClieOp3Transaction { 
			get { 
				return modTFObjectManager.TFObjectsMgr.SetClieOp3Transaction("FactuurId:" + Id.ToString()); 
			}
		}
		public ClieOp3Transaction lastClieOp3Transaction { 
			get {
				if (lijstClieOp3Transaction.Count == 0) return null;
				return lijstClieOp3Transaction.Item(lijstClieOp3Transaction.Count-1);
			}
		}
		public bool hasClieOp3Transaction { 
			get { 
				return (lijstClieOp3Transaction.Count>0);
			}
		}
		public ClieOp3Transaction firstClieOp3Transaction { 
			get {
				if (lijstClieOp3Transaction.Count == 0) return null;
				return lijstClieOp3Transaction.Item(0);
			}
		}
		/// <summary>
		/// Links a detail line to this record and stores it; CreateFactuurDetail builds and stores
		/// one from an invoice line instead.
		/// </summary>
		public void AddFactuurDetail(FactuurDetail FactuurDetail ) 
		{ 
				FactuurDetail.FactuurId = Id;
				FactuurDetail.Store();
		}
		public SetFactuurDetail lijstFactuurDetail { 
			get { 
				return modTFObjectManager.TFObjectsMgr.SetFactuurDetail("FactuurId:" + Id.ToString()); 
			}
		}
		public FactuurDetail lastFactuurDetail { 
			get {
				if (lijstFactuurDetail.Count == 0) return null;
				return lijstFactuurDetail.Item(lijstFactuurDetail.Count-1);
			}
		}
		public bool hasFactuurDetail { 
			get { 
				return (lijstFactuurDetail.Count>0);
			}
		}
		public FactuurDetail firstFactuurDetail { 
			get {
				if (lijstFactuurDetail.Count == 0) return null;
				return lijstFactuurDetail.Item(0);
			}
		}
		/// <summary>
		/// True when any child list holds at least one row. The non-short-circuit | runs all six
		/// queries on every read.
		/// </summary>
		public bool isUsed { 
			get { 
				if(lijstParentFactuur.Count>0
				| lijstJournal.Count>0
				| lijstReminder.Count>0
				| lijstExtra.Count>0
				| lijstClieOp3Transaction.Count>0
				| lijstFactuurDetail.Count>0)
				return true;
				return false; 
			}
		}
		/// <summary>
		/// Places no conditions on creating a new record.
		/// </summary>
		public override bool IsValidForNew() { 
			return true;
		}

		//OBJECT BASE METHODES
		private DateTime _BetaalDatum = new DateTime();
		private string _StoredDescription;
		private int _Amount;
		private string _FactuurNumber;
		private string _FactuurStatus;
		private DateTime _VervalDatum = new DateTime();
		private DateTime _FactuurDatum = new DateTime();
		private string _OrderNumber;
		private string _StoredReferentie;
		private int _AmountPayed;
		private int _AmountOpen;
		private bool _Herinnering;
		private string _Tepo_Status;
		/// <summary>
		/// -1 means no parent; ParentFactuur and DescribeObject test for it.
		/// </summary>
		private int _ParentFactuurId = -1;
		private int _RelationFINId = -1;
		protected override void InitProperties() {
		}
		/// <summary>
		/// Sends every field to the service, with each string HTML-encoded first; the service
		/// returns the new Id and Uid through ref. Success means StatusCode 0. The argument order
		/// must match the service's parameter list.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString) 
		{ 
		    GlobalStuff.SvcTF().AddFactuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, 
				_BetaalDatum, HttpUtility.HtmlEncode(_StoredDescription), _Amount, HttpUtility.HtmlEncode(_FactuurNumber), HttpUtility.HtmlEncode(_FactuurStatus), _VervalDatum, 
				_FactuurDatum, HttpUtility.HtmlEncode(_OrderNumber), HttpUtility.HtmlEncode(_StoredReferentie), _AmountPayed, _AmountOpen, _Herinnering, 
				HttpUtility.HtmlEncode(_Tepo_Status), _ParentFactuurId, _RelationFINId);
		    return (StatusCode == 0);
		}
		/// <summary>
		/// Like SaveNew, but also passes the active flag, mutation date and user along with the
		/// current UID, then copies back the UID the service returns.
		/// </summary>
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString) 
		{ 
		    int uid = UID;
		    GlobalStuff.SvcTF().AddExportFactuur(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref uid, 
			    ref StatusCode, ref StatusString, ref NewId, _BetaalDatum, 
				HttpUtility.HtmlEncode(_StoredDescription), _Amount, HttpUtility.HtmlEncode(_FactuurNumber), HttpUtility.HtmlEncode(_FactuurStatus), _VervalDatum, 
				_FactuurDatum, HttpUtility.HtmlEncode(_OrderNumber), HttpUtility.HtmlEncode(_StoredReferentie), _AmountPayed, _AmountOpen, _Herinnering, 
				HttpUtility.HtmlEncode(_Tepo_Status), _ParentFactuurId, _RelationFINId);
		    UID = uid;
		    return (StatusCode == 0);
		}
		/// <summary>
		/// Updates the record with the given Id, using the same encoded field list as SaveNew.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString) 
		{ 
		    GlobalStuff.SvcTF().EditFactuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, _BetaalDatum, 
				HttpUtility.HtmlEncode(_StoredDescription), _Amount, HttpUtility.HtmlEncode(_FactuurNumber), HttpUtility.HtmlEncode(_FactuurStatus), _VervalDatum, _FactuurDatum, 
				HttpUtility.HtmlEncode(_OrderNumber), HttpUtility.HtmlEncode(_StoredReferentie), _AmountPayed, _AmountOpen, _Herinnering, HttpUtility.HtmlEncode(_Tepo_Status), 
				_ParentFactuurId, _RelationFINId);
			return (StatusCode == 0);
		}
		/// <summary>
		/// Deletes by Id through the service; success means StatusCode 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString) 
		{ 
		    GlobalStuff.SvcTF().DelFactuur(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		/// <summary>
		/// Fills the backing fields from one result-set row starting at column 4. The order must
		/// match the column numbers used by the getters: the two status strings come last, at 17
		/// and 18, after RelationFINId.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr) { 
			int ColNr = 4;
			_BetaalDatum = QuickResultSet.AsDateTime(RecNr,ColNr); ColNr++;
			_StoredDescription = QuickResultSet.AsString(RecNr,ColNr); ColNr++;
			_Amount = QuickResultSet.AsInteger(RecNr,ColNr); ColNr++;
			_FactuurNumber = QuickResultSet.AsString(RecNr,ColNr); ColNr++;
			_VervalDatum = QuickResultSet.AsDateTime(RecNr,ColNr); ColNr++;
			_FactuurDatum = QuickResultSet.AsDateTime(RecNr,ColNr); ColNr++;
			_OrderNumber = QuickResultSet.AsString(RecNr,ColNr); ColNr++;
			_StoredReferentie = QuickResultSet.AsString(RecNr,ColNr); ColNr++;
			_AmountPayed = QuickResultSet.AsInteger(RecNr,ColNr); ColNr++;
			_AmountOpen = QuickResultSet.AsInteger(RecNr,ColNr); ColNr++;
			_Herinnering = QuickResultSet.AsBoolean(RecNr,ColNr); ColNr++;
			_ParentFactuurId = QuickResultSet.AsInteger(RecNr,ColNr); ColNr++;
			_RelationFINId = QuickResultSet.AsInteger(RecNr,ColNr); ColNr++;
			_FactuurStatus = (string)QuickResultSet.AsString(RecNr,ColNr); ColNr++;
			_Tepo_Status = (string)QuickResultSet.AsString(RecNr,ColNr); ColNr++;
		}
		/// <summary>
		/// Loads a single record with an "ID:" query; the rows come back through XMLResults and the
		/// outcome through StatusCode.
		/// </summary>
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString) {
			GlobalStuff.SvcTF().QuickDoFactuurQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + (Id.ToString()), OrderBy, Options, false);
			return (StatusCode == 0);
		}

		/// <summary>
		/// Name lookup is case-insensitive through ToUpper; it also exposes the computed lists and
		/// flags. Unknown names return null.
		/// </summary>
		public override object GetPropertyByName(string Name) {
			switch (Name.ToUpper()) {
	 			case "BETAALDATUM" : return BetaalDatum;
	 			case "STOREDDESCRIPTION" : return StoredDescription;
	 			case "AMOUNT" : return Amount;
	 			case "FACTUURNUMBER" : return FactuurNumber;
	 			case "FACTUURSTATUS" : return FactuurStatus;
	 			case "VERVALDATUM" : return VervalDatum;
	 			case "FACTUURDATUM" : return FactuurDatum;
	 			case "ORDERNUMBER" : return OrderNumber;
	 			case "STOREDREFERENTIE" : return StoredReferentie;
	 			case "AMOUNTPAYED" : return AmountPayed;
	 			case "AMOUNTOPEN" : return AmountOpen;
	 			case "HERINNERING" : return Herinnering;
	 			case "TEPO_STATUS" : return Tepo_Status;
	 			case "PARENTFACTUURID" : return ParentFactuurId;
	 			case "PARENTFACTUUR" : return ParentFactuur();
	 			case "RELATIONFINID" : return RelationFINId;
	 			case "RELATIONFIN" : return RelationFIN();
	 			case "LIJSTPARENTFACTUUR" : return lijstParentFactuur;
	 			case "LASTPARENTFACTUUR" : return lastParentFactuur;
	 			case "HASPARENTFACTUUR" : return hasParentFactuur;
	 			case "FIRSTPARENTFACTUUR" : return firstParentFactuur;
	 			case "LIJSTJOURNAL" : return lijstJournal;
	 			case "LASTJOURNAL" : return lastJournal;
	 			case "HASJOURNAL" : return hasJournal;
	 			case "FIRSTJOURNAL" : return firstJournal;
	 			case "LIJSTREMINDER" : return lijstReminder;
	 			case "LASTREMINDER" : return lastReminder;
	 			case "HASREMINDER" : return hasReminder;
	 			case "FIRSTREMINDER" : return firstReminder;
	 			case "LIJSTEXTRA" : return lijstExtra;
	 			case "LASTEXTRA" : return lastExtra;
	 			case "HASEXTRA" : return hasExtra;
	 			case "FIRSTEXTRA" : return firstExtra;
	 			case "LIJSTCLIEOP3TRANSACTION" : return lijstClieOp3Transaction;
	 			case "LASTCLIEOP3TRANSACTION" : return lastClieOp3Transaction;
	 			case "HASCLIEOP3TRANSACTION" : return hasClieOp3Transaction;
	 			case "FIRSTCLIEOP3TRANSACTION" : return firstClieOp3Transaction;
	 			case "LIJSTFACTUURDETAIL" : return lijstFactuurDetail;
	 			case "LASTFACTUURDETAIL" : return lastFactuurDetail;
	 			case "HASFACTUURDETAIL" : return hasFactuurDetail;
	 			case "FIRSTFACTUURDETAIL" : return firstFactuurDetail;
                case "ISUSED" : return isUsed;
			}
			return null;
		}
		/// <summary>
		/// Converts the text value with the Visual Basic conversions, which throw on text they
		/// cannot convert. Unknown names are ignored. FactuurStatus, Tepo_Status and the two id
		/// links cannot be set through this method.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value) {
			switch (Name.ToUpper()) {
	 			case "BETAALDATUM" : BetaalDatum = Conversions.ToDate(Value); break;
	 			case "STOREDDESCRIPTION" : StoredDescription = Value; break;
	 			case "AMOUNT" : Amount = Conversions.ToInteger(Value); break;
	 			case "FACTUURNUMBER" : FactuurNumber = Value; break;
	 			case "VERVALDATUM" : VervalDatum = Conversions.ToDate(Value); break;
	 			case "FACTUURDATUM" : FactuurDatum = Conversions.ToDate(Value); break;
	 			case "ORDERNUMBER" : OrderNumber = Value; break;
	 			case "STOREDREFERENTIE" : StoredReferentie = Value; break;
	 			case "AMOUNTPAYED" : AmountPayed = Conversions.ToInteger(Value); break;
	 			case "AMOUNTOPEN" : AmountOpen = Conversions.ToInteger(Value); break;
	 			case "HERINNERING" : Herinnering = Conversions.ToBoolean(Value); break;
			}
		}
	}
}
