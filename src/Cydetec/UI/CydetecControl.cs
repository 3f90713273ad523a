/*
 * Base user control that pairs a docked caption label with a display mode and with emptiness,
 * validity and null-allowed flags. GetProperColor turns the mode and flags into a background
 * colour, and ChangeProperColor is the hook where subclasses such as BaseTextBoxControl apply it.
 * AllowNull's setter calls that hook so the colour follows the flag. Clicks on the caption are
 * passed on through CaptionClicked.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Cydetec.UI
{
	public class CydetecControl : UserControl
	{

		public CydetecControl()
		{
			// These are set before InitializeComponent, so a new control starts read-only (View),
			// empty, not valid and allowing null.
			myViewMode = Mode.View;
			myIsEmpty = true;
			_isvalid = false;
			_allownull = true;

			//This call is required by the Windows Form Designer.
			InitializeComponent();

		}

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		public event CaptionClickedEventHandler CaptionClicked;
		public delegate void CaptionClickedEventHandler();


		private void lbCaption_Click(object sender, EventArgs e)
		{
			if (CaptionClicked != null)
			{
				CaptionClicked();
			}
		}

		#region Vrbls

		private System.ComponentModel.IContainer components;

		protected Mode myViewMode;

		private Label _lbCaption;
		public virtual Label lbCaption
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _lbCaption;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Unhooks the handler from any previous label and hooks it to the new one, so only
				// the current label raises CaptionClicked.
				EventHandler Click_EventHandler = new EventHandler(lbCaption_Click);
				if (_lbCaption != null)
				{
					_lbCaption.Click -= Click_EventHandler;
				}

				_lbCaption = value;
				if (_lbCaption != null)
				{
					_lbCaption.Click += Click_EventHandler;
				}
			}
		}

		public string Caption
		{
			get
			{
				return lbCaption.Text;
			}
			set
			{
				lbCaption.Text = value;
				// Width is the measured text width plus one pixel, so a left- or right-docked
				// caption takes only the room its text needs.
				lbCaption.Width = System.Windows.Forms.TextRenderer.MeasureText(lbCaption.Text, lbCaption.Font).Width + 1;
			}
		}

		protected bool myIsEmpty;
		/// <summary>
		/// View gives light gray and Example gives yellow. In Edit, an empty value with AllowNull
		/// is white and also marks the control valid, an empty value without AllowNull is pink, and
		/// a filled value follows IsValid. Any other mode returns default(Color).
		/// </summary>
		protected Color GetProperColor()
		{
			if (myViewMode == Mode.View)
			{
				return Color.LightGray;
			}
			else if (myViewMode == Mode.Example)
			{
				return Color.Yellow;
			}
			else if (myViewMode == Mode.Edit)
			{
				if (myIsEmpty & AllowNull)
				{
					IsValid = true;
					return Color.White;
				}
				else if (myIsEmpty)
				{
					return Color.FromArgb(255, 192, 192);
				}
				else if (IsValid)
				{
					return Color.White;
				}
				else
				{
					IsValid = false;
					return Color.FromArgb(255, 192, 192);
				}
			}
			return default(Color);
		}


		protected virtual void ChangeProperColor()
		{
		}

		private System.Boolean _isvalid;
		private System.Boolean _allownull;
		private string _examplevalue;


		public bool AllowNull
		{
			get
			{
				return _allownull;
			}
			set
			{
				_allownull = value;
				ChangeProperColor();
			}
		}

		public string ExampleValue
		{
			get
			{
				return _examplevalue;
			}
			set
			{
				_examplevalue = value;
			}
		}

		public bool IsValid
		{
			get
			{
				return _isvalid;
			}
			set
			{
				_isvalid = value;
			}
		}
		#endregion

		#region " Component Designer generated code "

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.lbCaption = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// lbCaption
			// 
			this.lbCaption.BackColor = System.Drawing.Color.Transparent;
			this.lbCaption.Dock = System.Windows.Forms.DockStyle.Left;
			this.lbCaption.Location = new System.Drawing.Point(0, 0);
			this.lbCaption.Name = "lbCaption";
			this.lbCaption.Size = new System.Drawing.Size(67, 28);
			this.lbCaption.TabIndex = 0;
			this.lbCaption.Text = "CydetecControl";
			this.lbCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CydetecControl
			// 
			this.Controls.Add(this.lbCaption);
			this.Name = "CydetecControl";
			this.Size = new System.Drawing.Size(250, 28);
			this.ResumeLayout(false);

		}

		#endregion

	}
}
