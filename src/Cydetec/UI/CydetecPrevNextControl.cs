using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Cydetec.UI
{
	/// <summary>
	/// A caption between a previous and a next button; the buttons raise PreviousClicked and
	/// NextClicked.
	/// </summary>
	public class CydetecPrevNextControl : System.Windows.Forms.UserControl
	{
		public delegate void PreviousClickedEventHandler();
		public event PreviousClickedEventHandler PreviousClicked;
		public delegate void NextClickedEventHandler();
		public event NextClickedEventHandler NextClicked;

		public CydetecPrevNextControl()
		{
			//This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

		public string Caption
		{
			get { return lbCaption.Text; }
			set { lbCaption.Text = value; }
		}

		internal virtual System.Windows.Forms.Label lbCaption { get; set; }

		internal virtual CydetecButtonPrevious btPrevious {
			get {
				return _btPrevious;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// A fresh delegate for the same method and target equals the hooked one, so -=
				// unhooks the old button, and a replaced button stops raising PreviousClicked.
				CydetecButtonPrevious.ClickedEventHandler ClickedEventHandler = new CydetecButtonPrevious.ClickedEventHandler(btPrevious_Clicked);
				if (_btPrevious != null) {
					_btPrevious.Clicked -= ClickedEventHandler;
				}
				_btPrevious = value;
				if (_btPrevious != null) {
					_btPrevious.Clicked += ClickedEventHandler;
				}
			}
		}

		private CydetecButtonPrevious _btPrevious;

		internal virtual CydetecButtonNext btNext {
			get {
				return _btNext;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Same swap rule as for btPrevious.
				CydetecButtonNext.ClickedEventHandler ClickedEventHandler = new CydetecButtonNext.ClickedEventHandler(btNext_Clicked);
				if (_btNext != null) {
					_btNext.Clicked -= ClickedEventHandler;
				}
				_btNext = value;
				if (_btNext != null) {
					_btNext.Clicked += ClickedEventHandler;
				}
			}
		}

		private CydetecButtonNext _btNext;

		/// <summary>
		/// lbCaption is added first, so it docks last and fills what the two 16-pixel buttons
		/// leave: 133 - 2 × 16 = 101 pixels.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			lbCaption = new System.Windows.Forms.Label();
			btPrevious = new CydetecButtonPrevious();
			btNext = new CydetecButtonNext();
			SuspendLayout();
			//
			//lbCaption
			//
			lbCaption.Dock = System.Windows.Forms.DockStyle.Fill;
			lbCaption.Name = "lbCaption";
			lbCaption.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//btPrevious
			//
			btPrevious.Dock = System.Windows.Forms.DockStyle.Left;
			btPrevious.Name = "btPrevious";
			btPrevious.Size = new System.Drawing.Size(16, 16);
			btPrevious.TabIndex = 0;
			//
			//btNext
			//
			btNext.Dock = System.Windows.Forms.DockStyle.Right;
			btNext.Name = "btNext";
			btNext.Size = new System.Drawing.Size(16, 16);
			btNext.TabIndex = 1;
			//
			//CydetecPrevNextControl
			//
			Controls.Add(lbCaption);
			Controls.Add(btNext);
			Controls.Add(btPrevious);
			Name = "CydetecPrevNextControl";
			Size = new System.Drawing.Size(133, 16);
			ResumeLayout(false);
		}

		private void btPrevious_Clicked()
		{
			if (PreviousClicked != null) {
				PreviousClicked();
			}
		}

		private void btNext_Clicked()
		{
			if (NextClicked != null) {
				NextClicked();
			}
		}
	}
}
