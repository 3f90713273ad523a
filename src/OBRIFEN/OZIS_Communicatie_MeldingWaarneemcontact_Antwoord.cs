/*
 * Models the MeldingWaarneemcontact answer: three communication status fields plus a transaction
 * status, with no child objects. Constructors draw an Id from ModNewIds unless one is given, and
 * Clone keeps that Id. Path strings select fields: StringValue and XMLInnerText return text,
 * showing the two status objects by their EnumNaam. GetValue returns the stored values, and
 * SetValue writes them. Reads of unknown paths fall back to ExtraWaardeByPath, except in
 * XMLInnerText, which throws.
 */
using System;
using System.Text;
using VB = Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN {
    /// <summary>
    /// None of the four fields used below is declared in this class.
    /// </summary>
    public class OZIS_Communicatie_MeldingWaarneemcontact_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord {
        public override string OBRIFENIdentifier() {
            return "OZIS.Communicatie.MeldingWaarneemcontact.Antwoord";
        }

        /// <summary>
        /// Runs this() first, so NewId is called twice and the second Id is the one kept.
        /// </summary>
        public OZIS_Communicatie_MeldingWaarneemcontact_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus)
        : this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id in place of the one drawn by this(); Clone uses this to preserve
        /// identity.
        /// </summary>
        public OZIS_Communicatie_MeldingWaarneemcontact_Antwoord(int Id)
        : this() {
            _Id = Id;
        }

        public OZIS_Communicatie_MeldingWaarneemcontact_Antwoord()
        : base() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_MeldingWaarneemcontact_Antwoord);
        }

        /// <summary>
        /// Sets nothing: this answer holds no child objects that carry a ParentId.
        /// </summary>
        public override void SetParentIds() {
        }

        public OZIS_Communicatie_MeldingWaarneemcontact_Antwoord Clone() {
            // Both status objects are copied by reference, so Result shares them with this answer.
            OZIS_Communicatie_MeldingWaarneemcontact_Antwoord Result = new OZIS_Communicatie_MeldingWaarneemcontact_Antwoord(Id);
            Result._CommunicatieStatus = _CommunicatieStatus;
            Result._StatusTekst = _StatusTekst;
            Result._UitgebreideStatus = _UitgebreideStatus;
            Result._Transactiestatus = _Transactiestatus;
            return Result;
        }
        public override string StringValue(string Path) {
            // A null Path is read as "" and gives the whole XML body; null fields read as ""
            // rather than throwing.
            switch (Path ?? "") {
                case "":
                    return XMLInnerText("");
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null)) {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    //Else...
                    return "";
                case "/StatusTekst":
                    if ((_StatusTekst != null)) {
                        return _StatusTekst;
                    }
                    //Else...
                    return "";
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null)) {
                        return _UitgebreideStatus;
                    }
                    //Else...
                    return "";
                case "/Transactiestatus":
                    if ((_Transactiestatus != null)) {
                        // Status fields are rendered by EnumNaam, the same text XMLInnerText
                        // writes into their elements.
                        return _Transactiestatus.EnumNaam;
                    }
                    //Else...
                    return "";
                default:
                    // Other paths go to ExtraWaardeByPath and are converted with the Visual Basic
                    // runtime conversion.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name) {
            // There are no sub-messages, so every name throws.
            switch (Name) {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        /// <summary>
        /// With Path "", all four fields are rendered in fixed order. A null field writes an empty
        /// element.
        /// </summary>
        public override string XMLInnerText(string Path) {
            switch (Path ?? "") {
                case "":
                    // Example: with every field null the result is
                    // <CommunicatieStatus/><StatusTekst/><UitgebreideStatus/><Transactiestatus/>.
                    StringBuilder Result = new StringBuilder();
                    if ((_CommunicatieStatus != null)) {
                        Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                    } else {
                        Result.Append("<CommunicatieStatus/>");
                    }
                    if ((_StatusTekst != null)) {
                        // Only the two free-text fields go through SecurityElement.Escape; the
                        // status fields are written by EnumNaam.
                        Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                    } else {
                        Result.Append("<StatusTekst/>");
                    }
                    if ((_UitgebreideStatus != null)) {
                        Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                    } else {
                        Result.Append("<UitgebreideStatus/>");
                    }
                    if ((_Transactiestatus != null)) {
                        Result.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
                    } else {
                        Result.Append("<Transactiestatus/>");
                    }
                    return Result.ToString();
                // Single-field paths give the raw value without escaping; a path not listed throws
                // instead of reaching ExtraWaardeByPath.
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null)) {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    //Else...
                    return "";
                case "/StatusTekst":
                    if ((_StatusTekst != null)) {
                        return _StatusTekst;
                    }
                    //Else...
                    return "";
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null)) {
                        return _UitgebreideStatus;
                    }
                    //Else...
                    return "";
                case "/Transactiestatus":
                    if ((_Transactiestatus != null)) {
                        return _Transactiestatus.EnumNaam;
                    }
                    //Else...
                    return "";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        /// <summary>
        /// Returns stored objects: the two statuses come back as objects or null, and the two
        /// strings as text, or "" when null.
        /// </summary>
        public override object GetValue(string Path) {
            switch (Path ?? "") {
                case "":
                    return this;
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null)) {
                        return _CommunicatieStatus;
                    }
                    //Else...
                    return null;
                case "/StatusTekst":
                    if ((_StatusTekst != null)) {
                        return _StatusTekst;
                    }
                    //Else...
                    return "";
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null)) {
                        return _UitgebreideStatus;
                    }
                    //Else...
                    return "";
                case "/Transactiestatus":
                    if ((_Transactiestatus != null)) {
                        return _Transactiestatus;
                    }
                    //Else...
                    return null;
                // Unknown paths return whatever ExtraWaardeByPath gives, unconverted.
                default:
                    return ExtraWaardeByPath(Path);
            }
        }
        public override void SetValue(string Path, object Value) {
            // Only "" throws; unknown paths are ignored.
            switch (Path ?? "") {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/CommunicatieStatus":
                    // A null Value stores null; a value of another type throws on the cast.
                    _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                    break;
                case "/StatusTekst":
                    // ToString() on a null Value throws, so this method cannot set the text fields
                    // to null.
                    _StatusTekst = Value.ToString();
                    break;
                case "/UitgebreideStatus":
                    _UitgebreideStatus = Value.ToString();
                    break;
                case "/Transactiestatus":
                    _Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
                    break;
                default:
                    break;
            }
        }
    }
}
