/*
 * Prints a table of text rows under named columns across as many pages as needed. Rows come from
 * AddRow or from the ListView constructor, which snapshots the printable columns and the item
 * texts in the view's sort order. OnBeginPrint turns column widths into absolute widths for the
 * printable area and resets paging. OnPrintPage then lays out each page and draws the header,
 * column band, rows and footer in that order. The page and currentLine fields carry progress from
 * one page to the next, so rows resume where the previous page stopped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms;

namespace Cydetec.Framework.Pimpers
{
	public class TablePrintDocument : PrintDocument
	{
		public enum ColumnSizeMode
		{
			None = 0,
			Relative = 1,
			Absolute = 2,
		}

		ColumnSizeMode _sizeMode = ColumnSizeMode.Relative;
		public ColumnSizeMode SizeMode
		{
			get { return _sizeMode; }
			set
			{
				// OnBeginPrint has no width rule for None, so the setter rejects it.
				if (value == ColumnSizeMode.None) throw new InvalidOperationException("Mode not supported: " + value);
				_sizeMode = value;
			}
		}

		Font _font = new Font("Courier New", 12F, FontStyle.Regular);
		Font _headerFont;

		public Font HeaderFont
		{
			get
			{
				// Built from Font on first read and then cached, so a Font set afterwards does not
				// change the header font.
				if (_headerFont == null) _headerFont = new Font(Font, FontStyle.Bold);
				return _headerFont;
			}
		}

		public Font Font
		{
			get { return _font; }
			set { _font = value; }
		}

		string _header = "";
		string _footer = "";

		public string Header
		{
			get { return _header; }
			set { _header = value; }
		}

		public string Footer
		{
			get { return _footer; }
			set { _footer = value; }
		}

		public class Column
		{
			public string Name;
			public float Width;
			/// <summary>
			/// Filled by OnBeginPrint from Width and the size mode; printing reads only this value.
			/// </summary>
			public float AbsoluteWidth;

			public Column(string name, float width)
			{
				Name = name;
				Width = width;
			}
		}

		public class Comparer : IComparer<ListViewItem>
		{
			ListView view;

			public Comparer(ListView view)
			{
				this.view = view;
			}

			public int Compare(ListViewItem x, ListViewItem y)
			{
				// Adapts the view's non-generic ListViewItemSorter for List.Sort, and treats all
				// items as equal when there is no view or no sorter.
				if (view == null || view.ListViewItemSorter == null) return 0;
				else return view.ListViewItemSorter.Compare(x, y);
			}
		}

		List<Column> columns = new List<Column>();
		List<ListViewItem> rows = new List<ListViewItem>();

		public TablePrintDocument(ListView view)
			: this()
		{
			Font = view.Font;
			// Indexed by view column; headers that are not a PimpedColumnHeader always count as
			// printable.
			bool[] IsPrintable = new bool[view.Columns.Count];

			for (int i = 0; i < view.Columns.Count; i++)
			{
				ColumnHeader g = view.Columns[i];
				PimpedColumnHeader h = g as PimpedColumnHeader;

				if (h == null || h.IsPrintable)
				{
					AddColumn(g.Text, g.Width);
					IsPrintable[i] = true;
				}
			}

			List<ListViewItem> AllItems = new List<ListViewItem>();
			foreach (ListViewItem x in view.Items)
			{
				AllItems.Add(x);
			}

			if (view.ListViewItemSorter != null)
			{
				// Sorted with the view's own sorter so the printout follows the displayed order;
				// without a sorter, rows keep view.Items order.
				AllItems.Sort(new Comparer(view));
			}

			foreach (ListViewItem x in AllItems)
			{
				List<string> u = new List<string>();

				for (int i = 0; i < view.Columns.Count; i++)
				{
					if (IsPrintable[i])
						u.Add(i < x.SubItems.Count ? x.SubItems[i].Text : "");
				}

				AddRow(u.ToArray());
			}
		}

		public TablePrintDocument()
			: base()
		{
		}

		public void AddColumn(string name, float width)
		{
			columns.Add(new Column(name, width));
		}

		public void AddRow(string[] row)
		{
			ListViewItem c = new ListViewItem(row);
			// Each row keeps the Font that is current when it is added. printData reads one cell
			// per column, so a row needs a cell for every column.
			c.Font = Font;
			rows.Add(c);
		}

		protected override void OnBeginPrint(PrintEventArgs e)
		{
			base.OnBeginPrint(e);

			width = DefaultPageSettings.Bounds.Width - (DefaultPageSettings.Margins.Left + DefaultPageSettings.Margins.Right);
			height = DefaultPageSettings.Bounds.Height - (DefaultPageSettings.Margins.Top + DefaultPageSettings.Margins.Bottom);

			// calculate absolute column widths

			switch (SizeMode)
			{
				case ColumnSizeMode.Relative:
					float sum = 0f;

					foreach (var col in columns)
					{
						sum += col.Width;
					}
					foreach (var col in columns)
					{
						// Example: widths 100, 50 and 50 with a printable width of 800 give 400,
						// 200 and 200.
						col.AbsoluteWidth = col.Width / sum * width;
					}

					break;

				case ColumnSizeMode.Absolute:
					foreach (var col in columns)
					{
						col.AbsoluteWidth = col.Width;
					}
					break;
			}	
			
			// Reset so that each print job starts at the first page and the first row.
			page = 0;
			currentLine = 0;
		}

		protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e)
		{
			base.OnQueryPageSettings(e);
		}

		protected override void OnPrintPage(PrintPageEventArgs e)
		{
			base.OnPrintPage(e);

			page++;

			calculateSizes(e);

			printHeader(e);
			printColumns(e);
			// printData must run before printFooter, because the footer reads HasMorePages to mark
			// the last page.
			printData(e);
			printFooter(e);
		}

		/// <summary>
		/// Layout is recomputed for each page from that page's Graphics. The header sits at the top
		/// margin, the column band is 1.25 font heights tall, rows start a quarter line below the
		/// band, and the footer is anchored to the bottom of the printable area.
		/// </summary>
		void calculateSizes(PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;
			startX = DefaultPageSettings.Margins.Left;
			fontHeight = Font.GetHeight(g);

			if (String.IsNullOrEmpty(Header)) headerHeight = 0;
			else headerHeight = g.MeasureString(Header, Font, (int) width).Height + fontHeight * 0.5f;

			columnsHeight = fontHeight * 1.25f;

			if (String.IsNullOrEmpty(Footer)) footerHeight = 0;
			else footerHeight = g.MeasureString(Footer, Font, (int) width).Height + fontHeight * 0.25f;

			// Space left for rows. The footer, header and column header band are subtracted, and
			// the row loop offsets from dataY.
			dataHeight = height - (headerHeight + columnsHeight + footerHeight + fontHeight * 0.25f);

			headerY = DefaultPageSettings.Margins.Top;
			columnsY = headerY + headerHeight;
			dataY = columnsY + columnsHeight + fontHeight * 0.25f;
			footerY = DefaultPageSettings.Margins.Top + height - footerHeight;
		}

		float startX;
		float width, height;

		float headerHeight, headerY;
		float columnsHeight, columnsY;
		float dataHeight, dataY;
		float footerHeight, footerY;
		float fontHeight;


		int page;
		int currentLine;

		void printHeader(PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;

			if (!String.IsNullOrEmpty(Header))
			{
				g.DrawString(Header, HeaderFont, Brushes.Black, new RectangleF(startX, headerY, width, headerHeight));
			}
		}

		void printColumns(PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;

			float thisX = startX;

			for (int i = 0; i < columns.Count; i++)
			{
				float w = columns[i].AbsoluteWidth;
				g.DrawString(columns[i].Name, HeaderFont, Brushes.Black, new RectangleF(thisX, columnsY, w, fontHeight));
				thisX += w;
			}

			g.DrawLine(Pens.Black, startX, dataY, startX + width, dataY);
		}

		void printData(PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;

			// thisY is measured from dataY and starts a quarter line down.
			float thisY = fontHeight * 0.25f;
			int firstLine = currentLine;

			// Stops two lines short of the bottom of the data area. The first row of a page is
			// always printed, even if it is taller than the page.
			while (currentLine < rows.Count && (thisY < dataHeight - fontHeight * 2 || currentLine == firstLine))
			{
				ListViewItem item = rows[currentLine];

				float maxRowHeight = 0f;

				for (int i = 0; i < columns.Count; i++)
				{
					var w = columns[i].AbsoluteWidth;
					var s = g.MeasureString(item.SubItems[i].Text, item.Font, (int)w);

					// A row's height is its tallest wrapped cell plus half a line.
					maxRowHeight = Math.Max(maxRowHeight, s.Height + fontHeight * 0.5F);
				}

				// A row that does not fit is left for the next page, unless it is the first row
				// of this page; currentLine does not advance.
				if (maxRowHeight > dataHeight - thisY && currentLine != firstLine) break;

				float thisX = startX;

				for (int i = 0; i < columns.Count; i++)
				{
					// A cell's box spreads over every later column that is empty in this row, not
					// only adjacent ones. Example: cells 'a', '', 'b', '' with widths of 100 each
					// give 'a' a 300-wide box and 'b' a 200-wide box.
					float w = columns[i].AbsoluteWidth, c = w;
					for (int j = i+1; j < columns.Count; j++) 
					{
						if (String.IsNullOrEmpty(item.SubItems[j].Text))
							c += columns[j].AbsoluteWidth;
					}

					g.DrawString(item.SubItems[i].Text, item.Font, Brushes.Black, new RectangleF(thisX, dataY+thisY, c, maxRowHeight));
					thisX += columns[i].AbsoluteWidth;
				}

				thisY += maxRowHeight;

				currentLine++;
			}

			if (currentLine == rows.Count)  e.HasMorePages = false;
			else                            e.HasMorePages = true;
		}

		void printFooter(PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;

			g.DrawLine(Pens.Black, startX, footerY, startX + width, footerY);

			// {PAGE} becomes a page label with the page number, plus a marker on the last page,
			// and {LINES} becomes the total row count.
			string s = Footer.Replace("{PAGE}", "Pagina " + page + (e.HasMorePages ? "" : " (LAATSTE)")).Replace("{LINES}", rows.Count + "");

			if (!String.IsNullOrEmpty(s))
			{
				g.DrawString(s, HeaderFont, Brushes.Black, new RectangleF(startX, footerY + fontHeight * 0.25F, width, headerHeight));
			}
		}

		protected override void OnEndPrint(PrintEventArgs e)
		{
			base.OnEndPrint(e);
		}
	}
}
