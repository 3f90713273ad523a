/*
 * Reads a version number from the name of a *.version file in the directory given as the first
 * argument.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using Cydetec.Framework;

namespace Cydetec.PackageManagement.VersionCheck
{
    [ComVisibleAttribute(true)]    
    [Serializable]
    public class VersionFileChecker : IVersionChecker
    {
        public int GetVersion(string[] args)
        {
            string path = args[0];
            DirectoryInfo dir = new DirectoryInfo(path);

            if (!dir.Exists)
            {
                throw new VersionFileCheckException("Directory not found: '" + path + "'");
            }

            FileInfo[] fileInfos = dir.GetFiles("*.version");

            // Example: 12.version yields 12. Only the first file returned counts, no file yields
            // 0, and a non-numeric name makes int.Parse throw.
            foreach (var fileInfo in fileInfos)
            {
                return int.Parse(fileInfo.NameWithoutExtension());
            }

            return 0;
        }
    }
}
