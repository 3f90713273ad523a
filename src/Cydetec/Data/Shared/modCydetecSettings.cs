/*
 * Builds the settings object once and caches it in a static field. It chooses the source in a
 * fixed order: environment variables, then a config file named after the HTTP host of the current
 * web request, then the first command-line argument (which can instead open a login dialog), then
 * an override file name, and finally a .config file beside the application. Any source that does
 * not build the settings directly yields a file name that LoadSettings deserializes from XML.
 * SaveSettings and CreateSettingsFile write the same XML format back, and a pair of helpers
 * reversibly encodes passwords as substituted hex text.
 */
using System;
using System.Security.Cryptography;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Cydetec.Data.Shared.My;
using System.Web;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using static System.Environment;

namespace Cydetec.Data.Shared
{
    public static class modCydetecSettings
    {

        /// <summary>
        /// Cache filled by the first CydetecSettings call and returned by every later one until
        /// ClearCydetecSettings resets it; SaveSettings writes this instance.
        /// </summary>
        private static CydetecSettingsDef _CurrentSettings = null;
        //OverrideDefaultConfigNaam gaat ervan uit dat er in de aanvoer controle nog een systeemnaam
        //in zit. Zodat we kunnen kiezen welke database gekozen wordt. gebruiken we een frmLogin
        public static string OverrideDefaultConfigNaam = "";
        /// <summary>
        /// Dropping the cache makes the next CydetecSettings call pick its source again, so changes
        /// to WebRequest, OverrideDefaultConfigNaam or the flags take effect only after this.
        /// </summary>
        public static void ClearCydetecSettings()
        {
            _CurrentSettings = null;
        }

        //  Berichten van WCF worden geinitieerd door de Aanvoercontrole, daarom is hier WebRequest 'Shared' gemaakt
        //  zodat een WCF-sessie op de Aanvoercontrole wel de juiste instellingen ophaalt
        //  Bijv. als er databasecodes in een URL staan
        public static HttpRequest WebRequest = null;

        private static bool _SettingsFromWebConfig = false;
        public static bool SettingsFromWebConfig
        {
            get { return _SettingsFromWebConfig; }
            set { _SettingsFromWebConfig = value;}
        }

        /// <summary>
        /// When true, CydetecSettings reads its values from the THIP, THCLIENT, THDBUSER, THDBPASS,
        /// THUSER and THPASS environment variables and ignores every other source.
        /// </summary>
        private static bool _SettingsFromEnvironment = false;
        public static bool SettingsFromEnvironment
        {
            get { return _SettingsFromEnvironment; }
            set { _SettingsFromEnvironment = value; }
        }

        /// <summary>
        /// Returns the cached settings or builds them; in the else-if chain the first matching
        /// source wins, and the chosen ConfigNaam is loaded as an XML file only when no branch
        /// created an object directly.
        /// </summary>
        public static CydetecSettingsDef CydetecSettings()
        {
            if (_CurrentSettings != null)
            {
                return _CurrentSettings;
            }

            string ConfigNaam = "";

            _CurrentSettings = null;

            if (_SettingsFromEnvironment)
            {
                // THCLIENT is converted to an integer, so a non-numeric value makes the conversion
                // throw before any settings exist.
                _CurrentSettings = new CydetecSettingsDef(GetEnvironmentVariable("THIP"),
                                                       (int)Conversions.ToInteger(GetEnvironmentVariable("THCLIENT")),
                                                       GetEnvironmentVariable("THDBUSER"),
                                                       GetEnvironmentVariable("THDBPASS"),
                                                       GetEnvironmentVariable("THUSER"),
                                                       GetEnvironmentVariable("THPASS")
                                                       );
            }
            else if (modCydetecSettings.WebRequest != null)
            {
                string settingsFolder = Path.GetFullPath(@"c:\WebSettings\");
                // The host header, with its port colon made file-name friendly, picks the file: a
                // request for server:8080 reads c:\WebSettings\server_8080.config.
                ConfigNaam = Path.GetFullPath(Path.Combine(settingsFolder, WebRequest.ServerVariables["HTTP_HOST"].Replace(":", "_") + ".config"));
                // GetFullPath resolves any relative segments in the host value, so a name that
                // lands outside the settings folder is rejected here rather than opened.
                if (!ConfigNaam.StartsWith(settingsFolder, StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Ongeldige hostnaam voor instellingenbestand");
                }
            }
            else if (GetCommandLineArgs().Length > 1)
            {
                // Any argument other than ask or last is taken as the path of the config file to
                // load.
                ConfigNaam = GetCommandLineArgs()[1];

                // de gebruiker krijgt het login scherm te zien.
                if (Operators.CompareString(ConfigNaam.ToLower(), "ask", false) == 0)
                {
                    frmLogin login = new frmLogin();
                    // On OK the settings come straight from the dialog fields and no file is read;
                    // the database field is converted to an integer, so non-numeric input throws.
                    if (login.ShowDialog() == DialogResult.OK)
                    {
                        _CurrentSettings = new CydetecSettingsDef(login.edIP.Text, login.txtExtraDBS.Text, Conversions.ToInteger(login.edDatabase.Text));
                    }
                    else
                    {
                        Application.Exit();
                    }
                    try { login.Dispose(); }
                    catch (Exception ex) { }
                }
                if (Operators.CompareString(ConfigNaam.ToLower(), "last", false) == 0)
                {
                    frmLogin login = new frmLogin();
                    // DoLast is set before the dialog is shown, and its result is not checked, so
                    // the fields are used whichever way the dialog closes.
                    login.DoLast = true;
                    login.ShowDialog();
                    _CurrentSettings = new CydetecSettingsDef(login.edIP.Text, login.txtExtraDBS.Text, Conversions.ToInteger(login.edDatabase.Text));
                    try { login.Dispose(); }
                    catch (Exception ex) { }
                }
            }
            else if (Operators.CompareString(OverrideDefaultConfigNaam, "", false) != 0) //hiermee laat je bijvoorbeeld toe om een andere app config te laden
            {
                ConfigNaam = OverrideDefaultConfigNaam;
            }
            else
            {
                // Default path: for an application in C:\App named Tool this yields
                // C:\App\Tool.config.
                ConfigNaam = MyProject.Application.Info.DirectoryPath + @"\" + MyProject.Application.Info.AssemblyName.Replace(".exe", "") + ".config";
            }

            if (_CurrentSettings == null)
            {
                _CurrentSettings = LoadSettings(ConfigNaam);
            }

            return _CurrentSettings;
        }

        /// <summary>
        /// Alleen te gebruiken in de applicaties die met CydetecSettingsDEF werken.
        /// In de huidige situatie werkt dit bij de framework applicaties zoals de ledenadmin/opzoeken en de configurator
        /// </summary>
        /// <param name="confignaam"></param>
        /// <remarks></remarks>
        public static void SaveSettings(string confignaam)
        {
            // Serializes the cached instance, so CydetecSettings must have run first;
            // File.CreateText replaces any existing file with the XML.
            XmlSerializer serializer = new XmlSerializer(typeof(CydetecSettingsDef));
            StringWriter writer = new StringWriter();

            serializer.Serialize(writer, _CurrentSettings);
            string output = writer.ToString();

            StreamWriter textWriter = File.CreateText(confignaam);
            textWriter.Write(output);
            textWriter.Flush();
            textWriter.Close();
        }


        public static void CreateSettingsFile(string ServerIP, string Client, string confignaam)
        {

            // Builds a fresh settings object instead of touching the cache, passing ServerIP for
            // both of the first two arguments; Client must be numeric or the conversion throws.
            CydetecSettingsDef Settings = new CydetecSettingsDef(ServerIP, ServerIP, Conversions.ToInteger(Client), true);
            XmlSerializer serializer = new XmlSerializer(typeof(CydetecSettingsDef));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, Settings);
            string output = writer.ToString();
            StreamWriter textWriter = File.CreateText(confignaam);
            textWriter.Write(output);
            textWriter.Flush();
            textWriter.Close();
        }

        public static CydetecSettingsDef LoadSettings(string confignaam)
        {
            // Reads the whole file first, so a missing file throws before any XML is parsed.
            StreamReader tr = new StreamReader(confignaam);
            string Title = tr.ReadToEnd();
            tr.Close();

            XmlSerializer deserializer = new XmlSerializer(typeof(CydetecSettingsDef));
            StringReader reader = new StringReader(Title);
            // DTD processing is prohibited and no resolver is set, so a file containing a DOCTYPE
            // fails to deserialize instead of having it processed.
            XmlReader xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null });

            return (CydetecSettingsDef)deserializer.Deserialize(xmlReader);
        }

        public static string DecryptPassword(string Pass)
        {
            // The first three characters are the prefix EncryptPassword adds and are skipped
            // without being checked; a string of three characters or fewer gives an empty result.
            if (Pass.Length <= 3) return "";
            Pass = Pass.Substring(3);

            //Vervang de mutaties met ascii codes

            Pass = Pass.Replace("*", "0");
            Pass = Pass.Replace("@", "1");
            Pass = Pass.Replace("l", "2");
            Pass = Pass.Replace("n", "3");
            Pass = Pass.Replace("r", "4");
            Pass = Pass.Replace("s", "5");
            Pass = Pass.Replace("J", "6");
            Pass = Pass.Replace("f", "7");
            Pass = Pass.Replace("=", "8");
            Pass = Pass.Replace("R", "9");
            Pass = Pass.Replace("-", "A");
            Pass = Pass.Replace("[", "B");
            Pass = Pass.Replace("^", "C");
            Pass = Pass.Replace("]", "D");
            Pass = Pass.Replace("+", "E");
            Pass = Pass.Replace("|", "F");
            string TempString = "";
            string TempString2 = "";
            // After the symbols are mapped back to hex digits, each pair of digits becomes one
            // character, so the remainder must have even length: r@ becomes 41, which becomes A.
            while (Pass.Length > 0)
            {
                TempString = System.Convert.ToChar(System.Convert.ToUInt32(Pass.Substring(0, 2), 16)).ToString();
                TempString2 = TempString2 + TempString;
                Pass = Pass.Substring(2, Pass.Length - 2);
            }
            return TempString2;
        }

        public static string EncryptPassword(string Pass)
        {
            string TempString = "";
            string Result = "";
            while (Pass.Length > 0)
            {
                // Each character becomes its character code in hex (for example, A gives 41); the
                // digits are then swapped for symbols and prefixed, so A encodes as #Mjr@.
                TempString = Conversion.Hex(Strings.Asc(Pass.Substring(0, 1).ToString()));
                Pass = Pass.Substring(1, Pass.Length - 1);
                Result = Result + TempString;
            }

            Result = Result.Replace("0", "*");
            Result = Result.Replace("1", "@");
            Result = Result.Replace("2", "l");
            Result = Result.Replace("3", "n");
            Result = Result.Replace("4", "r");
            Result = Result.Replace("5", "s");
            Result = Result.Replace("6", "J");
            Result = Result.Replace("7", "f");
            Result = Result.Replace("8", "=");
            Result = Result.Replace("9", "R");
            Result = Result.Replace("A", "-");
            Result = Result.Replace("B", "[");
            Result = Result.Replace("C", "^");
            Result = Result.Replace("D", "]");
            Result = Result.Replace("E", "+");
            Result = Result.Replace("F", "|");
            return "#Mj" + Result;
        }
    }
}
