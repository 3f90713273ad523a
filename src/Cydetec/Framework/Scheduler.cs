using System;
using System.Windows.Forms;

namespace Cydetec.Framework {
    /// <summary>
    /// Base class for schedulers. Gives the ability to start immediately, and the duration event.
    /// </summary>
    public abstract class Scheduler {
        private bool _StartImmediately;
        /// <summary>
        /// Specifies whether the first event is triggered during the first interval, or immediately after start
        /// </summary>
        public bool StartImmediately {
            get { return _StartImmediately; }
            set { _StartImmediately = value; }
        }

        /// <summary>
        /// Polled before each action. Derived classes decide by comparing start and stop with the
        /// current time.
        /// </summary>
        internal abstract bool ShouldPerform();
        
        protected DateTime start;
        protected DateTime stop;

        bool started;
        /// <summary>
        /// Monitors an action if the scheduler says this is should be done
        /// </summary>
        internal virtual IDisposable StartAction() {
            // Runs on the first call only and seeds both timestamps. start is then set to now just
            // below.
            if (!started) {
                started = true;
                if (StartImmediately) {
                    start = DateTime.MinValue;
                    stop = DateTime.MinValue;
                } else {
                    start = DateTime.Now;
                    stop = DateTime.Now;
                }
            }
            start = DateTime.Now;
            // Disposing the returned object records stop, so wrap the action in a using block.
            return new StartStopOperation(NotifyEndAction);
        }

        protected virtual void NotifyEndAction() {
            stop = DateTime.Now;
        }
    }
}
