/*
 * Holds one request message with an identification block, a sender IP, a receiving entity and a
 * query string, addressed by paths such as "/Query" and "/Identificatie/...". The read methods
 * (StringValue, XMLInnerText, GetValue) and SetValue branch on the exact path. Paths under the
 * identification prefix are forwarded to the nested object with that prefix cut off.
 * XMLInnerText("") writes every field as an XML element in a fixed order, and Clone duplicates the
 * object under the same Id, cloning only the identification block.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

namespace OBRIFEN {
    public class Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek
        : OBRIFEN_Communicatie_ObjectenVerzoek
    {

        /// <summary>
        /// Fixed dotted name of this request type; it does not vary per instance.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.PatientUitwisseling.ZoekAangeslotenPraktijken.Verzoek";
        }


        /// <summary>
        /// Fills the four values through their properties. this() has already drawn an Id, and the
        /// last line draws a newer one that the object keeps.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek);
        }

        /// <summary>
        /// Restores a known Id over the one drawn by this(); Clone depends on it to keep the
        /// source's Id.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Draws a fresh Id for this message type; the other constructors chain here before their
        /// own work.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek);
        }

        /// <summary>
        /// Empty override: nothing here needs a parent id set.
        /// </summary>
        public override void SetParentIds()
        {

        }

        
        /// <summary>
        /// Only the identification block is deep-copied, and a null block stays null. The three
        /// strings can be assigned as they are because .NET strings are immutable.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek Clone()
        {
            Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek Result = new Cydetec_PatientUitwisseling_ZoekAangeslotenPraktijken_Verzoek(Id);

                    if (!(_Identificatie == null))
                    {
                        Result._Identificatie = _Identificatie.Clone();
                    }
                    Result._ZenderIP = _ZenderIP;
                    Result._OntvangerEntiteit = _OntvangerEntiteit;
                    Result._Query = _Query;
            return Result;
        }
        

        /// <summary>
        /// Read by path as text. The empty path returns the full XML body and "/Identificatie"
        /// returns the wrapped block. Nested paths are answered by the identification object, and
        /// plain fields return their raw value or "" when null. Anything else goes through
        /// ExtraWaardeByPath and Conversions.ToString.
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
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (!(_Identificatie == null))
                {
                    // The 14 characters removed are "/Identificatie", so "/Identificatie/X"
                    // reaches the nested object as "/X" with its slash kept.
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
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
    


        /// <summary>
        /// "/Identificatie" is the one nested message this request has; other names throw.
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
        /// The empty path writes Identificatie, ZenderIP, OntvangerEntiteit and Query in that
        /// order, with no root element around them. Single-field paths return raw, unescaped
        /// values, and an unknown path throws.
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
                            // Text is escaped with SecurityElement.Escape, so a Query of "x<y" is
                            // written as <Query>x&lt;y</Query>.
                            sb.Append("<ZenderIP>"+System.Security.SecurityElement.Escape(_ZenderIP)+"</ZenderIP>");
                        }
                        else
                        {
                            // A null field is written as an empty element.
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
            else
            {
                throw new Exception("Path "+Path+" niet gevonden");
            }
        }

        /// <summary>
        /// The empty path yields this instance and "/Identificatie" the nested object itself. Null
        /// strings yield "". Nested paths use the identification object's indexer, and unknown
        /// paths are answered by ExtraWaardeByPath as returned.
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
                // The prefix is cut the same way as in StringValue, so "/Identificatie/X" is
                // looked up as "/X".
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
            else 
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// String fields store Value.ToString(). "/Identificatie" stores the object after a cast,
        /// and nested paths are delegated. The empty path throws, and an unmatched path changes
        /// nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // A non-matching type throws InvalidCastException; null clears the block.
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
        }
    }
}
