/*
 * Sizes the next chunk of work and raises events while a caller works through a known total.
 * Callers must go Start(total), then GetNextDataChunk(done) repeatedly with the running count,
 * then Finish. Calling Start twice throws, and so does calling the other two before Start. The
 * chunk size comes from the first mode that is set: a fixed data interval, a percentage of the
 * total, or a time interval scaled by the throughput seen so far. The public constructor enables
 * only the time mode.
 */
namespace Cydetec.Framework.DataProgress
{
    using System;

    public class DataProgressReporter
    {
        public long DataMinimum { get; private set; }
        public int? TimeInterval { get; private set; }
        public long? DataInterval { get; private set; }
        public double? DataPercentageInterval { get; private set; }

        long Total;
        long Done;

        DateTime TimeStampStart;
        bool HasStarted;

        /// <summary>
        /// Reports progress every timeInterval milliseconds, in chunks of at least dataMinimum.
        /// </summary>
        public DataProgressReporter(long dataMinimum, int timeInterval)
            : this(dataMinimum, timeInterval, null, null)
        {
        }

        /// <summary>
        /// A null interval turns that mode off, and any interval that is given must be positive.
        /// DataMinimum is required in every mode because it is the lower bound applied to every
        /// chunk.
        /// </summary>
        private DataProgressReporter(long dataMinimum, int? timeInterval, long? dataInterval, double? dataPercentageInterval)
        {
            if (dataMinimum <= 0)
            {
                throw new ArgumentException("dataMinimum must be greater than zero");
            }

            if (timeInterval != null && timeInterval.Value <= 0)
            {
                throw new ArgumentException("timeInterval must be greater than zero");
            }

            if (dataInterval != null && dataInterval.Value <= 0)
            {
                throw new ArgumentException("dataInterval must be greater than zero");
            }

            if (dataPercentageInterval != null && dataPercentageInterval.Value <= 0)
            {
                throw new ArgumentException("dataPercentageInterval must be greater than zero");
            }

            this.DataMinimum = dataMinimum;
            this.TimeInterval = timeInterval;
            this.DataInterval = dataInterval;
            this.DataPercentageInterval= dataPercentageInterval;
        }

        public void Start(long total)
        {
            if (this.HasStarted)
            {
                throw new DataProgressAlreadyStartedException();
            }

            this.HasStarted = true;
            this.Total = total;
            this.Done = 0;
            // Start time used by the time mode to estimate throughput. It is reset on each Start.
            this.TimeStampStart = DateTime.Now;

            if (this.Started != null)
            {
                var args = new DataProgressEventArgs(this);
                this.Started(this, args);
            }
        }

        public void Finish()
        {
            if (!this.HasStarted)
            {
                throw new DataProgressNotStartedException();
            }

            this.HasStarted = false;

            if (this.Finished != null)
            {
                var args = new DataProgressEventArgs(this);
                this.Finished(this, args);
            }
        }

        /// <summary>
        /// done is the total processed so far, not the size of the last chunk. The return value is
        /// how much to process before calling again.
        /// </summary>
        public long GetNextDataChunk(long done)
        {
            if (!this.HasStarted)
            {
                throw new DataProgressNotStartedException();
            }

            // With no Progressed subscriber there is nothing to pace, so everything that remains
            // is handed out in one chunk.
            if (this.Progressed == null)
            {
                return this.Total - done;
            }

            bool didProgress = false;

            long dataInterval;
            if (this.DataInterval != null)
            {
                dataInterval = this.DataInterval.Value;
                // The first call, with done 0, only asks for a chunk size and does not raise
                // Progressed.
                didProgress = done > 0;
            }
            else if (this.DataPercentageInterval != null)
            {
                // For example, 2.5 percent of a total of 1000 gives ceil(25.0) = 25 per chunk.
                dataInterval = (long)Math.Ceiling((double)this.DataPercentageInterval.Value / 100.0 * this.Total);
                didProgress = done > 0;
            }
            else if (this.TimeInterval != null)
            {
                if (done > 0)
                {
                    var timestamp = DateTime.Now;
                    var elapsedTime = timestamp - this.TimeStampStart;

                    var elapsedMilliseconds = elapsedTime.TotalMilliseconds;
                    // Clamping to 1 ms avoids dividing by zero, and avoids a huge rate, when this
                    // is called right after Start.
                    if (elapsedMilliseconds < 1.0)
                    {
                        elapsedMilliseconds = 1.0;
                    }

                    var progress = done / elapsedMilliseconds;

                    // Rate times interval: 5000 done after 2000 ms is 2.5 per ms, and a 1000 ms
                    // interval then asks for ceil(2500) = 2500.
                    dataInterval = (long)Math.Ceiling(this.TimeInterval.Value * progress);
                }
                else
                {
                    // With nothing done yet there is no rate to measure, so the first chunk is the
                    // minimum.
                    dataInterval = this.DataMinimum;
                }

                didProgress = done > 0;
            }
            else
            {
                throw new NotImplementedException();
            }

            if (dataInterval < this.DataMinimum)
            {
                dataInterval = this.DataMinimum;
            }

            // Caps the chunk at what remains, so the call returns 0 once done reaches Total.
            dataInterval = Math.Min(dataInterval, this.Total - done);

            this.Done = done;
            if (didProgress)
            {
                // Only Progressed carries a report. The args raised from Start and Finish have a
                // null Report.
                var args = new DataProgressEventArgs(this, new DataProgressReport(this.Done, this.Total));
                this.Progressed(this, args);
            }

            return dataInterval;
        }

        public event StartedEventHandler Started;
        public event ProgressedEventHandler Progressed;
        public event FinishedEventHandler Finished;
    }
   
    public class DataProgressEventArgs : EventArgs
    {
        public DataProgressReporter Reporter { get; private set; }
        public DataProgressReport Report { get; private set; }

        public DataProgressEventArgs(DataProgressReporter reporter)
        {
            this.Reporter = reporter;
        }

        public DataProgressEventArgs(DataProgressReporter reporter, DataProgressReport report)
            : this(reporter)
        {
            this.Report = report;
        }
    }

    /// <summary>
    /// Base class for the Start and Finish ordering errors thrown by the reporter.
    /// </summary>
    public class DataProgressException : Exception
    {
        public DataProgressException() { }
        public DataProgressException(string s) : base(s) { }
    }
    public class DataProgressAlreadyStartedException : DataProgressException
    {
        public DataProgressAlreadyStartedException() { }
    }
    public class DataProgressNotStartedException : DataProgressException
    {
        public DataProgressNotStartedException() { }
    }
}
