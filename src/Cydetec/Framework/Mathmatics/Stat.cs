using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework.Mathmatics
{
    public class Stat
    {
        /// <summary>
        /// This is Pearson correlation: the sum of the cross deviations divided by DOF times both
        /// sample standard deviations. It needs equal lengths and at least two items. Constant data
        /// makes the denominator zero.
        /// </summary>
        public static double Correlation(DataRange d1, DataRange d2)
        {
            if (d1.Count != d2.Count)
            {
                throw new InvalidOperationException("Can't calculate correlation, data ranges have different sizes");
            }
            if (d1.Count < 2)
            {
                throw new InvalidOperationException("Can't calculate correlation; n < 2");
            }
            double r = 0;
            for (int i = 0; i < d1.Count; i++)
            {
                r += ((d1[i].Value - d1.Mean) * (d2[i].Value - d2.Mean));
            }
            double denominator = d1.DOF*d1.StdDev_1*d2.StdDev_1;
            r /= denominator;
            return r;
        }
    }

    /// <summary>
    /// A generic statistical grid with a predefined number of rows and columns. 
    /// </summary>
    /// <example>
    /// StatGrid grid = StatGrid.Create(new[] { 10, 20, 30, 40, 50 }, new[] { "Day 1", "Day 2", "Day 3", "Day 4" });
    /// grid[0, 0].Value = 5; // Set value of cell 0, 0 to 5
    /// grid.Calc();          // Statistics for each column and row
    /// grid.GetColumn("Day 3");  // Get column "Day 3"
    /// grid.GetRow(10);          // Get row 10
    /// // You can access all statistical properties from a row or column by using the Range property. See the DataRange type.
    /// grid.GetColumn("Day 4").Range.Mean
    /// // You can access all individual cells as described below:
    /// grid[0, 0]          // Cell by index
    /// grid[50, "Day 1"]   // Cell by object and index
    /// grid[20, "Day 2"]   // Cell by object and index
    /// // You can write the grid the a textwriter
    /// StringWriter writer = new StringWriter();
    /// grid.Write(writer, "0.00");
    /// </example>
    public class StatGrid
    {
        /// <summary>
        /// Creates a new StatGrid based on the columns and rows lists. It is assumed that
        /// ToString of these objects uniquely identify the objects.
        /// </summary>
        /// <typeparam name="R"></typeparam>
        /// <typeparam name="C"></typeparam>
        /// <param name="rows"></param>
        /// <param name="columns"></param>
        /// <returns></returns>
        /// <example>grid = StatGrid.Create(new[] { "A", "B", "C" }, new[] { 1, 2, 3 });</example>
        public static StatGrid Create<R, C>(IEnumerable<R> rows, IEnumerable<C> columns)
        {
            return Create(rows, columns, r => r.ToString(), c => c.ToString());
        }

        /// <summary>
        /// Computes row statistics, then column statistics. It has to be rerun after values change,
        /// because ranges are snapshots taken at this call.
        /// </summary>
        public void Calc()
        {
            Calc(this.rows, this.columns.Count);
            Calc(this.columns, this.rows.Count);
        }

        /// <summary>
        /// Each Column is either a row or a column. The indexer closure picks the cells, so the
        /// same code serves both.
        /// </summary>
        private void Calc(List<Column> columns, int count)
        {
            foreach (Column col in columns)
            {
                List<Cell> cells = new List<Cell>();
                for (int r = 0; r < count; r++)
                {
                    cells.Add(col[r]);
                }
                col.Calc(cells);
            }
        }

        /// <summary>
        /// Creates a new StatGrid from scratch with the specified number of columns and rows. From both columns and rows an anonymous object can be specified to uniquely identify the record.
        /// </summary>
        /// <typeparam name="R"></typeparam>
        /// <typeparam name="C"></typeparam>
        /// <param name="rows"></param>
        /// <param name="columns"></param>
        /// <param name="rowName">An object implementing ToString to uniquely identifyrow</param>
        /// <param name="columnName">An object implementing oString to uniquely identify column</param>
        /// <returns></returns>
        public static StatGrid Create<R, C>(IEnumerable<R> rows, IEnumerable<C> columns, Fun<R, string> rowName, Fun<C, string> columnName)
        {
            // Identifier objects are dictionary keys, so a duplicate throws ArgumentException.
            // Lookups use the object's Equals, not the name string.
            StatGrid grid = new StatGrid();
            foreach (R row in rows)
            {
                int index = grid.rows.Count;
                // The closure reads grid.cells when it is called, so it works even though the
                // array is only created below.
                grid.rows.Add(new Column(grid, index, rowName(row), i => grid.cells[index, i]));
                grid.idxRows[row] = index;
            }
            foreach (C col in columns)
            {
                int index = grid.columns.Count;
                grid.columns.Add(new Column(grid, index, columnName(col), i => grid.cells[i, index]));
                grid.idxColumns[col] = index;
            }
            // The array is created only once rows and columns are known; every cell is then filled
            // in.
            grid.cells = new Cell[grid.rows.Count, grid.columns.Count];
            for (int r = 0; r < grid.rows.Count; r++)
            {
                for (int c = 0; c < grid.columns.Count; c++)
                {
                    grid.cells[r, c] = new Cell(grid, r, c);
                }
            }
            return grid;
        }

        public class Column
        {
            private StatGrid _Grid;
            private string _Name = "";
            private int _Index;
            private Fun<int, Cell> indexer;
            private DataRange _Range;

            public Column(StatGrid grid, int index, string name, Fun<int, Cell> indexer)
            {
                Grid = grid;
                Index = index;
                Name = name;
                this.indexer = indexer;
            }

            public StatGrid Grid
            {
                get { return _Grid; }
                set { _Grid = value; }
            }
            public int Index
            {
                get { return _Index; }
                private set { _Index = value; }
            }
            /// <summary>
            /// Human readable identification of column (ea its name)
            /// </summary>
            public string Name
            {
                get { return _Name; }
                set { _Name = value; }
            }
            public Cell this[int index]
            {
                get { return this.indexer(index);}
            }

            /// <summary>
            /// Null until Calc has run.
            /// </summary>
            public DataRange Range
            {
                get { return _Range; }
                private set { _Range = value; }
            }

            internal void Calc(List<Cell> cells)
            {
                Range = new DataRange(cells.Select(c=>c.Value));
            }
        }

        public class Cell
        {
            private int _RowIndex;
            private int _ColumnIndex;
            private StatGrid _Grid;
            private double _Value;

            public Cell(StatGrid grid, int row, int column)
            {
                Grid = grid;
                RowIndex = row;
                ColumnIndex = column;
            }
            /// <summary>
            /// 0-based row number
            /// </summary>
            public int RowIndex
            {
                get { return _RowIndex; }
                private set { _RowIndex = value; }
            }
            /// <summary>
            /// 0-based column number
            /// </summary>
            public int ColumnIndex
            {
                get { return _ColumnIndex; }
                private set { _ColumnIndex = value; }
            }
            public StatGrid Grid
            {
                get { return _Grid; }
                private set { _Grid = value; }
            }
            /// <summary>
            /// Numeric value stored in the cell.
            /// </summary>
            public double Value
            {
                get { return _Value; }
                set { _Value = value; }
            }
            public override string ToString()
            {
                return this.Value.ToString();
            }
            public DataItem ItemColumn
            {
                get
                {
                    // Null before Calc; afterwards the item belongs to the snapshot, not the live
                    // value.
                    return Grid.columns[this.ColumnIndex].Range == null ? null : Grid.columns[this.ColumnIndex].Range[this.RowIndex];
                }
            }
            public DataItem ItemRow
            {
                get
                {
                    return Grid.rows[this.RowIndex].Range == null ? null : Grid.rows[this.RowIndex].Range[this.ColumnIndex];
                }
            }
        }

        List<Column> rows = new List<Column>();
        List<Column> columns = new List<Column>();

        Dictionary<object, int> idxRows = new Dictionary<object, int>();
        Dictionary<object, int> idxColumns = new Dictionary<object, int>();

        Cell[,] cells;

        /// <summary>
        /// Gets a column by the object that identifies it.
        /// </summary>
        /// <param name="col"></param>
        /// <returns>The matching column</returns>
        public Column GetColumn(object col)
        {
            return columns[idxColumns[col]];
        }

        /// <summary>
        /// Gets a row by the object that identifies it.
        /// </summary>
        /// <param name="row"></param>
        /// <returns>The matching row</returns>
        public Column GetRow(object row)
        {
            return rows[idxRows[row]];
        }

        public IEnumerable<Column> Columns()
        {
            // Returns copies, so callers cannot change the grid's lists.
            return new List<Column>(columns);
        }

        public IEnumerable<Column> Rows()
        {
            return new List<Column>(rows);
        }

        public void Write(TextWriter writer, string format)
        {
            // Row 0 and column 0 of the text grid hold the names, with an empty top-left corner.
            string[,] textgrid = new string[rows.Count + 1, columns.Count + 1];
            textgrid[0, 0] = "";
            for (int c = 0; c < columns.Count; c++)
            {
                textgrid[0, c + 1] = columns[c].Name;
            }
            for (int r = 0; r < rows.Count; r++)
            {
                textgrid[r + 1, 0] = rows[r].Name;
            }
            for (int r = 0; r < rows.Count; r++)
            {
                for (int c = 0; c < columns.Count; c++)
                {
                    textgrid[r + 1, c + 1] = this.cells[r, c].Value.ToString(format);
                }

            }
            // Each width is the longest text in that column, header included.
            int[] colwidth = new int[this.columns.Count + 1];
            for (int r = 0; r < textgrid.GetLength(0); r++)
            {
                for (int c = 0; c < textgrid.GetLength(1); c++)
                {
                    colwidth[c] = Math.Max(colwidth[c], textgrid[r, c].Length);
                }
            }
            StringBuilder builder = new StringBuilder();
            for (int r = 0; r < textgrid.GetLength(0); r++)
            {
                if (r > 0)
                {
                    for (int c = 0; c < textgrid.GetLength(1); c++)
                    {
                        if (c > 0)
                        {
                            builder.Append("+");
                        }
                        builder.Append("-".Repeat(colwidth[c] + 2));
                    }
                    builder.AppendLine();
                }
                for (int c = 0; c < textgrid.GetLength(1); c++)
                {
                    if (c > 0)
                    {
                        builder.Append("|");
                    }
                    builder.Append(" ");
                    // Names are padded on the right; numbers are padded on the left so they line
                    // up on the right.
                    if (c == 0 || r == 0)
                    {
                        builder.Append(textgrid[r, c].PadRight(colwidth[c]));
                    }
                    else
                    {
                        builder.Append(textgrid[r, c].PadLeft(colwidth[c]));
                    }
                    builder.Append(" ");
                }
                builder.AppendLine();
            }
            writer.Write(builder.ToString());
        }

        /// <summary>
        /// Indexer, get cell by indexes.
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public Cell this[int row, int column]
        {
            get { return this.cells[row, column]; }
        }

        /// <summary>
        /// Indexer, get cell by row and column.
        /// </summary>
        /// <param name="row"></param>
        /// <param name="column"></param>
        /// <returns></returns>
        public Cell this[Column row, Column column]
        {
            get { return this.cells[row.Index, column.Index]; }
        }

        public Cell this[object row, object column]
        {
            get { return this.cells[this.idxRows[row], this.idxColumns[column]]; }
        }
    }
}
