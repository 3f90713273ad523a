/*
 * Wraps a list of numbers as DataItems, ranks them in ascending order and computes sum, mean and
 * two standard deviations once in the constructor, then answers percentile questions in both
 * directions. Items keep their input order for the indexer and enumeration, while a separate
 * sorted array holding the same DataItem objects backs the rank and percentile lookups.
 */
namespace Cydetec.Framework.Mathmatics
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Cydetec.Framework.LinqEmu;

    public class DataRange : IEnumerable<DataItem>, IEnumerable
    {
        private DataItem[] data;
        private double _Sum;
        private double _Mean;
        private double _StdDev;
        private DataItem[] sorted;
        private double _StdDev_1;

        public DataRange(IEnumerable<double> data)
        {
            // Each item gets this range before the statistics exist; it reads them only later,
            // through its properties.
            this.data = LinqEmulation.ToArray<DataItem>(LinqEmulation.Select<double, DataItem>(data, delegate(double d) {
                DataItem item = new DataItem(this);
                item.Value = d;
                return item;
            }));
            // NaN values stay in data and get ranks, but are left out of the sums below.
            double[] source = LinqEmulation.ToArray<double>(LinqEmulation.Where<double>(data, delegate(double d) {
                return !double.IsNaN(d);
            }));
            // With no input, sorted stays null and all totals stay 0.
            if (this.Count != 0)
            {
                List<DataItem> list = LinqEmulation.ToList<DataItem>(this.data);
                list.Sort(delegate(DataItem x, DataItem y) {
                    return x.Value.CompareTo(y.Value);
                });
                this.sorted = list.ToArray();
                for (int i = 0; i < this.Count; i++)
                {
                    // Equal values get consecutive ranks in whatever order List.Sort leaves them,
                    // and that sort is not stable.
                    this.sorted[i].Rank = i;
                }
                this.Sum = LinqEmulation.Sum((IEnumerable<double>) source);
                this.Mean = ((double) this.Sum) / ((double) this.Count);
                // Population deviation, divided by Count; StdDev_1 below divides by DOF instead,
                // which is 0/0 and so NaN for a single item.
                this.StdDev = Math.Sqrt((double) (LinqEmulation.Sum<double>((IEnumerable<double>) source, delegate(double p) {
                    return (p - this.Mean) * (p - this.Mean);
                }) / ((double) this.Count)));
                this.StdDev_1 = Math.Sqrt((double) (LinqEmulation.Sum<double>((IEnumerable<double>) source, delegate(double p) {
                    return (p - this.Mean) * (p - this.Mean);
                }) / ((double) this.DOF)));
            }
        }

        /// <summary>
        /// Linear interpolation around position (Count-1)*d/100 in the sorted values: for
        /// 10,20,30,40,50 and d=30 the position is 1.2, giving 20*0.8+30*0.2=22; d=100 reaches
        /// index 4 and returns 50 through the clamp.
        /// </summary>
        public double GetValueByPercentile(double d)
        {
            if (this.Count == 1)
            {
                return this.sorted[0].Value;
            }
            d = ((this.Count - 1) * d) / 100.0;
            int index = (int) d;
            if (index >= this.DOF)
            {
                return this.sorted[this.DOF].Value;
            }
            double fraction = d - index;
            return ((this.sorted[index].Value * (1.0 - fraction)) + (this.sorted[index + 1].Value * fraction));
        }

        /// <summary>
        /// Inverse of GetValueByPercentile: values outside the sorted range clamp to 0 or 100,
        /// otherwise the position between neighbours is scaled by DOF. For 10,20,30,40,50 and 25
        /// the scan stops at idx 1, the fraction is 0.5, and 1.5/4*100 gives 37.5.
        /// </summary>
        public double GetPercentile(double value)
        {
            Func<double, double> func = delegate(double idx) {
                if (idx < 0.0)
                {
                    return 0.0;
                }
                if (idx > ((double) this.DOF))
                {
                    return 100.0;
                }
                return ((idx / ((double) this.DOF)) * 100.0);
            };
            if (value < this.sorted[0].Value)
            {
                return 0.0;
            }
            if (value > this.sorted[this.DOF].Value)
            {
                return 100.0;
            }
            // Walks up until the next sorted value is at least value; the maximum check above
            // keeps idx+1 inside the array.
            int idx = 0;
            while (value > this.sorted[idx + 1].Value)
            {
                idx++;
            }
            // Equal neighbours would make the interpolation divide by zero, so the midpoint
            // between them is used.
            if (this.sorted[idx].Value == this.sorted[idx + 1].Value)
            {
                return func(idx + 0.5);
            }
            return func(idx + (value - this.sorted[idx].Value) / (this.sorted[idx + 1].Value - this.sorted[idx].Value));
        }

        /// <summary>
        /// Yields items in input order, not sorted order.
        /// </summary>
        public IEnumerator<DataItem> GetEnumerator()
        {
            foreach (DataItem item in this.data)
            {
                yield return item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            foreach (DataItem item in this.data)
            {
                yield return item;
            }
        }

        public DataItem this[int index]
        {
            get
            {
                return this.data[index];
            }
        }

        public int Count
        {
            get
            {
                return this.data.Length;
            }
        }

        public int DOF
        {
            get
            {
                return (this.Count - 1);
            }
        }

        public double StdDev_1
        {
            get
            {
                return this._StdDev_1;
            }
            private set
            {
                this._StdDev_1 = value;
            }
        }

        public double Sum
        {
            get
            {
                return this._Sum;
            }
            private set
            {
                this._Sum = value;
            }
        }

        public double Mean
        {
            get
            {
                return this._Mean;
            }
            private set
            {
                this._Mean = value;
            }
        }

        public double StdDev
        {
            get
            {
                return this._StdDev;
            }
            private set
            {
                this._StdDev = value;
            }
        }
    }
}
