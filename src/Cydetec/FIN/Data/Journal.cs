/*
 * Represents one ledger booking. Its fields are read either from its own loaded values or from a
 * shared cached result row, and it is saved, changed and deleted through calls on
 * GlobalStuff.SvcTF(). Before a store, the booking date is pulled into the booking's financial
 * year. After a store or delete, the linked invoice's status is recomputed. If the year is closed,
 * a correction booking is also posted in a later or open year, with a number from GetMyNewBookNr,
 * which remembers each old-to-new number pair in BoekNrs.BoeknrOldNew. MaakMemoriaal builds a
 * separate memorial booking with its own invoice detail line from this booking's invoice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Cydetec.Data.Client;
using Cydetec.Data;
using Cydetec.Data.Shared;

namespace Cydetec.FIN.Data
{
	/// <summary>
	/// Each journal foreign key holds -1 for "no link". The matching accessor methods (Card(),
	/// Period() and the rest) then return null, and DescribeObject skips that link.
	/// </summary>
	public class Journal : Cydetec.Data.Client.CydetecObject
	{
		
		/// <summary>
		/// Sets every link id to -1 so a fresh object starts unlinked. Scalar fields keep their
		/// default values.
		/// </summary>
		public Journal() : base()
		{
			_CardId = -1;
			_LoginUserId = -1;
			_PeriodId = -1;
			_ParentJournalId = -1;
			_RelationFINId = -1;
			_JournalTypeId = -1;
			_FactuurId = -1;
			_YearFINId = -1;
			_VATTypeId = -1;
			_ScheduleId = -1;
			_CostCentreId = -1;
			_FactuurDetailId = -1;
		}

		/// <summary>
		/// Returns a five-digit number with no prefix; the callers in this class put "00" in front.
		/// The cache key joins the year id and the old number with a bar: year 7 and old number
		/// "0300012" give "7|0300012". So the same old booking in the same target year always gets
		/// the same new number.
		/// </summary>
		public string GetMyNewBookNr(string oldNr, int yearFinId, int journalTypeId)
		{
			try
			{
				if (BoekNrs.BoeknrOldNew[yearFinId + "|" + oldNr] != null)
				{
					return BoekNrs.BoeknrOldNew[yearFinId + "|" + oldNr];
				}
			}
			catch (Exception ex)
			{
				// SetProjectError followed by ClearProjectError records and then clears the Visual
				// Basic error state. A failed cache lookup therefore just falls through to
				// computing a new number.
				ProjectData.SetProjectError(ex);
				ProjectData.ClearProjectError();
			}
			string newNumber = "";
			modTFObjectManager.TFObjectsMgr.RefreshSetJournal();
			// Selects the journals of this year and journal type. The sort order does not affect
			// the result, because the loop below scans every row and keeps the numeric maximum.
			SetJournal setJournal = modTFObjectManager.TFObjectsMgr.SetJournal("YearFinId:" + Conversions.ToString(yearFinId) + " JournalTypeId:" + Conversions.ToString(journalTypeId), "BookingsNumber DESC", "");
			if (setJournal.Count == 0)
			{
				// No journals of this type in this year yet, so numbering starts at "00001".
				newNumber = 1.ToString().PadLeft(5, '0');
			}
			else
			{
				// The first two characters of each booking number are taken as its prefix and
				// dropped, and the highest rest wins. For example, "0000041" gives 41, and the next
				// number is "00042". A number of two characters or fewer, or a non-numeric rest, is
				// skipped.
				int highest = 0;
				for (int k = 0; k < setJournal.Count; k++)
				{
					Journal journal = setJournal.Item(k);
					int n;
					if (journal.BookingsNumber.Length > 2 && int.TryParse(journal.BookingsNumber.Remove(0, 2), out n) && n > highest)
					{
						highest = n;
					}
				}
				// checked makes an increment past int.MaxValue throw instead of wrapping. PadLeft
				// only pads and never cuts, so 100000 stays "100000", six digits.
				checked
				{
					highest++;
					newNumber = highest.ToString().PadLeft(5, '0');
				}
			}
			// The pair is cached before the caller stores the correction booking. A second request
			// for the same key is then answered from the cache and does not scan again.
			BoekNrs.BoeknrOldNew.Add(yearFinId + "|" + oldNr, newNumber);
			return newNumber;
		}
		
		/// <summary>
		/// Pulls BookingDate into the calendar year named by YearFIN().Number. A date in an earlier
		/// year becomes 1 January of that year, a date in a later year becomes 31 December, and a
		/// date inside the year is kept. Nothing changes when there is no year, when its Number is
		/// not numeric, or when BookingDate is unset (DateTime.MinValue).
		/// </summary>
		public override void BeforeStore()
		{
			base.BeforeStore();
			// Each YearFIN() call goes through the object manager again. The int.Parse calls below
			// rely on the IsNumeric check made here.
			if (YearFIN() != null && Versioned.IsNumeric(YearFIN().Number) && DateTime.Compare(BookingDate, DateTime.MinValue) != 0)
			{
				DateTime bookingDate = BookingDate;
				if (bookingDate.Year < int.Parse(YearFIN().Number))
				{
					bookingDate = new DateTime(int.Parse(YearFIN().Number), 1, 1);
					BookingDate = bookingDate;
				}
				else
				{
					bookingDate = BookingDate;
					if (bookingDate.Year > int.Parse(YearFIN().Number))
					{
						bookingDate = BookingDate;
						BookingDate = new DateTime(int.Parse(YearFIN().Number), 12, 31);
					}
				}
			}
		}

		/// <summary>
		/// After the base store and the invoice status update, a closed year triggers a correction
		/// booking. It is posted in the year numbered one higher in the same financial system, or
		/// else in an open year of that system. It carries the same amounts and balances as this
		/// booking.
		/// </summary>
		public override void AfterStore()
		{
			base.AfterStore();
			// Runs before the closed-year check, so the linked invoice is updated on every store,
			// closed year or not.
			AdjustFactuurStatus();
			if (YearFIN().IsClosed)
			{
				SetYearFIN yearFIN = null;
				try
				{
					// A non-numeric year Number makes int.Parse throw inside this try. The
					// exception is cleared, yearFIN stays null, and the open-year query below is
					// used instead.
					yearFIN = modTFObjectManager.TFObjectsMgr.SetYearFIN(string.Concat(new string[]
					{
						"SystemFinId:",
						Conversions.ToString(YearFIN().SystemFINId),
						" number:",
						checked(int.Parse(YearFIN().Number) + 1).ToString()
					}));
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				// Zero matches and several matches both fall back to the open-year query. Item(0)
				// below then takes the first row that query returns.
				if (yearFIN == null || yearFIN.Count != 1)
				{
					yearFIN = modTFObjectManager.TFObjectsMgr.SetYearFIN("SystemFinId:" + Conversions.ToString(YearFIN().SystemFINId) + " isClosed:False");
				}
				if (yearFIN != null)
				{
					// Uses the first journal type with prefix "00" in the target system. Item(0)
					// presumes at least one exists.
					JournalType journalType = modTFObjectManager.TFObjectsMgr.SetJournalType("systemfinid:" + Conversions.ToString(yearFIN.Item(0).SystemFINId) + " prefixnumber:00").Item(0);
					Journal journal = new Journal();
					journal.Empty();
					journal.YearFINId = yearFIN.Item(0).Id;
					journal.BookingDate = BookingDate;
					journal.Description = "Correctie grootboekrekening (" + Card().ToString() + ") " + BookingDate.ToString("dd-MM-yyyy");
					journal.AmountCredit = AmountCredit;
					journal.AmountDebet = AmountDebet;
					// The "00" prefix plus the five-digit number give, for example, "0000042".
					// GetMyNewBookNr strips exactly those two characters when it looks for the
					// highest number, so later corrections continue the sequence.
					journal.BookingsNumber = "00" + GetMyNewBookNr(BookingsNumber, journal.YearFINId, journalType.Id);
					journal.StartBalance = StartBalance;
					journal.EndBalance = EndBalance;
					journal.CardId = CardId;
					journal.LoginUserId = LoginUserId;
					journal.PeriodId = PeriodId;
					// The correction has no parent and no invoice, so its own AdjustFactuurStatus
					// finds no invoice to update.
					journal.ParentJournalId = -1;
					journal.RelationFINId = RelationFINId;
					journal.JournalTypeId = journalType.Id;
					journal.FactuurId = -1;
					journal.Store();
				}
			}
		}

		/// <summary>
		/// Mirrors AfterStore for a deleted booking, except that the correction reverses the
		/// booking instead of repeating it. Debit and credit change places, and so do start and end
		/// balance.
		/// </summary>
		public override void AfterDelete()
		{
			base.AfterDelete();
			AdjustFactuurStatus();
			if (YearFIN().IsClosed)
			{
				SetYearFIN yearFIN = null;
				try
				{
					yearFIN = modTFObjectManager.TFObjectsMgr.SetYearFIN(string.Concat(new string[]
					{
						"SystemFinId:",
						Conversions.ToString(YearFIN().SystemFINId),
						" number:",
						checked(int.Parse(YearFIN().Number) + 1).ToString()
					}));
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					ProjectData.ClearProjectError();
				}
				if (yearFIN == null || yearFIN.Count != 1)
				{
					yearFIN = modTFObjectManager.TFObjectsMgr.SetYearFIN("SystemFinId:" + Conversions.ToString(YearFIN().SystemFINId) + " isClosed:False");
				}
				JournalType journalType = modTFObjectManager.TFObjectsMgr.SetJournalType("systemfinid:" + Conversions.ToString(yearFIN.Item(0).SystemFINId) + " prefixnumber:00").Item(0);
				Journal journal = new Journal();
				journal.Empty();
				journal.YearFINId = yearFIN.Item(0).Id;
				journal.BookingDate = BookingDate;
				journal.Description = "Correctie grootboekrekening, ivm verwijdering (" + Card().ToString() + ") " + BookingDate.ToString("dd-MM-yyyy");
				// Swapping the sides reverses the deleted booking: AmountDebet 500 with
				// AmountCredit 0 becomes a correction with AmountDebet 0 and AmountCredit 500.
				journal.AmountCredit = AmountDebet;
				journal.AmountDebet = AmountCredit;
				journal.BookingsNumber = "00" + GetMyNewBookNr(BookingsNumber, journal.YearFINId, journalType.Id);
				// The balances are swapped in the same way, so the correction runs from the old
				// end balance back to the old start balance.
				journal.StartBalance = EndBalance;
				journal.EndBalance = StartBalance;
				journal.CardId = CardId;
				journal.LoginUserId = LoginUserId;
				journal.PeriodId = PeriodId;
				journal.ParentJournalId = -1;
				journal.RelationFINId = RelationFINId;
				journal.JournalTypeId = journalType.Id;
				journal.FactuurId = -1;
				journal.Store();
			}
		}
		
		/// <summary>
		/// Creates and stores one detail line on this journal's invoice (FactuurId), taking its
		/// description and amount from this journal, and returns the new line's Id as read after
		/// Store. MaakMemoriaal calls it on the new memorial journal once that journal's amounts
		/// are set.
		/// </summary>
		public int MaakMemoriaalFactuurdDetail()
		{
			int amount;
			// The side with the larger absolute value is used, with its sign kept; on a tie the
			// debit side wins. For example, AmountCredit -700 and AmountDebet 300 give amount
			// -700.
			if (Math.Abs(AmountCredit) <= Math.Abs(AmountDebet))
			{
				amount = AmountDebet;
			}
			else
			{
				amount = AmountCredit;
			}
			FactuurDetail factuurDetail = new FactuurDetail();
			factuurDetail.Empty();
			factuurDetail.FactuurId = FactuurId;
			factuurDetail.ProductDescription = Description;
			string quantity = "1";
			quantity = quantity.Replace(",", ".");
			// Quantity "1" becomes 1.0, and 1.0 × 100 rounded gives Amount 100.
			factuurDetail.Amount = checked((int)Math.Round(Conversions.ToDouble(quantity) * 100.0));
			string price = GlobalStuff.Int2Money(amount);
			// Every comma and period is removed from the GlobalStuff.Int2Money text, leaving only
			// digits and sign, which Conversions.ToInteger then reads as Price.
			price = price.Replace(",", "").Replace(".", "");
			string vat = "0";
			vat = vat.Replace(",", "").Replace(".", "");
			factuurDetail.Price = Conversions.ToInteger(price);
			factuurDetail.VAT100 = Conversions.ToInteger(vat);
			// With quantity 1 this is Price divided by 1.0. For Price 1250 the text is "1250", so
			// PricePerItem equals Price.
			string pricePerItem = Conversions.ToString(factuurDetail.Price / Conversions.ToDouble(quantity));
			pricePerItem = pricePerItem.Replace(",", "").Replace(".", "");
			factuurDetail.PricePerItem = Conversions.ToInteger(pricePerItem);
			if (factuurDetail.PricePerItem == 0)
			{
				factuurDetail.PricePerItem = Conversions.ToInteger(pricePerItem);
			}
			factuurDetail.Store();
			return factuurDetail.Id;
		}
		
		/// <summary>
		/// True only if at least one debtor relation type ("Debiteur") of the given financial
		/// system has this journal's CardId and AmountDebet is below zero. For example, CardId 12
		/// with AmountDebet -500 gives true; the same card with AmountDebet 0 gives false.
		/// </summary>
		public bool IsBetaling(int systemFinId)
		{
			SetRelType setRelType = modTFObjectManager.TFObjectsMgr.SetRelType("Type:\"Debiteur\" and SystemFINId:" + Conversions.ToString(systemFinId));
			if (setRelType.Count > 0)
			{
				foreach (RelType relType in setRelType)
				{
					if (this.CardId == relType.CardId && this.AmountDebet < 0)
					{
						return true;
					}
				}
			}
			return false;
		}
		
		/// <summary>
		/// Builds, stores and returns a new memorial booking of the journal type with prefix "03"
		/// for the amount bedrag, in year yearFinId, under parent parentJournalId. Description,
		/// card and relation come from this journal's invoice. The booking number is either
		/// bookingsNumber or, when that is empty, the next number for the type.
		/// </summary>
		public Journal MaakMemoriaal(int bedrag, int yearFinId, int parentJournalId, string bookingsNumber, int loginUserId)
		{
			factuur invoice;
			if (FactuurId == -1)
			{
				invoice = null;
			}
			else
			{
				invoice = modTFObjectManager.TFObjectsMgr.Factuur(FactuurId);
			}
			string description;
			if (invoice == null)
			{
				description = string.Empty;
			}
			else
			{
				description = invoice.Description;
			}
			if (invoice != null && invoice.RelationFINId != -1)
			{
				// Adds the relation name in brackets: invoice description "Order" and relation R
				// give "Order (R)".
				description = description + string.Format(" ({0})", invoice.RelationFIN().RelName);
			}
			Card card;
			if (invoice == null)
			{
				card = null;
			}
			else
			{
				// The card is chosen by the invoice for the financial system of the target year,
				// not of this journal's year.
				card = invoice.GetCard(modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).SystemFINId);
			}
			Journal journal = new Journal();
			journal.Empty();
			journal.ParentJournalId = parentJournalId;
			journal.YearFINId = yearFinId;
			// Today's date is written as "dd-MM-yyyy" and read back by
			// GlobalStuff.DutchStringToDate. Today is never DateTime.MinValue and never in 1900,
			// so the empty-text branch of DatumToDutchString is not reached here.
			journal.BookingDate = GlobalStuff.DutchStringToDate(this.DatumToDutchString(DateTime.Today, ""));
			journal.Description = description;
			// For a debit card the amount goes negated into AmountDebet, and for any other card it
			// goes as given into AmountCredit. card is null when this journal has no invoice, so
			// this line then fails.
			if (Operators.CompareString(card.DebitCredit, "D", false) == 0)
			{
				journal.AmountCredit = 0;
				// checked makes negating int.MinValue throw an OverflowException rather than give
				// back the same value.
				journal.AmountDebet = checked(bedrag * -1);
			}
			else
			{
				journal.AmountDebet = 0;
				journal.AmountCredit = bedrag;
			}
			JournalType journalType = modTFObjectManager.TFObjectsMgr.SetJournalType("systemfinid:" + Conversions.ToString(modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).SystemFINId) + " prefixnumber:03").Item(0);
			string newBookingsNumber;
			// Only an exactly empty bookingsNumber makes a new number. For example, prefix "03"
			// and next number 17 give "0300017"; any other value is used as given.
			if (Operators.CompareString(bookingsNumber, string.Empty, false) == 0)
			{
				string prefixNumber = journalType.PrefixNumber;
				int journalNumber = GlobalStuff.NewJournalNumberByType(yearFinId, journalType.Id);
				newBookingsNumber = prefixNumber + journalNumber.ToString().PadLeft(5, '0');
			}
			else
			{
				newBookingsNumber = bookingsNumber;
			}
			journal.BookingsNumber = newBookingsNumber;
			journal.StartBalance = 0;
			journal.EndBalance = 0;
			journal.CardId = card.Id;
			// The card's VAT type is copied only when both a card and a parent journal are set.
			// Otherwise VATTypeId keeps the value it had after the constructor and Empty().
			if (journal.CardId != -1 && journal.ParentJournalId != -1)
			{
				journal.VATTypeId = journal.Card().VATTypeId;
			}
			journal.LoginUserId = loginUserId;
			DateTime dateTime = Microsoft.VisualBasic.DateAndTime.Now;
			// Today's day and month are combined with the target year's Number. The period search
			// then runs only when that text parses to something other than DateTime.MinValue.
			DateTime dtResult = GlobalStuff.DutchStringToDate(dateTime.ToString("dd-MM-") + modTFObjectManager.TFObjectsMgr.YearFIN(yearFinId).Number);
			if (DateTime.Compare(dtResult, DateTime.MinValue) != 0)
			{
				foreach (Period period in modTFObjectManager.TFObjectsMgr.SetPeriod("YearFin:id:" + Conversions.ToString(yearFinId)))
				{
					// Both period ends count as inside. The first matching period wins, and if
					// none matches, PeriodId is not set here.
					if (DateTime.Compare(period.BeginDate, dtResult) <= 0 & DateTime.Compare(period.EndDate, dtResult) >= 0)
					{
						journal.PeriodId = period.Id;
						break;
					}
				}
			}
			journal.JournalTypeId = journalType.Id;
			journal.FactuurId = FactuurId;
			// invoice is dereferenced without a check, so this also needs an invoice to be
			// linked.
			journal.RelationFINId = invoice.RelationFINId;
			// Must come after the amounts and description are set, because
			// MaakMemoriaalFactuurdDetail reads them from this new journal. The returned detail id
			// is stored with the journal by the Store call below.
			if (journal.FactuurId != -1)
			{
				journal.FactuurDetailId = journal.MaakMemoriaalFactuurdDetail();
			}
			journal.Store();
			return journal;
		}
		
		/// <summary>
		/// Same as the two-argument form, with an empty string as the text for an unset date.
		/// </summary>
		private string DatumToDutchString(DateTime d)
		{
			return this.DatumToDutchString(d, string.Empty);
		}
		
		private string DatumToDutchString(DateTime d, string emptyText)
		{
			// Both an unset date and any date in the year 1900 come out as emptyText rather than
			// as a formatted date.
			if (DateTime.Compare(d, DateTime.MinValue) == 0 || d.Year == 1900)
			{
				return emptyText;
			}
			// Day, month and four-digit year separated by dashes; this is the form
			// GlobalStuff.DutchStringToDate is given in MaakMemoriaal.
			return d.ToString("dd-MM-yyyy");
		}

		/// <summary>
		/// Recomputes the status of the linked invoice after this journal was stored or deleted.
		/// Nothing happens when FactuurId is -1 or when the invoice cannot be found.
		/// </summary>
		private void AdjustFactuurStatus()
		{
			modTFObjectManager.TFObjectsMgr.ClearCacheSetJournal();
			if (FactuurId != -1)
			{
				factuur factuur = modTFObjectManager.TFObjectsMgr.Factuur(FactuurId);
				if (factuur != null)
				{
					// A status of "Aangemaakt" always becomes "Active", whatever the open amount.
					// Otherwise an open amount of 0 gives "Finished" and any other amount gives
					// "Active". So a finished invoice with 150 open again after a delete goes back
					// to "Active".
					if (Operators.CompareString(factuur.FactuurStatus, "Aangemaakt", false) == 0)
					{
						factuur.FactuurStatus = "Active";
					}
					else if (factuur.BedragOpenstaand == 0)
					{
						factuur.FactuurStatus = "Finished";
					}
					else
					{
						factuur.FactuurStatus = "Active";
					}
					// Changed() marks the invoice as modified before Store.
					factuur.Changed();
					factuur.Store();
				}
			}
		}

		/// <summary>
		/// Joins label and value pairs with no separator, for example "BookingDate: …Description:
		/// …". Linked objects appear through their DisplayText only when their id is not -1. Each
		/// getter may do a result-set lookup.
		/// </summary>
		public override string DescribeObject()
		{
			string result = "";
			result = result + "BookingDate: " + Conversions.ToString(BookingDate);
			result = result + "Description: " + Description;
			result = result + "AmountDebet: " + Conversions.ToString(AmountDebet);
			result = result + "BookingsNumber: " + BookingsNumber;
			result = result + "StartBalance: " + Conversions.ToString(StartBalance);
			result = result + "EndBalance: " + Conversions.ToString(EndBalance);
			result = result + "AmountCredit: " + Conversions.ToString(AmountCredit);
			if (CardId != -1)
			{
				result = result + "Card: " + Card().DisplayText();
			}
			if (LoginUserId != -1)
			{
				result = result + "LoginUser: " + LoginUser().DisplayText();
			}
			if (PeriodId != -1)
			{
				result = result + "Period: " + Period().DisplayText();
			}
			if (ParentJournalId != -1)
			{
				result = result + "ParentJournal: " + ParentJournal().DisplayText();
			}
			if (RelationFINId != -1)
			{
				result = result + "RelationFIN: " + RelationFIN().DisplayText();
			}
			if (JournalTypeId != -1)
			{
				result = result + "JournalType: " + JournalType().DisplayText();
			}
			if (FactuurId != -1)
			{
				result = result + "Factuur: " + Factuur().DisplayText();
			}
			if (YearFINId != -1)
			{
				result = result + "YearFIN: " + YearFIN().DisplayText();
			}
			if (VATTypeId != -1)
			{
				result = result + "VATType: " + VATType().DisplayText();
			}
			if (ScheduleId != -1)
			{
				result = result + "Schedule: " + Schedule().DisplayText();
			}
			if (CostCentreId != -1)
			{
				result = result + "CostCentre: " + CostCentre().DisplayText();
			}
			if (FactuurDetailId != -1)
			{
				result = result + "FactuurDetail: " + FactuurDetail().DisplayText();
			}
			return result;
		}
		
		/// <summary>
		/// Walks the managed journal sets in list order and stops at the first whose Contains
		/// returns true for id; Contains fills ResultSet and RecordNumber through the ref
		/// parameters. If no set matches, both keep the values they came in with.
		/// </summary>
		public override void FindSet(int id, ref QuickResultSet ResultSet, ref int RecordNumber)
		{
			for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetJournal.Count; i = checked(i + 1))
			{
				SetJournal setJournal = (SetJournal)((MgrSetJournal)modTFObjectManager.TFObjectsMgr.MyListSetJournal[i]).HisSet;
				if (setJournal.Contains(id, ref ResultSet, ref RecordNumber))
				{
					break;
				}
				setJournal = null;
			}
		}
		
		/// <summary>
		/// Static entry point that asks the object manager for a delayed refresh of its journal
		/// sets instead of refreshing here.
		/// </summary>
		public static void RefreshObjectMgr()
		{
			modTFObjectManager.TFObjectsMgr.DelayedRefreshSetJournal();
		}

		private DateTime _BookingDate;
		/// <summary>
		/// The getter does the set lookup only once: FindSet stores the found set and row in
		/// QuickParentResultSet and RecordNumberInParentResultSet, and later getters reuse them.
		/// When no set holds this Id, CheckGetSel runs and the backing field is returned; otherwise
		/// column 4 of the row is read. The setter changes nothing unless CheckSetSel allows it.
		/// </summary>
		public DateTime BookingDate
		{
			get
			{
				// The non-short-circuit | evaluates both sides. A loaded record and an unsaved one
				// (Id 0) both answer from the backing field.
				if (this.RecLoaded | Id == 0)
				{
					return this._BookingDate;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._BookingDate;
				}
				return this.QuickParentResultSet.AsDateTime(this.RecordNumberInParentResultSet, 4);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._BookingDate = value;
				}
			}
		}

		private string _Description;
		/// <summary>
		/// Same lookup as BookingDate, reading column 5 of the result row.
		/// </summary>
		public string Description
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._Description;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._Description;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 5);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._Description = value;
				}
			}
		}

		private int _AmountDebet;
		/// <summary>
		/// Same lookup as BookingDate, reading column 6 as an integer amount.
		/// </summary>
		public int AmountDebet
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._AmountDebet;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._AmountDebet;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 6);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._AmountDebet = value;
				}
			}
		}

		private string _BookingsNumber;
		/// <summary>
		/// Same lookup as BookingDate, reading column 7. GetMyNewBookNr parses this text after its
		/// first two characters.
		/// </summary>
		public string BookingsNumber
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._BookingsNumber;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._BookingsNumber;
				}
				return this.QuickParentResultSet.AsString(this.RecordNumberInParentResultSet, 7);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._BookingsNumber = value;
				}
			}
		}

		private int _StartBalance;
		/// <summary>
		/// Same lookup as BookingDate, reading column 8.
		/// </summary>
		public int StartBalance
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._StartBalance;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._StartBalance;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 8);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._StartBalance = value;
				}
			}
		}

		private int _EndBalance;
		/// <summary>
		/// Same lookup as BookingDate, reading column 9.
		/// </summary>
		public int EndBalance
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._EndBalance;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._EndBalance;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 9);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._EndBalance = value;
				}
			}
		}

		private int _AmountCredit;
		/// <summary>
		/// Same lookup as BookingDate, reading column 10.
		/// </summary>
		public int AmountCredit
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._AmountCredit;
				}
				if (this.QuickParentResultSet == null)
				{
					this.FindSet(Id, ref this.QuickParentResultSet, ref this.RecordNumberInParentResultSet);
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._AmountCredit;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 10);
			}
			set
			{
				if (this.CheckSetSel())
				{
					this.Changed();
					this._AmountCredit = value;
				}
			}
		}

		private int _CardId;
		public int CardId
		{
			get
			{
				// Like BookingDate, a loaded or new (Id 0) record answers from its backing field;
				// otherwise an attached parent result set is read.
				if (this.RecLoaded | Id == 0)
				{
					return this._CardId;
				}
				// Unlike the seven properties above, this getter never calls FindSet. Column 11 is
				// read only if a result set was already attached, for example by an earlier
				// BookingDate read; otherwise the backing field is returned after CheckGetSel.
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._CardId;
				}
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 11);
			}
			set
			{
				// The link-id setters are guarded by CheckSetRec, where the scalar setters use
				// CheckSetSel.
				if (this.CheckSetRec())
				{
					this.Changed();
					this._CardId = value;
				}
			}
		}
		
		/// <summary>
		/// Returns null for -1 and otherwise asks the object manager; the other link methods below
		/// follow the same pattern.
		/// </summary>
		public Card Card()
		{
			if (CardId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Card(CardId);
		}

		private int _LoginUserId;
		public int LoginUserId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._LoginUserId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._LoginUserId;
				}
				// Column 12, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 12);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._LoginUserId = value;
				}
			}
		}
		
		public LoginUser LoginUser()
		{
			if (LoginUserId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.LoginUser(LoginUserId);
		}

		private int _PeriodId;
		public int PeriodId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._PeriodId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._PeriodId;
				}
				// Column 13, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 13);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._PeriodId = value;
				}
			}
		}
		
		public Period Period()
		{
			if (PeriodId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Period(PeriodId);
		}

		private int _ParentJournalId;
		public int ParentJournalId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._ParentJournalId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._ParentJournalId;
				}
				// Column 14, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 14);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._ParentJournalId = value;
				}
			}
		}
		
		public Journal ParentJournal()
		{
			if (ParentJournalId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Journal(ParentJournalId);
		}

		private int _RelationFINId;
		public int RelationFINId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._RelationFINId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._RelationFINId;
				}
				// Column 15, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 15);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._RelationFINId = value;
				}
			}
		}
		
		public Relationfin RelationFIN()
		{
			if (RelationFINId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.RelationFIN(RelationFINId);
		}

		private int _JournalTypeId;
		public int JournalTypeId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._JournalTypeId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._JournalTypeId;
				}
				// Column 16, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 16);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._JournalTypeId = value;
				}
			}
		}
		
		public JournalType JournalType()
		{
			if (JournalTypeId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.JournalType(JournalTypeId);
		}

		private int _FactuurId;
		public int FactuurId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._FactuurId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._FactuurId;
				}
				// Column 17, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 17);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._FactuurId = value;
				}
			}
		}
		
		public factuur Factuur()
		{
			if (FactuurId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Factuur(FactuurId);
		}

		private int _YearFINId;
		public int YearFINId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._YearFINId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._YearFINId;
				}
				// Column 18, read only when a result set is already attached. YearFIN() depends on
				// this id, as do BeforeStore, AfterStore and AfterDelete.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 18);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._YearFINId = value;
				}
			}
		}
		
		public YearFIN YearFIN()
		{
			if (YearFINId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.YearFIN(YearFINId);
		}

		private int _VATTypeId;
		public int VATTypeId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._VATTypeId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._VATTypeId;
				}
				// Column 19, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 19);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._VATTypeId = value;
				}
			}
		}
		
		public Vattype VATType()
		{
			if (VATTypeId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.VATType(VATTypeId);
		}

		private int _ScheduleId;
		public int ScheduleId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._ScheduleId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._ScheduleId;
				}
				// Column 20, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 20);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._ScheduleId = value;
				}
			}
		}
		
		public Schedule Schedule()
		{
			if (ScheduleId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.Schedule(ScheduleId);
		}

		private int _CostCentreId;
		public int CostCentreId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._CostCentreId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._CostCentreId;
				}
				// Column 21, read only when a result set is already attached.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 21);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._CostCentreId = value;
				}
			}
		}
		
		public CostCentre CostCentre()
		{
			if (CostCentreId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.CostCentre(CostCentreId);
		}

		private int _FactuurDetailId;
		public int FactuurDetailId
		{
			get
			{
				if (this.RecLoaded | Id == 0)
				{
					return this._FactuurDetailId;
				}
				if (this.QuickParentResultSet == null)
				{
					this.CheckGetSel();
					return this._FactuurDetailId;
				}
				// Column 22, the last column that QuickLoadSelFromResultSet reads.
				return this.QuickParentResultSet.AsInteger(this.RecordNumberInParentResultSet, 22);
			}
			set
			{
				if (this.CheckSetRec())
				{
					this.Changed();
					this._FactuurDetailId = value;
				}
			}
		}
		
		public FactuurDetail FactuurDetail()
		{
			if (FactuurDetailId == -1)
			{
				return null;
			}
			return modTFObjectManager.TFObjectsMgr.FactuurDetail(FactuurDetailId);
		}
		
		/// <summary>
		/// Points the given journal's ParentJournalId at this Id and stores it, so it then appears
		/// in lijstParentJournal. If this journal is still unsaved, that Id is 0.
		/// </summary>
		public void AddParentJournal(Journal Journal)
		{
			Journal.ParentJournalId = Id;
			Journal.Store();
		}
		
		/// <summary>
		/// Runs a new query on every access. lastParentJournal and firstParentJournal each query up
		/// to three times.
		/// </summary>
		public SetJournal lijstParentJournal
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetJournal("ParentJournalId:" + Conversions.ToString(Id));
			}
		}
		
		public Journal lastParentJournal
		{
			get
			{
				if (lijstParentJournal.Count == 0)
				{
					return null;
				}
				// The last item in the order the set returns, not necessarily the newest journal.
				return lijstParentJournal.Item(checked(lijstParentJournal.Count - 1));
			}
		}
		
		public bool hasParentJournal
		{
			get
			{
				return lijstParentJournal.Count > 0;
			}
		}
		
		public Journal firstParentJournal
		{
			get
			{
				if (lijstParentJournal.Count == 0)
				{
					return null;
				}
				return lijstParentJournal.Item(0);
			}
		}
		
		/// <summary>
		/// Links the given Extra to this journal's Id and stores it.
		/// </summary>
		public void AddExtra(Extra Extra)
		{
			Extra.JournalId = Id;
			Extra.Store();
		}
		
		public SetExtra lijstExtra
		{
			get
			{
				return modTFObjectManager.TFObjectsMgr.SetExtra("JournalId:" + Conversions.ToString(Id));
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
				return lijstExtra.Item(checked(lijstExtra.Count - 1));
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
				return lijstExtra.Item(0);
			}
		}

		/// <summary>
		/// The non-short-circuit | means both the child-journal query and the Extra query always
		/// run. Either list being non-empty makes the journal count as used.
		/// </summary>
		public bool isUsed
		{
			get
			{
				return (((this.lijstParentJournal.Count > 0 | this.lijstExtra.Count > 0) ? 1 : 0) != 0);
			}
		}
		
		/// <summary>
		/// New journals are always accepted here; no field checks are made before saving.
		/// </summary>
		public override bool IsValidForNew()
		{
			return true;
		}
		
		protected override void InitProperties()
		{
		}
		
		/// <summary>
		/// Sends the backing fields directly, not the lazy getters, so only values already loaded
		/// or set are saved. Description and BookingsNumber are HTML-encoded ("A&amp;B" becomes
		/// "A&amp;amp;B"). The service fills NewId and NewUid, and a StatusCode of 0 means success.
		/// </summary>
		protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
		{
			GlobalStuff.SvcTF().AddJournal(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, this._BookingDate, HttpUtility.HtmlEncode(this._Description), this._AmountDebet, HttpUtility.HtmlEncode(this._BookingsNumber), this._StartBalance, this._EndBalance, this._AmountCredit, this._CardId, this._LoginUserId, this._PeriodId, this._ParentJournalId, this._RelationFINId, this._JournalTypeId, this._FactuurId, this._YearFINId, this._VATTypeId, this._ScheduleId, this._CostCentreId, this._FactuurDetailId);
			return StatusCode == 0;
		}
		
		protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
		{
			genTF tf = GlobalStuff.SvcTF();
			string sessionId = BaseGlobal.SessionId;
			// The base values are copied into locals because properties cannot be passed by ref.
			// UID goes to the service by ref and comes back into base.UID.
			bool isActive = base.isActive;
			DateTime mutatieDatum = base.MutatieDatum;
			int mutatieUser = base.MutatieUser;
			int UID = base.UID;
			tf.AddExportJournal(sessionId, isActive, mutatieDatum, mutatieUser, ref UID, ref StatusCode, ref StatusString, ref NewId, this._BookingDate, HttpUtility.HtmlEncode(this._Description), this._AmountDebet, HttpUtility.HtmlEncode(this._BookingsNumber), this._StartBalance, this._EndBalance, this._AmountCredit, this._CardId, this._LoginUserId, this._PeriodId, this._ParentJournalId, this._RelationFINId, this._JournalTypeId, this._FactuurId, this._YearFINId, this._VATTypeId, this._ScheduleId, this._CostCentreId, this._FactuurDetailId);
			base.UID = UID;
			return StatusCode == 0;
		}
		
		protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
		{
			// Sends the same field list as SaveNew, in the same order and with the same encoding,
			// for the existing Id.
			GlobalStuff.SvcTF().EditJournal(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, this._BookingDate, HttpUtility.HtmlEncode(this._Description), this._AmountDebet, HttpUtility.HtmlEncode(this._BookingsNumber), this._StartBalance, this._EndBalance, this._AmountCredit, this._CardId, this._LoginUserId, this._PeriodId, this._ParentJournalId, this._RelationFINId, this._JournalTypeId, this._FactuurId, this._YearFINId, this._VATTypeId, this._ScheduleId, this._CostCentreId, this._FactuurDetailId);
			return StatusCode == 0;
		}
		
		protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
		{
			// Deletes by Id; success is StatusCode 0, as in the other service calls.
			GlobalStuff.SvcTF().DelJournal(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
			return StatusCode == 0;
		}
		
		/// <summary>
		/// Fills the backing fields from columns 4 to 22 of row RecNr, in the same order as the
		/// column numbers in the getters. Changing the column layout means changing both places
		/// together.
		/// </summary>
		public override void QuickLoadSelFromResultSet(QuickResultSet QuickResultSet, int RecNr)
		{
			int index = 4;
			this._BookingDate = QuickResultSet.AsDateTime(RecNr, index);
			index = checked(index + 1);
			this._Description = QuickResultSet.AsString(RecNr, index);
			index = checked(index + 1);
			this._AmountDebet = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._BookingsNumber = QuickResultSet.AsString(RecNr, index);
			index = checked(index + 1);
			this._StartBalance = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._EndBalance = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._AmountCredit = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._CardId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._LoginUserId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._PeriodId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._ParentJournalId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._RelationFINId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._JournalTypeId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._FactuurId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._YearFINId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._VATTypeId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._ScheduleId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._CostCentreId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
			this._FactuurDetailId = QuickResultSet.AsInteger(RecNr, index);
			index = checked(index + 1);
		}
		
		protected override bool RecLoad(int Id, ref List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
		{
			// Queries a single record with the filter "ID:<id>", using the inherited OrderBy and
			// Options. The rows come back in XMLResults.
			GlobalStuff.SvcTF().QuickDoJournalQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
			return StatusCode == 0;
		}

		/// <summary>
		/// The name is matched case-insensitively by upper-casing it first. A name ending in ID
		/// returns the stored id, the same name without ID returns the linked object (null for -1),
		/// and an unknown name returns null.
		/// </summary>
		public override object GetPropertyByName(string Name)
		{
			string upperName = Name.ToUpper();
			if (Operators.CompareString(upperName, "BOOKINGDATE", false) == 0)
			{
				return this.BookingDate;
			}
			if (Operators.CompareString(upperName, "DESCRIPTION", false) == 0)
			{
				return this.Description;
			}
			if (Operators.CompareString(upperName, "AMOUNTDEBET", false) == 0)
			{
				return this.AmountDebet;
			}
			if (Operators.CompareString(upperName, "BOOKINGSNUMBER", false) == 0)
			{
				return this.BookingsNumber;
			}
			if (Operators.CompareString(upperName, "STARTBALANCE", false) == 0)
			{
				return this.StartBalance;
			}
			if (Operators.CompareString(upperName, "ENDBALANCE", false) == 0)
			{
				return this.EndBalance;
			}
			if (Operators.CompareString(upperName, "AMOUNTCREDIT", false) == 0)
			{
				return this.AmountCredit;
			}
			if (Operators.CompareString(upperName, "CARDID", false) == 0)
			{
				return this.CardId;
			}
			if (Operators.CompareString(upperName, "CARD", false) == 0)
			{
				return this.Card();
			}
			if (Operators.CompareString(upperName, "LOGINUSERID", false) == 0)
			{
				return this.LoginUserId;
			}
			if (Operators.CompareString(upperName, "LOGINUSER", false) == 0)
			{
				return this.LoginUser();
			}
			if (Operators.CompareString(upperName, "PERIODID", false) == 0)
			{
				return this.PeriodId;
			}
			if (Operators.CompareString(upperName, "PERIOD", false) == 0)
			{
				return this.Period();
			}
			if (Operators.CompareString(upperName, "PARENTJOURNALID", false) == 0)
			{
				return this.ParentJournalId;
			}
			if (Operators.CompareString(upperName, "PARENTJOURNAL", false) == 0)
			{
				return this.ParentJournal();
			}
			if (Operators.CompareString(upperName, "RELATIONFINID", false) == 0)
			{
				return this.RelationFINId;
			}
			if (Operators.CompareString(upperName, "RELATIONFIN", false) == 0)
			{
				return this.RelationFIN();
			}
			if (Operators.CompareString(upperName, "JOURNALTYPEID", false) == 0)
			{
				return this.JournalTypeId;
			}
			if (Operators.CompareString(upperName, "JOURNALTYPE", false) == 0)
			{
				return this.JournalType();
			}
			if (Operators.CompareString(upperName, "FACTUURID", false) == 0)
			{
				return this.FactuurId;
			}
			if (Operators.CompareString(upperName, "FACTUUR", false) == 0)
			{
				return this.Factuur();
			}
			if (Operators.CompareString(upperName, "YEARFINID", false) == 0)
			{
				return this.YearFINId;
			}
			if (Operators.CompareString(upperName, "YEARFIN", false) == 0)
			{
				return this.YearFIN();
			}
			if (Operators.CompareString(upperName, "VATTYPEID", false) == 0)
			{
				return this.VATTypeId;
			}
			if (Operators.CompareString(upperName, "VATTYPE", false) == 0)
			{
				return this.VATType();
			}
			if (Operators.CompareString(upperName, "SCHEDULEID", false) == 0)
			{
				return this.ScheduleId;
			}
			if (Operators.CompareString(upperName, "SCHEDULE", false) == 0)
			{
				return this.Schedule();
			}
			if (Operators.CompareString(upperName, "COSTCENTREID", false) == 0)
			{
				return this.CostCentreId;
			}
			if (Operators.CompareString(upperName, "COSTCENTRE", false) == 0)
			{
				return this.CostCentre();
			}
			if (Operators.CompareString(upperName, "FACTUURDETAILID", false) == 0)
			{
				return this.FactuurDetailId;
			}
			if (Operators.CompareString(upperName, "FACTUURDETAIL", false) == 0)
			{
				return this.FactuurDetail();
			}
			if (Operators.CompareString(upperName, "LIJSTPARENTJOURNAL", false) == 0)
			{
				return this.lijstParentJournal;
			}
			if (Operators.CompareString(upperName, "LASTPARENTJOURNAL", false) == 0)
			{
				return this.lastParentJournal;
			}
			if (Operators.CompareString(upperName, "HASPARENTJOURNAL", false) == 0)
			{
				return this.hasParentJournal;
			}
			if (Operators.CompareString(upperName, "FIRSTPARENTJOURNAL", false) == 0)
			{
				return this.firstParentJournal;
			}
			if (Operators.CompareString(upperName, "LIJSTEXTRA", false) == 0)
			{
				return this.lijstExtra;
			}
			if (Operators.CompareString(upperName, "LASTEXTRA", false) == 0)
			{
				return this.lastExtra;
			}
			if (Operators.CompareString(upperName, "HASEXTRA", false) == 0)
			{
				return this.hasExtra;
			}
			if (Operators.CompareString(upperName, "FIRSTEXTRA", false) == 0)
			{
				return this.firstExtra;
			}
			if (Operators.CompareString(upperName, "ISUSED", false) == 0)
			{
				return this.isUsed;
			}
			return null;
		}

		/// <summary>
		/// Only the seven scalar fields can be set by name; any other name, including the link ids,
		/// is silently ignored. Values are converted with the Visual Basic Conversions functions,
		/// which throw on text they cannot convert.
		/// </summary>
		public override void SetPropertyByName(string Name, string Value)
		{
			string upperName = Name.ToUpper();
			if (Operators.CompareString(upperName, "BOOKINGDATE", false) == 0)
			{
				this.BookingDate = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(upperName, "DESCRIPTION", false) == 0)
			{
				this.Description = Value;
			}
			else if (Operators.CompareString(upperName, "AMOUNTDEBET", false) == 0)
			{
				this.AmountDebet = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(upperName, "BOOKINGSNUMBER", false) == 0)
			{
				this.BookingsNumber = Value;
			}
			else if (Operators.CompareString(upperName, "STARTBALANCE", false) == 0)
			{
				this.StartBalance = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(upperName, "ENDBALANCE", false) == 0)
			{
				this.EndBalance = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(upperName, "AMOUNTCREDIT", false) == 0)
			{
				this.AmountCredit = Conversions.ToInteger(Value);
			}
		}
	}
}
