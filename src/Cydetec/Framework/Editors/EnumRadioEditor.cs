/*
 * Drop-down editor that shows one radio button per value of the edited enum. The control reads the
 * current value from Tag and writes the checked button's value back into Tag, which the base
 * editor returns.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms;

namespace Cydetec.Framework.Editors
{
	public class EnumRadioEditor : AppUITypeEditor
	{
		public override UITypeEditorEditStyle GetEditStyle(System.ComponentModel.ITypeDescriptorContext context)
		{
			return UITypeEditorEditStyle.DropDown;
		}

		public override bool IsDropDownResizable
		{
			get
			{
				return false;
			}
		}

		public override Control CreateControl()
		{
			return new EnumRadioEditorControl();
		}
	}

	public partial class EnumRadioEditorControl: UserControl, IViewer
	{
		public EnumRadioEditorControl()
		{
			InitializeComponent();
		}

		public void Populate()
		{
			if (Tag == null) return;

			Type t = Tag.GetType();
			if (!t.IsEnum) throw new ArgumentException("EnumType should be an enum type");

			// Buttons stack 21 pixels apart below a 3-pixel margin, so three values give a height
			// of 3 + 3 × 21 = 66.
			int top = 3;
			foreach (object o in Enum.GetValues(t))
			{
				RadioButton r = new RadioButton();
				r.Left = 3;
				r.Top = top;
				r.Tag = o;
				r.Text = App.Translate(o);
				r.Checked = Tag.Equals(o);
				r.CheckedChanged += r_CheckedChanged;
				r.LostFocus += r_LostFocus;
				Controls.Add(r);
				top += 21;
			}

			Height = top;
		}

		void r_CheckedChanged(object sender, EventArgs e)
		{
			foreach (Control c in Controls)
			{
				RadioButton r = (RadioButton)c;
				if (r.Checked) Tag = r.Tag;
			}
		}
		
		/// <summary>
		/// Forwards a button losing focus as the control's own LostFocus.
		/// </summary>
		void r_LostFocus(object sender, EventArgs e)
		{
			RadioButton r = (RadioButton)sender;
			OnLostFocus(new EventArgs());
		}
	}
}
