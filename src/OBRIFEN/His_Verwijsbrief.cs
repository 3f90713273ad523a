/*
 * Holds one referral letter: referrer contact details and patient data as flat fields, plus a
 * His_Verwijzer and a His_Patient child object that point back to the letter through ParentObject.
 * Each constructor ends with both children present and linked. Ids come from ModNewIds.NewId,
 * except in the Id constructor, which takes the Id it is given. Callers reach values through slash
 * paths such as "/PatientNaam": StringValue and XMLInnerText give text, GetValue gives typed
 * values and SetValue writes. A path that starts with a child's name is cut down and handed on to
 * that child. An empty path renders the whole letter as inner XML, built by XMLInnerText and also
 * returned by StringValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN
{
    /// <summary>
    /// Referral letter record. Any text field may be null, and the path readers turn a null text
    /// field into an empty string or a self-closing element.
    /// </summary>
    public class His_Verwijsbrief : BaseOBRIFENObject
    {
        protected string _Naam;

        protected string _VerwijzerTelefoon;

        protected string _VerwijzerEmail;

        protected string _PatientBSN;

        protected string _PatientNaam;

        /// <summary>
        /// An object rather than an enum value, so it can be null. The parameterless constructor
        /// starts it at OBRIFEN_NietGevuld, and every reader checks for null before using EnumNaam.
        /// </summary>
        protected FENDEBEX_Geslacht _PatientGeslacht;

        /// <summary>
        /// A value type. When never set it stays DateTime.MinValue, and the text paths still write
        /// it out.
        /// </summary>
        protected DateTime _PatientGeboorteDatum;

        protected string _PatientStraat;

        protected string _PatientHuisnummer;

        protected string _PatientPostcode;

        protected string _PatientWoonplaats;

        protected string _PatientTelefoonnummer;

        protected string _PatientEmail;

        /// <summary>
        /// Child objects owned by this letter. Their ParentObject points back here once they are
        /// set through a constructor or the property setters.
        /// </summary>
        protected His_Verwijzer _HisVerwijzer;

        protected His_Patient _HisPatient;

        public override string OBRIFENIdentifier()
        {
            return "His.Verwijsbrief";
        }

        /// <summary>
        /// Runs the parameterless constructor first, so default children and an Id already exist
        /// before the setters below replace the children. HisVerwijzer and HisPatient must not be
        /// null, because each setter reads value.Id when the new value differs from the current
        /// child.
        /// </summary>
        public His_Verwijsbrief(string Naam, string VerwijzerTelefoon, string VerwijzerEmail, string PatientBSN, string PatientNaam, FENDEBEX_Geslacht PatientGeslacht, DateTime PatientGeboorteDatum, string PatientStraat, string PatientHuisnummer, string PatientPostcode, string PatientWoonplaats, string PatientTelefoonnummer, string PatientEmail, His_Verwijzer HisVerwijzer, His_Patient HisPatient)
            : this()
        {
            this.Naam = Naam;
            this.VerwijzerTelefoon = VerwijzerTelefoon;
            this.VerwijzerEmail = VerwijzerEmail;
            this.PatientBSN = PatientBSN;
            this.PatientNaam = PatientNaam;
            this.PatientGeslacht = PatientGeslacht;
            this.PatientGeboorteDatum = PatientGeboorteDatum;
            this.PatientStraat = PatientStraat;
            this.PatientHuisnummer = PatientHuisnummer;
            this.PatientPostcode = PatientPostcode;
            this.PatientWoonplaats = PatientWoonplaats;
            this.PatientTelefoonnummer = PatientTelefoonnummer;
            this.PatientEmail = PatientEmail;
            this.HisVerwijzer = HisVerwijzer;
            this.HisPatient = HisPatient;
            // Links both children to this letter whichever branch the property setters took.
            _HisVerwijzer.ParentObject = this;
            _HisPatient.ParentObject = this;
            // Draws a fresh Id from ModNewIds, replacing the one drawn in the parameterless
            // constructor.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijsbrief);
        }

        /// <summary>
        /// Rebuilds a letter with a known Id, as Clone does. The Id drawn by this() is overwritten,
        /// and the default children are replaced by new empty ones linked to this letter.
        /// </summary>
        public His_Verwijsbrief(int Id)
            : this()
        {
            _Id = Id;
            _HisVerwijzer = new His_Verwijzer();
            _HisPatient = new His_Patient();
            _HisVerwijzer.ParentObject = this;
            _HisPatient.ParentObject = this;
        }

        /// <summary>
        /// Base constructor that the others chain to. It sets the sex to an object holding
        /// OBRIFEN_NietGevuld rather than null, so readers get that value's EnumNaam. It also
        /// creates and links both children and gives the letter a new Id.
        /// </summary>
        public His_Verwijsbrief()
        {
            _PatientGeslacht = new FENDEBEX_Geslacht(enumFENDEBEX_Geslacht.OBRIFEN_NietGevuld);
            _HisVerwijzer = new His_Verwijzer();
            _HisPatient = new His_Patient();
            _HisVerwijzer.ParentObject = this;
            _HisPatient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijsbrief);
        }

        public override void SetParentIds()
        {
        }

        public string Naam
        {
            get
            {
                return _Naam;
            }
            set
            {
                _Naam = value;
            }
        }

        public string VerwijzerTelefoon
        {
            get
            {
                return _VerwijzerTelefoon;
            }
            set
            {
                _VerwijzerTelefoon = value;
            }
        }

        public string VerwijzerEmail
        {
            get
            {
                return _VerwijzerEmail;
            }
            set
            {
                _VerwijzerEmail = value;
            }
        }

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

        public FENDEBEX_Geslacht PatientGeslacht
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

        public DateTime PatientGeboorteDatum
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

        /// <summary>
        /// Assigning the current child again changes nothing. A new child whose Id is -1 first gets
        /// a fresh His_Verwijzer Id and is then linked to this letter; a child that already has an
        /// Id keeps it. Assigning null throws unless the field is already null, since value.Id is
        /// read.
        /// </summary>
        public His_Verwijzer HisVerwijzer
        {
            get
            {
                return _HisVerwijzer;
            }
            set
            {
                if (!object.Equals(value, _HisVerwijzer))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijzer);
                    }
                    value.ParentObject = this;
                    _HisVerwijzer = value;
                }
            }
        }

        /// <summary>
        /// Follows the same rules as HisVerwijzer, but draws His_Patient Ids for children at -1.
        /// </summary>
        public His_Patient HisPatient
        {
            get
            {
                return _HisPatient;
            }
            set
            {
                if (!object.Equals(value, _HisPatient))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Patient);
                    }
                    value.ParentObject = this;
                    _HisPatient = value;
                }
            }
        }

        /// <summary>
        /// The copy is built through the Id constructor with this letter's Id, so the original and
        /// the copy share one Id. Scalar fields are copied field by field, bypassing the property
        /// setters.
        /// </summary>
        public His_Verwijsbrief Clone()
        {
            His_Verwijsbrief NewObject = new His_Verwijsbrief(this.Id);
            NewObject._Naam = _Naam;
            NewObject._VerwijzerTelefoon = _VerwijzerTelefoon;
            NewObject._VerwijzerEmail = _VerwijzerEmail;
            NewObject._PatientBSN = _PatientBSN;
            NewObject._PatientNaam = _PatientNaam;
            // The sex value is copied by reference, so both letters refer to the same FENDEBEX_Geslacht
            // instance.
            NewObject._PatientGeslacht = _PatientGeslacht;
            NewObject._PatientGeboorteDatum = _PatientGeboorteDatum;
            NewObject._PatientStraat = _PatientStraat;
            NewObject._PatientHuisnummer = _PatientHuisnummer;
            NewObject._PatientPostcode = _PatientPostcode;
            NewObject._PatientWoonplaats = _PatientWoonplaats;
            NewObject._PatientTelefoonnummer = _PatientTelefoonnummer;
            NewObject._PatientEmail = _PatientEmail;
            // Each child is copied through its own Clone. If this letter's child is null, the copy
            // keeps the empty child made by the Id constructor.
            if (_HisVerwijzer != null)
            {
                NewObject._HisVerwijzer = _HisVerwijzer.Clone();
            }
            if (_HisPatient != null)
            {
                NewObject._HisPatient = _HisPatient.Clone();
            }
            return NewObject;
        }

        /// <summary>
        /// Turns a path into text. An empty path gives the whole inner XML, and a leaf path gives
        /// the raw, unescaped field value, with null read as "". A path that matches nothing falls
        /// through to ExtraWaardeByPath, converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            // Operators.CompareString with false compares in binary mode, so case matters: "/naam"
            // matches no field here and falls through to ExtraWaardeByPath.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/VerwijzerTelefoon", false) == 0)
            {
                if (_VerwijzerTelefoon != null)
                {
                    return _VerwijzerTelefoon;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/VerwijzerEmail", false) == 0)
            {
                if (_VerwijzerEmail != null)
                {
                    return _VerwijzerEmail;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientBSN", false) == 0)
            {
                if (_PatientBSN != null)
                {
                    return _PatientBSN;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientNaam", false) == 0)
            {
                if (_PatientNaam != null)
                {
                    return _PatientNaam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientGeslacht", false) == 0)
            {
                if (_PatientGeslacht != null)
                {
                    return _PatientGeslacht.EnumNaam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientGeboorteDatum", false) == 0)
            {
                // The date is written in XML Schema form with local time, the same text
                // XMLInnerText writes inside its element.
                return XmlConvert.ToString(_PatientGeboorteDatum, XmlDateTimeSerializationMode.Local);
            }
            if (Operators.CompareString(Path, "/PatientStraat", false) == 0)
            {
                if (_PatientStraat != null)
                {
                    return _PatientStraat;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientHuisnummer", false) == 0)
            {
                if (_PatientHuisnummer != null)
                {
                    return _PatientHuisnummer;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientPostcode", false) == 0)
            {
                if (_PatientPostcode != null)
                {
                    return _PatientPostcode;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientWoonplaats", false) == 0)
            {
                if (_PatientWoonplaats != null)
                {
                    return _PatientWoonplaats;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientTelefoonnummer", false) == 0)
            {
                if (_PatientTelefoonnummer != null)
                {
                    return _PatientTelefoonnummer;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientEmail", false) == 0)
            {
                if (_PatientEmail != null)
                {
                    return _PatientEmail;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/HisVerwijzer", false) == 0)
            {
                if (_HisVerwijzer != null)
                {
                    // Wraps the child's full inner XML in its own element. A null child yields a
                    // self-closing element followed by a line break.
                    return ("<HisVerwijzer>" + _HisVerwijzer.XMLInnerText("")) + "</HisVerwijzer>";
                }
                return "<HisVerwijzer />\r\n";
            }
            // The cut keeps the child path's leading slash. "/HisVerwijzer" is 13 characters, so
            // "/HisVerwijzer/Naam" reaches the child as "/Naam".
            if (Path.StartsWith("/HisVerwijzer/"))
            {
                if (_HisVerwijzer != null)
                {
                    return _HisVerwijzer.StringValue(Path.Substring(13));
                }
                return "";
            }
            if (Operators.CompareString(Path, "/HisPatient", false) == 0)
            {
                if (_HisPatient != null)
                {
                    return ("<HisPatient>" + _HisPatient.XMLInnerText("")) + "</HisPatient>";
                }
                return "<HisPatient />\r\n";
            }
            // "/HisPatient" is 11 characters, so "/HisPatient/Naam" reaches the child as "/Naam".
            if (Path.StartsWith("/HisPatient/"))
            {
                if (_HisPatient != null)
                {
                    return _HisPatient.StringValue(Path.Substring(11));
                }
                return "";
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Gives the child object for an exact child name through the property getters. Any other
        /// name throws, including a leaf field path or a path that goes deeper into a child.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Operators.CompareString(Name, "/HisVerwijzer", false) == 0)
            {
                return this.HisVerwijzer;
            }
            if (Operators.CompareString(Name, "/HisPatient", false) == 0)
            {
                return this.HisPatient;
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// An empty path builds the inner XML for all fields in a fixed order. Text values are
        /// appended XML-escaped, so markup characters in the text stay text.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                // Each field is written as an element holding its value, or as a self-closing
                // element when it is null. The output therefore has every element, in this order,
                // whatever is filled in.
                StringBuilder stringBuilder = new StringBuilder();
                if (_Naam != null)
                {
                    stringBuilder.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    stringBuilder.Append("<Naam/>");
                }
                if (_VerwijzerTelefoon != null)
                {
                    stringBuilder.Append("<VerwijzerTelefoon>" + _VerwijzerTelefoon + "</VerwijzerTelefoon>");
                }
                else
                {
                    stringBuilder.Append("<VerwijzerTelefoon/>");
                }
                if (_VerwijzerEmail != null)
                {
                    stringBuilder.Append("<VerwijzerEmail>" + System.Security.SecurityElement.Escape(_VerwijzerEmail) + "</VerwijzerEmail>");
                }
                else
                {
                    stringBuilder.Append("<VerwijzerEmail/>");
                }
                if (_PatientBSN != null)
                {
                    stringBuilder.Append("<PatientBSN>" + _PatientBSN + "</PatientBSN>");
                }
                else
                {
                    stringBuilder.Append("<PatientBSN/>");
                }
                if (_PatientNaam != null)
                {
                    stringBuilder.Append("<PatientNaam>" + System.Security.SecurityElement.Escape(_PatientNaam) + "</PatientNaam>");
                }
                else
                {
                    stringBuilder.Append("<PatientNaam/>");
                }
                if (_PatientGeslacht != null)
                {
                    stringBuilder.Append("<PatientGeslacht>" + _PatientGeslacht.EnumNaam + "</PatientGeslacht>");
                }
                else
                {
                    stringBuilder.Append("<PatientGeslacht/>");
                }
                // The birth date is always written, because a DateTime cannot be null. An unset
                // date is DateTime.MinValue. This element uses XmlConvert with local time, as the
                // "/PatientGeboorteDatum" path does.
                stringBuilder.Append("<PatientGeboorteDatum>" + System.Xml.XmlConvert.ToString(_PatientGeboorteDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</PatientGeboorteDatum>");
                if (_PatientStraat != null)
                {
                    stringBuilder.Append("<PatientStraat>" + System.Security.SecurityElement.Escape(_PatientStraat) + "</PatientStraat>");
                }
                else
                {
                    stringBuilder.Append("<PatientStraat/>");
                }
                if (_PatientHuisnummer != null)
                {
                    stringBuilder.Append("<PatientHuisnummer>" + _PatientHuisnummer + "</PatientHuisnummer>");
                }
                else
                {
                    stringBuilder.Append("<PatientHuisnummer/>");
                }
                if (_PatientPostcode != null)
                {
                    stringBuilder.Append("<PatientPostcode>" + System.Security.SecurityElement.Escape(_PatientPostcode) + "</PatientPostcode>");
                }
                else
                {
                    stringBuilder.Append("<PatientPostcode/>");
                }
                if (_PatientWoonplaats != null)
                {
                    stringBuilder.Append("<PatientWoonplaats>" + System.Security.SecurityElement.Escape(_PatientWoonplaats) + "</PatientWoonplaats>");
                }
                else
                {
                    stringBuilder.Append("<PatientWoonplaats/>");
                }
                if (_PatientTelefoonnummer != null)
                {
                    stringBuilder.Append("<PatientTelefoonnummer>" + _PatientTelefoonnummer + "</PatientTelefoonnummer>");
                }
                else
                {
                    stringBuilder.Append("<PatientTelefoonnummer/>");
                }
                if (_PatientEmail != null)
                {
                    stringBuilder.Append("<PatientEmail>" + System.Security.SecurityElement.Escape(_PatientEmail) + "</PatientEmail>");
                }
                else
                {
                    stringBuilder.Append("<PatientEmail/>");
                }
                // The path branches write an empty element for a null child.
                stringBuilder.Append(XMLInnerText("/HisVerwijzer"));
                stringBuilder.Append(XMLInnerText("/HisPatient"));
                return stringBuilder.ToString();
            }
            // Leaf paths return the raw field text, with no element around it and no escaping, the
            // same as StringValue.
            if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/VerwijzerTelefoon", false) == 0)
            {
                if (_VerwijzerTelefoon != null)
                {
                    return _VerwijzerTelefoon;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/VerwijzerEmail", false) == 0)
            {
                if (_VerwijzerEmail != null)
                {
                    return _VerwijzerEmail;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientBSN", false) == 0)
            {
                if (_PatientBSN != null)
                {
                    return _PatientBSN;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientNaam", false) == 0)
            {
                if (_PatientNaam != null)
                {
                    return _PatientNaam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientGeslacht", false) == 0)
            {
                if (_PatientGeslacht != null)
                {
                    return _PatientGeslacht.EnumNaam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientGeboorteDatum", false) == 0)
            {
                return XmlConvert.ToString(_PatientGeboorteDatum, XmlDateTimeSerializationMode.Local);
            }
            if (Operators.CompareString(Path, "/PatientStraat", false) == 0)
            {
                if (_PatientStraat != null)
                {
                    return _PatientStraat;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientHuisnummer", false) == 0)
            {
                if (_PatientHuisnummer != null)
                {
                    return _PatientHuisnummer;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientPostcode", false) == 0)
            {
                if (_PatientPostcode != null)
                {
                    return _PatientPostcode;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientWoonplaats", false) == 0)
            {
                if (_PatientWoonplaats != null)
                {
                    return _PatientWoonplaats;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientTelefoonnummer", false) == 0)
            {
                if (_PatientTelefoonnummer != null)
                {
                    return _PatientTelefoonnummer;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientEmail", false) == 0)
            {
                if (_PatientEmail != null)
                {
                    return _PatientEmail;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/HisVerwijzer", false) == 0)
            {
                if (_HisVerwijzer != null)
                {
                    // This is the branch the empty-path build calls for the child element, so it
                    // fixes how a letter's HisVerwijzer appears in the full XML.
                    return ("<HisVerwijzer>" + _HisVerwijzer.XMLInnerText("")) + "</HisVerwijzer>";
                }
                return "<HisVerwijzer />\r\n";
            }
            // The prefix test has no trailing slash, so any path that starts with "/HisVerwijzer"
            // but is not the exact name lands here. For "/HisVerwijzer/Naam" the child gets
            // "/Naam".
            if (Path.StartsWith("/HisVerwijzer"))
            {
                if (_HisVerwijzer != null)
                {
                    return _HisVerwijzer.XMLInnerText(Path.Substring(13));
                }
                return "";
            }
            if (Operators.CompareString(Path, "/HisPatient", false) == 0)
            {
                if (_HisPatient != null)
                {
                    return ("<HisPatient>" + _HisPatient.XMLInnerText("")) + "</HisPatient>";
                }
                return "<HisPatient />\r\n";
            }
            if (Path.StartsWith("/HisPatient"))
            {
                if (_HisPatient != null)
                {
                    return _HisPatient.XMLInnerText(Path.Substring(11));
                }
                return "";
            }
            // Unlike StringValue and GetValue, a path that matches nothing is an error here rather
            // than a lookup in ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// This returns typed values rather than text. The birth date comes back as a DateTime, and
        /// the sex comes back as the FENDEBEX_Geslacht object or null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/VerwijzerTelefoon", false) == 0)
            {
                if (_VerwijzerTelefoon != null)
                {
                    return _VerwijzerTelefoon;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/VerwijzerEmail", false) == 0)
            {
                if (_VerwijzerEmail != null)
                {
                    return _VerwijzerEmail;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientBSN", false) == 0)
            {
                if (_PatientBSN != null)
                {
                    return _PatientBSN;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientNaam", false) == 0)
            {
                if (_PatientNaam != null)
                {
                    return _PatientNaam;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientGeslacht", false) == 0)
            {
                if (_PatientGeslacht != null)
                {
                    return _PatientGeslacht;
                }
                return null;
            }
            if (Operators.CompareString(Path, "/PatientGeboorteDatum", false) == 0)
            {
                // Boxed as a DateTime. When unset it is DateTime.MinValue.
                return _PatientGeboorteDatum;
            }
            if (Operators.CompareString(Path, "/PatientStraat", false) == 0)
            {
                if (_PatientStraat != null)
                {
                    return _PatientStraat;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientHuisnummer", false) == 0)
            {
                if (_PatientHuisnummer != null)
                {
                    return _PatientHuisnummer;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientPostcode", false) == 0)
            {
                if (_PatientPostcode != null)
                {
                    return _PatientPostcode;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientWoonplaats", false) == 0)
            {
                if (_PatientWoonplaats != null)
                {
                    return _PatientWoonplaats;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientTelefoonnummer", false) == 0)
            {
                if (_PatientTelefoonnummer != null)
                {
                    return _PatientTelefoonnummer;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/PatientEmail", false) == 0)
            {
                if (_PatientEmail != null)
                {
                    return _PatientEmail;
                }
                return "";
            }
            if (Operators.CompareString(Path, "/HisVerwijzer", false) == 0)
            {
                // Returns through the property getter, so a null child comes back as null.
                return this.HisVerwijzer;
            }
            if (Path.StartsWith("/HisVerwijzer/"))
            {
                // Needs a non-null child, since the child's indexer is called directly with the
                // rest of the path. For example, "/HisVerwijzer/Naam" asks the child for "/Naam".
                return _HisVerwijzer[Path.Substring(13)];
            }
            if (Operators.CompareString(Path, "/HisPatient", false) == 0)
            {
                return this.HisPatient;
            }
            if (Path.StartsWith("/HisPatient/"))
            {
                return _HisPatient[Path.Substring(11)];
            }
            // Any other path is looked up in ExtraWaardeByPath and returned as it comes, without
            // conversion to text.
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Value must not be null for the string fields, because ToString is called on it. The sex
        /// field needs an FENDEBEX_Geslacht, and the date must be convertible by Conversions.ToDate. A
        /// path that matches nothing is ignored without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            // An empty path is rejected with an exception, whereas a path that matches nothing is
            // silently ignored at the end.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/Naam", false) == 0)
            {
                _Naam = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/VerwijzerTelefoon", false) == 0)
            {
                _VerwijzerTelefoon = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/VerwijzerEmail", false) == 0)
            {
                _VerwijzerEmail = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientBSN", false) == 0)
            {
                _PatientBSN = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientNaam", false) == 0)
            {
                _PatientNaam = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientGeslacht", false) == 0)
            {
                // A cast, not a conversion: a value of another type throws InvalidCastException,
                // while null sets the field to null.
                _PatientGeslacht = ((FENDEBEX_Geslacht)Value);
                return;
            }
            if (Operators.CompareString(Path, "/PatientGeboorteDatum", false) == 0)
            {
                // Conversions.ToDate accepts a DateTime, or a string it can parse as a date; other
                // input throws.
                _PatientGeboorteDatum = Conversions.ToDate(Value);
                return;
            }
            if (Operators.CompareString(Path, "/PatientStraat", false) == 0)
            {
                _PatientStraat = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientHuisnummer", false) == 0)
            {
                _PatientHuisnummer = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientPostcode", false) == 0)
            {
                _PatientPostcode = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientWoonplaats", false) == 0)
            {
                _PatientWoonplaats = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientTelefoonnummer", false) == 0)
            {
                _PatientTelefoonnummer = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/PatientEmail", false) == 0)
            {
                _PatientEmail = Value.ToString();
                return;
            }
            if (Operators.CompareString(Path, "/HisVerwijzer", false) == 0)
            {
                // Assigns the field directly, so unlike the HisVerwijzer property no Id is drawn
                // and ParentObject is not set to this letter.
                _HisVerwijzer = ((His_Verwijzer)Value);
                return;
            }
            if (Path.StartsWith("/HisVerwijzer/"))
            {
                // Hands the rest of the path to the child, so "/HisVerwijzer/Naam" sets the
                // child's "/Naam". GetObjectValue passes a boxed value type on as a copy rather
                // than a shared box.
                _HisVerwijzer.SetValue(Path.Substring(13), RuntimeHelpers.GetObjectValue(Value));
                return;
            }
            if (Operators.CompareString(Path, "/HisPatient", false) == 0)
            {
                _HisPatient = ((His_Patient)Value);
                return;
            }
            // Mirrors the His_Verwijzer branch with the 11-character prefix, and likewise needs a
            // non-null child.
            if (Path.StartsWith("/HisPatient/"))
            {
                _HisPatient.SetValue(Path.Substring(11), RuntimeHelpers.GetObjectValue(Value));
            }
        }
    }
}
