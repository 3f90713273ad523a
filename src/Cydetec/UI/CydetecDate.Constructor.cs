using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.UI
{
	public partial class CydetecDate
	{
		public CydetecDate()
		{
			// The handler is attached before InitializeComponent, so it also runs for any text
			// changes made during designer setup.
			InputTextChanged += CydetecDate_InputTextChanged;
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			//Add any initialization after the InitializeComponent() call
		}
	}
}
