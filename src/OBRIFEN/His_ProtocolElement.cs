/*
 * Holds one protocol element and exposes it to the OBRIFEN object model in two ways: as typed
 * properties, and through string paths such as "/Volgnummer" or "/Formule/..." that StringValue,
 * XMLInnerText, GetValue and SetValue dispatch on. The element owns a formula and a list of PKC
 * conclusions. Constructors, property setters, Clone and SetValue each rebind these children to
 * this element through Parent, ParentObject, FieldName and ParentClassIdentifier, and SetParentIds
 * pushes the element's id down into the list. Paths under "/Formule/" are passed to the formula
 * with the first eight characters removed, so "/Formule/Naam" becomes "/Naam". Tonen and Optioneel
 * hand the stored condition strings to the patient characteristics, which decide the result.
 */
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using Microsoft.VisualBasic;
using OBRIFEN;

namespace OBRIFEN
{

        
    /// <summary>
    /// Every constructor leaves the element with its own PKCConclusies list, bound to it as parent;
    /// the parameterless one also fills both bepalingen and draws an id.
    /// </summary>
    public class His_ProtocolElement : BaseOBRIFENObject
    {

        protected His_Bepaling _StandaardBepaling;
        protected His_Bepaling _AlternatieveBepaling;
        protected int _Volgnummer;
        protected int _SectieNummer;
        protected string _Toelichting;
        protected string _TonenAls;
        protected string _OptioneelAls;
        protected int _GeldigheidsduurDagen;
        /// <summary>
        /// Starts null; while it is null, StringValue and XMLInnerText write an empty Formule
        /// element instead of its content.
        /// </summary>
        protected His_Protocol_Formule _Formule;
        /// <summary>
        /// Owned list, kept bound to this element by every constructor, by the PKCConclusies setter
        /// and by SetValue.
        /// </summary>
        protected ListHis_BepalingPKCConclusie _PKCConclusies;
        protected bool _IsProtocolUitkomst;

        public override string OBRIFENIdentifier()
        {
            return "His.ProtocolElement";
        }

        /// <summary>
        /// Runs the parameterless constructor first, then assigns through the properties so the
        /// Formule and PKCConclusies setters bind their children. PKCConclusies must not be null,
        /// since its setter and the lines below dereference it. A null Formule equals the initial
        /// null, so the setter skips it and the field stays null.
        /// </summary>
        public His_ProtocolElement(His_Bepaling StandaardBepaling, His_Bepaling AlternatieveBepaling, int Volgnummer, int SectieNummer, string Toelichting, string TonenAls, string OptioneelAls, int GeldigheidsduurDagen, His_Protocol_Formule Formule, ListHis_BepalingPKCConclusie PKCConclusies, bool IsProtocolUitkomst) : this()
        {
            this.StandaardBepaling = StandaardBepaling;
            this.AlternatieveBepaling = AlternatieveBepaling;
            this.Volgnummer = Volgnummer;
            this.SectieNummer = SectieNummer;
            this.Toelichting = Toelichting;
            this.TonenAls = TonenAls;
            this.OptioneelAls = OptioneelAls;
            this.GeldigheidsduurDagen = GeldigheidsduurDagen;
            this.Formule = Formule;
            this.PKCConclusies = PKCConclusies;
            this.IsProtocolUitkomst = IsProtocolUitkomst;


            // The PKCConclusies setter sets only Parent, so the field name and parent type are set
            // here.
            this._PKCConclusies.FieldName = "PKCConclusies";
            this._PKCConclusies.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolElement;
            this._PKCConclusies.Parent = this;

            // this() already drew an id; this call draws another one, and that second id is the
            // one kept.
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_ProtocolElement);
        }
        /// <summary>
        /// Restores an element with a known id. this() runs first and draws an id, which the
        /// assignment below overwrites, and the list built by this() is replaced by a fresh bound
        /// one.
        /// </summary>
        public His_ProtocolElement(int Id) : this()
        {
            this._Id = Id;
            this._PKCConclusies = new ListHis_BepalingPKCConclusie();
            this._PKCConclusies.FieldName = "PKCConclusies";
            this._PKCConclusies.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolElement;
            this._PKCConclusies.Parent = this;

        }
        public His_ProtocolElement() : base()
        {
            // Both bepalingen start as the not-filled value rather than null, so the null branches
            // in the text methods only apply after a null is set.
            _StandaardBepaling = new His_Bepaling(OBRIFEN.enumHis_Bepaling.OBRIFEN_NietGevuld);
            _AlternatieveBepaling = new His_Bepaling(OBRIFEN.enumHis_Bepaling.OBRIFEN_NietGevuld);
            _PKCConclusies = new ListHis_BepalingPKCConclusie();
            this._PKCConclusies.FieldName = "PKCConclusies";
            this._PKCConclusies.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolElement;
            this._PKCConclusies.Parent = this;

            
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_ProtocolElement);
        }




        /// <summary>
        /// Copies this element's id into the conclusion list as its parent id, using the id held at
        /// the moment of the call.
        /// </summary>
        public override void SetParentIds()
        {
            _PKCConclusies.ParentId = _Id;
        }


        public His_Bepaling StandaardBepaling
        {

            get
            {
                return _StandaardBepaling;
            }
            set
            {
                _StandaardBepaling = value;
            }
        }
        public His_Bepaling AlternatieveBepaling
        {

            get
            {
                return _AlternatieveBepaling;
            }
            set
            {
                _AlternatieveBepaling = value;
            }
        }
        public int Volgnummer
        {

            get
            {
                return _Volgnummer;
            }
            set
            {
                _Volgnummer = value;
            }
        }
       
        public int SectieNummer
        {

            get
            {
                return _SectieNummer;
            }
            set
            {
                _SectieNummer = value;
            }
        }
        public string Toelichting
        {

            get
            {
                return _Toelichting;
            }
            set
            {
                _Toelichting = value;
            }
        }
        public string TonenAls
        {

            get
            {
                return _TonenAls;
            }
            set
            {
                _TonenAls = value;
            }
        }
        public string OptioneelAls
        {

            get
            {
                return _OptioneelAls;
            }
            set
            {
                _OptioneelAls = value;
            }
        }
        public int GeldigheidsduurDagen
        {

            get
            {
                return _GeldigheidsduurDagen;
            }
            set
            {
                _GeldigheidsduurDagen = value;
            }
        }
        public His_Protocol_Formule Formule
        {

            get
            {
                return _Formule;
            }
            set
            {
                // Only a different object triggers the binding, so setting the same formula again
                // does nothing. A null value while a formula is set reaches value.Id below and
                // throws.
                if (!object.Equals(value, _Formule))
                {
                    // An id of -1 marks a formula with no id yet; it gets a new id of the formula
                    // type.
                    if (value.Id == -1)
                    {
                        value.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Protocol_Formule);
                    }
                    value.ParentObject = this;
                    _Formule = value;
                }
            }
        }
        //Let op! Door het vervangen van de hele lijst, moet ook de Parent worden gezet!
        public ListHis_BepalingPKCConclusie PKCConclusies
        {

            get
            {
                return _PKCConclusies;
            }
            // Binds the list and every conclusion in it to this element. FieldName and
            // ParentClassIdentifier keep whatever the new list has, which is why Clone sets them
            // afterwards.
            set
            {
                _PKCConclusies = value;
                this._PKCConclusies.Parent = this;
                foreach (His_BepalingPKCConclusie conclusie in _PKCConclusies)
                {
                    conclusie.ParentObject = this;
                }
            }
        }
        public bool IsProtocolUitkomst
        {

            get
            {
                return _IsProtocolUitkomst;
            }
            set
            {
                _IsProtocolUitkomst = value;
            }
        }
        
        /// <summary>
        /// Builds a copy with the same id. The formula and the conclusion list are copied through
        /// their own Clone methods, and the other fields are assigned directly. A null formula
        /// stays null in the copy.
        /// </summary>
        public His_ProtocolElement Clone()
        {
            // The id constructor draws a new id in this() and then overwrites it with this one, so
            // the copy keeps the original id.
            His_ProtocolElement rtn = new His_ProtocolElement(Id);
            rtn._StandaardBepaling = _StandaardBepaling;
            rtn._AlternatieveBepaling = _AlternatieveBepaling;
            rtn._Volgnummer = _Volgnummer;
            rtn._SectieNummer = _SectieNummer;
            rtn._Toelichting = _Toelichting;
            rtn._TonenAls = _TonenAls;
            rtn._OptioneelAls = _OptioneelAls;
            rtn._GeldigheidsduurDagen = _GeldigheidsduurDagen;
            if (_Formule != null)
            {
                rtn._Formule = _Formule.Clone();
            }
            if (_PKCConclusies != null)
            {
                // The cloned list replaces the one the id constructor bound to the copy, and the
                // setter binds it and its conclusions to the copy in turn.
                rtn.PKCConclusies = _PKCConclusies.Clone();
                rtn._PKCConclusies.FieldName = "PKCConclusies";
                rtn._PKCConclusies.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolElement;
            }
            rtn._IsProtocolUitkomst = _IsProtocolUitkomst;
            return rtn;
        }

        /// <summary>
        /// True when PatientKenmerken decides that the TonenAls condition holds; the stored string
        /// is passed unchanged.
        /// </summary>
        public bool Tonen(His_Protocol_PatientKenmerken PatientKenmerken)
        {
            return PatientKenmerken.Beslis(TonenAls);
        }
        
        /// <summary>
        /// Same as Tonen, but for the OptioneelAls condition.
        /// </summary>
        public bool Optioneel(His_Protocol_PatientKenmerken PatientKenmerken)
        {
            return PatientKenmerken.Beslis(OptioneelAls);
        }

        /// <summary>
        /// Returns one field as text. Null strings and null bepalingen give an empty string,
        /// numbers go through Convert.ToString, and the bool gives lowercase "true" or "false".
        /// Text on these paths is not escaped, unlike the full XML that the empty path returns.
        /// PKCConclusies has no path of its own and, like any unknown path, goes to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else if (Path == "/StandaardBepaling")
            {
                if (_StandaardBepaling != null)
                {
                    return _StandaardBepaling.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AlternatieveBepaling")
            {
                if (_AlternatieveBepaling != null)
                {
                    return _AlternatieveBepaling.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Volgnummer")
            {
                return System.Convert.ToString(_Volgnummer);
            }
            else if (Path == "/SectieNummer")
            {
                return System.Convert.ToString(_SectieNummer);
            }
            else if (Path == "/Toelichting")
            {
                if (_Toelichting != null)
                {
                    return _Toelichting;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/TonenAls")
            {
                if (_TonenAls != null)
                {
                    return _TonenAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OptioneelAls")
            {
                if (_OptioneelAls != null)
                {
                    return _OptioneelAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GeldigheidsduurDagen")
            {
                return System.Convert.ToString(_GeldigheidsduurDagen);
            }
            else if (Path == "/Formule")
            {
                if (_Formule != null)
                {
                    return "<Formule>" + _Formule.XMLInnerText("") + "</Formule>";
                }
                else
                {
                    // With no formula, this path and the matching one in XMLInnerText end with a
                    // CRLF, which the empty Formule element in the full XML does not.
                    return "<Formule />\r\n";
                }
            }
            else if (Path.StartsWith("/Formule/"))
            {
                if (_Formule != null)
                {
                    return _Formule.StringValue(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/IsProtocolUitkomst")
            {
                if (_IsProtocolUitkomst)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
            {
                // Unknown paths fall back to ExtraWaardeByPath, and its result is converted to
                // text.
                return System.Convert.ToString(ExtraWaardeByPath(Path));
            }
        }
        
        /// <summary>
        /// Only "/Formule" names a sub-message. It returns the formula even when that is null, and
        /// any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Formule":
                    return Formule;
                default:
                    throw new System.Exception("Not found: " + Name);
            }
        }
        
        /// <summary>
        /// Text is added XML-escaped, so a '&lt;' or '&amp;' in Toelichting or a condition
        /// stays text in the XML. PKCConclusies is not written.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // The empty path builds the element's full content as one child element per field, in
            // a fixed order; null fields become self-closing elements.
            if (Path == "")
            {
                StringBuilder sb = new StringBuilder();
                if (_StandaardBepaling != null)
                {
                    // EnumNaam is written as is, without escaping.
                    sb.Append("<StandaardBepaling>" + _StandaardBepaling.EnumNaam + "</StandaardBepaling>");
                }
                else
                {
                    sb.Append("<StandaardBepaling />");
                }

                if (_AlternatieveBepaling != null)
                {
                    sb.Append("<AlternatieveBepaling>" + _AlternatieveBepaling.EnumNaam + "</AlternatieveBepaling>");
                }
                else
                {
                    sb.Append("<AlternatieveBepaling />");
                }
                sb.Append("<Volgnummer>" + System.Convert.ToString(_Volgnummer) + "</Volgnummer>");
                sb.Append("<SectieNummer>" + System.Convert.ToString(_SectieNummer) + "</SectieNummer>");
                if (_Toelichting != null)
                {
                    sb.Append("<Toelichting>" + System.Security.SecurityElement.Escape(_Toelichting) + "</Toelichting>");
                }
                else
                {
                    sb.Append("<Toelichting />");
                }

                if (_TonenAls != null)
                {
                    sb.Append("<TonenAls>" + System.Security.SecurityElement.Escape(_TonenAls) + "</TonenAls>");
                }
                else
                {
                    sb.Append("<TonenAls />");
                }

                if (_OptioneelAls != null)
                {
                    sb.Append("<OptioneelAls>" + System.Security.SecurityElement.Escape(_OptioneelAls) + "</OptioneelAls>");
                }
                else
                {
                    sb.Append("<OptioneelAls />");
                }
                sb.Append("<GeldigheidsduurDagen>" + System.Convert.ToString(_GeldigheidsduurDagen) + "</GeldigheidsduurDagen>");
                if (_Formule != null)
                {
                    sb.Append("<Formule>" + _Formule.XMLInnerText("") + "</Formule>");
                }
                else
                {
                    sb.Append("<Formule />");
                }
                // XmlConvert on a bool gives lowercase text, as the
                // "/IsProtocolUitkomst" path gives.
                sb.Append("<IsProtocolUitkomst>" + System.Xml.XmlConvert.ToString(_IsProtocolUitkomst) + "</IsProtocolUitkomst>");
                return sb.ToString();
            }
            else if (Path == "/StandaardBepaling")
            {
                // Single-field paths return bare values, without tags or escaping.
                if (_StandaardBepaling != null)
                {
                    return _StandaardBepaling.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/AlternatieveBepaling")
            {
                if (_AlternatieveBepaling != null)
                {
                    return _AlternatieveBepaling.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/Volgnummer")
            {
                return _Volgnummer.ToString();
            }
            else if (Path == "/SectieNummer")
            {
                return _SectieNummer.ToString();
            }
            else if (Path == "/Toelichting")
            {
                if (_Toelichting != null)
                {
                    return _Toelichting;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/TonenAls")
            {
                if (_TonenAls != null)
                {
                    return _TonenAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OptioneelAls")
            {
                if (_OptioneelAls != null)
                {
                    return _OptioneelAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GeldigheidsduurDagen")
            {
                return _GeldigheidsduurDagen.ToString();
            }
            else if (Path == "/Formule")
            {
                if (_Formule != null)
                {
                    return "<Formule>" + _Formule.XMLInnerText("") + "</Formule>";
                }
                else
                {
                    return "<Formule />\r\n";
                }
            }
            else if (Path.StartsWith("/Formule"))
            {
                // Any path that starts with "/Formule" but is not exactly "/Formule" lands here;
                // the formula gets what follows the first eight characters.
                if (_Formule != null)
                {
                    return _Formule.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/IsProtocolUitkomst")
            {
                if (_IsProtocolUitkomst)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
            {
                // Unlike StringValue and GetValue, this method throws on an unknown path instead
                // of using the extra values.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }
        
        /// <summary>
        /// Returns the field itself rather than text. Ints and the bool come back boxed, null
        /// bepalingen and a null formula come back as null, null strings as an empty string, and
        /// the empty path returns this element.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
            {
                return this;
            }
            else if (Path == "/StandaardBepaling")
            {
                if (_StandaardBepaling != null)
                {
                    return _StandaardBepaling;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/AlternatieveBepaling")
            {
                if (_AlternatieveBepaling != null)
                {
                    return _AlternatieveBepaling;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/Volgnummer")
            {
                return _Volgnummer;
            }
            else if (Path == "/SectieNummer")
            {
                return _SectieNummer;
            }
            else if (Path == "/Toelichting")
            {
                if (_Toelichting != null)
                {
                    return _Toelichting;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/TonenAls")
            {
                if (_TonenAls != null)
                {
                    return _TonenAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OptioneelAls")
            {
                if (_OptioneelAls != null)
                {
                    return _OptioneelAls;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GeldigheidsduurDagen")
            {
                return _GeldigheidsduurDagen;
            }
            else if (Path == "/Formule")
            {
                return _Formule;
            }
            else if (Path.StartsWith("/Formule/"))
            {
                if (_Formule != null)
                {
                    // The formula's indexer resolves the rest of the path.
                    return _Formule[Path.Substring(8)];
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/PKCConclusies")
            {
                // Returns the live list, so changes made to it change this element.
                if (_PKCConclusies != null)
                {
                    return _PKCConclusies;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/IsProtocolUitkomst")
            {
                return _IsProtocolUitkomst;
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }
        
        /// <summary>
        /// Writes one field chosen by path. An unknown path matches no branch and is ignored, while
        /// the empty path throws.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new System.Exception("Path cannot be empty");
            }
            else if (Path == "/StandaardBepaling")
            {
                // A Value of another type makes the cast throw; null is stored as null.
                _StandaardBepaling = (His_Bepaling)Value;
            }
            else if (Path == "/AlternatieveBepaling")
            {
                _AlternatieveBepaling = (His_Bepaling)Value;
            }
            else if (Path == "/Volgnummer")
            {
                // Convert.ToInt32 accepts numbers and numeric strings such as "12"; other input
                // throws.
                _Volgnummer = System.Convert.ToInt32(Value);
            }
            else if (Path == "/SectieNummer")
            {
                _SectieNummer = System.Convert.ToInt32(Value);
            }
            else if (Path == "/Toelichting")
            {
                // ToString is called on Value, so a null Value throws, and a non-string is stored
                // as its ToString text.
                _Toelichting = Value.ToString();
            }
            else if (Path == "/TonenAls")
            {
                _TonenAls = Value.ToString();
            }
            else if (Path == "/OptioneelAls")
            {
                _OptioneelAls = Value.ToString();
            }
            else if (Path == "/GeldigheidsduurDagen")
            {
                _GeldigheidsduurDagen = System.Convert.ToInt32(Value);
            }
            else if (Path == "/Formule")
            {
                // Assigns the field directly, so unlike the Formule property it draws no id and
                // does not set ParentObject.
                _Formule = (His_Protocol_Formule)Value;
            }
            else if (Path.StartsWith("/Formule/"))
            {
                if (_Formule != null)
                {
                    _Formule.SetValue(Path.Substring(8), Value);
                }
                else
                {
                    // Nested formula paths need an existing formula.
                    throw new System.Exception("Formule is nothing");
                }
            }
            else if (Path == "/PKCConclusies")
            {
                // A new list bound to this element replaces the old one, and each item must be a
                // His_BepalingPKCConclusie or the cast throws.
                _PKCConclusies = new ListHis_BepalingPKCConclusie();
                this._PKCConclusies.FieldName = "PKCConclusies";
                this._PKCConclusies.ParentClassIdentifier = enumOBRIFEN_Object.His_ProtocolElement;
                this._PKCConclusies.Parent = this;
                // Value must be enumerable and each item a BaseOBRIFENObject, or the casts throw.
                foreach (BaseOBRIFENObject conclusie in (System.Collections.IEnumerable)Value)
                {
                    _PKCConclusies.Add((His_BepalingPKCConclusie)conclusie);
                }
            }
            else if (Path == "/IsProtocolUitkomst")
            {
                // Convert.ToBoolean takes a bool, a number (nonzero is true) or the text "true" or
                // "false" in any case; other text throws.
                _IsProtocolUitkomst = System.Convert.ToBoolean(Value);
            }
        }
    }
    
}
