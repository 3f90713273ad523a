/*
 * Birth-month condition: a list of month enum values plus the inherited Niet flag, whose ToString
 * reads "Geboren in" followed by the month descriptions. SetMaanden adds or removes one month
 * without creating duplicates. "/Maanden" is rendered as comma-separated enum names, and
 * XMLInnerText("") reuses that text for its Maanden element.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{
    public class His_Voorwaarde_DatumMaand: His_Voorwaarde
    {
        //Variabelen
        //Maanden waarin de voorwaarde geldig moet
        protected List<enumOBRIFEN_Maand> _Maanden;
        
        //*OBRIFENIdentifier*
        public override string OBRIFENIdentifier()
        {
            return "His.Voorwaarde.DatumMaand";
        }
        //*OBRIFENIdentifier*
        
        //Constructors
        public His_Voorwaarde_DatumMaand(bool Niet, List<enumOBRIFEN_Maand> Maanden): this()
        {
            this.Niet = Niet;
            // The setter stores the caller's list itself, so later changes to that list show up in
            // this condition.
            this.Maanden = Maanden;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_DatumMaand);
        }
        
        public His_Voorwaarde_DatumMaand(int Id): this()
        {
            _Id = Id;
        }
        
        public His_Voorwaarde_DatumMaand()
        {
            // Starting with an empty list lets SetMaanden and ToString run on a new object.
            _Maanden = new List<enumOBRIFEN_Maand>();
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_DatumMaand);
        }
        
        public override void SetParentIds()
        {
        }
        
        //Methodes
        public void SetMaanden(enumOBRIFEN_Maand enumOBRIFEN_Maand, bool Include)
        {
            // Adding a month already present, or removing one that is absent, changes nothing:
            // with a list holding only month M, SetMaanden(M, true) leaves it as it is and
            // SetMaanden(M, false) empties it. Remove drops only the first match.
            if (_Maanden.Contains(enumOBRIFEN_Maand)) {
                if (!Include) {
                    _Maanden.Remove(enumOBRIFEN_Maand);
                }
            }
            else if (Include) {
                _Maanden.Add(enumOBRIFEN_Maand);
            }
        }
        
        //Properties
        public List<enumOBRIFEN_Maand> Maanden {
            get { return _Maanden; }
            set { _Maanden = value; }
        }
        
        
        //Methodes
        public His_Voorwaarde_DatumMaand Clone()
        {
            His_Voorwaarde_DatumMaand Clone = new His_Voorwaarde_DatumMaand(Id);
            Clone._Niet = _Niet;
            // The clone gets its own list with the same months, so editing one list leaves the
            // other alone; a null source list becomes an empty one.
            Clone._Maanden = new List<enumOBRIFEN_Maand>();
            if (_Maanden != null) Clone._Maanden.AddRange(_Maanden);
            return Clone;
        }
        
        public override string ToString()
        {
            string txt = "";
            // Maanden must not be null here; an empty list yields "Geboren in " with nothing after
            // it.
            foreach (enumOBRIFEN_Maand Maand in Maanden) {
                OBRIFEN_Maand oz = new OBRIFEN_Maand(Maand);
                if (txt != "") {
                    txt += ", ";
                }
                txt += oz.Omschrijving();
            }
            return "Geboren in " + txt;
        }

        #region "Referenties"
        
        public override string StringValue(string Path)
        {
            if (Path == "") {
                return XMLInnerText("");
            }
            else if (Path == "/Niet") {
                if (_Niet) {
                    return "true";
                }
                else 
                return "false";
            }
            else if (Path == "/Maanden") {
                if (_Maanden != null) {
                    string txt = "";
                    foreach (enumOBRIFEN_Maand e in _Maanden) {
                        if (txt != "") {
                            txt += ",";
                        }
                        // Enum names, not descriptions, are joined with "," and no space, so
                        // months named A and B give "A,B".
                        txt += Enum.GetName(typeof(enumOBRIFEN_Maand), e);
                    }
                    return txt;
                }
                else {
                    return "";
                }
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
                sb.Append("<Niet>"+ System.Xml.XmlConvert.ToString(_Niet) +"</Niet>");
                // The months are written into the fragment as comma-separated enum names.
                sb.Append("<Maanden>");
                sb.Append(StringValue("/Maanden"));
                sb.Append("</Maanden>");
                return sb.ToString();
            }
            else if (Path == "/Niet") {
                if (_Niet) {
                    return "true";
                }
                else 
                return "false";
            }
            else {
                // XMLInnerText handles only "" and "/Niet"; "/Maanden" and every other path end
                // here.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return this;
            }
            else if (Path == "/Niet") {
                return _Niet;
            }
            else if (Path == "/Maanden") {
                // The live list is returned, not a copy, so changes made through it alter this
                // condition.
                return _Maanden;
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
            else if (Path == "/Niet") {
                _Niet = Convert.ToBoolean(Value);
            }
            else if (Path == "/Maanden") {
                // The cast needs a List<enumOBRIFEN_Maand> and throws InvalidCastException for
                // other types; the list is stored without copying.
                _Maanden = (List<enumOBRIFEN_Maand>)(Value);
            }
        }
        #endregion
    } 
}
