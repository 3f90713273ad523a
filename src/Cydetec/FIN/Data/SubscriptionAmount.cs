/*
 * Holds one amount together with its price text and optional period. The two-argument constructor
 * leaves Period as an empty string. InvoiceLine sums the Amount values.
 */
namespace Cydetec.FIN.Data
{
	public class SubscriptionAmount
	{
		int _amount = 0;
		string _period = string.Empty;
		string _price = string.Empty;

		public SubscriptionAmount(int amount, string period, string price)
		{
			_amount = amount;
			_period = period;
			_price = price;
		}

		public SubscriptionAmount(int amount, string price)
		{
			_amount = amount;
			_price = price;
		}

		public int Amount
		{
			get
			{
				return _amount;
			}
		}

		public string Period
		{
			get
			{
				return _period;
			}
		}

		public string Price
		{
			get
			{
				return _price;
			}
		}
	}
}
