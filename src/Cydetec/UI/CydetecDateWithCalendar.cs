/*
 * Adds a pop-up month calendar to the date text box. Clicking the calendar picture places a
 * separate calendar form under the text box and shows it; picking a day writes that day into
 * Value, hides the form and raises DateSelectedFromCalendar. The Calendar* properties read and
 * write the form's MonthCalendar1 directly, so this control keeps no copy of those settings.
 * SkinChanged copies skin values into those properties, and GetSkinnedObjects reads the same nine
 * back in the same order. Skinning for this control runs when the calendar form loads.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Cydetec.UI
{
	public partial class CydetecDateWithCalendar
	{

		/// <summary>
		/// Only assigned in the constructor, so one calendar form is shown and hidden again for
		/// every click.
		/// </summary>
		private frmCalendar frm;
		/// <summary>
		/// Backing delegate for the DateSelectedFromCalendar event; it stays null until a handler
		/// is added.
		/// </summary>
		private DateSelectedFromCalendarEventHandler DateSelectedFromCalendarEvent;

		public CydetecDateWithCalendar()
		{
			// Created before InitializeComponent because every Calendar* property dereferences frm
			// and would throw if used before this line.
			this.frm = new frmCalendar();

			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any initialization after the InitializeComponent() call
			this.frm.MonthCalendar1.DateSelected += this.selectDateFromCalendar;
			// A Form raises Load just before it is first shown, so this runs on the first
			// pbCalendar_Click rather than at construction.
			this.frm.Load += InitBySkinOnLoad;
		}

		public void InitBySkinOnLoad(System.Object sender, System.EventArgs e)
		{
			// InitBySkin takes its argument by ref, so the control is passed through a local of
			// the interface type.
			Skinnable skinnableObj = this;
			modCydetecSkins.InitBySkin(ref skinnableObj);
		}

		private void pbCalendar_Click(System.Object sender, System.EventArgs e)
		{
			// Converts the text box's client point (0, Height) to screen coordinates, so the
			// form's top-left corner sits just under the box. For example, a 20-pixel-high box at
			// screen (100, 200) puts the form at (100, 220).
			this.frm.Location = this.tbValue.PointToScreen(Point.Add(new Point(0, 0), new Size(0, tbValue.Height)));
			//the highlighted selectionStart/end should be equal to the current date
			if (DateTime.Compare(this.Value, DateTime.MinValue) != 0) {
				// A Value of DateTime.MinValue counts as no date, and the calendar then keeps
				// whatever selection it already had.
				this.frm.MonthCalendar1.SelectionStart = this.Value;
				this.frm.MonthCalendar1.SelectionEnd = this.Value;
			}
			this.frm.Show();
		}

		private void selectDateFromCalendar(System.Object sender, DateRangeEventArgs e)
		{
			// Only the start of the range is used, so a multi-day selection stores its first day.
			this.Value = e.Start;
			this.frm.Hide();
			// Copied to a local so the null check and the call act on the same delegate, even if a
			// handler is removed in between.
			DateSelectedFromCalendarEventHandler dateSelectedFromCalendarEventHandler = DateSelectedFromCalendarEvent;
			if (dateSelectedFromCalendarEventHandler != null) {
				dateSelectedFromCalendarEventHandler(this, this.Value);
			}
		}

		public void SkinChanged()
		{
			// For each setting below, a null result leaves the current value unchanged; only
			// non-null values are copied across.
			bool? NullCalendarShowToday = modCydetecSkins.CurrentSkin.getBoolean("CydetecDateWithCalendar", "CalendarShowToday", false);
			if (NullCalendarShowToday != null) {
				CalendarShowToday = (bool)NullCalendarShowToday;
			}
			bool? NullCalendarShowTodayCircle = modCydetecSkins.CurrentSkin.getBoolean("CydetecDateWithCalendar", "CalendarShowTodayCircle", false);
			if (NullCalendarShowTodayCircle != null) {
				CalendarShowTodayCircle = (bool)NullCalendarShowTodayCircle;
			}
			bool? NullCalendarShowWeekNumbers = modCydetecSkins.CurrentSkin.getBoolean("CydetecDateWithCalendar", "CalendarShowWeekNumbers", false);
			if (NullCalendarShowWeekNumbers != null) {
				CalendarShowWeekNumbers = (bool)NullCalendarShowWeekNumbers;
			}
			System.Drawing.Color? NullCalendarBackColor = modCydetecSkins.CurrentSkin.getColor("CydetecDateWithCalendar", "CalendarBack", false);
			if (NullCalendarBackColor != null) {
				CalendarBackColor = (Color)NullCalendarBackColor;
			}
			System.Drawing.Color? NullCalendarForeColor = modCydetecSkins.CurrentSkin.getColor("CydetecDateWithCalendar", "CalendarFore", false);
			if (NullCalendarForeColor != null) {
				CalendarForeColor = (Color)NullCalendarForeColor;
			}
			System.Drawing.Font TempCalendarFont = modCydetecSkins.CurrentSkin.getFont("CydetecDateWithCalendar", "Calendar", false);
			if (TempCalendarFont != null) {
				CalendarFont = TempCalendarFont;
			}
			System.Drawing.Color? NullCalendarTitleBackColor = modCydetecSkins.CurrentSkin.getColor("CydetecDateWithCalendar", "CalendarTitleBack", false);
			if (NullCalendarTitleBackColor != null) {
				CalendarTitleBackColor = (Color)NullCalendarTitleBackColor;
			}
			System.Drawing.Color? NullCalendarTitleForeColor = modCydetecSkins.CurrentSkin.getColor("CydetecDateWithCalendar", "CalendarTitleFore", false);
			if (NullCalendarTitleForeColor != null) {
				CalendarTitleForeColor = (Color)NullCalendarTitleForeColor;
			}
			System.Drawing.Color? NullCalendarTrailingForeColor = modCydetecSkins.CurrentSkin.getColor("CydetecDateWithCalendar", "CalendarTrailingFore", false);
			if (NullCalendarTrailingForeColor != null) {
				CalendarTrailingForeColor = (Color)NullCalendarTrailingForeColor;
			}
		}

		/// <summary>
		/// Colors and booleans are added as boxed copies, while the Font is the same object the
		/// calendar uses.
		/// </summary>
		public System.Collections.Generic.List<object> GetSkinnedObjects()
		{
			var List = new System.Collections.Generic.List<object>();
			List.Add(CalendarShowToday);
			List.Add(CalendarShowTodayCircle);
			List.Add(CalendarShowWeekNumbers);
			List.Add(CalendarBackColor);
			List.Add(CalendarForeColor);
			List.Add(CalendarFont);
			List.Add(CalendarTitleBackColor);
			List.Add(CalendarTitleForeColor);
			List.Add(CalendarTrailingForeColor);
			return List;
		}

		#region calendarexposer
		/// <summary>
		/// Each property here forwards straight to the calendar on frm, so getting it returns
		/// whatever the calendar currently holds.
		/// </summary>
		public bool CalendarShowWeekNumbers {
			get { return this.frm.MonthCalendar1.ShowWeekNumbers; }
			set { this.frm.MonthCalendar1.ShowWeekNumbers = value; }
		}

		public bool CalendarShowToday {
			get { return this.frm.MonthCalendar1.ShowToday; }
			set { this.frm.MonthCalendar1.ShowToday = value; }
		}

		public bool CalendarShowTodayCircle {
			get { return this.frm.MonthCalendar1.ShowTodayCircle; }
			set { this.frm.MonthCalendar1.ShowTodayCircle = value; }
		}

		public System.Drawing.Color CalendarBackColor {
			get { return this.frm.MonthCalendar1.BackColor; }
			set { this.frm.MonthCalendar1.BackColor = value; }
		}

		public System.Drawing.Color CalendarForeColor {
			get { return this.frm.MonthCalendar1.ForeColor; }
			set { this.frm.MonthCalendar1.ForeColor = value; }
		}

		public System.Drawing.Font CalendarFont {
			get { return this.frm.MonthCalendar1.Font; }
			set { this.frm.MonthCalendar1.Font = value; }
		}

		public System.Drawing.Color CalendarTitleForeColor {
			get { return this.frm.MonthCalendar1.TitleForeColor; }
			set { this.frm.MonthCalendar1.TitleForeColor = value; }
		}

		public System.Drawing.Color CalendarTitleBackColor {
			get { return this.frm.MonthCalendar1.TitleBackColor; }
			set { this.frm.MonthCalendar1.TitleBackColor = value; }
		}

		public System.Drawing.Color CalendarTrailingForeColor {
			get { return this.frm.MonthCalendar1.TrailingForeColor; }
			set { this.frm.MonthCalendar1.TrailingForeColor = value; }
		}

		/// <summary>
		/// Both accessors are synchronized and rebuild the delegate with Combine or Remove.
		/// Removing a handler that was never added leaves the list unchanged.
		/// </summary>
		public event DateSelectedFromCalendarEventHandler DateSelectedFromCalendar {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { DateSelectedFromCalendarEvent = (DateSelectedFromCalendarEventHandler)System.Delegate.Combine(DateSelectedFromCalendarEvent, value); }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { DateSelectedFromCalendarEvent = (DateSelectedFromCalendarEventHandler)System.Delegate.Remove(DateSelectedFromCalendarEvent, value); }
		}
		/// <summary>
		/// Handlers receive this control as sender and the chosen date, which is already stored in
		/// Value when they run.
		/// </summary>
		public delegate void DateSelectedFromCalendarEventHandler(System.Object sender, System.DateTime dt);
		#endregion
	}

}
