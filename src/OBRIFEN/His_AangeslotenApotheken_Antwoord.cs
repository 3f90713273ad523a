/*
 * Models the His.AangeslotenApotheken.Antwoord object on top of
 * OBRIFEN_Communicatie_ObjectenAntwoord, plus a typed list of such objects. It declares no fields
 * of its own. It works on the inherited communication status, StatusTekst, UitgebreideStatus and
 * list of object descriptions. GetValue and SetValue reach all four by path, while StringValue and
 * XMLInnerText cover only the status, as its EnumNaam, and the two texts. The list's Add draws an
 * Id for any item whose Id is -1 and links it to the list's Parent.
 */
using System;
using System.Text;
using Microsoft.VisualBasic;
using System.Collections.Generic;


namespace OBRIFEN
{
    #region HL7 Berichten

    public class His_AangeslotenApotheken_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
        public override string OBRIFENIdentifier()
        {
            return "His.AangeslotenApotheken.Antwoord";
        }
        /// <summary>
        /// this() draws one Id. The values go in through the inherited properties, and a second
        /// NewId call then replaces that Id.
        /// </summary>
        public His_AangeslotenApotheken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen)
        : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_AangeslotenApotheken_Antwoord);
        }
        /// <summary>
        /// Keeps a given Id, as Clone needs it. The Id drawn by this() is overwritten.
        /// </summary>
        public His_AangeslotenApotheken_Antwoord(int Id) : this()
        {
            _Id = Id;
        }
        public His_AangeslotenApotheken_Antwoord()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_AangeslotenApotheken_Antwoord);
        }
        public override void SetParentIds()
        {
        }
        /// <summary>
        /// The clone keeps this Id and shares the status object and texts with the original. When
        /// present, the description list is replaced by its own Clone, so adding to one list does
        /// not change the other.
        /// </summary>
        public His_AangeslotenApotheken_Antwoord Clone()
        {
            His_AangeslotenApotheken_Antwoord Result = new His_AangeslotenApotheken_Antwoord(this.Id);
            Result._CommunicatieStatus = _CommunicatieStatus;
            Result._StatusTekst = _StatusTekst;
            Result._UitgebreideStatus = _UitgebreideStatus;
            if (_ObjectOmschrijvingen != null)
            {
                Result._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
            }
            return Result;
        }
        public override string StringValue (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this.XMLInnerText("");
            }
            // The status is given as its EnumNaam, and a null status or text reads as "".
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            // /ObjectOmschrijvingen has no case here, so it too goes to ExtraWaardeByPath.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// The description list is not rendered. A null field writes an empty element, and text is
        /// XML-escaped.
        /// </summary>
        public override string XMLInnerText (string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Example: a null status, a StatusTekst of "a<b" and a null UitgebreideStatus give
                // "<CommunicatieStatus/><StatusTekst>a&lt;b</StatusTekst><UitgebreideStatus/>".
                StringBuilder Result = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                }
                else
                {
                    Result.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null)
                {
                    Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                }
                else
                {
                    Result.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null)
                {
                    Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                }
                else
                {
                    Result.Append("<UitgebreideStatus/>");
                }
                return Result.ToString();
            }
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            // Single text paths return the text unescaped, so "a<b" comes back as "a<b".
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            // Unknown paths throw here, unlike in StringValue and GetValue.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            // A null status returns null here, while null texts return "", so only this path needs
            // a null check by callers.
            if (Path == "/CommunicatieStatus")
            {
                if (_CommunicatieStatus != null)
                {
                    return _CommunicatieStatus;
                }
                else
                {
                    return null;
                }
            }
            if (Path == "/StatusTekst")
            {
                if (_StatusTekst != null)
                {
                    return _StatusTekst;
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/UitgebreideStatus")
            {
                if (_UitgebreideStatus != null)
                {
                    return _UitgebreideStatus;
                }
                else
                {
                    return "";
                }
            }
            // Returns the live list, so changes callers make to it show in this object.
            if (Path == "/ObjectOmschrijvingen")
            {
                if (_ObjectOmschrijvingen != null)
                {
                    return _ObjectOmschrijvingen;
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            // Paths other than these four are ignored without error.
            if (Path == "/CommunicatieStatus")
            {
                // A direct cast, so Value must be a OBRIFEN_Communicatie_Status or null.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // Value.ToString() is called, so a null Value throws for either text path.
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/ObjectOmschrijvingen")
            {
                // A new list replaces the old one, so references held to the old list stop
                // following this object. Every element must be an
                // OBRIFEN_Communicatie_ObjectOmschrijving, or the cast throws
                // InvalidCastException.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                foreach (BaseOBRIFENObject o in (System.Collections.IEnumerable)Value)
                {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)o);
                }
            }
        }
    }

    #endregion

    /// <summary>
    /// The new Add and Remove hide the base methods, so they run only for calls made through this
    /// type.
    /// </summary>
    public class ListHis_AangeslotenApotheken_Antwoord : OBRIFENList<His_AangeslotenApotheken_Antwoord>
    {
        public ListHis_AangeslotenApotheken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
        : this()
        {
            // Creates one empty object per description, carrying the description's Id. Add draws a
            // new Id only when that Id is -1.
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving o in Omschrijvingen)
            {
                His_AangeslotenApotheken_Antwoord d = new His_AangeslotenApotheken_Antwoord();
                d.Id = o.Id;
                this.Add(d);
            }
        }
        public ListHis_AangeslotenApotheken_Antwoord()
        {
        }

        public new void Add(His_AangeslotenApotheken_Antwoord Item)
        {
            base.Add(Item);
            // Example: an item with Id -1 gets ModNewIds.NewId(His_AangeslotenApotheken_Antwoord),
            // while one with Id 5 keeps 5.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_AangeslotenApotheken_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(His_AangeslotenApotheken_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, and adds a clone of each
        /// item. Clones keep their Ids, so Add draws a new one only where an Id is -1.
        /// </summary>
        public ListHis_AangeslotenApotheken_Antwoord Clone()
        {
            ListHis_AangeslotenApotheken_Antwoord Result = new ListHis_AangeslotenApotheken_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_AangeslotenApotheken_Antwoord Item in this)
            {
                Result.Add(Item.Clone());
            }
            return Result;
        }
    }
}
