/*
 * Represents a reply message with three fields: a communication status object, a status text and
 * an extended status text. StringValue, XMLInnerText and GetValue read a field by a string path
 * such as "/StatusTekst", and SetValue writes one. The empty path stands for the whole object,
 * which StringValue renders as the XML fragment built by XMLInnerText. For any other path,
 * StringValue and GetValue fall back to ExtraWaardeByPath, XMLInnerText throws and SetValue leaves
 * the object unchanged. Ids come from ModNewIds unless a caller passes one in.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    public class Cydetec_Switchboard_OnthouToken_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.OnthouToken.Antwoord";
        }

        /// <summary>
        /// The values go through the properties. After this() has already called NewId, this
        /// constructor calls NewId again and keeps the later result.
        /// </summary>
        public Cydetec_Switchboard_OnthouToken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Antwoord);
        }

        /// <summary>
        /// Rebuilds an object under a known id, as Clone does. this() still calls NewId first, and
        /// the given Id then overwrites that result.
        /// </summary>
        public Cydetec_Switchboard_OnthouToken_Antwoord(int Id) : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_OnthouToken_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_OnthouToken_Antwoord);
        }

        /// <summary>
        /// Has nothing to set, because none of the three fields is a child object; SubBericht
        /// likewise finds no sub-message for any name.
        /// </summary>
        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Keeps the source's Id instead of drawing a new one, and copies the backing fields
        /// directly.
        /// </summary>
        public Cydetec_Switchboard_OnthouToken_Antwoord Clone()
        {
            Cydetec_Switchboard_OnthouToken_Antwoord X = new Cydetec_Switchboard_OnthouToken_Antwoord(Id);
            // The status object is assigned as it is, not cloned; the two strings need no copy
            // because strings are immutable.
            X._CommunicatieStatus = _CommunicatieStatus;
            X._StatusTekst = _StatusTekst;
            X._UitgebreideStatus = _UitgebreideStatus;
            return X;
        }

        public override string StringValue(string Path)
        {
            // With an empty path, the result is the full fragment from XMLInnerText, with
            // CommunicatieStatus, StatusTekst and UitgebreideStatus elements in that order.
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                // Only the status's EnumNaam is returned, and an unset status gives "" rather than
                // null.
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            else
            {
                // An unknown path is resolved by ExtraWaardeByPath, and the result is turned into
                // text with the VB runtime's Conversions.ToString.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // The class has no sub-messages, so every name throws.
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Each unset field becomes a self-closing element such as <StatusTekst/>, so all
                // three elements are always present. For example, a StatusTekst of "a<b" is
                // written as <StatusTekst>a&lt;b</StatusTekst>.
                System.Text.StringBuilder S = new System.Text.StringBuilder();
                // Text is inserted XML-escaped, so a value holding markup characters stays
                // text inside the fragment.
                if (_CommunicatieStatus != null)
                    S.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                else
                    S.Append("<CommunicatieStatus/>");
                if (_StatusTekst != null)
                    S.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                else
                    S.Append("<StatusTekst/>");
                if (_UitgebreideStatus != null)
                    S.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                else
                    S.Append("<UitgebreideStatus/>");
                return S.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus.EnumNaam;
                else
                    return "";
            }
            else if (Path == "/StatusTekst")
            {
                // A single field is returned as raw, unescaped text, unlike the fragment above.
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            else
            {
                // Unlike StringValue and GetValue, this method treats an unknown path as an error
                // instead of looking up an extra value.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                // An unset status gives null here, while the two unset text fields give "".
                if (_CommunicatieStatus != null)
                    return _CommunicatieStatus;
                else
                    return null;
            }
            else if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                    return _StatusTekst;
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                    return _UitgebreideStatus;
                else
                    return "";
            }
            else
            {
                // The value from ExtraWaardeByPath is returned unconverted, whereas StringValue
                // converts it to a string.
                return ExtraWaardeByPath(Path);
            }
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                // Value must be an OBRIFEN_Communicatie_Status or null; any other type makes the
                // cast throw.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // Value.ToString() throws on a null Value and stores any other object as its
                // string form; for example, the integer 5 is stored as "5".
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
        }
    }
}
