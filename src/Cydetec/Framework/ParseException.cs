/*
 * Exception for parse failures, optionally building its message through string.Format with the
 * supplied arguments.
 */
using System;

namespace Cydetec.Framework
{
    public class ParseException : Exception
    {
        public ParseException(string message)
            : base(message)
        { }

        public ParseException(string message, params object[] parms)
            : base(string.Format(message, parms))
        { }
    }
}
