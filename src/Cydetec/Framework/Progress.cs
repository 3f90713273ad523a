/*
 * Carries the progress of a long job from a worker thread to the UI. Start, Report and Finish
 * raise Started, Reported and Finished, and they invoke the handlers through the owning control
 * when called from another thread. The two statusbar reporters handle these events to drive a
 * label and a progress bar. PartialProgress listens to an outer Progress and folds several of its
 * runs into one. Loop and ForEach wrap a loop in Start and Finish and report each item.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Threading;
using System.Resources;
using System.Reflection;
using Cydetec.Framework.LinqEmu;

namespace Cydetec.Framework {
    public class Progress {
        // static
        public static readonly Progress Dummy = new Progress();

        // constructors
        private Progress() { }
        /// <summary>
        /// The child shares the parent's control, so its events are marshalled to the same UI
        /// thread.
        /// </summary>
        public Progress(Progress progress, string action) : this(progress.control, action) { }
        public Progress(Control control, string action) { 
            this._Action = action;
            this.control = control;
        }

        // fields
        protected Control control;

        private float _Maximum = 100;
        private string _Action;
        private float _Value;
        private object _Tag;
        private string _Item;
        private bool _IsRunning;
        private bool _IsCancelled;

        // properties
        public string Action { get { return _Action; } }
        public float Value {
            get { return _Value; }
            // Value is capped at Maximum but has no lower bound; with Maximum 100, setting 130
            // stores 100.
            set { _Value = Math.Min(value, Maximum); }
        }
        public float Maximum {
            get { return _Maximum; }
            set { _Maximum = value; }
        }
        public object Tag {
            get { return _Tag; ; }
            set { _Tag = value; }
        }
        public string Item {
            get { return _Item; }
            set { _Item = value; }
        }
        public bool IsRunning {
            get { return _IsRunning; }
            private set { _IsRunning = value; }
        }

        
        // methods
        public void Start(string action, float maximum) {
            this._Action = action;
            Start(maximum);
        }

        public void Start(float maximum) {
            if (this == Dummy) return;

            IsRunning = true;
            Maximum = maximum;
            // Invoke blocks the worker until the handler has run on the control's thread. The
            // control must be non-null once a handler is attached. A disposed control is ignored,
            // so closing the form does not break the worker.
            try {
                if (Started != null) {
                    if (control.InvokeRequired) {
                        control.Invoke((MethodInvoker)delegate { Started(this); });
                    } else {
                        Started(this);
                    }
                }
            } catch (ObjectDisposedException) { }
        }

        public void Report(string item, float value) {
            this.Item = item;
            this.Value = value;
            Report();
        }
        public void Report(string item) {
            this.Item = item;
            Report();
        }
        public void Report(float value) {
            this.Value = value;
            Report();
        }

        public void Report() {
            if (this == Dummy) return;
                        
            try {
                if (Reported != null) {
                    if (control.InvokeRequired) {                        
                        // wait for the control to process its messages
                        Thread.Sleep(50);

                        // The sleep also throttles reports made off the UI thread: 200 such
                        // reports take at least 10 s.
                        control.Invoke((MethodInvoker)delegate { Reported(this); });
                    } else {
                        Reported(this);
                    }
                }
            } catch (ObjectDisposedException) { }
        }

        public void Finish() {
            if (this == Dummy) return;
            try {
                if (Finished != null) {
                    if (control.InvokeRequired) {
                        control.Invoke((MethodInvoker)delegate { Finished(this); });
                    } else {
                        Finished(this);
                    }
                }
            } catch (ObjectDisposedException) { }

            // IsRunning is cleared only after the Finished handlers run, so those handlers still
            // see it as true.
            IsRunning = false;
        }
        
        /// <summary>
        /// Sets IsCancelled and then throws CancelException, which unwinds the caller's loop; a
        /// using around a LoopContext still calls Finish on the way out.
        /// </summary>
        public void Cancel() {
            IsCancelled = true;
            throw new CancelException();
        }
        public bool IsCancelled {
            get { return _IsCancelled; }
            private set { _IsCancelled = value; }
        }

        public event ProgressDelegate Started;

        public event ProgressDelegate Reported;

        public event ProgressDelegate Finished;

        #region Helper methods
        /// <summary>
        /// Counts source and then enumerates it again, so it must yield the same items twice. Each
        /// item is reported by its ToString text after action returns, so a null element throws.
        /// </summary>
        public void ForEach<T>(IEnumerable<T> source, Action<T> action) {
            using (LoopContext p = Loop(source.Count())) {
                foreach (T t in source) {
                    action(t);
                    p.ItemDone(t.ToString());
                }
            }
        }

        public LoopContext Loop(int max) {
            return Loop(max, 1);
        }
        /// <summary>
        /// step is how many items pass between reports, and a value below 1 is rejected.
        /// </summary>
        public LoopContext Loop(int max, int step) {
            if (step < 1) throw new ArgumentException("step should be a positive integer");

            return new LoopContext(this, max, step);
        }

        /// <summary>
        /// Creating the context starts the progress with max as Maximum, and disposing it finishes
        /// the progress, so it belongs in a using block.
        /// </summary>
        public class LoopContext : IDisposable {
            private int max;
            private int counter;
            private int step;

            private Progress progress;
            public LoopContext(Progress progress, int max, int step) {
                this.max = max;
                this.progress = progress;
                this.step = step;

                progress.Start(max);
            }

            public void ItemDone() {
                ItemDone("");
            }
            public void ItemDone(string s) {
                // The counter stops at max. With max 10 and step 3, reports go out at 3, 6 and 9;
                // item 10, and later calls stuck at 10, send none. With max 0, every call reports
                // 0.
                counter = Math.Min(counter + 1, max);
                if (counter % step == 0) {
                    progress.Report(s, counter);
                }
            }

            public void Dispose() {
                progress.Finish();
            }
        }
        #endregion
    }

    /// <summary>
    /// Mirrors a Progress onto a tool strip label and progress bar by handling its three events.
    /// </summary>
    public class ToolStripStatusbarProgressReporter {
        ToolStripStatusLabel label;
        ToolStripProgressBar bar;

        public ToolStripStatusbarProgressReporter(Progress p, ToolStripStatusLabel l, ToolStripProgressBar b) {
            this.label = l;
            this.bar = b;

            p.Started += p_Started;
            p.Reported += p_Reported;
            p.Finished += p_Finished;
        }

        private void p_Started(Progress progress) {
            // Maximum is truncated to int. A result of 0 or less (0.5 becomes 0) gives a marquee
            // bar; otherwise the bar uses blocks with that maximum.
            var l = (int)progress.Maximum;
            if (l > 0) {
                bar.Maximum = l;
                bar.Style = ProgressBarStyle.Blocks;
            } else {
                bar.Style = ProgressBarStyle.Marquee;
            }

            label.Text = progress.Action;
        }

        private void p_Reported(Progress progress) {
            label.Text = progress.Item;
            // Value passes through Clamp with the bar's bounds before the cast, because
            // ProgressBar.Value throws outside Minimum..Maximum.
            bar.Value = (int)progress.Value.Clamp(bar.Minimum, bar.Maximum);
        }

        private void p_Finished(Progress progress) {
            bar.Value = 0;
            bar.Style = ProgressBarStyle.Blocks;
            label.Text = "Ready";
        }
    }

    public class CancelException : ApplicationException {
        public CancelException() { }
    }

    /// <summary>
    /// Behaves the same as the tool strip reporter, but for a plain Label and ProgressBar.
    /// </summary>
    public class StatusbarProgressReporter {
        Label label;
        ProgressBar bar;

        public StatusbarProgressReporter(Progress p, Label l, ProgressBar b) {
            this.label = l;
            this.bar = b;

            p.Started += p_Started;
            p.Reported += p_Reported;
            p.Finished += p_Finished;
        }

        private void p_Started(Progress progress) {
            var l = (int)progress.Maximum;
            if (l > 0) {
                bar.Maximum = l;
                bar.Style = ProgressBarStyle.Blocks;
            } else {
                bar.Style = ProgressBarStyle.Marquee;
            }

            label.Text = progress.Action;
        }

        private void p_Reported(Progress progress) {
            label.Text = progress.Item;
            bar.Value = (int)progress.Value.Clamp(bar.Minimum, bar.Maximum);
        }

        private void p_Finished(Progress progress) {
            bar.Value = 0;
            bar.Style = ProgressBarStyle.Blocks;
            label.Text = "Ready";
        }
    }

    /// <summary>
    /// Turns several runs of an outer Progress into one Progress whose Maximum is steps. It starts
    /// on the outer's first Start and maps each outer report to the run index plus that run's
    /// fraction. It finishes after the outer has finished steps times, and later outer starts do
    /// not restart it.
    /// </summary>
    public class PartialProgress : Progress {
        private int steps;
        private int step;

        public PartialProgress(Progress outer, int steps) : base(outer, "") {
            outer.Started += outer_Started;
            outer.Reported += outer_Reported;
            outer.Finished += outer_Finished;

            this.steps = steps;
        }

        private void outer_Started(Progress progress) {
            if (step == 0) Start(steps);
        }

        private void outer_Reported(Progress progress) {
            // Example: steps 3, second outer run (step 1), Value 50 of Maximum 100, so it reports
            // 1.5 of 3.
            Report(step + (progress.Value / progress.Maximum));
        }

        private void outer_Finished(Progress progress) {
            step++;
            if (step == steps) Finish();
        }
    }
}
