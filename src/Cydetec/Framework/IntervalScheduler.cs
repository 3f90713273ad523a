/*
 * Decides whether a recurring action is due by adding Interval to the start or the end time of the
 * last action.
 */
using System;

namespace Cydetec.Framework {
    public class IntervalScheduler : Scheduler {
        private TimeSpan _Interval = new TimeSpan(0, 0, 1);
        public TimeSpan Interval{
            get{ return _Interval; }
            set{ _Interval = value; }
        }

        private bool _IncludeActionDuraction = false;
        public bool IncludeActionDuraction {
            get { return _IncludeActionDuraction; }
            set { _IncludeActionDuraction = value; }
        }

        internal override bool ShouldPerform() {
            // Example: Interval 1 s, last run from 10:00:00 to 10:00:00.4. With true the action is
            // due after 10:00:01; with false it is due after 10:00:01.4.
            return (IncludeActionDuraction ? start : stop).Add(Interval) < DateTime.Now;
        }
    }
}
