/*
 * Builds a query term for one named string field. The typed text and the chosen match mode form
 * the term, which goes into the inherited query state on every edit or radio button change.
 */
using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace Cydetec.UI
{
	public partial class QueryCtlString : BaseSearchTreeQueryCtl
	{
		
		
		private string _name;
		
		 
		public QueryCtlString(string name)
		{
			 
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			 
			//Add any initialization after the InitializeComponent() call
			 
			_name = name;
			Descr.Text += name;
		}
		 
		public QueryCtlString()
		{
			InitializeComponent();
		}
		
		private void tbQuery_TextChanged(object sender, System.EventArgs e)
		{
			if (Strings.Trim(tbQuery.Text) == "")
			{
				myQueryBegin = "";
				returnQuery = false;
			}
			else
			{
				// With name "title" and text abc: Exact gives title:"abc", case-sensitive gives
				// title~:"abc", case-insensitive gives title!:"abc". Blank or whitespace text
				// clears the term instead.
				if (But1.Checked)
				{
					myQueryBegin = _name + ":\"" + tbQuery.Text + "\"";
				}
				if (But2.Checked)
				{
					myQueryBegin = _name + "~:\"" + tbQuery.Text + "\"";
				}
				if (But3.Checked)
				{
					myQueryBegin = _name + "!:\"" + tbQuery.Text + "\"";
				}
				returnQuery = true;
			}
			QueryHasChanged();
		}
	}
}
