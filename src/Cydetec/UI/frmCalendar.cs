/*
 * Borderless popup calendar form that hides itself whenever it loses activation.
 */
using System;
using System.Windows.Forms;

namespace Cydetec.UI
{
    public partial class frmCalendar
    {
        public frmCalendar()
        {
            InitializeComponent();
        }

        private void frmCalendar_Deactivate(object sender, EventArgs e)
        {
            // Hide rather than Close, so the form instance stays usable.
            this.Hide();
        }
    }
}
