/*
 * Holds the settings the program starts with, in a static Current instance that the rest of the
 * program reads. LoadStartupParameters picks the source from the first command-line argument:
 * "ask" shows a dialog, and "last" rebuilds the dialog's remembered values. A path ending in
 * .config is read in the old settings format; a path ending in .config.xml is deserialized,
 * optionally merged with a second common .config.xml. With no first argument, or any other one, it
 * looks for those files next to the executable. Load must run before Current is used, and it
 * throws StartupException rather than leave Current null; SaveStartupParameters later writes
 * Current back by the same argument rules.
 */
using System;
using System.Collections.Generic;
using Cydetec.Framework;
using System.IO;
using System.Reflection;
using Cydetec.Data.Shared;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Cydetec.FIN.Data
{
    [Serializable, XmlType("Cydetec.FIN.Data.StartupParameters")]
    public class StartupParameters:IEquatable<StartupParameters>
    {
        public StartupParameters()
        {
            // New instances default to CydetecHis; this value is also what XML deserialization
            // starts from when the file omits the element.
            _createCreditInvoiceNrMethod = CreateCreditInvoiceNrMethod.CydetecHis;
        }
        private CreateCreditInvoiceNrMethod _createCreditInvoiceNrMethod;
        public CreateCreditInvoiceNrMethod CreateCreditInvoiceNrMethod
        {
            get { return _createCreditInvoiceNrMethod; }
            set { _createCreditInvoiceNrMethod = value; }
        }

        private string _Praktijknaam;
        public string Praktijknaam
        {
            get { return _Praktijknaam; }
            set { _Praktijknaam = value; }
        }

        private int? _Praktijknummer;
        public int? Praktijknummer
        {
            get { return _Praktijknummer; }
            set { _Praktijknummer = value; }
        }

        /// <summary>
        /// Only this encrypted form is a public read/write property, so only it is written by XML
        /// serialization. CydetecHisSuPass decrypts it on demand.
        /// </summary>
        private string _CydetecHisSuPassEncrypted;
        public string CydetecHisSuPassEncrypted
        {
            get { return _CydetecHisSuPassEncrypted; }
            set { _CydetecHisSuPassEncrypted = value; }
        }

        /// <summary>
        /// Decrypts on every call; the plain text is never kept in a field.
        /// </summary>
        public string CydetecHisSuPass()
        {
            return modCydetecSettings.DecryptPassword(CydetecHisSuPassEncrypted);
        }

        private bool _ShowBackGround;
        public bool ShowBackGround
        {
            get { return _ShowBackGround; }
            set { _ShowBackGround = value; }
        }

        private bool _Debug;
        public bool Debug
        {
            get { return _Debug; }
            set { _Debug = value; }
        }

        private string _BugReceiverEmail;
        public string BugReceiverEmail
        {
            get { return _BugReceiverEmail; }
            set { _BugReceiverEmail = value; }
        }

        private string _SmtpHostname;
        public string SmtpHostname
        {
            get { return _SmtpHostname; }
            set { _SmtpHostname = value; }
        }

        private int? _SmtpPort;
        public int? SmtpPort
        {
            get { return _SmtpPort; }
            set { _SmtpPort = value; }
        }

        /// <summary>
        /// Keyed by string. MergeCommonStartupParameters and Equals1 both need it to be non-null.
        /// </summary>
        private SerializableDictionary<String,DBConnectionInfo> _DBConnectionInfos;
        public SerializableDictionary<String,DBConnectionInfo> DBConnectionInfos
        {
            get { return _DBConnectionInfos; }
            set { _DBConnectionInfos = value; }
        }

        /// <summary>
        /// Returns a new instance. Praktijknaam, Praktijknummer and the SMTP host and port go
        /// through CommonStartupParameters.Merge. Each connection info is merged through its own
        /// MergeCommonStartupParameters into a new dictionary under the same key, and every other
        /// field is copied from this instance. DBConnectionInfos must not be null here, or the
        /// foreach throws NullReferenceException.
        /// </summary>
        public StartupParameters MergeCommonStartupParameters(CommonStartupParameters common)
        {
            StartupParameters merged = new StartupParameters();
            merged.BugReceiverEmail = this.BugReceiverEmail;
            merged.Debug = this.Debug;
            merged.CreateCreditInvoiceNrMethod = this.CreateCreditInvoiceNrMethod;
            merged.Praktijknaam = CommonStartupParameters.Merge(this.Praktijknaam, common.PraktijkNaam) ;
            merged.Praktijknummer = CommonStartupParameters.Merge(this.Praktijknummer, common.PraktijkNummer) ;
            merged.ShowBackGround = this.ShowBackGround;
            merged.SmtpHostname = CommonStartupParameters.Merge(this.SmtpHostname, common.SmtpHostname) ;
            merged.SmtpPort = CommonStartupParameters.Merge(this.SmtpPort, common.SmtpPort) ;
            merged.CydetecHisSuPassEncrypted = this.CydetecHisSuPassEncrypted;
            merged.DBConnectionInfos = new SerializableDictionary<string, DBConnectionInfo>();
            foreach(string key in this.DBConnectionInfos.Keys)
            {
                DBConnectionInfo dbci = this.DBConnectionInfos[key];
                merged.DBConnectionInfos[key] = dbci.MergeCommonStartupParameters(common);
            }

            return merged;
        }

        /// <summary>
        /// Set by the Load methods and read by the Save methods and the rest of the program.
        /// </summary>
        private static StartupParameters _Current;
        public static StartupParameters Current
        {
            get { return _Current; }
            set { _Current = value; }
        }

        /// <summary>
        /// Shows the dialog modally and returns its Result unless the user cancels, in which case
        /// it returns null. The dialog is disposed either way. A null result makes
        /// LoadStartupParameters throw "StartupParameters not set".
        /// </summary>
        public static StartupParameters AskStartupParameters()
        {
            AskStartupParametersForm dlg = new AskStartupParametersForm();
            try
            {
                if (dlg.ShowDialog() != DialogResult.Cancel)
                {
                    return dlg.Result;
                }
            }
            finally
            {
                if (dlg != null)
                {
                    dlg.Dispose();
                }
            }
            return null;
        }

        public static void LoadStartupParameters()
        {
            string[] arguments = Environment.GetCommandLineArgs();
            if (arguments.Length > 1 && (arguments[1].ToLower() == "ask"))
            {
                _Current = AskStartupParameters();
            }
            else if (arguments.Length > 1 && (arguments[1].ToLower() == "last"))
            {
                LoadLastStartupParameters();
            }
            else if (arguments.Length > 1 && arguments[1].ToLower().EndsWith(".config"))
            {
                // A .config.xml name ends in .xml, so it never takes this branch; only old-format
                // file names do.
                LoadStartupParametersFromFileOld(new FileInfo(arguments[1]));
            }
            else if (arguments.Length > 1 && arguments[1].ToLower().EndsWith(".config.xml"))
            {
                // The second argument is used as the common file only when it also ends in
                // .config.xml; otherwise it is ignored.
                if (arguments.Length > 2 && arguments[2].ToLower().EndsWith(".config.xml"))
                {
                    LoadStartupParametersFromFile(new FileInfo(arguments[1]), new FileInfo(arguments[2]));
                }
                else
                {
                    LoadStartupParametersFromFile(new FileInfo(arguments[1]));
                }
            }
            else
            {
                // exe-name.config.xml next to the executable is preferred over exe-name.config. If
                // neither exists, startup fails.
                FileInfo exe = new FileInfo(Assembly.GetEntryAssembly().Location);
                FileInfo configXml = new FileInfo(Path.Combine(exe.Directory.FullName, exe.NameWithoutExtension() + ".config.xml"));
                FileInfo config = new FileInfo(Path.Combine(exe.Directory.FullName, exe.NameWithoutExtension() + ".config"));
                if (configXml.Exists)
                {
                    LoadStartupParametersFromFile(configXml);
                }
                else if (config.Exists)
                {
                    LoadStartupParametersFromFileOld(config);
                }
                else
                {
                    throw new StartupException("StartupParameters .config.xml or .config file not found and no arguments given");
                }
            }

            // Catches the ask path, where a cancelled dialog leaves Current null, and any loader
            // that yields null.
            if (_Current == null)
            {
                throw new StartupException("StartupParameters not set");
            }
        }

        /// <summary>
        /// The values the startup dialog remembered, built as the dialog builds them, without
        /// showing it.
        /// </summary>
        private static void LoadLastStartupParameters()
        {
            // The registry is only checked here. A missing key, or a missing PraktijkNummer value,
            // ends startup with a StartupException that names the path under HKEY_CURRENT_USER.
            using (Microsoft.Win32.RegistryKey rgKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(AskStartupParametersForm.registryKey))
            {
                if (rgKey == null || rgKey.GetValue("PraktijkNummer") == null)
                {
                    throw new StartupException("StartupParameters last not found 'HKEY_CURRENT_USER\\" + AskStartupParametersForm.registryKey + "'");
                }
            }

            // The form is created but never shown; its Result supplies Current and the using block
            // disposes it.
            using (AskStartupParametersForm dlg = new AskStartupParametersForm())
            {
                _Current = dlg.Result;
            }
        }

        private static void LoadStartupParametersFromFileOld(FileInfo file)
        {
            FileInfo exe = new FileInfo(Assembly.GetEntryAssembly().Location);

            if (!file.Exists)
            {
                throw new StartupException("StartupParameters .config file not found '" + file.FullName + "'");
            }

            // The old format is parsed by modFinSettings.GetStartupParameters, which is also given
            // the parent of the executable's directory.
            _Current = modFinSettings.GetStartupParameters(file, exe.Directory.Parent);
        }

        private static void LoadStartupParametersFromFile(FileInfo file)
        {
            if (!file.Exists)
            {
                throw new StartupException("StartupParameters .config.xml file not found '" + file.FullName + "'");
            }

            // Only InvalidOperationException is wrapped into a StartupException, with the original
            // kept as the inner exception; other exceptions pass through unchanged.
            try
            {
                _Current = Util.Deserialize<StartupParameters>(file.FullName); 
                
            }
            catch (InvalidOperationException invEx)
            {
                throw new StartupException("StartupParameters .config.xml file not valid. See inner Exception.",invEx);
            }
        }

        /// <summary>
        /// The main file is loaded into Current first, so its errors are reported first. If the
        /// common file is then missing or invalid, the exception leaves Current holding the
        /// unmerged main settings. On success Current is replaced by the merged copy.
        /// </summary>
        private static void LoadStartupParametersFromFile(FileInfo file, FileInfo fileCommon)
        {
            LoadStartupParametersFromFile(file);

            if (!fileCommon.Exists)
            {
                throw new StartupException("CommonStartupParameters .config.xml file not found '" + fileCommon.FullName + "'");
            }

            try
            {
                CommonStartupParameters commonStartupParameters = Util.Deserialize<CommonStartupParameters>(fileCommon.FullName);
                _Current = _Current.MergeCommonStartupParameters(commonStartupParameters);
            }
            catch (InvalidOperationException invEx)
            {
                throw new StartupException("CommonStartupParameters .config.xml file not valid. See inner Exception.", invEx);
            }
        }

        /// <summary>
        /// Compares field by field with the static object.Equals, so two null strings or two null
        /// int? values count as equal. CreateCreditInvoiceNrMethod is not compared. other must be
        /// non-null, and DBConnectionInfos is compared through CompleteEqual.
        /// </summary>
        public virtual bool Equals1(StartupParameters other)
        {
 

            if (
                !Equals(this.Praktijknummer, other.Praktijknummer) ||
                !Equals(this.Praktijknaam, other.Praktijknaam) ||
                !Equals(this.BugReceiverEmail, other.BugReceiverEmail) ||
                !Equals(this.Debug, other.Debug) ||
                !Equals(this.ShowBackGround, other.ShowBackGround) ||
                !Equals(this.SmtpHostname, other.SmtpHostname) ||
                !Equals(this.SmtpPort, other.SmtpPort) ||
                !Equals(this.CydetecHisSuPassEncrypted, other.CydetecHisSuPassEncrypted) ||
                !this.DBConnectionInfos.CompleteEqual(other.DBConnectionInfos)
                )
            {
                return false;
            }            

            return true;
        }

        bool IEquatable<StartupParameters>.Equals(StartupParameters other)
        {
           return this.Equals1(other);
        }

        /// <summary>
        /// Anything that is not a StartupParameters, null included, is unequal.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is StartupParameters)
            {
                return this.Equals1((StartupParameters)obj);
            }
            else
            {
                return false;
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Does nothing for a null Current or for the "ask" and "last" arguments. A .config
        /// argument is saved in the old format, and a .config.xml argument as XML to the first file
        /// only; a common file given as second argument is not written. Otherwise it writes the
        /// file found next to the executable, .config.xml first, and writes nothing when neither
        /// exists. After a two-file load the merged values, including those from the common file,
        /// go into the first file.
        /// </summary>
        public static void  SaveStartupParameters()
        {
            if (_Current == null)
            {
                return;
            }

            string[] arguments = Environment.GetCommandLineArgs();
            if (arguments.Length > 1 && (arguments[1].ToLower() == "ask"))
            {
                // niets doen
                return;
            }
            else if (arguments.Length > 1 && (arguments[1].ToLower() == "last"))
            {
                return;
            }
            else if (arguments.Length > 1 && arguments[1].ToLower().EndsWith(".config"))
            {
                SaveStartupParametersToFileOld(new FileInfo(arguments[1]));
                return;
            }
            else if (arguments.Length > 1 && arguments[1].ToLower().EndsWith(".config.xml"))
            {
                SaveStartupParametersToFile(new FileInfo(arguments[1]));
                return;
            }

            FileInfo exe = new FileInfo(Assembly.GetEntryAssembly().Location);
            FileInfo configXml = new FileInfo(Path.Combine(exe.Directory.FullName, exe.NameWithoutExtension() + ".config.xml"));
            FileInfo config = new FileInfo(Path.Combine(exe.Directory.FullName, exe.NameWithoutExtension() + ".config"));
            if (configXml.Exists)
            {
                SaveStartupParametersToFile(configXml);
            }
            else if (config.Exists)
            {
                SaveStartupParametersToFileOld(config);
            }
        }

        /// <summary>
        /// Only the CreateCreditInvoiceNrMethod entry of the old file is set; every other value is
        /// saved back as read.
        /// </summary>
        private static void SaveStartupParametersToFileOld(FileInfo file)
        {
       

            CydetecSettingsDef start = Util.Deserialize<CydetecSettingsDef>(file.FullName);
            SettingNameValue CreateCreditInvoiceNrMethodInStart = null;
            int indexFound = -1;
            foreach(SettingNameValue snv in start.Values)
            {
                if (snv.Name == "CreateCreditInvoiceNrMethod")
                {
                    CreateCreditInvoiceNrMethodInStart = snv;
                    indexFound = start.Values.IndexOf(snv);
                    break;
                }
            }

            // When the entry is absent, the array is copied into one that is one slot longer. The
            // new entry goes in at the old length, which is the last index.
            if (CreateCreditInvoiceNrMethodInStart == null)
            {
                // aanmaken
                indexFound = start.Values.Length;
                CreateCreditInvoiceNrMethodInStart = new SettingNameValue();
                CreateCreditInvoiceNrMethodInStart.Name = "CreateCreditInvoiceNrMethod";
                // hele array vergroten en opnieuw toekennen:
                SettingNameValue[] tmp = new SettingNameValue[indexFound + 1];
                start.Values.CopyTo(tmp, 0);
                start.Values = tmp;
            }
            // The enum is stored under its name, for example "CydetecHis".
            CreateCreditInvoiceNrMethodInStart.Value = _Current.CreateCreditInvoiceNrMethod.ToString();
            start.Values[indexFound] = CreateCreditInvoiceNrMethodInStart;

            Util.Serialize<CydetecSettingsDef>(start, file.FullName, true);
        }

        private static void SaveStartupParametersToFile(FileInfo file)
        {
            // Writes Current, not a passed instance, as XML to the given file.
            Util.Serialize<StartupParameters>(StartupParameters.Current, file.FullName, true);
     
        }
    }
}
