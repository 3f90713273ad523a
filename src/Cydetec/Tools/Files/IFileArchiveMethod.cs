/*
 * Separates the check from the work: ArchivingIsNecessary and ArchiveDir take the same directory
 * path and the same archived and ignored pattern lists.
 */
using Cydetec.Framework;
using System.Collections.Generic;
using Shell = Microsoft.VisualBasic;
using System.Runtime.InteropServices;

namespace Cydetec.Tools.Files
{
    [ComVisible(true)]
    public interface IFileArchiveMethod
    {
        bool ArchivingIsNecessary(string path, List<string> archivedFilePatterns, List<string> ignoredFilePatterns);
        void ArchiveDir(string path, List<string> archivedFilePatterns, List<string> ignoredFilePatterns);

        
    }

}
