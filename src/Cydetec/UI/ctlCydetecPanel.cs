/*
 * Container panel with a title header docked at the top and a one-pixel line docked at the right
 * edge. Header text and alignment pass straight through to the header control, and every added
 * control is moved to the front of the z-order.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.UI
{
    public partial class ctlCydetecPanel
    {
        public ctlCydetecPanel()
        {
            InitializeComponent();
            this.Cursor = Cursors.Arrow;
        }

        /// <summary>
        /// Bringing each new control to the front makes it dock last, so it fills the space left
        /// after the header and the right-hand line.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            e.Control.BringToFront();
        }

        public string HeaderText
        {
            get { return this.ctlHeader.LabelText; }
            set { this.ctlHeader.LabelText = value; }
        }

        public ContentAlignment LabelAlignment
        {
            get { return this.ctlHeader.LabelAlignment; }
            set { this.ctlHeader.LabelAlignment = value; }
        }

        public Color PanelBackground
        {
            get { return this.BackColor; }
            set { this.BackColor = value; }
        }
    }
}
