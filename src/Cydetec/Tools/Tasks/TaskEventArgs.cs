/*
 * Event payloads for the task code: TaskEventArgs carries a Task, and TaskStatusEventArgs carries
 * one TaskStatusChange, which Task.SetStatus raises and TaskQueue forwards unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
    [ComVisible(true)]
    public class TaskEventArgs : EventArgs
    {
        #region Constructor

        public TaskEventArgs(Task task)
        {
            this.Task = task;
        }

        #endregion

        #region Properties

        public Task Task { get; private set; }
        #endregion
    }

    [ComVisible(true)]
    public class TaskStatusEventArgs : EventArgs
    {
        #region Constructor

        public TaskStatusEventArgs(TaskStatusChange change)
        {
            this.Change = change;
        }

        #endregion

        #region Properties

        public TaskStatusChange Change;
        #endregion
    }
}
