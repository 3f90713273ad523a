/*
 * Keeps process-wide diagnostics and session state for the client data layer. DoDebugLog appends a
 * timestamped line with the milliseconds elapsed since the previous call to QueryLog, and passes
 * the same text to any DebugLog subscribers. SessionId reads and writes through the
 * GetSessionVariable and SetSessionVariable events so a host can supply its own storage, falling
 * back to a static field.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Cydetec.Data.Client {
    [StandardModule()]
    public sealed class BaseGlobal {
        public static System.Text.StringBuilder QueryLog = new System.Text.StringBuilder();
        /// <summary>
        /// Baseline for the elapsed-milliseconds figure; it starts when the class is initialised,
        /// so the first log entry measures from then.
        /// </summary>
        private static DateTime _LastTime = Microsoft.VisualBasic.DateAndTime.Now;
        private static string _SessionId = "SES";
        public delegate void GetSessionVariableEventHandler(string Name, ref object Value);
        public static event GetSessionVariableEventHandler GetSessionVariable;
        public delegate void SetSessionVariableEventHandler(string Name, object Value);
        public static event SetSessionVariableEventHandler SetSessionVariable;
        public delegate void DebugLogEventHandler(string Q);
        public static event DebugLogEventHandler DebugLog;
        public static void DoDebugLog(string Q) {
            // A query logged at 9:05:03, 12.5 ms after the previous entry, gives "9:05:03    (12.5
            // ms)     " followed by the query and a line break.
            QueryLog.Append(DutchTimeSeconds(DateAndTime.Now.TimeOfDay) + "    (" + Conversions.ToString(DateAndTime.Now.Subtract(_LastTime).TotalMilliseconds) + " ms)     " + Q + "\r\n");
            DebugLogEventHandler handler = DebugLog;
            if (handler != null) {
                handler(DutchTimeSeconds(DateAndTime.Now.TimeOfDay) + "    (" + Conversions.ToString(DateAndTime.Now.Subtract(_LastTime).TotalMilliseconds) + " ms)     " + Q + "\r\n");
            }
            // Resetting after logging makes each figure the gap between consecutive calls.
            _LastTime = Microsoft.VisualBasic.DateAndTime.Now;
        }
        
        public static string SessionId {
            get {
                string V = "";
                GetSessionVariableEventHandler handler = GetSessionVariable;
                if (handler != null) {
                    object tempref_V = V;
                    handler("SessionId", ref tempref_V);
                    V = Conversions.ToString(tempref_V);
                }
                // If a handler leaves the value empty or null, the stored field is returned
                // instead.
                if (Operators.CompareString(V, "", false) != 0) {
                    return V;
                }
                else {
                    return _SessionId;
                }
            }
            set {
                // Stored locally first, so the getter's fallback returns this value when no
                // handler is attached.
                _SessionId = value;
                SetSessionVariableEventHandler handler = SetSessionVariable;
                if (handler != null) {
                    handler("SessionId", value);
                }
            }
        }
        
        /// <summary>
        /// Days are ignored and hours are not padded, while minutes and seconds get two digits, so
        /// 9h 5m 3s gives "9:05:03".
        /// </summary>
        public static string DutchTimeSeconds(TimeSpan t) {
            string s;
            if (t.Minutes < 10) {
                s = Conversions.ToString(t.Hours) + ":0" + Conversions.ToString(t.Minutes);
            }
            else {
                s = Conversions.ToString(t.Hours) + ":" + Conversions.ToString(t.Minutes);
            }
            if (t.Seconds < 10) {
                return s + ":0" + Conversions.ToString(t.Seconds);
            }
            else {
                return s + ":" + Conversions.ToString(t.Seconds);
            }
        }
    }
}
