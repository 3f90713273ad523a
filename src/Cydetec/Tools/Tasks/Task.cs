/*
 * Defines a unit of queued work and its bookkeeping. A Task keeps its TaskInfo, an append-only
 * history of TaskStatusChange entries and the retry fields WaitUntil, DelayScheme and DelayIndex
 * that TaskQueue reads and writes. SetStatus appends to the history and raises TaskStatusChanged,
 * while GetStatus and GetLastResult read the newest entry. Task<T> supplies the Initialize,
 * Process and Finalize steps by handing itself to a TaskProcessor, and TaskDelayScheme names a
 * list of wait times compared by ID only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

using Cydetec.Framework.LinqEmu;

namespace Cydetec.Tools.Tasks
{
    [ComVisible(true)]
    public abstract class Task
    {
        public event TaskStatusChangedEventHandler TaskStatusChanged;

        #region Private variables

        private TaskInfo _Info;
        private List<TaskStatusChange> _StatusChanges = new List<TaskStatusChange>();

        #endregion

        #region Constructor

        protected Task(TaskInfo info)
        {
            this.Info = info;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The entry is stored before the event fires, so handlers calling GetStatus already see
        /// the new status; the timestamp is local time.
        /// </summary>
        public void SetStatus(TaskResult result, TaskStatus status)
        {
            TaskStatusChange change = new TaskStatusChange(DateTime.Now, result, status);
            this.StatusChanges.Add(change);

            if (this.TaskStatusChanged != null)
            {
                this.TaskStatusChanged(this, new TaskStatusEventArgs(change));
            }
        }

        /// <summary>
        /// Reads the newest history entry, so a status must have been recorded first; TaskQueue
        /// records New in AddTask for this.
        /// </summary>
        public TaskStatus GetStatus()
        {
            return LinqEmulation.Last(this.StatusChanges).Status;
        }

        public TaskResult GetLastResult()
        {
            return LinqEmulation.Last(this.StatusChanges).Result;
        }

        public override string ToString()
        {
            return this.Info.ToString();
        }

        /// <summary>
        /// Lists the history oldest first with second-resolution timestamps; a change whose result
        /// has no Info still prints the result header with nothing after it.
        /// </summary>
        public string GetTaskLog()
        {
            StringBuilder log = new StringBuilder();

            log.AppendLine("Task: " + ToString() + "\r\n");
            log.AppendLine("Task processing log:\r\n");

            foreach (TaskStatusChange change in this.StatusChanges)
            {
                log.AppendLine("Date: " + change.Date.ToString("yyyy-MM-dd HH:mm:ss"));
                log.AppendLine("Changed status to '" + change.Status + "'");
                if (change.Result != null)
                {
                    log.AppendLine("Task result info:\r\n" + change.Result.Info);
                }
                log.AppendLine();
            }

            return log.ToString();
        }

        #endregion

        #region Abstract methods

        public abstract void Initialize();

        public abstract TaskResult Process();

        public abstract void Finalize();

        #endregion

        #region Properties

        public TaskInfo Info
        {
            get { return _Info; }
            set { _Info = value; }
        }

        public List<TaskStatusChange> StatusChanges
        {
            get { return _StatusChanges; }
        }

        #endregion

        #region Task control data

        /// <summary>
        /// TaskQueue skips the task until this time has passed; the default DateTime.MinValue makes
        /// a new task ready at once.
        /// </summary>
        private DateTime _WaitUntil;
        /// <summary>
        /// Scheme of the current delay run; compared with each new delay result's scheme to decide
        /// whether counting restarts.
        /// </summary>
        private TaskDelayScheme _DelayScheme;
        /// <summary>
        /// 1-based position in DelayScheme.Delay of the wait last applied; TaskQueue reads
        /// Delay[DelayIndex - 1].
        /// </summary>
        private int _DelayIndex;

        public DateTime WaitUntil
        {
            get { return _WaitUntil; }
            set { _WaitUntil = value; }
        }

        public TaskDelayScheme DelayScheme
        {
            get { return _DelayScheme; }
            set { _DelayScheme = value; }
        }

        public int DelayIndex
        {
            get { return _DelayIndex; }
            set { _DelayIndex = value; }
        }

        #endregion
    }

    [ComVisible(true)]
    public class Task<T> : Task where T : TaskInfo
    {
        /// <summary>
        /// base(info) fills the base Info and this.Info the hiding typed one; they are separate
        /// fields, so assigning Info through a Task reference later leaves the typed value
        /// unchanged.
        /// </summary>
        public Task(T info, TaskProcessor<Task<T>> processor)
            : base(info)
        {
            this.Info = info;
            Processor = processor;
        }

        private T _Info;

        public new T Info
        {
            get { return _Info; }
            set { _Info = value; }
        }

        public TaskProcessor<Task<T>> Processor { get; set; }

        #region Task processing

        public override void Initialize()
        {
            Processor.Initialize(this);
        }

        public override TaskResult Process()
        {
            return Processor.Process(this);
        }

        public override void Finalize()
        {
            Processor.Finalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Delay holds wait times in seconds, one per retry, since TaskQueue passes them to AddSeconds.
    /// </summary>
    [ComVisible(true)]
    public class TaskDelayScheme : IEquatable<TaskDelayScheme>
    {
        #region Private variables

        private string _ID;
        private List<int> _Delay;

        #endregion

        #region Constructors

        public TaskDelayScheme()
        {
        }

        public TaskDelayScheme(string id, List<int> delay)
        {
            this.ID = id;
            this.Delay = delay;
        }

        #endregion

        #region Properties

        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        public List<int> Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }

        #endregion

        #region IEquatable<TaskDelayScheme> Members

        /// <summary>
        /// Identity is the ID alone, so two schemes with the same ID but different Delay lists
        /// count as one and the queue keeps advancing through the stored list.
        /// </summary>
        public bool Equals(TaskDelayScheme other)
        {
            return other.ID.Equals(this.ID);
        }

        public override bool Equals(object obj)
        {
            if (obj is TaskDelayScheme == false)
            {
                return false;
            }

            return this.Equals((TaskDelayScheme)obj);
        }

        public override int GetHashCode()
        {
            return this.ID.GetHashCode();
        }

        #endregion
   }
}
