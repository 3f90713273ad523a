/*
 * Wraps an inner CydetecPrevNextControl between two small super-previous and super-next buttons,
 * and republishes all their clicks as its own PreviousClicked and NextClicked events. The bool
 * argument tells subscribers which source fired. It is true for the outer super buttons and false
 * for the inner control's own buttons. Each child sits behind a property whose setter moves the
 * event wiring from the old instance to the new one. InitializeComponent assigns those properties,
 * so the wiring is in place as soon as the constructor returns.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Cydetec.UI
{
	public class CydetecBigPrevNextControl : System.Windows.Forms.UserControl
	{
		public delegate void NextClickedEventHandler (bool isSuper);
		/// <summary>
		/// Backing delegate for NextClicked. It is null while nobody subscribes, which is why every
		/// raise checks it first.
		/// </summary>
		private NextClickedEventHandler NextClickedEvent;
		public delegate void PreviousClickedEventHandler (bool isSuper);
		private PreviousClickedEventHandler PreviousClickedEvent;
		
		public CydetecBigPrevNextControl()
		{
			//This call is required by the Windows.Forms Form Designer.
			InitializeComponent();
		}

		//UserControl overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		public virtual CydetecPrevNextControl CydetecPrevNextControl {
			get {
				return _CydetecPrevNextControl;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Fresh delegates are built on each set. Delegate.Remove matches by target and
				// method, so unsubscribing from the old instance still works with these new
				// objects. Assigning null only detaches and leaves no child wired.
				CydetecPrevNextControl.PreviousClickedEventHandler PreviousClickedEventHandler = new CydetecPrevNextControl.PreviousClickedEventHandler(CydetecPrevNextControl_PreviousClicked);
				CydetecPrevNextControl.NextClickedEventHandler NextClickedEventHandler = new CydetecPrevNextControl.NextClickedEventHandler(CydetecPrevNextControl_NextClicked);
				if (_CydetecPrevNextControl != null) {
					_CydetecPrevNextControl.PreviousClicked -= PreviousClickedEventHandler;
					_CydetecPrevNextControl.NextClicked -= NextClickedEventHandler;
				}
				_CydetecPrevNextControl = value;
				if (_CydetecPrevNextControl != null) {
					_CydetecPrevNextControl.PreviousClicked += PreviousClickedEventHandler;
					_CydetecPrevNextControl.NextClicked += NextClickedEventHandler;
				}
			}
		}
		
		private CydetecPrevNextControl _CydetecPrevNextControl;
		
		internal virtual CydetecButtonNext BtSuperNext {
			get {
				return _BtSuperNext;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Same detach-then-attach pattern as the CydetecPrevNextControl property, routing
				// this button's Clicked to BtSuperNext_Clicked.
				CydetecButtonNext.ClickedEventHandler ClickedEventHandler = new CydetecButtonNext.ClickedEventHandler(BtSuperNext_Clicked);
				if (_BtSuperNext != null) {
					_BtSuperNext.Clicked -= ClickedEventHandler;
				}
				_BtSuperNext = value;
				if (_BtSuperNext != null) {
					_BtSuperNext.Clicked += ClickedEventHandler;
				}
			}
		}
		
		private CydetecButtonNext _BtSuperNext;
		
		internal virtual CydetecButtonPrevious btSuperPrevious {
			get {
				return _btSuperPrevious;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				CydetecButtonPrevious.ClickedEventHandler ClickedEventHandler = new CydetecButtonPrevious.ClickedEventHandler(btSuperPrevious_Clicked);
				if (_btSuperPrevious != null) {
					_btSuperPrevious.Clicked -= ClickedEventHandler;
				}
				_btSuperPrevious = value;
				if (_btSuperPrevious != null) {
					_btSuperPrevious.Clicked += ClickedEventHandler;
				}
			}
		}
		
		private CydetecButtonPrevious _btSuperPrevious;
		/// <summary>
		/// The children sit edge to edge inside a control 166 wide: previous at x 0 with width 16,
		/// the inner control from 16 to 149 with width 133, and next from 149 to 165. The inner
		/// control anchors on all four sides, so it absorbs any change in width while each button
		/// stays pinned to its own edge.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]private void InitializeComponent()
		{
			CydetecPrevNextControl = new CydetecPrevNextControl();
			BtSuperNext = new CydetecButtonNext();
			btSuperPrevious = new CydetecButtonPrevious();
			SuspendLayout();
			//
			//CydetecPrevNextControl
			//
			CydetecPrevNextControl.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			CydetecPrevNextControl.Caption = "2004";
			CydetecPrevNextControl.Location = new System.Drawing.Point(16, 0);
			CydetecPrevNextControl.Name = "CydetecPrevNextControl";
			CydetecPrevNextControl.Size = new System.Drawing.Size(133, 16);
			CydetecPrevNextControl.TabIndex = 0;
			//
			//BtSuperNext
			//
			BtSuperNext.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			BtSuperNext.Location = new System.Drawing.Point(149, 0);
			BtSuperNext.Name = "BtSuperNext";
			BtSuperNext.Size = new System.Drawing.Size(16, 16);
			BtSuperNext.TabIndex = 1;
			//
			//btSuperPrevious
			//
			btSuperPrevious.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
			btSuperPrevious.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			btSuperPrevious.Location = new System.Drawing.Point(0, 0);
			btSuperPrevious.Name = "btSuperPrevious";
			btSuperPrevious.Size = new System.Drawing.Size(16, 16);
			btSuperPrevious.TabIndex = 2;
			//
			//CydetecBigPrevNextControl
			//
			Controls.Add(btSuperPrevious);
			Controls.Add(BtSuperNext);
			Controls.Add(CydetecPrevNextControl);
			Name = "CydetecBigPrevNextControl";
			Size = new System.Drawing.Size(166, 16);
			ResumeLayout(false);
		}
		
		private void BtSuperNext_Clicked()
		{
			if ((NextClickedEvent != null)) {
				NextClickedEvent(true);
			}
		}
		
		private void btSuperPrevious_Clicked()
		{
			if ((PreviousClickedEvent != null)) {
				PreviousClickedEvent(true);
			}
		}
		
		/// <summary>
		/// Synchronized accessors lock the instance, so concurrent add and remove calls cannot lose
		/// a handler during the Combine or Remove read-modify-write.
		/// </summary>
		public event NextClickedEventHandler NextClicked {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				NextClickedEvent = (NextClickedEventHandler)System.Delegate.Combine(NextClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				NextClickedEvent = (NextClickedEventHandler)System.Delegate.Remove(NextClickedEvent, value);
			}
		}
		
		/// <summary>
		/// Forwards a click on the inner control's ordinary next button, marked as not super.
		/// </summary>
		private void CydetecPrevNextControl_NextClicked()
		{
			if ((NextClickedEvent != null)) {
				NextClickedEvent(false);
			}
		}
		
		public event PreviousClickedEventHandler PreviousClicked {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				PreviousClickedEvent = (PreviousClickedEventHandler)System.Delegate.Combine(PreviousClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				PreviousClickedEvent = (PreviousClickedEventHandler)System.Delegate.Remove(PreviousClickedEvent, value);
			}
		}
		
		private void CydetecPrevNextControl_PreviousClicked()
		{
			if ((PreviousClickedEvent != null)) {
				PreviousClickedEvent(false);
			}
		}
	}
}
