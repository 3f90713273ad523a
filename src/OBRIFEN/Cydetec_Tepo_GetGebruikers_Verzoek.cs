/*
 * Represents a request made of an Identificatie sub-object and three strings (ZenderIP,
 * OntvangerEntiteit, Query), each reachable through a path string such as "/Query" or
 * "/Identificatie/…". StringValue and XMLInnerText render the fields as text or XML. GetValue and
 * SetValue read and write them by path, and Clone copies them into a new instance with the same
 * Id. A path below "/Identificatie" loses its first 14 characters and is handed to the
 * Identificatie object, which resolves the rest. The backing fields and _Id are inherited, and the
 * constructors fill _Id from ModNewIds.NewId unless an Id is given.
 */
namespace OBRIFEN
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Runtime.CompilerServices;
    using System.Text;

    public class Cydetec_Tepo_GetGebruikers_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {

        /// <summary>
        /// Returns the fixed dotted name of this message type, which is the class name with dots in
        /// place of underscores.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Tepo.GetGebruikers.Verzoek";
        }

        /// <summary>
        /// Constructor met initialisatie mogelijkheid alle properties (behalve Parent- 
        /// en lijsttype-properties)
        /// </summary>
        public Cydetec_Tepo_GetGebruikers_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : 
                this ()
        {
            // Assigns through the property setters. this() has already drawn one Id, and the
            // statement below draws a second Id that replaces it.
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Verzoek);
        }

        /// <summary>
        /// Constructor waarbij een vaste objectidentificatie wordt gegeven
        /// </summary>
        public Cydetec_Tepo_GetGebruikers_Verzoek(int Id) : 
                this ()
        {
            // this() draws a new Id first, and this line overwrites it, so the instance carries
            // the given Id.
            _Id = Id;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Cydetec_Tepo_GetGebruikers_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetGebruikers_Verzoek);
        }

        /// <summary>
        /// Empty, because this type holds no child list whose ParentId would need this object's Id.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Maakt een kopie van dit object.
        /// </summary>
        public Cydetec_Tepo_GetGebruikers_Verzoek Clone()
        {
            // Building through the Id constructor gives the copy the same Id. Identificatie is
            // cloned so the copy does not share it, and the strings are assigned directly, which
            // is enough because strings are immutable.
            Cydetec_Tepo_GetGebruikers_Verzoek result = new Cydetec_Tepo_GetGebruikers_Verzoek(Id);
            if (_Identificatie != null)
            {
                result._Identificatie = _Identificatie.Clone();
            }
            result._ZenderIP = _ZenderIP;
            result._OntvangerEntiteit = _OntvangerEntiteit;
            result._Query = _Query;
            return result;
        }

        /// <summary>
        /// Returns one field as text. The empty path gives the full XML from XMLInnerText, and a
        /// null string field gives "". Any other path goes to the inherited ExtraWaardeByPath, and
        /// the result is converted with the Visual Basic Conversions.ToString.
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
                    // Substring(14) strips "/Identificatie", which is 14 characters, and keeps the
                    // slash, so "/Identificatie/Foo" is passed on as "/Foo".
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
            else if (Path == "/Query")
            {
                if (_Query != null)
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Identificatie" resolves to a sub-object. Any other name throws, including names
        /// of the string fields.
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
        /// With an empty path this builds the elements in the order Identificatie, ZenderIP,
        /// OntvangerEntiteit, Query, writing a null string as a self-closing element. Named paths
        /// return the raw value without escaping, and an unknown path throws instead of falling
        /// back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder xml = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                xml.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    // SecurityElement.Escape replaces &, <, >, " and ' with entities, so a value
                    // a<b is written as a&lt;b.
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
                if (_Query != null)
                {
                    xml.Append("<" + "Query" + ">" + System.Security.SecurityElement.Escape(_Query) + "</" + "Query" + ">");
                }
                else
                {
                    xml.Append("<" + "Query" + "/>");
                }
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
            else if (Path == "/Query")
            {
                if (_Query != null)
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw (new Exception("Path " + Path + " niet gevonden"));
            }
        }

        /// <summary>
        /// Returns typed values rather than text: the instance itself for the empty path, the
        /// Identificatie object, or the strings with null mapped to "".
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
                // Reads through the Identificatie indexer with the part of the path after its
                // first 14 characters. There is no null check here, so Identificatie must be set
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
            else if (Path == "/Query")
            {
                if (_Query != null)
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Writes one field by path. A path that matches no branch is ignored without an error.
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
                // null, otherwise an InvalidCastException is thrown.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Identificatie must already exist here. RuntimeHelpers.GetObjectValue passes a
                // boxed value type on as a copy.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Path == "/ZenderIP")
            {
                // ToString is called on Value, so Value must not be null, and a non-string is
                // stored in its ToString form.
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Query")
            {
                _Query = Value.ToString();
            }

        }

    }
}
