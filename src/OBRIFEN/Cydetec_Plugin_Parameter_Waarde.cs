/*
 * Plugin parameter of the Waarde kind. It adds a Stam, a Pad, an Eenheid and a Formaat to the base
 * name, each reached through the path strings "/Naam", "/Stam", "/Pad", "/Eenheid" and "/Formaat".
 * StringValue and XMLInnerText render Stam and Formaat by their EnumNaam, while GetValue hands
 * back the objects themselves. An empty path gives the whole object from GetValue or its
 * five-element XML fragment from StringValue and XMLInnerText. SetValue writes one field per path,
 * and Clone copies all five under the same id.
 */
using System;

namespace OBRIFEN
{
    public class Cydetec_Plugin_Parameter_Waarde : Cydetec_Plugin_Parameter
    {
        /// <summary>
        /// Starts as the NietGevuld Stam set by the parameterless constructor, and can become null
        /// through the Stam setter or SetValue.
        /// </summary>
        protected Cydetec_Plugin_Stam _Stam;
        protected string _Pad;
        protected string _Eenheid;
        /// <summary>
        /// Like _Stam, it starts as the NietGevuld Formaat rather than null.
        /// </summary>
        protected OBRIFEN_Formaat _Formaat;
        public override string OBRIFENIdentifier()
        {
            //Identifier to ensure it is serialized properly
            return "Cydetec.Plugin.Parameter.Waarde";
        }

        #region "Constructors"
        /// <summary>
        /// this() first fills Stam and Formaat with NietGevuld defaults, then the properties
        /// overwrite all five fields, so passing null here leaves Stam or Formaat null. The id
        /// drawn by this() is replaced by a second one from ModNewIds.
        /// </summary>
        public Cydetec_Plugin_Parameter_Waarde(string Naam, Cydetec_Plugin_Stam Stam, string Pad, string Eenheid, OBRIFEN_Formaat Formaat)
            : this()
        {
            this.Naam = Naam;
            this.Stam = Stam;
            this.Pad = Pad;
            this.Eenheid = Eenheid;
            this.Formaat = Formaat;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Waarde);
        }

        /// <summary>
        /// Keeps the given id in place of the one this() drew, while Stam and Formaat keep their
        /// NietGevuld defaults.
        /// </summary>
        public Cydetec_Plugin_Parameter_Waarde(int Id):this()
        {
            _Id = Id;
        }

        public Cydetec_Plugin_Parameter_Waarde()
        {
            //init members:
            _Stam = new Cydetec_Plugin_Stam(enumCydetec_Plugin_Stam.OBRIFEN_NietGevuld);
            _Formaat = new OBRIFEN_Formaat(enumOBRIFEN_Formaat.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Parameter_Waarde);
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
        public string Eenheid
        {
            get { return _Eenheid;}
            set {  _Eenheid = value; }
        }
        public OBRIFEN_Formaat Formaat
        {
            get { return _Formaat;}
            set {  _Formaat = value; }
        }
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Copies the fields into a new object under the same id. Stam and Formaat are copied as
        /// references, so original and copy share those objects, and a change inside one shows in
        /// both. The strings cannot change, so sharing them has no such effect.
        /// </summary>
        public Cydetec_Plugin_Parameter_Waarde Clone()
        {
            Cydetec_Plugin_Parameter_Waarde oClone= new Cydetec_Plugin_Parameter_Waarde(this.Id);
            oClone._Naam = _Naam;
            oClone._Stam = _Stam;
            oClone._Pad = _Pad;
            oClone._Eenheid = _Eenheid;
            oClone._Formaat = _Formaat;
            return oClone;
        }

        #endregion
        /// <summary>
        /// Follows the base rules extended to the four added paths. Stam and Formaat are given by
        /// their EnumNaam, a null field gives "", and an unknown path falls back to
        /// ExtraWaardeByPath.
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
            if (Path == "/Eenheid")
            {
                if (_Eenheid != null)
                {
                    return _Eenheid;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Formaat")
            {
                if (_Formaat != null)
                {
                    return _Formaat.EnumNaam;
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
        /// Builds the element text XML-escaped, so a value holding '&lt;' or '&amp;' keeps the
        /// XML valid.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // Writes the five elements in the fixed order Naam, Stam, Pad, Eenheid, Formaat.
            // Example: with Naam "T", Pad null and Eenheid "<C>", the fragment is <Naam>T</Naam>,
            // the Stam element, <Pad/>, <Eenheid>&lt;C&gt;</Eenheid>, then the Formaat element.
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
                    // EnumNaam is appended without SecurityElement.Escape, unlike the free-text
                    // fields Naam, Pad and Eenheid.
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
                if (_Eenheid != null)
                {
                    sb.Append("<Eenheid>" + System.Security.SecurityElement.Escape(_Eenheid) + "</Eenheid>");
                }
                else
                {
                    sb.Append("<Eenheid/>");
                }
                if (_Formaat != null)
                {
                    sb.Append("<Formaat>" + _Formaat.EnumNaam + "</Formaat>");
                }
                else
                {
                    sb.Append("<Formaat/>");
                }
                return sb.ToString();
            }
            // Single-field paths return raw text, and unlike the empty path nothing is escaped
            // here.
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
            if (Path == "/Eenheid")
            {
                if (_Eenheid != null)
                {
                    return _Eenheid;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Formaat")
            {
                if (_Formaat != null)
                {
                    return _Formaat.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            // Unknown paths throw here, whereas StringValue and GetValue pass them to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// String fields come back as "" when null, but "/Stam" and "/Formaat" return the stored
        /// object or null, so callers of those two paths must allow for null.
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
            if (Path == "/Eenheid")
            {
                if (_Eenheid != null)
                {
                    return _Eenheid;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Formaat")
            {
                if (_Formaat != null)
                {
                    return _Formaat;
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// A null Path counts as empty and throws, and a path matching no case is ignored. The
        /// string paths store Value.ToString(), so a null Value throws there.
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
                case "/Stam":
                    // The cast throws InvalidCastException unless Value is a Cydetec_Plugin_Stam; a
                    // null Value clears the field.
                    _Stam = (Cydetec_Plugin_Stam)Value;
                    break;
                case "/Pad":
                    //[string]
                    _Pad = Value.ToString();
                    break;
                case "/Eenheid":
                    //[string]
                    _Eenheid = Value.ToString();
                    break;
                // Same cast rule as "/Stam": Value must be an OBRIFEN_Formaat or null, and
                // anything else throws InvalidCastException.
                case "/Formaat":
                    _Formaat = (OBRIFEN_Formaat)Value;
                    break;
            }
        }
    }

}
