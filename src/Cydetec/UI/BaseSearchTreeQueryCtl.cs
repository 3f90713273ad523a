using System.Windows.Forms;

namespace Cydetec.UI
{
	/// <summary>
	/// Base of the query controls of a search tree: a subclass builds its condition in
	/// myQueryBegin, sets returnQuery when the condition is to be used, and calls QueryHasChanged.
	/// </summary>
	public class BaseSearchTreeQueryCtl : UserControl
	{
		public delegate void QueryChangedEventHandler(BaseSearchTreeQueryCtl sender);
		public event QueryChangedEventHandler QueryChanged;

		protected string myQueryBegin = "";
		protected bool returnQuery;

		/// <summary>
		/// The condition, or "" while the control has none.
		/// </summary>
		public string Query
		{
			get
			{
				if (returnQuery)
				{
					return myQueryBegin;
				}
				return "";
			}
		}

		protected void QueryHasChanged()
		{
			if (QueryChanged != null)
			{
				QueryChanged(this);
			}
		}
	}
}
