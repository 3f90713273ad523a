/*
 * Holds a reply with a communication status, a status text, an extended status text and one store
 * object, all readable and writable by slash paths. Each constructor creates or receives a store
 * object and links it back to this reply through ParentObject. A path starting with /StoreObject/
 * loses that prefix and goes to the store object. An empty path produces the XML for all four
 * fields. Clone copies the status fields and clones the store object under the same Id.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;

namespace OBRIFEN
{
    public partial class Cydetec_Store_GetObject_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
    {

        // Uniek 
        protected Cydetec_Store_Object _StoreObject;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Store.GetObject.Antwoord";
        }
        /// <summary>
        /// this() first creates an empty store object and an id. The given values then replace
        /// them, and a second id is drawn.
        /// </summary>
        public Cydetec_Store_GetObject_Antwoord( OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, Cydetec_Store_Object StoreObject )
            : this()
        {

            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;

            // Goes through the StoreObject setter, which may give the object an id. The next line
            // sets the parent link again, which also covers the case where the setter found the
            // value equal to the current one and did nothing.
            this.StoreObject = StoreObject;
            _StoreObject.ParentObject = (OBRIFEN.BaseOBRIFENObject) this;

            _Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetObject_Antwoord);

        }
        /// <summary>
        /// Used by Clone to keep an existing id. this() already created a store object, and this
        /// body replaces it with a new empty one linked to this reply.
        /// </summary>
        public Cydetec_Store_GetObject_Antwoord( int Id )
            : this()
        {

            _Id = Id;

            _StoreObject = new Cydetec_Store_Object();
            _StoreObject.ParentObject = (OBRIFEN.BaseOBRIFENObject) this;

        }
        public Cydetec_Store_GetObject_Antwoord( )
            : base()
        {

            // An empty store object from the start lets the StoreObject getter and /StoreObject/
            // paths return an object right after construction.
            _StoreObject = new Cydetec_Store_Object();
            _StoreObject.ParentObject = (OBRIFEN.BaseOBRIFENObject) this;
            _Id = OBRIFEN.ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_GetObject_Antwoord);

        }

        public override void SetParentIds( )
        {
        }

        public Cydetec_Store_Object StoreObject
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return _StoreObject;
            }
            set
            {
                // A value that equals the current one under object.Equals is left alone. Otherwise
                // an Id of -1 is replaced with a fresh store-object id, and the parent link is set
                // before the field is replaced.
                if ( !object.Equals(value, _StoreObject) )
                {
                    if ( value.Id == -1 )
                    {
                        value.Id = ModNewIds.NewId(OBRIFEN.enumOBRIFEN_Object.Cydetec_Store_Object);
                    }
                    value.ParentObject = this;
                    _StoreObject = value;
                }
            }
        }


        /// <summary>
        /// The Id constructor supplies the same Id and an empty store object. Below, that object is
        /// replaced by a clone of this reply's store object when one exists.
        /// </summary>
        public new Cydetec_Store_GetObject_Antwoord Clone()
        {
            Cydetec_Store_GetObject_Antwoord oReturn =
                new Cydetec_Store_GetObject_Antwoord(Id);

            // Status fields are assigned as they are, and only the store object is cloned.
            oReturn._CommunicatieStatus = _CommunicatieStatus ;
            oReturn._StatusTekst = _StatusTekst ;
            oReturn._UitgebreideStatus = _UitgebreideStatus;

            if ( _StoreObject != null )
            {
                oReturn._StoreObject = _StoreObject.Clone();
            }

            return oReturn;
        }

        /// <summary>
        /// An empty path returns the full XML. /CommunicatieStatus gives the status name, the text
        /// fields come back raw, and /StoreObject is wrapped in its element. Any null field gives
        /// an empty string.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                return XMLInnerText(Path);
            }
            switch ( Path )
            {
                case "/CommunicatieStatus":
                    if ( _CommunicatieStatus != null )
                    {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    return "";
                case "/StatusTekst":
                    if ( _StatusTekst != null )
                    {
                        return _StatusTekst;
                    }
                    return "";
                case "/UitgebreideStatus":
                    if ( _UitgebreideStatus != null )
                    {
                        return _UitgebreideStatus;
                    }
                    return "";
                case "/StoreObject":
                    if ( _StoreObject != null )
                    {
                        return "<StoreObject>" + _StoreObject.XMLInnerText("") + "</StoreObject>";
                    }
                    // A missing store object gives a self-closing tag plus a CRLF.
                    return "<StoreObject />" + "\r\n";
                // The 12 characters of /StoreObject are cut off, so /StoreObject/Sub is asked of
                // the store object as /Sub.
                case var storeObjectPath when storeObjectPath.StartsWith("/StoreObject/"):
                    if ( _StoreObject != null )
                    {
                        return _StoreObject.StringValue(Path.Substring(12));
                    }
                    return "";
                default:
                    // Unknown paths come from ExtraWaardeByPath, converted to text by Visual Basic
                    // rules.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }

        }

        /// <summary>
        /// Only /StoreObject counts as a sub-message, and any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ( Operators.CompareString(Name, "/StoreObject", false) == 0 )
            {
                return this.StoreObject;
            }
            throw new Exception("Not found: " + Name);
        }





        // Deze functie kan gebruikt worden om XML te genereren voor gebruik in templates etc.
        // Aangevuld met vereiste functionaliteiten.
        public override string XMLInnerText(string Path)
        {
            System.Text.StringBuilder oStringBuilder =
                new System.Text.StringBuilder();

            // An empty path writes the four fields in order (CommunicatieStatus, StatusTekst,
            // UitgebreideStatus, StoreObject), with null fields as self-closing tags.
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                if ( _CommunicatieStatus != null)
                {
                    // The status name is written unescaped. The two text fields pass through
                    // SecurityElement.Escape, which turns a < into &lt;.
                    oStringBuilder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    oStringBuilder.Append("<CommunicatieStatus/>");
                }
                if ( _StatusTekst != null)
                {
                    oStringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    oStringBuilder.Append("<StatusTekst/>");
                }
                if ( _UitgebreideStatus != null)
                {
                    oStringBuilder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    oStringBuilder.Append("<UitgebreideStatus/>");
                }
                // Reuses the /StoreObject branch below, so the store object appears wrapped in a
                // StoreObject element.
                oStringBuilder.Append(XMLInnerText("/StoreObject"));
                return oStringBuilder.ToString();
            }

            // Single paths return raw values as in StringValue, but an unknown path throws rather
            // than using ExtraWaardeByPath.
            switch ( Path )
            {
                case "/CommunicatieStatus":
                    if ( _CommunicatieStatus != null )
                    {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    return "";
                case "/StatusTekst":
                    if ( _StatusTekst != null )
                    {
                        return _StatusTekst;
                    }
                    return "";
                case "/UitgebreideStatus":
                    if ( _UitgebreideStatus != null )
                    {
                        return _UitgebreideStatus;
                    }
                    return "";
                case "/StoreObject":
                    if ( _StoreObject != null )
                    {
                        return "<StoreObject>" + _StoreObject.XMLInnerText("") + "</StoreObject>";
                    }
                    return "<StoreObject />" + "\r\n";
                case var storeObjectPath when storeObjectPath.StartsWith("/StoreObject"):
                    if ( _StoreObject != null )
                    {
                        // Applies the same 12-character cut as StringValue and passes the rest to
                        // the store object's XMLInnerText.
                        return _StoreObject.XMLInnerText(Path.Substring(12));
                    }
                    return "";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }

        }

        /// <summary>
        /// Returns objects: the reply itself for an empty path, the status object or null, empty
        /// strings for null text fields, and the store object through its property.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ( Operators.CompareString(Path, "", false) == 0 )
            {
                return this;
            }
            switch ( Path )
            {
                case "/CommunicatieStatus":
                    if ( _CommunicatieStatus != null )
                    {
                        return _CommunicatieStatus;
                    }
                    return null;
                case "/StatusTekst":
                    if ( _StatusTekst != null )
                    {
                        return _StatusTekst;
                    }
                    return "";
                case "/UitgebreideStatus":
                    if ( _UitgebreideStatus != null )
                    {
                        return _UitgebreideStatus;
                    }
                    return "";
                case "/StoreObject":
                    return this.StoreObject;
                case var storeObjectPath when storeObjectPath.StartsWith("/StoreObject/"):
                    // The remainder after /StoreObject is read through the store object's indexer.
                    return _StoreObject[Path.Substring(12)];
                default:
                    return ExtraWaardeByPath(Path);
            }

        }

        /// <summary>
        /// An empty or null path throws, and a path matching no case is ignored.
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
                    case "/CommunicatieStatus":
                        _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                        break;
                    case "/StatusTekst":
                        _StatusTekst = Value.ToString();
                        break;
                    case "/UitgebreideStatus":
                        _UitgebreideStatus = Value.ToString();
                        break;
                    case "/StoreObject":
                        // Assigns the field directly, so unlike the StoreObject setter it neither
                        // draws an id nor sets ParentObject.
                        _StoreObject = (Cydetec_Store_Object)Value;
                        break;
                    case var storeObjectPath when storeObjectPath.StartsWith("/StoreObject/"):
                        // Forwards the remainder after /StoreObject to the store object.
                        // GetObjectValue gives a boxed value type its own copy.
                        _StoreObject.SetValue(Path.Substring(12), RuntimeHelpers.GetObjectValue(Value));
                        break;
                }
            }
        }

    }

}
