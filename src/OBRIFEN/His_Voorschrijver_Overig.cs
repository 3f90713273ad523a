/*
 * Prescriber given only by a free-text description, held in _Omschrijving and reached through the
 * path "/Omschrijving". The path methods share one null rule: the single-value paths return "" for
 * null, while the full XML fragment writes <Omschrijving/>, so only the fragment tells a null
 * description from an empty one. Clone builds a new object with the same Id and description.
 */
using System;

namespace OBRIFEN
{
    public class His_Voorschrijver_Overig: His_Voorschrijver
    {
        //Variabelen
        //Omschrijving van de externe verschrijver zoals opgegeven door de patient
        protected string _Omschrijving;
        
        //*OBRIFENIdentifier*
        public override string OBRIFENIdentifier()
        {
            return "His.Voorschrijver.Overig";
        }
        //*OBRIFENIdentifier*
        
        //Constructors
        public His_Voorschrijver_Overig(string Omschrijving): this()
        {
            this.Omschrijving = Omschrijving;
            // this() has already drawn an id; this line draws a second one that replaces it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Overig);
        }
        
        public His_Voorschrijver_Overig(int Id): this()
        {
            // The given Id replaces the one drawn by this().
            _Id = Id;
        }
        
        public His_Voorschrijver_Overig()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Overig);
        }
        
        public override void SetParentIds()
        {
        }
        
        //Properties
        public string Omschrijving {
            get { return _Omschrijving; }
            set { _Omschrijving = value; }
        }
        
        //Methodes
        public His_Voorschrijver_Overig Clone()
        {
            // The Id constructor keeps the source Id, so the clone has the same id; the
            // description string is shared, which is harmless because strings are immutable.
            His_Voorschrijver_Overig Clone = new His_Voorschrijver_Overig(Id);
            Clone._Omschrijving = _Omschrijving;
            return Clone;
        }
        
        #region "Referenties"
        public override string StringValue(string Path)
        {
            if (Path == "") {
                return XMLInnerText("");
            }
            else if (Path == "/Omschrijving") {
                // A null description reads as "", the same as an empty one.
                if (_Omschrijving != null) {
                    return _Omschrijving;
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
                if (_Omschrijving != null) {
                    // The description is XML-escaped, so characters such as < or & stay text.
                    sb.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                }
                else 
                sb.Append("<Omschrijving/>");
                return sb.ToString();
            }
            else if (Path == "/Omschrijving") {
                // Unlike the full fragment, this path returns the description unescaped.
                if (_Omschrijving != null) {
                    return _Omschrijving;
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
            else if (Path == "/Omschrijving") {
                if (_Omschrijving != null) {
                    return _Omschrijving;
                }
                else 
                return "";
            }
            else {
                // Other paths fall through to ExtraWaardeByPath, as in StringValue.
                return ExtraWaardeByPath(Path);
            }
        }
        
        public override void SetValue(string Path, object Value)
        {
            if (Path == "") {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Omschrijving") {
                // Value must not be null, since ToString is called on it; paths other than these
                // two are ignored.
                _Omschrijving = Value.ToString();
            }
        }
        #endregion
    } 
}
