/*
 * Exception types for deployment errors. DeployException is the common base, so one catch of it
 * also catches the three derived types. Only DeployCheckException carries extra data: it keeps the
 * failed DeployCheck for the handler and builds its message from that check's ToString.
 * DeployException and DeployDownloadException can also wrap an inner exception.
 */
using System;
using Cydetec.Framework;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.Deploy
{
    [Serializable, ComVisible(true)]
    public class DeployException : Exception
    {
        public DeployException(string s) : base(s) { }
        public DeployException(string s, Exception inner) : base(s, inner) { }
    }

    [Serializable, ComVisible(true)]
    public class TemporaryDirectoryAlreadyExistsException : DeployException
    {
        public TemporaryDirectoryAlreadyExistsException(string s) : base(s) { }
    }

    [Serializable, ComVisible(true)]
    public class DeployCheckException : DeployException
    {
        public DeployCheck FailedDeployCheck { get; private set; }

        /// <summary>
        /// If failedDeployCheck is null, the ToString call in the base-constructor argument throws
        /// NullReferenceException before the body runs.
        /// </summary>
        public DeployCheckException(DeployCheck failedDeployCheck) : base("DeployCheck failed: " + failedDeployCheck.ToString())
        {
            this.FailedDeployCheck = failedDeployCheck;
        }
    }

    [Serializable, ComVisible(true)]
    public class DeployDownloadException : DeployException
    {
        public DeployDownloadException(string s) : base(s) { }
        public DeployDownloadException(string s, Exception inner) : base(s, inner) { }
    }
}
