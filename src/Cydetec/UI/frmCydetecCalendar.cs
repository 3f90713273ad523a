/*
 * Builds the designer layout, one docked calendar control, on construction.
 */
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Cydetec.UI
{
	public partial class frmCydetecCalendar
	{

		public frmCydetecCalendar()
		{
			InitializeComponent();
		}
	}
}
