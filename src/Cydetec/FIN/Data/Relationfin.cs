/*
 * Models one relation record as a CydetecObject and posts invoices for it to the ledger. Scalar
 * and link getters answer from backing fields once the record is loaded or new (Id 0). Otherwise
 * they read fixed columns of a shared QuickResultSet located through FindSet, or fall back to
 * CheckGetSel. Setters pass a selection check, call Changed() and write the field; SaveNew, Save
 * and Remove then send all fields, HTML-encoded where they are strings, to the GlobalStuff.SvcTF()
 * service. CreateFactuur totals the invoice lines, stores a factuur record and a parent journal,
 * then adds a child journal per line and a VAT journal where VAT is positive, advancing each
 * billed subscription. Related journals, facturen, extras and subscriptions are fetched by a
 * "RelationFINId:<Id>" filter on every access.
 */
using System;
using System.Data;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using Cydetec.Data.Shared;
using Cydetec.Data.Client;
using System.Web;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Link ids use -1 for "no link", and each link id has a method that returns the linked object
	/// or null. The scalar fields map, in declaration order, to result set columns 4 to 19, and the
	/// link ids to columns 20 to 25.
	/// </summary>
	public class Relationfin : CydetecObject
	{
		/// <summary>
		/// Backing values are returned directly while the record is loaded or new, and are filled
		/// by QuickLoadSelFromResultSet. They are sent to the service on save.
		/// </summary>
		private string _RelName;
		private string _ContactPerson;
		private string _BankAccount;
		private string _Code;
		private string _RelationNumber;
		private string _Discount;
		private string _IBAN;
		private string _BIC;
		private string _BTW;
		private string _Telephone;
		private string _Email;
		private string _Mobile;
		private string _redmijnLink;
		/// <summary>
		/// The three non-string fields below are read with AsBoolean, AsInteger and AsDateTime
		/// rather than AsString.
		/// </summary>
		private bool _DigtaalFactureren;
		private int _FTEx100;
		private DateTime _Last_Update_Fte;
		/// <summary>
		/// The six link ids are set to -1 in the constructor so a new relation starts with no
		/// linked objects.
		/// </summary>
		private int _AddressId;
		private int _CardId;
		private int _LoginUserId;
		private int _RelTypeId;
		private int _SystemFINId;
		private int _VerzendAddressId;

		public Relationfin() : base()
		{
			// -1 is the sentinel checked by Address(), Card(), LoginUser(), RelType(), SystemFIN()
			// and VerzendAddress() and by DescribeObject. Leaving these at the int default of 0
			// would make those methods look up object 0.
			_AddressId = -1;
			_CardId = -1;
			_LoginUserId = -1;
			_RelTypeId = -1;
			_SystemFINId = -1;
			_VerzendAddressId = -1;
		}

		/// <summary>
		/// Goes through the lazy RelName getter, so on an unloaded record this may trigger FindSet
		/// or CheckGetSel.
		/// </summary>
		public override string DisplayText()
		{
			return RelName;
		}

		/// <summary>
		/// Posts one invoice for this relation in year yearFinId. It sums the lines, stores the
		/// factuur, then the parent journal, then one child journal per line or subscription
		/// amount, each followed by a VAT journal when VAT is positive. Parents are stored first
		/// because children copy their Id, type, date and period. Records are stored one at a time,
		/// and nothing here undoes earlier Store calls if a later step throws.
		/// </summary>
		public void CreateFactuur(int loginUserId, int yearFinId, List<InvoiceLine> invoiceLines)
		{
      // The first pass only computes the total; the records are made in the second pass below.
      int amount = 0;
      foreach (InvoiceLine myInvoiceLine in invoiceLines)
      {
        // A line without a subscription (SubscriptionId -1) is grossed up by its VAT and rounded
        // to whole units. For example, TotalAmount 1000 at VatPercentage 21 gives 1000 * 1.21 =
        // 1210. Math.Round uses banker's rounding by default.
        if (myInvoiceLine.SubscriptionId == -1)
        {
          // checked makes an int overflow of the running total throw OverflowException instead of
          // wrapping.
          amount = checked((int)Math.Round(amount + Math.Round(myInvoiceLine.TotalAmount * ((100 + myInvoiceLine.VatPercentage) / 100.0), 0)));
        }
        else
        {
          // Subscription lines add TotalAmount as it is, with no VAT uplift at this point.
          amount = checked(amount + myInvoiceLine.TotalAmount);
        }
      }

			string BookingsNumber = string.Empty;
			string FactuurNumber = string.Empty;
			// Both numbers come back through ref parameters and are derived from RelationNumber
			// and the year. The booking number is shared by every journal this call creates.
			GlobalStuff.GetBookingAndFactuurNumber(RelationNumber, yearFinId, ref BookingsNumber, ref FactuurNumber);
			// Resolves to the private overload because of the string/int/int argument types. The
			// stored factuur's Id is needed by the details and journals below.
			var myFactuur = this.CreateFactuur(FactuurNumber, amount, yearFinId);
			var myParentJournalId = this.CreateParentJournal(myFactuur, BookingsNumber, loginUserId, yearFinId);

			foreach (InvoiceLine myInvoiceLine in invoiceLines)
			{
				if (myInvoiceLine.SubscriptionId == -1)
				{
					var myFactuurDetail = myFactuur.CreateFactuurDetail(myInvoiceLine);
					var myChildJournalId = this.CreateChildJournal(myFactuurDetail, myParentJournalId, BookingsNumber, myInvoiceLine.CardId, loginUserId, yearFinId);
          // VAT journals are only made for a positive VAT100, so zero-rated lines get a child
          // journal only.
          if (myFactuurDetail.VAT100 > 0)
          {
            // The child journal's Id is passed as the parent, so the VAT journal hangs under its
            // product line and not under the invoice journal.
            this.CreateVatJournal(myFactuurDetail, myChildJournalId, BookingsNumber, myInvoiceLine.VatTypeId, loginUserId, yearFinId);
          }
				}
				else
				{
					// Subscription lines split into their Amounts, and each amount becomes its own
					// factuur detail and journals. The card comes from the subscription's product.
					var mySubscriptions = modTFObjectManager.TFObjectsMgr.Subscriptions(myInvoiceLine.SubscriptionId);
					foreach (SubscriptionAmount mySubscriptionAmount in myInvoiceLine.Amounts)
					{
						var myFactuurDetail = mySubscriptions.CreateFactuurDetail(myFactuur.Id, mySubscriptionAmount);
						var myChildJournalId = this.CreateChildJournal(myFactuurDetail, myParentJournalId, BookingsNumber, mySubscriptions.Products().CardId, loginUserId, yearFinId);
            if (myFactuurDetail.VAT100 > 0)
            {
              this.CreateVatJournal(myFactuurDetail, myChildJournalId, BookingsNumber, mySubscriptions.Products().Card().VATTypeId, loginUserId, yearFinId);
            }
					}
					// Changed() is called before BilledTill is written, the same order the
					// property setters in this class use. Store then persists the new billed-till
					// value taken from NieuwEindDate.
					mySubscriptions.Changed();
					mySubscriptions.BilledTill = mySubscriptions.NieuwEindDate;
					mySubscriptions.Store();
				}
			}
		}

		/// <summary>
		/// Builds and stores the factuur header for this relation with the total computed by the
		/// public CreateFactuur. The caller relies on the Id it has after Store.
		/// </summary>
		private factuur CreateFactuur(string factuurNumber, int amount, int yearFinId)
		{
			factuur myFactuur = new factuur();
			// Empty() resets the new object before its fields are set.
			myFactuur.Empty();
			myFactuur.RelationFINId = this.Id;
			myFactuur.Amount = amount;
			myFactuur.FactuurNumber = factuurNumber;
			// Today's day and month are combined with the financial year's Number, so the date
			// falls in the posting year even when today is in another year. For example, day 07,
			// month 03 and year Number N give the string "07-03-N".
			myFactuur.FactuurDatum = GlobalStuff.DutchStringToDate(DateAndTime.Now.ToString("dd-MM-")  + modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).Number);
			myFactuur.FactuurStatus = "Aangemaakt";
			// The payment date starts equal to the factuur date.
			myFactuur.BetaalDatum = myFactuur.FactuurDatum;
			myFactuur.Herinnering = true;
			myFactuur.Store();

			return myFactuur;
		}

		/// <summary>
		/// Stores one journal for a single factuur detail under parentJournalId and returns its Id,
		/// which is used as the parent of an optional VAT journal.
		/// </summary>
		private int CreateChildJournal(FactuurDetail factuurDetail, int parentJournalId, string bookingsNumber, int cardId, int loginUserId, int yearFinId)
		{
			Journal myNewJournal = new Journal();
			myNewJournal.Empty();
			myNewJournal.YearFINId = yearFinId;
			myNewJournal.Description = factuurDetail.ProductDescription;
			// The sign follows the card's DebitCredit flag. On a "D" card a Price of 500 becomes
			// AmountDebet -500 and AmountCredit 0; on any other card it becomes AmountCredit 500.
			if (modTFObjectManager.TFObjectsMgr.Card(cardId).DebitCredit == "D")
			{
				myNewJournal.AmountCredit = 0;
				myNewJournal.AmountDebet = checked(-1 * factuurDetail.Price);
			}
			else
			{
				myNewJournal.AmountDebet = 0;
				myNewJournal.AmountCredit = factuurDetail.Price;
			}
			myNewJournal.BookingsNumber = bookingsNumber;
			myNewJournal.StartBalance = 0;
			myNewJournal.EndBalance = 0;
			// The parent must already be stored, since its journal type, booking date and period
			// are copied from the stored record so the whole booking stays consistent.
			Journal myParentJournal = modTFObjectManager.TFObjectsMgr.Journal(parentJournalId);
			myNewJournal.JournalTypeId = myParentJournal.JournalTypeId;
			myNewJournal.BookingDate = myParentJournal.BookingDate;
			myNewJournal.CardId = cardId;
			// VATTypeId is only taken from the card when a card is set. Otherwise it keeps the
			// value Empty() left.
			if (myNewJournal.CardId != -1)
			{
				myNewJournal.VATTypeId = myNewJournal.Card().VATTypeId;
			}
			myNewJournal.ParentJournalId = parentJournalId;
			myNewJournal.LoginUserId = loginUserId;
			myNewJournal.RelationFINId = this.Id;
			myNewJournal.PeriodId = myParentJournal.PeriodId;
			myNewJournal.FactuurId = factuurDetail.FactuurId;
			// The detail Id is linked here, unlike in the VAT journal, which links only the
			// factuur.
			myNewJournal.FactuurDetailId = factuurDetail.Id;
			myNewJournal.Store();

      return myNewJournal.Id;
		}

		/// <summary>
		/// Stores the top journal of an invoice booking, debiting the full factuur amount, and
		/// returns its Id for the child journals.
		/// </summary>
		private int CreateParentJournal(factuur factuur, string bookingsNumber, int loginUserId, int yearFinId)
		{
			Journal myNewJournal = new Journal();
			myNewJournal.Empty();
			myNewJournal.YearFINId = yearFinId;
			// Built the same way as the factuur date, so the journal and the factuur share the
			// same date.
			myNewJournal.BookingDate = GlobalStuff.DutchStringToDate(DateAndTime.Now.ToString("dd-MM-") + modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).Number);
			myNewJournal.Description = factuur.Description;
			myNewJournal.AmountCredit = 0;
			myNewJournal.AmountDebet = factuur.Amount;
			myNewJournal.BookingsNumber = bookingsNumber;
			myNewJournal.StartBalance = 0;
			myNewJournal.EndBalance = 0;
      int systemFINId = modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).SystemFINId;
      // The journal type is found with a filter string on the year's SystemFINId, prefix number
      // and description. The first match (Item(0)) supplies both CardId and JournalTypeId.
      SetJournalType myJournalType = modTFObjectManager.TFObjectsMgr.SetJournalType("SystemFinId:" + Conversions.ToString(systemFINId) + " PrefixNumber:01 Description:Verkoop");
			myNewJournal.CardId = myJournalType.Item(0).CardId;
			myNewJournal.ParentJournalId = -1;
			myNewJournal.LoginUserId = loginUserId;
			myNewJournal.RelationFINId = factuur.RelationFINId;
			myNewJournal.JournalTypeId = myJournalType.Item(0).Id;
			myNewJournal.FactuurId = factuur.Id;
			// The first period of the year whose BeginDate and EndDate both enclose the booking
			// date, bounds included, supplies PeriodId. If none matches, PeriodId keeps its value
			// from Empty(), and the child journals copy that value.
			var qyPeriods = modTFObjectManager.TFObjectsMgr.SetPeriod("YearFin:id:" + Conversions.ToString(yearFinId));
			foreach (Period Period in qyPeriods)
			{
				if (DateTime.Compare(Period.BeginDate, myNewJournal.BookingDate) <= 0 & DateTime.Compare(Period.EndDate, myNewJournal.BookingDate) >= 0)
				{
					myNewJournal.PeriodId = Period.Id;
					break;
				}
			}
			myNewJournal.Store();

      return myNewJournal.Id;
		}

    /// <summary>
    /// Stores the VAT journal for one factuur detail. parentJournalId is the product line's child
    /// journal, whose type, booking date and period are copied.
    /// </summary>
    private void CreateVatJournal(FactuurDetail factuurDetail, int parentJournalId, string bookingsNumber, int vatTypeId, int loginUserId, int yearFinId)
    {
      Journal myNewJournal = new Journal();
      myNewJournal.Empty();
      myNewJournal.YearFINId = yearFinId;
      // The description is the VAT type's description followed by the product description in
      // parentheses.
      myNewJournal.Description = modTFObjectManager.TFObjectsMgr.VATType(vatTypeId).Description + " (" + factuurDetail.ProductDescription + ")";
      int systemFINId = modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).SystemFINId;
      // The sign follows the debit/credit side that Btw2CardDC reports for this VAT type. With
      // "D", VAT100 210 becomes AmountDebet -210; otherwise it becomes AmountCredit 210.
      if (GlobalStuff.Btw2CardDC(systemFINId, vatTypeId) == "D")
      {
        myNewJournal.AmountCredit = 0;
        myNewJournal.AmountDebet = checked(-1 * factuurDetail.VAT100);
      }
      else
      {
        myNewJournal.AmountCredit = factuurDetail.VAT100;
        myNewJournal.AmountDebet = 0;
      }
      myNewJournal.BookingsNumber = bookingsNumber;
      myNewJournal.StartBalance = 0;
      myNewJournal.EndBalance = 0;
      Journal myParentJournal = modTFObjectManager.TFObjectsMgr.Journal(parentJournalId);
      myNewJournal.JournalTypeId = myParentJournal.JournalTypeId;
      myNewJournal.BookingDate = myParentJournal.BookingDate;
      // The ledger card comes from the VAT type for this system, not from the product card.
      myNewJournal.CardId = GlobalStuff.Btw2CardId(systemFINId, vatTypeId);
      myNewJournal.ParentJournalId = parentJournalId;
      myNewJournal.LoginUserId = loginUserId;
      myNewJournal.RelationFINId = this.Id;
      myNewJournal.PeriodId = myParentJournal.PeriodId;
      myNewJournal.FactuurId = factuurDetail.FactuurId;
      myNewJournal.Store();
    }
		
    /// <summary>
    /// Returns true at the first subscription that is not cancelled and has CalculateAmountPerFTE
    /// set. It returns false when there are none, and runs the lijstSubscriptions query once.
    /// </summary>
    public bool HasActiveSubscriptionsPerFTE()
		{
			bool result = false;
			foreach (Subscriptions mySubscriptions in this.lijstSubscriptions) 
			{
				if (!mySubscriptions.Cancelled && mySubscriptions.CalculateAmountPerFTE)
				{
					result = true;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Concatenates label/value pairs with no separator between them. Links are described only
		/// when their id is not -1, and each one calls DisplayText on the fetched object.
		/// </summary>
		public override string DescribeObject()
		{
			string s = "";

			s = s + "RelName: " + RelName;
			s = s + "ContactPerson: " + ContactPerson;
			s = s + "BankAccount: " + BankAccount;
			s = s + "Code: " + Code;
			s = s + "RelationNumber: " + RelationNumber;
			s = s + "Discount: " + Discount;
			s = s + "IBAN: " + IBAN;
			s = s + "BIC: " + BIC;
			s = s + "BTW: " + BTW;
			s = s + "Telephone: " + Telephone;
			s = s + "Email: " + Email;
			s = s + "Mobile: " + Mobile;
			s = s + "redmijnLink: " + redmijnLink;
			s = s + "DigtaalFactureren: " + DigtaalFactureren;
			s = s + "FTEx100: " + FTEx100;
			// Conversions.ToString formats the date; the other values use C# string concatenation.
			s = s + "Last_Update_Fte: " + Conversions.ToString(Last_Update_Fte);
			if (AddressId != -1)
			{
				s = s + "Address: " + this.Address().DisplayText();
			}
			if (CardId != -1)
			{
				s = s + "Card: " + this.Card().DisplayText();
			}
			if (LoginUserId != -1)
			{
				s = s + "LoginUser: " + this.LoginUser().DisplayText();
			}
			if (RelTypeId != -1)
			{
				s = s + "RelType: " + this.RelType().DisplayText();
			}
			if (SystemFINId != -1)
			{
				s = s + "SystemFIN: " + this.SystemFIN().DisplayText();
			}
			if (VerzendAddressId != -1)
			{
				s = s + "VerzendAddress: " + this.VerzendAddress().DisplayText();
			}

			return s;
		}

		/// <summary>
		/// Searches each registered SetRelationFIN manager's set in list order and stops at the
		/// first whose Contains reports the id. That set fills ResultSet and RecordNumber through
		/// the ref parameters; if none matches, both are left as they were passed.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetRelationFIN.Count; i++)
			{
				SetRelationFIN mySet = (SetRelationFIN) ((MgrSetRelationFIN) modTFObjectManager.TFObjectsMgr.MyListSetRelationFIN[i]).HisSet;
				if (mySet.Contains(id, ref ResultSet, ref RecordNumber)) 
				{
					break;
				}
			}
		}

		/// <summary>
		/// Asks the object manager for a delayed refresh of the relation sets instead of reloading
		/// now.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetRelationFIN();
		}

		#region Properties

		/// <summary>
		/// Every scalar getter follows this pattern. A loaded or new record returns the field.
		/// Otherwise FindSet runs once to cache the shared result set and row, and the value is
		/// read from that row. If no set holds the row, CheckGetSel runs and the field is returned.
		/// </summary>
		public string RelName
		{
			get
			{
				// The non-short-circuit | evaluates both tests; the result is the same as with ||.
				if (this.RecLoaded | this.Id == 0)
				{
					return _RelName;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _RelName;
					}
					else
					{
						// Column 4 is the first data column, the same index
						// QuickLoadSelFromResultSet starts at.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
					}
				}
			}
			set
			{
				// When CheckSetSel fails the assignment is silently dropped and Changed() is not
				// called.
				if (this.CheckSetSel())
				{
					Changed();
					_RelName = value;
				}
			}
		}
		public string ContactPerson
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _ContactPerson;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _ContactPerson;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 5);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_ContactPerson = value;
				}
			}
		}
		public string BankAccount
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _BankAccount;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _BankAccount;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 6);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_BankAccount = value;
				}
			}
		}
		public string Code
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _Code;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Code;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 7);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Code = value;
				}
			}
		}
		public string RelationNumber
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _RelationNumber;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _RelationNumber;
					}
					else
					{
						// RelationNumber is also the key CreateFactuur passes to
						// GetBookingAndFactuurNumber.
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 8);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_RelationNumber = value;
				}
			}
		}
		public string Discount
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _Discount;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Discount;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 9);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Discount = value;
				}
			}
		}
		public string IBAN
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _IBAN;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _IBAN;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 10);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_IBAN = value;
				}
			}
		}
		public string BIC
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _BIC;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _BIC;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 11);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_BIC = value;
				}
			}
		}
		public string BTW
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _BTW;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _BTW;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 12);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_BTW = value;
				}
			}
		}
		public string Telephone
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _Telephone;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Telephone;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 13);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Telephone = value;
				}
			}
		}
		public string Email
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _Email;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Email;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 14);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Email = value;
				}
			}
		}
		public string Mobile
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _Mobile;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Mobile;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 15);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Mobile = value;
				}
			}
		}
		public string redmijnLink
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _redmijnLink;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _redmijnLink;
					}
					else
					{
						return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 16);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_redmijnLink = value;
				}
			}
		}
		public bool DigtaalFactureren
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _DigtaalFactureren;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _DigtaalFactureren;
					}
					else
					{
						// This column is read as a boolean rather than a string.
						return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 17);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_DigtaalFactureren = value;
				}
			}
		}
		public int FTEx100
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _FTEx100;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _FTEx100;
					}
					else
					{
						// This column is read as an integer.
						return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 18);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_FTEx100 = value;
				}
			}
		}
		public DateTime Last_Update_Fte
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _Last_Update_Fte;
				}
				else
				{
					if (QuickParentResultSet == null) FindSet(this.Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
					if (QuickParentResultSet == null)
					{
						CheckGetSel();
						return _Last_Update_Fte;
					}
					else
					{
						// This column is read as a DateTime.
						return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 19);
					}
				}
			}
			set
			{
				if (this.CheckSetSel())
				{
					Changed();
					_Last_Update_Fte = value;
				}
			}
		}

		/// <summary>
		/// Like the scalar getters, a loaded or new (Id 0) record answers from its backing field.
		/// Otherwise, when a shared result set is present, the link ids read column 20 onwards.
		/// </summary>
		public int AddressId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _AddressId;
				}
				// Unlike the scalar getters there is no FindSet call here. The result set is only
				// used when an earlier getter or load has already cached QuickParentResultSet;
				// otherwise CheckGetSel runs and the field is returned.
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _AddressId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 20);
				}
			}
			set
			{
				// Link setters are gated by CheckSetRec, while scalar setters use CheckSetSel.
				if (this.CheckSetRec())
				{
					Changed();
					_AddressId = value;
				}
			}
		}

		/// <summary>
		/// Returns null for the -1 sentinel; otherwise the address is looked up through the object
		/// manager on every call.
		/// </summary>
		public Address Address()
		{
			if (AddressId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.Address(AddressId);
			}
		}

		public int CardId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _CardId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _CardId;
				}
				else
				{
					// Column 21; the link columns continue one per id up to VerzendAddressId at
					// 25.
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 21);
				}
			}
			set
			{
				if (this.CheckSetRec())
				{
					Changed();
					_CardId = value;
				}
			}
		}

		public Card Card()
		{
			if (CardId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.Card(CardId);
			}
		}

		public int LoginUserId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _LoginUserId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _LoginUserId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 22);
				}
			}
			set
			{
				if (this.CheckSetRec())
				{
					Changed();
					_LoginUserId = value;
				}
			}
		}

		public LoginUser LoginUser()
		{
			if (LoginUserId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
			}
		}

		public int RelTypeId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _RelTypeId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _RelTypeId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 23);
				}
			}
			set
			{
				if (this.CheckSetRec())
				{
					Changed();
					_RelTypeId = value;
				}
			}
		}

		public RelType RelType()
		{
			if (RelTypeId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.RelType(RelTypeId);
			}
		}

		public int SystemFINId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _SystemFINId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _SystemFINId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 24);
				}
			}
			set
			{
				if (this.CheckSetRec())
				{
					Changed();
					_SystemFINId = value;
				}
			}
		}

		public systemFIN SystemFIN()
		{
			if (SystemFINId == -1)
			{
				return null;
			}
			else
			{
				// Same lookup pattern as Address(), keyed by SystemFINId.
				return modTFObjectManager.TFObjectsMgr.SystemFIN(SystemFINId);
			}
		}

		public int VerzendAddressId
		{
			get
			{
				if (this.RecLoaded | this.Id == 0)
				{
					return _VerzendAddressId;
				}
				if (QuickParentResultSet == null)
				{
					CheckGetSel();
					return _VerzendAddressId;
				}
				else
				{
					return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 25);
				}
			}
			set
			{
				if (this.CheckSetRec())
				{
					Changed();
					_VerzendAddressId = value;
				}
			}
		}

		/// <summary>
		/// Resolves the second address link through the same Address lookup as Address().
		/// </summary>
		public Address VerzendAddress()
		{
			if (VerzendAddressId == -1)
			{
				return null;
			}
			else
			{
				return modTFObjectManager.TFObjectsMgr.Address(VerzendAddressId);
			}
		}

		/// <summary>
		/// Sets the foreign key to this relation's current Id and stores the journal. Storing this
		/// relation first gives the journal a real key.
		/// </summary>
		public void AddJournal(Journal Journal)
		{
			Journal.RelationFINId = Id;
			Journal.Store();
		}
		/// <summary>
		/// Runs a new query on every access, so each use of Count or Item below is a separate
		/// fetch.
		/// </summary>
		public SetJournal lijstJournal
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetJournal("RelationFINId:" + Conversions.ToString(Id));
			}
		}
		public Journal lastJournal
		{
			get
			{
				// For example, a set with three journals returns Item(2). The result follows the
				// order the query returns.
				if (lijstJournal.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstJournal.Item(lijstJournal.Count - 1);
				}
			}
		}
		public bool hasJournal
		{
			get
			{
				return lijstJournal.Count > 0;
			}
		}
		public Journal firstJournal
		{
			get
			{
				if (lijstJournal.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstJournal.Item(0);
				}
			}
		}

		/// <summary>
		/// Same pattern as AddJournal, for a factuur record.
		/// </summary>
		public void AddFactuur(factuur Factuur)
		{
			Factuur.RelationFINId = Id;
			Factuur.Store();
		}
		public SetFactuur lijstFactuur
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetFactuur("RelationFINId:" + Conversions.ToString(Id));
			}
		}
		public factuur lastFactuur
		{
			get
			{
				if (lijstFactuur.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstFactuur.Item(lijstFactuur.Count - 1);
				}
			}
		}
		public bool hasFactuur
		{
			get
			{
				return lijstFactuur.Count > 0;
			}
		}
		public factuur firstFactuur
		{
			get
			{
				if (lijstFactuur.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstFactuur.Item(0);
				}
			}
		}

		/// <summary>
		/// Same pattern as AddJournal, for an InstellingJournaal record.
		/// </summary>
		public void AddInstellingJournaal(InstellingJournaal InstellingJournaal)
		{
			InstellingJournaal.RelationFINId = Id;
			InstellingJournaal.Store();
		}
		public SetInstellingJournaal lijstInstellingJournaal
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetInstellingJournaal("RelationFINId:" + Conversions.ToString(Id));
			}
		}
		public InstellingJournaal lastInstellingJournaal
		{
			get
			{
				if (lijstInstellingJournaal.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstInstellingJournaal.Item(lijstInstellingJournaal.Count - 1);
				}
			}
		}
		public bool hasInstellingJournaal
		{
			get
			{
				return lijstInstellingJournaal.Count > 0;
			}
		}
		public InstellingJournaal firstInstellingJournaal
		{
			get
			{
				if (lijstInstellingJournaal.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstInstellingJournaal.Item(0);
				}
			}
		}

		/// <summary>
		/// Same pattern as AddJournal, for an Extra record.
		/// </summary>
		public void AddExtra(Extra Extra)
		{
			Extra.RelationFINId = Id;
			Extra.Store();
		}
		public SetExtra lijstExtra
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetExtra("RelationFINId:" + Conversions.ToString(Id));
			}
		}
		public Extra lastExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstExtra.Item(lijstExtra.Count - 1);
				}
			}
		}
		public bool hasExtra
		{
			get
			{
				return lijstExtra.Count > 0;
			}
		}
		public Extra firstExtra
		{
			get
			{
				if (lijstExtra.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstExtra.Item(0);
				}
			}
		}

		/// <summary>
		/// Same pattern as AddJournal, for a Subscriptions record; HasActiveSubscriptionsPerFTE
		/// reads this set.
		/// </summary>
		public void AddSubscriptions(Subscriptions Subscriptions)
		{
			Subscriptions.RelationFINId = Id;
			Subscriptions.Store();
		}
		public SetSubscriptions lijstSubscriptions
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetSubscriptions("RelationFINId:" + Conversions.ToString(Id));
			}
		}
		public Subscriptions lastSubscriptions
		{
			get
			{
				if (lijstSubscriptions.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstSubscriptions.Item(lijstSubscriptions.Count - 1);
				}
			}
		}
		public bool hasSubscriptions
		{
			get
			{
				return lijstSubscriptions.Count > 0;
			}
		}
		public Subscriptions firstSubscriptions
		{
			get
			{
				if (lijstSubscriptions.Count == 0)
				{
					return null;
				}
				else
				{
					return lijstSubscriptions.Item(0);
				}
			}
		}

		public bool isUsed
		{
			get
			{
				// The non-short-circuit | runs all five queries even after the first nonzero
				// count.
				return lijstJournal.Count > 0 | lijstFactuur.Count > 0 | lijstInstellingJournaal.Count > 0 | lijstExtra.Count > 0 | lijstSubscriptions.Count > 0;
			}
		}


		#endregion
        
		#region TFCore Stuff

		/// <summary>
		/// Accepts every new record; no field checks are made before saving.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}

		protected override void InitProperties()
		{
		}

        
		/// <summary>
		/// Sends every field to the service to insert a new relation. The strings are HTML-encoded,
		/// so "A &amp; B" is sent as "A &amp;amp; B". The service returns the new Id and Uid
		/// through ref parameters. Success means StatusCode 0, and the argument order must match
		/// the service signature.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().AddRelationFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, HttpUtility.HtmlEncode(_RelName), HttpUtility.HtmlEncode(_ContactPerson), HttpUtility.HtmlEncode(_BankAccount), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_RelationNumber), HttpUtility.HtmlEncode(_Discount), HttpUtility.HtmlEncode(_IBAN), HttpUtility.HtmlEncode(_BIC), HttpUtility.HtmlEncode(_BTW), HttpUtility.HtmlEncode(_Telephone), HttpUtility.HtmlEncode(_Email), HttpUtility.HtmlEncode(_Mobile), HttpUtility.HtmlEncode(_redmijnLink), _DigtaalFactureren, _FTEx100, _Last_Update_Fte, _AddressId, _CardId, _LoginUserId, _RelTypeId, _SystemFINId, _VerzendAddressId);

			return (StatusCode == 0);
		}

		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			// Properties cannot be passed as C# ref arguments, so UID is copied into a local,
			// passed by ref and written back afterwards.
			int MutatieUserId = this.MutatieUser;
			bool IsActive = this.isActive;
			DateTime MutatieDate = this.MutatieDatum;
			int localUID = this.UID;
			GlobalStuff.SvcTF().AddExportRelationFIN(BaseGlobal.SessionId, IsActive, MutatieDate, MutatieUserId, ref localUID, ref StatusCode, ref StatusString, ref NewId, HttpUtility.HtmlEncode(_RelName), HttpUtility.HtmlEncode(_ContactPerson), HttpUtility.HtmlEncode(_BankAccount), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_RelationNumber), HttpUtility.HtmlEncode(_Discount), HttpUtility.HtmlEncode(_IBAN), HttpUtility.HtmlEncode(_BIC), HttpUtility.HtmlEncode(_BTW), HttpUtility.HtmlEncode(_Telephone), HttpUtility.HtmlEncode(_Email), HttpUtility.HtmlEncode(_Mobile), HttpUtility.HtmlEncode(_redmijnLink), _DigtaalFactureren, _FTEx100, _Last_Update_Fte, _AddressId, _CardId, _LoginUserId, _RelTypeId, _SystemFINId, _VerzendAddressId);
			this.UID = localUID;
			return (StatusCode == 0);
		}
        
		/// <summary>
		/// Updates the row with the given Id using the same encoded fields as SaveNew. Success
		/// means StatusCode 0.
		/// </summary>
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().EditRelationFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, HttpUtility.HtmlEncode(_RelName), HttpUtility.HtmlEncode(_ContactPerson), HttpUtility.HtmlEncode(_BankAccount), HttpUtility.HtmlEncode(_Code), HttpUtility.HtmlEncode(_RelationNumber), HttpUtility.HtmlEncode(_Discount), HttpUtility.HtmlEncode(_IBAN), HttpUtility.HtmlEncode(_BIC), HttpUtility.HtmlEncode(_BTW), HttpUtility.HtmlEncode(_Telephone), HttpUtility.HtmlEncode(_Email), HttpUtility.HtmlEncode(_Mobile), HttpUtility.HtmlEncode(_redmijnLink), _DigtaalFactureren, _FTEx100, _Last_Update_Fte, _AddressId, _CardId, _LoginUserId, _RelTypeId, _SystemFINId, _VerzendAddressId);
			return (StatusCode == 0);
		}

		/// <summary>
		/// Deletes the row by Id through the service. Success means StatusCode 0.
		/// </summary>
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().DelRelationFIN(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return (StatusCode == 0);
		}

		/// <summary>
		/// Reads a row's columns in field order, starting at 4. The post-increment gives RelName
		/// column 4 and VerzendAddressId column 25, matching the fixed indexes in the getters.
		/// Inserting a field here shifts every later column.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int NextTfField = 4;
			_RelName = QuickResultSet.AsString(RecNr, NextTfField++);
			_ContactPerson = QuickResultSet.AsString(RecNr, NextTfField++);
			_BankAccount = QuickResultSet.AsString(RecNr, NextTfField++);
			_Code = QuickResultSet.AsString(RecNr, NextTfField++);
			_RelationNumber = QuickResultSet.AsString(RecNr, NextTfField++);
			_Discount = QuickResultSet.AsString(RecNr, NextTfField++);
			_IBAN = QuickResultSet.AsString(RecNr, NextTfField++);
			_BIC = QuickResultSet.AsString(RecNr, NextTfField++);
			_BTW = QuickResultSet.AsString(RecNr, NextTfField++);
			_Telephone = QuickResultSet.AsString(RecNr, NextTfField++);
			_Email = QuickResultSet.AsString(RecNr, NextTfField++);
			_Mobile = QuickResultSet.AsString(RecNr, NextTfField++);
			_redmijnLink = QuickResultSet.AsString(RecNr, NextTfField++);
			_DigtaalFactureren = QuickResultSet.AsBoolean(RecNr, NextTfField++);
			_FTEx100 = QuickResultSet.AsInteger(RecNr, NextTfField++);
			_Last_Update_Fte = QuickResultSet.AsDateTime(RecNr, NextTfField++);
			_AddressId = QuickResultSet.AsInteger(RecNr, NextTfField++);
			_CardId = QuickResultSet.AsInteger(RecNr, NextTfField++);
			_LoginUserId = QuickResultSet.AsInteger(RecNr, NextTfField++);
			_RelTypeId = QuickResultSet.AsInteger(RecNr, NextTfField++);
			_SystemFINId = QuickResultSet.AsInteger(RecNr, NextTfField++);
			_VerzendAddressId = QuickResultSet.AsInteger(RecNr, NextTfField++);
		}

		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries a single relation with an "ID:<Id>" filter, using this object's OrderBy and
			// Options, and returns the raw rows through XMLResults.
			GlobalStuff.SvcTF().QuickDoRelationFINQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), this.OrderBy, this.Options, false);
			return (StatusCode == 0);
		}

		public override object GetPropertyByName(string Name)
		{
			// Matching is case-insensitive through ToUpper. Link names return the fetched object,
			// which may be null, and list names run their query. An unknown name returns null.
			string upperName = Name.ToUpper();
			if (upperName == "RELNAME")
			{
				return RelName;
			}
			if (upperName == "CONTACTPERSON")
			{
				return ContactPerson;
			}
			if (upperName == "BANKACCOUNT")
			{
				return BankAccount;
			}
			if (upperName == "CODE")
			{
				return Code;
			}
			if (upperName == "RELATIONNUMBER")
			{
				return RelationNumber;
			}
			if (upperName == "DISCOUNT")
			{
				return Discount;
			}
			if (upperName == "IBAN")
			{
				return IBAN;
			}
			if (upperName == "BIC")
			{
				return BIC;
			}
			if (upperName == "BTW")
			{
				return BTW;
			}
			if (upperName == "TELEPHONE")
			{
				return Telephone;
			}
			if (upperName == "EMAIL")
			{
				return Email;
			}
			if (upperName == "MOBILE")
			{
				return Mobile;
			}
			if (upperName == "REDMIJNLINK")
			{
				return redmijnLink;
			}
			if (upperName == "DIGTAALFACTUREREN")
			{
				return DigtaalFactureren;
			}
			if (upperName == "FTEX100")
			{
				return FTEx100;
			}
			if (upperName == "LAST_UPDATE_FTE")
			{
				return Last_Update_Fte;
			}
			if (upperName == "ADDRESSID")
			{
				return AddressId;
			}
			if (upperName == "ADDRESS")
			{
				return Address();
			}
			if (upperName == "CARDID")
			{
				return CardId;
			}
			if (upperName == "CARD")
			{
				return Card();
			}
			if (upperName == "LOGINUSERID")
			{
				return LoginUserId;
			}
			if (upperName == "LOGINUSER")
			{
				return LoginUser();
			}
			if (upperName == "RELTYPEID")
			{
				return RelTypeId;
			}
			if (upperName == "RELTYPE")
			{
				return RelType();
			}
			if (upperName == "SYSTEMFINID")
			{
				return SystemFINId;
			}
			if (upperName == "SYSTEMFIN")
			{
				return SystemFIN();
			}
			if (upperName == "VERZENDADDRESSID")
			{
				return VerzendAddressId;
			}
			if (upperName == "VERZENDADDRESS")
			{
				return VerzendAddress();
			}
			if (upperName == "LIJSTJOURNAL")
			{
				return lijstJournal;
			}
			if (upperName == "LASTJOURNAL")
			{
				return lastJournal;
			}
			if (upperName == "HASJOURNAL")
			{
				return hasJournal;
			}
			if (upperName == "FIRSTJOURNAL")
			{
				return firstJournal;
			}
			if (upperName == "LIJSTFACTUUR")
			{
				return lijstFactuur;
			}
			if (upperName == "LASTFACTUUR")
			{
				return lastFactuur;
			}
			if (upperName == "HASFACTUUR")
			{
				return hasFactuur;
			}
			if (upperName == "FIRSTFACTUUR")
			{
				return firstFactuur;
			}
			if (upperName == "LIJSTINSTELLINGJOURNAAL")
			{
				return lijstInstellingJournaal;
			}
			if (upperName == "LASTINSTELLINGJOURNAAL")
			{
				return lastInstellingJournaal;
			}
			if (upperName == "HASINSTELLINGJOURNAAL")
			{
				return hasInstellingJournaal;
			}
			if (upperName == "FIRSTINSTELLINGJOURNAAL")
			{
				return firstInstellingJournaal;
			}
			if (upperName == "LIJSTEXTRA")
			{
				return lijstExtra;
			}
			if (upperName == "LASTEXTRA")
			{
				return lastExtra;
			}
			if (upperName == "HASEXTRA")
			{
				return hasExtra;
			}
			if (upperName == "FIRSTEXTRA")
			{
				return firstExtra;
			}
			if (upperName == "LIJSTSUBSCRIPTIONS")
			{
				return lijstSubscriptions;
			}
			if (upperName == "LASTSUBSCRIPTIONS")
			{
				return lastSubscriptions;
			}
			if (upperName == "HASSUBSCRIPTIONS")
			{
				return hasSubscriptions;
			}
			if (upperName == "FIRSTSUBSCRIPTIONS")
			{
				return firstSubscriptions;
			}
			if (upperName == "ISUSED")
			{
				return isUsed;
			}
			return null;
		}

		public override void SetPropertyByName(string Name, string Value)
		{
			// Only the scalar properties can be set by name. Link ids, collections and unknown
			// names are ignored without error, and each assignment still goes through its setter's
			// CheckSetSel gate.
			string upperName = Name.ToUpper();
			if (upperName == "RELNAME")
			{
				RelName = Value;
			}
			else if (upperName == "CONTACTPERSON")
			{
				ContactPerson = Value;
			}
			else if (upperName == "BANKACCOUNT")
			{
				BankAccount = Value;
			}
			else if (upperName == "CODE")
			{
				Code = Value;
			}
			else if (upperName == "RELATIONNUMBER")
			{
				RelationNumber = Value;
			}
			else if (upperName == "DISCOUNT")
			{
				Discount = Value;
			}
			else if (upperName == "IBAN")
			{
				IBAN = Value;
			}
			else if (upperName == "BIC")
			{
				BIC = Value;
			}
			else if (upperName == "BTW")
			{
				BTW = Value;
			}
			else if (upperName == "TELEPHONE")
			{
				Telephone = Value;
			}
			else if (upperName == "EMAIL")
			{
				Email = Value;
			}
			else if (upperName == "MOBILE")
			{
				Mobile = Value;
			}
			else if (upperName == "REDMIJNLINK")
			{
				redmijnLink = Value;
			}
			else if (upperName == "DIGTAALFACTUREREN")
			{
				// The VB Conversions helpers parse the string, and an unparseable value throws
				// InvalidCastException.
				DigtaalFactureren = Conversions.ToBoolean(Value);
			}
			else if (upperName == "FTEX100")
			{
				FTEx100 = Conversions.ToInteger(Value);
			}
			else if (upperName == "LAST_UPDATE_FTE")
			{
				Last_Update_Fte = Conversions.ToDate(Value);
			}
		}

		#endregion
	}
}
