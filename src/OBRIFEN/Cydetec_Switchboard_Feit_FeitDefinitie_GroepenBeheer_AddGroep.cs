/*
 * Defines the Cydetec_Switchboard_Feit, Cydetec_Switchboard_FeitDefinitie, GroepenBeheer AddGroep
 * Antwoord and AddGroep Verzoek message objects, each with a typed list class. Every object
 * exposes its values through path strings such as "/Datum". StringValue gives text, XMLInnerText
 * builds element XML, GetValue returns typed values and SetValue writes them. Unknown paths fall
 * back to ExtraWaardeByPath in StringValue and GetValue, are ignored by SetValue, and throw in
 * XMLInnerText. Ids come from ModNewIds, keyed by each type's enumOBRIFEN_Object member. The Id
 * constructor and Clone keep an existing Id, and the lists link each added item to their Parent.
 */
namespace OBRIFEN {
    /// <summary>
    /// Holds two strings and a DateTime and maps them onto the paths "/FeitDefinitie",
    /// "/VastGesteldDoor" and "/Datum". The empty path stands for the whole object.
    /// </summary>
    public class Cydetec_Switchboard_Feit : BaseOBRIFENObject {
        protected string _FeitDefinitie;
        protected string _VastGesteldDoor;
        protected System.DateTime _Datum;
        /// <summary>
        /// Returns a fixed dotted name for this type; each class in this file returns its own.
        /// </summary>
        public override string OBRIFENIdentifier() {
            return "Cydetec.Switchboard.Feit";
        }
        /// <summary>
        /// The parameterless constructor runs first and already assigns an Id. The values then go
        /// through the public setters, and the last statement assigns the Id once more from
        /// ModNewIds.
        /// </summary>
        public Cydetec_Switchboard_Feit(string FeitDefinitie, string VastGesteldDoor, System.DateTime Datum) : this() {
            this.FeitDefinitie = FeitDefinitie;
            this.VastGesteldDoor = VastGesteldDoor;
            this.Datum = Datum;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Feit);
        }
        /// <summary>
        /// Keeps a known Id. this() first draws one from ModNewIds, which is then overwritten by
        /// the argument. Clone uses this constructor so the copy carries the same Id as its source.
        /// </summary>
        public Cydetec_Switchboard_Feit(int Id) : this() {
            _Id = Id;
        }
        /// <summary>
        /// Every construction path passes through here, so each new object starts with an Id from
        /// ModNewIds for the Cydetec_Switchboard_Feit kind.
        /// </summary>
        public Cydetec_Switchboard_Feit() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Feit);
        }
        /// <summary>
        /// This type holds no child objects, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds() {
        }
        public string FeitDefinitie {
            get {
                return _FeitDefinitie;
            }
            set {
                _FeitDefinitie = value;
            }
        }
        public string VastGesteldDoor {
            get {
                return _VastGesteldDoor;
            }
            set {
                _VastGesteldDoor = value;
            }
        }
        public System.DateTime Datum {
            get {
                return _Datum;
            }
            set {
                _Datum = value;
            }
        }
        /// <summary>
        /// Copies the backing fields straight across, bypassing the setters, and keeps the Id
        /// through the Id constructor. The strings are shared references, which is harmless since
        /// .NET strings are immutable, and the DateTime is copied by value.
        /// </summary>
        public Cydetec_Switchboard_Feit Clone() {
            Cydetec_Switchboard_Feit a = new Cydetec_Switchboard_Feit(Id);
            a._FeitDefinitie = _FeitDefinitie;
            a._VastGesteldDoor = _VastGesteldDoor;
            a._Datum = _Datum;
            return a;
        }
        /// <summary>
        /// Resolves a path to text. The empty path gives the whole object's XML inner text, and the
        /// known paths give their field, with a null string read as "". Any other path is passed to
        /// ExtraWaardeByPath, and its result is converted with the Visual Basic runtime's
        /// Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/FeitDefinitie") {
                if (_FeitDefinitie != null) {
                    return _FeitDefinitie;
                }
                return "";
            }
            if (Path == "/VastGesteldDoor") {
                if (_VastGesteldDoor != null) {
                    return _VastGesteldDoor;
                }
                return "";
            }
            if (Path == "/Datum") {
                // With Local mode, XmlConvert writes the date as local time with its UTC offset,
                // and a Utc-kind value is first converted to local time.
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// This type has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new System.Exception("Not found: " + Name);
        }
        /// <summary>
        /// For the empty path, builds one element per field in fixed order: FeitDefinitie,
        /// VastGesteldDoor, Datum. A null string becomes a self-closing element.
        /// SecurityElement.Escape turns &lt;, &gt;, &amp;, " and ' into entity references, so
        /// "a&lt;b" is written as "a&amp;lt;b". Field paths return the raw, unescaped value.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder a = new System.Text.StringBuilder();
                if (_FeitDefinitie != null) {
                    a.Append("<FeitDefinitie>" + System.Security.SecurityElement.Escape(_FeitDefinitie) + "</FeitDefinitie>");
                } else {
                    a.Append("<FeitDefinitie/>");
                }
                if (_VastGesteldDoor != null) {
                    a.Append("<VastGesteldDoor>" + System.Security.SecurityElement.Escape(_VastGesteldDoor) + "</VastGesteldDoor>");
                } else {
                    a.Append("<VastGesteldDoor/>");
                }
                // In the whole-object text the date goes through XmlConvert, in the "/Datum" path
                // form.
                a.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
                return a.ToString();
            }
            if (Path == "/FeitDefinitie") {
                if (_FeitDefinitie != null) {
                    return _FeitDefinitie;
                }
                return "";
            }
            if (Path == "/VastGesteldDoor") {
                if (_VastGesteldDoor != null) {
                    return _VastGesteldDoor;
                }
                return "";
            }
            if (Path == "/Datum") {
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            // An unknown path throws here instead of consulting ExtraWaardeByPath, unlike
            // StringValue and GetValue.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// The empty path returns the object itself. The string paths return their field, or ""
        /// when it is null, and "/Datum" returns the DateTime boxed. Any other path is left to
        /// ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/FeitDefinitie") {
                if (_FeitDefinitie != null) {
                    return _FeitDefinitie;
                }
                return "";
            }
            if (Path == "/VastGesteldDoor") {
                if (_VastGesteldDoor != null) {
                    return _VastGesteldDoor;
                }
                return "";
            }
            if (Path == "/Datum") {
                return _Datum;
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The string fields take Value.ToString(), so Value must not be null there or a
        /// NullReferenceException follows. Datum goes through Conversions.ToDate, which accepts a
        /// DateTime or a string it can parse as a date. A path that matches none of the three
        /// fields changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/FeitDefinitie") {
                _FeitDefinitie = Value.ToString();
            } else if (Path == "/VastGesteldDoor") {
                _VastGesteldDoor = Value.ToString();
            } else if (Path == "/Datum") {
                _Datum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
            }
        }
    }
    /// <summary>
    /// Typed list of Feit objects. Its Add gives each item a parent link and replaces an Id of -1
    /// with a fresh one.
    /// </summary>
    public class ListCydetec_Switchboard_Feit : OBRIFENList<Cydetec_Switchboard_Feit> {
        /// <summary>
        /// Builds one placeholder object per description. Each carries only that entry's Id, and
        /// its strings stay null and its date default. The finally block disposes the enumerator
        /// even when Add throws part way.
        /// </summary>
        public ListCydetec_Switchboard_Feit(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator a = new System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator();
            try {
                a = Omschrijvingen.GetEnumerator();
                while (a.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving b = a.Current;
                    Cydetec_Switchboard_Feit c = new Cydetec_Switchboard_Feit();
                    c.Id = b.Id;
                    Add(c);
                }
            } finally {
                a.Dispose();
            }
        }
        public ListCydetec_Switchboard_Feit() {
        }
        /// <summary>
        /// base.Add runs first. An Id of -1 is then replaced from ModNewIds, so a description with
        /// Id -1 fed through the constructor above ends up with a newly drawn Id. Last, the item's
        /// ParentObject is set to this list's Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_Feit Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Feit);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        public void Remove(Cydetec_Switchboard_Feit Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then clones each item in order and adds it
        /// through Add. The copies keep their Ids, and their ParentObject comes from the new list's
        /// Parent, which is not copied from this list.
        /// </summary>
        public ListCydetec_Switchboard_Feit Clone() {
            ListCydetec_Switchboard_Feit b = new ListCydetec_Switchboard_Feit();
            b.FieldName = FieldName;
            b.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<Cydetec_Switchboard_Feit>.Enumerator c = new System.Collections.Generic.List<Cydetec_Switchboard_Feit>.Enumerator();
            try {
                c = this.GetEnumerator();
                while (c.MoveNext()) {
                    Cydetec_Switchboard_Feit d = c.Current;
                    b.Add(d.Clone());
                }
            } finally {
                c.Dispose();
            }
            return b;
        }
    }
    /// <summary>
    /// Same pattern as Cydetec_Switchboard_Feit with two string fields and no date, so every field
    /// path maps to a string.
    /// </summary>
    public class Cydetec_Switchboard_FeitDefinitie : BaseOBRIFENObject {
        protected string _Omschrijving;
        protected string _UitgebreideOmschrijving;
        public override string OBRIFENIdentifier() {
            return "Cydetec.Switchboard.FeitDefinitie";
        }
        /// <summary>
        /// As with Feit, this() assigns an Id first and the last statement assigns it again from
        /// ModNewIds.
        /// </summary>
        public Cydetec_Switchboard_FeitDefinitie(string Omschrijving, string UitgebreideOmschrijving) : this() {
            this.Omschrijving = Omschrijving;
            this.UitgebreideOmschrijving = UitgebreideOmschrijving;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_FeitDefinitie);
        }
        /// <summary>
        /// Used by Clone so the copy keeps the source's Id; the Id drawn by this() is overwritten.
        /// </summary>
        public Cydetec_Switchboard_FeitDefinitie(int Id) : this() {
            _Id = Id;
        }
        public Cydetec_Switchboard_FeitDefinitie() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_FeitDefinitie);
        }
        public override void SetParentIds() {
        }
        public string Omschrijving {
            get {
                return _Omschrijving;
            }
            set {
                _Omschrijving = value;
            }
        }
        public string UitgebreideOmschrijving {
            get {
                return _UitgebreideOmschrijving;
            }
            set {
                _UitgebreideOmschrijving = value;
            }
        }
        /// <summary>
        /// Copies both strings by reference into the backing fields; the Id is kept through the Id
        /// constructor.
        /// </summary>
        public Cydetec_Switchboard_FeitDefinitie Clone() {
            Cydetec_Switchboard_FeitDefinitie a = new Cydetec_Switchboard_FeitDefinitie(Id);
            a._Omschrijving = _Omschrijving;
            a._UitgebreideOmschrijving = _UitgebreideOmschrijving;
            return a;
        }
        /// <summary>
        /// "" gives the full XML inner text, and the two field paths give their text or "" for
        /// null. Other paths go through ExtraWaardeByPath and Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/Omschrijving") {
                if (_Omschrijving != null) {
                    return _Omschrijving;
                }
                return "";
            }
            if (Path == "/UitgebreideOmschrijving") {
                if (_UitgebreideOmschrijving != null) {
                    return _UitgebreideOmschrijving;
                }
                return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new System.Exception("Not found: " + Name);
        }
        /// <summary>
        /// Writes Omschrijving then UitgebreideOmschrijving, escaped, or self-closing when null;
        /// with both null the result is "&lt;Omschrijving/&gt;&lt;UitgebreideOmschrijving/&gt;".
        /// Unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder a = new System.Text.StringBuilder();
                if (_Omschrijving != null) {
                    a.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                } else {
                    a.Append("<Omschrijving/>");
                }
                if (_UitgebreideOmschrijving != null) {
                    a.Append("<UitgebreideOmschrijving>" + System.Security.SecurityElement.Escape(_UitgebreideOmschrijving) + "</UitgebreideOmschrijving>");
                } else {
                    a.Append("<UitgebreideOmschrijving/>");
                }
                return a.ToString();
            }
            if (Path == "/Omschrijving") {
                if (_Omschrijving != null) {
                    return _Omschrijving;
                }
                return "";
            }
            if (Path == "/UitgebreideOmschrijving") {
                if (_UitgebreideOmschrijving != null) {
                    return _UitgebreideOmschrijving;
                }
                return "";
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// Both field paths return strings, never null, because a null field is returned as "".
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/Omschrijving") {
                if (_Omschrijving != null) {
                    return _Omschrijving;
                }
                return "";
            }
            if (Path == "/UitgebreideOmschrijving") {
                if (_UitgebreideOmschrijving != null) {
                    return _UitgebreideOmschrijving;
                }
                return "";
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Both fields take Value.ToString(), so a null Value throws NullReferenceException.
        /// Unknown paths leave the object unchanged.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/Omschrijving") {
                _Omschrijving = Value.ToString();
            } else if (Path == "/UitgebreideOmschrijving") {
                _UitgebreideOmschrijving = Value.ToString();
            }
        }
    }
    /// <summary>
    /// Typed list of FeitDefinitie objects with the same Add rules as the Feit list: fresh Id for
    /// -1, and ParentObject set from Parent.
    /// </summary>
    public class ListCydetec_Switchboard_FeitDefinitie : OBRIFENList<Cydetec_Switchboard_FeitDefinitie> {
        /// <summary>
        /// One placeholder per description, holding only its Id; the enumerator is disposed in
        /// finally.
        /// </summary>
        public ListCydetec_Switchboard_FeitDefinitie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator a = new System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator();
            try {
                a = Omschrijvingen.GetEnumerator();
                while (a.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving b = a.Current;
                    Cydetec_Switchboard_FeitDefinitie c = new Cydetec_Switchboard_FeitDefinitie();
                    c.Id = b.Id;
                    Add(c);
                }
            } finally {
                a.Dispose();
            }
        }
        public ListCydetec_Switchboard_FeitDefinitie() {
        }
        public void Add(Cydetec_Switchboard_FeitDefinitie Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_FeitDefinitie);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        public void Remove(Cydetec_Switchboard_FeitDefinitie Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and adds a clone of each item in order. The
        /// clones keep their Ids and get ParentObject from the new list's Parent.
        /// </summary>
        public ListCydetec_Switchboard_FeitDefinitie Clone() {
            ListCydetec_Switchboard_FeitDefinitie b = new ListCydetec_Switchboard_FeitDefinitie();
            b.FieldName = FieldName;
            b.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<Cydetec_Switchboard_FeitDefinitie>.Enumerator c = new System.Collections.Generic.List<Cydetec_Switchboard_FeitDefinitie>.Enumerator();
            try {
                c = this.GetEnumerator();
                while (c.MoveNext()) {
                    Cydetec_Switchboard_FeitDefinitie d = c.Current;
                    b.Add(d.Clone());
                }
            } finally {
                c.Dispose();
            }
            return b;
        }
    }
    /// <summary>
    /// Declares no fields of its own. CommunicatieStatus, StatusTekst, UitgebreideStatus and
    /// ObjectId live in the inherited backing fields, which this class reads and writes directly.
    /// </summary>
    public class Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord : OBRIFEN_Communicatie_AddAntwoord {
        public override string OBRIFENIdentifier() {
            return "Cydetec.Switchboard.GroepenBeheer.AddGroep.Antwoord";
        }
        /// <summary>
        /// Sets the four values through the inherited properties. As with the other types, this()
        /// assigns an Id before the last statement assigns it again.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, string ObjectId) : this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectId = ObjectId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord);
        }
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord(int Id) : this() {
            _Id = Id;
        }
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord);
        }
        public override void SetParentIds() {
        }
        /// <summary>
        /// CommunicatieStatus is copied by reference, so the original and the clone share one
        /// status object. The three strings are immutable, so sharing them has no effect.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord Clone() {
            Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord a = new Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord(Id);
            a._CommunicatieStatus = _CommunicatieStatus;
            a._StatusTekst = _StatusTekst;
            a._UitgebreideStatus = _UitgebreideStatus;
            a._ObjectId = _ObjectId;
            return a;
        }
        /// <summary>
        /// The status is read as its EnumNaam text, or "" when no status is set. The string paths
        /// follow the null-as-"" rule.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return _StatusTekst;
                }
                return "";
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return _UitgebreideStatus;
                }
                return "";
            }
            if (Path == "/ObjectId") {
                if (_ObjectId != null) {
                    return _ObjectId;
                }
                return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new System.Exception("Not found: " + Name);
        }
        /// <summary>
        /// Writes four elements in fixed order: CommunicatieStatus as its EnumNaam, then
        /// StatusTekst, UitgebreideStatus and ObjectId. With only StatusTekst set to "ok", the
        /// result is
        /// "&lt;CommunicatieStatus/&gt;&lt;StatusTekst&gt;ok&lt;/StatusTekst&gt;&lt;UitgebreideStatus/&gt;&lt;ObjectId/&gt;".
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder a = new System.Text.StringBuilder();
                if (_CommunicatieStatus != null) {
                    a.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                } else {
                    a.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null) {
                    a.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                } else {
                    a.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null) {
                    a.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                } else {
                    a.Append("<UitgebreideStatus/>");
                }
                if (_ObjectId != null) {
                    a.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
                } else {
                    a.Append("<ObjectId/>");
                }
                return a.ToString();
            }
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return _StatusTekst;
                }
                return "";
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return _UitgebreideStatus;
                }
                return "";
            }
            if (Path == "/ObjectId") {
                if (_ObjectId != null) {
                    return _ObjectId;
                }
                return "";
            }
            // An unknown path throws, while StringValue and GetValue fall back to
            // ExtraWaardeByPath for the same path.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// "/CommunicatieStatus" returns the status object itself, not its EnumNaam. When none is
        /// set it returns null rather than "", so callers of that path must handle null.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus;
                }
                return null;
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return _StatusTekst;
                }
                return "";
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return _UitgebreideStatus;
                }
                return "";
            }
            if (Path == "/ObjectId") {
                if (_ObjectId != null) {
                    return _ObjectId;
                }
                return "";
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The three string paths call Value.ToString() and so need a non-null Value. A path that
        /// matches nothing is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            }
            if (Path == "/CommunicatieStatus") {
                // A direct cast, so Value must be a OBRIFEN_Communicatie_Status or null. Any
                // other type throws InvalidCastException.
                _CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
            } else if (Path == "/StatusTekst") {
                _StatusTekst = Value.ToString();
            } else if (Path == "/UitgebreideStatus") {
                _UitgebreideStatus = Value.ToString();
            } else if (Path == "/ObjectId") {
                _ObjectId = Value.ToString();
            }
        }
    }
    /// <summary>
    /// Typed list of AddGroep Antwoord objects, with the same Id and ParentObject handling on Add
    /// as the other lists in this file.
    /// </summary>
    public class ListCydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord> {
        /// <summary>
        /// Creates one empty answer per description, copying only the Id; the status and strings
        /// stay unset.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator a = new System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator();
            try {
                a = Omschrijvingen.GetEnumerator();
                while (a.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving b = a.Current;
                    Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord c = new Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord();
                    c.Id = b.Id;
                    Add(c);
                }
            } finally {
                a.Dispose();
            }
        }
        public ListCydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord() {
        }
        /// <summary>
        /// Ids of -1 are replaced after base.Add, and the item is then linked to this list's
        /// Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        public void Remove(Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// Clones each answer in order into a new list, carrying FieldName and
        /// ParentClassIdentifier. The cloned answers still share their status objects with the
        /// originals.
        /// </summary>
        public ListCydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord Clone() {
            ListCydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord b = new ListCydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord();
            b.FieldName = FieldName;
            b.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord>.Enumerator c = new System.Collections.Generic.List<Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord>.Enumerator();
            try {
                c = this.GetEnumerator();
                while (c.MoveNext()) {
                    Cydetec_Switchboard_GroepenBeheer_AddGroep_Antwoord d = c.Current;
                    b.Add(d.Clone());
                }
            } finally {
                c.Dispose();
            }
            return b;
        }
    }
    /// <summary>
    /// Holds a nested Identificatie object plus ZenderIP and OntvangerEntiteit, all in inherited
    /// fields. Paths that begin "/Identificatie/" are forwarded to the nested object.
    /// </summary>
    public class Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek : OBRIFEN_Communicatie_AddVerzoek {
        public override string OBRIFENIdentifier() {
            return "Cydetec.Switchboard.GroepenBeheer.AddGroep.Verzoek";
        }
        /// <summary>
        /// The Identificatie reference is stored as passed, not cloned. As elsewhere, the last
        /// statement reassigns the Id drawn by this().
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit) : this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek);
        }
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek(int Id) : this() {
            _Id = Id;
        }
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek);
        }
        public override void SetParentIds() {
        }
        /// <summary>
        /// Deep-copies Identificatie through its own Clone, so editing the copy's identification
        /// leaves the original untouched. A null Identificatie stays null, and the two strings are
        /// shared.
        /// </summary>
        public Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek Clone() {
            Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek a = new Cydetec_Switchboard_GroepenBeheer_AddGroep_Verzoek(Id);
            if (_Identificatie != null) {
                a._Identificatie = _Identificatie.Clone();
            }
            a._ZenderIP = _ZenderIP;
            a._OntvangerEntiteit = _OntvangerEntiteit;
            return a;
        }
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            // Returns the whole Identificatie element, wrapping its inner XML. With none set, it
            // returns the empty element followed by CRLF, the same text XMLInnerText writes.
            if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            // "/Identificatie" is 14 characters, so Substring(14) keeps the following slash:
            // "/Identificatie/X" reaches the nested object as "/X". Without an Identificatie the
            // result is "".
            if (Path.StartsWith("/Identificatie/")) {
                if (_Identificatie != null) {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                }
                return "";
            }
            if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie", with its leading slash, names a sub-message, and it returns
        /// whatever the Identificatie property holds. Every other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            if (Name == "/Identificatie") {
                return Identificatie;
            }
            throw new System.Exception("Not found: " + Name);
        }
        /// <summary>
        /// The Identificatie element is always written first, as an empty element when none is set.
        /// The two strings follow in fixed order.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder a = new System.Text.StringBuilder();
                if (_Identificatie != null) {
                    a.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                } else {
                    a.Append("<Identificatie />\r\n");
                }
                if (_ZenderIP != null) {
                    a.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                } else {
                    a.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null) {
                    a.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                } else {
                    a.Append("<OntvangerEntiteit/>");
                }
                return a.ToString();
            }
            if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            // Hands the rest of the path to the nested object's XMLInnerText with the first 14
            // characters removed. It yields "" when no Identificatie is set.
            if (Path.StartsWith("/Identificatie")) {
                if (_Identificatie != null) {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                }
                return "";
            }
            if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// "/Identificatie" returns the nested object. Deeper paths use its indexer with the
        /// stripped path, which requires Identificatie to be set. ZenderIP and OntvangerEntiteit
        /// follow the null-as-"" rule.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/Identificatie") {
                return Identificatie;
            }
            if (Path.StartsWith("/Identificatie/")) {
                return _Identificatie[Path.Substring(14)];
            }
            if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                }
                return "";
            }
            if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            return ExtraWaardeByPath(Path);
        }
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            }
            // Replaces the whole identification. The value must be a
            // OBRIFEN_Communicatie_Identificatie or null, otherwise the cast throws.
            if (Path == "/Identificatie") {
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            } else if (Path.StartsWith("/Identificatie/")) {
                // Writes into the existing nested object, so Identificatie must be set first, for
                // example through "/Identificatie". The stripped path keeps its leading slash, as
                // in the read methods.
                _Identificatie.SetValue(Path.Substring(14), Value);
            } else if (Path == "/ZenderIP") {
                // Both string paths call Value.ToString() and need a non-null Value. Any path not
                // matched above leaves the request unchanged.
                _ZenderIP = Value.ToString();
            } else if (Path == "/OntvangerEntiteit") {
                _OntvangerEntiteit = Value.ToString();
            }
        }
    }
}
