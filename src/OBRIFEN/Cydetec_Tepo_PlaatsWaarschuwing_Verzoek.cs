/*
 * Holds a request with a sender IP, a receiving entity, a title, a body, a memo identifier and a
 * nested Identificatie, and maps each field to a slash path. StringValue, XMLInnerText, GetValue
 * and SetValue all dispatch on the same path strings. Paths under "/Identificatie/" are handed on
 * to the nested object with the prefix stripped. XMLInnerText with an empty path builds the
 * message body as a run of sibling elements, and StringValue with an empty path returns that same
 * text. Every constructor chains to the parameterless one, which draws a fresh Id from ModNewIds
 * before any other assignment.
 */
using System;
using System.Text;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
    /// <summary>
    /// Identificatie, ZenderIP and OntvangerEntiteit are inherited fields, used here through their
    /// underscore names; only the three text fields below are declared in this class.
    /// </summary>
    public class Cydetec_Tepo_PlaatsWaarschuwing_Verzoek: OBRIFEN_Communicatie_Verzoek
    {
        protected string _Titel;
        protected string _Body;
        protected string _MemoIdentifier;


        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Tepo.PlaatsWaarschuwing.Verzoek";
        }

        /// <summary>
        /// The values are set through the properties after this() has already drawn an Id. The last
        /// line then draws a second Id that replaces the first, so ModNewIds.NewId runs twice for
        /// each call.
        /// </summary>
        public Cydetec_Tepo_PlaatsWaarschuwing_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Titel, string Body, string MemoIdentifier): this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Titel = Titel;
            this.Body = Body;
            this.MemoIdentifier = MemoIdentifier;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Verzoek);
        }

        /// <summary>
        /// Clone uses this constructor to keep an existing Id. this() still draws a new Id first,
        /// and it is then overwritten with the given one.
        /// </summary>
        public Cydetec_Tepo_PlaatsWaarschuwing_Verzoek(int Id): this()
        {
            this._Id = Id;
        }

        public Cydetec_Tepo_PlaatsWaarschuwing_Verzoek(): base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_PlaatsWaarschuwing_Verzoek);
        }

        /// <summary>
        /// Does nothing for this type; the nested Identificatie is not touched here.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public string Titel
        {
            get
            {
                return this._Titel;
            }

            set
            {
                this._Titel = value;
            }
        }

        public string Body
        {
            get
            {
                return this._Body;
            }

            set
            {
                this._Body = value;
            }
        }

        public string MemoIdentifier
        {
            get
            {
                return this._MemoIdentifier;
            }

            set
            {
                this._MemoIdentifier = value;
            }
        }

        /// <summary>
        /// Makes a copy under the same Id. Identificatie is cloned through its own Clone, so the
        /// copy owns a separate instance. The strings are shared, which is harmless because strings
        /// are immutable. Only the fields assigned here are carried over.
        /// </summary>
        public Cydetec_Tepo_PlaatsWaarschuwing_Verzoek Clone()
        {
            Cydetec_Tepo_PlaatsWaarschuwing_Verzoek retval = new Cydetec_Tepo_PlaatsWaarschuwing_Verzoek(this.Id);
            // A null Identificatie stays null in the copy instead of having Clone called on it.
            if (this._Identificatie != null)
            {
                retval._Identificatie = this._Identificatie.Clone();
            }
            retval._ZenderIP = this._ZenderIP;
            retval._OntvangerEntiteit = this._OntvangerEntiteit;
            retval._Titel = this._Titel;
            retval._Body = this._Body;
            retval._MemoIdentifier = this._MemoIdentifier;

            return retval;
        }

        /// <summary>
        /// Returns a field as plain text. The empty path gives the whole body through XMLInnerText.
        /// Known field paths give the raw value, with null read as an empty string. Any other path
        /// falls through to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if (this._Identificatie != null)
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // This empty element ends in a line break, unlike every other element built in
                    // this class.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if (this._Identificatie != null)
                {
                    // "/Identificatie" is 14 characters long, so the slash is kept. For example,
                    // "/Identificatie/Code" becomes "/Code", and the nested object gets a path in
                    // the same slash form used here.
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                else
                    return "";
            }
            else if (Path == "/Titel")
            {
                if (this._Titel != null)
                {
                    return this._Titel;
                }
                else
                    return "";
            }
            else if (Path == "/Body")
            {
                if (this._Body != null)
                {
                    return this._Body;
                }
                else
                    return "";
            }
            else if (Path == "/MemoIdentifier")
            {
                if (this._MemoIdentifier != null)
                {
                    return this._MemoIdentifier;
                }
                else
                    return "";
            }
            // The comparisons above are exact and case-sensitive, so "/titel" also lands here. It
            // is looked up with ExtraWaardeByPath and converted with the Visual Basic
            // Conversions.ToString.
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Identificatie is the only sub-message. It is returned even when it is null, and any
        /// other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if (Name == "/Identificatie")
            {
                return this.Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Text values are added XML-escaped, so a "&lt;" or "&amp;" in the
        /// title or body stays text in the output.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            var ReturnXML = new StringBuilder();
            // The "/Identificatie" branch writes an empty element when Identificatie is null.
            if (string.IsNullOrEmpty(Path))
            {
                //inner-xml
                ReturnXML.Append(this.XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null)
                {
                    // An empty but non-null ZenderIP writes <ZenderIP></ZenderIP>, not the
                    // self-closing form; only null selects <ZenderIP/>. The same holds for each
                    // text field below.
                    ReturnXML.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    // A null field writes an empty element.
                    ReturnXML.Append("<ZenderIP/>");
                }
                //inner-xml
                if (this._OntvangerEntiteit != null)
                {
                    ReturnXML.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    ReturnXML.Append("<OntvangerEntiteit/>");
                }
                //inner-xml
                if (this._Titel != null)
                {
                    ReturnXML.Append("<Titel>" + System.Security.SecurityElement.Escape(this._Titel) + "</Titel>");
                }
                else
                {
                    ReturnXML.Append("<Titel/>");
                }
                //inner-xml
                if (this._Body != null)
                {
                    ReturnXML.Append("<Body>" + System.Security.SecurityElement.Escape(this._Body) + "</Body>");
                }
                else
                {
                    ReturnXML.Append("<Body/>");
                }
                //inner-xml
                if (this._MemoIdentifier != null)
                {
                    ReturnXML.Append("<MemoIdentifier>" + this._MemoIdentifier + "</MemoIdentifier>");
                }
                else
                {
                    ReturnXML.Append("<MemoIdentifier/>");
                }
                // The result is a run of sibling elements with no enclosing tag. The
                // "/Identificatie" branch shows the caller adding the wrapping element around a
                // nested object's inner text.
                return ReturnXML.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (this._Identificatie != null)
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
                if (this._Identificatie != null)
                {
                    // Substring(14) keeps the slash after "/Identificatie", so
                    // "/Identificatie/Code" reaches the nested XMLInnerText as "/Code".
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (this._ZenderIP != null)
                {
                    // A single-field path returns the raw value, without element tags or escaping.
                    return this._ZenderIP;
                }
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                else
                    return "";
            }
            else if (Path == "/Titel")
            {
                if (this._Titel != null)
                {
                    return this._Titel;
                }
                else
                    return "";
            }
            else if (Path == "/Body")
            {
                if (this._Body != null)
                {
                    return this._Body;
                }
                else
                    return "";
            }
            else if (Path == "/MemoIdentifier")
            {
                if (this._MemoIdentifier != null)
                {
                    return this._MemoIdentifier;
                }
                else
                    return "";
            }
            // Unlike StringValue and GetValue, unknown paths are not passed on to
            // ExtraWaardeByPath here; they throw.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns objects rather than text. The empty path returns this instance, and
        /// "/Identificatie" returns the nested object itself, which may be null. The string fields
        /// still read null as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/Identificatie")
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Hands the sub-path, leading slash included, to the indexer of the nested object.
                // Identificatie must already be set for this branch to work.
                return this._Identificatie[Path.Substring(14)];
            }
            else if (Path == "/ZenderIP")
            {
                if (this._ZenderIP != null)
                {
                    return this._ZenderIP;
                }
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (this._OntvangerEntiteit != null)
                {
                    return this._OntvangerEntiteit;
                }
                else
                    return "";
            }
            else if (Path == "/Titel")
            {
                if (this._Titel != null)
                {
                    return this._Titel;
                }
                else
                    return "";
            }
            else if (Path == "/Body")
            {
                if (this._Body != null)
                {
                    return this._Body;
                }
                else
                    return "";
            }
            else if (Path == "/MemoIdentifier")
            {
                if (this._MemoIdentifier != null)
                {
                    return this._MemoIdentifier;
                }
                else
                    return "";
            }
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes a field by path. The string fields take Value.ToString(), so Value must not be
        /// null for them. A path that matches no branch is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // This is a direct cast: a value of another type throws InvalidCastException, and
                // null clears the nested object.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Identificatie must already exist before a sub-path can be written. The sub-path
                // keeps its leading slash, as in GetValue.
                this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Path == "/ZenderIP")
            {
                this._ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                this._OntvangerEntiteit = Value.ToString();
            }
            else if (Path == "/Titel")
            {
                this._Titel = Value.ToString();
            }
            else if (Path == "/Body")
            {
                this._Body = Value.ToString();
            }
            else if (Path == "/MemoIdentifier")
            {
                this._MemoIdentifier = Value.ToString();
            }
        }
    }

}
