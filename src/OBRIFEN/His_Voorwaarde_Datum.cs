/*
 * Date condition in the His_Voorwaarde family: a date, a comparison operator and the inherited
 * Niet flag. ToString turns the operator and date into a short Dutch phrase, using DutchDate and
 * DoubleDigit to build a dd-mm-yyyy form. The path methods expose "/Niet", "/Waarde" and
 * "/Vergelijking"; StringValue, XMLInnerText and the XML fragment give the date in XmlConvert
 * form, while GetValue and SetValue use the DateTime itself.
 */
using System;


namespace OBRIFEN
{
    public class His_Voorwaarde_Datum: His_Voorwaarde
    {
        //Variabelen
        //Datum waarop de vergelijkingsoperator toegepast moet worden (in modus: exact gelijk)
        protected DateTime _Waarde;

        //Vergelijkingsoperator van deze voorwaarde
        protected OBRIFEN_VergelijkingOperator _Vergelijking;
        
        //*OBRIFENIdentifier*
        public override string OBRIFENIdentifier()
        {
            return "His.Voorwaarde.Datum";
        }
        //*OBRIFENIdentifier*
        
        //Constructors
        public His_Voorwaarde_Datum(bool Niet, DateTime Waarde, OBRIFEN_VergelijkingOperator Vergelijking): this()
        {
            this.Niet = Niet;
            this.Waarde = Waarde;
            this.Vergelijking = Vergelijking;
            // this() has drawn an id and set the operator to OBRIFEN_NietGevuld; the argument
            // overwrites the operator and a second drawn id overwrites the first.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Datum);
        }
        
        public His_Voorwaarde_Datum(int Id): this()
        {
            _Id = Id;
        }
        
        public His_Voorwaarde_Datum()
        {
            // The default operator OBRIFEN_NietGevuld is one that ToString does not accept, so
            // Vergelijking must be set before ToString is called.
            _Vergelijking = new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld);
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_Datum);
        }
        
        public override void SetParentIds()
        {
        }
        
        //Properties
        public DateTime Waarde {
            get { return _Waarde; }
            set { _Waarde = value; }
        }
        
        public OBRIFEN_VergelijkingOperator Vergelijking {
            get { return _Vergelijking; }
            set { _Vergelijking = value; }
        }
        
        //Methodes
        public His_Voorwaarde_Datum Clone()
        {
            // Niet is copied through the inherited _Niet field; Waarde, being a DateTime, is
            // copied by value.
            His_Voorwaarde_Datum Clone = new His_Voorwaarde_Datum(Id);
            Clone._Niet = _Niet;
            Clone._Waarde = _Waarde;
            Clone._Vergelijking = _Vergelijking;
            return Clone;
        }
        
        public override string ToString()
        {
            // Vergelijking must not be null. Each operator maps to one phrase with a leading
            // space, so day 5, month 3 with Groter_dan gives a result starting " na 05-03-".
            switch (Vergelijking.Enumerator()) {
            case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan:
                return " na " + DutchDate(Waarde);
            case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan:
                return " op of na " + DutchDate(Waarde);
            case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan:
                return " is " + DutchDate(Waarde);
            case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan:
                return " voor of op " + DutchDate(Waarde);
            case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan:
                return " voor " + DutchDate(Waarde);
            case enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan:
                return " niet op " + DutchDate(Waarde);
            // OBRIFEN_NietGevuld, and any other unlisted value, ends here with an exception.
            default:
                throw new Exception("Vergelijkinsoperator niet begrepen");
            }
        }
        
        public string DutchDate(DateTime d)
        {
            // Each part is padded to at least two digits, so day 5 and month 3 give "05-03-"; the
            // year is padded only when it is below 10.
            return DoubleDigit(d.Day) + "-" + DoubleDigit(d.Month) + "-" + DoubleDigit(d.Year);
        }
        
        public string DoubleDigit(int n)
        {
            // Only a single leading zero is added: 7 gives "07", 12 gives "12", and a negative
            // number also takes this branch.
            if (n < 10) {
                return "0" + n;
            }
            else {
                return Convert.ToString(n);
            }
        }
        
        #region "References"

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
            else if (Path == "/Waarde") {
                // Local mode treats the DateTime as local time and writes it in XML schema form
                // with the local UTC offset.
                return System.Xml.XmlConvert.ToString(_Waarde, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/Vergelijking") {
                if (_Vergelijking != null) {
                    return _Vergelijking.EnumNaam;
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
                sb.Append("<Niet>"+ System.Xml.XmlConvert.ToString(_Niet) +"</Niet>");
                // The full fragment uses the XmlConvert form that /Waarde returns.
                sb.Append("<Waarde>"+ System.Xml.XmlConvert.ToString(_Waarde, System.Xml.XmlDateTimeSerializationMode.Local) +"</Waarde>");
                if (_Vergelijking != null) {
                    sb.Append("<Vergelijking>" + _Vergelijking.EnumNaam + "</Vergelijking>");
                }
                else 
                sb.Append("<Vergelijking/>");
                return sb.ToString();
            }
            else if (Path == "/Niet") {
                if (_Niet) {
                    return "true";
                }
                else 
                return "false";
            }
            else if (Path == "/Waarde") {
                return System.Xml.XmlConvert.ToString(_Waarde, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            else if (Path == "/Vergelijking") {
                if (_Vergelijking != null) {
                    return _Vergelijking.EnumNaam;
                }
                else 
                return "";
            }
            else {
                // Paths other than these three, and "", throw here rather than falling through to
                // ExtraWaardeByPath as they do in StringValue.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        
        public override object GetValue(string Path)
        {
            if (Path == "") {
                return this;
            }
            else if (Path == "/Niet") {
                // GetValue returns typed values, with the bool and the DateTime boxed, unlike the
                // text that StringValue gives.
                return _Niet;
            }
            else if (Path == "/Waarde") {
                return _Waarde;
            }
            else if (Path == "/Vergelijking") {
                if (_Vergelijking != null) {
                    return _Vergelijking;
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
            else if (Path == "/Niet") {
                // Convert.ToBoolean accepts the "true"/"false" text that StringValue returns;
                // Convert.ToDateTime parses a string Value by the current culture's rules.
                _Niet = Convert.ToBoolean(Value);
            }
            else if (Path == "/Waarde") {
                _Waarde = Convert.ToDateTime(Value);
            }
            else if (Path == "/Vergelijking") {
                // The cast throws InvalidCastException for any other type; unknown paths are
                // ignored and nothing is stored.
                _Vergelijking = (OBRIFEN_VergelijkingOperator)Value;
            }
        }
        #endregion
    } 
}
