namespace Cydetec.UI
{
    public partial class DynList : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Grid-based user control whose background is taken from ModColors instead of the designer
        /// colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public DynList()
        {

            // This call is required by the Windows Form Designer.
            InitializeComponent();
            DGV.BackgroundColor = ModColors.ListBackground();
            // Add any initialization after the InitializeComponent() call

        }

    }
}
