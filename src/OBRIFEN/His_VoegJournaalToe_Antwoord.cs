/*
 * Represents the His.VoegJournaalToe.Antwoord reply: two OBRIFEN_Communicatie_Status values and
 * two status texts, all stored in fields of the base reply class. Text and XML render the statuses
 * by their EnumNaam, while GetValue returns them as objects, or null. XMLInnerText("") writes the
 * four elements in a fixed order and escapes only the two texts. Leaf paths return raw values.
 * Unknown paths go to ExtraWaardeByPath in StringValue and GetValue but throw in XMLInnerText.
 */
using System;

namespace OBRIFEN
{
    public class His_VoegJournaalToe_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "His.VoegJournaalToe.Antwoord";
        }
        /// <summary>
        /// Sets the four reply fields through their properties. this() has already drawn an Id, and
        /// the final line draws another, which becomes the object's Id.
        /// </summary>
        public His_VoegJournaalToe_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, String StatusTekst, String UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VoegJournaalToe_Antwoord);
        }
        /// <summary>
        /// Keeps a given Id, which Clone depends on. this() draws one from ModNewIds first, and it
        /// is then overwritten.
        /// </summary>
        public His_VoegJournaalToe_Antwoord(System.Int32 Id) : this()
        {
            _Id = Id;
        }
        public His_VoegJournaalToe_Antwoord() : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VoegJournaalToe_Antwoord);
        }

        /// <summary>
        /// No list fields exist here, so there are no ParentIds to set.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy keeps the Id. It refers to the same status objects and strings as the original,
        /// so changing a shared status object affects both.
        /// </summary>
        public His_VoegJournaalToe_Antwoord Clone()
        {
            His_VoegJournaalToe_Antwoord _new = new His_VoegJournaalToe_Antwoord(Id);
            _new._CommunicatieStatus = _CommunicatieStatus;
            _new._StatusTekst = _StatusTekst;
            _new._UitgebreideStatus = _UitgebreideStatus;
            _new._Transactiestatus = _Transactiestatus;
            return _new;
        }

        /// <summary>
        /// Statuses come back as their EnumNaam, texts as stored, and null fields as "". The empty
        /// path returns the full XML from XMLInnerText.
        /// </summary>
        public override string StringValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return XMLInnerText("");
                case "/CommunicatieStatus":
                    if (_CommunicatieStatus != null)
                    {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/StatusTekst":
                    if (_StatusTekst != null)
                    {
                        return _StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                case "/UitgebreideStatus":
                    if (_UitgebreideStatus != null)
                    {
                        return _UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                case "/Transactiestatus":
                    if (_Transactiestatus != null)
                    {
                        return _Transactiestatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                default:
                    // Unknown paths go to ExtraWaardeByPath, which this class does not override.
                    // Appending "" turns a null result into "".
                    return ExtraWaardeByPath(Path) + "";
            }
        }
        /// <summary>
        /// This reply has no named sub-messages, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        public override string XMLInnerText(string Path)
        {
            switch (Path)
            {
                case "":
                    // Elements follow a fixed order: CommunicatieStatus, StatusTekst,
                    // UitgebreideStatus, Transactiestatus. A null field gives a self-closing tag,
                    // so all four elements are always present.
                    System.Text.StringBuilder _result = new System.Text.StringBuilder();
                    if (_CommunicatieStatus != null)
                    {
                        _result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                    }
                    else
                    {
                        _result.Append("<CommunicatieStatus/>");
                    }
                    if (_StatusTekst != null)
                    {
                        _result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                    }
                    else
                    {
                        _result.Append("<StatusTekst/>");
                    }
                    if (_UitgebreideStatus != null)
                    {
                        _result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                    }
                    else
                    {
                        _result.Append("<UitgebreideStatus/>");
                    }
                    if (_Transactiestatus != null)
                    {
                        _result.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
                    }
                    else
                    {
                        _result.Append("<Transactiestatus/>");
                    }
                    return _result.ToString();
                // Leaf paths return raw values without tags or escaping, the same text StringValue
                // gives for them.
                case "/CommunicatieStatus":
                    if (_CommunicatieStatus != null)
                    {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/StatusTekst":
                    if (_StatusTekst != null)
                    {
                        return _StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                case "/UitgebreideStatus":
                    if (_UitgebreideStatus != null)
                    {
                        return _UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                case "/Transactiestatus":
                    if (_Transactiestatus != null)
                    {
                        return _Transactiestatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// The empty path yields this object itself. Statuses come back as objects or null, and the
        /// two texts as strings, with "" for null.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;
                case "/CommunicatieStatus":
                    if (_CommunicatieStatus != null)
                    {
                        return _CommunicatieStatus;
                    }
                    else
                    {
                        return null;
                    }
                case "/StatusTekst":
                    if (_StatusTekst != null)
                    {
                        return _StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                case "/UitgebreideStatus":
                    if (_UitgebreideStatus != null)
                    {
                        return _UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                case "/Transactiestatus":
                    if (_Transactiestatus != null)
                    {
                        return _Transactiestatus;
                    }
                    else
                    {
                        return null;
                    }
                default:
                    //Niet bekend of een className van een OBRIFEN object dus maar meegeven
                    return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// The statuses must be OBRIFEN_Communicatie_Status, or the cast throws. The texts are
        /// stored through ToString(). Paths not listed are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path)
            {
                // An empty path names the whole reply, which cannot be replaced through this
                // method, so it throws.
                case "":
                    throw new Exception("Path cannot be empty");
                case "/CommunicatieStatus":
                    _CommunicatieStatus = (OBRIFEN_Communicatie_Status)(Value);
                    break;
                case "/StatusTekst":
                    // ToString is called on Value, so a null text value throws here.
                    _StatusTekst = Value.ToString();
                    break;
                case "/UitgebreideStatus":
                    _UitgebreideStatus = Value.ToString();
                    break;
                case "/Transactiestatus":
                    _Transactiestatus = (OBRIFEN_Communicatie_Status)(Value);
                    break;
            }
        }
    }
}
