/*
 * Defines path-addressable data objects for His reporting. There are four of them: a result record
 * wrapping one His_Uitslag, a prescription record with a date and an ATC code, a report with
 * practice code, description, creation date and a parameter list, and a name/value report
 * parameter. The first three also get a typed list class. Every object reads and writes its fields
 * by slash paths through StringValue, XMLInnerText, GetValue and SetValue, and the empty path
 * stands for the whole object. Ids come from ModNewIds.NewId, and an Id of -1 marks an item that
 * still needs one when a list's Add sees it. Children are tied back to their owner: the Uitslag
 * setter and each list's Add set ParentObject, and the report keeps itself as Parent of its
 * parameter list.
 */
namespace OBRIFEN {
    /// <summary>
    /// Holds a patient number and one His_Uitslag child. Each constructor that returns leaves
    /// _Uitslag non-null with this object as its ParentObject.
    /// </summary>
    public class His_Rapportage_Indicatoren_Uitslag: BaseOBRIFENObject {
        protected string _HisPatientnummer;
        protected His_Uitslag _Uitslag;

        public override string OBRIFENIdentifier() {
            return "His.Rapportage.Indicatoren.Uitslag";
        }
        /// <summary>
        /// this() runs first and builds a default Uitslag and Id. The Uitslag setter then swaps in
        /// the given child, and the Id drawn at the end replaces the one from this(). A null
        /// Uitslag makes the setter throw when it reads value.Id.
        /// </summary>
        public His_Rapportage_Indicatoren_Uitslag(string HisPatientnummer, His_Uitslag Uitslag) : this() {
            this.HisPatientnummer = HisPatientnummer;
            this.Uitslag = Uitslag;
            _Uitslag.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Uitslag);
        }
        /// <summary>
        /// Used by Clone to keep an existing Id. this() has already drawn a fresh Id and built a
        /// default child, and the given Id overwrites that fresh one.
        /// </summary>
        public His_Rapportage_Indicatoren_Uitslag(int Id) : this() {
            _Id = Id;
            _Uitslag = new His_Uitslag();
            _Uitslag.ParentObject = this;
        }
        public His_Rapportage_Indicatoren_Uitslag() {
            _Uitslag = new His_Uitslag();
            _Uitslag.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Uitslag);
        }

        /// <summary>
        /// There is nothing to do here: unlike His_Rapportage_Rapport, this class holds no list
        /// whose ParentId must follow this Id.
        /// </summary>
        public override void SetParentIds() {
        }

        public string HisPatientnummer {
            get { return _HisPatientnummer; }
            set { _HisPatientnummer = value; }
        }
        public His_Uitslag Uitslag {
            get { return _Uitslag; }
            set {
                // Assigning an object that object.Equals finds equal to the current one does
                // nothing. Otherwise value must not be null, because its Id is read. An Id of -1
                // means none has been assigned yet, so one is drawn before the child is
                // re-parented and stored.
                if (!object.Equals(value, _Uitslag)) {
                    if (value.Id == -1) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag);
                    }
                    value.ParentObject = this;
                    _Uitslag = value;
                }
            }
        }

        /// <summary>
        /// The copy keeps this Id through the int constructor. The cloned child is written to the
        /// field directly, so the setter's Id check and re-parenting do not run for it.
        /// </summary>
        public His_Rapportage_Indicatoren_Uitslag Clone() {
            His_Rapportage_Indicatoren_Uitslag tmpClone = new His_Rapportage_Indicatoren_Uitslag(Id);
            tmpClone._HisPatientnummer = _HisPatientnummer;
            if ((object)_Uitslag != null) tmpClone._Uitslag = _Uitslag.Clone();
            return tmpClone;
        }

        /// <summary>
        /// The empty path returns the whole inner XML, and "/HisPatientnummer" returns the raw
        /// text, or "" when it is null. A path under "/Uitslag/" is handed to the child with its
        /// first 8 characters, "/Uitslag", cut off: "/Uitslag/Veld" becomes "/Veld". Any other path
        /// goes to ExtraWaardeByPath, and the result is turned into text by the Visual Basic
        /// conversion rules.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/HisPatientnummer") {
                if ((object)_HisPatientnummer != null) return _HisPatientnummer;
                return "";
            }
            if (Path == "/Uitslag") {
                // A present child is wrapped in an Uitslag element around the child's own inner
                // XML. A null child gives a self-closing element followed by CR LF.
                if ((object)_Uitslag != null) return "<Uitslag>" + _Uitslag.XMLInnerText("") + "</Uitslag>";
                return "<Uitslag />\r\n";
            }
            if (Path.StartsWith("/Uitslag/")) {
                if ((object)_Uitslag != null) return _Uitslag.StringValue(Path.Substring(8));
                return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                case "/Uitslag": return this.Uitslag;
                default: throw new System.Exception("Not found: " + Name);
            }

        }

        /// <summary>
        /// Unlike StringValue, this method throws on an unknown path instead of falling back to
        /// ExtraWaardeByPath. The whole-object form writes HisPatientnummer, or a self-closing
        /// element when it is null, then reuses the "/Uitslag" branch for the child.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder OutPut = new System.Text.StringBuilder();
                if ((object)_HisPatientnummer != null) {
                    OutPut.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
                } else {
                    OutPut.Append("<HisPatientnummer/>");
                }
                OutPut.Append(XMLInnerText("/Uitslag"));
                return OutPut.ToString();
            }
            if (Path == "/HisPatientnummer") {
                if ((object)_HisPatientnummer != null) return _HisPatientnummer;
                return "";
            }
            if (Path == "/Uitslag") {
                if ((object)_Uitslag != null) return "<Uitslag>" + _Uitslag.XMLInnerText("") + "</Uitslag>";
                return "<Uitslag />\r\n";
            }
            if (Path.StartsWith("/Uitslag")) {
                if ((object)_Uitslag != null) return _Uitslag.XMLInnerText(Path.Substring(8));
                return "";
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values rather than text. The empty path gives the object itself and
        /// "/Uitslag" gives the child object. A deeper path is looked up through His_Uitslag's
        /// indexer, with the same 8-character "/Uitslag" prefix removed.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/HisPatientnummer") {
                if ((object)_HisPatientnummer != null) return _HisPatientnummer;
                return "";
            }
            if (Path == "/Uitslag") {
                return this.Uitslag;
            }
            if (Path.StartsWith("/Uitslag/")) {
                return _Uitslag[Path.Substring(8)];
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// The text path calls ToString on Value, so Value must not be null there. A path under
        /// "/Uitslag/" is passed to the current child with the prefix stripped. A path that matches
        /// no branch changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            if (Path == "/HisPatientnummer") {
                _HisPatientnummer = Value.ToString();
                return;
            }
            if (Path == "/Uitslag") {
                // Assigned through the Uitslag setter, so the given object gets an Id if it has
                // none and is re-parented to this object.
                this.Uitslag = (His_Uitslag)Value;
                return;
            }
            if (Path.StartsWith("/Uitslag/")) {
                _Uitslag.SetValue(Path.Substring(8), Value);
                return;
            }
        }
    }
    /// <summary>
    /// Typed list of result records. Add gives each item an Id when needed and makes the list's
    /// Parent its ParentObject.
    /// </summary>
    public class ListHis_Rapportage_Indicatoren_Uitslag : OBRIFENList<His_Rapportage_Indicatoren_Uitslag> {
        /// <summary>
        /// Builds one empty record per description, carrying only the description's Id. The Id
        /// drawn by the parameterless constructor is overwritten, and if a description holds -1,
        /// Add draws a new one.
        /// </summary>
        public ListHis_Rapportage_Indicatoren_Uitslag(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen) {
                His_Rapportage_Indicatoren_Uitslag tmpO = new His_Rapportage_Indicatoren_Uitslag();
                tmpO.Id = O.Id;
                Add(tmpO);
            }
        }
        public ListHis_Rapportage_Indicatoren_Uitslag() {
        }

        /// <summary>
        /// The item is stored before its Id is checked, so a -1 Id is replaced after insertion.
        /// Parent is cast to BaseOBRIFENObject: a null Parent gives a null ParentObject, and a
        /// Parent of another type makes the cast throw.
        /// </summary>
        public void Add(His_Rapportage_Indicatoren_Uitslag Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Uitslag);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Rapportage_Indicatoren_Uitslag Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Hides the base Clone so that it returns this list type. FieldName and
        /// ParentClassIdentifier are copied but Parent is not, so Add sets each cloned item's
        /// ParentObject from the new list's Parent as it stands. The cloned items keep their Ids,
        /// so Add draws new ones only for -1.
        /// </summary>
        public new ListHis_Rapportage_Indicatoren_Uitslag Clone() {
            ListHis_Rapportage_Indicatoren_Uitslag tmpOut = new ListHis_Rapportage_Indicatoren_Uitslag();
            tmpOut.FieldName = FieldName;
            tmpOut.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Rapportage_Indicatoren_Uitslag O in this) {
                tmpOut.Add(O.Clone());
            }
            return tmpOut;
        }
    }

    /// <summary>
    /// Prescription record with a patient number, a date and an ATC code. It has no child objects,
    /// so SubBericht always throws and SetParentIds has nothing to do.
    /// </summary>
    public class His_Rapportage_Indicatoren_Voorschrift: BaseOBRIFENObject {
        protected string _HisPatientnummer;
        /// <summary>
        /// A value type: until it is set it holds DateTime's default, and the XML and string forms
        /// still write that value out.
        /// </summary>
        protected System.DateTime _Datum;
        protected string _ATC;

        public override string OBRIFENIdentifier() {
            return "His.Rapportage.Indicatoren.Voorschrift";
        }
        /// <summary>
        /// The fields go through the plain property setters. The Id drawn at the end replaces the
        /// one from this().
        /// </summary>
        public His_Rapportage_Indicatoren_Voorschrift(string HisPatientnummer, System.DateTime Datum, string ATC) : this() {
            this.HisPatientnummer = HisPatientnummer;
            this.Datum = Datum;
            this.ATC = ATC;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Voorschrift);
        }
        /// <summary>
        /// Keeps the given Id in place of the fresh one that this() drew; Clone relies on this.
        /// </summary>
        public His_Rapportage_Indicatoren_Voorschrift(int Id) : this() {
            _Id = Id;
        }
        public His_Rapportage_Indicatoren_Voorschrift() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Voorschrift);
        }

        public override void SetParentIds() {
        }

        public string HisPatientnummer {
            get { return _HisPatientnummer; }
            set { _HisPatientnummer = value; }
        }
        public System.DateTime Datum {
            get { return _Datum; }
            set { _Datum = value; }
        }
        public string ATC {
            get { return _ATC; }
            set { _ATC = value; }
        }

        public His_Rapportage_Indicatoren_Voorschrift Clone() {
            His_Rapportage_Indicatoren_Voorschrift tmpClone = new His_Rapportage_Indicatoren_Voorschrift(Id);
            tmpClone._HisPatientnummer = _HisPatientnummer;
            tmpClone._Datum = _Datum;
            tmpClone._ATC = _ATC;
            return tmpClone;
        }

        /// <summary>
        /// Same path scheme as the result record, without a child. A path that matches no field
        /// falls back to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/HisPatientnummer") {
                if ((object)_HisPatientnummer != null) return _HisPatientnummer;
                return "";
            }
            // XmlConvert with Local mode writes the date in ISO 8601 form with the machine's local
            // UTC offset. The same text appears in the whole-object XML.
            if (Path == "/Datum") {
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/ATC") {
                if ((object)_ATC != null) return _ATC;
                return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// No name refers to a sub-object here, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                default: throw new System.Exception("Not found: " + Name);
            }

        }

        /// <summary>
        /// The whole-object form writes HisPatientnummer, Datum and ATC in that order, and a null
        /// string becomes a self-closing element. A single-field path returns the bare value, and
        /// an unknown path throws.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder OutPut = new System.Text.StringBuilder();
                if ((object)_HisPatientnummer != null) {
                    OutPut.Append("<HisPatientnummer>" + HisPatientnummer + "</HisPatientnummer>");
                } else {
                    OutPut.Append("<HisPatientnummer/>");
                }
                // The whole-object form writes Datum through XmlConvert with a local offset, as the
                // single-path form below does.
                OutPut.Append("<Datum>" + System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local) + "</Datum>");
                if ((object)_ATC != null) {
                    OutPut.Append("<ATC>" + ATC + "</ATC>");
                } else {
                    OutPut.Append("<ATC/>");
                }
                return OutPut.ToString();
            }
            if (Path == "/HisPatientnummer") {
                if ((object)_HisPatientnummer != null) return _HisPatientnummer;
                return "";
            }
            if (Path == "/Datum") {
                return System.Xml.XmlConvert.ToString(_Datum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            if (Path == "/ATC") {
                if ((object)_ATC != null) return _ATC;
                return "";
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// "/Datum" returns the boxed DateTime itself, not its XML text. Null strings come back as
        /// "".
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/HisPatientnummer") {
                if ((object)_HisPatientnummer != null) return _HisPatientnummer;
                return "";
            }
            if (Path == "/Datum") {
                return _Datum;
            }
            if (Path == "/ATC") {
                if ((object)_ATC != null) return _ATC;
                return "";
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Datum goes through the Visual Basic ToDate conversion, which accepts a DateTime or a
        /// date string and throws InvalidCastException for text it cannot read. The text paths call
        /// ToString on Value, so Value must not be null there.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            if (Path == "/HisPatientnummer") {
                _HisPatientnummer = Value.ToString();
                return;
            }
            if (Path == "/Datum") {
                _Datum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
                return;
            }
            if (Path == "/ATC") {
                _ATC = Value.ToString();
                return;
            }
        }
    }
    /// <summary>
    /// Typed list of prescription records, following the same Id and parent rules as the result
    /// list.
    /// </summary>
    public class ListHis_Rapportage_Indicatoren_Voorschrift : OBRIFENList<His_Rapportage_Indicatoren_Voorschrift> {
        public ListHis_Rapportage_Indicatoren_Voorschrift(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen) {
                His_Rapportage_Indicatoren_Voorschrift tmpO = new His_Rapportage_Indicatoren_Voorschrift();
                tmpO.Id = O.Id;
                Add(tmpO);
            }
        }
        public ListHis_Rapportage_Indicatoren_Voorschrift() {
        }

        /// <summary>
        /// Stores the item, draws an Id when it is -1, and takes ParentObject from the list's
        /// Parent through a cast that throws for a non-BaseOBRIFENObject Parent.
        /// </summary>
        public void Add(His_Rapportage_Indicatoren_Voorschrift Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Voorschrift);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Rapportage_Indicatoren_Voorschrift Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier carry over but Parent does not. Each item is cloned
        /// with its own Id.
        /// </summary>
        public new ListHis_Rapportage_Indicatoren_Voorschrift Clone() {
            ListHis_Rapportage_Indicatoren_Voorschrift tmpOut = new ListHis_Rapportage_Indicatoren_Voorschrift();
            tmpOut.FieldName = FieldName;
            tmpOut.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Rapportage_Indicatoren_Voorschrift O in this) {
                tmpOut.Add(O.Clone());
            }
            return tmpOut;
        }
    }

    /// <summary>
    /// These attributes let XmlSerializer write and read the five listed derived types wherever a
    /// His_Rapportage_Rapport is declared. The class itself is a report with practice code,
    /// description, creation date and a parameter list that points back to it.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(His_Rapportage_Uitspoel_Rapport))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Rapportage_Circularus_Rapport))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Rapportage_Indicatoren_Aanvraag))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Rapportage_Uitspoel_Aanvraag))]
    [System.Xml.Serialization.XmlInclude(typeof(His_Rapportage_Indicatoren_Rapport))]
    public class His_Rapportage_Rapport: BaseOBRIFENObject {
        protected string _AGBPraktijk;
        protected string _Omschrijving;
        protected System.DateTime _AanmaakDatum;
        /// <summary>
        /// Each constructor creates or receives this list and sets FieldName, ParentClassIdentifier
        /// and Parent, which tie it back to this report.
        /// </summary>
        protected ListHis_Rapportage_RapportParameter _RapportParameters;

        public override string OBRIFENIdentifier() {
            return "His.Rapportage.Rapport";
        }
        /// <summary>
        /// The RapportParameters setter sets Parent and each element's ParentObject but not
        /// FieldName or ParentClassIdentifier, so those two are set here afterwards.
        /// RapportParameters must not be null, because the setter touches it at once.
        /// </summary>
        public His_Rapportage_Rapport(string AGBPraktijk, string Omschrijving, System.DateTime AanmaakDatum, ListHis_Rapportage_RapportParameter RapportParameters) : this() {
            this.AGBPraktijk = AGBPraktijk;
            this.Omschrijving = Omschrijving;
            this.AanmaakDatum = AanmaakDatum;
            this.RapportParameters = RapportParameters;
            _RapportParameters.FieldName = "RapportParameters";
            _RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
            _RapportParameters.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Rapport);
        }
        /// <summary>
        /// Keeps the given Id in place of the one this() drew. Like this(), it builds an empty,
        /// tied parameter list.
        /// </summary>
        public His_Rapportage_Rapport(int Id) : this() {
            _Id = Id;
            _RapportParameters = new ListHis_Rapportage_RapportParameter();
            _RapportParameters.FieldName = "RapportParameters";
            _RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
            _RapportParameters.Parent = this;
        }
        public His_Rapportage_Rapport() {
            _RapportParameters = new ListHis_Rapportage_RapportParameter();
            _RapportParameters.FieldName = "RapportParameters";
            _RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
            _RapportParameters.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Rapport);
        }

        /// <summary>
        /// Reads _Id at the moment of the call, so a later change of Id reaches the list only when
        /// this is called again.
        /// </summary>
        public override void SetParentIds() {
            _RapportParameters.ParentId = _Id;
        }

        public string AGBPraktijk {
            get { return _AGBPraktijk; }
            set { _AGBPraktijk = value; }
        }
        public string Omschrijving {
            get { return _Omschrijving; }
            set { _Omschrijving = value; }
        }
        public System.DateTime AanmaakDatum {
            get { return _AanmaakDatum; }
            set { _AanmaakDatum = value; }
        }
        /// <summary>
        /// Takes the given list itself, not a copy, and makes this report its Parent and the
        /// ParentObject of every element already in it. A null value throws on the Parent
        /// assignment.
        /// </summary>
        public ListHis_Rapportage_RapportParameter RapportParameters {
            get { return _RapportParameters; }
            set {
                _RapportParameters = value;
                _RapportParameters.Parent = this;
                foreach (His_Rapportage_RapportParameter tmpO in _RapportParameters) {
                    tmpO.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// An instance of a subtype named in these checks is routed to that type's own Clone. Any
        /// other instance reaches the field copy below, which keeps this Id.
        /// </summary>
        public His_Rapportage_Rapport Clone() {
            if (this is His_Rapportage_Indicatoren_Aanvraag) return ((His_Rapportage_Indicatoren_Aanvraag)this).Clone();
            if (this is His_Rapportage_Indicatoren_Rapport) return ((His_Rapportage_Indicatoren_Rapport)this).Clone();
            if (this is His_Rapportage_Circularus_Rapport) return ((His_Rapportage_Circularus_Rapport)this).Clone();
            if (this is His_Rapportage_Uitspoel_Aanvraag) return ((His_Rapportage_Uitspoel_Aanvraag)this).Clone();
            if (this is His_Rapportage_Uitspoel_Rapport) return ((His_Rapportage_Uitspoel_Rapport)this).Clone();
            His_Rapportage_Rapport tmpClone = new His_Rapportage_Rapport(Id);
            tmpClone._AGBPraktijk = _AGBPraktijk;
            tmpClone._Omschrijving = _Omschrijving;
            tmpClone._AanmaakDatum = _AanmaakDatum;
            // The parameter list is copied through its own Clone, which keeps FieldName and
            // ParentClassIdentifier and clones each parameter; the setter ties it to the copy.
            if ((object)_RapportParameters != null) tmpClone.RapportParameters = _RapportParameters.Clone();
            return tmpClone;
        }

        /// <summary>
        /// No branch reads the parameter list as text, so "/RapportParameters" falls through to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/AGBPraktijk") {
                if ((object)_AGBPraktijk != null) return _AGBPraktijk;
                return "";
            }
            if (Path == "/Omschrijving") {
                if ((object)_Omschrijving != null) return _Omschrijving;
                return "";
            }
            if (Path == "/AanmaakDatum") {
                return System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                default: throw new System.Exception("Not found: " + Name);
            }

        }

        /// <summary>
        /// The whole-object form holds only the three scalar fields; the parameter list is not
        /// written. SecurityElement.Escape turns &lt;, &gt;, &amp;, double and single quotes in
        /// Omschrijving into entities, so such text stays well-formed XML.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder OutPut = new System.Text.StringBuilder();
                if ((object)_AGBPraktijk != null) {
                    OutPut.Append("<AGBPraktijk>" + AGBPraktijk + "</AGBPraktijk>");
                } else {
                    OutPut.Append("<AGBPraktijk/>");
                }
                if ((object)_Omschrijving != null) {
                    OutPut.Append("<Omschrijving>" + System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>");
                } else {
                    OutPut.Append("<Omschrijving/>");
                }
                OutPut.Append("<AanmaakDatum>" + System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</AanmaakDatum>");
                return OutPut.ToString();
            }
            if (Path == "/AGBPraktijk") {
                if ((object)_AGBPraktijk != null) return _AGBPraktijk;
                return "";
            }
            if (Path == "/Omschrijving") {
                if ((object)_Omschrijving != null) return _Omschrijving;
                return "";
            }
            if (Path == "/AanmaakDatum") {
                return System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// "/RapportParameters" returns the live list, so changes made to it change this report.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/AGBPraktijk") {
                if ((object)_AGBPraktijk != null) return _AGBPraktijk;
                return "";
            }
            if (Path == "/Omschrijving") {
                if ((object)_Omschrijving != null) return _Omschrijving;
                return "";
            }
            if (Path == "/AanmaakDatum") {
                return _AanmaakDatum;
            }
            if (Path == "/RapportParameters") {
                if ((object)_RapportParameters != null) return _RapportParameters;
                return null;
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// The text paths call ToString on Value, so Value must not be null there. A path that
        /// matches no branch changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            if (Path == "/AGBPraktijk") {
                _AGBPraktijk = Value.ToString();
                return;
            }
            if (Path == "/Omschrijving") {
                _Omschrijving = Value.ToString();
                return;
            }
            if (Path == "/AanmaakDatum") {
                _AanmaakDatum = Microsoft.VisualBasic.CompilerServices.Conversions.ToDate(Value);
                return;
            }
            if (Path == "/RapportParameters") {
                // The replacement list gets the same FieldName, ParentClassIdentifier and Parent
                // as the list built by the constructors. Every element of Value must be
                // a His_Rapportage_RapportParameter, or the cast throws.
                _RapportParameters = new ListHis_Rapportage_RapportParameter();
                _RapportParameters.FieldName = "RapportParameters";
                _RapportParameters.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Rapport;
                _RapportParameters.Parent = this;
                // Value must implement IEnumerable, or this cast throws. The previous list object
                // is dropped, not emptied, so anyone still holding it keeps its old elements.
                foreach (object tmpItem in (System.Collections.IEnumerable)Value) {
                    BaseOBRIFENObject O = (BaseOBRIFENObject)tmpItem;
                    _RapportParameters.Add((His_Rapportage_RapportParameter)O);
                }
                return;
            }
        }
    }
    /// <summary>
    /// Typed list of reports, following the same Id and parent rules as the other lists.
    /// </summary>
    public class ListHis_Rapportage_Rapport : OBRIFENList<His_Rapportage_Rapport> {
        /// <summary>
        /// Every item built from a description is a plain His_Rapportage_Rapport, never one of the
        /// derived types, with only its Id taken from the description.
        /// </summary>
        public ListHis_Rapportage_Rapport(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving O in Omschrijvingen) {
                His_Rapportage_Rapport tmpO = new His_Rapportage_Rapport();
                tmpO.Id = O.Id;
                Add(tmpO);
            }
        }
        public ListHis_Rapportage_Rapport() {
        }

        /// <summary>
        /// Stores the item, draws an Id when it is -1, and takes ParentObject from the list's
        /// Parent through a cast that throws for a non-BaseOBRIFENObject Parent.
        /// </summary>
        public void Add(His_Rapportage_Rapport Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Rapport);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(His_Rapportage_Rapport Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Cloning goes through His_Rapportage_Rapport.Clone, which dispatches on each item's
        /// runtime type, so the copies keep their derived types and Ids.
        /// </summary>
        public new ListHis_Rapportage_Rapport Clone() {
            ListHis_Rapportage_Rapport tmpOut = new ListHis_Rapportage_Rapport();
            tmpOut.FieldName = FieldName;
            tmpOut.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_Rapportage_Rapport O in this) {
                tmpOut.Add(O.Clone());
            }
            return tmpOut;
        }
    }

    /// <summary>
    /// Name/value pair used in a report's parameter list. It has no children, so SubBericht always
    /// throws and SetParentIds is empty.
    /// </summary>
    public class His_Rapportage_RapportParameter: BaseOBRIFENObject {
        protected string _Naam;
        protected string _Waarde;

        public override string OBRIFENIdentifier() {
            return "His.Rapportage.RapportParameter";
        }
        public His_Rapportage_RapportParameter(string Naam, string Waarde) : this() {
            this.Naam = Naam;
            this.Waarde = Waarde;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_RapportParameter);
        }
        /// <summary>
        /// Keeps the given Id in place of the one this() drew; Clone relies on this.
        /// </summary>
        public His_Rapportage_RapportParameter(int Id) : this() {
            _Id = Id;
        }
        public His_Rapportage_RapportParameter() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_RapportParameter);
        }

        public override void SetParentIds() {
        }

        public string Naam {
            get { return _Naam; }
            set { _Naam = value; }
        }
        public string Waarde {
            get { return _Waarde; }
            set { _Waarde = value; }
        }

        public His_Rapportage_RapportParameter Clone() {
            His_Rapportage_RapportParameter tmpClone = new His_Rapportage_RapportParameter(Id);
            tmpClone._Naam = _Naam;
            tmpClone._Waarde = _Waarde;
            return tmpClone;
        }

        /// <summary>
        /// Returns the raw, unescaped text for "/Naam" and "/Waarde", or "" when it is null. Other
        /// paths go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            if (Path == "/Naam") {
                if ((object)_Naam != null) return _Naam;
                return "";
            }
            if (Path == "/Waarde") {
                if ((object)_Waarde != null) return _Waarde;
                return "";
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                default: throw new System.Exception("Not found: " + Name);
            }

        }

        /// <summary>
        /// The whole-object form escapes both Naam and Waarde with SecurityElement.Escape, and a
        /// null value becomes a self-closing element. The single-field paths return the raw text.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder OutPut = new System.Text.StringBuilder();
                if ((object)_Naam != null) {
                    OutPut.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
                } else {
                    OutPut.Append("<Naam/>");
                }
                if ((object)_Waarde != null) {
                    OutPut.Append("<Waarde>" + System.Security.SecurityElement.Escape(_Waarde) + "</Waarde>");
                } else {
                    OutPut.Append("<Waarde/>");
                }
                return OutPut.ToString();
            }
            if (Path == "/Naam") {
                if ((object)_Naam != null) return _Naam;
                return "";
            }
            if (Path == "/Waarde") {
                if ((object)_Waarde != null) return _Waarde;
                return "";
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Null strings come back as "", the same as in the other classes, so a caller cannot tell
        /// an unset value from an empty one.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            }
            if (Path == "/Naam") {
                if ((object)_Naam != null) return _Naam;
                return "";
            }
            if (Path == "/Waarde") {
                if ((object)_Waarde != null) return _Waarde;
                return "";
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Both paths store Value.ToString(), so Value must not be null. Other non-empty paths are
        /// ignored.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "")
                throw new System.Exception("Path cannot be empty");
            if (Path == "/Naam") {
                _Naam = Value.ToString();
                return;
            }
            if (Path == "/Waarde") {
                _Waarde = Value.ToString();
                return;
            }
        }
    }
}
