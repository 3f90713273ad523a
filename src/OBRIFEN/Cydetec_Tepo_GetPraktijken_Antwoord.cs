/*
 * Represents an answer made of the inherited status fields (CommunicatieStatus, StatusTekst,
 * UitgebreideStatus), a list of Cydetec_Tepo_Praktijk items, a description text and a date, each
 * accessed by path string. Every constructor creates or takes a ListCydetec_Tepo_Praktijk and ties
 * it to this object through FieldName, ParentClassIdentifier and Parent. SetParentIds later copies
 * this object's Id into the list's ParentId. XMLInnerText renders only the scalar fields, while
 * GetValue, SetValue, the Praktijken property and Clone handle the list. The date is written with
 * XmlConvert in local mode and read back through Conversions.ToDate.
 */
namespace OBRIFEN
{

    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml;

    public class Cydetec_Tepo_GetPraktijken_Antwoord : OBRIFEN_Communicatie_Antwoord
    {

        /// <summary>
        /// Holds the child list of practices. Every constructor leaves it non-null and linked to
        /// this instance as its Parent.
        /// </summary>
        protected ListCydetec_Tepo_Praktijk _Praktijken;

        /// <summary>
        /// Een mogelijke waarschuwing of foutmelding bij het bepalen van de lijst van praktijken.
        /// </summary>
        protected string _Beschrijving;

        /// <summary>
        /// DateTime is a value type, so this field is never null. When it is unset it holds
        /// DateTime.MinValue, which is still rendered.
        /// </summary>
        protected DateTime _GebruikteDatum;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Tepo.GetPraktijken.Antwoord";
        }

        /// <summary>
        /// Constructor met initialisatie mogelijkheid alle properties (behalve Parent- 
        /// en lijsttype-properties)
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Tepo_Praktijk Praktijken, string Beschrijving, DateTime GebruikteDatum) : 
                this ()
        {
            // The setters run after this() has already created and linked a default list.
            // Assigning Praktijken replaces that list with the passed one, which must not be null
            // because the setter dereferences it. The statements below then set FieldName,
            // ParentClassIdentifier and Parent on the passed list.
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Praktijken = Praktijken;
            this.Beschrijving = Beschrijving;
            this.GebruikteDatum = GebruikteDatum;
            this._Praktijken.FieldName = "Praktijken";
            this._Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord;
            this._Praktijken.Parent = this;
            // Draws a second Id that replaces the one this() drew.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord);
        }

        /// <summary>
        /// Constructor waarbij een vaste objectidentificatie wordt gegeven
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Antwoord(int Id) : 
                this ()
        {
            // this() has already built and linked a list. The body builds another one and links it
            // the same way, so the instance ends up with a fresh empty list and the given Id.
            _Id = Id;
            _Praktijken = new ListCydetec_Tepo_Praktijk();
            _Praktijken.FieldName = "Praktijken";
            _Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord;
            _Praktijken.Parent = this;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Antwoord()
        {
            // Creates and links the child list before the Id is drawn, so _Praktijken is non-null
            // on a freshly constructed instance.
            _Praktijken = new ListCydetec_Tepo_Praktijk();
            _Praktijken.FieldName = "Praktijken";
            _Praktijken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord;
            _Praktijken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Tepo_GetPraktijken_Antwoord);
        }

        /// <summary>
        /// Copies the current _Id into the list's ParentId. If the Id changes afterwards, the list
        /// keeps the older value until this method is called again.
        /// </summary>
        public override void SetParentIds()
        {
            _Praktijken.ParentId = _Id;
        }

        /// <summary>
        /// Setting a list takes ownership of it: the list's Parent and every item's ParentObject
        /// point to this instance. A null value throws when Parent is set, after the field has
        /// already been replaced. The list's FieldName and ParentClassIdentifier are left
        /// unchanged.
        /// </summary>
        public ListCydetec_Tepo_Praktijk Praktijken
        {
            get
            {
                return _Praktijken;
            }
            set
            {
                _Praktijken = value;
                _Praktijken.Parent = this;
                foreach (Cydetec_Tepo_Praktijk Item in _Praktijken)
                {
                    Item.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// Een mogelijke waarschuwing of foutmelding bij het bepalen van de lijst van praktijken.
        /// </summary>
        public string Beschrijving
        {
            get
            {
                return _Beschrijving;
            }
            set
            {
                _Beschrijving = value;
            }
        }

        public DateTime GebruikteDatum
        {
            get
            {
                return _GebruikteDatum;
            }
            set
            {
                _GebruikteDatum = value;
            }
        }

        /// <summary>
        /// Maakt een kopie van dit object.
        /// </summary>
        public Cydetec_Tepo_GetPraktijken_Antwoord Clone()
        {
            // The Id constructor gives the copy its own linked list. That list is then replaced by
            // a clone of this list, assigned straight to the field and bypassing the Praktijken
            // setter, so the setter's Parent and ParentObject links are not made here. The status
            // object and the strings are copied as references, and the date by value.
            Cydetec_Tepo_GetPraktijken_Antwoord result = new Cydetec_Tepo_GetPraktijken_Antwoord(Id);
            result._CommunicatieStatus = _CommunicatieStatus;
            result._StatusTekst = _StatusTekst;
            result._UitgebreideStatus = _UitgebreideStatus;
            // When this list is null, the copy keeps the empty list from its constructor.
            if (_Praktijken != null)
            {
                result._Praktijken = _Praktijken.Clone();
            }
            result._Beschrijving = _Beschrijving;
            result._GebruikteDatum = _GebruikteDatum;
            return result;
        }

        /// <summary>
        /// Returns one field as text. CommunicatieStatus becomes its EnumNaam, a null string
        /// becomes "", and GebruikteDatum is given in XmlConvert form with the local offset. Other
        /// paths, "/Praktijken" included, go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            else if (Path == "/CommunicatieStatus")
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
            else if (Path == "/StatusTekst")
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
            else if (Path == "/UitgebreideStatus")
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
            else if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GebruikteDatum")
            {
                return XmlConvert.ToString(_GebruikteDatum, XmlDateTimeSerializationMode.Local);
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// There are no named sub-objects, so every name throws, and the Praktijken list is not
        /// returned here.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    {
                        throw (new Exception("Not found: " + Name));
                    }
            }
        }


        /// <summary>
        /// The full rendering writes CommunicatieStatus, StatusTekst, UitgebreideStatus,
        /// Beschrijving and GebruikteDatum in that order and leaves out Praktijken. Named paths
        /// return unescaped values, and an unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                StringBuilder xml = new StringBuilder();
                if (_CommunicatieStatus != null)
                {
                    // EnumNaam is written without SecurityElement.Escape, unlike the string fields
                    // below.
                    xml.Append("<" + "CommunicatieStatus" + ">" + _CommunicatieStatus.EnumNaam + "</" + "CommunicatieStatus" + ">");
                }
                else
                {
                    xml.Append("<" + "CommunicatieStatus" + "/>");
                }
                if (_StatusTekst != null)
                {
                    // Escape turns &, <, >, " and ' into entities, so the text between the tags
                    // cannot close or open an element.
                    xml.Append("<" + "StatusTekst" + ">" + System.Security.SecurityElement.Escape(_StatusTekst) + "</" + "StatusTekst" + ">");
                }
                else
                {
                    xml.Append("<" + "StatusTekst" + "/>");
                }
                if (_UitgebreideStatus != null)
                {
                    xml.Append("<" + "UitgebreideStatus" + ">" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</" + "UitgebreideStatus" + ">");
                }
                else
                {
                    xml.Append("<" + "UitgebreideStatus" + "/>");
                }
                if (_Beschrijving != null)
                {
                    xml.Append("<" + "Beschrijving" + ">" + System.Security.SecurityElement.Escape(_Beschrijving) + "</" + "Beschrijving" + ">");
                }
                else
                {
                    xml.Append("<" + "Beschrijving" + "/>");
                }
                // The full rendering formats the date with XmlConvert, as the "/GebruikteDatum"
                // path does.
                xml.Append("<" + "GebruikteDatum" + ">" + XmlConvert.ToString(_GebruikteDatum, XmlDateTimeSerializationMode.Local) + "</" + "GebruikteDatum" + ">");
                return xml.ToString();
            }
            else if (Path == "/CommunicatieStatus")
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
            else if (Path == "/StatusTekst")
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
            else if (Path == "/UitgebreideStatus")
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
            else if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GebruikteDatum")
            {
                return XmlConvert.ToString(_GebruikteDatum, XmlDateTimeSerializationMode.Local);
            }
            else
            {
                throw (new Exception("Path " + Path + " niet gevonden"));
            }
        }

        /// <summary>
        /// Reads one field as a typed value. A null status or list comes back as null and a null
        /// string as "". The date comes back as a boxed DateTime rather than as text, unlike in
        /// StringValue.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            else if (Path == "/CommunicatieStatus")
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
            else if (Path == "/StatusTekst")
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
            else if (Path == "/UitgebreideStatus")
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
            else if (Path == "/Praktijken")
            {
                if (_Praktijken != null)
                {
                    return _Praktijken;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/Beschrijving")
            {
                if (_Beschrijving != null)
                {
                    return _Beschrijving;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/GebruikteDatum")
            {
                return _GebruikteDatum;
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Writes one field by path. An unrecognised path is ignored without an error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                throw (new Exception("Path cannot be empty"));
            }
            else if (Path == "/CommunicatieStatus")
            {
                // This is a direct cast, so Value must be an OBRIFEN_Communicatie_Status or null.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            }
            else if (Path == "/StatusTekst")
            {
                // Value must not be null, because ToString is called on it.
                _StatusTekst = Value.ToString();
            }
            else if (Path == "/UitgebreideStatus")
            {
                _UitgebreideStatus = Value.ToString();
            }
            else if (Path == "/Praktijken")
            {
                // The replacement list gets no FieldName, ParentClassIdentifier or Parent. Value
                // must be enumerable, and each element must be a Cydetec_Tepo_Praktijk or the cast
                // throws.
                _Praktijken = new ListCydetec_Tepo_Praktijk();
                foreach (BaseOBRIFENObject praktijk in (IEnumerable)Value)
                {
                    _Praktijken.Add((Cydetec_Tepo_Praktijk)praktijk);
                }
            }
            else if (Path == "/Beschrijving")
            {
                _Beschrijving = Value.ToString();
            }
            else if (Path == "/GebruikteDatum")
            {
                // Conversions.ToDate accepts a DateTime or a convertible value such as a date
                // string, and throws an InvalidCastException when it cannot convert.
                _GebruikteDatum = Conversions.ToDate(Value);
            }

        }

    }
}
