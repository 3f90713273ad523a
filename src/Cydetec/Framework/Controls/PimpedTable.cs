/*
 * Designer layout for PimpedTable: a horizontal scroll bar along the bottom and a vertical one
 * down the right edge.
 */
using System.Windows.Forms;
using System.Drawing;
using Cydetec.Framework;

namespace Cydetec.Framework.Controls {
    public partial class PimpedTable : UserControl {
        private System.ComponentModel.IContainer components;
        private HScrollBar hScrollBar;
        private VScrollBar vScrollBar;

        private void InitializeComponent() {
            this.hScrollBar = new HScrollBar();
            this.vScrollBar = new VScrollBar();
            this.SuspendLayout();
            // 
            // hScrollBar
            // 
            this.hScrollBar.Location = new Point(0, 225);
            this.hScrollBar.Name = "hScrollBar";
            this.hScrollBar.Size = new Size(230, 17);
            this.hScrollBar.TabIndex = 0;
            // 
            // vScrollBar
            // 
            this.vScrollBar.Location = new Point(230, 0);
            this.vScrollBar.Name = "vScrollBar";
            this.vScrollBar.Size = new Size(17, 225);
            this.vScrollBar.TabIndex = 1;
            // 
            // PimpedTable
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.vScrollBar);
            this.Controls.Add(this.hScrollBar);
            this.Name = "PimpedTable";
            this.Size = new Size(247, 242);
            this.ResumeLayout(false);
        }
    }
}
