/*
 * Holds one patient record as a set of optional text fields, a gender object and a birth date, and
 * exposes them through typed properties and through slash paths such as "/PatientNaam".
 * StringValue, XMLInnerText and GetValue read by path, SetValue writes by path, and an empty path
 * stands for the whole record. XMLInnerText("") builds the child elements in a fixed order, and
 * StringValue("") returns that same text. ListOBRORA_Patient collects patients, gives any item
 * added with id -1 a fresh id, and points each added item at the list's Parent. Both classes offer
 * Clone, which keeps each patient's Id.
 */
namespace OBRIFEN
{
    public class OBRORA_Patient : BaseOBRIFENObject
    {
        /// <summary>
        /// The string fields may be null. The path readers return "" for a null field, and the XML
        /// writer emits an empty element such as &lt;PatientBSN/&gt; for it.
        /// </summary>
        protected string _PatientBSN;
        protected string _PatientNaam;
        /// <summary>
        /// The parameterless constructor, which every constructor runs first, sets this to an
        /// OBRORA_Patient_Geslacht holding OBRIFEN_NietGevuld. It is only null if null is later
        /// assigned through the property or SetValue.
        /// </summary>
        protected OBRORA_Patient_Geslacht _PatientGeslacht;
        /// <summary>
        /// A value type, so it is never null. If it is never set it keeps DateTime's default of
        /// 0001-01-01, and that value is still written by every reader.
        /// </summary>
        protected System.DateTime _PatientGeboorteDatum;
        protected string _PatientStraat;
        protected string _PatientHuisnummer;
        protected string _PatientHuisnummerToevoeging;
        protected string _PatientPostcode;
        protected string _PatientWoonplaats;
        protected string _PatientTelefoonnummer;
        protected string _PatientEmail;
        protected string _PatientVerzekeraar;
        protected string _PatientPolis;
        /// <summary>
        /// Returns the fixed identifier "OBRORA.Patient" for this object kind. It is separate from
        /// the path names that the readers and SetValue accept.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "OBRORA.Patient";
        }
        /// <summary>
        /// Runs the parameterless constructor first, then copies every argument through the
        /// properties, which store values unchecked, so null strings stay null. _Id is assigned
        /// again after the fields, so the id this object keeps is the one drawn here, not the one
        /// drawn in the parameterless constructor.
        /// </summary>
        public OBRORA_Patient(string PatientBSN, string PatientNaam, OBRORA_Patient_Geslacht PatientGeslacht, System.DateTime PatientGeboorteDatum, string PatientStraat, string PatientHuisnummer, string PatientHuisnummerToevoeging, string PatientPostcode, string PatientWoonplaats, string PatientTelefoonnummer, string PatientEmail, string PatientVerzekeraar, string PatientPolis ) : this()
        {
            this.PatientBSN = PatientBSN;
            this.PatientNaam = PatientNaam;
            this.PatientGeslacht = PatientGeslacht;
            this.PatientGeboorteDatum = PatientGeboorteDatum;
            this.PatientStraat = PatientStraat;
            this.PatientHuisnummer = PatientHuisnummer;
            this.PatientHuisnummerToevoeging = PatientHuisnummerToevoeging;
            this.PatientPostcode = PatientPostcode;
            this.PatientWoonplaats = PatientWoonplaats;
            this.PatientTelefoonnummer = PatientTelefoonnummer;
            this.PatientEmail = PatientEmail;
            this.PatientVerzekeraar = PatientVerzekeraar;
            this.PatientPolis = PatientPolis;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Patient);
        }
        /// <summary>
        /// The parameterless constructor runs first and draws an id, and then that id is replaced
        /// by the given Id. Clone uses this constructor so that a copy keeps the original's Id.
        /// </summary>
        public OBRORA_Patient(int Id) : this()
        {
            _Id = Id;
        }
        /// <summary>
        /// Every other constructor chains here. Geslacht therefore starts as OBRIFEN_NietGevuld
        /// rather than null, and a new OBRORA_Patient id is drawn from ModNewIds.
        /// </summary>
        public OBRORA_Patient()
        {
            _PatientGeslacht = new OBRORA_Patient_Geslacht(enumOBRORA_Patient_Geslacht.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Patient);
        }
        /// <summary>
        /// Has an empty body. SubBericht exposes no sub-messages for this type, so it has no
        /// children whose parent ids would need setting.
        /// </summary>
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// Each property below reads or writes its backing field with no checks or conversion. Null
        /// or empty strings are stored as given and only become "" when read through a path.
        /// </summary>
        public string PatientBSN
        {
            get
            {
                return _PatientBSN;
            }
            set
            {
                _PatientBSN = value;
            }
        }
        public string PatientNaam
        {
            get
            {
                return _PatientNaam;
            }
            set
            {
                _PatientNaam = value;
            }
        }
        /// <summary>
        /// Assigning null here makes StringValue and XMLInnerText return "" for this path, makes
        /// GetValue return null, and makes the full XML show &lt;PatientGeslacht/&gt;.
        /// </summary>
        public OBRORA_Patient_Geslacht PatientGeslacht
        {
            get
            {
                return _PatientGeslacht;
            }
            set
            {
                _PatientGeslacht = value;
            }
        }
        public System.DateTime PatientGeboorteDatum
        {
            get
            {
                return _PatientGeboorteDatum;
            }
            set
            {
                _PatientGeboorteDatum = value;
            }
        }
        public string PatientStraat
        {
            get
            {
                return _PatientStraat;
            }
            set
            {
                _PatientStraat = value;
            }
        }
        public string PatientHuisnummer
        {
            get
            {
                return _PatientHuisnummer;
            }
            set
            {
                _PatientHuisnummer = value;
            }
        }
        public string PatientHuisnummerToevoeging
        {
            get
            {
                return _PatientHuisnummerToevoeging;
            }
            set
            {
                _PatientHuisnummerToevoeging = value;
            }
        }
        public string PatientPostcode
        {
            get
            {
                return _PatientPostcode;
            }
            set
            {
                _PatientPostcode = value;
            }
        }
        public string PatientWoonplaats
        {
            get
            {
                return _PatientWoonplaats;
            }
            set
            {
                _PatientWoonplaats = value;
            }
        }
        public string PatientTelefoonnummer
        {
            get
            {
                return _PatientTelefoonnummer;
            }
            set
            {
                _PatientTelefoonnummer = value;
            }
        }
        public string PatientEmail
        {
            get
            {
                return _PatientEmail;
            }
            set
            {
                _PatientEmail = value;
            }
        }
        public string PatientVerzekeraar
        {
            get
            {
                return _PatientVerzekeraar;
            }
            set
            {
                _PatientVerzekeraar = value;
            }
        }
        public string PatientPolis
        {
            get
            {
                return _PatientPolis;
            }
            set
            {
                _PatientPolis = value;
            }
        }
        /// <summary>
        /// Copies the fields directly into a new instance that shares this patient's Id. The
        /// strings are immutable, but the Geslacht object is the same reference, so a change made
        /// inside it shows in both patients.
        /// </summary>
        public OBRORA_Patient Clone()
        {
            var w = new OBRORA_Patient(this.Id);
            w._PatientBSN = this._PatientBSN;
            w._PatientNaam = this._PatientNaam;
            w._PatientGeslacht = this._PatientGeslacht;
            w._PatientGeboorteDatum = this._PatientGeboorteDatum;
            w._PatientStraat = this._PatientStraat;
            w._PatientHuisnummer = this._PatientHuisnummer;
            w._PatientHuisnummerToevoeging = this._PatientHuisnummerToevoeging;
            w._PatientPostcode = this._PatientPostcode;
            w._PatientWoonplaats = this._PatientWoonplaats;
            w._PatientTelefoonnummer = this._PatientTelefoonnummer;
            w._PatientEmail = this._PatientEmail;
            w._PatientVerzekeraar = this._PatientVerzekeraar;
            w._PatientPolis = this._PatientPolis;
            return w;
        }
        /// <summary>
        /// Reads one field as text by path. For a known field, null becomes "". For example,
        /// "/PatientNaam" with no name set gives "". Unknown paths go to ExtraWaardeByPath rather
        /// than throwing, which is where this method differs from XMLInnerText.
        /// </summary>
        public override string StringValue(string Path)
        {
            // The "?? \"\"" on both sides makes a null Path compare equal to "". Both null and ""
            // return the full element list built by XMLInnerText.
            if ((Path ?? "") == ("" ?? ""))
            {
                return XMLInnerText("");
            }
            else if ((Path ?? "") == ("/PatientBSN" ?? ""))
            {
                if (_PatientBSN != null)
                {
                    return _PatientBSN;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientNaam" ?? ""))
            {
                if (_PatientNaam != null)
                {
                    return _PatientNaam;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientGeslacht" ?? ""))
            {
                if (_PatientGeslacht != null)
                {
                    // Returns the gender's EnumNaam text, not the object. With the default from
                    // the constructor, this is the name of the NietGevuld value.
                    return _PatientGeslacht.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientGeboorteDatum" ?? ""))
            {
                // Written in XML date-time form with the local time zone offset, so the text
                // depends on the machine's time zone. The full XML output below uses the same
                // format for this field.
                return System.Xml.XmlConvert.ToString(_PatientGeboorteDatum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else if ((Path ?? "") == ("/PatientStraat" ?? ""))
            {
                if (_PatientStraat != null)
                {
                    return _PatientStraat;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientHuisnummer" ?? ""))
            {
                if (_PatientHuisnummer != null)
                {
                    return _PatientHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientHuisnummerToevoeging" ?? ""))
            {
                if (_PatientHuisnummerToevoeging != null)
                {
                    return _PatientHuisnummerToevoeging;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientPostcode" ?? ""))
            {
                if (_PatientPostcode != null)
                {
                    return _PatientPostcode;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientWoonplaats" ?? ""))
            {
                if (_PatientWoonplaats != null)
                {
                    return _PatientWoonplaats;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientTelefoonnummer" ?? ""))
            {
                if (_PatientTelefoonnummer != null)
                {
                    return _PatientTelefoonnummer;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientEmail" ?? ""))
            {
                if (_PatientEmail != null)
                {
                    return _PatientEmail;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientVerzekeraar" ?? ""))
            {
                if (_PatientVerzekeraar != null)
                {
                    return _PatientVerzekeraar;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path ?? "") == ("/PatientPolis" ?? ""))
            {
                if (_PatientPolis != null)
                {
                    return _PatientPolis;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Any path that is not a known field is handed to ExtraWaardeByPath.
                // Convert.ToString turns its result into text and yields "" if that result is
                // null.
                return System.Convert.ToString(ExtraWaardeByPath(Path));
            }
        }
        /// <summary>
        /// This type has no named sub-messages. The switch only has a default case, so every name,
        /// including null, throws with "Not found: " followed by the name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name ?? "")
            {
                default:
                    throw new System.Exception("Not found: " + Name);
            }
        }
        /// <summary>
        /// With an empty or null path, this builds the record as XML. For any known field path, it
        /// returns that field's raw text.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Unlike StringValue, this switch has no fallback to ExtraWaardeByPath, so a path that
            // does not match a case reaches the throwing default.
            switch (Path ?? "")
            {
                case "":
                    {
                        // Writes only the child elements, with no surrounding root element, always
                        // in this fixed order. For example, with BSN "123", gender NietGevuld and
                        // every other string null, the output starts
                        // <PatientBSN>123</PatientBSN><PatientNaam/><PatientGeslacht>…, and
                        // <PatientPolis/> comes last.
                        System.Text.StringBuilder w = new System.Text.StringBuilder();
                        if (_PatientBSN != null)
                        {
                            // SecurityElement.Escape replaces &, <, >, " and ' with entities, so a
                            // name like "A & B" is written as "A &amp; B" and cannot break the
                            // markup.
                            w.Append("<PatientBSN>" + System.Security.SecurityElement.Escape(_PatientBSN) + "</PatientBSN>");
                        }
                        else
                        {
                            w.Append("<PatientBSN/>");
                        }
                        if (_PatientNaam != null)
                        {
                            w.Append("<PatientNaam>" + System.Security.SecurityElement.Escape(_PatientNaam) + "</PatientNaam>");
                        }
                        else
                        {
                            w.Append("<PatientNaam/>");
                        }
                        if (_PatientGeslacht != null)
                        {
                            // EnumNaam is inserted without escaping, unlike the string fields
                            // around it.
                            w.Append("<PatientGeslacht>" + _PatientGeslacht.EnumNaam + "</PatientGeslacht>");
                        }
                        else
                        {
                            w.Append("<PatientGeslacht/>");
                        }
                        // The date is formatted in the XmlConvert form used by the path-based
                        // readers.
                        w.Append("<PatientGeboorteDatum>" + System.Xml.XmlConvert.ToString(_PatientGeboorteDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</PatientGeboorteDatum>");
                        if (_PatientStraat != null)
                        {
                            w.Append("<PatientStraat>" + System.Security.SecurityElement.Escape(_PatientStraat) + "</PatientStraat>");
                        }
                        else
                        {
                            w.Append("<PatientStraat/>");
                        }
                        if (_PatientHuisnummer != null)
                        {
                            w.Append("<PatientHuisnummer>" + System.Security.SecurityElement.Escape(_PatientHuisnummer) + "</PatientHuisnummer>");
                        }
                        else
                        {
                            w.Append("<PatientHuisnummer/>");
                        }
                        if (_PatientHuisnummerToevoeging != null)
                        {
                            w.Append("<PatientHuisnummerToevoeging>" + System.Security.SecurityElement.Escape(_PatientHuisnummerToevoeging) + "</PatientHuisnummerToevoeging>");
                        }
                        else
                        {
                            w.Append("<PatientHuisnummerToevoeging/>");
                        }
                        if (_PatientPostcode != null)
                        {
                            w.Append("<PatientPostcode>" + System.Security.SecurityElement.Escape(_PatientPostcode) + "</PatientPostcode>");
                        }
                        else
                        {
                            w.Append("<PatientPostcode/>");
                        }
                        if (_PatientWoonplaats != null)
                        {
                            w.Append("<PatientWoonplaats>" + System.Security.SecurityElement.Escape(_PatientWoonplaats) + "</PatientWoonplaats>");
                        }
                        else
                        {
                            w.Append("<PatientWoonplaats/>");
                        }
                        if (_PatientTelefoonnummer != null)
                        {
                            w.Append("<PatientTelefoonnummer>" + System.Security.SecurityElement.Escape(_PatientTelefoonnummer) + "</PatientTelefoonnummer>");
                        }
                        else
                        {
                            w.Append("<PatientTelefoonnummer/>");
                        }
                        if (_PatientEmail != null)
                        {
                            w.Append("<PatientEmail>" + System.Security.SecurityElement.Escape(_PatientEmail) + "</PatientEmail>");
                        }
                        else
                        {
                            w.Append("<PatientEmail/>");
                        }
                        if (_PatientVerzekeraar != null)
                        {
                            w.Append("<PatientVerzekeraar>" + System.Security.SecurityElement.Escape(_PatientVerzekeraar) + "</PatientVerzekeraar>");
                        }
                        else
                        {
                            w.Append("<PatientVerzekeraar/>");
                        }
                        if (_PatientPolis != null)
                        {
                            w.Append("<PatientPolis>" + System.Security.SecurityElement.Escape(_PatientPolis) + "</PatientPolis>");
                        }
                        else
                        {
                            w.Append("<PatientPolis/>");
                        }
                        // Returns the concatenated elements. The date element is always present,
                        // while each string field appears as either a full element or an empty
                        // one.
                        return w.ToString();
                    }
                // The single-field cases return the raw, unescaped text, with null turned into "".
                // This matches what StringValue returns for the same path.
                case "/PatientBSN":
                    {
                        if (_PatientBSN != null)
                        {
                            return _PatientBSN;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientNaam":
                    {
                        if (_PatientNaam != null)
                        {
                            return _PatientNaam;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientGeslacht":
                    {
                        if (_PatientGeslacht != null)
                        {
                            return _PatientGeslacht.EnumNaam;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientGeboorteDatum":
                    {
                        return System.Xml.XmlConvert.ToString(_PatientGeboorteDatum, System.Xml.XmlDateTimeSerializationMode.Local);
                    }
                case "/PatientStraat":
                    {
                        if (_PatientStraat != null)
                        {
                            return _PatientStraat;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientHuisnummer":
                    {
                        if (_PatientHuisnummer != null)
                        {
                            return _PatientHuisnummer;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientHuisnummerToevoeging":
                    {
                        if (_PatientHuisnummerToevoeging != null)
                        {
                            return _PatientHuisnummerToevoeging;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientPostcode":
                    {
                        if (_PatientPostcode != null)
                        {
                            return _PatientPostcode;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientWoonplaats":
                    {
                        if (_PatientWoonplaats != null)
                        {
                            return _PatientWoonplaats;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientTelefoonnummer":
                    {
                        if (_PatientTelefoonnummer != null)
                        {
                            return _PatientTelefoonnummer;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientEmail":
                    {
                        if (_PatientEmail != null)
                        {
                            return _PatientEmail;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientVerzekeraar":
                    {
                        if (_PatientVerzekeraar != null)
                        {
                            return _PatientVerzekeraar;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientPolis":
                    {
                        if (_PatientPolis != null)
                        {
                            return _PatientPolis;
                        }
                        else
                        {
                            return "";
                        }
                    }
                default:
                    // The message text is Dutch, meaning "Path … not found". Callers that need a
                    // fallback for unknown paths should use StringValue or GetValue instead.
                    throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }
        /// <summary>
        /// Reads one field by path as an object rather than as text. For string fields, null still
        /// comes back as "", but other fields return their native values.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        // An empty or null path returns the patient object itself, not its XML.
                        return this;
                    }
                case "/PatientBSN":
                    {
                        if (_PatientBSN != null)
                        {
                            return _PatientBSN;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientNaam":
                    {
                        if (_PatientNaam != null)
                        {
                            return _PatientNaam;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientGeslacht":
                    {
                        if (_PatientGeslacht != null)
                        {
                            // Returns the OBRORA_Patient_Geslacht object rather than its EnumNaam,
                            // and returns null when the field is null. Callers must handle both
                            // cases.
                            return _PatientGeslacht;
                        }
                        else
                        {
                            return null;
                        }
                    }
                case "/PatientGeboorteDatum":
                    {
                        // Returns the DateTime boxed as an object, without the XML formatting that
                        // the text readers apply.
                        return _PatientGeboorteDatum;
                    }
                case "/PatientStraat":
                    {
                        if (_PatientStraat != null)
                        {
                            return _PatientStraat;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientHuisnummer":
                    {
                        if (_PatientHuisnummer != null)
                        {
                            return _PatientHuisnummer;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientHuisnummerToevoeging":
                    {
                        if (_PatientHuisnummerToevoeging != null)
                        {
                            return _PatientHuisnummerToevoeging;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientPostcode":
                    {
                        if (_PatientPostcode != null)
                        {
                            return _PatientPostcode;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientWoonplaats":
                    {
                        if (_PatientWoonplaats != null)
                        {
                            return _PatientWoonplaats;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientTelefoonnummer":
                    {
                        if (_PatientTelefoonnummer != null)
                        {
                            return _PatientTelefoonnummer;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientEmail":
                    {
                        if (_PatientEmail != null)
                        {
                            return _PatientEmail;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientVerzekeraar":
                    {
                        if (_PatientVerzekeraar != null)
                        {
                            return _PatientVerzekeraar;
                        }
                        else
                        {
                            return "";
                        }
                    }
                case "/PatientPolis":
                    {
                        if (_PatientPolis != null)
                        {
                            return _PatientPolis;
                        }
                        else
                        {
                            return "";
                        }
                    }
                default:
                    // Unknown paths are handed to the base ExtraWaardeByPath, and its result is
                    // returned unchanged.
                    return ExtraWaardeByPath(Path);
            }
        }
        /// <summary>
        /// Value must not be null for the string fields, because ToString is called on it. For
        /// Geslacht it must be a OBRORA_Patient_Geslacht or null, since the cast throws on any other
        /// type. Paths that match no case are ignored without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    {
                        // An empty or null path throws, because the whole record cannot be
                        // replaced through this method.
                        throw new System.Exception("Path cannot be empty");
                    }
                case "/PatientBSN":
                    {
                        // Any object is stored as its ToString text. For example, the integer 5 is
                        // stored as "5".
                        _PatientBSN = Value.ToString();
                        break;
                    }
                case "/PatientNaam":
                    {
                        _PatientNaam = Value.ToString();
                        break;
                    }
                case "/PatientGeslacht":
                    {
                        // A direct cast with no conversion, so the same object is stored and not a
                        // copy of it.
                        _PatientGeslacht = (OBRORA_Patient_Geslacht)Value;
                        break;
                    }
                case "/PatientGeboorteDatum":
                    {
                        // Uses the Visual Basic conversion, which accepts a DateTime or text it
                        // can read as a date. This differs from the XmlConvert format that the
                        // readers produce.
                        _PatientGeboorteDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
                        break;
                    }
                case "/PatientStraat":
                    {
                        _PatientStraat = Value.ToString();
                        break;
                    }
                case "/PatientHuisnummer":
                    {
                        _PatientHuisnummer = Value.ToString();
                        break;
                    }
                case "/PatientHuisnummerToevoeging":
                    {
                        _PatientHuisnummerToevoeging = Value.ToString();
                        break;
                    }
                case "/PatientPostcode":
                    {
                        _PatientPostcode = Value.ToString();
                        break;
                    }
                case "/PatientWoonplaats":
                    {
                        _PatientWoonplaats = Value.ToString();
                        break;
                    }
                case "/PatientTelefoonnummer":
                    {
                        _PatientTelefoonnummer = Value.ToString();
                        break;
                    }
                case "/PatientEmail":
                    {
                        _PatientEmail = Value.ToString();
                        break;
                    }
                case "/PatientVerzekeraar":
                    {
                        _PatientVerzekeraar = Value.ToString();
                        break;
                    }
                case "/PatientPolis":
                    {
                        _PatientPolis = Value.ToString();
                        break;
                    }
            }
        }
    }
    /// <summary>
    /// A typed list of patients. Add gives a fresh id to any item arriving with id -1, and points
    /// each item at the list's Parent.
    /// </summary>
    public class ListOBRORA_Patient : OBRIFENList<OBRORA_Patient>
    {
        /// <summary>
        /// Creates one bare patient per description, with only Id copied, and adds it through Add.
        /// Every other field stays at its default, and Geslacht is NietGevuld.
        /// </summary>
        public ListOBRORA_Patient(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var o in Omschrijvingen)
            {
                var i = new OBRORA_Patient();
                // The new patient drew its own id in the constructor, and this line replaces it
                // with the description's Id. If that Id is -1, Add then draws a fresh one.
                i.Id = o.Id;
                Add(i);
            }
        }
        public ListOBRORA_Patient()
        {
        }
        /// <summary>
        /// Hides the base Add rather than overriding it. The id and parent handling below only runs
        /// when the call is made through a ListOBRORA_Patient reference.
        /// </summary>
        public new void Add(OBRORA_Patient Item)
        {
            // base.Add runs first, so the item is already in the list when its id is checked and
            // its parent is set.
            base.Add(Item);
            // An Id of -1 marks an item without an id yet. Such an item gets a fresh OBRORA_Patient
            // id once it has already been added to the list.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRORA_Patient);
            }
            // Every item added through this method gets ParentObject set to this list's Parent. An
            // item moved here from another list is re-pointed to this list's owner.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
        /// <summary>
        /// Hides the base Remove and only delegates to it. The removed item keeps its Id and its
        /// ParentObject.
        /// </summary>
        public new void Remove(OBRORA_Patient Item)
        {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a Clone of each patient. The
        /// copies keep their Ids, so Add draws no new id unless an original had -1.
        /// </summary>
        public ListOBRORA_Patient Clone()
        {
            var n = new ListOBRORA_Patient();
            n.FieldName = this.FieldName;
            n.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (var i in this)
                n.Add(i.Clone());
            return n;
        }
    }
}
