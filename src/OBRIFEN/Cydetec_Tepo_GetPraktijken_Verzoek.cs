/*
 * Represents a request made of an Identificatie sub-object, the strings ZenderIP and
 * OntvangerEntiteit, and a Peildatum date, each reachable through a path string such as
 * "/Peildatum" or "/Identificatie/…". The constructors draw an Id from ModNewIds unless one is
 * given. StringValue and XMLInnerText render the fields as text or XML, GetValue and SetValue read
 * and write typed values, and Clone copies everything under the same Id. A path below
 * "/Identificatie" loses its first 14 characters and is passed on to the Identificatie object. The
 * date is written in XmlConvert local form and read back through Conversions.ToDate.
 */
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;
    using System.Xml;

    public class Cydetec_Tepo_GetPraktijken_Verzoek : OBRIFEN_Communicatie_Verzoek
    {

        /// <summary>
        /// A value type, so an unset Peildatum holds DateTime.MinValue rather than null and is
        /// still written out.
        /// </summary>
        protected DateTime _Peildatum;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Tepo.GetPraktijken.Verzoek";
        }

        /// <summary>
        /// Constructor met initialisatie mogelijkheid alle properties (behalve Parent- 
        /// en lijsttype-properties)
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, DateTime Peildatum) : 
                this ()
        {
            // Properties are set through their setters. this() has already drawn an Id, and the
            // last statement draws a second Id that is kept.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Peildatum = Peildatum;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Verzoek);
        }

        /// <summary>
        /// Constructor waarbij een vaste objectidentificatie wordt gegeven
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Verzoek(int Id) : 
                this ()
        {
            // Overwrites the Id that this() drew, so the instance carries the given Id.
            _Id = Id;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Verzoek);
        }

        /// <summary>
        /// Empty, because there is no child list here whose ParentId would need this object's Id.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public DateTime Peildatum
        {
            get
            {
                return _Peildatum;
            }
            set
            {
                _Peildatum = value;
            }
        }

        /// <summary>
        /// Maakt een kopie van dit object.
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Verzoek Clone()
        {
            // The Id constructor gives the copy this object's Id. Identificatie is cloned rather
            // than shared, and the strings and the date are copied directly.
            Cydetec_Tepo_GetPraktijken_Verzoek result = new Cydetec_Tepo_GetPraktijken_Verzoek(Id);
            if (_Identificatie != null)
            {
                result._Identificatie = _Identificatie.Clone();
            }
            result._ZenderIP = _ZenderIP;
            result._OntvangerEntiteit = _OntvangerEntiteit;
            result._Peildatum = _Peildatum;
            return result;
        }

        /// <summary>
        /// Returns one field as text. A null string gives "", Peildatum gives its XmlConvert local
        /// form including the UTC offset, and the empty path gives the full XML. An unknown path
        /// goes through ExtraWaardeByPath and Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (_Identificatie != null)
                {
                    // Substring(14) drops "/Identificatie", so "/Identificatie/X" reaches the
                    // sub-object as "/X".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Peildatum")
            {
                return XmlConvert.ToString(_Peildatum, XmlDateTimeSerializationMode.Local);
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Identificatie" names a sub-object, and any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    {
                        return Identificatie;
                    }

                default:
                    {
                        throw (new Exception("Not found: " + Name));
                    }
            }
        }


        /// <summary>
        /// With the empty path this writes the full element sequence, with null strings as
        /// self-closing elements. Named paths return raw, unescaped values, and an unknown path
        /// throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder xml = new StringBuilder();
                // Field order is Identificatie, ZenderIP, OntvangerEntiteit, Peildatum.
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                xml.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    xml.Append("<" + "ZenderIP" + ">" + System.Security.SecurityElement.Escape(_ZenderIP) + "</" + "ZenderIP" + ">");
                }
                else
                {
                    xml.Append("<" + "ZenderIP" + "/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    xml.Append("<" + "OntvangerEntiteit" + ">" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</" + "OntvangerEntiteit" + ">");
                }
                else
                {
                    xml.Append("<" + "OntvangerEntiteit" + "/>");
                }
                // The full rendering formats the date in the XmlConvert form that the
                // "/Peildatum" path returns.
                xml.Append("<" + "Peildatum" + ">" + XmlConvert.ToString(_Peildatum, XmlDateTimeSerializationMode.Local) + "</" + "Peildatum" + ">");
                return xml.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (_Identificatie != null)
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Peildatum")
            {
                return XmlConvert.ToString(_Peildatum, XmlDateTimeSerializationMode.Local);
            }
            else
            {
                throw (new Exception("Path " + Path + " niet gevonden"));
            }
        }

        /// <summary>
        /// Reads one field as a typed value: the instance for the empty path, Identificatie as an
        /// object, a string with null mapped to "", or Peildatum as a boxed DateTime.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Uses the Identificatie indexer with no null check, so Identificatie must be set
                // for these paths.
                return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Peildatum")
            {
                return _Peildatum;
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Writes one field by path. An unknown path is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw (new Exception("Path cannot be empty"));
            }
            else if (Path == "/Identificatie")
            {
                // This is a direct cast, so Value must be an OBRIFEN_Communicatie_Identificatie or
                // null.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Identificatie must already exist, and it receives the rest of the path after the
                // first 14 characters.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Path == "/ZenderIP")
            {
                // Value must not be null, because ToString is called on it.
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Peildatum")
            {
                // Conversions.ToDate converts a DateTime or a date string, and throws an
                // InvalidCastException when it cannot.
                _Peildatum = Conversions.ToDate(Value);
            }

        }

    }
}
