
namespace Cydetec.UI
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class CydetecCalendar : System.Windows.Forms.UserControl
    {

        private System.ComponentModel.IContainer components;

        [System.Runtime.CompilerServices.AccessedThroughProperty("lbYear")]
        private System.Windows.Forms.Label _lbYear;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbMonth")]
        private System.Windows.Forms.Label _lbMonth;
        [System.Runtime.CompilerServices.AccessedThroughProperty("btYearNext")]
        private System.Windows.Forms.Button _btYearNext;
        [System.Runtime.CompilerServices.AccessedThroughProperty("btMonthPrev")]
        private System.Windows.Forms.Button _btMonthPrev;
        [System.Runtime.CompilerServices.AccessedThroughProperty("btYearPrev")]
        private System.Windows.Forms.Button _btYearPrev;
        [System.Runtime.CompilerServices.AccessedThroughProperty("btMonthNext")]
        private System.Windows.Forms.Button _btMonthNext;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbSelectedDate")]
        private System.Windows.Forms.Label _lbSelectedDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pnlDates")]
        private System.Windows.Forms.Panel _pnlDates;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pnlSelectedDate")]
        private System.Windows.Forms.Panel _pnlSelectedDate;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pnlButtons")]
        private System.Windows.Forms.Panel _pnlButtons;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pnlWeekDays")]
        private System.Windows.Forms.Panel _pnlWeekDays;
        [System.Runtime.CompilerServices.AccessedThroughProperty("pnlDays")]
        private System.Windows.Forms.Panel _pnlDays;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDaySun")]
        private System.Windows.Forms.Label _lbWeekDaySun;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDaySat")]
        private System.Windows.Forms.Label _lbWeekDaySat;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDayFri")]
        private System.Windows.Forms.Label _lbWeekDayFri;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDayThu")]
        private System.Windows.Forms.Label _lbWeekDayThu;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDayWed")]
        private System.Windows.Forms.Label _lbWeekDayWed;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDayTue")]
        private System.Windows.Forms.Label _lbWeekDayTue;
        [System.Runtime.CompilerServices.AccessedThroughProperty("lbWeekDayMon")]
        private System.Windows.Forms.Label _lbWeekDayMon;

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.lbYear = new System.Windows.Forms.Label();
            this.lbMonth = new System.Windows.Forms.Label();
            this.btYearNext = new System.Windows.Forms.Button();
            this.btMonthPrev = new System.Windows.Forms.Button();
            this.btYearPrev = new System.Windows.Forms.Button();
            this.btMonthNext = new System.Windows.Forms.Button();
            this.lbSelectedDate = new System.Windows.Forms.Label();
            this.pnlDates = new System.Windows.Forms.Panel();
            this.pnlDays = new System.Windows.Forms.Panel();
            this.pnlWeekDays = new System.Windows.Forms.Panel();
            this.lbWeekDaySun = new System.Windows.Forms.Label();
            this.lbWeekDaySat = new System.Windows.Forms.Label();
            this.lbWeekDayFri = new System.Windows.Forms.Label();
            this.lbWeekDayThu = new System.Windows.Forms.Label();
            this.lbWeekDayWed = new System.Windows.Forms.Label();
            this.lbWeekDayTue = new System.Windows.Forms.Label();
            this.lbWeekDayMon = new System.Windows.Forms.Label();
            this.pnlSelectedDate = new System.Windows.Forms.Panel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.pnlWeekDays.SuspendLayout();
            this.pnlSelectedDate.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbYear
            // 
            this.lbYear.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbYear.AutoSize = true;
            this.lbYear.Location = new System.Drawing.Point(116, 8);
            this.lbYear.Name = "lbYear";
            this.lbYear.Size = new System.Drawing.Size(31, 13);
            this.lbYear.TabIndex = 0;
            this.lbYear.Text = "2009";
            // 
            // lbMonth
            // 
            this.lbMonth.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbMonth.AutoSize = true;
            this.lbMonth.Location = new System.Drawing.Point(110, 37);
            this.lbMonth.Name = "lbMonth";
            this.lbMonth.Size = new System.Drawing.Size(42, 13);
            this.lbMonth.TabIndex = 1;
            this.lbMonth.Text = "februari";
            // 
            // btYearNext
            // 
            this.btYearNext.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btYearNext.Location = new System.Drawing.Point(233, 3);
            this.btYearNext.Name = "btYearNext";
            this.btYearNext.Size = new System.Drawing.Size(23, 23);
            this.btYearNext.TabIndex = 2;
            this.btYearNext.Text = ">";
            this.btYearNext.UseVisualStyleBackColor = true;
            // 
            // btMonthPrev
            // 
            this.btMonthPrev.Location = new System.Drawing.Point(3, 32);
            this.btMonthPrev.Name = "btMonthPrev";
            this.btMonthPrev.Size = new System.Drawing.Size(23, 23);
            this.btMonthPrev.TabIndex = 3;
            this.btMonthPrev.Text = "<";
            this.btMonthPrev.UseVisualStyleBackColor = true;
            // 
            // btYearPrev
            // 
            this.btYearPrev.Location = new System.Drawing.Point(3, 3);
            this.btYearPrev.Name = "btYearPrev";
            this.btYearPrev.Size = new System.Drawing.Size(23, 23);
            this.btYearPrev.TabIndex = 4;
            this.btYearPrev.Text = "<";
            this.btYearPrev.UseVisualStyleBackColor = true;
            // 
            // btMonthNext
            // 
            this.btMonthNext.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btMonthNext.Location = new System.Drawing.Point(233, 32);
            this.btMonthNext.Name = "btMonthNext";
            this.btMonthNext.Size = new System.Drawing.Size(23, 23);
            this.btMonthNext.TabIndex = 5;
            this.btMonthNext.Text = ">";
            this.btMonthNext.UseVisualStyleBackColor = true;
            // 
            // lbSelectedDate
            // 
            this.lbSelectedDate.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbSelectedDate.AutoSize = true;
            this.lbSelectedDate.Location = new System.Drawing.Point(103, 10);
            this.lbSelectedDate.Name = "lbSelectedDate";
            this.lbSelectedDate.Size = new System.Drawing.Size(61, 13);
            this.lbSelectedDate.TabIndex = 6;
            this.lbSelectedDate.Text = "10-02-2009";
            // 
            // pnlDates
            // 
            this.pnlDates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDates.Location = new System.Drawing.Point(0, 0);
            this.pnlDates.Name = "pnlDates";
            this.pnlDates.Size = new System.Drawing.Size(259, 18);
            this.pnlDates.TabIndex = 7;
            // 
            // pnlDays
            // 
            this.pnlDays.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlDays.Location = new System.Drawing.Point(0, 88);
            this.pnlDays.Margin = new System.Windows.Forms.Padding(0);
            this.pnlDays.Name = "pnlDays";
            this.pnlDays.Size = new System.Drawing.Size(259, 74);
            this.pnlDays.TabIndex = 1;
            // 
            // pnlWeekDays
            // 
            this.pnlWeekDays.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlWeekDays.Controls.Add(this.lbWeekDaySun);
            this.pnlWeekDays.Controls.Add(this.lbWeekDaySat);
            this.pnlWeekDays.Controls.Add(this.lbWeekDayFri);
            this.pnlWeekDays.Controls.Add(this.lbWeekDayThu);
            this.pnlWeekDays.Controls.Add(this.lbWeekDayWed);
            this.pnlWeekDays.Controls.Add(this.lbWeekDayTue);
            this.pnlWeekDays.Controls.Add(this.lbWeekDayMon);
            this.pnlWeekDays.Controls.Add(this.pnlDates);
            this.pnlWeekDays.Location = new System.Drawing.Point(0, 70);
            this.pnlWeekDays.Margin = new System.Windows.Forms.Padding(0);
            this.pnlWeekDays.Name = "pnlWeekDays";
            this.pnlWeekDays.Size = new System.Drawing.Size(259, 18);
            this.pnlWeekDays.TabIndex = 0;
            // 
            // lbWeekDaySun
            // 
            this.lbWeekDaySun.AutoSize = true;
            this.lbWeekDaySun.Location = new System.Drawing.Point(133, 0);
            this.lbWeekDaySun.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDaySun.Name = "lbWeekDaySun";
            this.lbWeekDaySun.Size = new System.Drawing.Size(18, 13);
            this.lbWeekDaySun.TabIndex = 6;
            this.lbWeekDaySun.Text = "zo";
            this.lbWeekDaySun.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbWeekDaySat
            // 
            this.lbWeekDaySat.AutoSize = true;
            this.lbWeekDaySat.Location = new System.Drawing.Point(111, 0);
            this.lbWeekDaySat.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDaySat.Name = "lbWeekDaySat";
            this.lbWeekDaySat.Size = new System.Drawing.Size(18, 13);
            this.lbWeekDaySat.TabIndex = 5;
            this.lbWeekDaySat.Text = "za";
            this.lbWeekDaySat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbWeekDayFri
            // 
            this.lbWeekDayFri.AutoSize = true;
            this.lbWeekDayFri.Location = new System.Drawing.Point(90, 0);
            this.lbWeekDayFri.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDayFri.Name = "lbWeekDayFri";
            this.lbWeekDayFri.Size = new System.Drawing.Size(16, 13);
            this.lbWeekDayFri.TabIndex = 4;
            this.lbWeekDayFri.Text = "vr";
            this.lbWeekDayFri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbWeekDayThu
            // 
            this.lbWeekDayThu.AutoSize = true;
            this.lbWeekDayThu.Location = new System.Drawing.Point(66, 0);
            this.lbWeekDayThu.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDayThu.Name = "lbWeekDayThu";
            this.lbWeekDayThu.Size = new System.Drawing.Size(19, 13);
            this.lbWeekDayThu.TabIndex = 3;
            this.lbWeekDayThu.Text = "do";
            this.lbWeekDayThu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbWeekDayWed
            // 
            this.lbWeekDayWed.AutoSize = true;
            this.lbWeekDayWed.Location = new System.Drawing.Point(45, 0);
            this.lbWeekDayWed.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDayWed.Name = "lbWeekDayWed";
            this.lbWeekDayWed.Size = new System.Drawing.Size(21, 13);
            this.lbWeekDayWed.TabIndex = 2;
            this.lbWeekDayWed.Text = "wo";
            this.lbWeekDayWed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbWeekDayTue
            // 
            this.lbWeekDayTue.AutoSize = true;
            this.lbWeekDayTue.Location = new System.Drawing.Point(24, 0);
            this.lbWeekDayTue.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDayTue.Name = "lbWeekDayTue";
            this.lbWeekDayTue.Size = new System.Drawing.Size(15, 13);
            this.lbWeekDayTue.TabIndex = 1;
            this.lbWeekDayTue.Text = "di";
            this.lbWeekDayTue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbWeekDayMon
            // 
            this.lbWeekDayMon.AutoSize = true;
            this.lbWeekDayMon.Location = new System.Drawing.Point(3, 0);
            this.lbWeekDayMon.Margin = new System.Windows.Forms.Padding(0);
            this.lbWeekDayMon.Name = "lbWeekDayMon";
            this.lbWeekDayMon.Size = new System.Drawing.Size(21, 13);
            this.lbWeekDayMon.TabIndex = 0;
            this.lbWeekDayMon.Text = "ma";
            this.lbWeekDayMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlSelectedDate
            // 
            this.pnlSelectedDate.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSelectedDate.Controls.Add(this.lbSelectedDate);
            this.pnlSelectedDate.Location = new System.Drawing.Point(0, 162);
            this.pnlSelectedDate.Margin = new System.Windows.Forms.Padding(0);
            this.pnlSelectedDate.Name = "pnlSelectedDate";
            this.pnlSelectedDate.Size = new System.Drawing.Size(259, 33);
            this.pnlSelectedDate.TabIndex = 8;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlButtons.Controls.Add(this.btMonthNext);
            this.pnlButtons.Controls.Add(this.btYearPrev);
            this.pnlButtons.Controls.Add(this.btMonthPrev);
            this.pnlButtons.Controls.Add(this.btYearNext);
            this.pnlButtons.Controls.Add(this.lbMonth);
            this.pnlButtons.Controls.Add(this.lbYear);
            this.pnlButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(259, 70);
            this.pnlButtons.TabIndex = 9;
            // 
            // CydetecCalendar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlDays);
            this.Controls.Add(this.pnlButtons);
            this.Controls.Add(this.pnlWeekDays);
            this.Controls.Add(this.pnlSelectedDate);
            this.Name = "CydetecCalendar";
            this.Size = new System.Drawing.Size(259, 195);
            this.pnlWeekDays.ResumeLayout(false);
            this.pnlWeekDays.PerformLayout();
            this.pnlSelectedDate.ResumeLayout(false);
            this.pnlSelectedDate.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);

        }
        internal virtual System.Windows.Forms.Label lbYear
        {
            get { return _lbYear; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbYear = value; }
        }
        internal virtual System.Windows.Forms.Label lbMonth
        {
            get { return _lbMonth; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbMonth = value; }
        }
        internal virtual System.Windows.Forms.Button btYearNext
        {
            get { return _btYearNext; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btYearNext_Click;
                if (_btYearNext != null) {
                    _btYearNext.Click -= handler;
                }
                _btYearNext = value;
                if (_btYearNext != null) {
                    _btYearNext.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btMonthPrev
        {
            get { return _btMonthPrev; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btMonthPrev_Click;
                if (_btMonthPrev != null) {
                    _btMonthPrev.Click -= handler;
                }
                _btMonthPrev = value;
                if (_btMonthPrev != null) {
                    _btMonthPrev.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btYearPrev
        {
            get { return _btYearPrev; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btYearPrev_Click;
                if (_btYearPrev != null) {
                    _btYearPrev.Click -= handler;
                }
                _btYearPrev = value;
                if (_btYearPrev != null) {
                    _btYearPrev.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Button btMonthNext
        {
            get { return _btMonthNext; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = btMonthNext_Click;
                if (_btMonthNext != null) {
                    _btMonthNext.Click -= handler;
                }
                _btMonthNext = value;
                if (_btMonthNext != null) {
                    _btMonthNext.Click += handler;
                }
            }
        }
        internal virtual System.Windows.Forms.Label lbSelectedDate
        {
            get { return _lbSelectedDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbSelectedDate = value; }
        }
        internal virtual System.Windows.Forms.Panel pnlDates
        {
            get { return _pnlDates; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pnlDates = value; }
        }
        internal virtual System.Windows.Forms.Panel pnlSelectedDate
        {
            get { return _pnlSelectedDate; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pnlSelectedDate = value; }
        }
        internal virtual System.Windows.Forms.Panel pnlButtons
        {
            get { return _pnlButtons; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pnlButtons = value; }
        }
        internal virtual System.Windows.Forms.Panel pnlWeekDays
        {
            get { return _pnlWeekDays; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pnlWeekDays = value; }
        }
        internal virtual System.Windows.Forms.Panel pnlDays
        {
            get { return _pnlDays; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _pnlDays = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDaySun
        {
            get { return _lbWeekDaySun; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDaySun = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDaySat
        {
            get { return _lbWeekDaySat; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDaySat = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDayFri
        {
            get { return _lbWeekDayFri; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDayFri = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDayThu
        {
            get { return _lbWeekDayThu; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDayThu = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDayWed
        {
            get { return _lbWeekDayWed; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDayWed = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDayTue
        {
            get { return _lbWeekDayTue; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDayTue = value; }
        }
        internal virtual System.Windows.Forms.Label lbWeekDayMon
        {
            get { return _lbWeekDayMon; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _lbWeekDayMon = value; }
        }
    }
}
