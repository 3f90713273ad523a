/*
 * COM-visible task contracts: handlers for log entries, task failure and status changes, plus
 * end-result and status enums.
 */
using System;
using Cydetec.Tools.Logging;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Tasks
{
    [System.Runtime.InteropServices.ComVisible(true)]
    public  delegate void LogAppendedEventHandler(LogEntry entry);
    [System.Runtime.InteropServices.ComVisible(true)]
    public  delegate void TaskFailedEventHandler(object sender, TaskEventArgs e);
    /// <summary>
    /// Implicit values are Success=0, Failure=1, Delay=2. TaskStatus below is numbered differently
    /// (Success=2), so casting between the two by int does not match the names.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum TaskEndResult:int { Success, Failure, Delay }
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface TaskInfo : IEquatable<TaskInfo>
    {
        string ToString();
    }
    [System.Runtime.InteropServices.ComVisible(true)]
    public  delegate void TaskStatusChangedEventHandler(object sender, TaskStatusEventArgs args);
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum TaskStatus:int { New, InProcess, Success, Failure, Delayed }
}
