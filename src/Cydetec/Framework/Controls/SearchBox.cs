/*
 * Captioned search box that raises QueryChanged when the user has finished typing. With UseTimer
 * on, each text change restarts a timer (1500 ms by default), and the event fires once the typing
 * pauses for that long. With it off, the event fires when Enter is pressed instead. An empty query
 * reads as fixed placeholder text unless AllowEmptySearchString is set.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace Cydetec.Framework.Controls {
    public class SearchBox : UserControl {
        private bool _AllowEmptySearchString;
        private bool _UseTimer = true;
        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private Label lblCaption;
        private TextBox txtQuery;
        private System.Windows.Forms.Timer timer1;

        public SearchBox() {
            InitializeComponent();
        }

        [System.ComponentModel.Category("Behavior"),System.ComponentModel.Description("Instelling of QueryChanged event afgevuurd wordt via timer of bij een klik op de enter toets.")]
        public bool UseTimer {
            get {
                return _UseTimer;
            }
            set {
                _UseTimer = value;
                // Stopping the timer drops any change still pending, so the timer never fires
                // after switching to Enter mode.
                if (!value) {
                    timer1.Stop();
                }
            }
        }

        public bool AllowEmptySearchString {
            get {
                return _AllowEmptySearchString;
            }
            set {
                _AllowEmptySearchString = value;
            }
        }

        [System.ComponentModel.Category("Behavior"),System.ComponentModel.Description("Hoe lang duurt het voordat de QueryChanged event afgevuurd wordt.")]
        public int Timeout {
            get {
                return timer1.Interval;
            }
            set {
                timer1.Interval = value;
            }
        }

        public String Caption {
            get {
                return lblCaption.Text;
            }
            set {
                lblCaption.Text = value;
                // The label auto-sizes, so its width already fits the new text. The splitter moves
                // to 3 pixels past it, and the minimum size stops the caption pane from shrinking
                // below that.
                splitContainer1.SplitterDistance = lblCaption.Width + 3;
                splitContainer1.Panel1MinSize = splitContainer1.SplitterDistance;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public String Query {
            get {
                if (String.IsNullOrEmpty(txtQuery.Text)  && !AllowEmptySearchString) {
                    return "zoeken ...";
                }
                return txtQuery.Text;
            }
            set {
                txtQuery.Text = value;
            }
        }

        private void txtQuery_TextChanged(object sender, EventArgs e) {
            if (UseTimer) {
                // Restarting on every keystroke delays the event until typing pauses for the full
                // interval.
                timer1.Stop();
                timer1.Start();
            }
        }


        private void timer1_Tick(object sender, EventArgs e) {
            // The timer is stopped before raising the event, so each pause raises it only once.
            // This path passes null EventArgs.
            timer1.Stop();
            if (QueryChanged!=null) {
                QueryChanged(this, null);
            }
        }

        public event EventHandler QueryChanged;

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // 0x100 is the Windows key-down message. The base call still runs, so Enter keeps its
            // normal handling after the event.
            if ((!UseTimer) && (msg.Msg == 0x100) && keyData == Keys.Return && QueryChanged != null) {
                QueryChanged(this, EventArgs.Empty);
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.splitContainer1 = new SplitContainer();
            this.lblCaption = new Label();
            this.txtQuery = new TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.lblCaption);
            this.splitContainer1.Panel2.Controls.Add(this.txtQuery);
            this.splitContainer1.Size = new Size(260, 20);
            this.splitContainer1.SplitterDistance = 98;
            this.splitContainer1.TabIndex = 0;
            // 
            // lblCaption
            // 
            this.lblCaption.AutoSize = true;
            this.lblCaption.Location = new Point(3, 3);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new Size(35, 13);
            this.lblCaption.TabIndex = 0;
            this.lblCaption.Text = "Query";
            this.lblCaption.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // txtQuery
            // 
            this.txtQuery.Dock = DockStyle.Fill;
            this.txtQuery.Location = new Point(0, 0);
            this.txtQuery.Name = "txtQuery";
            this.txtQuery.Size = new Size(158, 20);
            this.txtQuery.TabIndex = 0;
            this.txtQuery.TextChanged += new EventHandler(this.txtQuery_TextChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 1500;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // SearchBox
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "SearchBox";
            this.Size = new Size(260, 20);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
