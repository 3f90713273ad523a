/*
 * Holds a request that carries an Identificatie, a sender IP, a receiving entity, a query text and
 * an object type, and exposes each field through slash paths. StringValue, XMLInnerText and
 * GetValue read by path, and SetValue writes by path. A path starting with /Identificatie/ has
 * that prefix cut off and is handed to the Identificatie object. With an empty path, XMLInnerText
 * builds the XML for all five fields, and StringValue returns that same XML. Clone builds a copy
 * that keeps the same Id and gets the result of Identificatie.Clone().
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
    public partial class Cydetec_Store_GetMijnObjecten_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {

        // Uniek 
        protected Cydetec_Store_ObjectType _ObjectType;

        /// <summary>
        /// Returns the fixed dotted name of this message kind, the same for every instance.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Store.GetMijnObjecten.Verzoek";
        }
        /// <summary>
        /// Calls this() first, so ObjectType gets its default and an id is drawn. The given values
        /// then overwrite the fields, and a second id drawn from ModNewIds replaces the first one.
        /// </summary>
        public Cydetec_Store_GetMijnObjecten_Verzoek( OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, Cydetec_Store_ObjectType ObjectType )
            : this()
        {

            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;

            // Goes through the ObjectType setter, which stores the value as given, null included.
            // A null later reads as an empty string in StringValue and is written as <ObjectType/>
            // in the XML.
            this.ObjectType = ObjectType;
            _Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Verzoek);

        }
        /// <summary>
        /// Keeps a known id instead of drawing a new one, and Clone relies on it so a copy carries
        /// the source's Id. this() still runs first and draws an id, which this body then replaces.
        /// </summary>
        public Cydetec_Store_GetMijnObjecten_Verzoek( int Id )
            : this()
        {

            _Id = Id;
        }
        /// <summary>
        /// ObjectType starts as the OBRIFEN_NietGevuld value, not null, so readers get an EnumNaam
        /// without a null check in the default case.
        /// </summary>
        public Cydetec_Store_GetMijnObjecten_Verzoek( )
            : base()
        {

            _ObjectType = new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld);
            // Every new instance draws a fresh id for this message kind, and the other
            // constructors overwrite it.
            _Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetMijnObjecten_Verzoek);

        }

        public override void SetParentIds( )
        {
        }

        public Cydetec_Store_ObjectType ObjectType
        {
            // DebuggerHidden keeps the debugger from stepping into this getter.
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _ObjectType;
            }
            set
            {
                _ObjectType = value;
            }
        }


        /// <summary>
        /// Builds the copy through the Id constructor, so it has the same Id and a default
        /// ObjectType until the lines below overwrite the fields.
        /// </summary>
        public new Cydetec_Store_GetMijnObjecten_Verzoek Clone()
        {
            Cydetec_Store_GetMijnObjecten_Verzoek oReturn =
                new Cydetec_Store_GetMijnObjecten_Verzoek(Id);

            // Identificatie is copied through its own Clone when present, and a null stays null in
            // the copy.
            if ( _Identificatie != null )
            {
                oReturn._Identificatie = _Identificatie.Clone();
            }
            oReturn._ZenderIP = _ZenderIP ;
            oReturn._OntvangerEntiteit = _OntvangerEntiteit ;
            oReturn._Query = _Query ;
            // ObjectType is assigned as it is, without a Clone call.
            oReturn._ObjectType = _ObjectType;

            return oReturn;
        }

        /// <summary>
        /// Returns text for one path: the whole XML for an empty path, a wrapped element for
        /// /Identificatie, and the raw, unescaped value for a scalar field, with an empty string
        /// for a null field. Operators.CompareString with false compares exactly and treats a null
        /// Path like an empty one.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                return XMLInnerText(Path);
            }
            switch ( Path )
            {
                case "/Identificatie":
                    if ( _Identificatie != null )
                    {
                        return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                    }
                    // A missing Identificatie gives a self-closing tag followed by a CRLF line
                    // break, which no other field adds.
                    return "<Identificatie />" + "\r\n";
                // A deeper path is cut after the 14 characters of /Identificatie and passed on, so
                // /Identificatie/Sub reaches Identificatie.StringValue as /Sub.
                case var identificatiePath when identificatiePath.StartsWith("/Identificatie/"):
                    if ( _Identificatie != null )
                    {
                        return _Identificatie.StringValue(Path.Substring(14));
                    }
                    return "";
                case "/ZenderIP":
                    if ( _ZenderIP != null )
                    {
                        return _ZenderIP;
                    }
                    return "";
                case "/OntvangerEntiteit":
                    if ( _OntvangerEntiteit != null )
                    {
                        return _OntvangerEntiteit;
                    }
                    return "";
                case "/Query":
                    if ( _Query != null )
                    {
                        return _Query;
                    }
                    return "";
                case "/ObjectType":
                    if ( _ObjectType != null )
                    {
                        return _ObjectType.EnumNaam;
                    }
                    return "";
                default:
                    // A path that no case knows is looked up with ExtraWaardeByPath and turned
                    // into text under the Visual Basic conversion rules.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }

        }

        /// <summary>
        /// Only /Identificatie counts as a sub-message here. The name is compared exactly, and any
        /// other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ( Operators.CompareString(Name, "/Identificatie", false) == 0 )
            {
                return this.Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }





        // Deze functie kan gebruikt worden om XML te genereren voor gebruik in templates etc.
        // Aangevuld met vereiste functionaliteiten.
        public override string XMLInnerText(string Path)
        {
            System.Text.StringBuilder oStringBuilder =
                new System.Text.StringBuilder();

            // An empty path builds the content for all five fields in a fixed order
            // (Identificatie, ZenderIP, OntvangerEntiteit, Query, ObjectType), with no outer
            // element around them.
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                oStringBuilder.Append(XMLInnerText("/Identificatie"));
                // Text fields are escaped with SecurityElement.Escape, so a ZenderIP of a&b is
                // written as <ZenderIP>a&amp;b</ZenderIP>. A null field becomes a self-closing tag
                // such as <ZenderIP/>.
                if ( _ZenderIP != null)
                {
                    oStringBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    oStringBuilder.Append("<ZenderIP/>");
                }
                if ( _OntvangerEntiteit != null)
                {
                    oStringBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    oStringBuilder.Append("<OntvangerEntiteit/>");
                }
                if ( _Query != null)
                {
                    oStringBuilder.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                }
                else
                {
                    oStringBuilder.Append("<Query/>");
                }
                if ( _ObjectType != null)
                {
                    // EnumNaam is written without escaping.
                    oStringBuilder.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
                }
                else
                {
                    oStringBuilder.Append("<ObjectType/>");
                }
                return oStringBuilder.ToString();
            }

            // For a single path, scalar fields come back raw and unescaped and a deeper
            // Identificatie path goes to Identificatie.XMLInnerText. An unknown path throws
            // instead of falling back to ExtraWaardeByPath.
            switch ( Path )
            {
                case "/Identificatie":
                    if ( _Identificatie != null )
                    {
                        return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                    }
                    return "<Identificatie />" + "\r\n";
                // The 14-character /Identificatie prefix is removed before the call, so
                // /Identificatie/Sub is passed on as /Sub.
                case var identificatiePath when identificatiePath.StartsWith("/Identificatie"):
                    if ( _Identificatie != null )
                    {
                        return _Identificatie.XMLInnerText(Path.Substring(14));
                    }
                    return "";
                case "/ZenderIP":
                    if ( _ZenderIP != null )
                    {
                        return _ZenderIP;
                    }
                    return "";
                case "/OntvangerEntiteit":
                    if ( _OntvangerEntiteit != null )
                    {
                        return _OntvangerEntiteit;
                    }
                    return "";
                case "/Query":
                    if ( _Query != null )
                    {
                        return _Query;
                    }
                    return "";
                case "/ObjectType":
                    if ( _ObjectType != null )
                    {
                        return _ObjectType.EnumNaam;
                    }
                    return "";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }

        }

        /// <summary>
        /// Returns typed values rather than text: the object itself for an empty path, the
        /// Identificatie and ObjectType objects as they are (null when unset), and empty strings
        /// for null text fields.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                return this;
            }
            switch ( Path )
            {
                case "/Identificatie":
                    return this.Identificatie;
                case var identificatiePath when identificatiePath.StartsWith("/Identificatie/"):
                    // The remainder after /Identificatie is looked up through the Identificatie
                    // indexer, so /Identificatie/Sub asks it for /Sub.
                    return _Identificatie[Path.Substring(14)];
                case "/ZenderIP":
                    if ( _ZenderIP != null )
                    {
                        return _ZenderIP;
                    }
                    return "";
                case "/OntvangerEntiteit":
                    if ( _OntvangerEntiteit != null )
                    {
                        return _OntvangerEntiteit;
                    }
                    return "";
                case "/Query":
                    if ( _Query != null )
                    {
                        return _Query;
                    }
                    return "";
                case "/ObjectType":
                    if ( _ObjectType != null )
                    {
                        return _ObjectType;
                    }
                    return null;
                default:
                    // Unknown paths fall back to ExtraWaardeByPath, as in StringValue, but the
                    // result is not converted to text.
                    return ExtraWaardeByPath(Path);
            }

        }

        /// <summary>
        /// Writes one field by path. An empty or null path throws, and a path that matches no case
        /// is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                throw new Exception("Path cannot be empty");
            }
            else
            {
                switch(Path)
                {
                    case "/Identificatie":
                        // The cast throws InvalidCastException when Value has another type, and a
                        // null Value clears the field.
                        _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
                        break;
                    case var identificatiePath when identificatiePath.StartsWith("/Identificatie/"):
                        // Deeper paths are forwarded with the /Identificatie prefix cut off.
                        // GetObjectValue gives a boxed value type its own copy before it is passed
                        // on.
                        _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
                        break;
                    case "/ZenderIP":
                        // The value is stored as its ToString text, so the number 5 becomes "5".
                        _ZenderIP = Value.ToString();
                        break;
                    case "/OntvangerEntiteit":
                        _OntvangerEntiteit = Value.ToString();
                        break;
                    case "/Query":
                        _Query = Value.ToString();
                        break;
                    case "/ObjectType":
                        // Stored as given, without the default value the parameterless constructor
                        // sets up.
                        _ObjectType = (Cydetec_Store_ObjectType)Value;
                        break;
                }
            }
        }

    }

}
