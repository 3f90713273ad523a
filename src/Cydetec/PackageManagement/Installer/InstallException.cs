/*
 * Installer exception. The startup parameters client wraps timeouts, socket failures and argument
 * errors in it as the inner exception.
 */
using System;

namespace Cydetec.PackageManagement.Installer
{
    public class InstallException : Exception
    {
        public InstallException()
        {
        }

        public InstallException(string message)
            : base(message)
        {
        }

        public InstallException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
