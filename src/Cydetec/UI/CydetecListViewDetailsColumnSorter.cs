using System;
using System.Windows.Forms;

using System.Collections;
using System.Collections.Generic;

using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


using Cydetec.Framework;

namespace Cydetec.UI
{
    /// <summary>
    /// Describes a comparer which uses other comparers (CydetecListViewDetailsColumnSorterPart) to perform complex sorts
    /// </summary>
    public class CydetecListViewDetailsColumnSorter : IComparer<CydetecListViewDetailsItem>
    {
        /// <summary>
        /// Sort keys in priority order: entry 0 is compared first and later entries only break
        /// ties.
        /// </summary>
        public List<CydetecListViewDetailsColumnSorterPart> ColumnSorterParts;

        /// <summary>
        /// Creates a new CydetecListViewDetailsColumnSorter object
        /// </summary>
        public CydetecListViewDetailsColumnSorter()
        {
            ColumnSorterParts = new List<CydetecListViewDetailsColumnSorterPart>();
        }

        /// <summary>
        /// Clears the sorting
        /// </summary>
        public void ClearSorting()
        {
            ColumnSorterParts.Clear();
        }

        /// <summary>
        /// Sorts on a column
        /// </summary>
        /// <param name="ColumnIndex">The column to sort on</param>
        public void SortOnColumn(int ColumnIndex)
        {
            int colIndex = -1;
            int ColumnIndexMin, ColumnIndexMax;

            ColumnIndexMin = 0;ColumnIndexMax = ColumnSorterParts.Count- 1;  
            for (int ii= ColumnIndexMin; ii <= ColumnIndexMax; ii++)
            {
                if (ColumnSorterParts[ii].ColumnIndex == ColumnIndex)
                {
                    colIndex = ii;
                    break;
                }
            }
            // A column not yet sorted on becomes the primary key.
            if (colIndex == -1)
            {
                ColumnSorterParts.Insert(0, new CydetecListViewDetailsColumnSorterPart(ColumnIndex, true));
            }
            else if (colIndex == 0)
            {
                ColumnSorterParts[colIndex].Ascending = !ColumnSorterParts[colIndex].Ascending;
            }
            else
            {
                ColumnSorterParts.RemoveAt(colIndex);
                ColumnSorterParts.Insert(0, new CydetecListViewDetailsColumnSorterPart(ColumnIndex, true));
            }
        }

        /// <summary>
        /// Compares two values
        /// </summary>
        /// <param name="x">First Value</param>
        /// <param name="y">Second Value</param>
        /// <returns></returns>
        public int Compare(CydetecListViewDetailsItem x, CydetecListViewDetailsItem y)
        {
            // With no sort parts every pair compares equal, so the order is left to the sort
            // algorithm.
            foreach (CydetecListViewDetailsColumnSorterPart columnSorterPart in ColumnSorterParts)
            {
                // Every sub item in a sorted column must be a CydetecListViewDetailsSubItem with a
                // non-null value, and both values must be mutually comparable (e.g. two
                // DateTimes), or CompareTo throws.
                IComparable valx = ((CydetecListViewDetailsSubItem)(x.SubItems[columnSorterPart.ColumnIndex])).value;
                IComparable valy = ((CydetecListViewDetailsSubItem)(y.SubItems[columnSorterPart.ColumnIndex])).value;
                int comparison = valx.CompareTo(valy);
                if (comparison != 0)
                {
                    // Multiplies by 1 or -1 to reverse the result for descending keys; e.g. a
                    // comparison of 1 on a descending key returns -1.
                    return Conversions.ToInteger((((Operators.MultiplyObject(Interaction.IIf(columnSorterPart.Ascending, 1, -1), comparison)))));
                }
            }

            return 0;
        }
    }

    /// <summary>
    /// Describes SortOrders for sorting a CydetecListViewDetails
    /// </summary>
    public class CydetecListViewDetailsColumnSorterPart
    {
        public int ColumnIndex;
        public bool Ascending;

        /// <summary>
        /// Creates a new CydetecListViewDetailsColumnSorterPart object
        /// </summary>
        /// <param name="c">The columnIndex to sort on</param>
        /// <param name="a">Whether or not to sort ascending (false indicates descending)</param>
        public CydetecListViewDetailsColumnSorterPart(int c, bool a)
        {
            ColumnIndex = c;
            Ascending = a;
        }
    }

}
