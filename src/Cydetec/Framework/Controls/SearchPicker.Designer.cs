namespace Cydetec.Framework.Controls
{
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;

    public partial class SearchPicker
    {
        private IContainer components;
        private SearchBox searchBox1;
        private ListBox listBox1;

        protected override void Dispose (bool disposing)
        {
            if (disposing && components != null)
                components.Dispose ();
            base.Dispose (disposing);
        }

        private void InitializeComponent ()
        {
            this.searchBox1 = new SearchBox ();
            this.listBox1 = new ListBox ();
            this.SuspendLayout ();
            // 
            // searchBox1
            // 
            this.searchBox1.AllowEmptySearchString = false;
            this.searchBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.searchBox1.Caption = "Zoeken";
            this.searchBox1.Location = new Point (0, 0);
            this.searchBox1.Name = "searchBox1";
            this.searchBox1.Query = "zoeken ...";
            this.searchBox1.Size = new Size (290, 20);
            this.searchBox1.TabIndex = 0;
            this.searchBox1.Timeout = 1500;
            this.searchBox1.UseTimer = true;
            // 
            // listBox1
            // 
            this.listBox1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new Point (0, 26);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size (290, 225);
            this.listBox1.TabIndex = 1;
            // 
            // SearchPicker
            // 
            this.AutoScaleDimensions = new SizeF (6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add (this.listBox1);
            this.Controls.Add (this.searchBox1);
            this.Name = "SearchPicker";
            this.Size = new Size (290, 251);
            this.ResumeLayout (false);
        }
    }
}
