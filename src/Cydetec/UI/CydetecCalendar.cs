/*
 * A month calendar control. It keeps the month on view as that month's first day, and calc
 * rebuilds the display from it on load, on resize and after each year or month button. calc sets
 * the year and month labels and widens the month to whole Monday-to-Sunday weeks. It spreads the
 * seven weekday labels across pnlDays and refills pnlDays with one CydetecCalendarDay per date. A
 * click on a day goes to dayClick, which stores SelectedDate and raises DateSelected; the mouse
 * entering a day goes to dayMouseEnter, which shows that date in lbSelectedDate using DateFormat.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
    public partial class CydetecCalendar : UserControl
    {


        public delegate void DateSelectedEventHandler(DateTime dt);

        /// <summary>
        /// Backing delegate for the DateSelected event; it is null while nothing is subscribed.
        /// </summary>
        private DateSelectedEventHandler DateSelectedEvent;

        public CydetecCalendar()
            : base()
        {
            // Both handlers are attached before InitializeComponent, so a size change made there
            // can already run calc; by then every control calc touches has been created.
            Load += new EventHandler(this.CydetecCalender_Load);
            SizeChanged += new EventHandler(this.CydetecCalender_SizeChanged);

            _selectedDate = DateAndTime.Now;
            _minDate = default(System.DateTime);
            _maxDate = default(System.DateTime);
            // Steps back Day - 1 days to the first of the current month and keeps the time of day;
            // on the 17th, for example, it adds -16 days.
            monthShowed = DateAndTime.Now.AddDays(0 - (DateAndTime.Now.Day - 1));

            //This call is required by the Windows Form Designer.
            this.InitializeComponent();
        }

        private DateTime _selectedDate;
        private DateTime _minDate;
        private DateTime _maxDate;
        private string _dateFormat;

        /// <summary>
        /// First day of the month on view; only the four navigation handlers change it.
        /// </summary>
        private DateTime monthShowed;

        public DateTime SelectedDate
        {
            get { return _selectedDate; }
            set { _selectedDate = value; }
        }
        public DateTime MinDate
        {
            get { return _minDate; }
            set { _minDate = value; }
        }
        public DateTime MaxDate
        {
            get { return _maxDate; }
            set { _maxDate = value; }
        }
        public string DateFormat
        {
            get { return _dateFormat; }
            set { _dateFormat = value; }
        }

        /// <summary>
        /// The synchronized accessors combine or remove handlers on DateSelectedEvent, so
        /// subscribing the same handler twice makes it run twice.
        /// </summary>
        public event DateSelectedEventHandler DateSelected
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                DateSelectedEvent = (DateSelectedEventHandler)Delegate.Combine(DateSelectedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                DateSelectedEvent = (DateSelectedEventHandler)Delegate.Remove(DateSelectedEvent, value);
            }
        }

        private void CydetecCalender_Load(object sender, EventArgs e)
        {
            calc();
        }

        private void CydetecCalender_SizeChanged(object sender, EventArgs e)
        {
            calc();
        }

        /// <summary>
        /// Rebuilds the whole view from monthShowed, disposing and recreating every day control on
        /// each call.
        /// </summary>
        private void calc()
        {
            DateTime startDate;
            DateTime endDate;
            this.lbYear.Text = Conversions.ToString(this.monthShowed.Year);
            this.lbMonth.Text = Datum.MaandNaam(this.monthShowed.Month);

            //-- start van week vinden voor deze maand
            startDate = this.monthShowed;
            // Walks back to the Monday on or before the 1st; February 2009 begins on a Sunday, so
            // its grid starts on Monday 26 January.
            while ((startDate.DayOfWeek != DayOfWeek.Monday))
            {
                startDate = startDate.AddDays(-1);
            }

            //-- einde van de maand vinden voor deze maand
            endDate = this.monthShowed.AddDays(DateTime.DaysInMonth(this.monthShowed.Year, this.monthShowed.Month) - 1);
            // Walks forward to the Sunday on or after the month's last day; for February 2009,
            // Saturday the 28th becomes Sunday 1 March.
            while ((endDate.DayOfWeek != DayOfWeek.Sunday))
            {
                endDate = endDate.AddDays(1);
            }

            //-- kijken hoeveel weken er zijn
            object weekCount = 0;
            // Counts grid rows by stepping one week at a time while still on or before endDate; 26
            // January to 1 March 2009 gives 5. Both bounds carry monthShowed's time of day, so the
            // comparison only depends on the date.
            for (DateTime d = startDate; DateTime.Compare(d, endDate) <= 0; d = d.AddDays(7)) 
            {
                weekCount = Operators.AddObject(weekCount, 1);
            }

            //-- naamkop onder elkaar plaatsen

            int x = 0;
            for (int dd = 0; dd <= 6; dd++)
            {
                Label l = null;
                switch (dd)
                {

                    case 0:
                        l = this.lbWeekDayMon;
                        break;
                    case 1:
                        l = this.lbWeekDayTue;
                        break;
                    case 2:
                        l = this.lbWeekDayWed;
                        break;
                    case 3:
                        l = this.lbWeekDayThu;
                        break;
                    case 4:
                        l = this.lbWeekDayFri;
                        break;
                    case 5:
                        l = this.lbWeekDaySat;
                        break;
                    default:
                        l = this.lbWeekDaySun;
                        break;
                }
                // Column width is a seventh of pnlDays' width, rounded down; at 259 pixels each
                // column is 37 wide, so the labels start at 0, 37 and so on up to 222.
                l.Width = this.pnlDays.Width / 7;
                l.Location = new System.Drawing.Point(x * l.Width, 0);
                l.BackColor = System.Drawing.Color.Red;
                x += 1;
            }

            //-- controls toevoegen

            while (this.pnlDays.Controls.Count > 0)
            {
                // Disposing a control removes it from its parent, so index 0 moves on to the next
                // remaining control and the loop ends once the panel is empty.
                this.pnlDays.Controls[0].Dispose();
            }
            this.pnlDays.Controls.Clear();
            DateTime datum = startDate;
            int s = 0;
            int u = 0;
            while ((DateTime.Compare(datum, endDate) <= 0))
            {
                CydetecCalendarDay dagControl = new CydetecCalendarDay(datum);
                dagControl.Width = this.pnlDays.Width / 7;
                // Row height is pnlDays' height integer-divided by the week count; 74 divided by 5
                // gives 14.
                dagControl.Height = Conversions.ToInteger(Operators.IntDivideObject(this.pnlDays.Height, weekCount));
                // s is the column, with 0 for Monday, and u is the row.
                dagControl.Location = new System.Drawing.Point(s * dagControl.Width, u * dagControl.Height);
                dagControl.BackColor = System.Drawing.Color.Blue;
                this.pnlDays.Controls.Add(dagControl);
                dagControl.DayClick += new CydetecCalendarDay.DayClickEventHandler(this.dayClick);
                dagControl.DayMouseEnter += new CydetecCalendarDay.DayMouseEnterEventHandler(this.dayMouseEnter);

                datum = datum.AddDays(1);
                s += 1;
                // When the next date is a Monday, a new row starts at column 0.
                if (datum.DayOfWeek == DayOfWeek.Monday)
                {
                    s = 0;
                    u += 1;
                }
            }
        }

        private void btYearNext_Click(object sender, EventArgs e)
        {
            // Because monthShowed is always the 1st, AddMonths never has to cut the day back for a
            // shorter month.
            this.monthShowed = this.monthShowed.AddMonths(12);
            calc();
            this.Refresh();
        }

        private void btYearPrev_Click(object sender, EventArgs e)
        {
            this.monthShowed = this.monthShowed.AddMonths(-12);
            calc();
            this.Refresh();
        }

        private void btMonthNext_Click(object sender, EventArgs e)
        {
            this.monthShowed = this.monthShowed.AddMonths(1);
            calc();
            this.Refresh();
        }

        private void btMonthPrev_Click(object sender, EventArgs e)
        {
            this.monthShowed = this.monthShowed.AddMonths(-1);
            calc();
            this.Refresh();
        }

        public void dayClick(DateTime dt)
        {
            // Stores the clicked date and passes it to each DateSelected handler; with no
            // subscribers, only the property changes.
            this.SelectedDate = dt;
            if (DateSelectedEvent != null)
                DateSelectedEvent(this.SelectedDate);
        }

        public void dayMouseEnter(DateTime dt)
        {
            // DateFormat has no initial value, so until it is set, ToString gets null and uses the
            // general date and time format.
            this.lbSelectedDate.Text = dt.ToString(this.DateFormat);
        }



    }

}
