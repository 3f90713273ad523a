/*
 * Holds a Cydetec.AangeslotenHuisartsen request: a nested identification object plus a sender IP,
 * a receiving entity and a query text. The same slash paths drive StringValue, XMLInnerText,
 * GetValue and SetValue. For paths under "/Identificatie/", the prefix is cut off and the rest,
 * still starting with a slash, is handed to the nested object's matching method. XMLInnerText("")
 * writes the identification element first and then the three text elements, and StringValue("")
 * returns that same fragment. Clone keeps the Id and gives the copy its own identification.
 */
using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Management;
using Microsoft.VisualBasic;
using System.Xml.Serialization;
using System.Net.NetworkInformation;

namespace OBRIFEN
{
    public class Cydetec_AangeslotenHuisartsen_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
    
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.AangeslotenHuisartsen.Verzoek";
        }

        /// <summary>
        /// The fields go through the inherited properties. The object then takes a fresh Id from
        /// ModNewIds in place of the one this() already drew.
        /// </summary>
        public Cydetec_AangeslotenHuisartsen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : 
        this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Verzoek);
        }

        /// <summary>
        /// The given Id overwrites the one this() drew, which is how Clone keeps the source's Id.
        /// </summary>
        public Cydetec_AangeslotenHuisartsen_Verzoek(int Id) : 
        this()
        {
            this._Id = Id;
        }

        public Cydetec_AangeslotenHuisartsen_Verzoek()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_AangeslotenHuisartsen_Verzoek);
        }

        public override void SetParentIds()
        {
         }

        /// <summary>
        /// The identification is cloned, so edits to the copy's nested fields leave the source
        /// unchanged. The strings are shared, but .NET strings are immutable, so neither object can
        /// change the other's text through them.
        /// </summary>
        public Cydetec_AangeslotenHuisartsen_Verzoek Clone()
        {
            Cydetec_AangeslotenHuisartsen_Verzoek Cydetec_AangeslotenHuisartsen_Verzoek_Clone = new Cydetec_AangeslotenHuisartsen_Verzoek(Id);
            if (!(_Identificatie == null))
            {
                Cydetec_AangeslotenHuisartsen_Verzoek_Clone._Identificatie = _Identificatie.Clone();
            }
            
            Cydetec_AangeslotenHuisartsen_Verzoek_Clone._ZenderIP = _ZenderIP;
            Cydetec_AangeslotenHuisartsen_Verzoek_Clone._OntvangerEntiteit = _OntvangerEntiteit;
            Cydetec_AangeslotenHuisartsen_Verzoek_Clone._Query = _Query;
            return Cydetec_AangeslotenHuisartsen_Verzoek_Clone;
        }

        /// <summary>
        /// Known text fields come back unescaped, or as "" when null. "/Identificatie" gives the
        /// nested object's XML wrapped in its own element.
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
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // A missing identification is written as "<Identificatie />" followed by a CR
                    // LF pair. This differs from the "<ZenderIP/>" form used for empty text
                    // fields.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (!(_Identificatie == null))
                {
                    // "/Identificatie" is 14 characters long, so Right(Path, Length - 14) drops it
                    // and keeps the slash after it. For example, "/Identificatie/X" has length 16
                    // and becomes "/X", which is the nested object's own path format.
                    return _Identificatie.StringValue(Strings.Right(Path, Path.Length - 14));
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
                // An unmatched path goes to ExtraWaardeByPath, and the result is converted with
                // the Visual Basic string rules.
                return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// "/Identificatie" is the only sub-message name; any other name throws.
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

        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder XMLInnerText = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                XMLInnerText.Append(this.XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                {
                    // Text fields are escaped with SecurityElement.Escape, so a query such as
                    // "a&b" is written as "a&amp;b".
                    XMLInnerText.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    XMLInnerText.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null)
                {
                    XMLInnerText.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    XMLInnerText.Append("<OntvangerEntiteit/>");
                }
                if (_Query != null)
                {
                    XMLInnerText.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                }
                else
                {
                    XMLInnerText.Append("<Query/>");
                }
                
                return XMLInnerText.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (!(_Identificatie == null))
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
                if (!(_Identificatie == null))
                {
                    // For a path under the identification, the nested XMLInnerText gets the path
                    // minus its first 14 characters, the same cut StringValue makes.
                    return _Identificatie.XMLInnerText(Strings.Right(Path, Path.Length - 14));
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
                // Here an unknown path throws, while StringValue and GetValue fall back to
                // ExtraWaardeByPath.
                throw new Exception("Path " + Path + " niet gevonden");
            }
         }

        /// <summary>
        /// The empty path returns this instance, and "/Identificatie" returns the nested object
        /// through its property. Null text fields come back as "".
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
                // This branch does not check _Identificatie for null, so a deeper path with no
                // identification set throws a NullReferenceException, where StringValue returns
                // "". The remainder, for example "/X", is looked up through the nested object's
                // indexer.
                return _Identificatie[Strings.Right(Path, Path.Length - 14)];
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
                return ExtraWaardeByPath(Path) as object;
            }
        }

        /// <summary>
        /// A path that matches no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // Replaces the whole identification. A null Value is accepted, and a value of
                // another type throws InvalidCastException.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Writes into the existing identification, so "/Identificatie" must already be set
                // or this throws a NullReferenceException.
                _Identificatie.SetValue(Strings.Right(Path, Path.Length - 14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                // A null Value throws from ToString(). Any other value is stored as its text.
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
