/*
 * COM-visible builder settings and a log handler; each enum starts at 0, so MicrosoftDotNet,
 * Debug, DynamicLinkedLibrary and X86 are the defaults.
 */
using Cydetec;
using Cydetec.Tools;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.ApplicationBuilder
{
    [ComVisible(true)]
    public enum BuilderType { MicrosoftDotNet }
    [ComVisible(true)]
    public enum Configuration { Debug, Release }
    [ComVisible(true)]
    public delegate void LogAppendedEventHandler(Logging.LogEntry entry);
    [ComVisible(true)]
    public enum ProjectType { DynamicLinkedLibrary, Executable }
    [ComVisible(true)]
    public enum TargetPlatform { X86, X64, AnyCpu }

}
