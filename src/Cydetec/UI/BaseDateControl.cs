using System;
using System.Globalization;

namespace Cydetec.UI
{
	/// <summary>
	/// Labelled text box holding a Dutch date (day-month-year). The text is read and written as a
	/// DateTime in the form chosen by DateView; an empty box is DateTime.MinValue.
	/// </summary>
	public class BaseDateControl : BaseTextBoxControl
	{

		public BaseDateControl() : base()
		{
			myDateview = DateView.DateOnly;
			// An empty date box is valid until text is typed.
			IsValid = true;
		}

		protected CultureInfo culture = new CultureInfo("nl-NL");

		protected DateView myDateview;

		public DateView DateView
		{
			get
			{
				return myDateview;
			}
			set
			{
				myDateview = value;
			}
		}

		public new DateTime Value
		{
			get
			{
				string S = tbValue.Text.Trim();
				// "H" (heden) is today; "+n" and "-n" are n days from today.
				if (S.ToUpper() == "H")
				{
					return DateTime.Today;
				}
				if (S.StartsWith("-") || S.StartsWith("+"))
				{
					try
					{
						return DateTime.Today.AddDays(double.Parse(S, culture));
					}
					catch (Exception ex)
					{
						return DateTime.MinValue;
					}
				}
				if (myDateview == DateView.TimeOnly)
				{
					S = S.Replace(".", ":");
				}
				bool valid = false;
				return modDatum.StringToDate(S, ref valid);
			}
			set
			{
				base.Value = modDateView.DateToDutchString(value, myDateview);
			}
		}
	}
}
