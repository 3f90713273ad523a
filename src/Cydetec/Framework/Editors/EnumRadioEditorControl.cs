using System.Windows.Forms;

namespace Cydetec.Framework.Editors
{
    partial class EnumRadioEditorControl : IViewer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only disposes the designer container when called from Dispose, not from the
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EnumRadioEditorControl";
            this.Size = new System.Drawing.Size(176, 112);
            this.ResumeLayout(false);

        }

		#endregion

		/// <summary>
		/// Explicit IViewer.Tag forwards to Control.Tag so the editor and the viewer share one
		/// value slot.
		/// </summary>
		object IViewer.Tag
		{
			get
			{
				return Tag;
			}
			set
			{
				Tag = value;
			}
		}
    }
}
