/*
 * Holds a named plugin parameter and reaches its one field, Naam, through path strings.
 * StringValue, XMLInnerText and GetValue read it at "/Naam", an empty path gives the object itself
 * or its XML fragment, and SetValue writes it. The class is also the base of four parameter kinds
 * that XmlInclude registers. Its Clone hands each kind to that kind's own Clone, so a copy keeps
 * its runtime type. Other paths fall through to ExtraWaardeByPath for reads, throw in
 * XMLInnerText, and are ignored by SetValue.
 */
using System;
using System.Text;
using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// XmlInclude lets XmlSerializer write and read the four derived kinds wherever a field or list
    /// is typed as this base class.
    /// </summary>
    [XmlInclude( typeof(Cydetec_Plugin_Parameter_XML))]
    [XmlInclude( typeof(Cydetec_Plugin_Parameter_Instelling))]
    [XmlInclude( typeof(Cydetec_Plugin_Parameter_Waarde))]
    [XmlInclude( typeof(Cydetec_Plugin_Parameter_Fixed))]
    public class Cydetec_Plugin_Parameter : BaseOBRIFENObject
    {
        /// <summary>
        /// Backing field for Naam. It may be null, which each reader below turns into an empty
        /// string or, in XML, an empty element.
        /// </summary>
        protected string _Naam;
        public override string OBRIFENIdentifier()
        {
            //Identifier to ensure it is serialized properly
            return "Cydetec.Plugin.Parameter";
        }

        #region "Constructors"
        /// <summary>
        /// this() has already drawn an id, and the constructor then draws another one from
        /// ModNewIds for this object kind and keeps it.
        /// </summary>
        public Cydetec_Plugin_Parameter(string Naam): this()
        {
            this.Naam = Naam;
            _Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter);
        }

        /// <summary>
        /// Rebuilds a parameter with a known id: this() draws a fresh id first, and the given Id
        /// then replaces it.
        /// </summary>
        public Cydetec_Plugin_Parameter(int Id):this()
        {
            _Id = Id;
        }

        public Cydetec_Plugin_Parameter()
        {
            //init members:
            _Id = ModNewIds.NewId( enumOBRIFEN_Object.Cydetec_Plugin_Parameter);
        }
        #endregion
        #region "Properties"
        //Public Properties
        public string Naam
        {
            get { return _Naam;}
            set {  _Naam = value; }
        }
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Dispatches on the runtime type: each derived kind is cast and its own Clone is called,
        /// so a Waarde copy stays a Waarde. Until the final branch, oClone is only a typed alias of
        /// this.
        /// </summary>
        public Cydetec_Plugin_Parameter Clone()
        {
            Cydetec_Plugin_Parameter oClone = this;
            if (this is Cydetec_Plugin_Parameter_Fixed)
            {
                return ((Cydetec_Plugin_Parameter_Fixed)oClone).Clone();
            }
            if (this is Cydetec_Plugin_Parameter_Instelling)
            {
                return ((Cydetec_Plugin_Parameter_Instelling)oClone).Clone();
            }
            if (this is Cydetec_Plugin_Parameter_Waarde)
            {
                return ((Cydetec_Plugin_Parameter_Waarde)oClone).Clone();
            }
            if (this is Cydetec_Plugin_Parameter_XML)
            {
                return ((Cydetec_Plugin_Parameter_XML)oClone).Clone();
            }
            // Only a plain Cydetec_Plugin_Parameter gets here; the copy keeps the same id.
            oClone = new Cydetec_Plugin_Parameter(this.Id);
            oClone._Naam = _Naam;
            return oClone;
        }


        #endregion
        /// <summary>
        /// An empty path gives the full fragment from XMLInnerText, "/Naam" gives the name (or ""
        /// when null), and any other path gives the ExtraWaardeByPath value converted by the Visual
        /// Basic Conversions.ToString.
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
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// This type has no sub-messages, so every name throws.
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
        /// With an empty path it builds the element content and escapes the name with
        /// SecurityElement.Escape, so "A&amp;B" becomes &lt;Naam&gt;A&amp;amp;B&lt;/Naam&gt;.
        /// "/Naam" returns the raw, unescaped name, and any other path throws instead of falling
        /// back as StringValue does.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_Naam != null)
                {
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    // A null name gives an empty element.
                    sb.Append("<Naam/>");
                }
                return sb.ToString();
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
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// An empty path returns the object itself, not a copy, and "/Naam" never returns null.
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
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// A null Path is treated as empty and rejected. A path matching no case is ignored without
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path ?? "")
            {
                case "":
                    throw new Exception("Path cannot be empty");
                // Stores Value.ToString(), so a non-string keeps only its text and a null Value
                // throws NullReferenceException.
                case "/Naam":
                    //[string]
                    _Naam = Value.ToString();
                    break;
            }
        }
    }

}
