/*
 * A custom WinForms tab strip that treats each ContainerControl child as a page and draws its own
 * tab headers above a bordered page area. Pages enter and leave only through the Controls
 * collection: the ControlAdded and ControlRemoved handlers keep TabPageList and the selected index
 * in step with it. SelectedPage shows only the chosen page and repaints. A click in the header
 * band maps its x position to a page index and raises TabClicked. OnPaint draws one shared bitmap
 * per tab, built by CreateTabImage from three resource pieces.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace Cydetec.UI
{
	[Designer(typeof(Cydetec.UI.CydetecTabControlDesign))]
	public class CydetecTabControl : System.Windows.Forms.Control
	{
		public delegate void TabClickedEventHandler();
		 
		private TabClickedEventHandler TabClickedEvent;
		/// <summary>
		/// Add and remove are synchronized, so concurrent subscribers do not lose each other's
		/// handlers.
		/// </summary>
		public event TabClickedEventHandler TabClicked
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				TabClickedEvent = (TabClickedEventHandler) Delegate.Combine(TabClickedEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				TabClickedEvent = (TabClickedEventHandler) Delegate.Remove(TabClickedEvent, value);
			}
		}
		
		public CydetecTabControl()
		{
			TabPageList = new List<ContainerControl>();
			_SelectedPage = -1;
			TABHEIGHT = 20;
			TABTEXTPOS = new Point(10, 5);
			TabPageFont = this.Font;
			TabPageSelectedFont = new Font(this.Font, FontStyle.Bold);
			this.ControlAdded += customTAB_ControlAdded;
			this.ControlRemoved += customTAB_ControlRemoved;
			// Runs after TABHEIGHT is set, because the tab bitmap's height is derived from it.
			SetTabWidth(100);
		}
		
		public void AddTab(string text)
		{
			var newTab = new System.Windows.Forms.ContainerControl();
			newTab.Location = new Point(1, TABHEIGHT + 1);
			newTab.Size = new Size(this.Width - 2, this.Height - (TABHEIGHT + 2));
			newTab.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			newTab.BackColor = System.Drawing.Color.WhiteSmoke;
			newTab.Visible = false;
			newTab.Text = text;
			// Adding to Controls fires customTAB_ControlAdded, which records the page and selects
			// it if nothing is selected yet.
			this.Controls.Add(newTab);
		}
		
		public int GetTabCount()
		{
			return TabPageList.Count;
		}
		
		public System.Windows.Forms.ContainerControl GetTab(int pagenr)
		{
			return (System.Windows.Forms.ContainerControl) TabPageList[pagenr];
		}
		
		public void RemoveTab(System.Windows.Forms.ContainerControl tab)
		{
			this.Controls.Remove(tab);
		}
		
		public void clear()
		{
			this.Controls.Clear();
		}
		
		public void SetTabWidth(int width)
		{
			TABWIDTH = width;
			CreateTabImage(width);
			Refresh();
		}
		
		 
		private List<ContainerControl> TabPageList;
		public int TABHEIGHT;
		private int TABWIDTH;
		private Point TABTEXTPOS;
		/// <summary>
		/// Both fonts are cast to Font in OnPaint, so assigning any other type fails at paint time.
		/// </summary>
		public object TabPageSelectedFont;
		public object TabPageFont;
		
		public int SelectedPage
		{
			get
			{
				return _SelectedPage;
			}
			set
			{
				// Values at or past the page count are ignored, so a click beyond the last tab
				// changes nothing.
				if (value == _SelectedPage)
				{
					return;
				}
				if (value >= TabPageList.Count)
				{
					return;
				}
				_SelectedPage = value;
				int i;
				int loopTo = TabPageList.Count - 1;
				for (i = 0; i <= loopTo; i++)
					TabPageList[i].Visible = i == SelectedPage;
				Refresh();
			}
		}
		private int _SelectedPage;
		
		private Bitmap _TabImage;
		
		private int lastTabImageWidth;
		
		public void SelectPageByLMouseDown(int x, int y)
		{
			if (y >= 0 & y <= TABHEIGHT)
			{
				// Integer division maps the click to a tab: with TABWIDTH 100, x = 250 selects
				// page 2. TabClicked is raised even when that index is ignored.
				SelectedPage = x / TABWIDTH;
				if (TabClickedEvent != null)
				{
					TabClickedEvent();
				}
			}
		}
		
		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			SelectPageByLMouseDown(e.X, e.Y);
		}
		
		private void CreateTabImage(int width)
		{
			if (width == lastTabImageWidth)
			{
				return;
			}
			
			// With TABWIDTH 100 and TABHEIGHT 20 the bitmap is 110×19: left cap at 0, middle
			// stretched over 10 to 90, right cap at 90. The extra 10 pixels overlap the next tab.
			_TabImage = new Bitmap(TABWIDTH + 10, TABHEIGHT - 1);
			Graphics g = Graphics.FromImage(_TabImage);
			g.DrawImage(Cydetec.UI.My.Resources.CydetecTab.MedTabLeft, 0, 0);
			g.DrawImage(Cydetec.UI.My.Resources.CydetecTab.MedTabMid, 10, 0, TABWIDTH - 20, TABHEIGHT - 5);
			g.DrawImage(Cydetec.UI.My.Resources.CydetecTab.MedTabRight, TABWIDTH - 10, 0);
			_TabImage.MakeTransparent(Color.Black);
		}
		
		protected override void OnPaint(PaintEventArgs e)
		{
			e.Graphics.DrawRectangle(Pens.Black, 0, TABHEIGHT, Width - 1, Height - (TABHEIGHT + 1));
			int i;
			
			int loopTo = TabPageList.Count - 1;
			// Unselected tabs are drawn last to first, then the selected tab on top, so its
			// overlapping edge covers its neighbours.
			for (i = loopTo; i >= 0; i -= 1)
			{
				if (i != SelectedPage)
				{
					e.Graphics.DrawImage(_TabImage, i * TABWIDTH, 2);
					e.Graphics.DrawString(TabPageList[i].Text, (Font) TabPageFont, Brushes.Gray, new RectangleF(i * TABWIDTH + TABTEXTPOS.X, TABTEXTPOS.Y, TABWIDTH - TABTEXTPOS.X, TABHEIGHT));
				}
			}
			
			if (SelectedPage != -1)
			{
				e.Graphics.DrawImage(_TabImage, SelectedPage * TABWIDTH, 2);
				e.Graphics.DrawString(TabPageList[SelectedPage].Text, (Font) TabPageSelectedFont, Brushes.Black, new RectangleF(SelectedPage * TABWIDTH + TABTEXTPOS.X, TABTEXTPOS.Y, TABWIDTH - TABTEXTPOS.X, TABHEIGHT));
			}
		}
		
		private void customTAB_ControlAdded(object sender, ControlEventArgs e)
		{
			// Every child must be a ContainerControl, otherwise this cast throws.
			TabPageList.Add((ContainerControl) e.Control);
			if (SelectedPage == -1)
			{
				SelectedPage = TabPageList.Count - 1;
			}
			Refresh();
		}
		
		private void customTAB_ControlRemoved(object sender, ControlEventArgs e)
		{
			int removedIndex = TabPageList.IndexOf((ContainerControl) e.Control);
			TabPageList.Remove((ContainerControl) e.Control);
			// Removing a page before the selection shifts the index down, so the same page stays
			// selected: with selected 2, removing page 0 gives 1.
			if (removedIndex >= 0 && removedIndex < _SelectedPage)
			{
				_SelectedPage--;
			}
			if (SelectedPage >= TabPageList.Count)
			{
				SelectedPage = TabPageList.Count - 1;
			}
			// Visibility is set here because _SelectedPage may have been changed directly, and the
			// setter returns early when the value is unchanged.
			for (int j = 0; j < TabPageList.Count; j++)
				TabPageList[j].Visible = j == _SelectedPage;
			Refresh();
		}
	}
}
