/*
 * Times nested operations per thread and logs each finished tree of them. Start pushes a
 * TimedAction onto the calling thread's stack in curAction. It records the action in rootActions
 * when the stack was empty, and otherwise as a sub-action of the top entry. End pops it and, once
 * the stack is empty again, writes the thread's latest root action to a plain-text log and a CSV
 * file, while AddQuery attaches query text to the open actions. Init must set UseLog and the path
 * first; while UseLog is false, Start, End, AddQuery and Finalize return at once.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Reflection;
using System.Threading;
using Cydetec.Framework;
using System.IO;
using System.Text;
using Microsoft.VisualBasic;

namespace Cydetec.Data.Shared
{
    public static class modLog
    {
        private static bool _UseLog = false;
        public static bool UseLog
        {
            get { return _UseLog; }
            private set { _UseLog = value; }
        }

        private static string _LogFilePath;
        public static string LogFilePath
        {
            get { return _LogFilePath; }
            private set { _LogFilePath = value; }
        }

        /// <summary>
        /// Derived from LogFilePath by turning a .txt or .log extension into .csv:
        /// C:\App\log\Tool.log gives C:\App\log\Tool.csv, and both files receive the same actions.
        /// </summary>
        public static string LogFilePathCsv
        {
            get { return LogFilePath.Replace(".txt", ".csv").Replace(".log", ".csv"); }
        }

        /// <summary>
        /// Per thread, every top-level action started on it, in start order; End writes the last
        /// entry of this list.
        /// </summary>
        public static Dictionary<Thread, List<TimedAction>> rootActions = new Dictionary<Thread, List<TimedAction>>();
        /// <summary>
        /// Per thread, the stack of actions that are started and not yet ended, outermost first;
        /// its top is the parent of the next Start and the target of End and AddQuery.
        /// </summary>
        private static Dictionary<Thread, List<TimedAction>> curAction = new Dictionary<Thread, List<TimedAction>>();

        /// <summary>
        /// Action die mogen voorkomen op hoogste niveau dat niet geEnd hoeven te worden 
        /// </summary>
        private static List<string> KnownRootActions = new List<string>() { "GetLastUpdateIds", "CmdStartContact.Run", "CmdEindeconsult.Run", "ViewPatient", "CtlMetingenTabs LoadData" };
        /// <summary>
        /// Thresholds in milliseconds per action name; a finished action whose TotalTime exceeds
        /// its entry gets flag 1 in the CSV, for instance GetLastUpdateIds at 620 ms against 500.
        /// </summary>
        public static Dictionary<string, int> ActionMaxDuration = InitActionMaxDuration();

        private static Dictionary<string, int> InitActionMaxDuration()
        {
            var rtn = new Dictionary<string, int>();
            rtn.Add("ChangeGeneralPatient", 8000);
            rtn.Add("GetLastUpdateIds", 500);
            rtn.Add("CmdStartContact.Run", 3000);
            return rtn;
        }

        static string bufferPlainText = "";
        static string bufferCsv = "";

        const string columnSeperator = ",";
        const string rowSeperator = "\r\n";
        const string header = "Actie" + columnSeperator + "Diepte" + columnSeperator + "Van" + columnSeperator + "Tot" + columnSeperator + "Duur (ms)" + columnSeperator + "Flag" + columnSeperator + "Extra Info" + rowSeperator;

        public static void Init(bool useLog, string logFilePath)
        {
            UseLog = useLog;
            LogFilePath = logFilePath;
        }

        /// <summary>
        /// Puts the log in a log folder next to the entry assembly's folder: an assembly in
        /// C:\App\bin gives a path under C:\App\log ending in .log. LogFilePath stays unchanged
        /// when useLog is false.
        /// </summary>
        public static void Init(bool useLog)
        {
            UseLog = useLog;
            if (useLog)
            {
                FileInfo fiAssembly = new FileInfo(Assembly.GetEntryAssembly().Location);
                FileInfo fi = new FileInfo(fiAssembly.Directory.Parent.FullName + @"\log\" + fiAssembly.NameWithoutExtension() + ".log");
                LogFilePath = fi.FullName;
            }
        }

        /// <summary>
        /// Only reports: for each thread whose stack still holds actions, it writes a warning and
        /// their names to the plain-text log, without ending them or writing them to the CSV.
        /// </summary>
        public static void Finalize()
        {
            if (!UseLog) return;

            foreach (Thread thread in curAction.Keys)
            {
                if (curAction[thread].Count > 0)
                {
                    WritePlainText("TimedAction niet geEnd!\r\n");
                    WritePlainText("    Thread '" + thread.Name + "'\r\n");
                    foreach (var action in curAction[thread])
                    {
                        WritePlainText("        TimedAction '" + action.Name + "'\r\n");
                    }
                }
            }
        }

        public static void Start(string message, string extraInfo)
        {
            if (!UseLog) return;

            Thread curThread = Thread.CurrentThread;

            // The lock covers only the first registration of a thread, which adds the thread's
            // entries to both dictionaries together so later lookups in curAction find it.
            lock (rootActions)
            {
                if (!rootActions.ContainsKey(curThread))
                {
                    rootActions.Add(curThread, new List<TimedAction>());
                    curAction.Add(curThread, new List<TimedAction>());
                }
            }

            TimedAction newAction;
            if (curAction[curThread].Count == 0)
            {
                newAction = new TimedAction(message, extraInfo, curThread);
                rootActions[curThread].Add(newAction);
            }
            else
            {
                TimedAction parent = curAction[curThread][curAction[curThread].Count - 1];
                newAction = new TimedAction(message, extraInfo, parent);
                parent.AddSubAction(newAction);
            }
            curAction[curThread].Add(newAction);
            newAction.Start();
        }

        public static void Start(string message)
        {
            Start(message, null);
        }

        /// <summary>
        /// Itt because "End" is in the keywordlist
        /// </summary>
        public static void Endd()
        {
            End();
        }

        public static void End()
        {
            End(null);
        }

        /// <summary>
        /// Start must have run on this thread first, since the stack lookup expects its entry; with
        /// no open action the call does nothing.
        /// </summary>
        public static void End(string name)
        {
            if (!UseLog) return;

            Thread curThread = Thread.CurrentThread;

            if (curAction[curThread].Count == 0) return;

            if (String.IsNullOrEmpty(name))
            {
                // Without a name, ending is refused when more than one action is open and the
                // innermost is one of KnownRootActions: with the stack [A, GetLastUpdateIds] this
                // throws and lists both names.
                if (curAction[curThread].Count > 1 && KnownRootActions.Contains(curAction[curThread][curAction[curThread].Count - 1].Name))
                {
                    string openActions = "";
                    for (int p = 0; p <= curAction[curThread].Count - 1; p++)
                    {
                        openActions += curAction[curThread][p].Name + ", ";
                    }

                    throw new Exception("TimedAction is niet geend. Los dit op door te zorgen dat elk code-pad (ook bij exceptions) resulteert in het end van de action. " + Microsoft.VisualBasic.Constants.vbCrLf + openActions);
                }
            }
            else
            {
                // With a name, it must equal the innermost open action; otherwise the exception
                // lists the open actions and the expected name, and nothing is popped.
                if (name != curAction[curThread][curAction[curThread].Count - 1].Name)
                {
                    string openActions = "";
                    for (int p = 0; p <= curAction[curThread].Count - 1; p++)
                    {
                        openActions += curAction[curThread][p].Name + ", ";
                    }

                    openActions += "Expected last action name: " + name;
                    throw new Exception("TimedAction end matcht niet met start. Los dit op door te zorgen dat elk code-pad (ook bij exceptions) resulteert in het end van de action. " + Microsoft.VisualBasic.Constants.vbCrLf + openActions);
                }
            }

            curAction[curThread][curAction[curThread].Count - 1].End();

            curAction[curThread].RemoveAt(curAction[curThread].Count - 1);
            // When the last open action closes, the thread's most recent root action (the
            // outermost one just ended) is written; otherwise the parent now on top is told
            // through EndSubAction.
            if (curAction[curThread].Count == 0)
            {
                TimedAction action = rootActions[curThread][rootActions[curThread].Count - 1];
                Write(action);
            }
            else
            {
                curAction[curThread][curAction[curThread].Count - 1].EndSubAction();
            }
        }

        public static void AddQuery(string query)
        {
            if (!UseLog) return;

            Thread curThread = Thread.CurrentThread;

            if (!rootActions.ContainsKey(curThread)) throw new Exception("Cannot add query to timed log when no TimedAction is started");
            if (curAction[curThread].Count == 0) throw new Exception("Cannot add query to timed log when no TimedAction is started");

            TimedAction action = curAction[curThread][curAction[curThread].Count - 1];
            action.AddQuery(query);

            // The innermost action gets the query itself and every enclosing one gets it as a
            // sub-action query: with the stack [A, B, C], C.AddQuery runs and A and B receive
            // AddSubActionQuery.
            for (int p = 0; p <= curAction[curThread].Count - 2; p++)
            {
                curAction[curThread][p].AddSubActionQuery(query);
            }
        }

        /// <summary>
        /// Public and without a UseLog check, so calling it directly writes to both files
        /// regardless of the flag.
        /// </summary>
        public static void Write(TimedAction action)
        {
            WritePlainText(action);
            WriteCsv(action);
        }

        private static void WritePlainText(TimedAction action)
        {
            WritePlainText(action.ToString() + "\r\n\r\n");
        }

        private static void WritePlainText(string s)
        {
            // The text is appended to the buffer before the file write, so if the write throws an
            // IOException the text is kept and written with the next call; other exceptions
            // propagate.
            bufferPlainText += s;

            try
            {
                FileInfo fi = new FileInfo(LogFilePath);
                DirectoryInfo di = fi.Directory;

                if (!di.Exists) { di.Create(); }

                using (StreamWriter sr = new StreamWriter(fi.FullName, true))
                {
                    sr.Write(bufferPlainText);
                }
                bufferPlainText = "";
            }
            catch (IOException ex)
            {
            }
        }

        private static void WriteCsv(TimedAction action)
        {
            FileInfo fi = new FileInfo(LogFilePathCsv);
            // The header is added only for a missing or empty file and only into an empty buffer,
            // since a non-empty buffer left by a failed write already starts with it when needed.
            if (!fi.Exists || fi.Length == 0)
            {
                if (String.IsNullOrEmpty(bufferCsv)) { bufferCsv += header; }
            }

            bufferCsv += ToStringCsv(action);

            try
            {
                FileInfo fiCsv = new FileInfo(LogFilePathCsv);
                DirectoryInfo di = fiCsv.Directory;

                if (!di.Exists) { di.Create(); }

                using (StreamWriter sr = new StreamWriter(fiCsv.FullName, true))
                {
                    sr.Write(bufferCsv);
                }
                bufferCsv = "";
            }
            catch (IOException ex)
            {
            }
        }

        private static string ToStringCsv(TimedAction action)
        {
            StringBuilder sb = new StringBuilder();
            ToStringCsv(action, sb);
            return sb.ToString();
        }

        private static void ToStringCsv(TimedAction action, StringBuilder sb)
        {
            bool timedOut = false;
            // The duration is compared only for names listed in ActionMaxDuration; any other
            // action always gets flag 0.
            if (ActionMaxDuration.ContainsKey(action.Name) && action.TotalTime > ActionMaxDuration[action.Name])
            {
                timedOut = true;
            }

            //actie
            sb.Append("\"" + action.Name.Replace("\"", "\"\"") + "\"").Append(columnSeperator);

            //diepte
            sb.Append(action.Depth).Append(columnSeperator);

            //Start
            sb.Append(action.StartDate.ToString("yyyy-MM-dd HH:mm:ss.fff")).Append(columnSeperator);

            //End
            sb.Append(action.EndDate.ToString("yyyy-MM-dd HH:mm:ss.fff")).Append(columnSeperator);

            //duur
            sb.Append(action.TotalTime).Append(columnSeperator);

            //Flag (if this action is marked as taking to long)
            sb.Append(Interaction.IIf(timedOut, "1", "0")).Append(columnSeperator);

            //Extra info
            if (String.IsNullOrEmpty(action.ExtraInfo))
            {
                sb.Append(columnSeperator);
            }
            else
            {
                // Text fields are enclosed in double quotes with inner quotes doubled, as CSV
                // requires, so a name or info containing a comma stays in one column.
                sb.Append("\"" + action.ExtraInfo.Replace("\"", "\"\"") + "\"").Append(columnSeperator);
            }

            sb.Append(rowSeperator);

            // Sub-actions follow their parent depth-first, one row each, with Depth telling the
            // nesting levels apart.
            foreach (TimedAction subAction in action.SubActions)
            {
                ToStringCsv(subAction, sb);
            }
        }
    }
}
