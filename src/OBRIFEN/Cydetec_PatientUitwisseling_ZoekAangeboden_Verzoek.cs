/*
 * Holds one request message with an identification block, a sender IP, a receiving entity, a query
 * string and a practice name, and exposes each field through string paths such as "/Query" or
 * "/Identificatie/...". StringValue, XMLInnerText and GetValue read by path, SetValue writes by
 * path, and XMLInnerText("") renders all fields as a run of XML elements in a fixed order. Paths
 * under "/Identificatie/" are passed on to the nested identification object with the prefix
 * stripped, so that object answers in its own path space. Clone copies the fields under the same
 * Id and deep-copies only the identification block.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

namespace OBRIFEN {
    public class Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek
        : OBRIFEN_Communicatie_ObjectenVerzoek
    {

        /// <summary>
        /// Fixed dotted name of this message type, the same for every instance.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.PatientUitwisseling.ZoekAangeboden.Verzoek";
        }


        /// <summary>
        /// Sets the five values through their properties rather than the backing fields.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, string PraktijkNaam) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this.PraktijkNaam = PraktijkNaam;
            // this() has already drawn an Id; this call draws another, so the object keeps the
            // later one.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek);
        }

        /// <summary>
        /// Rebuilds an object with a known Id: this() first draws a new Id, and the given value
        /// then overwrites it. Clone uses this constructor so the copy carries the source's Id.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Each instance starts with a fresh Id from ModNewIds for this message type; the other
        /// constructors chain here first.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek);
        }

        /// <summary>
        /// Empty override: this request sets no parent ids.
        /// </summary>
        public override void SetParentIds()
        {

        }

        /// <summary>
        /// Backing field for the practice name, null until set; the path methods turn null into ""
        /// or an empty element.
        /// </summary>
        protected string _PraktijkNaam;


        public string PraktijkNaam
        {
            get { return _PraktijkNaam; }
            set { _PraktijkNaam = value; }
        }
        

        /// <summary>
        /// The identification block is cloned so the copy can be changed on its own. The four
        /// strings are assigned directly, which is enough because .NET strings are immutable. A
        /// null Identificatie stays null in the copy.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Clone()
        {
            Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek Result = new Cydetec_PatientUitwisseling_ZoekAangeboden_Verzoek(Id);

                    if (!(_Identificatie == null))
                    {
                        Result._Identificatie = _Identificatie.Clone();
                    }
                    Result._ZenderIP = _ZenderIP;
                    Result._OntvangerEntiteit = _OntvangerEntiteit;
                    Result._Query = _Query;
                    Result._PraktijkNaam = _PraktijkNaam;
            return Result;
        }
        

        /// <summary>
        /// Returns a field as text by path. The empty path yields the whole XML body,
        /// "/Identificatie" yields that block wrapped in its element, and plain fields yield their
        /// raw, unescaped value or "" when null. Any other path falls through to ExtraWaardeByPath
        /// and is converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if (!(_Identificatie == null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // The empty form ends with CR LF, unlike the field elements, which are written
                    // without line breaks.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (!(_Identificatie == null))
                {
                    // Substring(14) removes exactly "/Identificatie" and keeps the following
                    // slash, so "/Identificatie/X" is passed on as "/X".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderIP")
            {
                if (!(_ZenderIP == null))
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
                if (!(_OntvangerEntiteit == null))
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
                if (!(_Query == null))
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PraktijkNaam")
            {
                if (!(_PraktijkNaam == null))
                {
                    return _PraktijkNaam;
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
        /// Only "/Identificatie" counts as a nested message here; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Identificatie")
            {
                return Identificatie;
            }
            else
            {
                throw new Exception("Not found: "+Name);
            }
        }

        /// <summary>
        /// Serializes by path. For the empty path it concatenates elements in the order
        /// Identificatie, ZenderIP, OntvangerEntiteit, Query, PraktijkNaam, with no enclosing root
        /// element. Single-field paths return raw values. An unknown path throws here instead of
        /// falling back to ExtraWaardeByPath as StringValue does.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                        // The "/Identificatie" branch writes an empty element when Identificatie is null.
                        sb.Append(this.XMLInnerText("/Identificatie"));
                        if (!(_ZenderIP == null))
                        {
                            // SecurityElement.Escape replaces <, >, &, " and ' with entities, so a
                            // ZenderIP of "a&b" is written as <ZenderIP>a&amp;b</ZenderIP>.
                            sb.Append("<ZenderIP>"+System.Security.SecurityElement.Escape(_ZenderIP)+"</ZenderIP>");
                        }
                        else
                        {
                            // When a field is null an empty element is written.
                            sb.Append("<ZenderIP/>");
                        }
                        if (!(_OntvangerEntiteit == null))
                        {
                            sb.Append("<OntvangerEntiteit>"+System.Security.SecurityElement.Escape(_OntvangerEntiteit)+"</OntvangerEntiteit>");
                        }
                        else
                        {
                            sb.Append("<OntvangerEntiteit/>");
                        }
                        if (!(_Query == null))
                        {
                            sb.Append("<Query>"+System.Security.SecurityElement.Escape(_Query)+"</Query>");
                        }
                        else
                        {
                            sb.Append("<Query/>");
                        }
                        if (!(_PraktijkNaam == null))
                        {
                            sb.Append("<PraktijkNaam>"+System.Security.SecurityElement.Escape(_PraktijkNaam)+"</PraktijkNaam>");
                        }
                        else
                        {
                            sb.Append("<PraktijkNaam/>");
                        }
                return sb.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (!(_Identificatie == null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if (!(_Identificatie == null))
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
                if (!(_ZenderIP == null))
                {
                    // The single-field branches return the value unescaped, unlike the empty-path
                    // output.
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (!(_OntvangerEntiteit == null))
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
                if (!(_Query == null))
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PraktijkNaam")
            {
                if (!(_PraktijkNaam == null))
                {
                    return _PraktijkNaam;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw new Exception("Path "+Path+" niet gevonden");
            }
        }

        /// <summary>
        /// Returns values as objects. The empty path gives this instance and "/Identificatie" the
        /// nested object itself. Null string fields come back as "", and unknown paths go to
        /// ExtraWaardeByPath without conversion.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Reads through the identification object's indexer with the prefix stripped, so
                // "/Identificatie/X" is looked up as "/X".
                return _Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if (!(_ZenderIP == null))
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
                if (!(_OntvangerEntiteit == null))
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
                if (!(_Query == null))
                {
                    return _Query;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/PraktijkNaam")
            {
                if (!(_PraktijkNaam == null))
                {
                    return _PraktijkNaam;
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
        /// Writes by path. "/Identificatie" stores the given object, nested paths are delegated
        /// with the prefix stripped, and string fields store Value.ToString(). The empty path
        /// throws, while a path that matches no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // The cast throws InvalidCastException if Value is another type; a null Value
                // clears the block.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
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
            else if (Path == "/PraktijkNaam")
            {
                _PraktijkNaam = Value.ToString();
            }
        }
    }
}
