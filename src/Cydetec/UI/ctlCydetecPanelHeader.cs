/*
 * Title strip made of a label that fills the space between thin top and bottom line panels. Each
 * public property reads or writes one setting of the label or of a line panel directly, and the
 * strip holds no state of its own.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Cydetec.UI
{
    public partial class ctlCydetecPanelHeader
    {
        public ctlCydetecPanelHeader()
        {
            InitializeComponent();
            // Keeps the header out of the tab order, so keyboard focus passes over it.
            this.TabStop = false;
        }

        public string LabelText
        {
            get { return this.lbl.Text; }
            set { this.lbl.Text = value; }
        }

        public ContentAlignment LabelAlignment
        {
            get { return this.lbl.TextAlign; }
            set { this.lbl.TextAlign = value; }
        }

        public Color LabelBackColor
        {
            get { return this.lbl.BackColor; }
            set { this.lbl.BackColor = value; }
        }

        public Color LabelForeColor
        {
            get { return this.lbl.ForeColor; }
            set { this.lbl.ForeColor = value; }
        }

        public Font LabelFont
        {
            get { return this.lbl.Font; }
            set { this.lbl.Font = value; }
        }

        /// <summary>
        /// The line panels are docked top and bottom, so their height is the line thickness and the
        /// label shrinks to fill what remains; a 26-pixel header with 1-pixel lines leaves 24
        /// pixels for the label.
        /// </summary>
        public int TopLineHeight
        {
            get { return this.pnTopLine.Height; }
            set { this.pnTopLine.Height = value; }
        }

        public int BottomLineHeight
        {
            get { return this.pnBottomLine.Height; }
            set { this.pnBottomLine.Height = value; }
        }

        public Color TopLineColor
        {
            get { return this.pnTopLine.BackColor; }
            set { this.pnTopLine.BackColor = value; }
        }

        public Color BottomLineColor
        {
            get { return this.pnBottomLine.BackColor; }
            set { this.pnBottomLine.BackColor = value; }
        }
    }
}
