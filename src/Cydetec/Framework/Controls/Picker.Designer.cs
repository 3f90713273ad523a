namespace Cydetec.Framework.Controls {
	partial class Picker {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ComboBox comboBox1;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// comboBox1
			// 
			this.comboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point(0, 0);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(287, 21);
			this.comboBox1.TabIndex = 0;
			// 
			// Picker
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.comboBox1);
			this.MaximumSize = new System.Drawing.Size(10000, 22);
			this.MinimumSize = new System.Drawing.Size(10, 22);
			this.Name = "Picker";
			this.Size = new System.Drawing.Size(287, 22);
			this.ResumeLayout(false);
		}
	}
}
