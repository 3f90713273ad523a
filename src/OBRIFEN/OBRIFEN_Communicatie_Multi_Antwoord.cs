/*
 * Holds a communication response that carries, beside the inherited status code, status text and
 * extended status, a list of individual responses, and exposes these fields through string paths
 * for reading, writing and XML rendering. Every constructor links the list back to this object by
 * setting its FieldName, ParentClassIdentifier and Parent. The list's Add gives each item a new id
 * when it has -1 and sets its ParentObject. The list's ParentId only follows this object's id when
 * SetParentIds runs. StringValue and GetValue hand unknown paths to ExtraWaardeByPath, while
 * XMLInnerText throws for them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
namespace OBRIFEN
{
    public class OBRIFEN_Communicatie_Multi_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        /// <summary>
        /// The owned list. Each constructor and the Antwoorden setter set its Parent to this
        /// object, but SetValue and Clone replace it without doing so.
        /// </summary>
        protected ListOBRIFEN_Communicatie_Multi_LosAntwoord _Antwoorden;
        public override string OBRIFENIdentifier()
        {
            return "OBRIFEN.Communicatie.Multi.Antwoord";
        }


        /// <summary>
        /// this() has already built an empty list and drawn an id. The Antwoorden setter then swaps
        /// in the caller's list, so the metadata lines that follow apply to that list and not the
        /// discarded one. The last line draws a second id, which replaces the first. A null
        /// Antwoorden argument fails inside the setter.
        /// </summary>
        public OBRIFEN_Communicatie_Multi_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_Multi_LosAntwoord Antwoorden) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Antwoorden = Antwoorden;
            _Antwoorden.FieldName = "Antwoorden";
            _Antwoorden.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord;
            _Antwoorden.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord);
        }

        /// <summary>
        /// Rebuilds an object under a known id. Both the id and the list that this() produced are
        /// replaced here, and the list's ParentId stays unset until SetParentIds runs.
        /// </summary>
        public OBRIFEN_Communicatie_Multi_Antwoord(int Id) : this()
        {
            _Id = Id;
            _Antwoorden = new ListOBRIFEN_Communicatie_Multi_LosAntwoord();
            _Antwoorden.FieldName = "Antwoorden";
            _Antwoorden.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord;
            _Antwoorden.Parent = this;
        }

        public OBRIFEN_Communicatie_Multi_Antwoord()
        {
            _Antwoorden = new ListOBRIFEN_Communicatie_Multi_LosAntwoord();
            _Antwoorden.FieldName = "Antwoorden";
            _Antwoorden.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord;
            _Antwoorden.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord);
        }

        /// <summary>
        /// This is the only place that writes ParentId. A later change to _Id is not seen by the
        /// list until this runs again.
        /// </summary>
        public override void SetParentIds()
        {
            _Antwoorden.ParentId = _Id;
        }
        #region Properties

        public ListOBRIFEN_Communicatie_Multi_LosAntwoord Antwoorden
        {
            get
            {
                return _Antwoorden;
            }
            // Takes the given list as it is and points the list and every item it already holds
            // back to this object. FieldName and ParentClassIdentifier are left untouched. A null
            // value is stored first and then fails on the Parent line.
            set
            {
                _Antwoorden = value;
                _Antwoorden.Parent = this;
                foreach (OBRIFEN_Communicatie_Multi_LosAntwoord ZInstance in _Antwoorden)
                    ZInstance.ParentObject = this;
            }
        }

        #endregion
        #region Clone
        /// <summary>
        /// The Id constructor keeps this object's Id and gives the copy a fresh linked list. The
        /// status fields are copied by assignment, not cloned. A present list is replaced by its
        /// Clone and written straight to the field, so the setter's linking does not run for it.
        /// When there is no list, the copy keeps the empty one.
        /// </summary>
        public OBRIFEN_Communicatie_Multi_Antwoord Clone()
        {
            OBRIFEN_Communicatie_Multi_Antwoord VClone = new OBRIFEN_Communicatie_Multi_Antwoord(Id);
            VClone._CommunicatieStatus = _CommunicatieStatus;
            VClone._StatusTekst = _StatusTekst;
            VClone._UitgebreideStatus = _UitgebreideStatus;
            {
                if (_Antwoorden is object)
                {
                    VClone._Antwoorden = _Antwoorden.Clone();
                }
            }
            return VClone;
        }
        #endregion
        #region StringValue(Path)

        /// <summary>
        /// Returns raw values, so status texts are not escaped as they are in XMLInnerText(""). A
        /// missing field gives "". /Antwoorden has no branch here and goes to ExtraWaardeByPath
        /// like any unknown path.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return XMLInnerText("");
            }
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is object)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is object)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is object)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        #endregion

        #region SubBericht

        /// <summary>
        /// No child is addressable by name, not even the Antwoorden list, so every call throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }
        #endregion
        #region XMLInnerText(Path)

        /// <summary>
        /// The empty path renders only the three status fields. The Antwoorden list is not part of
        /// this text. A null field writes an empty element. Any unknown path throws instead of
        /// falling back.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path ?? "") == "")
            {
                var VInnerText = new StringBuilder();
                if (_CommunicatieStatus is object)
                {
                    // EnumNaam is written unescaped, while the text fields pass through
                    // SecurityElement.Escape. For example, a StatusTekst of a<b is written as
                    // <StatusTekst>a&lt;b</StatusTekst>.
                    VInnerText.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    VInnerText.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst is object)
                {
                    VInnerText.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    VInnerText.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus is object)
                {
                    VInnerText.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    VInnerText.Append("<UitgebreideStatus/>");
                }
                return VInnerText.ToString();
            }
            // Single-field paths return the bare value, with no element and no escaping.
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is object)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is object)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is object)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        #endregion
        #region GetValue(Path)

        /// <summary>
        /// Returns live objects rather than text. The empty path gives this object and /Antwoorden
        /// gives the owned list itself, so changing the result changes this response. A missing
        /// status gives null, but missing texts give "".
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path ?? "") == "")
            {
                return this;
            }
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus is object)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            if ((Path ?? "") == "/StatusTekst")
            {
                if (_StatusTekst is object)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus is object)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            if ((Path ?? "") == "/Antwoorden")
            {
                if (_Antwoorden is object)
                {
                    return _Antwoorden;
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        #endregion

        #region SetValue(Path, Value)

        /// <summary>
        /// Writes the fields directly and skips the property setters. A status Value of another
        /// type throws on the cast, and a null Value for a text path throws on ToString. A path
        /// with no branch is ignored and is not passed to ExtraWaardeByPath.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path ?? "") == "")
            {
                throw new Exception("Path cannot be empty");
            }
            IEnumerator loopTo;
            if ((Path ?? "") == "/CommunicatieStatus")
            {
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if ((Path ?? "") == "/StatusTekst")
            {
                _StatusTekst = Value.ToString();
            }
            else if ((Path ?? "") == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if ((Path ?? "") == "/Antwoorden")
            {
                // Replaces the list with a fresh one. It gets no FieldName, ParentClassIdentifier
                // or Parent, so items added to it get a null ParentObject. Every element must be
                // an OBRIFEN_Communicatie_Multi_LosAntwoord, or the cast throws.
                _Antwoorden = new ListOBRIFEN_Communicatie_Multi_LosAntwoord();
                // Value must implement IEnumerable or this cast throws. An empty sequence leaves
                // the new list empty.
                loopTo = ((IEnumerable)Value).GetEnumerator();
                while (loopTo.MoveNext())
                {
                    var VListObject = (BaseOBRIFENObject)loopTo.Current;
                    // Add gives an item with Id -1 a new id.
                    _Antwoorden.Add((OBRIFEN_Communicatie_Multi_LosAntwoord)VListObject);
                }
            }
        }
        #endregion

    }
    public class ListOBRIFEN_Communicatie_Multi_Antwoord : OBRIFENList<OBRIFEN_Communicatie_Multi_Antwoord>
    {
        /// <summary>
        /// Builds one fresh response per description and gives it the description's Id in place of
        /// the one its constructor drew.
        /// </summary>
        public ListOBRIFEN_Communicatie_Multi_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (var VOmschrijving in Omschrijvingen)
            {
                var VOZBObject = new OBRIFEN_Communicatie_Multi_Antwoord();
                VOZBObject.Id = VOmschrijving.Id;
                Add(VOZBObject);
            }
        }

        public ListOBRIFEN_Communicatie_Multi_Antwoord()
        {
        }

        /// <summary>
        /// The item is added to the base list first, then given a new id if it still has -1, then
        /// pointed at this list's Parent. Other ids are kept, with no check for duplicates.
        /// </summary>
        public void Add(OBRIFEN_Communicatie_Multi_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Communicatie_Multi_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject) Parent;
        }

        public void Remove(OBRIFEN_Communicatie_Multi_Antwoord Item)
        {
            base.Remove(Item);
        }
        #region Clone
        /// <summary>
        /// Clones each item of this list. Items are cloned through Add, so they
        /// point at this list's Parent. The new list's own Parent stays unset.
        /// </summary>
        public ListOBRIFEN_Communicatie_Multi_Antwoord Clone()
        {
            var VOZBList = new ListOBRIFEN_Communicatie_Multi_Antwoord();
            VOZBList.FieldName = FieldName;
            VOZBList.ParentClassIdentifier = ParentClassIdentifier;
            // Each item is deep-copied through its own Clone, which keeps its Id.
            foreach (var VObject in this)
                VOZBList.Add(VObject.Clone());
            return VOZBList;
        }
        #endregion
    }
}
