/*
 * Exception for requests a server cannot handle; CombiServer wraps it in an ExceptionHttpResponse
 * with BadRequest when a MessageType matches no sub-server.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement
{
    [ComVisibleAttribute(true)]    
    public class RequestException : Exception
    {
        public RequestException() 
            : base() 
        {
        }

        public RequestException(String message) 
            : base(message) 
        { 
        }

        public RequestException(String message, Exception inner) 
            : base(message, inner) 
        { 
        }
    }
}
