/*
 * Holds a snapshot of how many units are done out of a total, and recomputes the percentage each
 * time Done is set.
 */
namespace Cydetec.Framework.DataProgress
{
    public class DataProgressReport
    {
        public long Done
        {
            get { return _Done; }
            private set
            {
                _Done = value;
                _PercentageDone = 100.0 * this.Done / this.Total;
            }
        }

        public long Total { get; private set; }

        public double PercentageDone { get { return _PercentageDone; } }

        public DataProgressReport(long done, long total)
        {
            // Total must be set first because the Done setter divides by Total. A Total of zero
            // gives infinity or NaN rather than an exception, since the division is done in
            // double.
            this.Total = total;
            this.Done = done;
        }

        long _Done;
        double _PercentageDone;
    }
}
