/*
 * Stores two status objects and two texts and lets callers read or write each one through a slash
 * path, or the whole set through the empty path. The readers return EnumNaam for a status and ""
 * for a null text. Only XMLInnerText wraps the values in elements, and it throws on an unknown
 * path, while StringValue and GetValue pass that path to ExtraWaardeByPath. SetValue writes the
 * backing fields directly and ignores any path it does not know.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
    public class Cydetec_PatientUitwisseling_Accepteer_Antwoord: OBRIFEN_Communicatie_Transactie_Antwoord
    {
        /// <summary>
        /// The returned identifier is the class name with its underscores written as dots.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.PatientUitwisseling.Accepteer.Antwoord";

        }
        /// <summary>
        /// Fills the four values through the inherited properties once this() has run, and then
        /// draws a new Id, which is the one kept.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus): this()
        {
            this.CommunicatieStatus=CommunicatieStatus;
            this.StatusTekst=StatusTekst;
            this.UitgebreideStatus=UitgebreideStatus;
            this.Transactiestatus=Transactiestatus;
            _Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Antwoord);
        }
        /// <summary>
        /// this() draws an Id, and the given one overwrites it; Clone relies on this to keep the
        /// original Id.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Antwoord(int Id): this()
        {
            _Id=Id;
        }
        /// <summary>
        /// The other constructors chain here, so every instance begins with an Id from ModNewIds
        /// for this type.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Antwoord (): base()
        {
            _Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Antwoord);
        }

        /// <summary>
        /// Nothing to do, because no child object of this class carries a parent link.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy has the same Id and receives the four backing fields by direct assignment; the
        /// status values are not passed through Clone.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Antwoord Clone()
        {
            Cydetec_PatientUitwisseling_Accepteer_Antwoord lRes= new Cydetec_PatientUitwisseling_Accepteer_Antwoord(this.Id);
            lRes._CommunicatieStatus=this._CommunicatieStatus;
            lRes._StatusTekst=this._StatusTekst;
            lRes._UitgebreideStatus=this._UitgebreideStatus;
            lRes._Transactiestatus=this._Transactiestatus;
            return lRes;
        }

        /// <summary>
        /// The empty path, and a null Path, which CompareString treats as "", gives the
        /// XMLInnerText fragment. Field paths give unescaped text, with a null field read as "".
        /// Other paths are resolved by ExtraWaardeByPath and converted with Conversions.ToString
        /// instead of throwing.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this.XMLInnerText("");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                if (this._Transactiestatus != null)
                {
                    return this._Transactiestatus.EnumNaam;
                }

                return "";
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Throws for every name, because this class has no sub-messages.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        
        /// <summary>
        /// Child elements are written without an outer tag, with the text values
        /// XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder sb = new StringBuilder();
                if (this._CommunicatieStatus != null)
                {
                    // The status name goes in as its EnumNaam, without the escaping that
                    // StatusTekst and UitgebreideStatus receive.
                    sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");

                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                                if (this._StatusTekst != null)
                {
                    sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");

                }
                else
                {
                    sb.Append("<StatusTekst/>");
                }
                                if (this._UitgebreideStatus != null)
                {
                    sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");

                }
                else
                {
                    sb.Append("<UitgebreideStatus/>");
                }
                                if (this._Transactiestatus != null)
                {
                    sb.Append("<Transactiestatus>" + this._Transactiestatus.EnumNaam + "</Transactiestatus>");

                }
                else
                {
                    sb.Append("<Transactiestatus/>");
                }
                                return sb.ToString();
            }
            // Single-field paths return the bare value with no element and no escaping. For
            // example, UitgebreideStatus "x&y" is "x&y" here but "x&amp;y" inside the full
            // fragment.
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                if (this._Transactiestatus != null)
                {
                    return this._Transactiestatus.EnumNaam;
                }

                return "";
            }
            // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback and
            // rejects an unknown path.
            throw new Exception("Path " + Path + " niet gevonden");
        }
        
        /// <summary>
        /// Returns this instance for the empty path and the stored objects for the fields. A
        /// missing status yields null, whereas a missing text yields "".
        /// </summary>
        public override object GetValue(string Path)
        {

            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus;
                }

                return null;
            }
            if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }

                return "";
            }
            if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                if (this._Transactiestatus != null)
                {
                    return this._Transactiestatus;
                }

                return null;
            }
            return ExtraWaardeByPath(Path);
        }
        
        public override void SetValue(string Path, object Value)
        {
            // Refuses the empty path, and a null one too, since CompareString compares null equal
            // to "".
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // The cast throws InvalidCastException for any other type, and the field is
                // written without going through the inherited property.
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                this._StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                this._UitgebreideStatus = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
            {
                this._Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
            }
        }
    }
}
