using System;

namespace Cydetec.Data.Client
{
    /// <summary>
    /// Raised when a stored link points at a record that is missing or not unique.
    /// </summary>
    public class DatabaseInconsistencyException : Exception
    {
        public DatabaseInconsistencyException(string Message) : base(Message)
        {
        }
    }
}
