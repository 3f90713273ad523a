/*
 * Plugin parameter of the XML kind, holding the base name plus a Stam and a Pad that are read and
 * written through "/Naam", "/Stam" and "/Pad". An empty path gives the object itself or its
 * three-element XML fragment. StringValue and XMLInnerText render Stam by its EnumNaam, while
 * GetValue returns the Stam object or null. Clone copies the three fields under the same id, and
 * SetValue ignores paths it does not match.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
    public class Cydetec_Plugin_Parameter_XML : Cydetec_Plugin_Parameter
    {
        /// <summary>
        /// Starts as the NietGevuld Stam from the parameterless constructor. It may be set to null
        /// through the setter or SetValue, after which text reads give "" and GetValue gives null.
        /// </summary>
        protected Cydetec_Plugin_Stam _Stam;
        protected string _Pad;
        public override string OBRIFENIdentifier()
        {
            //Identifier to ensure it is serialized properly
            return "Cydetec.Plugin.Parameter.XML";
        }

        #region "Constructors"
        /// <summary>
        /// this() sets the default Stam and an id; the properties then overwrite Naam, Stam and
        /// Pad, and a second id from ModNewIds replaces the first.
        /// </summary>
        public Cydetec_Plugin_Parameter_XML(string Naam, Cydetec_Plugin_Stam Stam, string Pad)
            : this()
        {
            this.Naam = Naam;
            this.Stam = Stam;
            this.Pad = Pad;
            _Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter_XML);
        }

        /// <summary>
        /// Keeps the given id in place of the one this() drew, and leaves Stam at its NietGevuld
        /// default.
        /// </summary>
        public Cydetec_Plugin_Parameter_XML(int Id):this()
        {
            _Id = Id;
        }

        public Cydetec_Plugin_Parameter_XML()
        {
            //init members:
            _Stam = new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter_XML);
        }
        #endregion
        #region "Properties"
        //Public Properties
        public Cydetec_Plugin_Stam Stam
        {
            get { return _Stam;}
            set {  _Stam = value; }
        }
        public string Pad
        {
            get { return _Pad;}
            set {  _Pad = value; }
        }
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Same id and same field values, with the Stam object shared between original and copy
        /// rather than duplicated.
        /// </summary>
        public Cydetec_Plugin_Parameter_XML Clone()
        {
            Cydetec_Plugin_Parameter_XML oClone= new Cydetec_Plugin_Parameter_XML(this.Id);
            oClone._Naam = _Naam;
            oClone._Stam = _Stam;
            oClone._Pad = _Pad;
            return oClone;
        }

        #endregion
        /// <summary>
        /// A null field gives "", Stam is given by its EnumNaam, and paths other than the three
        /// fields fall back to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Stam")
            {
                if (_Stam != null)
                {
                    return _Stam.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Pad")
            {
                if (_Pad != null)
                {
                    return _Pad;
                }
                else
                {
                    return "";
                }
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// This kind has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// Text values are joined in XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Example: Naam "P" and Pad "x<y" give <Naam>P</Naam>, the Stam element, then
            // <Pad>x&lt;y</Pad>. A null field writes an empty element such as <Pad/>.
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_Naam != null)
                {
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    // A null field is written as an empty element.
                    sb.Append("<Naam/>");
                }
                if (_Stam != null)
                {
                    // EnumNaam is written as it is, without SecurityElement.Escape.
                    sb.Append("<Stam>" + _Stam.EnumNaam + "</Stam>");
                }
                else
                {
                    sb.Append("<Stam/>");
                }
                if (_Pad != null)
                {
                    sb.Append("<Pad>" + System.Security.SecurityElement.Escape(_Pad) + "</Pad>");
                }
                else
                {
                    sb.Append("<Pad/>");
                }
                return sb.ToString();
            }
            // Single-field paths return raw, unescaped text, and a null field gives "".
            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Stam")
            {
                if (_Stam != null)
                {
                    return _Stam.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Pad")
            {
                if (_Pad != null)
                {
                    return _Pad;
                }
                else
                {
                    return "";
                }
            }
            // Unknown paths throw here, whereas StringValue and GetValue hand them to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// An empty path returns this object; "/Stam" returns the stored object or null, while the
        /// string paths never return null.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            if (Path == "/Naam")
            {
                if (_Naam != null)
                {
                    return _Naam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Stam")
            {
                if (_Stam != null)
                {
                    return _Stam;
                }
                else
                {
                    return null;
                }
            }
            if (Path == "/Pad")
            {
                if (_Pad != null)
                {
                    return _Pad;
                }
                else
                {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// A null Path counts as empty and throws. String paths store Value.ToString(), so a null
        /// Value throws there.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Naam":
                    //[string]
                    _Naam = Value.ToString();
                    break;
                // The cast throws InvalidCastException unless Value is a Cydetec_Plugin_Stam, and
                // a null Value clears the field.
                case "/Stam":
                    _Stam = (Cydetec_Plugin_Stam)Value;
                    break;
                case "/Pad":
                    //[string]
                    _Pad = Value.ToString();
                    break;
            }
        }
    }

}
