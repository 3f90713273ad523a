/*
 * Holds a reply that carries only the inherited status object, status text and extended status,
 * and exposes them by slash path. The status is written through its EnumNaam, while the two texts
 * are XML-escaped when the full body is built. XMLInnerText with an empty path produces that body,
 * and StringValue with an empty path returns it. GetValue hands back the status object itself, or
 * null when it is unset.
 */
using System;
using System.Text;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;


namespace OBRIFEN
{
    /// <summary>
    /// Declares no fields of its own; all three values live in the OBRIFEN_Communicatie_Antwoord
    /// base.
    /// </summary>
    public class Cydetec_Tepo_StoreTepoKey_Antwoord: OBRIFEN_Communicatie_Antwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Tepo.StoreTepoKey.Antwoord";
        }

        /// <summary>
        /// Assigns through the inherited properties, then draws an Id that replaces the one from
        /// this().
        /// </summary>
        public Cydetec_Tepo_StoreTepoKey_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus): this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id over the one drawn by this().
        /// </summary>
        public Cydetec_Tepo_StoreTepoKey_Antwoord(int Id): this()
        {
            this._Id = Id;
        }

        public Cydetec_Tepo_StoreTepoKey_Antwoord(): base()
        {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// Makes a copy under the same Id. The status object is assigned by reference, not cloned,
        /// so both copies point to the same instance.
        /// </summary>
        public Cydetec_Tepo_StoreTepoKey_Antwoord Clone()
        {
            Cydetec_Tepo_StoreTepoKey_Antwoord retval = new Cydetec_Tepo_StoreTepoKey_Antwoord(this.Id);
            retval._CommunicatieStatus = this._CommunicatieStatus;
            retval._StatusTekst = this._StatusTekst;
            retval._UitgebreideStatus = this._UitgebreideStatus;

            return retval;
        }

        /// <summary>
        /// Reads the status as its EnumNaam and null fields as "". Unmatched paths go to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus.EnumNaam;
                }
                else
                    return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                else
                    return "";
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This type has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            var ReturnXML = new StringBuilder();
            // With an empty path, builds three sibling elements in the order status, status text,
            // extended status, with no enclosing tag.
            if (string.IsNullOrEmpty(Path))
            {
                //inner-xml
                if (this._CommunicatieStatus != null)
                {
                    // EnumNaam is written unchanged, while the two text fields below go through
                    // SecurityElement.Escape, so a "<" in StatusTekst comes out as "&lt;".
                    ReturnXML.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    // A null status writes an empty element.
                    ReturnXML.Append("<CommunicatieStatus/>");
                }
                //inner-xml
                if (this._StatusTekst != null)
                {
                    ReturnXML.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    ReturnXML.Append("<StatusTekst/>");
                }
                //inner-xml
                if (this._UitgebreideStatus != null)
                {
                    ReturnXML.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    ReturnXML.Append("<UitgebreideStatus/>");
                }
                return ReturnXML.ToString();
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (this._CommunicatieStatus != null)
                {
                    // Field paths return the bare value, with no tags or escaping.
                    return this._CommunicatieStatus.EnumNaam;
                }
                else
                    return "";
            }
            else if (Path == "/StatusTekst")
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                else
                    return "";
            }
            // Unknown paths throw here instead of reaching ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// The status path returns the object itself or null, unlike the text paths, which read
        /// null as "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
            {
                if (this._CommunicatieStatus != null)
                {
                    return this._CommunicatieStatus;
                }
                else
                    return null;
            }
            else if (Path == "/StatusTekst")
            {
                if (this._StatusTekst != null)
                {
                    return this._StatusTekst;
                }
                else
                    return "";
            }
            else if (Path == "/UitgebreideStatus")
            {
                if (this._UitgebreideStatus != null)
                {
                    return this._UitgebreideStatus;
                }
                else
                    return "";
            }
            return this.ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Paths that match no branch are ignored. The two text fields need a non-null Value
        /// because ToString is called on it.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/CommunicatieStatus")
            {
                // This is a cast: null clears the status, and a value of another type throws
                // InvalidCastException.
                this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                this._StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                this._UitgebreideStatus = Value.ToString();
            }
        }
    }

}
