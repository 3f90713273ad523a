using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using Cydetec.Framework;
using Cydetec.Framework.DB;
using Cydetec.PackageManagement;

namespace Cydetec.PackageManagement.Deploy
{
    [Serializable]
    [ComVisible(true)]
    public class DeploySetCreationException : System.Exception
    {
        #region Constructors (2) 

        public DeploySetCreationException(string s)
            : base(s)
        { }

        public DeploySetCreationException(string s, Exception inner)
            : base(s, inner)
        { }

        #endregion Constructors 
    }

    [ComVisible(true)]
    public static class Extensions
    {
        #region Methods (3) 

        // Public Methods (3) 

        /// <summary>
        /// Helper method to check if two files are different
        /// </summary>
        /// <param name="info"></param>
        /// <param name="other"></param>
        /// <returns></returns>
        public static bool ContentEquals(this FileInfo info, FileInfo other)
        {
            // Lengths are compared first so the CRC work is skipped for files of different size.
            // The plain CRC is tried before the extension-aware one, so two files count as equal
            // when either checksum matches.
            return 
                info.Length == other.Length && 
                ( 
                    Cydetec.Framework.Extensions.GetCrc32(info) == Cydetec.Framework.Extensions.GetCrc32(other) || 
                    GetCrc32(info) == GetCrc32(other)
                );
        }

        public static string GetCrc32(this FileInfo info)
        {
            // The extension is lowercased before comparing, so ".DLL" and ".Exe" also take the
            // composed path. Every other file uses the plain CRC32 of its bytes.
            return
                info.Extension.ToLower() == ".exe" || info.Extension.ToLower() == ".dll"
                    ? info.GetComposedCrc32()
                    : Cydetec.Framework.Extensions.GetCrc32(info);
        }

        public static string GetComposedCrc32(this FileInfo info)
        {
            // The plain CRC is computed on every call and stored alongside the composed value. It
            // acts as the cache key check, so a file that changed on disk since the last call is
            // recomputed.
            var crc32 = Cydetec.Framework.Extensions.GetCrc32(info);
            string result;
            // The cache is keyed by full path. A hit is only used while the stored plain CRC still
            // matches the current one.
            if (DeploySetCreator.ComposedCrc32.ContainsKey(info.FullName))
            {
                if (crc32 == DeploySetCreator.ComposedCrc32[info.FullName].Value1)
                {
                    result = DeploySetCreator.ComposedCrc32[info.FullName].Value2;
                }
                else
                {
                    result = DeploySetCreator.Disassembler.GetComposedCrc32(info.FullName);
                    // Overwrites the stale entry in place, keeping one entry per path.
                    DeploySetCreator.ComposedCrc32[info.FullName] = 
                        new Tup<string, string>(crc32, result);
                }
            }
            else
            {
                // First sight of this path: compute it through the disassembler and cache it
                // together with the plain CRC it was derived from.
                result = DeploySetCreator.Disassembler.GetComposedCrc32(info.FullName);
                DeploySetCreator.ComposedCrc32.Add(info.FullName, new Tup<string, string>(crc32, result));
            }
            return result;
        }

        #endregion Methods 
    }

    /// <summary>
    /// Abstract base class for a Check Info
    /// </summary>
    [ComVisible(true)]
    public abstract class DeployCheckInfo
    { }

    [Serializable]
    [ComVisible(true)]
    public class DeployCheckCurrentDateTimeInfo : DeployCheckInfo
    {
        #region Properties (2) 

        /// <summary>
        /// The operator used to compare DateTime.Now to the DateTime
        /// </summary>
        public DateTimeOperator Operator { get; set; }

        /// <summary>
        /// The DateTime.Now will be compared to this DateTime
        /// with the Operator
        /// </summary>
        public DateTime DateTime { get; set; }

        #endregion Properties 

        #region Enums (1) 

        public enum DateTimeOperator
        {
            GreaterThan,
            SmallerThan,
        }

        #endregion Enums 
    }

    /// <summary>
    /// Abstract base class for a Check where each Check.Run() method is called
    /// before doing any work. For example: to check that the date and time is
    /// not yet reached or that a database is not in use.
    /// 
    /// Why is this an abstract *class* and not an *interface*? Because we need
    /// to REFERENCE the subtypes from DeploySet.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(DeployCheckIO))]
    [XmlInclude(typeof(DeployCheckSql))]
    [XmlInclude(typeof(DeployCheckNumberOfProcesses))]
    [XmlInclude(typeof(DeployCheckCurrentDateTime))]
    [ComVisible(true)]
    public abstract class DeployCheck
    {
        #region Properties (1) 

        /// <summary>
        /// Additional information needed for the check.
        /// </summary>
        [XmlIgnore]
        public DeployCheckInfo Info;

        #endregion Properties 

        #region Methods (1) 

        /// <summary>
        /// Runs the check; returns true when the check passes.
        /// </summary>
        /// <returns></returns>
        public abstract bool Run();

        #endregion Methods 
    }

    /// <summary>
    /// A Check to compare the current DateTime to a given DateTime
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployCheckCurrentDateTime : DeployCheck
    {
        #region Properties (1) 

        /// <summary>
        /// Hides the base field with a typed view. The getter returns null when the base Info holds
        /// another subtype, so Run and ToString would then throw NullReferenceException.
        /// </summary>
        public new DeployCheckCurrentDateTimeInfo Info
        {
            get { return base.Info as DeployCheckCurrentDateTimeInfo; }
            set { base.Info = value; }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (2) 

        public override bool Run()
        {
            // Comparisons are strict and use local time. When Now equals DateTime exactly, both
            // GreaterThan and SmallerThan fail.
            var currentDateTime = DateTime.Now;
            if (Info.Operator == DeployCheckCurrentDateTimeInfo.DateTimeOperator.GreaterThan)
            {
                return currentDateTime > Info.DateTime;
            }
            if (Info.Operator == DeployCheckCurrentDateTimeInfo.DateTimeOperator.SmallerThan)
            {
                return currentDateTime < Info.DateTime;
            }
            // Reached only for an enum value outside the two declared members, for example one
            // cast from an integer or read from XML.
            throw new NotImplementedException("Unknown DeployCheckCurrentDateTimeInfo.DateTimeOperator '" + Info.Operator + "'");
        }

        public override string ToString()
        {
            return "Check current DateTime. Operator: '" + Info.Operator +
                "' DateTime: '" + Info.DateTime + "'";
        }

        #endregion Methods 
    }

    [Serializable]
    [XmlInclude(typeof(DeployCheckFilesNotInUse))]
    [ComVisible(true)]
    public abstract class DeployCheckIO : DeployCheck
    {
        #region Properties (1) 

        /// <summary>
        /// Is needed to convert the DeploySet xml property BaseDirectory
        /// </summary>
        [XmlIgnore]
        public Fun<String, String> GetBaseDirectoryPath;

        #endregion Properties 
    }

    [Serializable]
    [ComVisible(true)]
    public class DeployCheckFilesNotInUseInfo : DeployCheckInfo
    {
        #region Properties (3) 

        public FlexiblePath Directory { get; set; }

        public string FilePattern { get; set; }

        public bool Recursive { get; set; }

        #endregion Properties 
    }

    [Serializable]
    [XmlInclude(typeof(DeployCheckDBNotInUse))]
    [ComVisible(true)]
    public abstract class DeployCheckSql : DeployCheck
    {
        #region Properties (1) 

        /// <summary>
        /// Returns the connection string for the given database name
        /// </summary>
        [XmlIgnore]
        public Fun<String, String> GetDatabaseConnectionString;

        #endregion Properties 
    }

    /// <summary>
    /// A Check to see if all Files in a specific Directory are not in use by
    /// another process (like a DLL that is being used by an IIS site)
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployCheckFilesNotInUse : DeployCheckIO
    {
        #region Properties (1) 

        public new DeployCheckFilesNotInUseInfo Info 
        { 
            get { return base.Info as DeployCheckFilesNotInUseInfo; }
            set { base.Info = value; }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (2) 

        public override bool Run()
        {
            // Directory is resolved through GetBaseDirectoryPath, so that delegate must be
            // assigned before Run. It is XmlIgnore'd and is not restored by deserialization.
            var directoryInfo = new DirectoryInfo(Info.Directory.GetAbsolutePath(GetBaseDirectoryPath));
            foreach (var fileInfo in directoryInfo.GetFiles(
                Info.FilePattern, 
                Info.Recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly)
                )
            {
                // Stops at the first file in use, so the check fails without scanning the
                // remaining files. An empty match set passes.
                if (fileInfo.IsInUse())
                {
                    return false;
                }
            }
            return true;
        }

        public override string ToString()
        {
            return
                "Check files not in use. Directory: '" + Info.Directory.GetAbsolutePath(GetBaseDirectoryPath) + "' " +
                "FilePattern: '" + Info.FilePattern + "'";
        }

        #endregion Methods 
    }

    [Serializable]
    [ComVisible(true)]
    public class DeployCheckNumberOfProcessesInfo : DeployCheckInfo
    {
        #region Properties (3) 

        public string ProcessPattern { get; set; }

        public NumberOperator Operator { get; set; }

        public int Number { get; set; }

        #endregion Properties 

        #region Enums (1) 

        public enum NumberOperator
        {
            EqualTo,
            GreaterThan,
            SmallerThan,
        }

        #endregion Enums 
    }

    /// <summary>
    /// A Check to compare the number of running processes whose name matches
    /// a pattern to a given number
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployCheckNumberOfProcesses : DeployCheck
    {
        #region Properties (1) 

        public new DeployCheckNumberOfProcessesInfo Info 
        { 
            get { return base.Info as DeployCheckNumberOfProcessesInfo; }
            set { base.Info = value; }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (2) 

        public override bool Run()
        {
            var processesCount = 0;
            // The pattern is anchored at both ends, so it must match the whole process name,
            // case-insensitively. ProcessName has no ".exe" suffix. The pattern is used as raw
            // regex, so characters such as "." act as metacharacters. A process that exits during
            // the scan has no name any more and is not counted.
            var regex = new Regex("^" + Info.ProcessPattern + "$", RegexOptions.IgnoreCase);
            foreach (var process in Process.GetProcesses())
            {
                try
                {
                    if (regex.IsMatch(process.ProcessName))
                    {
                        processesCount++;
                    }
                }
                catch (InvalidOperationException) { }
            }
            // Counts are compared strictly. For example, GreaterThan with Number 0 passes only if
            // at least one matching process runs.
            if (Info.Operator == DeployCheckNumberOfProcessesInfo.NumberOperator.EqualTo)
            {
                return processesCount == Info.Number;
            }
            if (Info.Operator == DeployCheckNumberOfProcessesInfo.NumberOperator.GreaterThan)
            {
                return processesCount > Info.Number;
            }
            if (Info.Operator == DeployCheckNumberOfProcessesInfo.NumberOperator.SmallerThan)
            {
                return processesCount < Info.Number;
            }
            throw new NotImplementedException("Unknown DeployCheckNumberOfProcessesInfo.NumberOperator '" + Info.Operator + "'");
        }

        public override string ToString()
        {
            return
                "Check number of processes. ProcessPattern: '" + Info.ProcessPattern + "' " +
                "Operator: '" + Info.Operator + "' Number: '" + Info.Number + "'";
        }

        #endregion Methods 
    }

    [Serializable]
    [ComVisible(true)]
    public class DeployCheckDBNotInUseInfo : DeployCheckInfo
    {
        #region Properties (1) 

        public string Database { get; set; }

        #endregion Properties 
    }

    /// <summary>
    /// A Check to see if there are no connections to a specific Database
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployCheckDBNotInUse : DeployCheckSql
    {
        #region Properties (1) 

        public new DeployCheckDBNotInUseInfo Info 
        { 
            get { return base.Info as DeployCheckDBNotInUseInfo; }
            set { base.Info = value; }
        }

        #endregion Properties 

        #region Methods (2) 

        // Public Methods (2) 

        public override bool Run()
        {
            // Single quotes are doubled so the name stays inside the SQL string literal. A null
            // Database becomes an empty name.
            var database = (Info.Database ?? "").Replace("'", "''");
            var SQL = "SELECT COUNT(spid) AS cnt " +
                "FROM sysprocesses WHERE dbid = DB_ID('" + database + "')";

            // Runs against master because the target database itself may be the one being checked.
            // It passes only when no session has that database as its current dbid. An unknown
            // name gives DB_ID NULL, which matches no rows and so passes.
            return DBClient.ExecuteScalar<int>(
                GetDatabaseConnectionString("master"),
                SQL
                ) == 0;
        }

        public override string ToString()
        {
            return "Check DB not in use. DB: '" + Info.Database + "'";
        }

        #endregion Methods 
    }

    /// <summary>
    /// EventArgs for the Deployer.Deploying event
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployEventArgs : EventArgs
    {
        #region Properties (1) 

        public Deployer Deployer { get; private set; }

        #endregion Properties 

        #region Constructors (1) 

        public DeployEventArgs(Deployer deployer) 
        {
            Deployer = deployer;
        }

        #endregion Constructors 
    }

    [Serializable]
    [ComVisible(true)]
    public class DeployStepReplaceInFilesInfo : DeployStepInfo
    {
        #region Properties (4) 

        /// <summary>
        /// The Directory to walk in (relative to BaseDirectoryPath)
        /// </summary>
        public FlexiblePath Directory { get; set; }

        /// <summary>
        /// Filepattern to walk for <see cref="System.IO.DirectoryInfo.GetFiles(String)"/>
        /// </summary>
        public string FilePattern { get; set; }

        /// <summary>
        /// Read and write back the files in this Encoding.GetEncoding(string name),
        /// To select UTF-8: "utf-8" or null
        /// </summary>
        public string FileEncoding { get; set; }

        /// <summary>
        /// List of regex and replacements to be run one by one, possibly limited
        /// to a number of Count times and starting at position StartAt within
        /// the files by System.Text.RegularExpressions.Regex.Replace(String,
        /// String, Int32, Int32)
        /// </summary>
        public List<RegexReplace> Regex { get; set; }

        #endregion Properties 

        #region Nested Classes (1) 

        /// <summary>
        /// Pattern and replacement to write as a xml node to the project files of te package manager
        /// </summary>
        [Serializable]
        public class RegexReplace
        {
            #region Properties (5) 

            public string Pattern { get; set; }

            public RegexOptions Options { get; set; }

            public string Replacement { get; set; }

            /// <summary>
            /// Put System.Text.RegularExpressions.Regex.Replace(String, String,
            /// Int32) for Count (needed for #Var# replacement that may occur
            /// repeatedly)
            /// </summary>
            public int? Count { get; set; }

            /// <summary>
            /// Put System.Text.RegularExpressions.Regex.Replace(String,
            /// String, int count, int startat) for StartAt
            /// </summary>
            public int? StartAt { get; set; }

            #endregion Properties 
        }

        #endregion Nested Classes 
    }

    /// <summary>
    /// Replaces patterns / regex in files. 
    /// Will not copy the files from source to target.
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployStepReplaceInFiles : DeployStepIO
    {
        #region Properties (1) 

        public new DeployStepReplaceInFilesInfo Info 
        { 
            get { return base.Info as DeployStepReplaceInFilesInfo; }
            set { base.Info = value; }
        }

        #endregion Properties

        #region Methods (1) 

        /// <summary>
        /// Only the top directory is searched, unlike the not-in-use check, which can recurse.
        /// Files are rewritten in place.
        /// </summary>
        protected override void _Run()
        {
            var directoryInfo = new DirectoryInfo(Info.Directory.GetAbsolutePath(GetBaseDirectoryPath));
            // A null FileEncoding means UTF-8. An unknown name makes GetEncoding throw before any
            // file is touched.
            Encoding encoding = System.Text.Encoding.UTF8;
            if (Info.FileEncoding != null)
            {
                encoding = Encoding.GetEncoding(Info.FileEncoding);
            }
            foreach (var fileInfo in directoryInfo.GetFiles(Info.FilePattern))
            {
                string fileBody;
                // The whole file is read and the reader closed before writing, because the same
                // path is reopened for writing below.
                using (var reader = new StreamReader(fileInfo.FullName, encoding))
                {
                    fileBody = reader.ReadToEnd();
                }
                // The replacements run in list order, each on the output of the previous one, so a
                // later pattern can match text an earlier one inserted. Info.Regex must not be
                // null.
                foreach (DeployStepReplaceInFilesInfo.RegexReplace regexReplace in Info.Regex)
                {
                    var regex = new Regex(regexReplace.Pattern, regexReplace.Options);
                    if (regexReplace.Count != null && regexReplace.StartAt != null)
                    {
                        // StartAt is honoured only together with Count. A StartAt without Count
                        // falls through to a replace-all from the start. A Count of -1 means no
                        // limit.
                        fileBody = regex.Replace(
                            fileBody, regexReplace.Replacement, (int) regexReplace.Count, (int) regexReplace.StartAt);
                    }
                    else if (regexReplace.Count != null)
                    {
                        fileBody = regex.Replace(fileBody, regexReplace.Replacement, (int) regexReplace.Count);
                    }
                    else
                    {
                        fileBody = regex.Replace(fileBody, regexReplace.Replacement);
                    }
                }
                // Writing with append false truncates the file. A UTF8 encoding here writes a byte
                // order mark even if the original file had none.
                using (var writer = new StreamWriter(fileInfo.FullName, false, encoding))
                {
                    writer.Write(fileBody);
                }
            }
        }

        #endregion Methods 
    }

    [Serializable]
    [ComVisible(true)]
    public class DeployStepKillDBProcessesInfo : DeployStepInfo
    {
        #region Properties (1) 

        public string Database { get; set; }

        #endregion Properties 
    }

    /// <summary>
    /// Kill all connections to the Database
    /// </summary>
    [Serializable]
    [ComVisible(true)]
    public class DeployStepKillDBProcesses : DeployStepSql
    {
        #region Properties (1) 

        public new DeployStepKillDBProcessesInfo Info 
        { 
            get { return base.Info as DeployStepKillDBProcessesInfo; }
            set { base.Info = value; }
        }

        #endregion Properties

        #region Methods (1) 

        protected override void _Run()
        {
            // The quote doubling protects the literal both times the name is spliced into the
            // batch below.
            var database = (Info.Database ?? "").Replace("'", "''");
            // Sessions are walked in ascending spid order. Each loop kills the current spid, then
            // selects one with a higher spid. The loop ends when the SELECT assigns no row and
            // @@ROWCOUNT becomes 0. Because of this, a session opened meanwhile with a lower spid
            // is not revisited.
            var SQL = @"DECLARE @spid varchar(10)
                SELECT TOP 1 @spid = spid
                FROM master..sysprocesses
                WHERE dbid =  DB_ID('" + database + @"')  
                ORDER BY spid
                WHILE @@ROWCOUNT <> 0
                BEGIN
                  EXEC('KILL ' + @spid)
                  SELECT TOP 1 @spid = spid
                  FROM master..sysprocesses
                  WHERE dbid =  DB_ID('" + database +
            @"')  
                  AND spid > @spid
                  ORDER BY spid
                END";

            // Runs through master so the connection issuing the KILLs is not itself counted
            // against the target database.
            DBClient.ExecuteNonQuery(GetDatabaseConnectionString("master"), SQL);
        }

        #endregion Methods 
    }
}
