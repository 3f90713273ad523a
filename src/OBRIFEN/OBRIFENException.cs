/*
 * Exception type for this library, with constructors taking nothing, a message, or a message and
 * an inner exception.
 */
using System;

namespace OBRIFEN
{
public class ObrifenException : Exception
{
    public ObrifenException()
    {
    }

    public ObrifenException(string message) : base(message)
    {
    }

    public ObrifenException(string message, Exception inner) : base(message, inner)
    {
    }
}
}
