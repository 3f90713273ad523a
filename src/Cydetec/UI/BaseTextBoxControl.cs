using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace Cydetec.UI
{
	/// <summary>
	/// Labelled text box. The colour shows the mode and validity, and the last value you entered
	/// survives a round trip through Example mode.
	/// </summary>
	public class BaseTextBoxControl : CydetecControl
	{

		public BaseTextBoxControl()
		{
			Capitalize = false;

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

		//Control events
		public event CydetecControlChangedEventHandler CydetecControlChanged;
		public delegate void CydetecControlChangedEventHandler();
		public event InputKeyDownEventHandler InputKeyDown;
		public delegate void InputKeyDownEventHandler(KeyEventArgs e);
		protected event InputTextChangedEventHandler InputTextChanged;
		protected delegate void InputTextChangedEventHandler();
		protected event InputKeyPressedEventHandler InputKeyPressed;
		protected delegate void InputKeyPressedEventHandler(KeyPressEventArgs e);



		protected string myLastValue;

		public string Value
		{
			get
			{
				return tbValue.Text;
			}
			set
			{
				// In Example mode the box keeps showing ExampleValue. The value is only stored in
				// myLastValue, so it reappears when the mode changes back.
				if (ViewMode != Mode.Example)
				{
					if (Capitalize)
					{
						//Capitizlize first letter
						if (value.Trim().Length > 0)
						{
							// Lower-cases everything and then upper-cases only the first
							// character, so "mcDONALD" becomes "Mcdonald" and " aB" becomes " ab".
							string NewValue = value.ToLower();
							NewValue = NewValue.Substring(0, 1).ToUpper() + NewValue.Substring(1);
							// Assigning Text fires tbValue_TextChanged, which also updates
							// myLastValue and the colour.
							tbValue.Text = NewValue;
						}
						else
						{
							tbValue.Text = "";
						}
					}
					else
					{
						tbValue.Text = value;
					}
				}
				myLastValue = value;
				ChangeProperColor();
			}
		}

		public DockStyle LabelOrientation
		{
			get
			{
				return lbCaption.Dock;
			}
			set
			{
				if (value == DockStyle.Left | value == DockStyle.Right)
				{
					this.Height = tbValue.Height;
				}
				else if (value == DockStyle.Top | value == DockStyle.Bottom)
				{
					this.Height = lbCaption.Height + tbValue.Height;
				}
				else if (value == DockStyle.Fill)
				{
					// Err().Raise throws, so for Fill and None the Dock assignment below is never
					// reached. The current orientation, not the rejected one, is passed as the
					// source.
					Microsoft.VisualBasic.Information.Err().Raise(999, LabelOrientation.ToString(), "Label orientation can not be DockStyle.Fill becouse it hides the textbox.");
				}
				else if (value == DockStyle.None)
				{
					Microsoft.VisualBasic.Information.Err().Raise(998, LabelOrientation.ToString(), "Label orientation should be select compulsary.");
				}
				lbCaption.Dock = value;
			}
		}


		public Mode ViewMode
		{
			//Get the private value		
			get
			{
				return myViewMode;
			}

			//Set the private value
			set
			{

				//Editing again, get the last value back
				if ((myViewMode == Mode.Example) & (!(value == Mode.Example)))
				{
					// This test uses the old mode. When leaving Example mode, the stored value
					// replaces the example text.
					tbValue.Text = myLastValue;
				}

				if (value == Mode.Example & !(myViewMode == Mode.Example))
				{
					// The mode is set before the text is swapped so that tbValue_TextChanged sees
					// Example mode and does not store the example text as the last value.
					myViewMode = value;
					tbValue.Text = ExampleValue;
				}

				//Show as viewmode/example gray-textcolor
				if (value == Mode.View | value == Mode.Example)
				{
					tbValue.Enabled = false;
				}
				else if (value == Mode.Edit)
				{
					tbValue.Enabled = true;
				}

				//Set the private variable
				myViewMode = value;
				ChangeProperColor();
			}
		}

		protected override void ChangeProperColor()
		{
			tbValue.BackColor = GetProperColor();
		}



		#region "Handling control events"

		private void tbValue_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (InputKeyDown != null)
			{
				InputKeyDown(e);
			}
		}

		private void tbValue_TextChanged(object sender, System.EventArgs e)
		{
			//Remember cursor position
			int Cpos = tbValue.SelectionStart;
			int Tpos = tbValue.Text.Length;

			if (ViewMode != Mode.Example)
			{
				myLastValue = tbValue.Text;
			}



			// This must be set before ChangeProperColor, which reads it to decide between white
			// and pink.
			myIsEmpty = tbValue.Text.Length == 0;

			if (InputTextChanged != null)
			{
				InputTextChanged();
			}

			//After setting the text (Capitalized?) - the cursor will be moved to given back the cursor position
			//due of an Insert, Remove or Replace the position must be increased or deccreased.
			if (Tpos != tbValue.Text.Length)
			{
				// An InputTextChanged subscriber may rewrite the text. The cursor moves by the
				// change in length: with the cursor at 3 in 5 characters, a rewrite to 7
				// characters puts it at 5.
				tbValue.SelectionStart = Cpos + (tbValue.Text.Length - Tpos);
			}
			else if (Cpos == -1)
			{
				tbValue.SelectionStart = Tpos;
			}
			else
			{
				tbValue.SelectionStart = Cpos;
			}

			ChangeProperColor();

			if (CydetecControlChanged != null)
			{
				CydetecControlChanged();
			}

		}
		public event EnterPressedEventHandler EnterPressed;
		public delegate void EnterPressedEventHandler(ref bool Handled);

		private void tbValue_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			//Remember cursor position
			int Cpos = tbValue.SelectionStart;
			int Tpos = tbValue.Text.Length;

			if (InputKeyPressed != null)
			{
				InputKeyPressed(e);
			}

			//After setting the text (Capitalized?) - the cursor will be moved to given back the cursor position
			//due of an Insert, Remove or Replace the position must be increased or deccreased.
			if (Tpos != tbValue.Text.Length)
			{
				tbValue.SelectionStart = Cpos + (tbValue.Text.Length - Tpos);
			}
			else if (Cpos == -1)
			{
				tbValue.SelectionStart = Tpos;
			}
			else
			{
				tbValue.SelectionStart = Cpos;
			}

			if (e.KeyChar == '\r')
			{
				if (EnterPressed != null)
				{
					// Passed by reference so an EnterPressed subscriber can set Handled and stop
					// the Enter character from reaching the box.
					bool Handled = e.Handled;
					EnterPressed(ref Handled);
					e.Handled = Handled;
				}
			}
		}
		#endregion

		private bool _capitalize;
		public bool Capitalize
		{
			get
			{
				return _capitalize;
			}
			set
			{
				_capitalize = value;
			}
		}

		public bool Multiline
		{
			get
			{
				return tbValue.Multiline;
			}
			set
			{
				tbValue.Multiline = value;
				// Scroll bars are switched to Both whatever value is assigned, including false.
				tbValue.ScrollBars = ScrollBars.Both;
			}
		}

		#region  Vrbls

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private TextBox _tbValue;
		protected virtual TextBox tbValue
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			get
			{
				return _tbValue;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				KeyPressEventHandler KeyPress_EventHandler = new KeyPressEventHandler(tbValue_KeyPress);
				EventHandler TextChanged_EventHandler = new EventHandler(tbValue_TextChanged);
				KeyEventHandler KeyDown_EventHandler = new KeyEventHandler(tbValue_KeyDown);
				if (_tbValue != null)
				{
					// New delegates for the same method and target compare equal, so these remove
					// the handlers that were added when the old box was attached.
					_tbValue.KeyPress -= KeyPress_EventHandler;
					_tbValue.TextChanged -= TextChanged_EventHandler;
					_tbValue.KeyDown -= KeyDown_EventHandler;
				}

				_tbValue = value;
				if (_tbValue != null)
				{
					_tbValue.KeyPress += KeyPress_EventHandler;
					_tbValue.TextChanged += TextChanged_EventHandler;
					_tbValue.KeyDown += KeyDown_EventHandler;
				}
			}
		}

		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.tbValue = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lbCaption
			// 
			this.lbCaption.Size = new System.Drawing.Size(108, 13);
			this.lbCaption.Text = "BaseTextBoxControl";
			// 
			// tbValue
			// 
			this.tbValue.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbValue.Location = new System.Drawing.Point(108, 0);
			this.tbValue.Name = "tbValue";
			this.tbValue.Size = new System.Drawing.Size(142, 20);
			this.tbValue.TabIndex = 1;
			this.tbValue.Text = "";
			// 
			// base.Caption
			// 
			this.Caption = "BaseTextBoxControl";
			// 
			// BaseTextBoxControl
			// 
			this.Controls.Add(this.tbValue);
			this.Controls.Add(this.lbCaption);
			// Mono leaves a child that is added again in place; .NET sends it to the back, so the caption docks first.
			this.lbCaption.SendToBack();
			this.Name = "BaseTextBoxControl";
			this.Size = new System.Drawing.Size(250, 23);
			this.ResumeLayout(false);

		}
		#endregion

	}
}
