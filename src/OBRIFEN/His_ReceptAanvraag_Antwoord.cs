/*
 * Holds a His_ReceptAanvraag_Antwoord message: the inherited CommunicatieStatus, StatusTekst and
 * UitgebreideStatus, plus the integer NieuwReceptNummer. It exposes them through the same
 * path-based readers, writer and XML builder as the other OBRIFEN objects. It has no child
 * objects, so nothing is linked through ParentObject, SetParentIds does nothing and SubBericht
 * always throws. StringValue and GetValue send unmatched paths to ExtraWaardeByPath, while
 * XMLInnerText throws on them and SetValue ignores them.
 */
using OBRIFEN;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
    public class His_ReceptAanvraag_Antwoord: OBRIFEN_PatientCommunicatie_Antwoord{
                                  
        /// <summary>
        /// Always has a value: it is 0 until set, and the XML body writes it even then.
        /// </summary>
        protected int _NieuwReceptNummer;
                       
        
        public override string OBRIFENIdentifier(){
            return "His.ReceptAanvraag.Antwoord";
        }

        
        /// <summary>
        /// this() has already drawn an Id, so this constructor draws a second
        /// His_ReceptAanvraag_Antwoord Id and keeps it.
        /// </summary>
        public His_ReceptAanvraag_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, int NieuwReceptNummer): this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.NieuwReceptNummer = NieuwReceptNummer;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraag_Antwoord);
        }
        
        /// <summary>
        /// Used by Clone to keep an existing Id. this() still draws a fresh Id first, which is
        /// overwritten here.
        /// </summary>
        public His_ReceptAanvraag_Antwoord(int Id): this() {
            this._Id = Id;
        }
        
        public His_ReceptAanvraag_Antwoord(){
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_ReceptAanvraag_Antwoord);
        }
        
        public override void SetParentIds(){
        }
        
        public int NieuwReceptNummer{
            get {
                return _NieuwReceptNummer;
            }
            set {
                _NieuwReceptNummer = value;
            }
        }
        
        /// <summary>
        /// Copies all four fields under the same Id. The status object is assigned directly rather
        /// than through a Clone call.
        /// </summary>
        public His_ReceptAanvraag_Antwoord Clone(){
            His_ReceptAanvraag_Antwoord _toReturn = new His_ReceptAanvraag_Antwoord(this.Id);
            _toReturn._CommunicatieStatus = this._CommunicatieStatus;
            _toReturn._StatusTekst = this._StatusTekst;
            _toReturn._UitgebreideStatus = this._UitgebreideStatus;
            _toReturn._NieuwReceptNummer = this._NieuwReceptNummer;
            return _toReturn;
        }
        

        /// <summary>
        /// Text per path: "" gives the whole XML body, a null status or text gives "", and the
        /// number goes through Conversions.ToString. Unmatched paths fall back to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return XMLInnerText("");
            }
            if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                if ((this._CommunicatieStatus != null)) {
                    return this._CommunicatieStatus.EnumNaam;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                if ((this._StatusTekst != null)) {
                    return this._StatusTekst;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                if ((this._UitgebreideStatus != null)) {
                    return this._UitgebreideStatus;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/NieuwReceptNummer", false) == 0)) {
                return Conversions.ToString(this._NieuwReceptNummer);
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        
        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                default:
                    throw new System.Exception(("Not found: " + Name));
            }
        }
        
        /// <summary>
        /// Builds the XML body in the order CommunicatieStatus, StatusTekst, UitgebreideStatus,
        /// NieuwReceptNummer, escaping the two text fields. A null status or text becomes an empty
        /// element. Single-field paths return raw values, and unmatched paths throw.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder _toReturn = new StringBuilder();
                if ((this._CommunicatieStatus != null)) {
                    _toReturn.Append(("<CommunicatieStatus>" 
                                    + (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                }
                else {
                    _toReturn.Append("<CommunicatieStatus/>");
                }
                if ((this._StatusTekst != null)) {
                    _toReturn.Append(("<StatusTekst>" 
                                    + (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>")));
                }
                else {
                    _toReturn.Append("<StatusTekst/>");
                }
                if ((this._UitgebreideStatus != null)) {
                    _toReturn.Append(("<UitgebreideStatus>" 
                                    + (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>")));
                }
                else {
                    _toReturn.Append("<UitgebreideStatus/>");
                }
                _toReturn.Append(("<NieuwReceptNummer>" 
                                + (Conversions.ToString(this._NieuwReceptNummer) + "</NieuwReceptNummer>")));
                return _toReturn.ToString();
            }
            if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                if ((this._CommunicatieStatus != null)) {
                    return this._CommunicatieStatus.EnumNaam;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                if ((this._StatusTekst != null)) {
                    return this._StatusTekst;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                if ((this._UitgebreideStatus != null)) {
                    return this._UitgebreideStatus;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/NieuwReceptNummer", false) == 0)) {
                // Uses int.ToString here where StringValue uses Conversions.ToString; for a value
                // such as 42 both give "42".
                return this._NieuwReceptNummer.ToString();
            }
            throw new System.Exception(("Path " 
                            + (Path + " niet gevonden")));
        }
        
        /// <summary>
        /// The number comes back as a boxed int, the status as its object or null, and null texts
        /// as "". "" returns the message itself.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this;
            }
            if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                if ((this._CommunicatieStatus != null)) {
                    return this._CommunicatieStatus;
                }
                else {
                    return null;
                }
            }
            if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                if ((this._StatusTekst != null)) {
                    return this._StatusTekst;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                if ((this._UitgebreideStatus != null)) {
                    return this._UitgebreideStatus;
                }
                else {
                    return "";
                }
            }
            if ((Operators.CompareString(Path, "/NieuwReceptNummer", false) == 0)) {
                return this._NieuwReceptNummer;
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Assigns the fields directly. A status value of another type throws InvalidCastException,
        /// a null Value throws on the text paths, and unmatched paths change nothing.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new System.Exception("Path cannot be empty");
            }
            if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                _CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
            }
            else {
                if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                    _StatusTekst = Value.ToString();
                }
                else {
                    if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                        _UitgebreideStatus = Value.ToString();
                    }
                    else {
                        if ((Operators.CompareString(Path, "/NieuwReceptNummer", false) == 0)) {
                            // Conversions.ToInteger accepts numbers and numeric strings, so "12"
                            // stores 12, while text that is not a number throws.
                            _NieuwReceptNummer = Conversions.ToInteger(Value);
                        }
                    }
                }
            }
        }
    }
}
