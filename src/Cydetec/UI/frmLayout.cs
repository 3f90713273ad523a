/*
 * Lets the user sort registered controls between a Docking list and a Tabbed list. Callers
 * register entries with AddMgrCtl before the form loads, and OnLoad splits CtlList into the two
 * list boxes by each entry's isDocking flag. The arrow buttons move entries between the boxes and
 * flip isChanged while leaving isDocking untouched. OK closes the dialog with DialogResult.OK.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	public partial class frmLayout
	{
		public ArrayList CtlList;
		public frmLayout()
		{
			this.Load += frmLayout_Load;
			CtlList = new ArrayList();
			InitializeComponent();
		}
		/// <summary>
		/// ListBox displays each entry through ToString, so title is what the user sees.
		/// </summary>
		public class MgrCtl
		{
			public string title;
			public Control ctl;
			public bool isDocking;
			/// <summary>
			/// isChanged flips on every move, so an entry moved across and back ends up false
			/// again.
			/// </summary>
			public bool isChanged;
			public MgrCtl()
			{
				isChanged = false;
			}
			public override string ToString()
			{
				return title;
			}
		}
		public void AddMgrCtl(string Title, Control Ctl, bool isDocking)
		{
			var MgrCtl = new MgrCtl();
			MgrCtl.title = Title;
			MgrCtl.ctl = Ctl;
			MgrCtl.isDocking = isDocking;
			CtlList.Add(MgrCtl);
		}
		private void btnOneDocking2Tabbed_Click(object sender, System.EventArgs e)
		{
			if (lstDocking.SelectedItem == null) {
				return;
			}
			var MgrCtl = (MgrCtl)lstDocking.SelectedItem;
			MgrCtl.isChanged = !MgrCtl.isChanged;
			lstTabbed.Items.Add(MgrCtl);
			lstDocking.Items.Remove(MgrCtl);
		}
		private void btnAllDocking2Tabbed_Click(object sender, System.EventArgs e)
		{
			// Entries are copied inside the loop and the source is cleared only afterwards,
			// because changing a collection while enumerating it throws.
			foreach (MgrCtl MgrCtl in lstDocking.Items) {
				MgrCtl.isChanged = !MgrCtl.isChanged;
				lstTabbed.Items.Add(MgrCtl);
			}
			lstDocking.Items.Clear();
		}
		private void btnOneTabbed2Docking_Click(object sender, System.EventArgs e)
		{
			if (lstTabbed.SelectedItem == null) {
				return;
			}
			var MgrCtl = (MgrCtl)lstTabbed.SelectedItem;
			MgrCtl.isChanged = !MgrCtl.isChanged;
			lstDocking.Items.Add(MgrCtl);
			lstTabbed.Items.Remove(MgrCtl);
		}
		private void btnAllTabbed2Docking_Click(object sender, System.EventArgs e)
		{
			foreach (MgrCtl MgrCtl in lstTabbed.Items) {
				MgrCtl.isChanged = !MgrCtl.isChanged;
				lstDocking.Items.Add(MgrCtl);
			}
			lstTabbed.Items.Clear();
		}
		protected override void OnLoad(EventArgs e)
		{
			lstDocking.Items.Clear();
			lstTabbed.Items.Clear();
			int i;
			var loopTo = CtlList.Count - 1;
			for (i = 0; i <= loopTo; i++) {
				// Late-bound lookup is case-insensitive, so this reads the isDocking field of each
				// MgrCtl.
				if (Conversions.ToBoolean(NewLateBinding.LateGet(CtlList[i], null, "isdocking", new object[] {
				}, null, null, null))) {
					lstDocking.Items.Add(CtlList[i]);
				} else {
					lstTabbed.Items.Add(CtlList[i]);
				}
			}
		}
		private void BtnOk_Click(object sender, System.EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
		}

		private void frmLayout_Load(object sender, EventArgs e)
		{
		}
	}
}
