/*
 * Holds one shared debug text. AddDebugInformation always prepends a CRLF, so text added after
 * ClearDebugInformation, or before anything was set, starts with a line break.
 */
using Microsoft.VisualBasic;

namespace Cydetec.His.Data
{
    public static class modDebug
    {
        public static string DebugString;

        public static void SetDebugInformation(string Info)
        {
            DebugString = Info;
        }

        public static void AddDebugInformation(string Info)
        {
            DebugString = DebugString + "\r\n" + Info;
        }

        public static void ClearDebugInformation()
        {
            DebugString = "";
        }
    }
}
