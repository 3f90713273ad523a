/*
 * Prescriber that is a specialist, with a name, an AGB number and a specialism. The default
 * constructor sets the specialism to OBRIFEN_NietGevuld, which ToString treats as no specialism
 * when it builds the display text. The path methods map "/Naam", "/AGBArts" and "/Specialisme"
 * onto the three fields, and XMLInnerText("") writes them as a fragment in that order, with an
 * empty element for each null field. SetValue writes back through the same paths.
 */
using System;

namespace OBRIFEN
{
    public class His_Voorschrijver_Specialist: His_Voorschrijver
    {
        //Variabelen
        //Naam van de specialist
        protected string _Naam;

        //AGB nummer van de specialist
        protected string _AGBArts;

        //Eventueel specialisme van de specialist
        protected FENDEBEX_Specialisme _Specialisme;
        
        //*OBRIFENIdentifier*
        public override string OBRIFENIdentifier()
        {
            return "His.Voorschrijver.Specialist";
        }
        //*OBRIFENIdentifier*
        
        //Constructors
        public His_Voorschrijver_Specialist(string Naam, string AGBArts, FENDEBEX_Specialisme Specialisme): this()
        {
            this.Naam = Naam;
            this.AGBArts = AGBArts;
            this.Specialisme = Specialisme;
            // this() already drew an id and set the default specialism; both are replaced here,
            // the specialism by the argument, which may be null.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Specialist);
        }
        
        public His_Voorschrijver_Specialist(int Id): this()
        {
            // The given Id replaces the id drawn by this(); the specialism keeps its
            // OBRIFEN_NietGevuld default.
            _Id = Id;
        }
        
        public His_Voorschrijver_Specialist()
        {
            // Starting from OBRIFEN_NietGevuld rather than null lets ToString call
            // Specialisme.Enumerator() on a new object.
            _Specialisme = new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Specialist);
        }
        
        public override void SetParentIds()
        {
        }
        
        //Properties
        public string Naam {
            get { return _Naam; }
            set { _Naam = value; }
        }
        
        public string AGBArts {
            get { return _AGBArts; }
            set { _AGBArts = value; }
        }
        
        public FENDEBEX_Specialisme Specialisme {
            get { return _Specialisme; }
            set { _Specialisme = value; }
        }
        
        //Methodes
        public His_Voorschrijver_Specialist Clone()
        {
            // The clone keeps the source Id and takes the same Specialisme value; only the three
            // fields are copied.
            His_Voorschrijver_Specialist Clone = new His_Voorschrijver_Specialist(Id);
            Clone._Naam = _Naam;
            Clone._AGBArts = _AGBArts;
            Clone._Specialisme = _Specialisme;
            return Clone;
        }
        
        public override string ToString()
        {
            string txt;
            // The name falls back first to the AGB number and then to a fixed text; for example,
            // an empty Naam and an AGBArts of "123" give "Specialist 123".
            if (string.IsNullOrEmpty(Naam)) {
                if (string.IsNullOrEmpty(AGBArts)) {
                    txt = "Onbekende specialist";
                }
                else {
                    txt = "Specialist " + AGBArts;
                }
            }
            else {
                txt = Naam;
            }
            // Specialisme must not be null here; a filled specialism appends its CodeTekst in
            // brackets, so the example above with a set specialism becomes "Specialist 123 (" +
            // CodeTekst + ")".
            if (Specialisme.Enumerator() != enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld) {
                txt += " (" + Specialisme.CodeTekst() + ")";
            }
            return txt;
        }

        #region "Referenties"
        public override string StringValue(string Path)
        {
            if (Path == "") {
                return XMLInnerText("");
            }
            else if (Path == "/Naam") {
                if (_Naam != null) {
                    return _Naam;
                }
                else 
                return "";
            }
            else if (Path == "/AGBArts") {
                if (_AGBArts != null) {
                    return _AGBArts;
                }
                else 
                return "";
            }
            else if (Path == "/Specialisme") {
                // The specialism is given as text by its EnumNaam, whereas GetValue returns the
                // object itself.
                if (_Specialisme != null) {
                    return _Specialisme.EnumNaam;
                }
                else 
                return "";
            }
            else {
                return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }
        
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name) {
            default:
                throw new Exception("Not found: " + Name);
            }
        }
        
        public override string XMLInnerText(string Path)
        {
            if (Path == "") {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                if (_Naam != null) {
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else 
                sb.Append("<Naam/>");
                if (_AGBArts != null) {
                    // Here the AGB value is written bare, as the /AGBArts path returns it.
                    sb.Append("<AGBArts>" + AGBArts + "</AGBArts>");
                }
                else 
                sb.Append("<AGBArts/>");
                // EnumNaam is written as it is, without escaping.
                if (_Specialisme != null) {
                    sb.Append("<Specialisme>" + _Specialisme.EnumNaam + "</Specialisme>");
                }
                else 
                sb.Append("<Specialisme/>");
                return sb.ToString();
            }
            else if (Path == "/Naam") {
                // These single-field paths return raw, unescaped text, and "" for null.
                if (_Naam != null) {
                    return _Naam;
                }
                else 
                return "";
            }
            else if (Path == "/AGBArts") {
                if (_AGBArts != null) {
                    return _AGBArts;
                }
                else 
                return "";
            }
            else if (Path == "/Specialisme") {
                if (_Specialisme != null) {
                    return _Specialisme.EnumNaam;
                }
                else 
                return "";
            }
            else {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return this;
            }
            else if (Path == "/Naam") {
                if (_Naam != null) {
                    return _Naam;
                }
                else 
                return "";
            }
            else if (Path == "/AGBArts") {
                if (_AGBArts != null) {
                    return _AGBArts;
                }
                else 
                return "";
            }
            else if (Path == "/Specialisme") {
                // A missing specialism reads as null here but as "" in StringValue and
                // XMLInnerText.
                if (_Specialisme != null) {
                    return _Specialisme;
                }
                else 
                return null;
            }
            else {
                return ExtraWaardeByPath(Path);
            }
        }
        
        public override void SetValue(string Path, object Value)
        {
            if (Path == "") {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Naam") {
                // Naam and AGBArts take Value.ToString(), so a null Value throws; "/Specialisme"
                // needs a FENDEBEX_Specialisme or the cast throws InvalidCastException. Other
                // paths are ignored.
                _Naam = Value.ToString();
            }
            else if (Path == "/AGBArts") {
                _AGBArts = Value.ToString();
            }
            else if (Path == "/Specialisme") {
                _Specialisme = (FENDEBEX_Specialisme)Value;
            }
        }
        #endregion
    } 
}
