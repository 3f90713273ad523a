/*
 * Holds the settings of a web plugin that produces a single XML document, and exposes each setting
 * through a string path for reading as text, as XML or as an object, and for writing. The four
 * fields declared here sit beside the settings this class inherits from Cydetec_Plugin_Web. Every
 * path method handles both groups in one if-else chain keyed on the exact, case-sensitive path
 * text. StringValue and XMLInnerText turn a null text or choice field into an empty string,
 * GetValue returns the field itself, and SetValue converts or casts the incoming object back into
 * the field's type. Paths not handled here go to ExtraWaardeByPath in StringValue and GetValue,
 * make XMLInnerText throw, and are ignored by SetValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using OBRIFEN;

namespace OBRIFEN
{
    /// <summary>
    /// A web plugin that sends one XML document. It adds a template, a file name, a signing flag
    /// and an encoding to Cydetec_Plugin_Web, and exposes every setting by a path such as
    /// "/Template".
    /// </summary>
    public class Cydetec_Plugin_WebSingleXML : Cydetec_Plugin_Web
    {
        //Gebaseerd op Cydetec_Plugin_Web

        protected string _Template;
        /// <summary>
        /// XML name setting; when null, the text and value paths report it as an empty string and
        /// the fragment writes it as &lt;XMLNaam/&gt;.
        /// </summary>
        protected string _XMLNaam;
        /// <summary>
        /// A plain bool, so it has no null case: the text paths give "true" or "false", and
        /// GetValue returns it boxed.
        /// </summary>
        protected bool _Signeren;
        /// <summary>
        /// Starts as an OBRIFEN_NietGevuld value set by the parameterless constructor, but null can
        /// still be stored through the property, the full constructor or SetValue, so every reader
        /// checks for null.
        /// </summary>
        protected Cydetec_Encoding _Encoding;

        /// <summary>
        /// Returns a fixed identifier string for this plugin type that does not depend on any
        /// field.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return ("Cydetec.Plugin.WebSingleXML");
        }

        /// <summary>
        /// The parameterless constructor runs first, then each argument is stored through its
        /// property. The Encoding argument therefore replaces the OBRIFEN_NietGevuld default, and a
        /// null Encoding argument leaves Encoding null.
        /// </summary>
        public Cydetec_Plugin_WebSingleXML(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, System.DateTime VersieDatum, string Identifier, string Omschrijving, string Categorie, string InstellingenIdentifier, Cydetec_Waar Waar, string Commando, ListCydetec_Plugin_Parameter Parameters, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenPraktijk, ListCydetec_Plugin_GewensteInstelling GewensteInstellingenMedewerker, string InstellingenCommando, string InstellingenUitlegURL, Cydetec_Plugin_Wizard Wizard, string Auteur, OBRIFEN_Communicatie_HTTPMethod Method, string VensterNaam, string PanelNaam, string URL, Cydetec_StartIn StartIn, List<enumCydetec_VerplichteBrowser> VerplichteBrowser, Cydetec_Plugin_Web_Methode Methode, string RedirectMelding, string Template, string XMLNaam, bool Signeren, Cydetec_Encoding Encoding) : this()
        {
            this.BronEntiteit = BronEntiteit;
            this.ObjectType = ObjectType;
            this.VersieDatum = VersieDatum;
            this.Identifier = Identifier;
            this.Omschrijving = Omschrijving;
            this.Categorie = Categorie;
            this.InstellingenIdentifier = InstellingenIdentifier;
            this.Waar = Waar;
            this.Commando = Commando;
            this.Parameters = Parameters;
            this.GewensteInstellingenPraktijk = GewensteInstellingenPraktijk;
            this.GewensteInstellingenMedewerker = GewensteInstellingenMedewerker;
            this.InstellingenCommando = InstellingenCommando;
            this.InstellingenUitlegURL = InstellingenUitlegURL;
            this.Wizard = Wizard;
            this.Auteur = Auteur;
            this.Method = Method;
            this.VensterNaam = VensterNaam;
            this.PanelNaam = PanelNaam;
            this.URL = URL;
            this.StartIn = StartIn;
            this.VerplichteBrowser = VerplichteBrowser;
            this.Methode = Methode;
            this.RedirectMelding = RedirectMelding;
            // The four settings declared in this class come last. Their setters store the value as
            // given with no checks, so an empty or null Template or XMLNaam is accepted.
            this.Template = Template;
            this.XMLNaam = XMLNaam;
            this.Signeren = Signeren;
            this.Encoding = Encoding;
            //Nieuw
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_WebSingleXML);
        }

        /// <summary>
        /// Builds an object for loading with a known Id. this() runs first and issues an Id, then
        /// the given Id replaces it, so the object carries exactly the Id passed in. Clone uses
        /// this constructor so that the copy keeps the source's Id.
        /// </summary>
        public Cydetec_Plugin_WebSingleXML(int Id) : this()
        {
            //Bootstrap voor LOAD
            this._Id = Id;
        }

        /// <summary>
        /// Every construction path ends up here, so Encoding starts as OBRIFEN_NietGevuld rather
        /// than null, and a new Id is always issued.
        /// </summary>
        public Cydetec_Plugin_WebSingleXML()
        {
            // For a new object, /Encoding then reads as this value's EnumNaam rather than as an
            // empty string.
            this._Encoding = new Cydetec_Encoding(enumCydetec_Encoding.OBRIFEN_NietGevuld);
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_WebSingleXML);
        }

        /// <summary>
        /// Left empty, so calling it on this type changes no state.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Template, XMLNaam, Signeren and Encoding are plain pass-through properties over the
        /// protected fields. SetValue and Clone write those fields directly and skip the setters,
        /// so logic added to a setter would not run on those paths.
        /// </summary>
        public string Template
        {
            get { return _Template; }
            set { this._Template = value; }
        }

        public string XMLNaam
        {
            get { return _XMLNaam; }
            set { this._XMLNaam = value; }
        }

        public bool Signeren
        {
            get { return _Signeren; }
            set { this._Signeren = value; }
        }

        public Cydetec_Encoding Encoding
        {
            get { return _Encoding; }
            set { this._Encoding = value; }
        }

        /// <summary>
        /// Makes a copy that shares the source's Id, so it stands for the same object by identity
        /// rather than for a new one. Three of the lists go through their own Clone, the browser
        /// list is rebuilt, and every other setting is assigned field to field without a Clone
        /// call.
        /// </summary>
        public Cydetec_Plugin_WebSingleXML Clone()
        {
            //Maakt een kopie van het object
            //Gebaseerd op Cydetec_Plugin_Web

            Cydetec_Plugin_WebSingleXML Clone;
            // Going through the Id constructor keeps this.Id on the copy. The Encoding default
            // that constructor sets is overwritten further down.
            Clone = new Cydetec_Plugin_WebSingleXML(this.Id);

            //Primitives en Value Types
            Clone._BronEntiteit = this._BronEntiteit;
            Clone._ObjectType = this._ObjectType;
            Clone._VersieDatum = this._VersieDatum;
            Clone._Identifier = this._Identifier;
            Clone._Omschrijving = this._Omschrijving;
            Clone._Categorie = this._Categorie;
            Clone._InstellingenIdentifier = this._InstellingenIdentifier;
            Clone._Waar = this._Waar;
            Clone._Commando = this._Commando;
            // Each of these lists is copied only when set. For a null source, the copy keeps
            // whatever value its constructor left in that field.
            if (this._Parameters != null)
            {
                // The list's own Clone decides how deep this copy goes.
                Clone._Parameters = this._Parameters.Clone();
            }
            if (this._GewensteInstellingenPraktijk != null)
            {
                Clone._GewensteInstellingenPraktijk = this._GewensteInstellingenPraktijk.Clone();
            }
            if (this._GewensteInstellingenMedewerker != null)
            {
                Clone._GewensteInstellingenMedewerker = this._GewensteInstellingenMedewerker.Clone();
            }
            Clone._InstellingenCommando = this._InstellingenCommando;
            Clone._InstellingenUitlegURL = this._InstellingenUitlegURL;
            // Choice settings such as Wizard, Method and StartIn are assigned directly rather than
            // cloned.
            Clone._Wizard = this._Wizard;
            Clone._Auteur = this._Auteur;
            Clone._Method = this._Method;
            Clone._VensterNaam = this._VensterNaam;
            Clone._PanelNaam = this._PanelNaam;
            Clone._URL = this._URL;
            Clone._StartIn = this._StartIn;
            // The browser list gets a fresh instance so that edits to the copy do not reach the
            // original. A null list gives an empty one.
            Clone._VerplichteBrowser = new List<enumCydetec_VerplichteBrowser>();
            if (_VerplichteBrowser != null) Clone._VerplichteBrowser.AddRange(_VerplichteBrowser);
            Clone._Methode = this._Methode;
            Clone._RedirectMelding = this._RedirectMelding;
            Clone._Template = this._Template;
            Clone._XMLNaam = this._XMLNaam;
            Clone._Signeren = this._Signeren;
            // This replaces the default from the constructor, so a null Encoding on the source
            // gives a null Encoding on the copy.
            Clone._Encoding = this._Encoding;

            return (Clone);
        }

        /// <summary>
        /// Returns one setting as text for a path such as "/URL". Null text and choice fields give
        /// "", choice fields give their EnumNaam, VersieDatum goes through XmlConvert, and Signeren
        /// gives "true" or "false". Parameters and the two GewensteInstellingen lists have no
        /// branch here, so those paths reach the fallback at the end.
        /// </summary>
        public override string StringValue(string Path)
        {
            //Gebaseerd op Cydetec_Plugin_Web

            if (Path == "")
            {
                // An empty path returns the whole sequence of elements that XMLInnerText builds,
                // not a single value.
                return (XMLInnerText(""));
            }
            else if (Path == "/BronEntiteit")
            {
                // Text fields map null to "", so an unset setting and one set to "" read the same
                // on this path.
                if (_BronEntiteit != null)
                {
                    return (_BronEntiteit);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/ObjectType")
            {
                // Choice fields are read through EnumNaam, the name text of the chosen value.
                if (_ObjectType != null)
                {
                    return (_ObjectType.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/VersieDatum")
            {
                // XmlConvert in Local mode writes the moment as ISO 8601 text with the local
                // time-zone offset. DateTime is a value type, so this branch has no null case.
                return (System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local));
            }
            else if (Path == "/Identifier")
            {
                if (_Identifier != null)
                {
                    return (_Identifier);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return (_Omschrijving);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Categorie")
            {
                if (_Categorie != null)
                {
                    return (_Categorie);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenIdentifier")
            {
                if (_InstellingenIdentifier != null)
                {
                    return (_InstellingenIdentifier);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Waar")
            {
                if (_Waar != null)
                {
                    return (_Waar.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Commando")
            {
                if (_Commando != null)
                {
                    return (_Commando);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                if (_InstellingenCommando != null)
                {
                    return (_InstellingenCommando);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                if (_InstellingenUitlegURL != null)
                {
                    return (_InstellingenUitlegURL);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Wizard")
            {
                if (_Wizard != null)
                {
                    return (_Wizard.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Auteur")
            {
                if (_Auteur != null)
                {
                    return (_Auteur);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Method")
            {
                if (_Method != null)
                {
                    return (_Method.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/VensterNaam")
            {
                if (_VensterNaam != null)
                {
                    return (_VensterNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/PanelNaam")
            {
                if (_PanelNaam != null)
                {
                    return (_PanelNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/URL")
            {
                if (_URL != null)
                {
                    return (_URL);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/StartIn")
            {
                if (_StartIn != null)
                {
                    return (_StartIn.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/VerplichteBrowser")
            {
                // A null list gives "". An empty list also gives "", because the loop never runs.
                if (_VerplichteBrowser != null)
                {
                    string s = "";

                    foreach (enumCydetec_VerplichteBrowser i in _VerplichteBrowser)
                    {
                        // A comma goes in only once s already holds text, so two members A and B
                        // give "A,B" with no leading or trailing comma.
                        if (s != "")
                        {
                            s = s + ",";
                        }

                        // Enum.GetName gives the member's name rather than its number.
                        s = s + System.Enum.GetName(typeof(enumCydetec_VerplichteBrowser), i);
                    }

                    return (s);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Methode")
            {
                if (_Methode != null)
                {
                    return (_Methode.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/RedirectMelding")
            {
                if (_RedirectMelding != null)
                {
                    return (_RedirectMelding);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Template")
            {
                if (_Template != null)
                {
                    return (_Template);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/XMLNaam")
            {
                if (_XMLNaam != null)
                {
                    return (_XMLNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Signeren")
            {
                // These are lowercase literals; bool.ToString() would give "True" and "False"
                // instead.
                if (_Signeren == true)
                {
                    return ("true");
                }
                else
                {
                    return ("false");
                }
            }
            else if (Path == "/Encoding")
            {
                if (_Encoding != null)
                {
                    return (_Encoding.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else
            {
                // Any other path goes to ExtraWaardeByPath. Adding "" turns a null result into ""
                // and any other object into its ToString text, so this method never returns null.
                return (ExtraWaardeByPath(Path) + "");
            }
        }

        /// <summary>
        /// The switch has only a default case, so every Name throws an Exception whose message is
        /// "Not found: " plus that name, for example "Not found: Parameters".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// With an empty path, builds all settings as a run of sibling elements in a fixed order,
        /// with no enclosing root element. With a named path, returns that setting's raw text as
        /// StringValue does. A path with no branch here throws an Exception such as "Path
        /// /Parameters niet gevonden".
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            //Gebaseerd op Cydetec_Plugin_Web

            if (Path == "")
            {
                // Each setting adds either a filled element or, when null, a self-closing one such
                // as <Template/>. Every element name therefore appears exactly once in the output,
                // whatever the state.
                StringBuilder sb = new StringBuilder();

                if (_BronEntiteit != null)
                {
                    // Text values are inserted XML-escaped, so a value containing < or & stays
                    // text.
                    sb.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>");
                }
                else
                {
                    sb.Append("<BronEntiteit/>");
                }

                if (_ObjectType != null)
                {
                    // Choice values are written by their EnumNaam exactly as that text stands.
                    sb.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
                }
                else
                {
                    sb.Append("<ObjectType/>");
                }

                // This goes through XmlConvert, as the text on "/VersieDatum".
                sb.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(this._VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");

                if (_Identifier != null)
                {
                    sb.Append("<Identifier>" + _Identifier + "</Identifier>");
                }
                else
                {
                    sb.Append("<Identifier/>");
                }

                if (_Omschrijving != null)
                {
                    // Escape turns, for example, "a & b" into "a &amp; b" and "<x>" into
                    // "&lt;x&gt;", so the fragment still parses with the text intact.
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                }
                else
                {
                    sb.Append("<Omschrijving/>");
                }

                if (_Categorie != null)
                {
                    sb.Append("<Categorie>" + System.Security.SecurityElement.Escape(_Categorie) + "</Categorie>");
                }
                else
                {
                    sb.Append("<Categorie/>");
                }

                if (_InstellingenIdentifier != null)
                {
                    sb.Append("<InstellingenIdentifier>" + _InstellingenIdentifier + "</InstellingenIdentifier>");
                }
                else
                {
                    sb.Append("<InstellingenIdentifier/>");
                }

                if (_Waar != null)
                {
                    sb.Append("<Waar>" + _Waar.EnumNaam + "</Waar>");
                }
                else
                {
                    sb.Append("<Waar/>");
                }

                if (_Commando != null)
                {
                    sb.Append("<Commando>" + System.Security.SecurityElement.Escape(_Commando) + "</Commando>");
                }
                else
                {
                    sb.Append("<Commando/>");
                }

                if (_InstellingenCommando != null)
                {
                    sb.Append("<InstellingenCommando>" + System.Security.SecurityElement.Escape(_InstellingenCommando) + "</InstellingenCommando>");
                }
                else
                {
                    sb.Append("<InstellingenCommando/>");
                }

                if (_InstellingenUitlegURL != null)
                {
                    sb.Append("<InstellingenUitlegURL>" + System.Security.SecurityElement.Escape(_InstellingenUitlegURL) + "</InstellingenUitlegURL>");
                }
                else
                {
                    sb.Append("<InstellingenUitlegURL/>");
                }

                if (_Wizard != null)
                {
                    sb.Append("<Wizard>" + _Wizard.EnumNaam + "</Wizard>");
                }
                else
                {
                    sb.Append("<Wizard/>");
                }

                if (_Auteur != null)
                {
                    sb.Append("<Auteur>" + System.Security.SecurityElement.Escape(_Auteur) + "</Auteur>");
                }
                else
                {
                    sb.Append("<Auteur/>");
                }

                if (_Method != null)
                {
                    sb.Append("<Method>" + _Method.EnumNaam + "</Method>");
                }
                else
                {
                    sb.Append("<Method/>");
                }

                if (_VensterNaam != null)
                {
                    sb.Append("<VensterNaam>" + System.Security.SecurityElement.Escape(_VensterNaam) + "</VensterNaam>");
                }
                else
                {
                    sb.Append("<VensterNaam/>");
                }

                if (_PanelNaam != null)
                {
                    sb.Append("<PanelNaam>" + System.Security.SecurityElement.Escape(_PanelNaam) + "</PanelNaam>");
                }
                else
                {
                    sb.Append("<PanelNaam/>");
                }

                if (_URL != null)
                {
                    // URLs often hold & between query parameters, and Escape writes each one as
                    // &amp; so the element stays well formed.
                    sb.Append("<URL>" + System.Security.SecurityElement.Escape(_URL) + "</URL>");
                }
                else
                {
                    sb.Append("<URL/>");
                }

                if (_StartIn != null)
                {
                    sb.Append("<StartIn>" + _StartIn.EnumNaam + "</StartIn>");
                }
                else
                {
                    sb.Append("<StartIn/>");
                }

                sb.Append("<VerplichteBrowser>");
                sb.Append("</VerplichteBrowser>");

                if (_Methode != null)
                {
                    sb.Append("<Methode>" + _Methode.EnumNaam + "</Methode>");
                }
                else
                {
                    sb.Append("<Methode/>");
                }

                if (_RedirectMelding != null)
                {
                    sb.Append("<RedirectMelding>" + System.Security.SecurityElement.Escape(_RedirectMelding) + "</RedirectMelding>");
                }
                else
                {
                    sb.Append("<RedirectMelding/>");
                }

                // A template's markup is written as escaped text, not as child elements, so a
                // reader must unescape it to get the template back.
                if (_Template != null)
                {
                    sb.Append("<Template>" + System.Security.SecurityElement.Escape(_Template) + "</Template>");
                }
                else
                {
                    sb.Append("<Template/>");
                }

                if (_XMLNaam != null)
                {
                    sb.Append("<XMLNaam>" + System.Security.SecurityElement.Escape(_XMLNaam) + "</XMLNaam>");
                }
                else
                {
                    sb.Append("<XMLNaam/>");
                }

                // XmlConvert gives lowercase text here, as the "/Signeren" path returns.
                sb.Append("<Signeren>" + System.Xml.XmlConvert.ToString(_Signeren) + "</Signeren>");

                // Encoding is the last element, so the fragment always ends with either a filled
                // <Encoding> element or <Encoding/>.
                if (_Encoding != null)
                {
                    sb.Append("<Encoding>" + _Encoding.EnumNaam + "</Encoding>");
                }
                else
                {
                    sb.Append("<Encoding/>");
                }
                // The result is a fragment, not a document: a caller that needs well-formed XML
                // has to wrap it in its own root element.
                return (sb.ToString());
            }
            else if (Path == "/BronEntiteit")
            {
                // The single-path branches mirror StringValue and return unescaped text.
                // "/Omschrijving" can therefore contain < or & here even though the full fragment
                // escapes it.
                if (_BronEntiteit != null)
                {
                    return (_BronEntiteit);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/ObjectType")
            {
                if (_ObjectType != null)
                {
                    return (_ObjectType.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/VersieDatum")
            {
                return (System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local));
            }
            else if (Path == "/Identifier")
            {
                if (_Identifier != null)
                {
                    return (_Identifier);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return (_Omschrijving);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Categorie")
            {
                if (_Categorie != null)
                {
                    return (_Categorie);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenIdentifier")
            {
                if (_InstellingenIdentifier != null)
                {
                    return (_InstellingenIdentifier);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Waar")
            {
                if (_Waar != null)
                {
                    return (_Waar.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Commando")
            {
                if (_Commando != null)
                {
                    return (_Commando);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                if (_InstellingenCommando != null)
                {
                    return (_InstellingenCommando);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                if (_InstellingenUitlegURL != null)
                {
                    return (_InstellingenUitlegURL);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Wizard")
            {
                if (_Wizard != null)
                {
                    return (_Wizard.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Auteur")
            {
                if (_Auteur != null)
                {
                    return (_Auteur);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Method")
            {
                if (_Method != null)
                {
                    return (_Method.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/VensterNaam")
            {
                if (_VensterNaam != null)
                {
                    return (_VensterNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/PanelNaam")
            {
                if (_PanelNaam != null)
                {
                    return (_PanelNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/URL")
            {
                if (_URL != null)
                {
                    return (_URL);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/StartIn")
            {
                if (_StartIn != null)
                {
                    return (_StartIn.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Methode")
            {
                if (_Methode != null)
                {
                    return (_Methode.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/RedirectMelding")
            {
                if (_RedirectMelding != null)
                {
                    return (_RedirectMelding);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Template")
            {
                if (_Template != null)
                {
                    return (_Template);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/XMLNaam")
            {
                if (_XMLNaam != null)
                {
                    return (_XMLNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Signeren")
            {
                if (_Signeren == true)
                {
                    return ("true");
                }
                else
                {
                    return ("false");
                }
            }
            else if (Path == "/Encoding")
            {
                if (_Encoding != null)
                {
                    return (_Encoding.EnumNaam);
                }
                else
                {
                    return ("");
                }
            }
            else
            {
                // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns each setting as an object. Null text fields become "", null choice and list
        /// fields stay null, VersieDatum and Signeren come back boxed as DateTime and bool, and the
        /// empty path returns this object itself. Unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            //Gebaseerd op Cydetec_Plugin_Web

            if (Path == "")
            {
                // Returning this lets a caller reach the whole object through the same path
                // interface.
                return (this);
            }
            else if (Path == "/BronEntiteit")
            {
                if (_BronEntiteit != null)
                {
                    return (_BronEntiteit);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/ObjectType")
            {
                if (_ObjectType != null)
                {
                    // The choice object itself is returned, not its EnumNaam, so it can be passed
                    // straight back to SetValue, whose cast expects exactly that type.
                    return (_ObjectType);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/VersieDatum")
            {
                return (_VersieDatum);
            }
            else if (Path == "/Identifier")
            {
                if (_Identifier != null)
                {
                    return (_Identifier);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Omschrijving")
            {
                if (_Omschrijving != null)
                {
                    return (_Omschrijving);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Categorie")
            {
                if (_Categorie != null)
                {
                    return (_Categorie);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenIdentifier")
            {
                if (_InstellingenIdentifier != null)
                {
                    return (_InstellingenIdentifier);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Waar")
            {
                if (_Waar != null)
                {
                    return (_Waar);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/Commando")
            {
                if (_Commando != null)
                {
                    return (_Commando);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Parameters")
            {
                // The three list settings are reachable only here and through SetValue;
                // StringValue and XMLInnerText have no branch for them.
                if (_Parameters != null)
                {
                    return (_Parameters);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/GewensteInstellingenPraktijk")
            {
                if (_GewensteInstellingenPraktijk != null)
                {
                    return (_GewensteInstellingenPraktijk);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/GewensteInstellingenMedewerker")
            {
                if (_GewensteInstellingenMedewerker != null)
                {
                    return (_GewensteInstellingenMedewerker);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                if (_InstellingenCommando != null)
                {
                    return (_InstellingenCommando);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                if (_InstellingenUitlegURL != null)
                {
                    return (_InstellingenUitlegURL);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Wizard")
            {
                if (_Wizard != null)
                {
                    return (_Wizard);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/Auteur")
            {
                if (_Auteur != null)
                {
                    return (_Auteur);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Method")
            {
                if (_Method != null)
                {
                    return (_Method);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/VensterNaam")
            {
                if (_VensterNaam != null)
                {
                    return (_VensterNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/PanelNaam")
            {
                if (_PanelNaam != null)
                {
                    return (_PanelNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/URL")
            {
                if (_URL != null)
                {
                    return (_URL);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/StartIn")
            {
                if (_StartIn != null)
                {
                    return (_StartIn);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/VerplichteBrowser")
            {
                // This branch has no null check. The stored List instance is returned as it is,
                // possibly null, so edits made through it change this object's browser list.
                return (_VerplichteBrowser);
            }
            else if (Path == "/Methode")
            {
                if (_Methode != null)
                {
                    return (_Methode);
                }
                else
                {
                    return (null);
                }
            }
            else if (Path == "/RedirectMelding")
            {
                if (_RedirectMelding != null)
                {
                    return (_RedirectMelding);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Template")
            {
                if (_Template != null)
                {
                    return (_Template);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/XMLNaam")
            {
                if (_XMLNaam != null)
                {
                    return (_XMLNaam);
                }
                else
                {
                    return ("");
                }
            }
            else if (Path == "/Signeren")
            {
                // Returned boxed; SetValue takes it back through Convert.ToBoolean.
                return (_Signeren);
            }
            else if (Path == "/Encoding")
            {
                if (_Encoding != null)
                {
                    return (_Encoding);
                }
                else
                {
                    return (null);
                }
            }
            else
            {
                // Unlike StringValue, the fallback result is returned as it is, so it can be null.
                return (ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Writes one setting from an object. Text fields take Value.ToString(), so a null Value
        /// throws NullReferenceException and the number 5 is stored as "5". Choice fields and the
        /// browser list are cast, so a wrong type throws InvalidCastException while null is stored
        /// as null. A path that matches no branch changes nothing and raises no error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                // The empty path names the whole object, which this method cannot replace.
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/BronEntiteit")
            {
                // ToString returns a string unchanged; any other type is stored as its text form.
                _BronEntiteit = Value.ToString();
            }
            else if (Path == "/ObjectType")
            {
                _ObjectType = (Cydetec_Store_ObjectType)Value;
            }
            else if (Path == "/VersieDatum")
            {
                // Convert.ToDateTime returns a DateTime unchanged, parses a string using the
                // current culture, and returns DateTime.MinValue for null.
                _VersieDatum = Convert.ToDateTime(Value);
            }
            else if (Path == "/Identifier")
            {
                _Identifier = Value.ToString();
            }
            else if (Path == "/Omschrijving")
            {
                _Omschrijving = Value.ToString();
            }
            else if (Path == "/Categorie")
            {
                _Categorie = Value.ToString();
            }
            else if (Path == "/InstellingenIdentifier")
            {
                _InstellingenIdentifier = Value.ToString();
            }
            else if (Path == "/Waar")
            {
                // The cast needs a Cydetec_Waar instance. A name string such as the one
                // StringValue returns is not converted and makes the cast throw.
                _Waar = (Cydetec_Waar)Value;
            }
            else if (Path == "/Commando")
            {
                _Commando = Value.ToString();
            }
            else if (Path == "/Parameters")
            {
                // A new list replaces the old one rather than merging into it. Every element of
                // Value must be a Cydetec_Plugin_Parameter, or the cast inside the loop throws after
                // the earlier items were added.
                _Parameters = new ListCydetec_Plugin_Parameter();
                foreach (BaseOBRIFENObject o in (IEnumerable)Value)
                {
                    _Parameters.Add((Cydetec_Plugin_Parameter)o);
                }
            }
            else if (Path == "/GewensteInstellingenPraktijk")
            {
                // A null Value gets past this line, but the foreach then throws and leaves the
                // setting as a new empty list.
                _GewensteInstellingenPraktijk = new ListCydetec_Plugin_GewensteInstelling();
                // Each element must first be a BaseOBRIFENObject for the loop variable, then a
                // Cydetec_Plugin_GewensteInstelling for the cast; either failure throws
                // InvalidCastException.
                foreach (BaseOBRIFENObject o in (IEnumerable)Value)
                {
                    _GewensteInstellingenPraktijk.Add((Cydetec_Plugin_GewensteInstelling)o);
                }
            }
            else if (Path == "/GewensteInstellingenMedewerker")
            {
                // The same replace-then-fill rule applies as for the list above: old entries are
                // dropped and not merged.
                _GewensteInstellingenMedewerker = new ListCydetec_Plugin_GewensteInstelling();
                foreach (BaseOBRIFENObject o in (IEnumerable)Value)
                {
                    _GewensteInstellingenMedewerker.Add((Cydetec_Plugin_GewensteInstelling)o);
                }
            }
            else if (Path == "/InstellingenCommando")
            {
                _InstellingenCommando = Value.ToString();
            }
            else if (Path == "/InstellingenUitlegURL")
            {
                _InstellingenUitlegURL = Value.ToString();
            }
            else if (Path == "/Wizard")
            {
                _Wizard = (Cydetec_Plugin_Wizard)Value;
            }
            else if (Path == "/Auteur")
            {
                _Auteur = Value.ToString();
            }
            else if (Path == "/Method")
            {
                _Method = (OBRIFEN_Communicatie_HTTPMethod)Value;
            }
            else if (Path == "/VensterNaam")
            {
                _VensterNaam = Value.ToString();
            }
            else if (Path == "/PanelNaam")
            {
                _PanelNaam = Value.ToString();
            }
            else if (Path == "/URL")
            {
                _URL = Value.ToString();
            }
            else if (Path == "/StartIn")
            {
                _StartIn = (Cydetec_StartIn)Value;
            }
            else if (Path == "/VerplichteBrowser")
            {
                // The given List is stored as it is, not copied, so later changes the caller makes
                // to it show up here, and GetValue hands out this same instance.
                _VerplichteBrowser = (List<enumCydetec_VerplichteBrowser>)Value;
            }
            else if (Path == "/Methode")
            {
                _Methode = (Cydetec_Plugin_Web_Methode)Value;
            }
            else if (Path == "/RedirectMelding")
            {
                _RedirectMelding = Value.ToString();
            }
            else if (Path == "/Template")
            {
                // Template text is stored unescaped; escaping happens only when XMLInnerText
                // builds the full fragment.
                _Template = Value.ToString();
            }
            else if (Path == "/XMLNaam")
            {
                _XMLNaam = Value.ToString();
            }
            else if (Path == "/Signeren")
            {
                // Convert.ToBoolean accepts a bool, "true" or "false" in any letter case, or a
                // number, where 0 is false and anything else is true. Null gives false, and any
                // other string throws FormatException.
                _Signeren = Convert.ToBoolean(Value);
            }
            else if (Path == "/Encoding")
            {
                // A null Value clears Encoding, after which the readers take their null branch: ""
                // as text and <Encoding/> in the fragment.
                _Encoding = (Cydetec_Encoding)Value;
            }
        }
    }

}
