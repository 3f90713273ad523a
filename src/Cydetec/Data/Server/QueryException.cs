using System;

namespace Cydetec.Data.Server
{
    /// <summary>
    /// A Cydetec query that cannot be parsed or turned into SQL.
    /// </summary>
    public class QueryException : Exception
    {
        public QueryException(string Message) : base(Message)
        {
        }

        public QueryException(string Message, Exception InnerException) : base(Message, InnerException)
        {
        }
    }
}
