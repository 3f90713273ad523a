/*
 * Filesystem deployment steps, each made of two classes. An Info class holds the serializable
 * parameters, and a DeployStepIO subclass carries them out in _Run. Every location is a
 * FlexiblePath, which _Run turns into an absolute path through GetAbsolutePath, passing the
 * inherited GetBaseDirectoryPath to resolve the BaseDirectoryType keys. Each step reads its
 * parameters through a typed Info property that hides base.Info. A mismatched Info type therefore
 * reads as null and makes _Run throw NullReferenceException. No step undoes its work on failure:
 * entries moved, copied or deleted before an exception stay as they are.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;

namespace Cydetec.PackageManagement.Deploy
{
    #region BaseDirectoryType
    /// <summary>
    /// String keys that name base directories. FlexiblePath.BaseDirectoryType uses them, and
    /// DeployInfo.BaseDirectoryPath uses Target as a dictionary key. The fields are static but not
    /// readonly, so they can be reassigned at runtime.
    /// </summary>
    [ComVisible(true)]
    public static class BaseDirectoryType
    {
        public static string Install = "install";
        public static string Target = "target";
    }
    #endregion

    #region FlexiblePath
    /// <summary>
    /// A path that is either absolute or relative to a named base directory. Each constructor sets
    /// only the fields its Type needs.
    /// </summary>
    [Serializable, ComVisible(true)]
    public class FlexiblePath
    {
        public enum FlexiblePathType { Relative, Absolute }

        /// <summary>
        /// Type and BaseDirectoryType serialize as XML attributes, while the two path strings
        /// serialize as child elements.
        /// </summary>
        [XmlAttribute]
        public FlexiblePathType Type { get; set; }

        public string PathAbsolute { get; set; }
        public string PathRelative { get; set; }

        [XmlAttribute]
        public string BaseDirectoryType { get; set; }

        // voor serialisatie
        private FlexiblePath()
        {

        }

        public FlexiblePath(string pathAbsolute)
        {
            Type = FlexiblePathType.Absolute;
            PathAbsolute = pathAbsolute;
        }

        public FlexiblePath(string pathRelative, string baseDirectoryType)
        {
            Type = FlexiblePathType.Relative;
            PathRelative = pathRelative;
            BaseDirectoryType = baseDirectoryType;
        }

        /// <summary>
        /// The containment check uses culture-sensitive, case-sensitive StartsWith. The +1 in
        /// Substring drops the separator after the base: with base C:\app and file
        /// C:\app\bin\a.dll, PathRelative becomes "bin\a.dll".
        /// </summary>
        public FlexiblePath(System.IO.FileInfo file, System.IO.DirectoryInfo baseDir, string baseDirectoryType)
        {
            Type = FlexiblePathType.Relative;
            if (!file.FullName.StartsWith(baseDir.FullName))
            {
                throw new ArgumentException("File '" + file.ToString() + "' is not in directory '" + baseDir.ToString()+ "'");
            }

            this.PathRelative = file.FullName.Substring(baseDir.FullName.Length + 1);
            this.BaseDirectoryType = baseDirectoryType;
        }

        /// <summary>
        /// A directory path gets a trailing "\" so it can be joined directly with a file name. With
        /// base C:\app, dir C:\app\data\logs gives "data\logs\", and the base directory itself
        /// gives "".
        /// </summary>
        public FlexiblePath(System.IO.DirectoryInfo dir, System.IO.DirectoryInfo baseDir, string baseDirectoryType)
        {
            Type = FlexiblePathType.Relative;
            if (!dir.FullName.StartsWith(baseDir.FullName))
            {
                throw new ArgumentException("Directory '" + dir.ToString() + "' is not in directory '" + baseDir.ToString() + "'");
            }

            if (dir.FullName == baseDir.FullName)
            {
                this.PathRelative = "";
            }
            else
            {
                this.PathRelative = dir.FullName.Substring(baseDir.FullName.Length + 1) + @"\";
            }

            this.BaseDirectoryType = baseDirectoryType;
        }

        /// <summary>
        /// For a relative path, the base directory that the delegate returns for the key is
        /// concatenated with PathRelative, with no separator added. The base must therefore end in
        /// "\": "C:\app\" + "bin\a.dll" gives C:\app\bin\a.dll.
        /// </summary>
        public string GetAbsolutePath(Cydetec.Framework.Fun<string, string> getBaseDirectoryPath)
        {
            if (Type == FlexiblePathType.Absolute)
            {
                return PathAbsolute;
            }
            else if (Type == FlexiblePathType.Relative)
            {
                return getBaseDirectoryPath(BaseDirectoryType) + PathRelative;
            }
            else
            {
                // Reached only when Type holds a value outside the two enum members.
                throw new NotImplementedException();
            }
        }
    }
    #endregion

    #region DeployStepRenameDirectoryInfo
    [Serializable, ComVisible(true)]
    public class DeployStepRenameDirectoryInfo : DeployStepInfo
    {
        public FlexiblePath Directory { get; set; }

        public string NewName { get; set; }
    }
    #endregion

    #region DeployStepRenameDirectory
    [Serializable, ComVisible(true)]
    public class DeployStepRenameDirectory : DeployStepIO
    {
        public new DeployStepRenameDirectoryInfo Info
        {
            get { return base.Info as DeployStepRenameDirectoryInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(Info.Directory.GetAbsolutePath(GetBaseDirectoryPath));
            // NewName is a bare name, and the directory stays in its parent: C:\app\old with
            // NewName "new" becomes C:\app\new. MoveTo throws IOException if that destination
            // already exists.
            dir.MoveTo(dir.Parent.FullName + @"\" + Info.NewName);
        }
    }
    #endregion

    #region DeployStepRenameFileInfo
    [Serializable, ComVisible(true)]
    public class DeployStepRenameFileInfo : DeployStepInfo
    {
        public FlexiblePath File { get; set; }

        public string NewName { get; set; }
    }
    #endregion

    #region DeployStepRenameFile
    [Serializable, ComVisible(true)]
    public class DeployStepRenameFile : DeployStepIO
    {
        public new DeployStepRenameFileInfo Info
        {
            get { return base.Info as DeployStepRenameFileInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.FileInfo file = new System.IO.FileInfo(Info.File.GetAbsolutePath(GetBaseDirectoryPath));
            // The file is renamed within its own directory. Without an overwrite flag, MoveTo
            // throws IOException when a file with NewName already exists there.
            file.MoveTo(file.DirectoryName + @"\" + Info.NewName);
        }
    }
    #endregion

    #region DeployStepMoveDirectoriesInfo
    [Serializable, ComVisible(true)]
    public class DeployStepMoveDirectoriesInfo : DeployStepInfo
    {
        public FlexiblePath Source { get; set; }

        public FlexiblePath Target { get; set; }

        public string DirectoryPattern { get; set; }
    }
    #endregion

    #region DeployStepMoveDirectories
    [Serializable, ComVisible(true)]
    public class DeployStepMoveDirectories : DeployStepIO
    {
        public new DeployStepMoveDirectoriesInfo Info
        {
            get { return base.Info as DeployStepMoveDirectoriesInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.DirectoryInfo dirSource = new System.IO.DirectoryInfo(Info.Source.GetAbsolutePath(GetBaseDirectoryPath));
            System.IO.DirectoryInfo dirTarget = new System.IO.DirectoryInfo(Info.Target.GetAbsolutePath(GetBaseDirectoryPath));

            // The pattern matches only the direct subdirectories of the source.
            System.IO.DirectoryInfo[] dirsSource = dirSource.GetDirectories(Info.DirectoryPattern);

            // verplaats de directories alle naar target

            for (int i = 0; i < dirsSource.Length; i++)
            {
                System.IO.DirectoryInfo curSrcDir = dirsSource[i];
                // Each matched directory keeps its name under the target. A name already present
                // in the target makes MoveTo throw, and directories moved before that point stay
                // moved.
                curSrcDir.MoveTo(dirTarget.FullName + @"\" + curSrcDir.Name);
            }
        }
    }
    #endregion

    #region DeployStepMoveFilesInfo
    [Serializable, ComVisible(true)]
    public class DeployStepMoveFilesInfo : DeployStepInfo
    {
        public FlexiblePath Source { get; set; }

        public FlexiblePath Target { get; set; }

        public string FilePattern { get; set; }
    }
    #endregion

    #region DeployStepMoveFiles
    [Serializable, ComVisible(true)]
    public class DeployStepMoveFiles : DeployStepIO
    {
        public new DeployStepMoveFilesInfo Info
        {
            get { return base.Info as DeployStepMoveFilesInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.DirectoryInfo dirSource = new System.IO.DirectoryInfo(Info.Source.GetAbsolutePath(GetBaseDirectoryPath));
            System.IO.DirectoryInfo dirTarget = new System.IO.DirectoryInfo(Info.Target.GetAbsolutePath(GetBaseDirectoryPath));

            // The pattern matches only files directly in the source directory.
            System.IO.FileInfo[] filesSource = dirSource.GetFiles(Info.FilePattern);

            // verplaats de files alle naar target

            for (int i = 0; i < filesSource.Length; i++)
            {
                System.IO.FileInfo curSrcFile = filesSource[i];
                // Each file keeps its name under the target. An existing file of the same name
                // makes MoveTo throw partway through the loop.
                curSrcFile.MoveTo(dirTarget.FullName + @"\" + curSrcFile.Name);
            }
        }
    }
    #endregion

    #region DeployStepCopyDirectoriesInfo
    [Serializable, ComVisible(true)]
    public class DeployStepCopyDirectoriesInfo : DeployStepInfo
    {
        public FlexiblePath Source { get; set; }

        public FlexiblePath Target { get; set; }

        public string DirectoryPattern { get; set; }

        public bool Recursive { get; set; }
    }
    #endregion

    #region DeployStepCopyDirectories
    [Serializable, ComVisible(true)]
    public class DeployStepCopyDirectories : DeployStepIO
    {
        public new DeployStepCopyDirectoriesInfo Info
        {
            get { return base.Info as DeployStepCopyDirectoriesInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.DirectoryInfo dirSource = new System.IO.DirectoryInfo(Info.Source.GetAbsolutePath(GetBaseDirectoryPath));
            System.IO.DirectoryInfo dirTarget = new System.IO.DirectoryInfo(Info.Target.GetAbsolutePath(GetBaseDirectoryPath));
            // With Recursive, each matched directory's files are read from its whole subtree;
            // without it, only from its top level.
            System.IO.SearchOption searchOption = Info.Recursive ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly;

            // Direct subdirectories matching the pattern are copied into the target with their
            // files, and with Recursive with all their subdirectories; an existing file throws.
            foreach (System.IO.DirectoryInfo curSrcDir in dirSource.GetDirectories(Info.DirectoryPattern))
            {
                foreach (System.IO.FileInfo curSrcFile in curSrcDir.GetFiles("*", searchOption))
                {
                    // The destination is the target, plus the matched directory's name, plus the
                    // file's path below that directory. For example, with source C:\src, match
                    // C:\src\lib, file C:\src\lib\x\a.dll and target C:\dst, the destination is
                    // C:\dst\lib\x\a.dll.
                    System.IO.FileInfo curDstFile = new System.IO.FileInfo(dirTarget.FullName + @"\" + curSrcDir.Name + curSrcFile.FullName.Substring(curSrcDir.FullName.Length));
                    // Create does nothing for a directory that already exists, and it makes any
                    // nested subdirectories the file needs. Only directories that hold files are
                    // created, so empty subdirectories are not copied.
                    curDstFile.Directory.Create();
                    curSrcFile.CopyTo(curDstFile.FullName);
                }
            }
        }
    }
    #endregion

    #region DeployStepCreateFileInfo
    [Serializable, ComVisible(true)]
    public class DeployStepCreateFileInfo : DeployStepInfo
    {
        public FlexiblePath File { get; set; }

        public string FileContent { get; set; }

        /// <summary>
        /// Default is UTF-8
        /// </summary>
        public string FileEncoding { get; set; }
    }
    #endregion

    #region DeployStepCreateFile
    [Serializable, ComVisible(true)]
    public class DeployStepCreateFile : DeployStepIO
    {
        public new DeployStepCreateFileInfo Info
        {
            get { return base.Info as DeployStepCreateFileInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            // A null or empty FileContent gives a zero-byte file. File.Create truncates an
            // existing file, and FileEncoding is ignored on this path.
            if (string.IsNullOrEmpty(Info.FileContent))
            {
                // The using block disposes the handle at once, so the file is not left open for
                // later steps.
                using (System.IO.File.Create(Info.File.GetAbsolutePath(GetBaseDirectoryPath)))
                {
                }
            }
            else
            {
                // When FileEncoding is null, the file is written as UTF-8, and StreamWriter then
                // writes the UTF-8 byte-order mark first. An unknown FileEncoding name makes
                // GetEncoding throw ArgumentException.
                System.Text.Encoding enc = System.Text.Encoding.UTF8; 

                if (Info.FileEncoding != null)
                {
                    enc = System.Text.Encoding.GetEncoding(Info.FileEncoding);
                }

                // Passing append false replaces any existing content.
                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(Info.File.GetAbsolutePath(GetBaseDirectoryPath), false, enc))
                {
                    sw.Write(Info.FileContent);
                }
            }
        }
    }
    #endregion

    #region DeployStepCreateDirectoryInfo
    [Serializable, ComVisible(true)]
    public class DeployStepCreateDirectoryInfo : DeployStepInfo
    {
        public FlexiblePath Directory { get; set; }
    }
    #endregion

    #region DeployStepCreateDirectory
    [Serializable, ComVisible(true)]
    public class DeployStepCreateDirectory : DeployStepIO
    {
        public new DeployStepCreateDirectoryInfo Info
        {
            get { return base.Info as DeployStepCreateDirectoryInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            // CreateDirectory also creates any missing parent directories and does nothing when
            // the directory already exists.
            System.IO.Directory.CreateDirectory(Info.Directory.GetAbsolutePath(GetBaseDirectoryPath));
        }
    }
    #endregion

    #region DeployStepDeleteDirectoriesInfo
    [Serializable, ComVisible(true)]
    public class DeployStepDeleteDirectoriesInfo : DeployStepInfo
    {
        public FlexiblePath Directory { get; set; }

        public string DirectoryPattern { get; set; }

        public bool Recursive { get; set; }
    }
    #endregion

    #region DeployStepDeleteDirectories
    [Serializable, ComVisible(true)]
    public class DeployStepDeleteDirectories : DeployStepIO
    {
        public new DeployStepDeleteDirectoriesInfo Info
        {
            get { return base.Info as DeployStepDeleteDirectoriesInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.DirectoryInfo rootDir = new System.IO.DirectoryInfo(Info.Directory.GetAbsolutePath(GetBaseDirectoryPath));
            // Only direct subdirectories that match the pattern are deleted; the root directory
            // itself stays.
            System.IO.DirectoryInfo[] subDirs = rootDir.GetDirectories(Info.DirectoryPattern);
            for (int i = 0; i < subDirs.Length; i++)
            {
                System.IO.DirectoryInfo subDir = subDirs[i];
                // With Recursive false, Delete throws IOException for a directory that is not
                // empty.
                subDir.Delete(Info.Recursive);
            }
        }
    }
    #endregion

    #region DeployStepCopyFilesInfo
    [Serializable, ComVisible(true)]
    public class DeployStepCopyFilesInfo : DeployStepInfo
    {
        public FlexiblePath Source { get; set; }

        public FlexiblePath Target { get; set; }

        public string FilePattern { get; set; }

        public bool Recursive { get; set; }

        public bool KeepRelativePaths { get; set; }

        public bool Overwrite { get; set; }
    }
    #endregion

    #region DeployStepCopyFiles
    [Serializable, ComVisible(true)]
    public class DeployStepCopyFiles : DeployStepIO
    {
        public new DeployStepCopyFilesInfo Info
        {
            get { return base.Info as DeployStepCopyFilesInfo; }
            set { base.Info = value; }
        }

        protected override void _Run()
        {
            System.IO.DirectoryInfo dirSource = new System.IO.DirectoryInfo(Info.Source.GetAbsolutePath(GetBaseDirectoryPath));
            System.IO.DirectoryInfo dirTarget = new System.IO.DirectoryInfo(Info.Target.GetAbsolutePath(GetBaseDirectoryPath));

            System.IO.FileInfo[] filesSource = dirSource.GetFiles(Info.FilePattern, Info.Recursive ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly);

            // kopieer de files alle naar target

            for (int i = 0; i < filesSource.Length; i++)
            {
                System.IO.FileInfo curSrcFile = filesSource[i];
                if (Info.KeepRelativePaths)
                {
                    // The source root in the file's path is replaced by the target root, so the
                    // file keeps its subdirectory. For example, with source C:\src and target
                    // C:\dst, C:\src\x\a.txt becomes C:\dst\x\a.txt.
                    System.IO.FileInfo curDstFile = new System.IO.FileInfo(curSrcFile.FullName.Replace(dirSource.FullName, dirTarget.FullName));
                    if (!curDstFile.Directory.Exists)
                    {
                        curDstFile.Directory.Create();
                    }
                    curSrcFile.CopyTo(curDstFile.FullName, Info.Overwrite);
                }
                else
                {
                    // This flattens the tree: same-named files from different subdirectories go to
                    // one destination. With Overwrite false, the second copy throws; with
                    // Overwrite true, the last one copied wins.
                    curSrcFile.CopyTo(dirTarget.FullName + @"\" + curSrcFile.Name, Info.Overwrite);
                }
            }
        }
    }
    #endregion
}
