/*
 * Message-only exception thrown by the mutation subscriber on mutation failures.
 */
using System;

namespace Cydetec.His.Data
{
    public class MutationsException : Exception
    {
        public MutationsException(string Message) : base(Message)
        { }
    }
}
