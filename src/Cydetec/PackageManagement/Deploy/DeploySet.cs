/*
 * Builds a DeploySet from a zip archive with Ionic.Zip in three steps. First every entry is
 * checked, then the archive is extracted whole into the temporary directory, and then the
 * extracted deployscript.xml is deserialized into Script. The order matters: a bad entry aborts
 * the load before any file is written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.IO;
using Ionic.Zip;
using Cydetec.Framework;
using System.CodeDom.Compiler;
using System.Resources;
using System.Runtime.InteropServices;

namespace Cydetec.PackageManagement.Deploy
{
    [Serializable, ComVisible(true)]
    public class DeploySet
    {
        public static string DeployScriptFileName = "deployscript";

        public DeployScript Script { get; set; }

        public List<FlexiblePath> FilePaths { get; set; }

        /// <summary>
        /// Load a DeployScript from a zip file
        /// </summary>
        public static DeploySet LoadFromZip(string filePath, string temporaryDirectoryPath)
        {
            // Unzip contents of deployset file to temporary directory
            using (ZipFile zipFile = new ZipFile(filePath))
            {
                // A null or empty directory is checked against the current directory.
                string baseFullPath = Path.GetFullPath(string.IsNullOrEmpty(temporaryDirectoryPath) ? "." : temporaryDirectoryPath);
                // The prefixes end in a separator so that a sibling directory is not taken as
                // lying inside. For example, C:\tmp\ab\x gives "C:\tmp\ab\x\", which doesn't start
                // with "C:\tmp\a\".
                string basePrefix = baseFullPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;

                foreach (ZipEntry entry in zipFile)
                {
                    string entryFullPath = Path.GetFullPath(Path.Combine(baseFullPath, entry.FileName));
                    string entryPrefix = entryFullPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                    // An entry that resolves to the base directory itself gives the same prefix
                    // and is accepted. The comparison ignores case.
                    if (!entryPrefix.StartsWith(basePrefix, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new DeployException("Zip entry '" + entry.FileName + "' lies outside directory '" + temporaryDirectoryPath + "'");
                    }
                }

                zipFile.ExtractAll(temporaryDirectoryPath);
            }
            
            DeploySet ret = new DeploySet();
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DeployScript));

            // The path is joined by plain concatenation, so temporaryDirectoryPath must end with a
            // directory separator. For example, "C:\tmp\" gives C:\tmp\deployscript.xml.
            using (StreamReader reader = new StreamReader(temporaryDirectoryPath + DeploySet.DeployScriptFileName + ".xml"))
            {
                ret.Script = (DeployScript)xmlSerializer.Deserialize(reader);
            }

            return ret;
        }
    }


}
