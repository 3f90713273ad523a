using System;
using System.Timers;

namespace Cydetec.IO
{
    /// <summary>
    /// Class voor FileMonitor.
    /// </summary>
    /// <remarks>
    /// Deze class zal het bestand bewaken op veranderingen (via de timer) en ons op de hoogte brengen</remarks>
    public class FileMonitor
    {

        #region "Member Variables"
        private string _FileName;
        private int _CheckEachSeconds = 5;
        private bool _RaiseNewFileContents = false;
        private Timer _Timer;
        #endregion
        #region "Constructor"
        /// <summary>
        /// The timer starts right away, for example 5 seconds gives 5000 ms. System.Timers raises
        /// its events on thread-pool threads.
        /// </summary>
        public FileMonitor(string FileName, int CheckEachSeconds, bool RaiseNewFileContents)
        {
            _FileName = FileName;
            _CheckEachSeconds = CheckEachSeconds;
            _RaiseNewFileContents = RaiseNewFileContents;
            _Timer = new Timer();
            _Timer.Interval = 1000 * _CheckEachSeconds;
            _Timer.Elapsed += TimerTick;
            _Timer.Enabled = true;
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Perform timer tick tasks.
        /// </summary>
        /// <param name="sender">Sender of the event.</param>
        /// <param name="e">Arguments.</param>
        private void TimerTick(object sender, EventArgs e)
        {
            // Turning the timer off and on again restarts the interval count from this moment.
            _Timer.Enabled = false;
            _Timer.Enabled = true;
        }
        #endregion

    }
}
