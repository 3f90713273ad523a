/*
 * Runs queued tasks one at a time on a background thread started by the constructor. RunThread
 * calls Run in a loop and sleeps for SleepTime whenever Run finds nothing ready. Run picks a task
 * whose WaitUntil has passed, marks it InProcess, calls Initialize and Process, then records
 * Success or Failure and finalizes it, or reschedules it by the returned delay scheme. The Queue
 * list is also the lock guarding itself and inQueue, and each queued task's status events are
 * re-raised through the queue's own TaskStatusChanged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;

using Cydetec.Framework;

namespace Cydetec.Tools.Tasks
{
    [ComVisible(true)]
    public class TaskQueue
    {
        #region Properties

        private List<Task> _Queue = new List<Task>();

        public List<Task> Queue
        {
            get { return _Queue; }
        }

        /// <summary>
        /// 1000 ms, so an idle queue is polled once a second.
        /// </summary>
        private TimeSpan _SleepTime = new TimeSpan(0, 0, 0, 0, 1000);

        public TimeSpan SleepTime
        {
            get { return _SleepTime; }
            set { _SleepTime = value; }
        }

        /// <summary>
        /// Info of every task ever accepted, finished ones included, so AddTask rejects a task
        /// whose Info equals an earlier one until ClearTaskHistory cuts this back to the tasks
        /// still queued.
        /// </summary>
        private List<TaskInfo> inQueue = new List<TaskInfo>();
        #endregion

        #region Constructor

        public TaskQueue()
        {
            StartThread();
        }
        #endregion

        #region Queue control

        public bool AddTask(Task task)
        {
            lock (Queue)
            {
                if (this.inQueue.Contains(task.Info))
                {
                    return false;
                }
                // Subscribing before SetStatus lets the New change reach the queue's subscribers
                // too.
                task.TaskStatusChanged += task_StatusChanged;
                task.SetStatus(null, TaskStatus.New);
                Queue.Add(task);
                this.inQueue.Add(task.Info);
            }
            return true;
        }

        /// <summary>
        /// Runs under the Queue lock, so the task's Finalize blocks AddTask and other queue calls
        /// until it returns; Run records the final status before calling this, while the handler is
        /// still attached.
        /// </summary>
        private void FinalizeTask(Task task)
        {
            lock (Queue)
            {
                Queue.Remove(task);
                task.TaskStatusChanged -= task_StatusChanged;
                task.Finalize();
            }
        }

        private object stateLock = new object();

        private void task_StatusChanged(object sender, TaskStatusEventArgs args)
        {
            if (TaskStatusChanged != null)
            {
                TaskStatusChanged(sender, args);
            }
        }

        public event TaskStatusChangedEventHandler TaskStatusChanged;

        private bool Run()
        {
            int count;
            lock (Queue)
            {
                count = Queue.Count;
            }
            if (count == 0)
            {
                return false;
            }
            Task selectedTask = null;
            lock (Queue)
            {
                // Later matches overwrite earlier ones, so the last ready task in list order is
                // chosen.
                foreach (Task task in Queue)
                {
                    if (task.WaitUntil == null || DateTime.Now >= task.WaitUntil)
                    {
                        selectedTask = task;
                    }
                }
            }
            if (selectedTask == null)
            {
                return false;
            }

            if (selectedTask.GetStatus().Equals(TaskStatus.InProcess))
            {
                throw new ThisShouldNotHappenException("TaskQueue");
            }

            // Processing happens outside the lock, so tasks can be added while one runs.
            selectedTask.SetStatus(null, TaskStatus.InProcess);
            TaskResult result;
            try
            {
                selectedTask.Initialize();

                result = selectedTask.Process();
            }
            catch (ThreadAbortException)
            {
                // Rethrown so an abort ends RunThread instead of being recorded as a task failure.
                throw;
            }
            catch (Exception ex)
            {
                // An exception from Initialize or Process fails the task with the exception as
                // result info, and Finalize still runs.
                selectedTask.SetStatus(new TaskResultFailure(ex), TaskStatus.Failure);
                FinalizeTask(selectedTask);
                return true;
            }

            if (result.EndResult == TaskEndResult.Success)
            {
                selectedTask.SetStatus(result, TaskStatus.Success);
                FinalizeTask(selectedTask);
            }
            else if (result.EndResult == TaskEndResult.Failure)
            {
                selectedTask.SetStatus(result, TaskStatus.Failure);
                FinalizeTask(selectedTask);
            }
            else if (result.EndResult == TaskEndResult.Delay)
            {
                // A Delay end result must come from a TaskResultDelay for this cast to succeed.
                TaskResultDelay delay = (TaskResultDelay)result;

                // Example with Delay [10, 60, 300]: the first delay result under this scheme waits
                // 10 s, the next two wait 60 s and 300 s, and a fourth fails the task; a result
                // with a different scheme ID restarts at 10 s.
                if (selectedTask.DelayScheme == null || selectedTask.DelayScheme.Equals(delay.DelayScheme) == false)
                {
                    selectedTask.DelayScheme = delay.DelayScheme;
                    selectedTask.DelayIndex = 1;
                    selectedTask.WaitUntil = DateTime.Now.AddSeconds(selectedTask.DelayScheme.Delay[selectedTask.DelayIndex - 1]);
                    selectedTask.SetStatus(result, TaskStatus.Delayed);
                }
                else if (selectedTask.DelayIndex == selectedTask.DelayScheme.Delay.Count)
                {
                    selectedTask.SetStatus(result, TaskStatus.Failure);
                    FinalizeTask(selectedTask);
                }
                else
                {
                    // Delayed tasks stay in Queue without Finalize, and Initialize runs again on
                    // each retry.
                    selectedTask.DelayIndex = selectedTask.DelayIndex + 1;
                    selectedTask.WaitUntil = DateTime.Now.AddSeconds(selectedTask.DelayScheme.Delay[selectedTask.DelayIndex - 1]);
                    selectedTask.SetStatus(result, TaskStatus.Delayed);
                }
            }

            return true;
        }

        public void ClearTaskHistory()
        {
            lock (Queue)
            {
                this.inQueue.Clear();
                foreach (Task task in Queue)
                {
                    this.inQueue.Add(task.Info);
                }
            }
        }

        public bool HasNewTasks()
        {
            lock (Queue)
            {
                foreach (Task task in Queue)
                {
                    if (task.GetStatus().Equals(TaskStatus.New))
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        #endregion

        #region Thread control

        Thread thread = null;

        /// <summary>
        /// stateLock keeps concurrent callers from starting a second thread; IsBackground lets the
        /// process exit while the loop still runs.
        /// </summary>
        private void StartThread()
        {
            lock (this.stateLock)
            {
                if (this.thread == null)
                {
                    this.thread = new Thread(new ThreadStart(RunThread));
                    this.thread.IsBackground = true;
                    this.thread.Name = "Task Queue TaskProcessor";
                    this.thread.Start();
                }
            }
        }

        private void StopThread()
        {
            lock (this.stateLock)
            {
                if (this.thread != null)
                {
                    this.thread.Abort();
                    this.thread = null;
                }
            }
        }

        private void RunThread()
        {
            try
            {
                while (true)
                {
                    if (!Run())
                    {
                        // Sleeps only when Run did nothing, so ready tasks are processed back to
                        // back.
                        Thread.Sleep((int)SleepTime.TotalMilliseconds);
                    }
                }
            }
            catch (ThreadAbortException)
            {
            }
        }
        #endregion
    }
}
