/*
 * Exception types for package management. PackageException is the common base, so one catch of it
 * covers the six derived types. The derived types differ only in their type and message. Of the
 * derived types, only PackageVersionDeadlockException can also wrap an inner exception, which
 * keeps the underlying failure available to callers.
 */
using System;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement
{
    [Serializable, ComVisible(true)]
    public class PackageException : Exception
    {
        public PackageException(string s) : base(s) { }
        public PackageException(string s, Exception inner) : base(s, inner) { }
    }

    [Serializable, ComVisible(true)]
    public class PackageVersionNotUpgradableException : PackageException
    {
        public PackageVersionNotUpgradableException(string s) : base(s) { }
    }

    [Serializable, ComVisible(true)]
    public class PackageVersionNotAvailableException : PackageException
    {
        public PackageVersionNotAvailableException(string s) : base(s) { }
    }

    [Serializable, ComVisible(true)]
    public class PackageVersionAlreadyInstalledException : PackageException
    {
        public PackageVersionAlreadyInstalledException(string s) : base(s) { }
    }

    [Serializable, ComVisible(true)]
    public class PackageVersionNotInstalledException : PackageException
    {
        public PackageVersionNotInstalledException(string s) : base(s) { }
    }

    [Serializable, ComVisible(true)]
    public class AcceptablePackageVersionSetNotAvailableException : PackageException
    {
        public AcceptablePackageVersionSetNotAvailableException(string s) : base(s) { }
    }

    [Serializable, ComVisible(true)]
    public class PackageVersionDeadlockException : PackageException
    {
        public PackageVersionDeadlockException(string s) : base(s) { }
        public PackageVersionDeadlockException(string s, Exception inner) : base(s, inner) { }
    }
}
