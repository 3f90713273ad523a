/*
 * Models a billable subscription that links a relation to a product and turns its unbilled time
 * into priced invoice lines. The product's SubscriptionPeriod ("Jaar", "Kwartaal" or "Maand")
 * drives EindDate and NieuwEindDate. GetSubscriptionAmounts splits the span from BilledTill to
 * NieuwEindDate into pieces that never cross a calendar year. Each piece is priced with its own
 * year's product price, prorated by days/365 and scaled by GetPriceFactor into whole cents.
 * CreateFactuurDetail turns one such amount into a stored invoice line with the VAT split out.
 * Properties are read from backing fields or lazily from a shared result set (columns 4–13), and
 * persistence goes through service calls.
 */
using Cydetec.Data.Client;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.FIN.Data
{
    public class Subscriptions : CydetecObject
    {
        /// <summary>
        /// Backing fields are what a loaded or new (Id 0) record answers with. SaveNew,
        /// SaveNewExport and Save send these fields directly, not the property values, so lazily
        /// read result-set values are not written unless they were assigned to the fields first.
        /// </summary>
        private string _SubscriptionDescription;
        private int _NumberofItems;
        private System.DateTime _StartDate;
        private System.DateTime _BilledTill;
        private bool _Cancelled;
        private System.DateTime _CancelDate;
        private int _Discount;
        private bool _CalculateAmountPerFTE;
        private int _RelationFINId;
        private int _ProductsId;

        /// <summary>
        /// Adds one product period to StartDate. For any other SubscriptionPeriod value the result
        /// stays default(DateTime), the minimum date. Example: StartDate 15-03-2024 with "Kwartaal"
        /// gives 15-06-2024.
        /// </summary>
        public System.DateTime EindDate
        {
            get
            {
                Products products = modTFObjectManager.TFObjectsMgr.Products(this.ProductsId);
                System.DateTime eindDate = default(System.DateTime);

                switch (products.SubscriptionPeriod)
                {
                    case "Jaar":
                        eindDate = this.StartDate.AddYears(1);
                        break;
                    case "Kwartaal":
                        eindDate = this.StartDate.AddMonths(3);
                        break;
                    case "Maand":
                        eindDate = this.StartDate.AddMonths(1);
                        break;
                }
                return eindDate;
            }
        }

        /// <summary>
        /// Recomputed on every read from the current clock, so results (and all amounts built on
        /// them) depend on the day they are computed. Example: StartDate 15-03-2023, "Jaar", now
        /// 10-05-2025: EindDate 15-03-2024, then 15-03-2025 (still not after now), then 15-03-2026
        /// is returned.
        /// </summary>
        public System.DateTime NieuwEindDate
        {
            get
            {
                Products products = modTFObjectManager.TFObjectsMgr.Products(this.ProductsId);
                string periode = products.SubscriptionPeriod;
                System.DateTime period = this.EindDate;
                // "<= 0" keeps stepping while the end equals or lies before now, so for a known
                // period the result is always in the future; any other period returns EindDate.
                while (System.DateTime.Compare(period, DateAndTime.Now) <= 0)
                {
                    switch (periode)
                    {
                        case "Jaar":
                            period = period.AddYears(1);
                            break;
                        case "Kwartaal":
                            period = period.AddMonths(3);
                            break;
                        case "Maand":
                            period = period.AddMonths(1);
                            break;
                        default:
                            return period;
                    }
                }
                return period;
            }
        }

        public string Omschrijving
        {
            // Fixed-width line: relation number left-padded to 4, name padded to 40, then Id,
            // description padded to 10, and start, billed-till and next end dates as dd-MM-yyyy.
            // Each read recomputes NieuwEindDate and looks up the relation twice.
            get { return this.RelationFIN().RelationNumber.PadLeft(4) + ":" + this.RelationFIN().RelName.PadRight(40) + "  " + this.Id + ":" + this.SubscriptionDescription.PadRight(10) + "  " + this.StartDate.ToString("dd-MM-yyyy") + "/" + this.BilledTill.ToString("dd-MM-yyyy") + "  " + this.NieuwEindDate.ToString("dd-MM-yyyy"); }
        }

        public override string DisplayText()
        {
            string reason = "";
            if (this.Cancelled)
            {
                reason = "Cancelled";
            }
            // Unlike Omschrijving, the name is trimmed before padding, and the product memo code
            // (padded to 5) replaces the Id and description. The text ends with "Cancelled" only
            // for cancelled subscriptions; otherwise it ends in two spaces.
            return this.RelationFIN().RelationNumber.PadLeft(4) + ":" + this.RelationFIN().RelName.Trim().PadRight(40) + "  " + this.StartDate.ToString("dd-MM-yyyy") + "/" + this.BilledTill.ToString("dd-MM-yyyy") + "  " + this.Products().Memocode.PadRight(5) + "  " + reason;
        }

        public Subscriptions()
        {
            // -1 marks "no linked relation/product". RelationFIN() and Products() return null for
            // it, and DescribeObject skips the link.
            _RelationFINId = -1;
            _ProductsId = -1;
        }

        /// <summary>
        /// Billing always runs from BilledTill up to NieuwEindDate. Yearly products use whole
        /// calendar-year pieces; quarterly and monthly use 3- or 1-month steps. For an unrecognised
        /// period the list is empty.
        /// </summary>
        public System.Collections.Generic.List<SubscriptionAmount> GetSubscriptionAmounts()
        {
            switch (this.Products().SubscriptionPeriod)
            {
                case "Jaar":
                    return GetAmountsPerYear();
                case "Kwartaal":
                    return GetAmountsPerMonths(3);
                case "Maand":
                    return GetAmountsPerMonths(1);
            }
            return new System.Collections.Generic.List<SubscriptionAmount>();
        }

        /// <summary>
        /// Example: BilledTill 01-07-2023, NieuwEindDate 01-03-2025 gives pieces of 184 days (to
        /// 01-01-2024), 366 days (2024, a leap year, so 366/365 of the year price) and 59 days
        /// (01-01-2025 to 01-03-2025). Each piece is priced with its own year's price.
        /// </summary>
        private System.Collections.Generic.List<SubscriptionAmount> GetAmountsPerYear()
        {
            System.Collections.Generic.List<SubscriptionAmount> amounts = new System.Collections.Generic.List<SubscriptionAmount>();
            System.DateTime fromDate = this.BilledTill;
            int fromYear = this.BilledTill.Year;
            // Each year before NieuwEindDate's year is closed at 1 January of the following year.
            // If BilledTill already lies in NieuwEindDate's year, the loop does not run and only
            // the remainder below is added.
            while (fromYear < this.NieuwEindDate.Year)
            {
                decimal bedrag = 0;
                int Principal = 0;
                System.DateTime toDate = GlobalStuff.DutchStringToDate("01-01-" + Conversions.ToString(fromYear + 1));
                // Rounding turns TotalDays, which may be fractional when times of day differ, into
                // whole days.
                int days = System.Convert.ToInt32(System.Math.Round(toDate.Subtract(fromDate).TotalDays));
                bedrag = new decimal(days * Conversions.ToDouble(GetPrice(fromYear)) / 365);
                // Principal is in cents. Example: price "120.00", 184 days gives 22080/365 =
                // 60.4931; with factor 2.178 that is 131.754, rounded to 131.75, giving 13175.
                Principal = System.Convert.ToInt32(System.Math.Round(bedrag * GetPriceFactor(), 2) * 100);

                amounts.Add(new SubscriptionAmount(Principal, GetYearPeriodText(fromDate, toDate), GetPrice(fromYear)));

                fromYear = fromYear + 1;
                // After the first piece every piece starts on 1 January. GetYearPeriodText relies
                // on this, recognising the first piece by fromDate equal to BilledTill.
                fromDate = GlobalStuff.DutchStringToDate("01-01-" + Conversions.ToString(fromYear));
            }
            // Remainder inside NieuwEindDate's year. It is skipped when it has no days, e.g. when
            // NieuwEindDate is 1 January and the loop already ended there.
            if (System.Math.Round(this.NieuwEindDate.Subtract(fromDate).TotalDays) > 0)
            {
                double days = System.Math.Round(this.NieuwEindDate.Subtract(fromDate).TotalDays);
                decimal bedrag = new decimal(days * Conversions.ToDouble(GetPrice(this.NieuwEindDate.Year)) / 365);
                int Principal = System.Convert.ToInt32(System.Math.Round(bedrag * GetPriceFactor(), 2) * 100);
                amounts.Add(new SubscriptionAmount(Principal, GetYearPeriodText(fromDate, this.NieuwEindDate), GetPrice(this.NieuwEindDate.Year)));
            }
            return amounts;
        }

        /// <summary>
        /// Steps whole blocks of monthCount months from BilledTill until fromDate reaches or passes
        /// NieuwEindDate. The last block is not cut at NieuwEindDate; only its period text is.
        /// Example, quarter from 01-11-2024: 01-11-2024 to 01-01-2025 is 61 days at the 2024 price,
        /// then 01-01-2025 to 01-02-2025 is 31 days at the 2025 price.
        /// </summary>
        private System.Collections.Generic.List<SubscriptionAmount> GetAmountsPerMonths(int monthCount)
        {
            System.Collections.Generic.List<SubscriptionAmount> amounts = new System.Collections.Generic.List<SubscriptionAmount>();
            System.DateTime fromDate = this.BilledTill;
            while (System.DateTime.Compare(fromDate, this.NieuwEindDate) < 0)
            {
                decimal bedrag = 0;
                int Principal = 0;
                // AddMonths clamps to the month's last day: 31-01-2024 plus one month is
                // 29-02-2024, and later steps continue from the 29th.
                System.DateTime toDate = fromDate.AddMonths(monthCount);
                System.TimeSpan interval;
                int days;
                // Block inside one calendar year: a single amount priced with that year's price.
                if (toDate.Year == fromDate.Year)
                {
                    interval = toDate.Subtract(fromDate);
                    days = System.Convert.ToInt32(System.Math.Round(interval.TotalDays));
                    bedrag = new decimal(days * Conversions.ToDouble(GetPrice(fromDate.Year)) / 365);
                    Principal = System.Convert.ToInt32(System.Math.Round(bedrag * GetPriceFactor(), 2) * 100);
                    amounts.Add(new SubscriptionAmount(Principal, this.GetMonthPeriodText(fromDate, toDate), GetPrice(fromDate.Year)));
                    fromDate = toDate;
                }
                else
                {
                    // Block crossing a year boundary is split at 1 January of toDate's year, so
                    // each part uses its own year's price.
                    System.DateTime yearStart = GlobalStuff.DutchStringToDate("01-01-" + Conversions.ToString(toDate.Year));
                    interval = yearStart.Subtract(fromDate);
                    days = System.Convert.ToInt32(System.Math.Round(interval.TotalDays));
                    bedrag = new decimal(days * Conversions.ToDouble(GetPrice(fromDate.Year)) / 365);
                    Principal = System.Convert.ToInt32(System.Math.Round(bedrag * GetPriceFactor(), 2) * 100);
                    amounts.Add(new SubscriptionAmount(Principal, this.GetMonthPeriodText(fromDate, yearStart), GetPrice(fromDate.Year)));

                    interval = toDate.Subtract(yearStart);
                    days = System.Convert.ToInt32(System.Math.Round(interval.TotalDays));
                    // The part after 1 January is empty when toDate is exactly 1 January (e.g.
                    // 01-10-2024 plus 3 months). In that case no zero-day line is added.
                    if (days > 0)
                    {
                        bedrag = new decimal(days * Conversions.ToDouble(GetPrice(toDate.Year)) / 365);
                        Principal = System.Convert.ToInt32(System.Math.Round(bedrag * GetPriceFactor(), 2) * 100);
                        amounts.Add(new SubscriptionAmount(Principal, this.GetMonthPeriodText(yearStart, toDate), GetPrice(toDate.Year)));
                    }

                    // Both branches continue from toDate, not from yearStart, so the steps keep
                    // their monthCount rhythm.
                    fromDate = toDate;
                }
            }
            return amounts;
        }

        /// <summary>
        /// Every text starts with "  periode " (two spaces, the word, one space: 10 characters),
        /// which CreateFactuurDetail cuts off for AbonnementsPeriode. A part ending at a year
        /// boundary is shown as ending on 31-12 with "t/m"; other parts end on their end date with
        /// "tot".
        /// </summary>
        string GetMonthPeriodText(System.DateTime fromDate, System.DateTime toDate)
        {
            string periodText = string.Empty;
            // A block reaching or passing NieuwEindDate is labelled up to NieuwEindDate when it
            // starts in that same year. This keeps the text from showing the overshooting toDate.
            if (System.DateTime.Compare(toDate, this.NieuwEindDate) >= 0)
            {
                if (fromDate.Year == this.NieuwEindDate.Year)
                {
                    periodText = string.Format("  periode {0} tot {1}", fromDate.ToString("dd-MM-yyyy"), this.NieuwEindDate.ToString("dd-MM-yyyy"));
                }
                else
                {
                    periodText = string.Format("  periode {0} t/m 31-12-{1}", fromDate.ToString("dd-MM-yyyy"), fromDate.Year);
                }
            }
            else if (toDate.Year == fromDate.Year)
            {
                periodText = string.Format("  periode {0} tot {1}", fromDate.ToString("dd-MM-yyyy"), toDate.ToString("dd-MM-yyyy"));
            }
            else
            {
                periodText = string.Format("  periode {0} t/m 31-12-{1}", fromDate.ToString("dd-MM-yyyy"), fromDate.Year);
            }
            return periodText;
        }

        /// <summary>
        /// Only the first piece starts at BilledTill; every later piece starts on 1 January, so the
        /// texts for later pieces are built from years alone.
        /// </summary>
        string GetYearPeriodText(System.DateTime fromDate, System.DateTime toDate)
        {
            string periodText = string.Empty;
            if (System.DateTime.Compare(fromDate, this.BilledTill) == 0)
            {
                // The first piece is also the last when BilledTill and NieuwEindDate share a year,
                // or when the first year piece ends exactly on NieuwEindDate.
                if (System.DateTime.Compare(toDate, this.NieuwEindDate) == 0)
                {
                    periodText = string.Format("  periode {0} tot {1}", fromDate.ToString("dd-MM-yyyy"), toDate.ToString("dd-MM-yyyy"));
                }
                else
                {
                    periodText = string.Format("  periode {0} t/m 31-12-{1}", fromDate.ToString("dd-MM-yyyy"), fromDate.Year);
                }
            }
            else if (System.DateTime.Compare(toDate, this.NieuwEindDate) == 0)
            {
                // Tests whether NieuwEindDate falls on 1 January. This happens when the year
                // loop's last piece ends exactly there; that piece is then labelled as the whole
                // previous year, e.g. NieuwEindDate 01-01-2026 gives "01-01-2025 t/m 31-12-2025".
                if (this.NieuwEindDate.ToString("dd-MM-" + Conversions.ToString(this.NieuwEindDate.Year)) == "01-01-" + Conversions.ToString(this.NieuwEindDate.Year))
                {
                    periodText = string.Format("  periode 01-01-{0} t/m 31-12-{0}", this.NieuwEindDate.Year - 1);
                }
                else
                {
                    // Remainder piece: from 1 January of NieuwEindDate's year to NieuwEindDate.
                    periodText = string.Format("  periode 01-01-{0} tot {1}", this.NieuwEindDate.Year, this.NieuwEindDate.ToString("dd-MM-yyyy"));
                }
            }
            else
            {
                // Any middle piece is a full calendar year of its own.
                periodText = string.Format("  periode 01-01-{0} t/m 31-12-{0}", fromDate.Year);
            }
            return periodText;
        }

        /// <summary>
        /// Returns the product's price for the year as text with "." as decimal separator. When
        /// that year has price 0, it walks year by year through the product's price list until a
        /// non-zero price is found. With no price entries at all the result is the empty string.
        /// </summary>
        string GetPrice(int year)
        {
            string price = string.Empty;

            if (Conversions.ToDouble(this.Products().PrijsPerJaar(Conversions.ToString(year))) == 0)
            {
                Data.SetProductPrice priceList = modTFObjectManager.TFObjectsMgr.SetProductPrice("ProductsId:" + Conversions.ToString(this.Products().Id));
                if (priceList.Count > 0)
                {
                    // Direction comes from the first price entry: forward when its year is later
                    // than the requested one, otherwise backward. Example: 2026 has price 0 and
                    // the first entry is 2024, so 2025 is tried next.
                    int step = (Conversions.ToDouble(priceList.Item(0).Year) > year) ? 1 : -1;
                    if (Conversions.ToDouble(this.Products().PrijsPerJaar(Conversions.ToString(year))) == 0)
                    {
                        // Stops at the first year with a non-zero price and returns that year's
                        // price, not the requested year's.
                        do
                        {
                            year = year + step;
                        } while (Conversions.ToDouble(this.Products().PrijsPerJaar(Conversions.ToString(year))) == 0);

                        price = this.Products().PrijsPerJaar(Conversions.ToString(year)).Replace(",", ".");
                    }
                }
            }
            else
            {
                price = this.Products().PrijsPerJaar(Conversions.ToString(year)).Replace(",", ".");
            }
            return price;
        }

        /// <summary>
        /// Factor = quantity × (1 − discount) × (1 + VAT). Discount is in hundredths of a percent,
        /// and the quantity (items or FTEx100) is divided by 100. Example: NumberofItems 200,
        /// Discount 1000 (10%), VAT 21%: 2 × 0.9 × 1.21 = 2.178.
        /// </summary>
        decimal GetPriceFactor()
        {
            decimal priceFactor;
            if (this.CalculateAmountPerFTE)
            {
                // The FTE variant takes its quantity from the linked relation's FTEx100 instead of
                // NumberofItems.
                priceFactor = new decimal(RelationFIN().FTEx100 / 100d * ((100d - this.Discount / 100d) / 100d) * ((100 + this.Products().Card().VATType().Percentage) / 100d));
            }
            else
            {
                priceFactor = new decimal(this.NumberofItems / 100d * ((100d - this.Discount / 100d) / 100d) * ((100 + this.Products().Card().VATType().Percentage) / 100d));
            }
            return priceFactor;
        }

        /// <summary>
        /// Builds and stores one invoice line for a single SubscriptionAmount. The amount is
        /// treated as VAT-inclusive, and the VAT share is split out of it.
        /// </summary>
        public FactuurDetail CreateFactuurDetail(int factuurId, SubscriptionAmount subscriptionAmount)
        {
            FactuurDetail factuurDetail = new FactuurDetail();
            factuurDetail.Empty();
            factuurDetail.FactuurId = factuurId;
            factuurDetail.ProductDescription = this.Products().Description + subscriptionAmount.Period;
            // Substring(10) removes the leading "  periode " written by the period-text methods,
            // leaving only the dates.
            factuurDetail.AbonnementsPeriode = subscriptionAmount.Period.Substring(10);
            if (CalculateAmountPerFTE)
            {
                // Amount receives the raw scaled quantity (FTEx100 or NumberofItems), not the
                // value divided by 100 that GetPriceFactor uses.
                factuurDetail.Amount = this.RelationFIN().FTEx100;
            }
            else
            {
                factuurDetail.Amount = this.NumberofItems;
            }
            int productVATPercentage = this.Products().Card().VATType().Percentage;
            // VAT share of a gross amount is p/(100+p). Example: 13175 at 21% gives 13175 × 21/121
            // = 2286.57, rounded to 2287, so Price becomes 10888.
            int vat = System.Convert.ToInt32(System.Math.Round(subscriptionAmount.Amount * ((double)productVATPercentage / (double)(100 + productVATPercentage))));
            factuurDetail.Price = subscriptionAmount.Amount - vat;
            // Removing the dot turns a price string such as "120.00" into 12000.
            factuurDetail.PricePerItem = Conversions.ToInteger(subscriptionAmount.Price.Replace(".", ""));
            factuurDetail.ProductsId = this.ProductsId;
            factuurDetail.VAT100 = vat;
            // The line is stored before it is returned, so the caller gets a persisted detail.
            factuurDetail.Store();
            return factuurDetail;
        }

        /// <summary>
        /// Labels and values are joined with no separator. The relation and product are described
        /// only when their ids are not -1.
        /// </summary>
        public override string DescribeObject()
        {
            string txt = "";
            txt = txt + "SubscriptionDescription: " + SubscriptionDescription;
            txt = txt + "NumberofItems: " + Conversions.ToString(NumberofItems);
            txt = txt + "StartDate: " + Conversions.ToString(StartDate);
            txt = txt + "BilledTill: " + Conversions.ToString(BilledTill);
            txt = txt + "Cancelled: " + Conversions.ToString(Cancelled);
            txt = txt + "CancelDate: " + Conversions.ToString(CancelDate);
            txt = txt + "Discount: " + Conversions.ToString(Discount);
            txt = txt + "CalculateAmountPerFTE: " + Conversions.ToString(CalculateAmountPerFTE);
            if (RelationFINId != -1)
                txt = txt + "RelationFIN: " + RelationFIN().DisplayText();
            if (ProductsId != -1)
                txt = txt + "Products: " + Products().DisplayText();
            return txt;
        }

        /// <summary>
        /// Scans the manager's subscription sets in order. The first set containing the id fills
        /// ResultSet and RecordNumber by ref and ends the search. If no set contains it, both are
        /// left as they were passed in.
        /// </summary>
        public override void FindSet(int id, ref Cydetec.Data.Shared.QuickResultSet ResultSet, ref int RecordNumber)
        {
            for (int i = 0; i < modTFObjectManager.TFObjectsMgr.MyListSetSubscriptions.Count; i++)
            {
                Data.SetSubscriptions aSet = (Data.SetSubscriptions)((MgrSetSubscriptions)modTFObjectManager.TFObjectsMgr.MyListSetSubscriptions[i]).HisSet;
                if (aSet.Contains(id, ref ResultSet, ref RecordNumber))
                    return;
                aSet = null;
            }
        }

        /// <summary>
        /// Requests a delayed refresh of the shared subscription sets that FindSet searches.
        /// </summary>
        public static void RefreshObjectMgr()
        {
            modTFObjectManager.TFObjectsMgr.DelayedRefreshSetSubscriptions();
        }

        public string SubscriptionDescription
        {
            get
            {
                // Getter pattern shared by the scalar properties: a loaded or new (Id 0) record
                // uses its backing field. Otherwise the shared result set is located once and its
                // column is read; if it cannot be found, CheckGetSel() runs and the backing field
                // is returned.
                if ((RecLoaded | Id == 0))
                {
                    return _SubscriptionDescription;
                }
                if ((QuickParentResultSet == null))
                {
                    // FindSet stores the result set and row in QuickParentResultSet and
                    // RecordNumberInParentResultSet, so later reads of any property skip the
                    // search.
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _SubscriptionDescription;
                }
                else
                {
                    // Column numbers here (4 to 13) must stay in step with the read order in
                    // QuickLoadSelFromResultSet.
                    return QuickParentResultSet.AsString(RecordNumberInParentResultSet, 4);
                }
            }
            set
            {
                // Setter pattern shared by the scalar properties: the value is kept only when
                // CheckSetSel() allows it, and Changed() is called before the field changes.
                if (CheckSetSel())
                {
                    Changed();
                    _SubscriptionDescription = value;
                }
            }
        }

        /// <summary>
        /// GetPriceFactor divides this by 100, so 100 counts as one item in the price, while
        /// CreateFactuurDetail stores the raw value.
        /// </summary>
        public int NumberofItems
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _NumberofItems;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _NumberofItems;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 5);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _NumberofItems = value;
                }
            }
        }

        public System.DateTime StartDate
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _StartDate;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _StartDate;
                }
                else
                {
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 6);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _StartDate = value;
                }
            }
        }

        /// <summary>
        /// Start of the next span to bill in GetAmountsPerYear and GetAmountsPerMonths.
        /// </summary>
        public System.DateTime BilledTill
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _BilledTill;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _BilledTill;
                }
                else
                {
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 7);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _BilledTill = value;
                }
            }
        }

        public bool Cancelled
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _Cancelled;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Cancelled;
                }
                else
                {
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 8);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Cancelled = value;
                }
            }
        }

        public System.DateTime CancelDate
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _CancelDate;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _CancelDate;
                }
                else
                {
                    return QuickParentResultSet.AsDateTime(RecordNumberInParentResultSet, 9);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _CancelDate = value;
                }
            }
        }

        /// <summary>
        /// Hundredths of a percent, as used by GetPriceFactor: 1000 means 10% off.
        /// </summary>
        public int Discount
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _Discount;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _Discount;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 10);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _Discount = value;
                }
            }
        }

        /// <summary>
        /// Chooses whether the relation's FTEx100 or NumberofItems serves as quantity in
        /// GetPriceFactor and CreateFactuurDetail.
        /// </summary>
        public bool CalculateAmountPerFTE
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _CalculateAmountPerFTE;
                }
                if ((QuickParentResultSet == null))
                {
                    FindSet(Id, ref QuickParentResultSet, ref RecordNumberInParentResultSet);
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _CalculateAmountPerFTE;
                }
                else
                {
                    return QuickParentResultSet.AsBoolean(RecordNumberInParentResultSet, 11);
                }
            }
            set
            {
                if (CheckSetSel())
                {
                    Changed();
                    _CalculateAmountPerFTE = value;
                }
            }
        }

        public int RelationFINId
        {
            get
            {
                // Like the other getters, a loaded or new (Id 0) record answers from its backing
                // field. Otherwise it reads column 12 whenever a parent result set is known.
                if ((RecLoaded | Id == 0))
                {
                    return _RelationFINId;
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _RelationFINId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 12);
                }
            }
            set
            {
                // Link ids are gated by CheckSetRec rather than CheckSetSel.
                if (CheckSetRec())
                {
                    Changed();
                    _RelationFINId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 "no relation" marker; otherwise the manager's Relationfin for
        /// the id.
        /// </summary>
        public Data.Relationfin RelationFIN()
        {
            if (RelationFINId == -1)
                return null;
            return modTFObjectManager.TFObjectsMgr.RelationFIN(RelationFINId);
        }

        /// <summary>
        /// Like RelationFINId, this getter never calls FindSet. It reads column 13 only if another
        /// getter already located the result set.
        /// </summary>
        public int ProductsId
        {
            get
            {
                if ((RecLoaded | Id == 0))
                {
                    return _ProductsId;
                }
                if ((QuickParentResultSet == null))
                {
                    CheckGetSel();
                    return _ProductsId;
                }
                else
                {
                    return QuickParentResultSet.AsInteger(RecordNumberInParentResultSet, 13);
                }
            }
            set
            {
                if (CheckSetRec())
                {
                    Changed();
                    _ProductsId = value;
                }
            }
        }

        /// <summary>
        /// Returns null for the -1 "no product" marker. Callers such as GetPriceFactor and
        /// CreateFactuurDetail use the result without a null check.
        /// </summary>
        public Data.Products Products()
        {
            if (ProductsId == -1)
                return null;
            return modTFObjectManager.TFObjectsMgr.Products(ProductsId);
        }

        /// <summary>
        /// Every new subscription passes this check.
        /// </summary>
        public override bool IsValidForNew()
        {
            return true;
        }

        protected override void InitProperties()
        {
        }

        protected override bool SaveNew(ref int NewId, ref int NewUid, ref int StatusCode, ref string StatusString)
        {
            // The description is HTML-encoded before sending. NewId and NewUid come back by ref,
            // and only StatusCode 0 counts as success.
            GlobalStuff.SvcTF().AddSubscriptions(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref NewId, ref NewUid, System.Web.HttpUtility.HtmlEncode(_SubscriptionDescription), _NumberofItems, _StartDate, _BilledTill, _Cancelled, _CancelDate, _Discount, _CalculateAmountPerFTE, _RelationFINId, _ProductsId);
            return (StatusCode == 0);
        }

        protected override bool SaveNewExport(ref int NewId, ref int StatusCode, ref string StatusString)
        {
            // UID goes through a local for the by-ref call and is written back with whatever the
            // service returned.
            int UID2 = UID;
            GlobalStuff.SvcTF().AddExportSubscriptions(BaseGlobal.SessionId, isActive, MutatieDatum, MutatieUser, ref UID2, ref StatusCode, ref StatusString, ref NewId, System.Web.HttpUtility.HtmlEncode(_SubscriptionDescription), _NumberofItems, _StartDate, _BilledTill, _Cancelled, _CancelDate, _Discount, _CalculateAmountPerFTE, _RelationFINId, _ProductsId);
            UID = UID2;
            return (StatusCode == 0);
        }

        protected override bool Save(int Id, ref int StatusCode, ref string StatusString)
        {
            // Updates the record with this Id from the backing fields; success means StatusCode 0.
            GlobalStuff.SvcTF().EditSubscriptions(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id, System.Web.HttpUtility.HtmlEncode(_SubscriptionDescription), _NumberofItems, _StartDate, _BilledTill, _Cancelled, _CancelDate, _Discount, _CalculateAmountPerFTE, _RelationFINId, _ProductsId);
            return (StatusCode == 0);
        }

        protected override bool Remove(int Id, ref int StatusCode, ref string StatusString)
        {
            // Deletes by Id through the service; success means StatusCode 0.
            GlobalStuff.SvcTF().DelSubscriptions(BaseGlobal.SessionId, ref StatusCode, ref StatusString, Id);
            return (StatusCode == 0);
        }

        public override void QuickLoadSelFromResultSet(Cydetec.Data.Shared.QuickResultSet QuickResultSet, int RecNr)
        {
            // Fills the backing fields from columns 4 to 13 in declaration order; the property
            // getters read the same column numbers.
            int col = 4;
            _SubscriptionDescription = QuickResultSet.AsString(RecNr, col);
            col = checked(col + 1);
            _NumberofItems = QuickResultSet.AsInteger(RecNr, col);
            col = checked(col + 1);
            _StartDate = QuickResultSet.AsDateTime(RecNr, col);
            col = checked(col + 1);
            _BilledTill = QuickResultSet.AsDateTime(RecNr, col);
            col = checked(col + 1);
            _Cancelled = QuickResultSet.AsBoolean(RecNr, col);
            col = checked(col + 1);
            _CancelDate = QuickResultSet.AsDateTime(RecNr, col);
            col = checked(col + 1);
            _Discount = QuickResultSet.AsInteger(RecNr, col);
            col = checked(col + 1);
            _CalculateAmountPerFTE = QuickResultSet.AsBoolean(RecNr, col);
            col = checked(col + 1);
            _RelationFINId = QuickResultSet.AsInteger(RecNr, col);
            col = checked(col + 1);
            _ProductsId = QuickResultSet.AsInteger(RecNr, col);
            col = checked(col + 1);
        }

        protected override bool RecLoad(int Id, ref System.Collections.Generic.List<object[]> XMLResults, ref int StatusCode, ref string StatusString)
        {
            // Loads the record through a query filtered on "ID:<id>", with the object's OrderBy
            // and Options; rows arrive in XMLResults.
            GlobalStuff.SvcTF().QuickDoSubscriptionsQuery(BaseGlobal.SessionId, ref StatusCode, ref StatusString, ref XMLResults, "ID:" + Conversions.ToString(Id), OrderBy, Options, false);
            return (StatusCode == 0);
        }

        public override object GetPropertyByName(string Name)
        { 
            // Name matching is case-insensitive through ToUpper. RELATIONFIN and PRODUCTS return
            // the linked objects (null for -1), and an unknown name returns null.
            switch (Name.ToUpper())
            {
                case "SUBSCRIPTIONDESCRIPTION":
                    return SubscriptionDescription;
                                   
                case "NUMBEROFITEMS":
                    return NumberofItems;
                                    
                case "STARTDATE":
                    return StartDate;
                                    
                case "BILLEDTILL":
                    return BilledTill;
                                    
                case "CANCELLED":
                    return Cancelled;
                                    
                case "CANCELDATE":
                    return CancelDate;
                                    
                case "DISCOUNT":
                    return Discount;
                                    
                case "CALCULATEAMOUNTPERFTE":
                    return CalculateAmountPerFTE;
                                   
                case "RELATIONFINID":
                    return RelationFINId;
                                  
                case "RELATIONFIN":
                    return RelationFIN();
                                  
                case "PRODUCTSID":
                    return ProductsId;
                                 
                case "PRODUCTS":
                    return Products();
                             
                default:
                    return null;
                                   
            }
        }

        public override void SetPropertyByName(string Name, string Value)
        {

            // Only the eight scalar properties can be set by name; the link ids and unknown names
            // are ignored. Text is converted with the VB Conversions helpers, so a value that
            // cannot be converted raises an exception.
            switch (Name.ToUpper())
            {
                case "SUBSCRIPTIONDESCRIPTION":
                    SubscriptionDescription = Value;
                    break;
               
                case "NUMBEROFITEMS":
                    NumberofItems = Conversions.ToInteger(Value);
                    break;
               
                case "STARTDATE":
                    StartDate = Conversions.ToDate(Value);
                    break;
               
                case "BILLEDTILL":
                    BilledTill = Conversions.ToDate(Value);
                    break;
               
                case "CANCELLED":
                    Cancelled = Conversions.ToBoolean(Value);
                    break;
               
                case "CANCELDATE":
                    CancelDate = Conversions.ToDate(Value);
                    break;
               
                case "DISCOUNT":
                    Discount = Conversions.ToInteger(Value);
                    break;
               
                case "CALCULATEAMOUNTPERFTE":
                    CalculateAmountPerFTE = Conversions.ToBoolean(Value);
                    break;
              
            }
        }
    }
}
