using System;
using System.Text;
using System.IO;
using OBRIFEN;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Plugin_Register_Antwoord: OBRIFEN_Communicatie_Antwoord
    {

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Plugin.Register.Antwoord";
        }

        public Cydetec_Plugin_Register_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus): this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Register_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id. Clone relies on this so that the copy carries the original Id.
        /// </summary>
        public Cydetec_Plugin_Register_Antwoord(int Id): this()
        {
            _Id = Id;
        }

        public Cydetec_Plugin_Register_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Register_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Geeft een kopie van het huidige object terug.
        /// </summary>
        public Cydetec_Plugin_Register_Antwoord Clone()
        {
            // The copy keeps this object's Id, so it counts as the same object. The fields are
            // assigned directly rather than through the properties.
            Cydetec_Plugin_Register_Antwoord NewItem = new Cydetec_Plugin_Register_Antwoord(this.Id);
            NewItem._CommunicatieStatus = this._CommunicatieStatus;
            NewItem._StatusTekst = this._StatusTekst;
            NewItem._UitgebreideStatus = this._UitgebreideStatus;
            return NewItem;
        }
        
        /// <summary>
        /// Geeft een bepaalde eigenschap terug als string. Dit kan worden gebruikt als de
        /// returntype van de eigenschap elk type mag zijn.
        /// </summary>
        /// <param name="Path">Het path van de eigenschap waarvan de value teruggeven moet worden. 
        /// Heeft Path de waarde "", dan wordt de huidige XML als string teruggeven.</param>
        public override string StringValue(string Path)
        {
            // A null Path is handled like "", which returns the whole object as XML.
            switch (Path ?? "")
            {
                case "":
                    return XMLInnerText("");
                case "/CommunicatieStatus":
                    // A null field and an empty string give the same result "".
                    if ((_CommunicatieStatus != null))
                    {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/StatusTekst":
                    if ((_StatusTekst != null))
                    {
                        return _StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null))
                    {
                        return _UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                default:

                    // Paths not handled above are looked up through ExtraWaardeByPath and
                    // converted to a string.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This message has no sub-messages, so every name throws.
            switch (Name)
            {
            default:
                 throw new System.Exception("Not found: " + Name);
            }
        }

        
        /// <summary>
        /// Geeft de XML terug
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    // Elements always appear in the order CommunicatieStatus, StatusTekst,
                    // UitgebreideStatus. A null field gives a self-closing element, so every
                    // element is present. The text fields are escaped, so StatusTekst "a<b"
                    // becomes "<StatusTekst>a&lt;b</StatusTekst>".
                    StringBuilder XMLString = new StringBuilder("");
                    if ((_CommunicatieStatus != null))
                    {
                        XMLString.Append(("<CommunicatieStatus>" + (_CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                    }
                    else
                    {
                        XMLString.Append("<CommunicatieStatus/>");
                    }
                    if ((_StatusTekst != null))
                    {
                        XMLString.Append(("<StatusTekst>" + (System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>")));
                    }
                    else
                    {
                        XMLString.Append("<StatusTekst/>");
                    }
                    if ((_UitgebreideStatus != null))
                    {
                        XMLString.Append(("<UitgebreideStatus>" + (System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>")));
                    }
                    else
                    {
                        XMLString.Append("<UitgebreideStatus/>");
                    }
                    return XMLString.ToString();
                // Single paths return the raw text without escaping, unlike the full XML above.
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null))
                    {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    else
                    {
                        return "";
                    }
                case "/StatusTekst":
                    if ((_StatusTekst != null))
                    {
                        return _StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null))
                    {
                        return _UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                default:

                    // Unknown paths throw here, whereas StringValue and GetValue fall back to
                    // ExtraWaardeByPath.
                    throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        
        /// <summary>
        /// Geeft een property terug voor data-binding
        /// </summary>
        /// <param name="Path">De property die opgevraagd wordt</param>
        /// <returns>De waarde van de opgevraagde property</returns>
        public override object GetValue(string Path)
        {
            switch (Path ?? "")
            {
                case "":
                    // The empty path returns the object itself for data-binding.
                    return this;
                case "/CommunicatieStatus":
                    // Unlike the text fields, a missing status stays null instead of becoming "".
                    if ((_CommunicatieStatus != null))
                    {
                        return _CommunicatieStatus;
                    }
                    else
                    {
                        return null;
                    }
                case "/StatusTekst":
                    if ((_StatusTekst != null))
                    {
                        return _StatusTekst;
                    }
                    else
                    {
                        return "";
                    }
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null))
                    {
                        return _UitgebreideStatus;
                    }
                    else
                    {
                        return "";
                    }
                default:

                    return ExtraWaardeByPath(Path);
            }
        }

        
        /// <param name="Path">De property die gezet wordt</param>
        /// <param name="Value">De te zetten waarde</param>
        public override void SetValue(string Path, object Value)
        {
            // Null or empty is rejected because the whole object cannot be replaced through a
            // path.
            if (string.IsNullOrEmpty(Path))
            {
                throw new System.Exception("Path cannot be empty");
            }
            // Paths other than these three are ignored without error.
            switch (Path)
            {
                case "/CommunicatieStatus":
                    // Throws InvalidCastException when Value is not an
                    // OBRIFEN_Communicatie_Status.
                    _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                    break;
                case "/StatusTekst":
                    // A null Value throws here, so SetValue cannot put a text field back to null.
                    _StatusTekst = Value.ToString();
                    break;
                case "/UitgebreideStatus":
                    _UitgebreideStatus = Value.ToString();
                    break;
            }
        }
    }
}
