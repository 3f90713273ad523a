/*
 * Immutable record of one status transition: the local time it happened, the new TaskStatus and
 * the TaskResult behind it, which is null for the New and InProcess changes TaskQueue records.
 * Task keeps these in order as its history.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
    [ComVisible(true)]
    public class TaskStatusChange
    {
        public TaskStatusChange(DateTime date, TaskResult result, TaskStatus status)
        {
            this._Date = date;
            this._Result = result;
            this._Status = status;
        }

        #region Properties

        private DateTime _Date;

        public DateTime Date
        {
            get { return _Date; }
        }

        private TaskResult _Result;

        public TaskResult Result
        {
            get { return _Result; }
        }

        private TaskStatus _Status;
        
        public TaskStatus Status
        {
            get { return _Status; }
        }

        #endregion
    }
}
