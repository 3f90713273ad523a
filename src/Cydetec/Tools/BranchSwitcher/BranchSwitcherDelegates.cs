/*
 * COM-visible log handler taking only the entry; it shares its name with the installer's delegate.
 */
using System.Runtime.InteropServices;
using Cydetec.Tools;

namespace Cydetec.Tools.BranchSwitcher
{
    [ComVisible(true)]
    public delegate void LogAppendedEventHandler(Logging.LogEntry entry);
}
