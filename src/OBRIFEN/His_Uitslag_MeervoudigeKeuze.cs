/*
 * Holds a multiple-choice result: a list of enumHis_AntwoordKeuze answers in Waarde, alongside the
 * shared fields DatumBepaling, Bepaling, MetingOmschrijving, MetingMemo, Afwijkend and Opmerking.
 * Each field can be read by slash path as text (StringValue, XMLInnerText) or as an object
 * (GetValue), and written with SetValue. An empty path stands for the whole object. SetWaarde
 * toggles single answers in the list, and WaardeToString shows them through
 * MoreInfo.His_AntwoordKeuzeOmschrijving. ListHis_Uitslag_MeervoudigeKeuze stores such results,
 * gives a new id on Add to an item whose Id is -1, and links each item to the list's Parent.
 */
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN {
    public class His_Uitslag_MeervoudigeKeuze : His_Uitslag {

        /// <summary>
        /// The answer list. The parameterless constructor starts it empty, but the Waarde setter
        /// and SetValue can replace it with any list, including null or a list with repeated
        /// answers.
        /// </summary>
        protected System.Collections.Generic.List<enumHis_AntwoordKeuze> _Waarde;
        public override string OBRIFENIdentifier() {
            return "His.Uitslag.MeervoudigeKeuze";
        }

        /// <summary>
        /// Stores the given list itself, not a copy, so later changes to the caller's list show up
        /// here. The id always comes from ModNewIds.NewId and is never taken from the caller.
        /// </summary>
        public His_Uitslag_MeervoudigeKeuze(System.DateTime DatumBepaling, His_Bepaling Bepaling, string MetingOmschrijving, string MetingMemo, His_Uitslag_Afwijkend Afwijkend, string Opmerking, System.Collections.Generic.List<enumHis_AntwoordKeuze> Waarde)
            : this() {
            this.DatumBepaling = DatumBepaling;
            this.Bepaling = Bepaling;
            this.MetingOmschrijving = MetingOmschrijving;
            this.MetingMemo = MetingMemo;
            this.Afwijkend = Afwijkend;
            this.Opmerking = Opmerking;
            this.Waarde = Waarde;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_MeervoudigeKeuze);
        }

        /// <summary>
        /// Clone keeps the source id through this constructor. this() first creates the empty list
        /// and draws a new id, and the given Id then overwrites that id.
        /// </summary>
        public His_Uitslag_MeervoudigeKeuze(System.Int32 Id) : this() {
            _Id = Id;
        }

        /// <summary>
        /// Both other constructors chain here, so every instance starts with a non-null empty list
        /// and an id from ModNewIds.NewId.
        /// </summary>
        public His_Uitslag_MeervoudigeKeuze() {
            _Waarde = new System.Collections.Generic.List<enumHis_AntwoordKeuze>();
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_MeervoudigeKeuze);
        }


        public override void SetParentIds() {
        }

        /// <summary>
        /// Adds or removes one answer and keeps it in the list at most once. Include true adds it
        /// only if absent; false removes it only if present. Example: from [A], SetWaarde(B, true)
        /// gives [A, B], then SetWaarde(A, false) gives [B]. If the list already holds repeats,
        /// Remove takes out only the first one.
        /// </summary>
        public void SetWaarde(enumHis_AntwoordKeuze enumHis_AntwoordKeuze, bool Include) {
            if (this._Waarde.Contains(enumHis_AntwoordKeuze)) {
                if (!Include) {
                    _Waarde.Remove(enumHis_AntwoordKeuze);
                }
            }
            else if (Include) {
                _Waarde.Add(enumHis_AntwoordKeuze);
            }
        }

        /// <summary>
        /// The getter returns the live list, so callers can change the answers without going
        /// through SetWaarde.
        /// </summary>
        public System.Collections.Generic.List<enumHis_AntwoordKeuze> Waarde {
            get {
                return this._Waarde;
            }
            set {
                _Waarde = value;
            }
        }

        /// <summary>
        /// The answer list is copied into a new list, so changing the clone's answers leaves the
        /// source alone. A null source list gives the clone an empty list. Bepaling and Afwijkend
        /// stay shared references.
        /// </summary>
        public His_Uitslag_MeervoudigeKeuze Clone() {
            His_Uitslag_MeervoudigeKeuze Clone = new His_Uitslag_MeervoudigeKeuze(this.Id);
            Clone._DatumBepaling = this._DatumBepaling;
            Clone._Bepaling = this._Bepaling;
            Clone._MetingOmschrijving = this._MetingOmschrijving;
            Clone._MetingMemo = this._MetingMemo;
            Clone._Afwijkend = this._Afwijkend;
            Clone._Opmerking = this._Opmerking;
            Clone._Waarde = new System.Collections.Generic.List<enumHis_AntwoordKeuze>();
            if (this._Waarde != null) Clone._Waarde.AddRange(this._Waarde);
            return Clone;
        }

        public override string ToString() {
            return this.MetingOmschrijving + ": " + WaardeToString();
        }

        public override string WaardeToString() {
            return WaardeToString(true);
        }
        /// <summary>
        /// Joins the text of each answer from MoreInfo.His_AntwoordKeuzeOmschrijving with ", ". It
        /// then appends " (Opmerking)", and "*" when Afwijkend is Wijkt_af. Example: answers
        /// described "a" and "b", Opmerking "y" and a deviation give "a, b (y)*" with details and
        /// "a, b" without. An empty list gives an empty value part, so only " (y)" may remain.
        /// </summary>
        public override string WaardeToString(bool includingDetails) {
            string Ptr = "";
            System.Collections.Generic.List<enumHis_AntwoordKeuze>.Enumerator e = default;
            try {
                e = this.Waarde.GetEnumerator();
                while (e.MoveNext()) {
                    enumHis_AntwoordKeuze i = e.Current;
                    // The separator goes only between items, so the text has no leading comma.
                    if (Ptr != "") {
                        Ptr = Ptr + ", ";
                    }
                    Ptr = Ptr + MoreInfo.His_AntwoordKeuzeOmschrijving(i);
                }
            }
            finally {
                e.Dispose();
            }
            string AWF = "";
            if (this.Afwijkend.Enumerator() == enumHis_Uitslag_Afwijkend.His_Uitslag_Afwijkend_Wijkt_af) {
                AWF = "*";
            }
            string Additional = "";
            if (!string.IsNullOrEmpty(this.Opmerking)) {
                Additional = " (" + this.Opmerking + ")";
            }
            if (includingDetails) {
                return Ptr + Additional + AWF;
            } else {
                return Ptr;
            }
        }

        /// <summary>
        /// An empty path returns the full XML from XMLInnerText. Each known path returns raw,
        /// unescaped text, with a null field as an empty string. Any other path goes to
        /// ExtraWaardeByPath through Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                return this.XMLInnerText("");
            }
            if (Path == "/DatumBepaling") {
                // Written in XML date format with the local time offset, as in XMLInnerText's
                // full dump.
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
            // Joins the enum member names with a bare comma, not the descriptions that
            // WaardeToString shows. Answers A and B give "A,B"; an empty or null list gives "".
            if (Path == "/Waarde") {
                if (this._Waarde != null) {
                    string Returnstring = "";
                    System.Collections.Generic.List<enumHis_AntwoordKeuze>.Enumerator e = default;
                    try {
                        e = this._Waarde.GetEnumerator();
                        while (e.MoveNext()) {
                            enumHis_AntwoordKeuze WItem = e.Current;
                            if (Returnstring != "") {
                                Returnstring = Returnstring + ",";
                            }
                            Returnstring = Returnstring + System.Enum.GetName(typeof(enumHis_AntwoordKeuze), WItem);
                        }
                    }
                    finally {
                        e.Dispose();
                    }
                    return Returnstring;
                } else {
                    return "";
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
        /// An empty path builds the child elements of all fields; a null field writes an empty
        /// element. Text is added XML-escaped. Unknown paths, including "/Waarde",
        /// throw here.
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
                sb.Append("<Waarde>");
                sb.Append("</Waarde>");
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
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed objects. DatumBepaling comes back as a boxed DateTime, Bepaling and
        /// Afwijkend as themselves or null, and text fields with null as "". Waarde is the live
        /// list, or null if it was set to null. Unknown paths go to ExtraWaardeByPath.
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
        /// An empty path throws, and an unknown path is ignored without error. The text paths call
        /// Value.ToString(), so Value must not be null there. The Bepaling and Afwijkend casts
        /// throw InvalidCastException if Value has another type.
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
                // The cast stores the caller's list itself, not a copy. A null Value sets Waarde
                // to null, and SetWaarde then throws when it calls Contains.
                _Waarde = (System.Collections.Generic.List<enumHis_AntwoordKeuze>)Value;
            }
        }
    }

    public class ListHis_Uitslag_MeervoudigeKeuze : OBRIFENList<His_Uitslag_MeervoudigeKeuze> {
        /// <summary>
        /// Creates one result per description and keeps only its Id. Each result starts with an
        /// empty answer list and default fields.
        /// </summary>
        public ListHis_Uitslag_MeervoudigeKeuze(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator e = default;
            try {
                e = Omschrijvingen.GetEnumerator();
                while (e.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving i = e.Current;
                    His_Uitslag_MeervoudigeKeuze Item = new His_Uitslag_MeervoudigeKeuze();
                    Item.Id = i.Id;
                    this.Add(Item);
                }
            } finally {
                e.Dispose();
            }
        }

        public ListHis_Uitslag_MeervoudigeKeuze() : base() {
        }


        /// <summary>
        /// Adds the item first, then replaces an Id of -1 with a new one from ModNewIds.NewId. It
        /// then sets ParentObject to this list's Parent, overwriting any earlier parent.
        /// </summary>
        public void Add(His_Uitslag_MeervoudigeKeuze Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag_MeervoudigeKeuze);
            }
            Item.ParentObject = (BaseOBRIFENObject)base.Parent;
        }

        public void Remove(His_Uitslag_MeervoudigeKeuze Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a Clone of each item through Add.
        /// Each copy therefore gets its own answer list, and its ParentObject is set from the new
        /// list's Parent.
        /// </summary>
        public ListHis_Uitslag_MeervoudigeKeuze Clone() {
            ListHis_Uitslag_MeervoudigeKeuze Clone = new ListHis_Uitslag_MeervoudigeKeuze();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<His_Uitslag_MeervoudigeKeuze>.Enumerator e = default;
            try {
                e = GetEnumerator();
                while (e.MoveNext()) {
                    His_Uitslag_MeervoudigeKeuze Item = e.Current;
                    Clone.Add(Item.Clone());
                }
            } finally {
                e.Dispose();
            }
            return Clone;
        }

    }

}
