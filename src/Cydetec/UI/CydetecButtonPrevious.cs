namespace Cydetec.UI
{
	/// <summary>
	/// The button of CydetecButtonNext, pointing back.
	/// </summary>
	public class CydetecButtonPrevious : CydetecButtonNext
	{
		public CydetecButtonPrevious()
		{
			Button.Text = "<";
			Name = "CydetecButtonPrevious";
		}
	}
}
