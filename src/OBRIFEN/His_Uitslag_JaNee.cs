/*
 * Holds a boolean result Waarde, shown as Ja or Nee, alongside the shared fields DatumBepaling,
 * Bepaling, MetingOmschrijving, MetingMemo, Afwijkend and Opmerking. Each field can be read by
 * slash path as text (StringValue, XMLInnerText) or as an object (GetValue), and written with
 * SetValue. An empty path stands for the whole object. Paths that are not known fall through to
 * ExtraWaardeByPath, except in XMLInnerText, which throws. ListHis_Uitslag_JaNee stores such
 * results, gives an item whose Id is -1 a new id when it is added, and links each added item to
 * the list's Parent.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN {
    public class His_Uitslag_JaNee : His_Uitslag {

        /// <summary>
        /// Backing field for Waarde. StringValue, XMLInnerText and GetValue read it directly, and
        /// SetValue writes it through Conversions.ToBoolean.
        /// </summary>
        protected bool _Waarde;
        public override string OBRIFENIdentifier() {
            return "His.Uitslag.JaNee";
        }

        /// <summary>
        /// Assigns each field from the arguments. The id always comes from ModNewIds.NewId and is
        /// never taken from the caller.
        /// </summary>
        public His_Uitslag_JaNee(System.DateTime DatumBepaling, His_Bepaling Bepaling, string MetingOmschrijving, string MetingMemo, His_Uitslag_Afwijkend Afwijkend, string Opmerking, bool Waarde)
            : this() {
            this.DatumBepaling = DatumBepaling;
            this.Bepaling = Bepaling;
            this.MetingOmschrijving = MetingOmschrijving;
            this.MetingMemo = MetingMemo;
            this.Afwijkend = Afwijkend;
            this.Opmerking = Opmerking;
            this.Waarde = Waarde;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_JaNee);
        }

        /// <summary>
        /// Clone uses this constructor to keep the source id. this() runs first and draws a new id,
        /// and the given Id then overwrites it.
        /// </summary>
        public His_Uitslag_JaNee(System.Int32 Id) : this() {
            _Id = Id;
        }

        /// <summary>
        /// Both other constructors chain here, so every instance has an id from ModNewIds.NewId
        /// before any field is set.
        /// </summary>
        public His_Uitslag_JaNee() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_JaNee);
        }


        /// <summary>
        /// Left empty. SubBericht likewise exposes no child objects.
        /// </summary>
        public override void SetParentIds() {
        }

        public bool Waarde {
            get {
                return this._Waarde;
            }
            set {
                _Waarde = value;
            }
        }

        /// <summary>
        /// Copies the backing fields directly and keeps the same Id through the Id constructor.
        /// Bepaling and Afwijkend are shared references, not copies. ParentObject is not set here;
        /// ListHis_Uitslag_JaNee.Add sets it when the clone is added.
        /// </summary>
        public His_Uitslag_JaNee Clone() {
            His_Uitslag_JaNee Clone = new His_Uitslag_JaNee(this.Id);
            Clone._DatumBepaling = this._DatumBepaling;
            Clone._Bepaling = this._Bepaling;
            Clone._MetingOmschrijving = this._MetingOmschrijving;
            Clone._MetingMemo = this._MetingMemo;
            Clone._Afwijkend = this._Afwijkend;
            Clone._Opmerking = this._Opmerking;
            Clone._Waarde = this._Waarde;
            return Clone;
        }

        /// <summary>
        /// Example: MetingOmschrijving "x", Waarde false, no Opmerking and an Afwijkend other than
        /// Wijkt_af give "x: Nee".
        /// </summary>
        public override string ToString() {
            return this.MetingOmschrijving + ": " + WaardeToString();
        }

        public override string WaardeToString() {
            return WaardeToString(true);
        }
        /// <summary>
        /// Builds the value first, then the remark, then the deviation marker. Example: Waarde
        /// true, Opmerking "y" and Afwijkend Wijkt_af give "Ja (y)*" with details and "Ja" without.
        /// An empty or null Opmerking adds nothing.
        /// </summary>
        public override string WaardeToString(bool includingDetails) {
            string AWF = "";
            if (this.Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af) {
                AWF = "*";
            }
            string Additional = "";
            if (!string.IsNullOrEmpty(this.Opmerking)) {
                Additional = " (" + this.Opmerking + ")";
            }
            string Ptr = this.Waarde ? "Ja" : "Nee";
            if (includingDetails) {
                return Ptr + Additional + AWF;
            } else {
                return Ptr;
            }
        }

        /// <summary>
        /// An empty path returns the full escaped XML from XMLInnerText. Each known path returns
        /// raw, unescaped text, with a null field as an empty string. Any other path goes to
        /// ExtraWaardeByPath and is converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("");
            }
            if (Path == "/DatumBepaling") {
                // XmlDateTimeSerializationMode.Local writes the date in ISO 8601 form with the
                // local offset, the same text as in the full XML dump.
                return System.Xml.XmlConvert.ToString(this._DatumBepaling, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Bepaling") {
                if (this._Bepaling != null) {
                    return this._Bepaling.EnumNaam;
                } else {
                    return "";
                }
            }
            if (Path == "/MetingOmschrijving") {
                if (this._MetingOmschrijving != null) {
                    return this._MetingOmschrijving;
                } else {
                    return "";
                }
            }
            if (Path == "/MetingMemo") {
                if (this._MetingMemo != null) {
                    return this._MetingMemo;
                } else {
                    return "";
                }
            }
            if (Path == "/Afwijkend") {
                if (this._Afwijkend != null) {
                    return this._Afwijkend.EnumNaam;
                } else {
                    return "";
                }
            }
            if (Path == "/Opmerking") {
                if (this._Opmerking != null) {
                    return this._Opmerking;
                } else {
                    return "";
                }
            }
            if (Path == "/Waarde") {
                if (this._Waarde) {
                    return "true";
                } else {
                    return "false";
                }
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// This type has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// An empty path gives every field as an element, with the text escaped; a null field writes
        /// an empty element.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("<DatumBepaling>" + System.Xml.XmlConvert.ToString(this._DatumBepaling, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumBepaling>");
                if (_Bepaling != null) {
                    sb.Append("<Bepaling>" + _Bepaling.EnumNaam + "</Bepaling>");
                } else {
                    sb.Append("<Bepaling/>");
                }
                if (_MetingOmschrijving != null) {
                    sb.Append("<MetingOmschrijving>" + System.Security.SecurityElement.Escape(_MetingOmschrijving) + "</MetingOmschrijving>");
                } else {
                    sb.Append("<MetingOmschrijving/>");
                }
                if (_MetingMemo != null) {
                    sb.Append("<MetingMemo>" + System.Security.SecurityElement.Escape(_MetingMemo) + "</MetingMemo>");
                } else {
                    sb.Append("<MetingMemo/>");
                }
                if (_Afwijkend != null) {
                    sb.Append("<Afwijkend>" + _Afwijkend.EnumNaam + "</Afwijkend>");
                } else {
                    sb.Append("<Afwijkend/>");
                }
                if (_Opmerking != null) {
                    sb.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
                } else {
                    sb.Append("<Opmerking/>");
                }
                // The lowercase "true"/"false" that the "/Waarde" path returns.
                sb.Append("<Waarde>" + System.Xml.XmlConvert.ToString(this._Waarde) + "</Waarde>");
                return sb.ToString();
            }
            // The per-field paths return unescaped text, the same strings StringValue gives. Only
            // the empty path escapes.
            if (Path == "/DatumBepaling") {
                return System.Xml.XmlConvert.ToString(this._DatumBepaling, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/Bepaling") {
                if (this._Bepaling != null) {
                    return this._Bepaling.EnumNaam;
                } else {
                    return "";
                }
            }
            if (Path == "/MetingOmschrijving") {
                if (this._MetingOmschrijving != null) {
                    return this._MetingOmschrijving;
                } else {
                    return "";
                }
            }
            if (Path == "/MetingMemo") {
                if (this._MetingMemo != null) {
                    return this._MetingMemo;
                } else {
                    return "";
                }
            }
            if (Path == "/Afwijkend") {
                if (this._Afwijkend != null) {
                    return this._Afwijkend.EnumNaam;
                } else {
                    return "";
                }
            }
            if (Path == "/Opmerking") {
                if (this._Opmerking != null) {
                    return this._Opmerking;
                } else {
                    return "";
                }
            }
            if (Path == "/Waarde") {
                if (this._Waarde) {
                    return "true";
                } else {
                    return "false";
                }
            }
            // Unlike StringValue and GetValue, this method has no fall-back to ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed objects rather than text. The empty path gives the object itself,
        /// DatumBepaling gives a boxed DateTime and Waarde a boxed bool. A missing Bepaling or
        /// Afwijkend gives null, while missing text fields give an empty string. Unknown paths go
        /// to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                return this;
            }
            if (Path == "/DatumBepaling") {
                return this._DatumBepaling;
            }
            if (Path == "/Bepaling") {
                if (this._Bepaling != null) {
                    return this._Bepaling;
                } else {
                    return null;
                }
            }
            if (Path == "/MetingOmschrijving") {
                if (this._MetingOmschrijving != null) {
                    return this._MetingOmschrijving;
                } else {
                    return "";
                }
            }
            if (Path == "/MetingMemo") {
                if (this._MetingMemo != null) {
                    return this._MetingMemo;
                } else {
                    return "";
                }
            }
            if (Path == "/Afwijkend") {
                if (this._Afwijkend != null) {
                    return this._Afwijkend;
                } else {
                    return null;
                }
            }
            if (Path == "/Opmerking") {
                if (this._Opmerking != null) {
                    return this._Opmerking;
                } else {
                    return "";
                }
            }
            if (Path == "/Waarde") {
                return this._Waarde;
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Only the fixed paths are written; an unknown path is ignored without error. The text
        /// paths call Value.ToString(), so Value must not be null there. The Bepaling and Afwijkend
        /// casts throw InvalidCastException if Value has another type.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (string.IsNullOrEmpty(Path)) {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/DatumBepaling") {
                // Conversions.ToDate accepts a DateTime, or a string that it parses as a date by
                // the Visual Basic rules.
                _DatumBepaling = Conversions.ToDate(Value);
            }
            else if (Path == "/Bepaling") {
                _Bepaling = (His_Bepaling)Value;
            }
            else if (Path == "/MetingOmschrijving") {
                _MetingOmschrijving = Value.ToString();
            }
            else if (Path == "/MetingMemo") {
                _MetingMemo = Value.ToString();
            }
            else if (Path == "/Afwijkend") {
                _Afwijkend = (His_Uitslag_Afwijkend)Value;
            }
            else if (Path == "/Opmerking") {
                _Opmerking = Value.ToString();
            }
            else if (Path == "/Waarde") {
                // Conversions.ToBoolean accepts a bool, a string such as "True" or "false", or a
                // number, where any nonzero value becomes true.
                _Waarde = Conversions.ToBoolean(Value);
            }
        }
    }

    public class ListHis_Uitslag_JaNee : OBRIFENList<His_Uitslag_JaNee> {
        /// <summary>
        /// Creates one empty result per description and copies only its Id; every other field keeps
        /// its default. The finally block disposes the enumerator even if Add throws.
        /// </summary>
        public ListHis_Uitslag_JaNee(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator e = default;
            try {
                e = Omschrijvingen.GetEnumerator();
                while (e.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving i = e.Current;
                    His_Uitslag_JaNee Item = new His_Uitslag_JaNee();
                    Item.Id = i.Id;
                    this.Add(Item);
                }
            } finally {
                e.Dispose();
            }
        }

        public ListHis_Uitslag_JaNee() : base() {
        }


        /// <summary>
        /// Adds the item first, then checks its id: an Id of -1 is replaced by a new one from
        /// ModNewIds.NewId. ParentObject is then set to this list's Parent, so an item added to
        /// several lists keeps the parent of the last list.
        /// </summary>
        public void Add(His_Uitslag_JaNee Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_JaNee);
            }
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }

        public void Remove(His_Uitslag_JaNee Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then clones each item and adds the clone
        /// through Add. The clone keeps its Id unless that Id is -1, and its ParentObject is set
        /// from the new list's Parent.
        /// </summary>
        public ListHis_Uitslag_JaNee Clone() {
            ListHis_Uitslag_JaNee Clone = new ListHis_Uitslag_JaNee();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<His_Uitslag_JaNee>.Enumerator e = default;
            try {
                e = GetEnumerator();
                while (e.MoveNext()) {
                    His_Uitslag_JaNee Item = e.Current;
                    Clone.Add(Item.Clone());
                }
            } finally {
                e.Dispose();
            }
            return Clone;
        }

    }

}
