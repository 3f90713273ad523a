/*
 * Holds an answer message made of a communication status, two status texts and a list of object
 * descriptions, together with a typed list of such answers. StringValue, XMLInnerText, GetValue
 * and SetValue each map a slash path to one field, and "" stands for the whole object. The XML
 * body and the text lookups cover only the status and the two texts; the description list is
 * reached only through GetValue and SetValue. Ids come from ModNewIds for this object type. The
 * list gives an item still at -1 a new id and sets its ParentObject when the item is added.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    public class Cydetec_Switchboard_Security_WieBeheerIk_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Switchboard.Security.WieBeheerIk.Antwoord";
        }

        /// <summary>
        /// this() has already drawn an id, and the last line draws a second one that replaces it,
        /// so an object built this way takes two ids.
        /// </summary>
        public Cydetec_Switchboard_Security_WieBeheerIk_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
            : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Antwoord);
        }
          
        /// <summary>
        /// Keeps a known id; the id that this() drew is overwritten.
        /// </summary>
        public Cydetec_Switchboard_Security_WieBeheerIk_Antwoord(int Id) : this()
        {
            _Id = Id;
        }

        public Cydetec_Switchboard_Security_WieBeheerIk_Antwoord() : base()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The copy gets the same Id. The status object is assigned as it is, not cloned, while the
        /// description list gets its own copy through its Clone; the strings are assigned directly.
        /// </summary>
        public Cydetec_Switchboard_Security_WieBeheerIk_Antwoord Clone()
        {
            Cydetec_Switchboard_Security_WieBeheerIk_Antwoord Result = new Cydetec_Switchboard_Security_WieBeheerIk_Antwoord(Id);
            Result._CommunicatieStatus = _CommunicatieStatus;
            Result._StatusTekst = _StatusTekst;
            Result._UitgebreideStatus = _UitgebreideStatus;
            if (_ObjectOmschrijvingen != null)
            {
                Result._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
            }
            return Result;
        }
          
        /// <summary>
        /// Text per path: "" gives the whole XML body, "/CommunicatieStatus" gives the status's
        /// EnumNaam, and each text field gives its value; a null field gives "".
        /// "/ObjectOmschrijvingen" has no branch here, so it goes to ExtraWaardeByPath like any
        /// other unknown path.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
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
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
          
        /// <summary>
        /// This answer has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
          
        /// <summary>
        /// With "" it writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that order,
        /// with a null field as a self-closing tag; ObjectOmschrijvingen is not written. Only the
        /// two texts pass through SecurityElement.Escape, while EnumNaam is inserted as it is.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var _StringBuilder = new System.Text.StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    _StringBuilder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    _StringBuilder.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    _StringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    _StringBuilder.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    _StringBuilder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    _StringBuilder.Append("<UitgebreideStatus/>");
                }
                return _StringBuilder.ToString();
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // Single-field paths return the raw value, with no element around it and no
                // escaping.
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
            // Any other path, "/ObjectOmschrijvingen" included, throws.
            throw new Exception("Path " + Path + " niet gevonden");
        }
          
        /// <summary>
        /// "" gives this object. An unset text field gives "", but an unset status or description
        /// list gives null; paths not listed go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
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
            return ExtraWaardeByPath(Path);
        }
          
        /// <summary>
        /// Writes one field by path. "" throws, and a path that matches no branch is ignored
        /// without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
            {
                // The cast throws InvalidCastException if Value is not a
                // OBRIFEN_Communicatie_Status.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
            {
                // ToString is called on Value, so it must not be null; the same holds for
                // UitgebreideStatus.
                _StatusTekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)
            {
                // A new list replaces the old one before it is filled, so the given items are
                // copied into a fresh list, not appended. Value must be enumerable, and every
                // element must be a OBRIFEN_Communicatie_ObjectOmschrijving or the cast throws.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                foreach (BaseOBRIFENObject _LoopObject in (IEnumerable)Value)
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)_LoopObject);
                }
            }
        }
    
    }
      
    /// <summary>
    /// Typed list of these answers; each item added gets an id if it has none and gets the list's
    /// Parent as its ParentObject.
    /// </summary>
    public class ListCydetec_Switchboard_Security_WieBeheerIk_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_WieBeheerIk_Antwoord>
    {
        /// <summary>
        /// One placeholder answer per description, carrying only that description's Id; the id
        /// drawn by the item's constructor is replaced.
        /// </summary>
        public ListCydetec_Switchboard_Security_WieBeheerIk_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen)
            {
                Cydetec_Switchboard_Security_WieBeheerIk_Antwoord NewItem = new Cydetec_Switchboard_Security_WieBeheerIk_Antwoord();
                NewItem.Id = ObjectOmschrijving.Id;
                Add(NewItem);
            }
        }

        public ListCydetec_Switchboard_Security_WieBeheerIk_Antwoord() : base()
        {
        }
         
        public void Add(Cydetec_Switchboard_Security_WieBeheerIk_Antwoord Item)
        {
            base.Add(Item);
            // Only the marker -1 triggers a new id; an item added with any other Id keeps it, so
            // clones keep their source's Id.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_WieBeheerIk_Antwoord);
            }
            // The link is read from Parent when the item is added, so an item added while Parent
            // is null gets a null ParentObject.
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
          
        public void Remove(Cydetec_Switchboard_Security_WieBeheerIk_Antwoord Item)
        {
            base.Remove(Item);
        }
          
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied and each answer is cloned in order. Add
        /// then sets each clone's ParentObject from the new list's Parent, which is not set here.
        /// </summary>
        public ListCydetec_Switchboard_Security_WieBeheerIk_Antwoord Clone()
        {
            ListCydetec_Switchboard_Security_WieBeheerIk_Antwoord Result = new ListCydetec_Switchboard_Security_WieBeheerIk_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_Security_WieBeheerIk_Antwoord Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
          
    }
}
