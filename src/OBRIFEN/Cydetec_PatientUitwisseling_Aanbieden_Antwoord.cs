/*
 * Holds four values, two status objects and two texts, and exposes them through slash paths such
 * as "/StatusTekst". StringValue, XMLInnerText, GetValue and SetValue each compare the path
 * exactly and case-sensitively against the same four names. The empty path stands for the whole
 * object: a serialised XML fragment for the text readers, or the instance itself for GetValue. A
 * path outside the four names is passed to ExtraWaardeByPath by the readers, throws in
 * XMLInnerText and is ignored by SetValue.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
    public class Cydetec_PatientUitwisseling_Aanbieden_Antwoord: OBRIFEN_Communicatie_Transactie_Antwoord
    {
        /// <summary>
        /// The returned identifier is the class name with each underscore written as a dot.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.PatientUitwisseling.Aanbieden.Antwoord";

        }
        /// <summary>
        /// The four values are set through the inherited properties after this() has run, and then
        /// a fresh Id for this type is drawn, so the Id kept is the one drawn here.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus): this()
        {
            this.CommunicatieStatus=CommunicatieStatus;
            this.StatusTekst=StatusTekst;
            this.UitgebreideStatus=UitgebreideStatus;
            this.Transactiestatus=Transactiestatus;
            _Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Antwoord);
        }
        /// <summary>
        /// Used when the Id is already known, as in Clone. this() draws an Id first, and the given
        /// Id then replaces it.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Antwoord(int Id): this()
        {
            _Id=Id;
        }
        /// <summary>
        /// Every other constructor chains here, so each instance starts with an Id from ModNewIds
        /// for this type.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Antwoord (): base()
        {
            _Id=ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Aanbieden_Antwoord);
        }

        /// <summary>
        /// Left empty because this class holds no child objects whose parent link would need
        /// setting.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Builds a copy with the same Id by assigning the four backing fields directly. The status
        /// values are assigned as they are, without calling Clone on them.
        /// </summary>
        public Cydetec_PatientUitwisseling_Aanbieden_Antwoord Clone()
        {
            Cydetec_PatientUitwisseling_Aanbieden_Antwoord lRes= new Cydetec_PatientUitwisseling_Aanbieden_Antwoord(this.Id);
            lRes._CommunicatieStatus=this._CommunicatieStatus;
            lRes._StatusTekst=this._StatusTekst;
            lRes._UitgebreideStatus=this._UitgebreideStatus;
            lRes._Transactiestatus=this._Transactiestatus;
            return lRes;
        }

        /// <summary>
        /// Returns plain text. The empty path gives the full XMLInnerText fragment; a null Path
        /// also lands here, because CompareString treats null as "". Status fields give their
        /// EnumNaam, text fields their unescaped value, and a null field gives "". Other paths go
        /// to ExtraWaardeByPath through Conversions.ToString, so this method does not throw where
        /// XMLInnerText does.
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
        /// Always throws, because this class has no sub-messages to hand out by name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        
        /// <summary>
        /// The empty path writes the four child elements in a fixed order, and a null field becomes
        /// a self-closing element. A single-field path returns the bare value with no tag and no
        /// escaping. For example, StatusTekst "a&lt;b" appears as
        /// "&lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;" in the fragment but is returned as
        /// "a&lt;b" for "/StatusTekst".
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder sb = new StringBuilder();
                if (this._CommunicatieStatus != null)
                {
                    // EnumNaam is appended as it is, without the escaping that the text fields
                    // get.
                    sb.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");

                }
                else
                {
                    sb.Append("<CommunicatieStatus/>");
                }
                                if (this._StatusTekst != null)
                {
                    // Text is appended XML-escaped, so a value containing < or & stays text in
                    // the fragment.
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
            // An unknown path throws here, while StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }
        
        /// <summary>
        /// Returns the stored objects rather than text. A missing status gives null, but a missing
        /// text field gives "", so these two paths never return null.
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
        
        /// <summary>
        /// A cast to OBRIFEN_Communicatie_Status throws InvalidCastException for other types. A
        /// null Value throws on ToString for the text fields. Unknown paths are silently ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            // A null Path compares equal to "" and is refused as well. Each matched path writes
            // its backing field directly, bypassing the inherited property setter.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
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
