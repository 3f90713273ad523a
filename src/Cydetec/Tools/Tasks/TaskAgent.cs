using Cydetec.Tools.Logging;
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Cydetec.Tools.Tasks
{
	/// <summary>
	/// An abstract superclass which shows how to implement a task agent.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
    public abstract class TaskAgent
	{
		/// <summary>
		/// Represents the internal state of the agent.
		/// </summary>
		private bool _IsStarted;


		/// <summary>
		/// Represents the current task queue...
		/// </summary>
		private TaskQueue TaskQueue;

		/// <summary>
		/// Represents the internal log writer
		/// </summary>
		public LogWriter LogWriter
		{
			get; protected set;
		}

		public bool IsStarted
		{
			get
			{
				return _IsStarted;
			}
		}

		/// <summary>
		/// Constructs a new agent instance with an empty task queue.
		/// </summary>
		public TaskAgent()
		{
			// Create a new instance of the task queue!
			this.TaskQueue = new TaskQueue();

			this.TaskQueue.TaskStatusChanged += new TaskStatusChangedEventHandler(TaskQueue_TaskStatusChanged);
		}

		/// <summary>
		/// Adds an asynchronous task to the queue...
		/// </summary>
		public bool AddTask(Task task)
		{
			return TaskQueue.AddTask(task);
		}
		
		/// <summary>
		/// Determines whether there are new tasks...
		/// </summary>
		/// <returns>Returns true if there are any new tasks, otherwise false.</returns>
		public bool HasNewTasks()
		{
			return TaskQueue.HasNewTasks();
		}

		/// <summary>
		/// Clears the task history...
		/// </summary>
		public void ClearTaskHistory()
		{
			TaskQueue.ClearTaskHistory();
		}

		/// <summary>
		/// Starts the task agent...
		/// </summary>
		public void Start()
		{
			// If the agent already is started , the method just returns...
			if (_IsStarted)
				return;

			Log("TaskAgent starting");

			Started();

			// The flag is set only after Started returns, so a throwing Started leaves the agent
			// stopped and Start can be retried.
			_IsStarted = true;
		}

		/// <summary>
		/// Stops the task agent...
		/// </summary>
		public void Stop()
		{
			// If the agent isn't already started, the method just returns...
			if (!_IsStarted)
				return;
			
			Stopped();

			Log("TaskAgent stopped");

			// Stopped runs before the flag clears, so a throwing Stopped leaves the agent marked
			// as started.
			_IsStarted = false;
		}

		public event LogAppendedEventHandler LogAppended;

		protected void Log(LogEntry entry)
		{
			FireLogAppended(entry);
			if (LogWriter != null)
				LogWriter.Log(entry);
		}

		protected void Log(string message)
		{
			Log(new LogEntry(message));
		}

		private void FireLogAppended(LogEntry entry)
		{
			if (LogAppended != null)
				LogAppended(entry);
		}

		private void TaskQueue_TaskStatusChanged(Object sender, TaskStatusEventArgs args)
		{
			StringBuilder sb = new StringBuilder();
			sb.Append("Task '" + sender + "' changed status to '" + args.Change.Status + "'");
			if (args.Change.Status == TaskStatus.Delayed)
			{
				Task task = (Task)sender;
				sb.Append(" for " + task.DelayIndex);
				// Ordinal suffix for the delay count; 11, 12 and 13 get "th" via the last branch,
				// while 21 becomes "21th", and 0 gets no suffix.
				if (task.DelayIndex == 1)
					sb.Append("st");
				else if (task.DelayIndex == 2)
					sb.Append("nd");
				else if (task.DelayIndex == 3)
					sb.Append("rd");
				else if (task.DelayIndex > 3)
					sb.Append("th");
				sb.Append(" time until " + task.WaitUntil.ToString("yyyy-MM-dd HH:mm:ss"));
			}
			// The entry takes the time of the status change, not the time the log line is written.
			Log(new LogEntry(sb.ToString()) {TimeStamp = args.Change.Date});
		}

		#region Methods which needs to be implemented by the concrete class

		/// <summary>
		/// Represents a listner for that the task agent has started.
		/// </summary>
		protected abstract void Started();

		/// <summary>
		/// Represents a listner for that the task agent has stopped.
		/// </summary>
		protected abstract void Stopped();

		#endregion
	}
}
