/*
 * Holds the startup settings and keeps one process-wide instance in Current. LoadStartupParameters
 * picks the source from the first command-line argument: the startup dialog, the values that
 * dialog keeps in the registry, a legacy .config file, one or two .config.xml files, or, with no
 * argument, config files named after the entry assembly. Every loader assigns Current, and the
 * Current setter pushes the ZMQ commander connection into modDBManager and modZMQCommander. A
 * second .config.xml file is read as CommonStartupParameters and combined into a fresh instance by
 * MergeCommonStartupParameters. FixPublisherConnectionString runs after each file load and fills
 * an empty publisher connection from the "His" database entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Cydetec.Data.Server;
using Cydetec.Data.Shared;
using Cydetec.Framework;

namespace Cydetec.His.Data
{
    [Serializable]
    [XmlType("Cydetec.His.Data.StartupParameters")]
    public class StartupParameters : IEquatable<StartupParameters>
    {
        string _Praktijknaam;
        int? _Praktijknummer;
        int _MaxBytesScannedFile;
        int _DBRefreshInterval;
        string _SmtpHostname;
        int? _SmtpPort;
        /// <summary>
        /// Connection details keyed by name; the "His" entry is required when
        /// FixPublisherConnectionString has to build the publisher connection.
        /// </summary>
        SerializableDictionary<string, DBConnectionInfo> _DBConnectionInfos;

        bool _UsesPublisher;
        string _PublisherConnectionString;
        string _CydetecZMQCommanderConnection;

        string _FtpHostname;
        int? _FtpPort;
        string _FtpUsername;
        string _FtpPassword;

        bool _HasLogWriter;
        string _LogFilePath;
        string _LogFileEncoding;
        bool _HasLogFileCutter;
        bool _HasLogFileArchiver;

        bool _SendMailOnFailure;
        string _MailFrom;
        /// <summary>
        /// Equals compares this list in order, so the same addresses in a different order make two
        /// instances unequal.
        /// </summary>
        List<string> _MailTo;
        string _EitjesMailTo;

        bool _InDebugMode;
        string _DebugLogFilePath;

        bool _HasAorta;
        string _AortaHostname;
        int? _AortaPort;

        string _TelephonyHostname;
        int? _TelephonyPort;

        /// <summary>
        /// Only two defaults differ from the field defaults: UsesPublisher is true, and the ZMQ
        /// commander connection starts as an empty string instead of null. The field is assigned
        /// directly, so constructing an instance never pushes anything to modDBManager or
        /// modZMQCommander.
        /// </summary>
        public StartupParameters()
        {
            _UsesPublisher = true;
            _CydetecZMQCommanderConnection = "";
        }

        public string Praktijknaam { get => _Praktijknaam; set => _Praktijknaam = value; }
        public int? Praktijknummer { get => _Praktijknummer; set => _Praktijknummer = value; }

        public int MaxBytesScannedFile { get => _MaxBytesScannedFile; set => _MaxBytesScannedFile = value; }
        public int DBRefreshInterval { get => _DBRefreshInterval; set => _DBRefreshInterval = value; }

        //mail
        public string SmtpHostname { get => _SmtpHostname; set => _SmtpHostname = value; }
        public int? SmtpPort { get => _SmtpPort; set => _SmtpPort = value; }

        //DB Connections
        public SerializableDictionary<string, DBConnectionInfo> DBConnectionInfos { get => _DBConnectionInfos; set => _DBConnectionInfos = value; }

        //Via ZMQ received deze applicatie database updates via de publisher en zonet de applicatie zelf via ZMQCommander.
        public bool UsesPublisher { get => _UsesPublisher; set => _UsesPublisher = value; }
        public string PublisherConnectionString { get => _PublisherConnectionString; set => _PublisherConnectionString = value; }
        public string CydetecZMQCommanderConnection
        {
            get => _CydetecZMQCommanderConnection;
            set
            {
                _CydetecZMQCommanderConnection = value;
                //setting Current is heavy, so we don't do it every time
                //we only do it when we know we are the most recent Current
                if (this == StartupParameters._Current)
                {
                   // The class does not overload ==, so the check above compares references. Only
                   // the exact instance held in Current pushes here. A copy with equal values,
                   // such as the one MergeCommonStartupParameters builds, only stores the value.
                   modDBManager.ZMQDatabaseBinding = value;
                   modZMQCommander.ZMQCommanderConnectionString = value;
                }
            }
        }

        //FTP
        public string FtpHostname { get => _FtpHostname; set => _FtpHostname = value; }
        public int? FtpPort { get => _FtpPort; set => _FtpPort = value; }
        public string FtpUsername { get => _FtpUsername; set => _FtpUsername = value; }
        public string FtpPassword { get => _FtpPassword; set => _FtpPassword = value; }

        //logging
        public bool HasLogWriter { get => _HasLogWriter; set => _HasLogWriter = value; }
        public string LogFilePath { get => _LogFilePath; set => _LogFilePath = value; }
        public string LogFileEncoding { get => _LogFileEncoding; set => _LogFileEncoding = value; }
        public bool HasLogFileCutter { get => _HasLogFileCutter; set => _HasLogFileCutter = value; }
        public bool HasLogFileArchiver { get => _HasLogFileArchiver; set => _HasLogFileArchiver = value; }

        public bool SendMailOnFailure { get => _SendMailOnFailure; set => _SendMailOnFailure = value; }
        public string MailFrom { get => _MailFrom; set => _MailFrom = value; }
        public List<string> MailTo { get => _MailTo; set => _MailTo = value; }
        public string EitjesMailTo { get => _EitjesMailTo; set => _EitjesMailTo = value; }

        public bool InDebugMode { get => _InDebugMode; set => _InDebugMode = value; }
        public string DebugLogFilePath { get => _DebugLogFilePath; set => _DebugLogFilePath = value; }

        //aorta
        public bool HasAorta { get => _HasAorta; set => _HasAorta = value; }
        public string AortaHostname { get => _AortaHostname; set => _AortaHostname = value; }
        public int? AortaPort { get => _AortaPort; set => _AortaPort = value; }

        //telephony
        public string TelephonyHostname { get => _TelephonyHostname; set => _TelephonyHostname = value; }
        public int? TelephonyPort { get => _TelephonyPort; set => _TelephonyPort = value; }

        public void FixPublisherConnectionString()
        {
            if(string.IsNullOrEmpty(this.PublisherConnectionString))
            {
                //oude stijl van connectionstring bouwen:
                var HisInfo = DBConnectionInfos["His"];
                // A custom His connection gives an empty publisher connection, which the next call
                // to this method will treat as unset again.
                if(HisInfo.IsCustom)
                    PublisherConnectionString = "";
                else
                    PublisherConnectionString = "tcp://" + HisInfo.DBHostname + ":9015";
            }
        }

        /// <summary>
        /// Builds a new instance and leaves both this one and common unchanged. Practice name and
        /// number, SMTP, telephony, FTP host and FTP port go through CommonStartupParameters.Merge.
        /// Every other setting is taken from this instance.
        /// </summary>
        public StartupParameters MergeCommonStartupParameters(CommonStartupParameters common)
        {
            var res = new StartupParameters();

            res.AortaHostname = AortaHostname;
            res.AortaPort = AortaPort;
            res.DBRefreshInterval = DBRefreshInterval;
            res.DebugLogFilePath = DebugLogFilePath;
            res.EitjesMailTo = EitjesMailTo;
            res.FtpHostname = CommonStartupParameters.Merge(FtpHostname, common.FtpHostname);
            res.FtpPort = CommonStartupParameters.Merge(FtpPort, common.FtpPort);
            res.FtpUsername = FtpUsername;
            res.FtpPassword = FtpPassword;
            res.HasAorta = HasAorta;
            res.HasLogFileArchiver = HasLogFileArchiver;
            res.HasLogFileCutter = HasLogFileCutter;
            res.HasLogWriter = HasLogWriter;
            res.InDebugMode = InDebugMode;
            res.LogFileEncoding = LogFileEncoding;
            res.LogFilePath = LogFilePath;
            res.MailFrom = MailFrom;
            // Assigning a List copies only the reference, so the result and this instance share
            // one MailTo list.
            res.MailTo = MailTo;
            res.MaxBytesScannedFile = MaxBytesScannedFile;
            res.Praktijknaam = CommonStartupParameters.Merge(Praktijknaam, common.PraktijkNaam);
            res.Praktijknummer = CommonStartupParameters.Merge(Praktijknummer, common.PraktijkNummer);
            res.SendMailOnFailure = SendMailOnFailure;
            res.SmtpHostname = CommonStartupParameters.Merge(SmtpHostname, common.SmtpHostname);
            res.SmtpPort = CommonStartupParameters.Merge(SmtpPort, common.SmtpPort);
            res.TelephonyHostname = CommonStartupParameters.Merge(TelephonyHostname, common.TelephonyHostname);
            res.TelephonyPort = CommonStartupParameters.Merge(TelephonyPort, common.TelephonyPort);

            // Each database entry is merged through its own MergeCommonStartupParameters. The
            // result gets a new dictionary with the same keys.
            res.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
            foreach (var key in this.DBConnectionInfos.Keys)
            {
                var dbinfo = this.DBConnectionInfos[key];
                res.DBConnectionInfos[key] = dbinfo.MergeCommonStartupParameters(common);
            }
            res.UsesPublisher = UsesPublisher;
            res.PublisherConnectionString = PublisherConnectionString;
            // res is not the Current instance, so this setter only stores the value. The ZMQ push
            // happens once the caller assigns the merged instance to Current.
            res.CydetecZMQCommanderConnection = CydetecZMQCommanderConnection;

            return res;
        }

        /// <summary>
        /// When false, reading Current never triggers loading and returns null until something is
        /// assigned.
        /// </summary>
        static bool _AutoLoadOnce = true;
        public static bool AutoLoadOnce { get => _AutoLoadOnce; set => _AutoLoadOnce = value; }
        /// <summary>
        /// Set before loading starts, so automatic loading runs at most once per process. If the
        /// first load throws, later reads return null without trying again.
        /// </summary>
        static bool autoLoaded = false;

        static StartupParameters _Current = null;
        public static StartupParameters Current
        {
            get
            {
                if(_Current == null && AutoLoadOnce && !autoLoaded)
                {
                    // The flag is raised before the call so that reading Current inside
                    // LoadStartupParameters does not start a second automatic load.
                    autoLoaded = true;
                    LoadStartupParameters();
                }
                return _Current;
            }
            set
            {
                _Current = value;
                // Assigning null clears Current but leaves the last pushed connection strings in
                // modDBManager and modZMQCommander.
                if (value != null)
                {
                    modDBManager.ZMQDatabaseBinding = value.CydetecZMQCommanderConnection;
                    modZMQCommander.ZMQCommanderConnectionString = value.CydetecZMQCommanderConnection;
                }
            }
        }

        /// <summary>
        /// Any dialog result other than Cancel returns the form's Result. The form is disposed when
        /// the using block ends.
        /// </summary>
        public static StartupParameters AskStartupParameters()
        {
            using (var frmStartup = new AskStartupParametersForm())
            {
                if (frmStartup.ShowDialog() != DialogResult.Cancel)
                {
                    return frmStartup.Result;
                }
                else
                {
                    return null;
                }
            }
        }

        public static void LoadStartupParameters()
        {
            var args = Environment.GetCommandLineArgs();
            // GetCommandLineArgs puts the program path at index 0, so args[1] is the first real
            // argument. Lower-casing makes "ASK" and "Last" match as well.
            if (args.Length > 1 && args[1].ToLower() == "ask")
            {
                Current = AskStartupParameters();
            }
            else if (args.Length > 1 && args[1].ToLower() == "last")
            {
                LoadLastStartupParameters();
            }
            else if (args.Length > 1 && args[1].ToLower().EndsWith(".config"))
            {
                // This check does not catch "x.config.xml", because that name ends with ".xml", so
                // the two file formats never collide here.
                var fileConfigOld = new System.IO.FileInfo(args[1]);
                LoadStartupParametersFromFileOld(fileConfigOld);
            }
            else if (args.Length > 1 && args[1].ToLower().EndsWith(".config.xml"))
            {
                // The common file is used only when the second argument also ends with
                // ".config.xml"; otherwise any further arguments are ignored.
                if (args.Length > 2 && args[2].ToLower().EndsWith(".config.xml"))
                {
                    //2 filenames given
                    var fileConfigNewCustom = new System.IO.FileInfo(args[1]);
                    var fileConfigNewCommon = new System.IO.FileInfo(args[2]);
                    LoadStartupParametersFromFile(fileConfigNewCustom, fileConfigNewCommon);
                }
                else
                {
                    var fileConfigNewCustom = new System.IO.FileInfo(args[1]);
                    LoadStartupParametersFromFile(fileConfigNewCustom);
                }
            }
            else
            {
                // Looks next to the entry assembly. For C:\bin\His.exe it tries
                // C:\bin\His.config.xml first and only then C:\bin\His.config.
                var file = new System.IO.FileInfo(System.Reflection.Assembly.GetEntryAssembly().Location);
                var fileConfigNewCustom = new System.IO.FileInfo(file.Directory.FullName + "\\" + file.NameWithoutExtension() + ".config.xml");
                var fileConfigOld = new System.IO.FileInfo(file.Directory.FullName + "\\" + file.NameWithoutExtension() + ".config");
                if (fileConfigNewCustom.Exists)
                {
                    LoadStartupParametersFromFile(fileConfigNewCustom);
                }
                else if (fileConfigOld.Exists)
                {
                    LoadStartupParametersFromFileOld(fileConfigOld);
                }
                else
                {
                    throw new StartupException("StartupParameters .config.xml or .config file not found and no arguments given");
                }
            }
            // This is reached, for example, when the "ask" dialog is cancelled and
            // AskStartupParameters returned null.
            if (Current == null)
            {
                throw new StartupException("StartupParameters not set");
            }
        }


        /// <summary>
        /// The values the startup dialog remembered, built as the dialog builds them, without
        /// showing it.
        /// </summary>
        public static void LoadLastStartupParameters()
        {
            // Fails early when the dialog has never stored a PraktijkNummer value under its
            // registry key, before any form is created.
            using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(AskStartupParametersForm.registryKey))
            {
                if (key == null || key.GetValue("PraktijkNummer") == null)
                {
                    throw new StartupException("StartupParameters last not found 'HKEY_CURRENT_USER\\" + AskStartupParametersForm.registryKey + "'");
                }
            }
            using (var frmStartup = new AskStartupParametersForm())
            {
                Current = frmStartup.Result;
            }
        }


        public static void LoadStartupParametersFromFileOld(System.IO.FileInfo file)
        {
            // The legacy reader receives the parent of the entry assembly's directory, not the
            // directory holding the config file.
            var file2 = new System.IO.FileInfo(System.Reflection.Assembly.GetEntryAssembly().Location);
            if (!file.Exists)
            {
                throw new StartupException("StartupParameters .config file not found '" + file.FullName + "'");
            }
            //lees oud formaat en converteer naar nieuw formaat
            Current = modHisSettings.GetStartupParameters(file, file2.Directory.Parent);
            Current.FixPublisherConnectionString();
        }

        public static void LoadStartupParametersFromFile(System.IO.FileInfo file)
        {
            if (!file.Exists)
            {
                throw new StartupException("StartupParameters .config.xml file not found '" + file.FullName + "'");
            }
            try
            {
                // Assigning Current here already pushes the ZMQ connection before the publisher
                // connection is fixed. Only an InvalidOperationException is wrapped in a
                // StartupException; any other exception passes through unchanged.
                Current = Util.Deserialize<Cydetec.His.Data.StartupParameters>(file.FullName);
                Current.FixPublisherConnectionString();
            }
            catch (System.InvalidOperationException ex)
            {
                throw new StartupException("StartupParameters .config.xml file not valid. See inner Exception.", ex);
            }
        }

        public static void LoadStartupParametersFromFile(System.IO.FileInfo file, System.IO.FileInfo fileCommon)
        {
            // The custom file is loaded and assigned to Current first, so a missing custom file
            // throws before the common file is even checked.
            LoadStartupParametersFromFile(file);
            if (!fileCommon.Exists)
            {
                throw new StartupException("CommonStartupParameters .config.xml file not found '" + fileCommon.FullName + "'");
            }
            try
            {
                var common = Util.Deserialize<CommonStartupParameters>(fileCommon.FullName);
                // Replaces Current with the merged copy, which pushes the merged ZMQ connection
                // again.
                Current = Current.MergeCommonStartupParameters(common);
            }
            catch (System.InvalidOperationException ex)
            {
                throw new StartupException("CommonStartupParameters .config.xml file not valid. See inner Exception.", ex);
            }
        }

        /// <summary>
        /// Compares every setting one by one and stops at the first difference. Nullable values
        /// that are both null count as equal, and database entries are compared through
        /// Extensions.CompleteEqual.
        /// </summary>
        public virtual bool Equals(StartupParameters other)
        {
            if(!object.Equals(AortaHostname, other.AortaHostname))
                return false;
            if(!object.Equals(AortaPort, other.AortaPort))
                return false;
            if(!Extensions.CompleteEqual(DBConnectionInfos, other.DBConnectionInfos))
                return false;
            if (!object.Equals(UsesPublisher, other.UsesPublisher))
                return false;
            if (!object.Equals(CydetecZMQCommanderConnection, other.CydetecZMQCommanderConnection))
                return false;

            if (!object.Equals(PublisherConnectionString, other.PublisherConnectionString))
                return false;
            if (!object.Equals(DBRefreshInterval, other.DBRefreshInterval))
                return false;
            if (!object.Equals(DebugLogFilePath, other.DebugLogFilePath))
                return false;
            if (!object.Equals(EitjesMailTo, other.EitjesMailTo))
                return false;
            if (!object.Equals(FtpHostname, other.FtpHostname))
                return false;
            if (!object.Equals(FtpPassword, other.FtpPassword))
                return false;

            if (!object.Equals(FtpPort, other.FtpPort))
                return false;
            if (!object.Equals(FtpUsername, other.FtpUsername))
                return false;
            if (!object.Equals(HasAorta, other.HasAorta))
                return false;
            if (!object.Equals(HasLogFileArchiver, other.HasLogFileArchiver))
                return false;
            if (!object.Equals(HasLogFileCutter, other.HasLogFileCutter))
                return false;
            if (!object.Equals(HasLogWriter, other.HasLogWriter))
                return false;

            if (!object.Equals(InDebugMode, other.InDebugMode))
                return false;
            if (!object.Equals(LogFileEncoding, other.LogFileEncoding))
                return false;
            if (!object.Equals(LogFilePath, other.LogFilePath))
                return false;
            if (!object.Equals(MailFrom, other.MailFrom))
                return false;
            if (!this.MailTo.SequenceEqual(other.MailTo))
                return false;
            if (!object.Equals(MaxBytesScannedFile, other.MaxBytesScannedFile))
                return false;

            if (!object.Equals(Praktijknaam, other.Praktijknaam))
                return false;
            if (!object.Equals(Praktijknummer, other.Praktijknummer))
                return false;
            if (!object.Equals(SendMailOnFailure, other.SendMailOnFailure))
                return false;
            if (!object.Equals(SmtpHostname, other.SmtpHostname))
                return false;
            if (!object.Equals(SmtpPort, other.SmtpPort))
                return false;
            if (!object.Equals(TelephonyHostname, other.TelephonyHostname))
                return false;
            if (!object.Equals(TelephonyPort, other.TelephonyPort))
                return false;
            return true;
        }

        /// <summary>
        /// Returns false for null or any other type, and otherwise uses the typed comparison.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is StartupParameters))
                return false;
            else
                return this.Equals((StartupParameters)obj);
        }

        /// <summary>
        /// Uses only Praktijknaam and Praktijknummer. Equal instances share both values, so they
        /// always get the same hash. With both values null the hash is 0. With only Praktijknummer
        /// set to 5, the hash is 0 ^ 5.GetHashCode(), which is 5.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 0;
            if (this.Praktijknaam != null)
                hash ^= Praktijknaam.GetHashCode();
            if (this.Praktijknummer != null)
                hash ^= Praktijknummer.Value.GetHashCode();
            return hash;
        }
    }
}
