/*
 * One value of a DataRange, with statistics read live from the range that owns it, so each result
 * reflects that range's Sum, Mean, StdDev and DOF.
 */
namespace Cydetec.Framework.Mathmatics
{
    public class DataItem
    {
        private DataRange range;
        private double _Value;
        private int _Rank;

        public DataItem(DataRange range)
        {
            this.range = range;
        }

        public double Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
            }
        }

        /// <summary>
        /// Position in ascending order, 0 for the smallest; only DataRange sets it, after sorting.
        /// </summary>
        public int Rank
        {
            get
            {
                return this._Rank;
            }
            internal set
            {
                this._Rank = value;
            }
        }

        /// <summary>
        /// Counts from the top: with 5 items DOF is 4, so Rank 0 gives 4.
        /// </summary>
        public int InvRank
        {
            get
            {
                return (this.range.DOF - this.Rank);
            }
        }

        /// <summary>
        /// Uses the population deviation; a range with zero spread yields 0 instead of dividing by
        /// zero.
        /// </summary>
        public double Z
        {
            get
            {
                if (this.range.StdDev == 0.0)
                {
                    return 0.0;
                }
                return ((this.Value - this.range.Mean) / this.range.StdDev);
            }
        }

        public double Percentage
        {
            get
            {
                if (this.range.Sum == 0.0)
                {
                    return double.NaN;
                }
                return (((100.0 * this.Value) / this.range.Sum));
            }
        }

        /// <summary>
        /// Rank over DOF: with 5 items, Rank 2 gives 50. With one item this is 0/0, so NaN.
        /// </summary>
        public double Percentile
        {
            get
            {
                return (((100.0 * this.Rank) / ((double) this.range.DOF)));
            }
        }
    }
}
