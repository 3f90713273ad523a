// Stand-in for Cydetec.ZMQ.Log.Logger of the maker's ZeroMQ client library (not in the tree):
// a short in-memory log of what the publish/subscribe clients did, shown in the ping time-out
// report of Cydetec.His.Data.MutationsSubscriber.
using System;
using System.Collections.Generic;
using System.Text;

namespace Cydetec.ZMQ.Log
{
    public static class Logger
    {
        private static readonly List<string> _Lines = new List<string>();
        private static int _MaxLength = 100;

        /// <summary>Number of lines kept; the oldest go first.</summary>
        public static int MaxLength
        {
            get { lock (_Lines) { return _MaxLength; } }
            set
            {
                lock (_Lines)
                {
                    _MaxLength = Math.Max(0, value);
                    Trim();
                }
            }
        }

        public static void Log(string Text)
        {
            lock (_Lines)
            {
                _Lines.Add(DateTime.Now.ToString("HH:mm:ss.fff -> ") + Text);
                Trim();
            }
        }

        private static void Trim()
        {
            while (_Lines.Count > _MaxLength)
            {
                _Lines.RemoveAt(0);
            }
        }

        public static new string ToString()
        {
            lock (_Lines)
            {
                StringBuilder tmpText = new StringBuilder();
                foreach (string tmpLine in _Lines)
                {
                    tmpText.Append(tmpLine).Append("\r\n");
                }
                return tmpText.ToString();
            }
        }
    }
}
