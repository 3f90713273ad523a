/*
 * Holds the reply to a ResendBlockToken request, carrying a communication status, a status text
 * and an extended status, together with a typed list of such replies. StringValue, XMLInnerText,
 * GetValue and SetValue address the three fields by slash paths such as "/UitgebreideStatus".
 * StringValue("") returns the same fragment as XMLInnerText(""). Unknown paths go to
 * ExtraWaardeByPath, except in XMLInnerText, which throws. Every constructor draws an Id from
 * ModNewIds, and the list's Add replaces an Id of -1 and sets each item's ParentObject.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{


    /// <summary>
    /// Has no description list, so only the three status fields are copied, serialized and set.
    /// </summary>
    public class Cydetec_Switchboard_Security_ResendBlockToken_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// Constant identifier string; no field affects it.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.Security.ResendBlockToken.Antwoord";
        }

        /// <summary>
        /// The parameterless constructor runs first and draws an Id. After the three values are set
        /// through their properties, a second Id is drawn and kept.
        /// </summary>
        public Cydetec_Switchboard_Security_ResendBlockToken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id over the one the chained constructor drew; Clone uses this to keep
        /// the source's Id.
        /// </summary>
        public Cydetec_Switchboard_Security_ResendBlockToken_Antwoord(int Id)
            : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_Security_ResendBlockToken_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Antwoord);
        }

        /// <summary>
        /// Empty; calling it has no effect on this reply.
        /// </summary>
        public override void SetParentIds()
        {
        }


        /// <summary>
        /// The copy has the same Id and shares the status object and both strings by reference.
        /// </summary>
        public Cydetec_Switchboard_Security_ResendBlockToken_Antwoord Clone()
        {
            Cydetec_Switchboard_Security_ResendBlockToken_Antwoord _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord = new Cydetec_Switchboard_Security_ResendBlockToken_Antwoord(Id);
            _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord._CommunicatieStatus = _CommunicatieStatus;
            _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord._StatusTekst = _StatusTekst;
            _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord._UitgebreideStatus = _UitgebreideStatus;
            return _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord;
        }

        /// <summary>
        /// Null fields read as "". Matching is ordinal and case-sensitive, so "/Statustekst" goes
        /// to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            // A null Path compares equal to "" under Operators.CompareString, so it also returns
            // the full fragment.
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                return "";
            }
            else
            {
                return (string)Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// This reply has no sub-messages; any name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// For "" it writes the three status elements in a fixed order. For a single field it
        /// returns the raw value, and unknown paths throw rather than falling back.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder _XMLResult = new StringBuilder();
                // Text values are XML-escaped before they are appended.
                if (_CommunicatieStatus != null)
                {
                    // EnumNaam is appended without Escape.
                    _XMLResult.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    // When a field is null, an empty element is written.
                    _XMLResult.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    // For example a StatusTekst of "x>y" becomes
                    // "<StatusTekst>x&gt;y</StatusTekst>".
                    _XMLResult.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    _XMLResult.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    _XMLResult.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    _XMLResult.Append("<UitgebreideStatus/>");
                }
                // With all fields null the result is
                // "<CommunicatieStatus/><StatusTekst/><UitgebreideStatus/>".
                return _XMLResult.ToString();
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                return "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns the stored status object itself, or null when it is unset. The two strings come
        /// back as "" when null, and "" returns this reply.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                return null;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                return "";
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                return "";
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Paths with no branch are ignored, while a null or empty Path throws. Text fields take
        /// Value.ToString(), so a null Value throws NullReferenceException. The status cast throws
        /// InvalidCastException for any other type, and a null Value clears the status.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                _StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                _UitgebreideStatus = Value.ToString();
            }
        }

    }


    /// <summary>
    /// Typed list of ResendBlockToken replies; its constructor and Clone add items through Add.
    /// </summary>
    public class ListCydetec_Switchboard_Security_ResendBlockToken_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_ResendBlockToken_Antwoord>
    {
        /// <summary>
        /// Creates one blank reply per description with that description's Id, so Ids 3 and 4 give
        /// two replies with Ids 3 and 4.
        /// </summary>
        public ListCydetec_Switchboard_Security_ResendBlockToken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_ResendBlockToken_Antwoord _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord = new Cydetec_Switchboard_Security_ResendBlockToken_Antwoord();
                _Cydetec_Switchboard_Security_ResendBlockToken_Antwoord.Id = _Omschrijving.Id;
                this.Add(_Cydetec_Switchboard_Security_ResendBlockToken_Antwoord);
            }
        }
        public ListCydetec_Switchboard_Security_ResendBlockToken_Antwoord()
        {
        }

        /// <summary>
        /// Adds the item first, then swaps an Id of exactly -1 for a new one. It then sets
        /// ParentObject from the list's Parent, replacing any earlier parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_Security_ResendBlockToken_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_ResendBlockToken_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        /// <summary>
        /// Only delegates to the base list.
        /// </summary>
        public void Remove(Cydetec_Switchboard_Security_ResendBlockToken_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a Clone of each reply with its Id. Add sets
        /// the copies' ParentObject from the new list's Parent, which is not copied here.
        /// </summary>
        public ListCydetec_Switchboard_Security_ResendBlockToken_Antwoord Clone()
        {
            ListCydetec_Switchboard_Security_ResendBlockToken_Antwoord _NewList = new ListCydetec_Switchboard_Security_ResendBlockToken_Antwoord();
            _NewList.FieldName = FieldName;
            _NewList.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Switchboard_Security_ResendBlockToken_Antwoord _Item in this)
            {
                _NewList.Add(_Item.Clone());
            }
            return _NewList;
        }

    }

}
