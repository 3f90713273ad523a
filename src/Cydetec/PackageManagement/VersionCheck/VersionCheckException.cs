/*
 * Exception types for version checks. VersionCheckRunner wraps a failing checker, or a missing
 * checker type, in VersionCheckException. VersionFileCheckException marks a missing version
 * directory.
 */
using System;
using Cydetec.Framework;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.VersionCheck
{
    [ComVisibleAttribute(true)]    
    [Serializable]
    public class VersionCheckException : Exception
    {
        public VersionCheckException(String s) 
            : base(s) { }
        public VersionCheckException(String s, Exception inner) 
            : base(s, inner) { }
    }

    [ComVisibleAttribute(true)]    
    [Serializable]
    public class VersionFileCheckException : VersionCheckException
    {
        public VersionFileCheckException(String s) 
            : base(s) { }
        public VersionFileCheckException(String s, Exception inner) 
            : base(s, inner) { }
    }
}
