/*
 * Describes how a task run ended. TaskResult pairs a TaskEndResult with optional TaskResultInfo;
 * TaskResultDelay fixes the end result to Delay and carries the TaskDelayScheme that TaskQueue
 * uses to reschedule, and TaskResultFailure fixes it to Failure. Either subclass can wrap an
 * exception in TaskResultInfo, whose text then shows in ToString and the task log.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
    [ComVisible(true)]
    public class TaskResult
    {
        #region Private variables

        private TaskEndResult _EndResult;
        private TaskResultInfo _Info;

        #endregion

        #region Properties

        public TaskEndResult EndResult
        {
            get { return _EndResult; }
            set { _EndResult = value; }
        }

        public TaskResultInfo Info
        {
            get { return _Info; }
            set { _Info = value; }
        }
        #endregion

        public TaskResult(TaskEndResult endResult)
        {
            this.EndResult = endResult;
        }

        #region Methods

        public override string ToString()
        {
            // Prints the end result, then the info text on a new line only when Info is set.
            return this.EndResult + (this.Info == null ? "" : "\r\n" + Info.ToString());
        }

        #endregion
    }

    [ComVisible(true)]
    public class TaskResultDelay : TaskResult
    {
        public TaskResultDelay(TaskDelayScheme delayScheme)
            : base(TaskEndResult.Delay)
        {
            this._DelayScheme = delayScheme;
        }

        public TaskResultDelay(TaskDelayScheme delayScheme, Exception exception)
            : this(delayScheme)
        {
            this.Info = new TaskResultInfo(exception);
        }

        private TaskDelayScheme _DelayScheme;

        /// <summary>
        /// Read-only after construction; TaskQueue compares it by ID with the task's current
        /// scheme.
        /// </summary>
        public TaskDelayScheme DelayScheme
        {
            get { return _DelayScheme; }
        }
    }

    [ComVisible(true)]
    public class TaskResultFailure : TaskResult
    {
        public TaskResultFailure()
            : base(TaskEndResult.Failure)
        {
        }

        public TaskResultFailure(Exception exception)
            : this()
        {
            this.Info = new TaskResultInfo(exception);
        }
    }

    [ComVisible(true)]
    public class TaskResultInfo
    {
        #region Properties

        private Exception _Exception;

        public Exception Exception
        {
            get { return _Exception; }
        }

        #endregion

        #region Constructors

        public TaskResultInfo(Exception exception)
        {
            this._Exception = exception;
        }

        #endregion

        #region Methods

        public override string ToString()
        {
            // Exception.ToString gives the type, message and stack trace.
            return this.Exception.ToString();
        }

        #endregion
    }
}
