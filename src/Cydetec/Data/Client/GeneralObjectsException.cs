using System;

namespace Cydetec.Data.Client
{
    /// <summary>
    /// Raised by the client objects and sets when loading or storing through the services fails.
    /// </summary>
    public class GeneralObjectsException : Exception
    {
        public GeneralObjectsException(string Message) : base(Message)
        {
        }
    }
}
