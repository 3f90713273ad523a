/*
 * Holds one plugin's runtime settings (paths, practice and employee ids, SMTP and API endpoints, a
 * session object under APIKey, a DatabaseSettings object and a date) as typed properties and also
 * through slash paths such as "/SMTPPort" or "/DatabaseSettings/X". StringValue, XMLInnerText,
 * GetValue and SetValue each match exact paths first and pass a prefixed path to the matching
 * child with the prefix removed. Instances draw an id from ModNewIds when built. Children passed
 * to the property setters get an id when theirs is -1 and get this object as ParentObject. The
 * list class applies the same steps on Add and copies deeply on Clone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// The fields are protected, so code in a derived type can write them directly and skip the id
    /// and owner steps of the APIKey and DatabaseSettings setters. Every constructor chains to the
    /// parameterless one, which builds the parts they all share.
    /// </summary>
    public class Cydetec_Plugin_Environment : BaseOBRIFENObject
    {
        #region "interne variabelen"
        // standaardvariabelen
        protected string _HisPath;
        protected int _PraktijkId;
        protected int _MedewerkerId;
        protected string _SMTPHost;
        protected int _SMTPPort;
        protected string _RetourPatientPadOutput;
        protected string _APIHost;
        protected int _APIPort;
        /// <summary>
        /// Never null right after construction, because the parameterless constructor creates an
        /// empty key. SetValue("/APIKey", null) can clear it later.
        /// </summary>
        protected OBRIFEN_Communicatie_Identificatie_GebruikerSessie _APIKey;
        protected string _HomePath;
        protected string _SettingsPath;
        /// <summary>
        /// Starts null, because no constructor creates one. Most path methods check it before
        /// forwarding, but GetValue's exact path returns it as it is.
        /// </summary>
        protected Cydetec_Plugin_DatabaseSettings _DatabaseSettings;
        /// <summary>
        /// Defaults to DateTime.MinValue until it is set. The text methods write it with XmlConvert
        /// in local mode.
        /// </summary>
        protected System.DateTime _Datum;
        #endregion
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.Environment";
        }
        /// <summary>
        /// Runs this() first, so an empty APIKey and a fresh id already exist. It then assigns
        /// through the public properties, so the APIKey and DatabaseSettings setters do their id
        /// and owner steps. A null APIKey throws NullReferenceException in the setter, because the
        /// existing key differs from null and value.Id is then read. A null DatabaseSettings equals
        /// the still-null field and is ignored. At the end a second id is drawn, which replaces the
        /// one from this().
        /// </summary>
        public Cydetec_Plugin_Environment(string HisPath, int PraktijkId, int MedewerkerId, string SMTPHost, int SMTPPort, string RetourPatientPadOutput, string APIHost, int APIPort, OBRIFEN_Communicatie_Identificatie_GebruikerSessie APIKey, string HomePath, string SettingsPath, Cydetec_Plugin_DatabaseSettings DatabaseSettings, System.DateTime Datum) : this()
        {
            this.HisPath = HisPath;
            this.PraktijkId = PraktijkId;
            this.MedewerkerId = MedewerkerId;
            this.SMTPHost = SMTPHost;
            this.SMTPPort = SMTPPort;
            this.RetourPatientPadOutput = RetourPatientPadOutput;
            this.APIHost = APIHost;
            this.APIPort = APIPort;
            this.APIKey = APIKey;
            this.HomePath = HomePath;
            this.SettingsPath = SettingsPath;
            this.DatabaseSettings = DatabaseSettings;
            this.Datum = Datum;
            // this registers the child, or sets the owner on creation
            this._APIKey.ParentObject = this;
            // creeer Id
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Environment);
        }
        /// <summary>
        /// Used by Clone so that a copy keeps the source's id. this() has already created an APIKey
        /// and drawn a fresh id. Both are replaced here: the id by the argument and the key by
        /// another empty instance.
        /// </summary>
        public Cydetec_Plugin_Environment(int Id) : this()
        {
            this._Id = Id;
            // create objects
            this._APIKey = new OBRIFEN_Communicatie_Identificatie_GebruikerSessie();
            // this registers the child, or sets the owner on creation
            this._APIKey.ParentObject = this;
        }
        /// <summary>
        /// Base of every constructor chain. It gives each new instance an empty APIKey owned by it
        /// and a new id drawn for this type.
        /// </summary>
        public Cydetec_Plugin_Environment() : base()
        {
            // create objects
            this._APIKey = new OBRIFEN_Communicatie_Identificatie_GebruikerSessie();
            // this registers the child, or sets the owner on creation
            this._APIKey.ParentObject = this;
            // creeer Id
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Environment);
        }
        /// <summary>
        /// Empty override. In this class, children get their ParentObject in the constructors and
        /// property setters instead.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public string HisPath
        {
            get
            {
                return _HisPath;
            }
            set
            {
                _HisPath = value;
            }
        }

        public int PraktijkId
        {
            get
            {
                return _PraktijkId;
            }
            set
            {
                _PraktijkId = value;
            }
        }

        public int MedewerkerId
        {
            get
            {
                return _MedewerkerId;
            }
            set
            {
                _MedewerkerId = value;
            }
        }

        public string SMTPHost
        {
            get
            {
                return _SMTPHost;
            }
            set
            {
                _SMTPHost = value;
            }
        }

        public int SMTPPort
        {
            get
            {
                return _SMTPPort;
            }
            set
            {
                _SMTPPort = value;
            }
        }

        public string RetourPatientPadOutput
        {
            get
            {
                return _RetourPatientPadOutput;
            }
            set
            {
                _RetourPatientPadOutput = value;
            }
        }

        public string APIHost
        {
            get
            {
                return _APIHost;
            }
            set
            {
                _APIHost = value;
            }
        }

        public int APIPort
        {
            get
            {
                return _APIPort;
            }
            set
            {
                _APIPort = value;
            }
        }

        /// <summary>
        /// Unlike the plain fields, this property and DatabaseSettings run id and owner steps on
        /// assignment. SetValue and Clone write the field directly and skip those steps.
        /// </summary>
        public OBRIFEN_Communicatie_Identificatie_GebruikerSessie APIKey
        {
            get
            {
                return _APIKey;
            }
            set
            {
                // Object.Equals checks reference identity, then null, then the key's own Equals,
                // so assigning the current key again changes nothing. Assigning null while a key
                // exists passes this test and then throws on value.Id.
                if (!System.Object.Equals(value, this._APIKey))
                {
                    // set id
                    if (value.Id == -1)
                    {
                        // An id of -1 marks an object that has no id yet. It gets one drawn with
                        // the session enum member, not this class's.
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Identificatie_GebruikerSessie);
                    }
                    // set owner
                    value.ParentObject = this;
                    // The previous key is dropped here without its ParentObject being cleared.
                    this._APIKey = value;
                }
            }
        }

        public string HomePath
        {
            get
            {
                return _HomePath;
            }
            set
            {
                _HomePath = value;
            }
        }

        public string SettingsPath
        {
            get
            {
                return _SettingsPath;
            }
            set
            {
                _SettingsPath = value;
            }
        }

        public Cydetec_Plugin_DatabaseSettings DatabaseSettings
        {
            get
            {
                return _DatabaseSettings;
            }
            set
            {
                // Follows the same rules as the APIKey setter. While the field is still null,
                // assigning null is a no-op, because Object.Equals(null, null) is true. Once a
                // value is held, assigning null throws on value.Id.
                if (!System.Object.Equals(value, this._DatabaseSettings))
                {
                    // set id
                    if (value.Id == -1)
                    {
                        // The id is drawn with the DatabaseSettings enum member, so it comes from
                        // that type's ids rather than this class's.
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DatabaseSettings);
                    }
                    // set owner
                    value.ParentObject = this;
                    this._DatabaseSettings = value;
                }
            }
        }

        public System.DateTime Datum
        {
            get
            {
                return _Datum;
            }
            set
            {
                _Datum = value;
            }
        }

        /// <summary>
        /// Deep copy that keeps the same Id, because the Id constructor is used. Scalars are copied
        /// field by field, and each non-null child is copied by its own Clone. The copies are
        /// written to the fields directly, so the property setters' id and owner steps do not run
        /// for them here.
        /// </summary>
        public Cydetec_Plugin_Environment Clone()
        {
            Cydetec_Plugin_Environment Ret = new Cydetec_Plugin_Environment(this.Id);
            Ret._HisPath = this._HisPath;
            Ret._PraktijkId = this._PraktijkId;
            Ret._MedewerkerId = this._MedewerkerId;
            Ret._SMTPHost = this._SMTPHost;
            Ret._SMTPPort = this._SMTPPort;
            Ret._RetourPatientPadOutput = this._RetourPatientPadOutput;
            Ret._APIHost = this._APIHost;
            Ret._APIPort = this._APIPort;
            // When this key is null, the copy keeps the empty key its constructor created, so a
            // copy never has a null APIKey.
            if (this._APIKey != null)
            {
                Ret._APIKey = this._APIKey.Clone();
            }
            Ret._HomePath = this._HomePath;
            Ret._SettingsPath = this._SettingsPath;
            // When this is null, the copy's field stays null too, since no constructor creates
            // DatabaseSettings.
            if (this._DatabaseSettings != null)
            {
                Ret._DatabaseSettings = this._DatabaseSettings.Clone();
            }
            Ret._Datum = this._Datum;
            return Ret;
        }

        #region BaseOBRIFENObject methods
        /// <summary>
        /// Returns any value as text by path. Operators.CompareString with false compares in binary
        /// mode, so paths are case-sensitive. A null Path matches the empty branch, since VB string
        /// comparison treats null like "". The empty path returns the whole fragment from
        /// XMLInnerText.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/HisPath", false) == 0)
            {
                // Null strings read as "", so through this method an unset value looks the same as
                // an empty one.
                if (_HisPath != null)
                {
                    return _HisPath;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/PraktijkId", false) == 0)
            {
                // Integer fields always hold a value, so no null check is needed. An unset id
                // reads "0".
                return Conversions.ToString(_PraktijkId);
            }
            else if (Operators.CompareString(Path, "/MedewerkerId", false) == 0)
            {
                return Conversions.ToString(_MedewerkerId);
            }
            else if (Operators.CompareString(Path, "/SMTPHost", false) == 0)
            {
                if (_SMTPHost != null)
                {
                    return _SMTPHost;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/SMTPPort", false) == 0)
            {
                return Conversions.ToString(_SMTPPort);
            }
            else if (Operators.CompareString(Path, "/RetourPatientPadOutput", false) == 0)
            {
                if (_RetourPatientPadOutput != null)
                {
                    return _RetourPatientPadOutput;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/APIHost", false) == 0)
            {
                if (_APIHost != null)
                {
                    return _APIHost;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/APIPort", false) == 0)
            {
                return Conversions.ToString(_APIPort);
            }
            else if (Operators.CompareString(Path, "/APIKey", false) == 0)
            {
                if (_APIKey != null)
                {
                    // The exact child path gives the child's whole fragment wrapped in an APIKey
                    // element, not a single value. The null case ends with CRLF.
                    return "<APIKey>" + _APIKey.XMLInnerText("") + "</APIKey>";
                }
                else
                {
                    return "<APIKey />\r\n";
                }
            }
            else if (Path.StartsWith("/APIKey/"))
            {
                if (_APIKey != null)
                {
                    // Substring(7) removes "/APIKey" but keeps the slash after it, so "/APIKey/X"
                    // reaches the child as "/X", the same path form this method takes.
                    return _APIKey.StringValue(Path.Substring(7));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/HomePath", false) == 0)
            {
                if (_HomePath != null)
                {
                    return _HomePath;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/SettingsPath", false) == 0)
            {
                if (_SettingsPath != null)
                {
                    return _SettingsPath;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/DatabaseSettings", false) == 0)
            {
                if (_DatabaseSettings != null)
                {
                    // The child's fragment is nested as given, with no escaping added here. The
                    // child builds and escapes its own text.
                    return "<DatabaseSettings>" + _DatabaseSettings.XMLInnerText("") + "</DatabaseSettings>";
                }
                else
                {
                    return "<DatabaseSettings />\r\n";
                }
            }
            else if (Path.StartsWith("/DatabaseSettings/"))
            {
                if (_DatabaseSettings != null)
                {
                    // "/DatabaseSettings" is 17 characters long, so "/DatabaseSettings/X" is
                    // passed on as "/X".
                    return _DatabaseSettings.StringValue(Path.Substring(17));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Datum", false) == 0)
            {
                // Local mode treats the value as local time: a Utc-kind value is first converted,
                // and the text carries the machine's UTC offset.
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else
            {
                // Any path not matched above falls through to ExtraWaardeByPath, and its result is
                // made into text with Conversions.ToString.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Resolves only the two exact child paths to their objects. The DatabaseSettings result
        /// can be null. Nested or scalar paths throw instead of being resolved.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/APIKey", false) == 0)
            {
                return this.APIKey;
            }
            else if (Operators.CompareString(Name, "/DatabaseSettings", false) == 0)
            {
                return this.DatabaseSettings;
            }
            else
            {
                throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// With an empty path, builds this object's inner XML. It writes one element per field in
        /// declaration order, escapes strings with SecurityElement.Escape, writes a self-closing
        /// tag for each null string, and nests each child through its own XMLInnerText. Any other
        /// path returns just that value, raw and unescaped, unlike in the fragment.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder Ret = new StringBuilder();
                if (_HisPath != null)
                {
                    Ret.Append("<HisPath>" + System.Security.SecurityElement.Escape(_HisPath) + "</HisPath>");
                }
                else
                {
                    Ret.Append("<HisPath />"); // empty tag
                }
                // Integers need no escaping. This branch uses Conversions.ToString, while the
                // single-value branches below use ToString().
                Ret.Append("<PraktijkId>" + Conversions.ToString(_PraktijkId) + "</PraktijkId>");
                Ret.Append("<MedewerkerId>" + Conversions.ToString(_MedewerkerId) + "</MedewerkerId>");
                if (_SMTPHost != null)
                {
                    Ret.Append("<SMTPHost>" + System.Security.SecurityElement.Escape(_SMTPHost) + "</SMTPHost>");
                }
                else
                {
                    Ret.Append("<SMTPHost />"); // empty tag
                }
                Ret.Append("<SMTPPort>" + Conversions.ToString(_SMTPPort) + "</SMTPPort>");
                if (_RetourPatientPadOutput != null)
                {
                    Ret.Append("<RetourPatientPadOutput>" + System.Security.SecurityElement.Escape(_RetourPatientPadOutput) + "</RetourPatientPadOutput>");
                }
                else
                {
                    Ret.Append("<RetourPatientPadOutput />"); // empty tag
                }
                if (_APIHost != null)
                {
                    Ret.Append("<APIHost>" + System.Security.SecurityElement.Escape(_APIHost) + "</APIHost>");
                }
                else
                {
                    Ret.Append("<APIHost />"); // empty tag
                }
                Ret.Append("<APIPort>" + Conversions.ToString(_APIPort) + "</APIPort>");
                // The "/APIKey" branch writes an empty element when APIKey is null.
                Ret.Append(XMLInnerText("/APIKey"));
                if (_HomePath != null)
                {
                    Ret.Append("<HomePath>" + System.Security.SecurityElement.Escape(_HomePath) + "</HomePath>");
                }
                else
                {
                    Ret.Append("<HomePath />"); // empty tag
                }
                if (_SettingsPath != null)
                {
                    Ret.Append("<SettingsPath>" + System.Security.SecurityElement.Escape(_SettingsPath) + "</SettingsPath>");
                }
                else
                {
                    Ret.Append("<SettingsPath />"); // empty tag
                }
                if (_DatabaseSettings != null)
                {
                    // If DatabaseSettings is null, a self-closing tag is added without the
                    // trailing CRLF that the APIKey path adds in the same case.
                    Ret.Append("<DatabaseSettings>" + _DatabaseSettings.XMLInnerText("") + "</DatabaseSettings>");
                }
                else
                {
                    Ret.Append("<DatabaseSettings />"); // empty tag
                }
                // The full fragment formats Datum with XmlConvert, as the "/Datum" path does.
                Ret.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
                // The result has no outer element. Callers such as
                // StringValue("/DatabaseSettings") wrap it in one themselves.
                return Ret.ToString();
            }
            else if (Operators.CompareString(Path, "/HisPath", false) == 0)
            {
                if (_HisPath != null)
                {
                    return _HisPath;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/PraktijkId", false) == 0)
            {
                return _PraktijkId.ToString();
            }
            else if (Operators.CompareString(Path, "/MedewerkerId", false) == 0)
            {
                return _MedewerkerId.ToString();
            }
            else if (Operators.CompareString(Path, "/SMTPHost", false) == 0)
            {
                if (_SMTPHost != null)
                {
                    return _SMTPHost;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/SMTPPort", false) == 0)
            {
                return _SMTPPort.ToString();
            }
            else if (Operators.CompareString(Path, "/RetourPatientPadOutput", false) == 0)
            {
                if (_RetourPatientPadOutput != null)
                {
                    return _RetourPatientPadOutput;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/APIHost", false) == 0)
            {
                if (_APIHost != null)
                {
                    return _APIHost;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/APIPort", false) == 0)
            {
                return _APIPort.ToString();
            }
            else if (Operators.CompareString(Path, "/APIKey", false) == 0)
            {
                if (_APIKey != null)
                {
                    return "<APIKey>" + _APIKey.XMLInnerText("") + "</APIKey>";
                }
                else
                {
                    return "<APIKey />\r\n";
                }
            }
            else if (Path.StartsWith("/APIKey"))
            {
                if (_APIKey != null)
                {
                    // This prefix test has no trailing slash, unlike StringValue's. Any longer
                    // path that starts with "/APIKey" is passed on with its first seven characters
                    // removed, so "/APIKey/X" becomes "/X".
                    return _APIKey.XMLInnerText(Path.Substring(7));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/HomePath", false) == 0)
            {
                if (_HomePath != null)
                {
                    return _HomePath;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/SettingsPath", false) == 0)
            {
                if (_SettingsPath != null)
                {
                    return _SettingsPath;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/DatabaseSettings", false) == 0)
            {
                if (_DatabaseSettings != null)
                {
                    return "<DatabaseSettings>" + _DatabaseSettings.XMLInnerText("") + "</DatabaseSettings>";
                }
                else
                {
                    return "<DatabaseSettings />\r\n";
                }
            }
            else if (Path.StartsWith("/DatabaseSettings"))
            {
                if (_DatabaseSettings != null)
                {
                    // The same 17-character cut as in StringValue turns "/DatabaseSettings/X" into
                    // "/X" for the child.
                    return _DatabaseSettings.XMLInnerText(Path.Substring(17));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Datum", false) == 0)
            {
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else
            {
                // Unlike StringValue and GetValue, an unknown path throws here instead of falling
                // back to ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        // gettypedvalue
        public override object GetValue(string Path)
        {
            // Returns typed values: the object itself for the empty path, a boxed int or DateTime
            // for value fields, "" in place of null strings, and the child objects as they are.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            // HisPath
            else if (Operators.CompareString(Path, "/HisPath", false) == 0)
            {
                if (_HisPath != null)
                {
                    return _HisPath;
                }
                else
                {
                    return "";
                }
                // PraktijkId
            }
            else if (Operators.CompareString(Path, "/PraktijkId", false) == 0)
            {
                return _PraktijkId;
                // MedewerkerId
            }
            else if (Operators.CompareString(Path, "/MedewerkerId", false) == 0)
            {
                return _MedewerkerId;
                // SMTPHost
            }
            else if (Operators.CompareString(Path, "/SMTPHost", false) == 0)
            {
                if (_SMTPHost != null)
                {
                    return _SMTPHost;
                }
                else
                {
                    return "";
                }
                // SMTPPort
            }
            else if (Operators.CompareString(Path, "/SMTPPort", false) == 0)
            {
                return _SMTPPort;
                // RetourPatientPadOutput
            }
            else if (Operators.CompareString(Path, "/RetourPatientPadOutput", false) == 0)
            {
                if (_RetourPatientPadOutput != null)
                {
                    return _RetourPatientPadOutput;
                }
                else
                {
                    return "";
                }
                // APIHost
            }
            else if (Operators.CompareString(Path, "/APIHost", false) == 0)
            {
                if (_APIHost != null)
                {
                    return _APIHost;
                }
                else
                {
                    return "";
                }
                // APIPort
            }
            else if (Operators.CompareString(Path, "/APIPort", false) == 0)
            {
                return _APIPort;
                // APIKey
            }
            else if (Operators.CompareString(Path, "/APIKey", false) == 0)
            {
                // Returned as it is, possibly null. No empty-element text stands in, unlike in the
                // string methods.
                return _APIKey;
            }
            else if (Path.StartsWith("/APIKey/"))
            {
                // The child's indexer receives "/X" for "/APIKey/X". There is no null check in
                // this branch, so a null APIKey throws NullReferenceException, while the
                // DatabaseSettings branch below returns null instead.
                return _APIKey[Path.Substring(7)];
                // HomePath
            }
            else if (Operators.CompareString(Path, "/HomePath", false) == 0)
            {
                if (_HomePath != null)
                {
                    return _HomePath;
                }
                else
                {
                    return "";
                }
                // SettingsPath
            }
            else if (Operators.CompareString(Path, "/SettingsPath", false) == 0)
            {
                if (_SettingsPath != null)
                {
                    return _SettingsPath;
                }
                else
                {
                    return "";
                }
                // DatabaseSettings
            }
            else if (Operators.CompareString(Path, "/DatabaseSettings", false) == 0)
            {
                return _DatabaseSettings;
            }
            else if (Path.StartsWith("/DatabaseSettings/"))
            {
                if (_DatabaseSettings != null)
                {
                    return _DatabaseSettings[Path.Substring(17)];
                }
                else
                {
                    return null;
                }
                // Datum
            }
            else if (Operators.CompareString(Path, "/Datum", false) == 0)
            {
                // Boxed DateTime with its own Kind kept. The text methods convert it to local
                // time.
                return _Datum;
            }
            else
            {
                // Unknown paths return whatever ExtraWaardeByPath gives, with no conversion.
                return ExtraWaardeByPath(Path);
            }
        }

        // setvalue
        public override void SetValue(string Path, object Value)
        {
            // Writes a value by path. String fields take Value.ToString(), so a null Value throws.
            // Numbers and the date go through Conversions.ToInteger and Conversions.ToDate, so a
            // string "25" sets SMTPPort to 25. A path that matches no branch is ignored without
            // error.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
                // HisPath
            }
            else if (Operators.CompareString(Path, "/HisPath", false) == 0)
            {
                _HisPath = Value.ToString();
                // PraktijkId
            }
            else if (Operators.CompareString(Path, "/PraktijkId", false) == 0)
            {
                _PraktijkId = Conversions.ToInteger(Value);
                // MedewerkerId
            }
            else if (Operators.CompareString(Path, "/MedewerkerId", false) == 0)
            {
                _MedewerkerId = Conversions.ToInteger(Value);
                // SMTPHost
            }
            else if (Operators.CompareString(Path, "/SMTPHost", false) == 0)
            {
                _SMTPHost = Value.ToString();
                // SMTPPort
            }
            else if (Operators.CompareString(Path, "/SMTPPort", false) == 0)
            {
                _SMTPPort = Conversions.ToInteger(Value);
                // RetourPatientPadOutput
            }
            else if (Operators.CompareString(Path, "/RetourPatientPadOutput", false) == 0)
            {
                _RetourPatientPadOutput = Value.ToString();
                // APIHost
            }
            else if (Operators.CompareString(Path, "/APIHost", false) == 0)
            {
                _APIHost = Value.ToString();
                // APIPort
            }
            else if (Operators.CompareString(Path, "/APIPort", false) == 0)
            {
                _APIPort = Conversions.ToInteger(Value);
                // APIKey
            }
            else if (Operators.CompareString(Path, "/APIKey", false) == 0)
            {
                // Assigns the field directly with a cast, so the property setter's id and owner
                // steps are skipped. A null Value clears the key, and a value of another type
                // throws InvalidCastException.
                _APIKey = (OBRIFEN_Communicatie_Identificatie_GebruikerSessie)Value;
            }
            else if (Path.StartsWith("/APIKey/"))
            {
                // GetObjectValue gives a boxed copy of a value type before it is passed on. There
                // is no null check on the key here, unlike the DatabaseSettings branch below.
                _APIKey.SetValue(Path.Substring(7), RuntimeHelpers.GetObjectValue(Value));
                // HomePath
            }
            else if (Operators.CompareString(Path, "/HomePath", false) == 0)
            {
                _HomePath = Value.ToString();
                // SettingsPath
            }
            else if (Operators.CompareString(Path, "/SettingsPath", false) == 0)
            {
                _SettingsPath = Value.ToString();
                // DatabaseSettings
            }
            else if (Operators.CompareString(Path, "/DatabaseSettings", false) == 0)
            {
                // Same direct cast as for APIKey. The new object's Id and ParentObject are not
                // touched.
                _DatabaseSettings = (Cydetec_Plugin_DatabaseSettings)Value;
            }
            else if (Path.StartsWith("/DatabaseSettings/"))
            {
                if (_DatabaseSettings != null)
                {
                    // Sub-paths need an existing DatabaseSettings. This method never creates one
                    // when it is missing.
                    _DatabaseSettings.SetValue(Path.Substring(17), RuntimeHelpers.GetObjectValue(Value));
                }
                else
                {
                    throw new Exception("DatabaseSettings is nothing");
                }
                // Datum
            }
            else if (Operators.CompareString(Path, "/Datum", false) == 0)
            {
                // Conversions.ToDate accepts a DateTime or a date string. A value it cannot
                // convert throws, and the old date is kept.
                _Datum = Conversions.ToDate(Value);
            }
        }
        #endregion
    }
	/// <summary>
	/// A list in which Add gives each item an id when it has none and sets the list's Parent as the
	/// item's owner. Add and Remove hide the base members with new, so these steps run only when
	/// they are called through this type, not through an OBRIFENList reference.
	/// </summary>
	public class ListCydetec_Plugin_Environment : OBRIFENList<Cydetec_Plugin_Environment>
	{
		public ListCydetec_Plugin_Environment(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Each description yields a placeholder that carries only its Id. The item's
			// constructor draws an id first, and it is then overwritten. A description Id of -1 is
			// replaced by a new id in Add.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_Environment Item = new Cydetec_Plugin_Environment();
				Item.Id = Omschrijving.Id;
				this.Add(Item);
			}
		}
		public ListCydetec_Plugin_Environment() : base()
		{
		}
		public new void Add(Cydetec_Plugin_Environment Item)
		{
			// The item is stored before its id and owner are set, so the base list holds it even
			// if one of the later steps throws.
			base.Add(Item);
			// set id
			if (Item.Id == -1)
			{
				// Items that already hold an id keep it, so items cloned by Clone below keep their
				// source ids.
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Environment);
			}
			// set owner
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public new void Remove(Cydetec_Plugin_Environment Item)
		{
			// Only removes the item. Its ParentObject is left pointing at the old owner.
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent, so the cloned items get the
		/// new list's Parent as owner through Add. Each item is copied with its own Clone and keeps
		/// its Id.
		/// </summary>
		public ListCydetec_Plugin_Environment Clone()
		{
			ListCydetec_Plugin_Environment Ret = new ListCydetec_Plugin_Environment();
			Ret.FieldName = this.FieldName;
			Ret.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Plugin_Environment ListItem in this)
			{
				Ret.Add(ListItem.Clone());
			}
			return Ret;
		}
	}
}
