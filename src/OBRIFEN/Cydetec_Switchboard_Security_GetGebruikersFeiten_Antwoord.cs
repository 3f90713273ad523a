/*
 * Holds the reply to a GetGebruikersFeiten request, made of a communication status, a status text,
 * an extended status and a list of object descriptions, together with a typed list of such
 * replies. Fields are addressed by slash paths such as "/StatusTekst": StringValue and
 * XMLInnerText give text, GetValue gives the stored object and SetValue writes it. StringValue("")
 * returns the same fragment as XMLInnerText(""). StringValue and GetValue pass unknown paths to
 * ExtraWaardeByPath, but XMLInnerText throws for them. The reply's Clone keeps its Id, while the
 * list's Add replaces an Id of -1 and sets each item's ParentObject.
 */
using System;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Text;

namespace OBRIFEN
{


    public class Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
        /// <summary>
        /// Returns a constant dotted name; no field affects it.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.Security.GetGebruikersFeiten.Antwoord";
        }

        /// <summary>
        /// The chained parameterless constructor already draws an Id. After the four values are set
        /// through their properties, NewId is called again and that second Id is kept.
        /// </summary>
        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id in place of the one the chained constructor drew, which is how Clone
        /// keeps the source's Id.
        /// </summary>
        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord(int Id)
            : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord);
        }

        /// <summary>
        /// Left empty, so calling it changes nothing on this reply.
        /// </summary>
        public override void SetParentIds()
        {
        }


        /// <summary>
        /// The copy has the same Id and shares the status object and strings by reference. It gets
        /// the description list through that list's own Clone, and a null list stays null.
        /// </summary>
        public Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord Clone()
        {
            Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord = new Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord(Id);
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord._CommunicatieStatus = _CommunicatieStatus;
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord._StatusTekst = _StatusTekst;
            _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord._UitgebreideStatus = _UitgebreideStatus;
            if (_ObjectOmschrijvingen != null)
            {
                _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            }
            return _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord;
        }

        /// <summary>
        /// Path matching is ordinal and case-sensitive, so "/statustekst" falls to
        /// ExtraWaardeByPath, and so does "/ObjectOmschrijvingen". Null fields read as "", and
        /// single fields come back unescaped.
        /// </summary>
        public override string StringValue(string Path)
        {
            // Operators.CompareString counts a null Path as equal to "", so null also returns the
            // whole fragment.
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
        /// This reply has no sub-messages; every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// For "" it builds the three status elements in a fixed order. A single field path returns
        /// the raw text, and any other path throws instead of falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                StringBuilder _XMLResult = new StringBuilder();
                // Text values are appended XML-escaped, so a text containing "<" or "&"
                // stays text in the fragment.
                if (_CommunicatieStatus != null)
                {
                    // The status goes in by its EnumNaam and is not passed through Escape.
                    _XMLResult.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    // A null field writes an empty element, for example "<StatusTekst/>".
                    _XMLResult.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    // For example a StatusTekst of "a<b" is written as
                    // "<StatusTekst>a&lt;b</StatusTekst>".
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
                // With only StatusTekst "OK" set this gives
                // "<CommunicatieStatus/><StatusTekst>OK</StatusTekst><UitgebreideStatus/>".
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
        /// "" returns this reply. A null status or list comes back as null, but a null string field
        /// comes back as "".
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
            else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
            {
                if (_ObjectOmschrijvingen != null)
                {
                    return _ObjectOmschrijvingen;
                }
                return null;
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Paths with no branch are ignored. String fields store Value.ToString(), so an int 5
        /// becomes "5" and a null Value throws NullReferenceException.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // A null Value clears the status; any other type throws InvalidCastException.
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
            else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
            {
                // The field gets a new list filled from any IEnumerable, and each element must
                // cast to OBRIFEN_Communicatie_ObjectOmschrijving. A failed cast leaves the field
                // holding the items copied so far. A null Value throws after the field already
                // holds the new empty list.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                System.Collections.IEnumerator _NewListItem = ((System.Collections.IEnumerable)Value).GetEnumerator();
                while (_NewListItem.MoveNext())
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)_NewListItem.Current);
                }
            }
        }

    }


    /// <summary>
    /// Typed list of these replies; the description constructor and Clone both add their items
    /// through Add.
    /// </summary>
    public class ListCydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord>
    {
        /// <summary>
        /// Makes one blank reply per description, carrying that description's Id. For example,
        /// descriptions with Ids 7 and -1 give a reply with Id 7 and a reply whose -1 Add replaces
        /// with a new Id.
        /// </summary>
        public ListCydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _Omschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord = new Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord();
                _Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord.Id = _Omschrijving.Id;
                this.Add(_Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord);
            }
        }
        public ListCydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord()
        {
        }

        /// <summary>
        /// Adds the item first, then treats only -1 as an unset Id, so 0 or any other value is
        /// kept. The item's ParentObject is then overwritten with the list's Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName, ParentClassIdentifier and a Clone of each reply. Add then sets each
        /// copy's ParentObject from the new list's Parent, which Clone does not copy.
        /// </summary>
        public ListCydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord Clone()
        {
            ListCydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord _NewList = new ListCydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord();
            _NewList.FieldName = FieldName;
            _NewList.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Switchboard_Security_GetGebruikersFeiten_Antwoord _Item in this)
            {
                _NewList.Add(_Item.Clone());
            }
            return _NewList;
        }

    }

}
