/*
 * Links a tab control to a state machine. Each TabPageState pairs a tab page with a state, and the
 * machine's Children are replaced by those states in the order given. Selecting a tab moves the
 * machine to the paired state. A tab with no pairing sends the machine to its initial state.
 */
namespace Cydetec.Framework
{
	using System.Collections.Generic;
	using Cydetec.Framework.LinqEmu;

	public class TabPageStateChangerMachine : object
	{
		private StateMachine stateMachine;
		private System.Windows.Forms.TabControl tabControl;

		private List<TabPageState> tabPageStates = new List<TabPageState>();

		public TabPageStateChangerMachine(System.Windows.Forms.TabControl t, IEnumerable<TabPageState> pageStates, StateMachine stateMachine)
			: base()
		{
			// Copies the pairs into a private list, so later changes to the passed sequence do not
			// affect lookups.
			this.tabPageStates = new List<TabPageState>(pageStates);
			this.stateMachine = stateMachine;

			this.stateMachine.Children = LinqEmulation.ToArray(LinqEmulation.Select(pageStates, (Fun<TabPageState, State>)delegate(Cydetec.Framework.TabPageState ps)
			{
				return ps.State;
			}));

			this.tabControl = t;
			// Subscribes to SelectedIndexChanged, so Goto runs whenever the selected tab
			// changes.
			t.SelectedIndexChanged += new System.EventHandler(this.t_TabIndexChanged);
		}

		private void t_TabIndexChanged(object sender, System.EventArgs e)
		{
			State state = this.GetState(this.tabControl.SelectedTab);
			this.stateMachine.Goto(state);
		}

		private State GetState(System.Windows.Forms.TabPage page)
		{
			// Takes the first pair whose Page matches. If none matches, or the match has a null
			// State, it falls back to InitialState.
			return LinqEmulation.FirstOrDefault(LinqEmulation.Select(LinqEmulation.Where(tabPageStates, (Fun<TabPageState, bool>)delegate(Cydetec.Framework.TabPageState ps)
			{
				return ps.Page == page;
			}), (Fun<TabPageState, State>)delegate(Cydetec.Framework.TabPageState ps)
			{
				return ps.State;
			})) ?? this.stateMachine.InitialState;
		}

		private System.Windows.Forms.TabPage GetTabPage(State state)
		{
			return LinqEmulation.SingleOrDefault(LinqEmulation.Select(LinqEmulation.Where(tabPageStates, (Fun<TabPageState, bool>)delegate(Cydetec.Framework.TabPageState ps)
			{
				return ps.State == state;
			}), (Fun<TabPageState, System.Windows.Forms.TabPage>)delegate(Cydetec.Framework.TabPageState ps)
			{
				return ps.Page;
			}));
		}
	}

	public class TabPageState : object
	{
		public State State;
		public System.Windows.Forms.TabPage Page;
	}
}
