/*
 * Edits a property value in a drop-down: the value goes into the Tag of the control from
 * CreateControl, which must be an IViewer and fills itself from that value.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Cydetec.Framework.Editors
{
	public class AppUITypeEditor : UITypeEditor
	{
		public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
		{
			if (GetEditStyle() == UITypeEditorEditStyle.DropDown)
			{
				IWindowsFormsEditorService edSvc = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
				Control c = CreateControl();
				c.Tag = value;
				((IViewer)c).Populate();
				edSvc.DropDownControl(c);
				// DropDownControl returns once the drop-down closes, so Tag then holds the edited
				// value.
				return c.Tag;
			}

			return null;
		}

		public virtual Control CreateControl()
		{
			return new UserControl();
		}
	}
}
