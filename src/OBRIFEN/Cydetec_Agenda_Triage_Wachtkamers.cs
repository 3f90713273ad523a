/*
 * Defines three record types, each with a list type: a triage agenda with a chapter list, a
 * waiting-room appointment with a time range and a done flag, and a waiting room that holds
 * appointments. Each record answers path strings through StringValue, XMLInnerText, GetValue and
 * SetValue, so generic code can read and write fields by name; child lists are reached only
 * through GetValue and SetValue. The records with a child list label and parent that list in their
 * constructors, and SetParentIds copies the record's Id onto it. Each list's Add gives items with
 * Id -1 a new Id and points them at the list's Parent.
 */
using System;
using System.Collections;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Triage agenda record. Besides its own name, source and chapter list, it fills the
    /// BronEntiteit, ObjectType and VersieDatum fields that it uses but does not declare.
    /// </summary>
    public class Cydetec_Agenda_Triage : Cydetec_Store_Object
    {
        protected string _Naam;
        protected string _Bron;
        /// <summary>
        /// Owned chapter list. Its Parent is this record, and its ParentId is set only by
        /// SetParentIds.
        /// </summary>
        protected ListCydetec_Agenda_Triage_Hoofdstuk _Hoofdstukken;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.Triage";
        }

        /// <summary>
        /// The chained constructor builds a default chapter list and draws an Id. The Hoofdstukken
        /// setter then replaces that list with the given one, so the given list must not be null.
        /// After that the list is labelled and parented, and a fresh Id is drawn.
        /// </summary>
        public Cydetec_Agenda_Triage(string BronEntiteit, Cydetec_Store_ObjectType ObjectType, DateTime VersieDatum, string Naam, string Bron, ListCydetec_Agenda_Triage_Hoofdstuk Hoofdstukken) : this()
        {
            this.BronEntiteit = BronEntiteit;
            this.ObjectType = ObjectType;
            this.VersieDatum = VersieDatum;
            this.Naam = Naam;
            this.Bron = Bron;
            this.Hoofdstukken = Hoofdstukken;
            _Hoofdstukken.FieldName = "Hoofdstukken";
            _Hoofdstukken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage;
            _Hoofdstukken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage);
        }

        /// <summary>
        /// After the chained constructor has drawn an Id and built a list, this constructor
        /// replaces both, using the given Id and a new empty chapter list.
        /// </summary>
        public Cydetec_Agenda_Triage(int Id) : this()
        {
            _Id = Id;
            _Hoofdstukken = new ListCydetec_Agenda_Triage_Hoofdstuk();
            _Hoofdstukken.FieldName = "Hoofdstukken";
            _Hoofdstukken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage;
            _Hoofdstukken.Parent = this;
        }

        public Cydetec_Agenda_Triage()
        {
            _Hoofdstukken = new ListCydetec_Agenda_Triage_Hoofdstuk();
            _Hoofdstukken.FieldName = "Hoofdstukken";
            _Hoofdstukken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Triage;
            _Hoofdstukken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage);
        }

        /// <summary>
        /// Copies the record's current Id onto the chapter list. Call it after the Id is final, for
        /// example after a list's Add has replaced an Id of -1; otherwise the chapter list keeps
        /// the old value.
        /// </summary>
        public override void SetParentIds()
        {
            _Hoofdstukken.ParentId = _Id;
        }

        public string Naam
        {
            get { return _Naam; }
            set { _Naam = value; }
        }

        public string Bron
        {
            get { return _Bron; }
            set { _Bron = value; }
        }

        public ListCydetec_Agenda_Triage_Hoofdstuk Hoofdstukken
        {
            get { return _Hoofdstukken; }
            // Points the new list and each chapter in it at this record. A null value throws when
            // Parent is set. FieldName and ParentClassIdentifier are not set here; the
            // constructors set them.
            set
            {
                _Hoofdstukken = value;
                _Hoofdstukken.Parent = this;
                foreach (Cydetec_Agenda_Triage_Hoofdstuk hoofdstuk in _Hoofdstukken)
                {
                    hoofdstuk.ParentObject = this;
                }
            }
        }

        public Cydetec_Agenda_Triage Clone()
        {
            // The Id constructor gives the copy the same Id and its own empty chapter list. That
            // list is then replaced by a deep copy made through the list's Clone, when this record
            // has a list.
            var clone = new Cydetec_Agenda_Triage(Id);
            clone._BronEntiteit = _BronEntiteit;
            clone._ObjectType = _ObjectType;
            clone._VersieDatum = _VersieDatum;
            clone._Naam = _Naam;
            clone._Bron = _Bron;
            if (_Hoofdstukken != null)
            {
                clone._Hoofdstukken = _Hoofdstukken.Clone();
            }
            return clone;
        }

        public override string StringValue(string Path)
        {
            // An empty path returns the whole inner XML. Each known path returns text, and a null
            // field gives "".
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            if (Path == "/BronEntiteit")
            {
                return _BronEntiteit ?? "";
            }
            if (Path == "/ObjectType")
            {
                // ObjectType is written by its EnumNaam, or as "" when it is unset.
                return _ObjectType != null ? _ObjectType.EnumNaam : "";
            }
            if (Path == "/VersieDatum")
            {
                // XmlConvert in Local mode writes an ISO 8601 date-time text with the local UTC
                // offset, the same text the inner XML holds.
                return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Naam")
            {
                return _Naam ?? "";
            }
            if (Path == "/Bron")
            {
                return _Bron ?? "";
            }
            // Any other path, including "/Hoofdstukken", falls back to ExtraWaardeByPath,
            // converted to text by Visual Basic rules.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // This record has no sub-messages, so every name throws.
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Only the five scalar fields are written, in the order BronEntiteit, ObjectType,
                // VersieDatum, Naam, Bron; the chapter list is not part of this text. Null text
                // fields and a null ObjectType give empty elements such as "<Bron/>".
                var builder = new StringBuilder();
                if (_BronEntiteit != null)
                {
                    // Text values are appended XML-escaped, so text containing < or & stays text
                    // in the output.
                    builder.Append("<BronEntiteit>" + System.Security.SecurityElement.Escape(_BronEntiteit) + "</BronEntiteit>");
                }
                else
                {
                    builder.Append("<BronEntiteit/>");
                }
                if (_ObjectType != null)
                {
                    builder.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
                }
                else
                {
                    builder.Append("<ObjectType/>");
                }
                // In the full body the date goes through XmlConvert, so this text is what the
                // /VersieDatum path returns.
                builder.Append("<VersieDatum>" + System.Xml.XmlConvert.ToString(_VersieDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</VersieDatum>");
                if (_Naam != null)
                {
                    builder.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                }
                else
                {
                    builder.Append("<Naam/>");
                }
                if (_Bron != null)
                {
                    builder.Append("<Bron>" + System.Security.SecurityElement.Escape(_Bron) + "</Bron>");
                }
                else
                {
                    builder.Append("<Bron/>");
                }
                return builder.ToString();
            }
            // A path other than the five scalar ones throws here, while StringValue falls back to
            // ExtraWaardeByPath.
            if (Path == "/BronEntiteit")
            {
                return _BronEntiteit ?? "";
            }
            if (Path == "/ObjectType")
            {
                return _ObjectType != null ? _ObjectType.EnumNaam : "";
            }
            if (Path == "/VersieDatum")
            {
                return XmlConvert.ToString(_VersieDatum, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Naam")
            {
                return _Naam ?? "";
            }
            if (Path == "/Bron")
            {
                return _Bron ?? "";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            if (Path == "/BronEntiteit")
            {
                return _BronEntiteit ?? "";
            }
            if (Path == "/ObjectType")
            {
                // Returns the ObjectType object itself, null included, where StringValue gives ""
                // for null.
                return _ObjectType;
            }
            if (Path == "/VersieDatum")
            {
                // Returns the boxed DateTime, not its text.
                return _VersieDatum;
            }
            if (Path == "/Naam")
            {
                return _Naam ?? "";
            }
            if (Path == "/Bron")
            {
                return _Bron ?? "";
            }
            if (Path == "/Hoofdstukken")
            {
                // The live list is returned, so changes to it change this record.
                return _Hoofdstukken;
            }
            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Each branch expects a Value of the right kind. Text fields call ToString, so a
                // null Value throws. ObjectType is cast and throws for any other type. VersieDatum
                // goes through Conversions.ToDate. A path matching no branch changes nothing.
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/BronEntiteit")
            {
                _BronEntiteit = Value.ToString();
            }
            else if (Path == "/ObjectType")
            {
                _ObjectType = (Cydetec_Store_ObjectType)Value;
            }
            else if (Path == "/VersieDatum")
            {
                _VersieDatum = Conversions.ToDate(Value);
            }
            else if (Path == "/Naam")
            {
                _Naam = Value.ToString();
            }
            else if (Path == "/Bron")
            {
                _Bron = Value.ToString();
            }
            else if (Path == "/Hoofdstukken")
            {
                // Builds a fresh list from any enumerable of chapters. Each item is cast, so an
                // element of another type throws, and is added through Add, which gives an Id to
                // items with -1.
                _Hoofdstukken = new ListCydetec_Agenda_Triage_Hoofdstuk();
                foreach (BaseOBRIFENObject item in (IEnumerable)Value)
                {
                    _Hoofdstukken.Add((Cydetec_Agenda_Triage_Hoofdstuk)item);
                }
            }
        }
    }

    public class ListCydetec_Agenda_Triage : OBRIFENList<Cydetec_Agenda_Triage>
    {
        /// <summary>
        /// Builds one placeholder triage record per description, keeping only the description's Id.
        /// Each record first draws its own Id, the description's Id replaces it, and an Id of -1
        /// gets a new one in Add.
        /// </summary>
        public ListCydetec_Agenda_Triage(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                var item = new Cydetec_Agenda_Triage();
                item.Id = omschrijving.Id;
                Add(item);
            }
        }

        public ListCydetec_Agenda_Triage()
        {
        }

        /// <summary>
        /// Declared new, so it replaces the base Add only for calls made through this list type.
        /// The item is appended first, then gets an Id if it has -1, then is pointed at the list's
        /// Parent.
        /// </summary>
        public new void Add(Cydetec_Agenda_Triage Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Triage);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        /// <summary>
        /// Declared new, so it is used only for calls made through this list type.
        /// </summary>
        public new void Remove(Cydetec_Agenda_Triage Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so each cloned record
        /// points at the new list's Parent. Each record is copied through its own Clone, chapters
        /// included.
        /// </summary>
        public ListCydetec_Agenda_Triage Clone()
        {
            var clone = new ListCydetec_Agenda_Triage();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Agenda_Triage item in this)
            {
                clone.Add(item.Clone());
            }
            return clone;
        }
    }

    /// <summary>
    /// Waiting-room appointment with a start time, an end time and a done flag. All three fields
    /// are value types, so none is ever null.
    /// </summary>
    public class Cydetec_Agenda_Wachtkamers_Afspraak : BaseOBRIFENObject
    {
        protected DateTime _Van;
        protected DateTime _Tot;
        protected bool _Klaar;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.Wachtkamers.Afspraak";
        }

        /// <summary>
        /// Chains to the parameterless constructor, which draws an Id, then sets the three fields
        /// and draws a fresh Id.
        /// </summary>
        public Cydetec_Agenda_Wachtkamers_Afspraak(DateTime Van, DateTime Tot, bool Klaar) : this()
        {
            this.Van = Van;
            this.Tot = Tot;
            this.Klaar = Klaar;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Afspraak);
        }

        /// <summary>
        /// The chained constructor draws an Id from ModNewIds before the given Id replaces it.
        /// </summary>
        public Cydetec_Agenda_Wachtkamers_Afspraak(int Id) : this()
        {
            _Id = Id;
        }

        public Cydetec_Agenda_Wachtkamers_Afspraak()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Afspraak);
        }

        /// <summary>
        /// This record has no child lists, so there are no parent Ids to pass on.
        /// </summary>
        public override void SetParentIds()
        {
        }

        public DateTime Van
        {
            get { return _Van; }
            set { _Van = value; }
        }

        public DateTime Tot
        {
            get { return _Tot; }
            set { _Tot = value; }
        }

        public bool Klaar
        {
            get { return _Klaar; }
            set { _Klaar = value; }
        }

        public Cydetec_Agenda_Wachtkamers_Afspraak Clone()
        {
            // All fields are value types, so the copy shares no state with the original, and it
            // keeps the same Id.
            var clone = new Cydetec_Agenda_Wachtkamers_Afspraak(Id);
            clone._Van = _Van;
            clone._Tot = _Tot;
            clone._Klaar = _Klaar;
            return clone;
        }

        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            if (Path == "/Van")
            {
                // Dates come out as XmlConvert local-mode text, the same text as in the inner XML.
                return XmlConvert.ToString(_Van, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Tot")
            {
                return XmlConvert.ToString(_Tot, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Klaar")
            {
                // A done appointment reads as lowercase "true", and any other as "false".
                return _Klaar ? "true" : "false";
            }
            // Any other path falls back to ExtraWaardeByPath, converted to text by Visual Basic
            // rules.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                var builder = new StringBuilder();
                // In the full body dates and the boolean go through XmlConvert. A true Klaar
                // comes out as "true", as the /Klaar path returns.
                builder.Append("<Van>" + System.Xml.XmlConvert.ToString(_Van, System.Xml.XmlDateTimeSerializationMode.Local) + "</Van>");
                builder.Append("<Tot>" + System.Xml.XmlConvert.ToString(_Tot, System.Xml.XmlDateTimeSerializationMode.Local) + "</Tot>");
                builder.Append("<Klaar>" + System.Xml.XmlConvert.ToString(_Klaar) + "</Klaar>");
                return builder.ToString();
            }
            // The known paths give the same text as StringValue, but an unknown path throws
            // instead of falling back.
            if (Path == "/Van")
            {
                return XmlConvert.ToString(_Van, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Tot")
            {
                return XmlConvert.ToString(_Tot, XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Klaar")
            {
                return _Klaar ? "true" : "false";
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            // Values come back typed and boxed: DateTime for the two times and bool for Klaar.
            if (Path == "/Van")
            {
                return _Van;
            }
            if (Path == "/Tot")
            {
                return _Tot;
            }
            if (Path == "/Klaar")
            {
                return _Klaar;
            }
            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            // An empty path cannot be written to.
            if (string.IsNullOrEmpty(Path))
            {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/Van")
            {
                // Conversions.ToDate and Conversions.ToBoolean accept the typed value or text that
                // the Visual Basic conversion can parse, and throw otherwise. A path matching no
                // branch changes nothing.
                _Van = Conversions.ToDate(Value);
            }
            else if (Path == "/Tot")
            {
                _Tot = Conversions.ToDate(Value);
            }
            else if (Path == "/Klaar")
            {
                _Klaar = Conversions.ToBoolean(Value);
            }
        }
    }

    public class ListCydetec_Agenda_Wachtkamers_Afspraak : OBRIFENList<Cydetec_Agenda_Wachtkamers_Afspraak>
    {
        public ListCydetec_Agenda_Wachtkamers_Afspraak(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                var item = new Cydetec_Agenda_Wachtkamers_Afspraak();
                item.Id = omschrijving.Id;
                Add(item);
            }
        }

        public ListCydetec_Agenda_Wachtkamers_Afspraak()
        {
        }

        public new void Add(Cydetec_Agenda_Wachtkamers_Afspraak Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Afspraak);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Cydetec_Agenda_Wachtkamers_Afspraak Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Agenda_Wachtkamers_Afspraak Clone()
        {
            var clone = new ListCydetec_Agenda_Wachtkamers_Afspraak();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Agenda_Wachtkamers_Afspraak item in this)
            {
                clone.Add(item.Clone());
            }
            return clone;
        }
    }

    /// <summary>
    /// Waiting room record that names its agenda and owns a list of appointments. Its list handling
    /// follows the same pattern as the triage record.
    /// </summary>
    public class Cydetec_Agenda_Wachtkamers_Wachtkamer : BaseOBRIFENObject
    {
        protected string _Agenda;
        /// <summary>
        /// Owned appointment list. Its Parent is this record, and its ParentId is set only by
        /// SetParentIds.
        /// </summary>
        protected ListCydetec_Agenda_Wachtkamers_Afspraak _Afspraken;

        public override string OBRIFENIdentifier()
        {
            return "Cydetec.Agenda.Wachtkamers.Wachtkamer";
        }

        /// <summary>
        /// The chained constructor builds a default appointment list and draws an Id. The Afspraken
        /// setter then replaces that list, so the given list must not be null. After that the list
        /// is labelled and parented, and a fresh Id is drawn.
        /// </summary>
        public Cydetec_Agenda_Wachtkamers_Wachtkamer(string Agenda, ListCydetec_Agenda_Wachtkamers_Afspraak Afspraken) : this()
        {
            this.Agenda = Agenda;
            this.Afspraken = Afspraken;
            _Afspraken.FieldName = "Afspraken";
            _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer;
            _Afspraken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer);
        }

        /// <summary>
        /// Replaces the Id and the list that the chained constructor made with the given Id and a
        /// new empty appointment list.
        /// </summary>
        public Cydetec_Agenda_Wachtkamers_Wachtkamer(int Id) : this()
        {
            _Id = Id;
            _Afspraken = new ListCydetec_Agenda_Wachtkamers_Afspraak();
            _Afspraken.FieldName = "Afspraken";
            _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer;
            _Afspraken.Parent = this;
        }

        public Cydetec_Agenda_Wachtkamers_Wachtkamer()
        {
            _Afspraken = new ListCydetec_Agenda_Wachtkamers_Afspraak();
            _Afspraken.FieldName = "Afspraken";
            _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer;
            _Afspraken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer);
        }

        /// <summary>
        /// Pushes this record's Id onto the appointment list. Call it once the Id is final.
        /// </summary>
        public override void SetParentIds()
        {
            _Afspraken.ParentId = _Id;
        }

        public string Agenda
        {
            get { return _Agenda; }
            set { _Agenda = value; }
        }

        public ListCydetec_Agenda_Wachtkamers_Afspraak Afspraken
        {
            get { return _Afspraken; }
            // Points the new list and each appointment in it at this record. A null value throws
            // when Parent is set.
            set
            {
                _Afspraken = value;
                _Afspraken.Parent = this;
                foreach (Cydetec_Agenda_Wachtkamers_Afspraak afspraak in _Afspraken)
                {
                    afspraak.ParentObject = this;
                }
            }
        }

        public Cydetec_Agenda_Wachtkamers_Wachtkamer Clone()
        {
            // The copy keeps the same Id. Its appointment list is replaced by a deep copy made
            // through the list's Clone, when this record has a list.
            var clone = new Cydetec_Agenda_Wachtkamers_Wachtkamer(Id);
            clone._Agenda = _Agenda;
            if (_Afspraken != null)
            {
                clone._Afspraken = _Afspraken.Clone();
            }
            return clone;
        }

        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            // "/Agenda" gives "" when unset. Any other path, "/Afspraken" included, falls back to
            // ExtraWaardeByPath.
            if (Path == "/Agenda")
            {
                return _Agenda ?? "";
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // Only Agenda is written, and the appointments are not part of this text. For
                // example, an Agenda of "X<Y" gives "<Agenda>X&lt;Y</Agenda>", and a null Agenda
                // gives "<Agenda/>".
                var builder = new StringBuilder();
                if (_Agenda != null)
                {
                    builder.Append("<Agenda>" + System.Security.SecurityElement.Escape(_Agenda) + "</Agenda>");
                }
                else
                {
                    builder.Append("<Agenda/>");
                }
                return builder.ToString();
            }
            if (Path == "/Agenda")
            {
                return _Agenda ?? "";
            }
            // Every path other than "/Agenda" throws here.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return this;
            }
            if (Path == "/Agenda")
            {
                return _Agenda ?? "";
            }
            if (Path == "/Afspraken")
            {
                // The live appointment list is returned, so changes to it change this record.
                return _Afspraken;
            }
            return ExtraWaardeByPath(Path);
        }

        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path))
            {
                // An empty path cannot be written to. For "/Agenda" a null Value throws on
                // ToString, and an unknown path changes nothing.
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/Agenda")
            {
                _Agenda = Value.ToString();
            }
            else if (Path == "/Afspraken")
            {
                // Builds a fresh list from any enumerable of appointments. Each item is cast, so
                // an element of another type throws, and is added through Add, which gives an Id
                // to items with -1.
                _Afspraken = new ListCydetec_Agenda_Wachtkamers_Afspraak();
                foreach (BaseOBRIFENObject item in (IEnumerable)Value)
                {
                    _Afspraken.Add((Cydetec_Agenda_Wachtkamers_Afspraak)item);
                }
            }
        }
    }

    public class ListCydetec_Agenda_Wachtkamers_Wachtkamer : OBRIFENList<Cydetec_Agenda_Wachtkamers_Wachtkamer>
    {
        /// <summary>
        /// One placeholder waiting room per description, keeping only the description's Id; an Id
        /// of -1 gets a new one in Add.
        /// </summary>
        public ListCydetec_Agenda_Wachtkamers_Wachtkamer(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
            {
                var item = new Cydetec_Agenda_Wachtkamers_Wachtkamer();
                item.Id = omschrijving.Id;
                Add(item);
            }
        }

        public ListCydetec_Agenda_Wachtkamers_Wachtkamer()
        {
        }

        /// <summary>
        /// Declared new, so it applies only to calls made through this list type. The item is
        /// appended, gets an Id if it has -1, and is pointed at the list's Parent.
        /// </summary>
        public new void Add(Cydetec_Agenda_Wachtkamers_Wachtkamer Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Wachtkamers_Wachtkamer);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Cydetec_Agenda_Wachtkamers_Wachtkamer Item)
        {
            base.Remove(Item);
        }

        public ListCydetec_Agenda_Wachtkamers_Wachtkamer Clone()
        {
            // Parent is not copied, so each cloned waiting room, deep-copied with its
            // appointments, points at the new list's Parent.
            var clone = new ListCydetec_Agenda_Wachtkamers_Wachtkamer();
            clone.FieldName = FieldName;
            clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Agenda_Wachtkamers_Wachtkamer item in this)
            {
                clone.Add(item.Clone());
            }
            return clone;
        }
    }
}
