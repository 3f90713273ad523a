/*
 * COM-visible contract that returns an integer version from the given argument array.
 */
using Cydetec.Framework;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.VersionCheck
{
    [ComVisible(true)]
    public interface IVersionChecker
    {
        int GetVersion(string[] args);
    }

}
