/*
 * Holds a request's identification, sender IP, receiving entity and patient id, and exposes them
 * through string paths. XMLInnerText("") writes the body as Identificatie, ZenderIP, then
 * OntvangerEntiteit. StringValue and GetValue read single paths and SetValue writes them, with
 * "/Identificatie/..." paths handed to the nested identification object. Unknown paths go to
 * ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText and do nothing in SetValue.
 * The patient object is never stored: Patient looks it up from PatientId through HIS_PatientById
 * each time.
 */
using System;
using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// Works on the inherited fields _Identificatie, _ZenderIP, _OntvangerEntiteit and _Id, and
    /// adds only the patient id.
    /// </summary>
    public class Okf_GetUitslagen_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected int _PatientId;

        /// <summary>
        /// Gives null for any id, so Patient reads as null and "/Patient" yields the empty element
        /// in XMLInnerText and null in GetValue.
        /// </summary>
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "Okf.GetUitslagen.Verzoek";
        }

        /// <summary>
        /// The parameterless constructor runs first, drawing an id and setting up nothing else; the
        /// body then stores the four arguments through their properties.
        /// </summary>
        public Okf_GetUitslagen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;

            // Assign a new ID on construction
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetUitslagen_Verzoek);
        }

        /// <summary>
        /// Lets Clone reuse an existing id: the id drawn by this() is overwritten with the one
        /// passed in.
        /// </summary>
        public Okf_GetUitslagen_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        public Okf_GetUitslagen_Verzoek()
        {
            // Assign a new ID on construction
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetUitslagen_Verzoek);
        }

        /// <summary>
        /// Nothing to propagate here, as this request holds no child list carrying a ParentId.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public int PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                _PatientId = value;
            }
        }

        /// <summary>
        /// Marked XmlIgnore so XmlSerializer skips the looked-up patient; the integer PatientId is
        /// what gets serialized.
        /// </summary>
        [XmlIgnore]
        public His_Patient Patient
        {
            get
            {
                return HIS_PatientById(PatientId);
            }
            set
            {
                _PatientId = value.Id;
            }
        }

        /// <summary>
        /// Produces a copy sharing Id, ZenderIP, OntvangerEntiteit and PatientId. The
        /// identification is cloned when present, so the two requests do not share that nested
        /// object. A null Identificatie stays null in the copy.
        /// </summary>
        public Okf_GetUitslagen_Verzoek Clone()
        {
            var NewItem = new Okf_GetUitslagen_Verzoek(Id);
            if (_Identificatie != null)
            {
                NewItem._Identificatie = _Identificatie.Clone();
            }
            NewItem._ZenderIP = _ZenderIP;
            NewItem._OntvangerEntiteit = _OntvangerEntiteit;
            NewItem._PatientId = _PatientId;

            return NewItem;
        }

        /// <summary>
        /// Text per path. "" yields the whole body, the simple element paths yield unescaped values
        /// or "" for null, and other paths, "/Patient" among them, are resolved by
        /// ExtraWaardeByPath and converted with Convert.ToString, which maps null to "".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Cutting 14 characters removes "/Identificatie" and leaves the rest with its
                // slash, e.g. "/Identificatie/X" becomes "/X".
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                // Raw value with no escaping, whereas the full body writes & as &amp;.
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else
            {
                return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// "/Identificatie" is the only name resolved; every other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;

                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Returns XML for a path and throws "niet gevonden" for any path it does not list; there
        /// is no ExtraWaardeByPath fallback here.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                var builder = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                // PatientId is never emitted.
                builder.Append(XMLInnerText("/Identificatie"));
                // Escape makes the value fit for element text, e.g. "x&y" becomes
                // <ZenderIP>x&amp;y</ZenderIP>; null is written as a self-closing element.
                if (_ZenderIP != null)
                    builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    builder.Append("<ZenderIP />");
                if (_OntvangerEntiteit != null)
                    builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    builder.Append("<OntvangerEntiteit />");
                return builder.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Patient")
            {
                // Patient is looked up anew on every access, twice in this branch.
                if (Patient != null)
                    return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient"))
            {
                // "/Patient" is 8 characters long, so "/Patient/X" is passed on as "/X".
                if (Patient != null)
                    return Patient.XMLInnerText(Path.Substring(8));
                else
                    return "";
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Typed lookup: "" returns this request and "/Identificatie" the nested object. Sub-paths
        /// go through the indexer of the identification or the patient, and unmatched paths,
        /// including "/PatientId", go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;

                case "/Identificatie":
                    return Identificatie;

                default:
                    if (Path.StartsWith("/Identificatie/"))
                    {
                        return _Identificatie[Path.Substring(14)];
                    }
                    else if (Path == "/ZenderIP")
                    {
                        if (_ZenderIP != null)
                            return _ZenderIP;
                        else
                            return "";
                    }
                    else if (Path == "/OntvangerEntiteit")
                    {
                        if (_OntvangerEntiteit != null)
                            return _OntvangerEntiteit;
                        else
                            return "";
                    }
                    else if (Path == "/Patient")
                    {
                        return Patient;
                    }
                    else if (Path.StartsWith("/Patient/"))
                    {
                        // A missing patient yields null here instead of reaching the indexer.
                        if (Patient != null)
                            return Patient[Path.Substring(8)];
                        else
                            return null;
                    }
                    else
                    {
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        /// <summary>
        /// Sets a PropertyValue by its path
        /// </summary>
        /// <param name="Path">Path to the required value within the data structure</param>
        /// <param name="Value">Value</param>
        /// <remarks>Does NOT support subsets. Use <see cref="GetValue(string)">GetValue</see> to retrieve those.</remarks>
        public override void SetValue(string Path, object Value)
        {
            // The empty path is rejected outright, while unrecognised paths fall through every
            // branch and change nothing.
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // The value is cast, not converted, so anything other than an
                // OBRIFEN_Communicatie_Identificatie throws InvalidCastException.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                // Any value is stored as its ToString text, e.g. an int 10 becomes "10".
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
        }
    }
}
