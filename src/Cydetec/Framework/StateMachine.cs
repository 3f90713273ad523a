/*
 * Connects a form's controls and keyboard input to a set of child states. The constructor
 * subscribes to clicks, check changes, selection changes and key presses on the form's children.
 * Each handler funnels into an On... override, which gives the event to the current state first
 * and then to the base State. Children must be set before the first transition. Goto runs
 * BeginGoto, where the exit hook may redirect and control enabling happens, then EndGoto, which
 * switches the current state and calls its OnEnter. With ListenToBarcode on, characters framed by
 * '^' and '@' are collected as a barcode instead of being delegated.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Cydetec.Framework.Controls;
using Cydetec.Framework.LinqEmu;
using Cydetec.Framework.Pimpers;

namespace Cydetec.Framework
{
	public class StateMachine : State
	{
		#region Construct

		protected Form form;
		/// <summary>
		/// Maps each pimper to the control that owns it, so pimper selection events reach states
		/// with the control as sender.
		/// </summary>
		Dictionary<ListViewPimper, object> pimpedControls = new Dictionary<ListViewPimper, object>();

		public StateMachine(Form form)
		{
			this.form = form;
			// KeyPreview lets the form see key presses before the focused control, which the
			// barcode capture and OnKeyChar rely on.
			form.KeyPreview = true;
			form.KeyPress += new KeyPressEventHandler(form_KeyPress);
			// Add a listener to each Button
			foreach (Button b in form.FindChildren<Button>())
			{
				b.Click += new EventHandler(child_Click);
			}
			// Add a listener to each RadioButton
			foreach (RadioButton rb in form.FindChildren<RadioButton>())
			{
				rb.CheckedChanged += new EventHandler(child_CheckedChanged);
			}
			// Add a listener to each CheckBox
			foreach (CheckBox cb in form.FindChildren<CheckBox>())
			{
				cb.CheckedChanged += new EventHandler(child_CheckedChanged);
			}
			// Add a listener to each ListBox
			foreach (ListBox lb in form.FindChildren<ListBox>())
			{
				lb.SelectedIndexChanged += new EventHandler(child_SelectionChanged);
			}
			// Add a listener to each SearchBox
			foreach (var searchBox in form.FindChildren<SearchBox>())
			{
				searchBox.QueryChanged += new EventHandler(child_SelectionChanged);
			}
			//Add listeners to each Pimper
			foreach (IHasPimper pimped in form.FindChildren<IHasPimper>())
			{
				pimped.Pimper.SelectionChanged += new EventHandler(pimper_SelectionChanged);
				// When several controls share one pimper, the first owner found is kept.
				if (!this.pimpedControls.ContainsKey(pimped.Pimper))
				{
					this.pimpedControls.Add(pimped.Pimper, pimped);
				}
			}
			foreach (IHasSelectionChanged c in form.FindChildren<IHasSelectionChanged>())
			{
				c.SelectionChanged += new EventHandler(child_SelectionChanged);
			}
		}

		public void AddComponents(IContainer container)
		{
			if (container != null)
			{
				foreach (Component component in container.Components)
				{
					ListViewPimper pimper = component as ListViewPimper;
					if (pimper != null)
					{
						// These pimpers go through child_SelectionChanged, so states receive the
						// pimper itself, not an owning control.
						pimper.SelectionChanged += new EventHandler(child_SelectionChanged);
					}
				}
			}
		}

		private void pimper_SelectionChanged(object sender, EventArgs e)
		{
			ListViewPimper pimper = sender as ListViewPimper;
			if (pimper == null)
			{
				this.OnSelectionChanged(sender);
			}
			else
			{
				// Throws KeyNotFoundException for a pimper that was not registered in the
				// constructor.
				this.OnSelectionChanged(this.pimpedControls[pimper]);
			}
		}


		void child_CheckedChanged(object sender, EventArgs e)
		{
			OnCheckedChanged(sender);
		}

		protected void child_SelectionChanged(object sender, EventArgs e)
		{
			OnSelectionChanged(sender);
		}

		void child_Click(object sender, EventArgs e)
		{
			Button b = sender as Button;
			OnClicked(b);
		}

		void form_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Handled is set first so barcode characters are swallowed; only the delegated
			// branches replace it with OnKeyChar's result.
			e.Handled = true;
			if (this.ListenToBarcode)
			{
				if (this.receivingBarcode) // This is part of a barcode
				{
					if (e.KeyChar == '@') // We are done reading the barcode
					{
						// Example: keys ^ 1 2 3 @ give OnBarcodeRead("123"); barcode starts null,
						// which concatenation treats as empty.
						this.OnBarcodeRead(barcode);
						this.receivingBarcode = false;
						this.barcode = "";
					}
					else
					{
						this.barcode += e.KeyChar;
					}
				}
				else // This is not part of a barcode yet
				{
					if (e.KeyChar == '^') // This is the start of a barcode
					{
						this.receivingBarcode = true;
					}
					else // This is not a barcode. Delegate
					{
						e.Handled = this.OnKeyChar(e.KeyChar);
					}
				}
			}
			else // We aren't listening to the barcode. Delegate
			{
				e.Handled = this.OnKeyChar(e.KeyChar);
			}
		}

		#endregion


		#region ChildStates / Gotos

		State[] _Children = new State[0];
		State _State;

		public State[] Children
		{
			get { return _Children; }
			set
			{
				// Once a state is current, the children can no longer be replaced.
				if (CurrentState != null)
					throw new InvalidOperationException("Can't add states after state machine is initialized");

				_Children = value;

				// Tell each child which machine it belongs to
				foreach (State child in value)
					child.Machine = this;
			}
		}


		public State CurrentState
		{
			get { return _State; }
			private set { _State = value; }
		}


		/// <summary>
		/// Use this method only for initialization. <para/>
		/// Handles the first child-state of a state-machine as its initial state.
		/// </summary>
		public void GotoInitialState() { if(Children.Length > 0) Goto(Children[0]); }
		/// <summary> Returns the first child of the State-Machine </summary>
		public State InitialState { get { return Children[0]; } }

		public State Goto(State newState)
		{
			// BeginGoto may return a different state than requested, and that returned state is
			// the one entered.
			newState = BeginGoto(newState);
			EndGoto(newState);
			return newState;
		}
		public State BeginGoto(State newState) 
		{
			if (newState == null) throw new ArgumentNullException("newState");

			if (CurrentState != null) 
			{
				// The exit hook chooses the real target. Returning the current state skips the
				// enabling below, but Goto still calls EndGoto, so the current state gets OnEnter
				// with itself as both old and new.
				newState = CurrentState.OnExit(CurrentState, newState);
				if (newState == CurrentState) return CurrentState;
			}

			// Disable
			newState.Disable.Select(c => { c.Enabled = false; return false; }).ToArray();
			// Enable
			newState.Enable.Select(c => { c.Enabled = true;  return true; }).ToArray();

			// Goto the new state
			return newState;
		}
        public void EndGoto(State newState)
        {
            // The previous state is captured before it is overwritten so that OnEnter can be told
            // where the transition came from.
            State oldState = CurrentState;
            _State = newState;
            // Notify the new state that it is becoming current
            newState.OnEnter(oldState, newState);
        }

		#endregion

		bool _ListenToBarcode;
		bool receivingBarcode;
		string barcode;

		public bool ListenToBarcode
		{
			get { return _ListenToBarcode; }
			set { _ListenToBarcode = value; }
		}
		public bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Only the listed codes are forwarded; any other value returns false without
			// consulting a state.
			switch (msg.WParam.ToInt32())
			{
				case 13: // ENTER
					return OnKeyPress(Keys.Enter);
				case 8: // BACKSPACE
					return OnKeyPress(Keys.Back);
				case 9: // TAB 
					return OnKeyPress(Keys.Tab);
				case 27:
					return OnKeyPress(Keys.Escape);
				case 32:
					return OnKeyPress(Keys.Space);
				case 34:
					return OnKeyPress(Keys.Next);
				case 35:
					return OnKeyPress(Keys.End);
				case 36:
					return OnKeyPress(Keys.Home);
				case 37:
					return OnKeyPress(Keys.Left);
				case 38:
					return OnKeyPress(Keys.Up);
				case 39:
					return OnKeyPress(Keys.Right);
				case 40:
					return OnKeyPress(Keys.Down);
			}
			return false;
		}

		public override void OnSelectionChanged(object o)
		{
			// The current state sees the event before the machine's own base handling.
			if (ActiveState != null) 
				ActiveState.OnSelectionChanged(o);
			base.OnSelectionChanged(o);
		}
		public override void OnCheckedChanged(object o)
		{
			if (ActiveState != null)
				ActiveState.OnCheckedChanged(o);
			base.OnCheckedChanged(o);
		}
		public override void OnClicked(object b)
		{
			if (ActiveState != null)
				ActiveState.OnClicked(b);
			base.OnClicked(b);
		}
		public override bool OnKeyPress(Keys key)
		{
			// If the current state handles the key, the base handler is not called.
			if (ActiveState != null)
				if (ActiveState.OnKeyPress(key))
					return true;
			return base.OnKeyPress(key);
		}
		public override bool OnKeyChar(char c)
		{
			if (ActiveState != null)
				if (ActiveState.OnKeyChar(c))
					return true;
			return base.OnKeyChar(c);
		}
		public override void OnBarcodeRead(string barcode)
		{
			if (ActiveState != null)
				ActiveState.OnBarcodeRead(barcode);
			base.OnBarcodeRead(barcode);
		}

		protected State ActiveState 
		{ 
			get { return CurrentState; } 
		}
	}
}
