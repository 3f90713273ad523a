/*
 * Represents a His.Verwijzer record, a care-provider record read and written through string paths
 * such as "/Email" or "/Naam/...". Its nine fields are not declared in this class but inherited
 * from His_Zorgverlener. StringValue, XMLInnerText, GetValue and SetValue each switch on the path.
 * Paths under "/Naam" lose their first five characters and are handed to the OBRIFEN_Naam object,
 * which resolves the rest itself. XMLInnerText("") renders every field as an XML child element in
 * a fixed order, and StringValue("") returns that same text. Unknown paths reach ExtraWaardeByPath
 * from StringValue and GetValue, but make XMLInnerText throw.
 */
using System;

namespace OBRIFEN
{
    public class His_Verwijzer : His_Zorgverlener
    {
        public override string OBRIFENIdentifier()
        {
            return "His.Verwijzer";
        }
        /// <summary>
        /// Fills every field through its property. The chained this() has already drawn an Id from
        /// ModNewIds. The last line draws a second one, and that second one becomes the object's
        /// Id.
        /// </summary>
        public His_Verwijzer(string AGBArts, OBRIFEN_Naam Naam, FENDEBEX_Functie Functie, string UZI, string Code, string Email, FENDEBEX_Specialisme Specialisme, string Telefoonnummer, string BIGNummer) : this()
        {
            this.AGBArts = AGBArts;
            this.Naam = Naam;
            this.Functie = Functie;
            this.UZI = UZI;
            this.Code = Code;
            this.Email = Email;
            this.Specialisme = Specialisme;
            this.Telefoonnummer = Telefoonnummer;
            this.BIGNummer = BIGNummer;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijzer);
        }
        /// <summary>
        /// Keeps a given Id, which Clone uses to give the copy the original's Id. this() still
        /// draws an Id from ModNewIds first, and it is overwritten here.
        /// </summary>
        public His_Verwijzer(System.Int32 Id) : this()
        {
            _Id = Id;
        }
        /// <summary>
        /// Every constructor runs through here, so each new His_Verwijzer draws at least one Id
        /// from ModNewIds.
        /// </summary>
        public His_Verwijzer() : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijzer);
        }

        /// <summary>
        /// Empty because this type holds no list fields to stamp with its Id, unlike His_View,
        /// whose Velden list takes the view's Id.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy keeps the same Id and gets its own cloned name object. Every other field refers
        /// to the original's value: the strings, and the same Functie and Specialisme instances.
        /// </summary>
        public His_Verwijzer Clone()
        {
            His_Verwijzer _new = new His_Verwijzer(Id);
            _new._AGBArts = _AGBArts;
            // The name is cloned only when one is set, since calling Clone on a null name would
            // throw.
            if (_Naam != null)
                _new._Naam = _Naam.Clone();
            _new._Functie = _Functie;
            _new._UZI = _UZI;
            _new._Code = _Code;
            _new._Email = _Email;
            _new._Specialisme = _Specialisme;
            _new._Telefoonnummer = _Telefoonnummer;
            _new._BIGNummer = _BIGNummer;
            return _new;
        }

        /// <summary>
        /// Reads the Naam property with no null check, unlike StringValue, which tests _Naam before
        /// every use.
        /// </summary>
        public string VolledigeNaam()
        {
            return Naam.ToString();
        }
        
        /// <summary>
        /// Gives the same result as the "/NaamZonderVoornaam" path of ExtraWaardeByPath, through
        /// the same call on the name object.
        /// </summary>
        public string NaamZonderAchternaam()
        {
            return Naam.NaamZonderVoornaam();
        }

        /// <summary>
        /// Serves computed paths that no stored field backs. An unknown path does not throw: "/Foo"
        /// yields the string "Onbekend: /Foo", and StringValue and GetValue return that text to
        /// their callers as if it were a value.
        /// </summary>
        public override object ExtraWaardeByPath(string Path)
        {
            switch (Path)
            {
                case "/VolledigeNaam":
                    return VolledigeNaam();
                    
                case "/NaamZonderVoornaam":
                    return Naam.NaamZonderVoornaam();
                    
            }
            return ("Onbekend: " + Path);
        }

        /// <summary>
        /// Text view of a path. Plain strings come back as stored, Functie and Specialisme as their
        /// EnumNaam, and a null field as "". The empty path and "/Naam" return XML fragments rather
        /// than plain text.
        /// </summary>
        public override string StringValue(string Path)
        {
            switch (Path)
            {
                case "":
                    // The whole object as XML elements, identical to XMLInnerText("").
                    return XMLInnerText("");
                case "/AGBArts":
                    if (_AGBArts != null)
                    {
                        return _AGBArts;
                    }
                    else
                    {
                        return "";
                    }
                // The name is wrapped in its own element around the name object's inner XML, so
                // this path yields markup, not a plain name.
                case "/Naam":
                    if (_Naam != null)
                    {
                        return "<Naam>" + _Naam.XMLInnerText("") + "</Naam>";
                    }
                    else
                    {
                        // A missing name renders as an empty element followed by a line break, the
                        // same as in XMLInnerText.
                        return "<Naam />" + Environment.NewLine;
                    }
                default:
                    {
                        // Checked before the field switch below. "/Naam" is five characters, so
                        // "/Naam/X" reaches the name object as "/X". With no name set, every such
                        // path yields "".
                        if ((Path.StartsWith("/Naam/")))
                        {
                            if (_Naam != null)
                            {
                                return _Naam.StringValue(Path.Substring(5));
                            }
                            else
                            {
                                return "";
                            }
                        }
                        switch (Path)
                        {
                            case "/Functie":
                                // Functie and Specialisme are objects, so their text form is their
                                // EnumNaam.
                                if (_Functie != null)
                                {
                                    return _Functie.EnumNaam;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/UZI":
                                if (_UZI != null)
                                {
                                    return _UZI;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Code":
                                if (_Code != null)
                                {
                                    return _Code;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Email":
                                if (_Email != null)
                                {
                                    return _Email;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Specialisme":
                                if (_Specialisme != null)
                                {
                                    return _Specialisme.EnumNaam;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Telefoonnummer":
                                if (_Telefoonnummer != null)
                                {
                                    return _Telefoonnummer;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/BIGNummer":
                                if (_BIGNummer != null)
                                {
                                    return _BIGNummer;
                                }
                                else
                                {
                                    return "";
                                }
                            default:
                                // ExtraWaardeByPath handles the computed name paths and unknown
                                // ones here. Appending "" turns its object into a string and a
                                // null result into "", so StringValue never returns null.
                                return ExtraWaardeByPath(Path) + "";
                        }
                    }
            }
        }
        /// <summary>
        /// The name is the only sub-message. Any other name throws. "/Naam" returns the Naam
        /// property as it is, without a null check.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Naam":
                    return Naam;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// XML view of a path. The empty path builds the full element list. Single-field paths
        /// return the raw stored value, without tags. An unknown path throws here instead of
        /// falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path)
            {
                case "":
                    // Elements are appended in a fixed order: AGBArts, Naam, Functie, UZI, Code,
                    // Email, Specialisme, Telefoonnummer, BIGNummer. A null field becomes a
                    // self-closing tag such as <UZI/>, so all nine elements are always present.
                    System.Text.StringBuilder _result = new System.Text.StringBuilder();
                    if (_AGBArts != null)
                    {
                        _result.Append("<AGBArts>" + AGBArts + "</AGBArts>");
                    }
                    else
                    {
                        _result.Append("<AGBArts/>");
                    }
                    if (_Naam != null)
                    {
                        _result.Append("<Naam>" + _Naam.XMLInnerText("") + "</Naam>");
                    }
                    else
                    {
                        // The empty name element is followed by a line break; no other empty
                        // element here is.
                        _result.Append("<Naam />" + Environment.NewLine);
                    }
                    if (_Functie != null)
                    {
                        _result.Append("<Functie>" + _Functie.EnumNaam + "</Functie>");
                    }
                    else
                    {
                        _result.Append("<Functie/>");
                    }
                    if (_UZI != null)
                    {
                        _result.Append("<UZI>" + UZI + "</UZI>");
                    }
                    else
                    {
                        _result.Append("<UZI/>");
                    }
                    if (_Code != null)
                    {
                        _result.Append("<Code>" + _Code + "</Code>");
                    }
                    else
                    {
                        _result.Append("<Code/>");
                    }
                    if (_Email != null)
                    {
                        // Email is the only value in this list passed through
                        // SecurityElement.Escape, which turns characters such as < and & into
                        // entities. The other strings are appended as stored.
                        _result.Append("<Email>" + System.Security.SecurityElement.Escape(_Email) + "</Email>");
                    }
                    else
                    {
                        _result.Append("<Email/>");
                    }
                    if (_Specialisme != null)
                    {
                        _result.Append("<Specialisme>" + _Specialisme.EnumNaam + "</Specialisme>");
                    }
                    else
                    {
                        _result.Append("<Specialisme/>");
                    }
                    if (_Telefoonnummer != null)
                    {
                        _result.Append("<Telefoonnummer>" + _Telefoonnummer + "</Telefoonnummer>");
                    }
                    else
                    {
                        _result.Append("<Telefoonnummer/>");
                    }
                    if (_BIGNummer != null)
                    {
                        _result.Append("<BIGNummer>" + _BIGNummer + "</BIGNummer>");
                    }
                    else
                    {
                        _result.Append("<BIGNummer/>");
                    }
                    return _result.ToString();
                case "/AGBArts":
                    if (_AGBArts != null)
                    {
                        return _AGBArts;
                    }
                    else
                    {
                        return "";
                    }
                case "/Naam":
                    if (_Naam != null)
                    {
                        return "<Naam>" + _Naam.XMLInnerText("") + "</Naam>";
                    }
                    else
                    {
                        return "<Naam />" + Environment.NewLine;
                    }
                default:
                    {
                        // Unlike StringValue and GetValue, this prefix test has no trailing slash.
                        // Any path starting with "/Naam" goes to the name object with its first
                        // five characters removed, so "/Naam/X" is handed on as "/X".
                        if (Path.StartsWith("/Naam"))
                        {
                            if (_Naam != null)
                            {
                                return _Naam.XMLInnerText(Path.Substring(5));
                            }
                            else
                            {
                                return "";
                            }
                        }
                        switch (Path)
                        {
                            case "/Functie":
                                if (_Functie != null)
                                {
                                    return _Functie.EnumNaam;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/UZI":
                                if (_UZI != null)
                                {
                                    return _UZI;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Code":
                                if (_Code != null)
                                {
                                    return _Code;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Email":
                                if (_Email != null)
                                {
                                    return _Email;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Specialisme":
                                if (_Specialisme != null)
                                {
                                    return _Specialisme.EnumNaam;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Telefoonnummer":
                                if (_Telefoonnummer != null)
                                {
                                    return _Telefoonnummer;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/BIGNummer":
                                if (_BIGNummer != null)
                                {
                                    return _BIGNummer;
                                }
                                else
                                {
                                    return "";
                                }
                            default:
                                // Computed paths such as "/VolledigeNaam" are not served by
                                // XMLInnerText and end here, as does any unknown path.
                                throw new Exception("Path " + Path + " niet gevonden");
                        }
                    }
            }
        }

        /// <summary>
        /// Object view of a path. The empty path returns this object. Strings come back as stored,
        /// or "" when null. Functie and Specialisme come back as their objects, or null.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;
                case "/AGBArts":
                    if (_AGBArts != null)
                    {
                        return _AGBArts;
                    }
                    else
                    {
                        return "";
                    }
                case "/Naam":
                    // Returns the Naam property itself, so the caller receives the live name
                    // object, not a copy.
                    return Naam;
                default:
                    {
                        if ((Path.StartsWith("/Naam/")))
                        {
                            // Uses the name object's indexer with the path after "/Naam". Unlike
                            // StringValue there is no null check, so a name must be set before
                            // such a path is read.
                            return _Naam[Path.Substring(5)];
                        }
                        switch (Path)
                        {
                            case "/Functie":
                                if (_Functie != null)
                                {
                                    return _Functie;
                                }
                                else
                                {
                                    return null;
                                }
                            case "/UZI":
                                if (_UZI != null)
                                {
                                    return _UZI;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Code":
                                if (_Code != null)
                                {
                                    return _Code;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Email":
                                if (_Email != null)
                                {
                                    return _Email;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/Specialisme":
                                if (_Specialisme != null)
                                {
                                    return _Specialisme;
                                }
                                else
                                {
                                    return null;
                                }
                            case "/Telefoonnummer":
                                if (_Telefoonnummer != null)
                                {
                                    return _Telefoonnummer;
                                }
                                else
                                {
                                    return "";
                                }
                            case "/BIGNummer":
                                if (_BIGNummer != null)
                                {
                                    return _BIGNummer;
                                }
                                else
                                {
                                    return "";
                                }
                            default:
                                //Niet bekend of een className van een OBRIFEN object dus maar meegeven
                                return ExtraWaardeByPath(Path);
                        }
                    }
            }
        }

        /// <summary>
        /// Writes a field by path. String fields store Value.ToString(), so a null Value throws.
        /// Naam, Functie and Specialisme are cast: a value of another type throws
        /// InvalidCastException, while null is stored. Paths matched by no case are ignored without
        /// error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/AGBArts":
                    _AGBArts = Value.ToString();
                    break;
                case "/Naam":
                    // The cast stores the given object itself, so later changes to it show through
                    // this referrer.
                    _Naam = (OBRIFEN_Naam)(Value);
                    break;
                default:
                    {
                        // Hands the rest of the path, for example "/X" from "/Naam/X", to the name
                        // object and returns at once. A name must already be set, since _Naam is
                        // not checked for null.
                        if ((Path.StartsWith("/Naam/")))
                        {
                            _Naam.SetValue(Path.Substring(5), Value);
                            return;
                        }
                        switch (Path)
                        {
                            case "/Functie":
                                _Functie = (FENDEBEX_Functie)(Value);
                                break;
                            case "/UZI":
                                _UZI = Value.ToString();
                                break;
                            case "/Code":
                                _Code = Value.ToString();
                                break;
                            case "/Email":
                                _Email = Value.ToString();
                                break;
                            case "/Specialisme":
                                _Specialisme = (FENDEBEX_Specialisme)(Value);
                                break;
                            case "/Telefoonnummer":
                                _Telefoonnummer = Value.ToString();
                                break;
                            case "/BIGNummer":
                                _BIGNummer = Value.ToString();
                                break;
                        }
                        // Reached after a field is set, and also for any unmatched path, which
                        // changes nothing.
                        break;
                    }
            }
        }
    }
}
