/*
 * Represents one invoice line: a description plus one or more SubscriptionAmount entries, whose
 * Amount values are summed into TotalAmount. That total is formatted by GlobalStuff.Int2Money for
 * TotalAmountMoney and ToString. The two constructors fill different fields. One builds
 * subscription lines (amount list, end date, relation, subscription id) and the other builds
 * single-amount card lines with VAT data; fields a constructor leaves unset keep their defaults.
 */
using System;
using System.Collections.Generic;

namespace Cydetec.FIN.Data
{
	public class InvoiceLine
	{
		List<SubscriptionAmount> _amounts = new List<SubscriptionAmount>();

		int _cardId;
		string _description = string.Empty;
		int _relationFinId;
		DateTime _subscriptionEndDate;
		/// <summary>
		/// Stays -1 for lines built with the card/VAT constructor, which never sets it.
		/// </summary>
		int _subscriptionId = -1;
		int _vatPercentage;
		int _vatTypeId;

		public InvoiceLine(List<SubscriptionAmount> amounts, string description, DateTime endDate, int relationFinId, int subscriptionId)
		{
			// Keeps the caller's list object itself, so later additions to that list change this
			// line's totals.
			_amounts = amounts;
			_description = description;
			_relationFinId = relationFinId;
			_subscriptionEndDate = endDate;
			_subscriptionId = subscriptionId;
		}

		public InvoiceLine(SubscriptionAmount amount, string description, int cardId, int vatTypeId, int vatPercentage)
		{
			_amounts.Add(amount);
			_description = description;
			_cardId = cardId;
			_vatTypeId = vatTypeId;
			_vatPercentage = vatPercentage;
		}

		public override string ToString()
		{
			// The euro part is padded to at least 12 characters; a total of 1550 gives the
			// description followed by "   €" and Int2Money(1550).
			return Description + ("   €" + TotalAmountMoney).PadRight(12);
		}

		public List<SubscriptionAmount> Amounts
		{
			get
			{
				return _amounts;
			}
		}

		public int CardId
		{
			get
			{
				return _cardId;
			}
		}

		public string Description
		{
			get
			{
				return _description;
			}
		}

		public int RelationFinId
		{
			get
			{
				return _relationFinId;
			}
		}

		public DateTime SubscriptionEndDate
		{
			get
			{
				return _subscriptionEndDate;
			}
		}

		public int SubscriptionId
		{
			get
			{
				return _subscriptionId;
			}
		}

		public int TotalAmount
		{
			get
			{
				int result = 0;
				// checked makes an int overflow throw OverflowException instead of wrapping;
				// amounts 1250 and 300 give 1550, and an empty list gives 0.
				foreach (SubscriptionAmount amount in Amounts)
					result = checked(result + amount.Amount);
				return result;
			}
		}

		public string TotalAmountMoney
		{
			get
			{
				return GlobalStuff.Int2Money(TotalAmount);
			}
		}

		public int VatPercentage
		{
			get
			{
				return _vatPercentage;
			}
		}

		public int VatTypeId
		{
			get
			{
				return _vatTypeId;
			}
		}
	}
}
