/*
 * Receives the appended log entry alone, with no sender argument.
 */
namespace Cydetec.PackageManagement.Installer
{
    public delegate void LogAppendedEventHandler(Cydetec.Tools.Logging.LogEntry entry);
}
