/*
 * Defines message objects for a request that adds a His_Journaal for a patient id, for a preferred
 * prescription (Zoeknaam, ICPC code and ZIndex_Voorschrift), and for a container holding a list of
 * those prescriptions, each with a typed list class. Every object draws its Id from
 * OBRIFEN.ModNewIds.NewId and sets the ParentObject of the child objects it owns, while each list
 * sets its items' ParentObject from its own Parent. Values are read and written through slash
 * paths such as "/Journaal/X": a path naming a child returns or replaces that child, and a longer
 * path is passed on to the child with the leading child name removed. XMLInnerText("") writes the
 * child elements in a fixed order, and unmatched paths go to ExtraWaardeByPath, throw, or are
 * ignored, depending on the method.
 */
namespace OBRIFEN {
    /// <summary>
    /// Typed list of His_VoegJournaalToe_Antwoord objects whose Add gives each item an Id if it
    /// lacks one and links it to the list's owner.
    /// </summary>
    public class ListHis_VoegJournaalToe_Antwoord : OBRIFENList<His_VoegJournaalToe_Antwoord> {
        /// <summary>
        /// Each description yields a new object, and its constructor-drawn Id is overwritten with
        /// the description's Id before Add, so only a description carrying -1 ends up with a
        /// freshly drawn Id.
        /// </summary>
        public ListHis_VoegJournaalToe_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen) {
                His_VoegJournaalToe_Antwoord MyObject = new His_VoegJournaalToe_Antwoord();
                MyObject.Id = ObjectOmschrijving.Id;
                this.Add(MyObject);
            }
        }

        public ListHis_VoegJournaalToe_Antwoord() : base() {
        }

        /// <summary>
        /// The item is stored before its Id and parent are set. A null Parent gives the item a null
        /// ParentObject. A Parent that is not a BaseOBRIFENObject makes the cast throw, with the
        /// item already in the list.
        /// </summary>
        public void Add(His_VoegJournaalToe_Antwoord Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoegJournaalToe_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_VoegJournaalToe_Antwoord Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so the cloned items
        /// take their ParentObject from the new list's own Parent during Add; the owner must set
        /// Parent and relink the items afterwards.
        /// </summary>
        public ListHis_VoegJournaalToe_Antwoord Clone() {
            ListHis_VoegJournaalToe_Antwoord Result = new ListHis_VoegJournaalToe_Antwoord();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_VoegJournaalToe_Antwoord MyObject in this) {
                Result.Add(MyObject.Clone());
            }
            return Result;
        }
    }

    /// <summary>
    /// Request carrying Identificatie, ZenderIP, OntvangerEntiteit, a patient id and one
    /// His_Journaal, exposed through path-based getters, setters and XML output.
    /// </summary>
    public class His_VoegJournaalToe_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek {
        #region Private fields
        protected int _PatientId;
        protected His_Journaal _Journaal;
        #endregion // Private fields

        public override string OBRIFENIdentifier() {
            return "His.VoegJournaalToe.Verzoek";
        }

        /// <summary>
        /// The chained parameterless constructor has already created an empty Journaal and drawn an
        /// Id. The Journaal setter reads value.Id, so a null Journaal throws
        /// NullReferenceException, and the final line draws a second Id that replaces the first.
        /// </summary>
        public His_VoegJournaalToe_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId, His_Journaal Journaal)
            : this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            this.Journaal = Journaal;
            _Journaal.ParentObject = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoegJournaalToe_Verzoek);
        }

        /// <summary>
        /// Keeps the given Id, which is how Clone preserves identity. The chained constructor has
        /// already drawn a new Id and built a Journaal, and both are replaced here.
        /// </summary>
        public His_VoegJournaalToe_Verzoek(int Id)
            : this() {
            _Id = Id;
            _Journaal = new His_Journaal();
            _Journaal.ParentObject = this;
        }

        /// <summary>
        /// The Journaal is never null after construction, so XML output yields a Journaal element
        /// even for an empty request.
        /// </summary>
        public His_VoegJournaalToe_Verzoek() : base() {
            _Journaal = new His_Journaal();
            _Journaal.ParentObject = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoegJournaalToe_Verzoek);
        }

        /// <summary>
        /// Nothing to propagate, because this object owns no list whose ParentId would need this
        /// object's Id.
        /// </summary>
        public override void SetParentIds() {
        }

        #region Public fields
        public int PatientId {
            get { return _PatientId; }
            set {
                _PatientId = value;
            }
        }
        /// <summary>
        /// Assigning the current instance again does nothing. A new Journaal with Id -1 gets an Id
        /// of kind His_Journaal, and it is linked to this request before it is stored.
        /// </summary>
        public His_Journaal Journaal {
            get { return _Journaal; }
            set {
                if (!object.Equals(value, _Journaal)) {
                    if (value.Id == -1) {
                        value.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
                    }
                    value.ParentObject = this;
                    _Journaal = value;
                }
            }
        }
        #endregion // Public fields
        /// <summary>
        /// Goes through the Id constructor, so the clone keeps this Id instead of drawing a new
        /// one, while Identificatie and Journaal are deep-cloned whenever they are present.
        /// </summary>
        public His_VoegJournaalToe_Verzoek Clone() {
            His_VoegJournaalToe_Verzoek Result = new His_VoegJournaalToe_Verzoek(this.Id);
            if (_Identificatie != null) {
                Result._Identificatie = _Identificatie.Clone();
            }
            Result._ZenderIP = _ZenderIP;
            Result._OntvangerEntiteit = _OntvangerEntiteit;
            Result._PatientId = _PatientId;
            if (_Journaal != null) {
                // Assigned to the field, bypassing the setter, so this method does not set the
                // cloned Journaal's ParentObject itself.
                Result._Journaal = _Journaal.Clone();
            }
            return Result;
        }
        /// <summary>
        /// Returns leaf values as text and child objects as wrapped XML. For example,
        /// "/Identificatie/X" drops the 14 characters of "/Identificatie" and asks the child for
        /// "/X".
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            } else if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return ("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"); ;
                } else {
                    // A missing child becomes a self-closing tag followed by CRLF, unlike the
                    // present case, which has no trailing line break.
                    return ("<Identificatie />" + "\r\n");
                }
            } else if (Path.StartsWith("/Identificatie/")) {
                if (_Identificatie != null) {
                    return _Identificatie.StringValue(Path.Substring(14));
                } else {
                    return "";
                }
            } else if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                } else {
                    return "";
                }
            } else if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                } else {
                    return "";
                }
            } else if (Path == "/PatientId") {
                return _PatientId.ToString();
            } else if (Path == "/Journaal") {
                if (_Journaal != null) {
                    return ("<Journaal>" + _Journaal.XMLInnerText("") + "</Journaal>"); ;
                } else {
                    return ("<Journaal />" + "\r\n");
                }
            } else if (Path.StartsWith("/Journaal/")) {
                if (_Journaal != null) {
                    return _Journaal.StringValue(Path.Substring(9));
                } else {
                    return "";
                }
            }
            // Any other path is looked up through ExtraWaardeByPath and converted to text with the
            // Visual Basic conversion rules.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only the two object-valued children can be returned as sub-messages; leaf names such as
        /// "/PatientId" throw like unknown names.
        /// </summary>
        public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                case "/Identificatie":
                    return Identificatie;
                case "/Journaal":
                    return Journaal;
            }
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty path it builds the element sequence Identificatie, ZenderIP,
        /// OntvangerEntiteit, PatientId, Journaal. Other paths return a single part, and unmatched
        /// paths throw.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder Result = new System.Text.StringBuilder();
                Result.Append(XMLInnerText("/Identificatie"));
                if (this._ZenderIP != null) {
                    // Escaping keeps characters such as < and & in the text from breaking the XML,
                    // and a null string becomes an empty element instead of being left out.
                    Result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
                } else {
                    Result.Append("<ZenderIP/>");
                }
                if (this._OntvangerEntiteit != null) {
                    Result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
                } else {
                    Result.Append("<OntvangerEntiteit/>");
                }
                // PatientId is an int, so this element is written every time, 0 included, and
                // needs no escaping.
                Result.Append("<PatientId>" + this._PatientId.ToString() + "</PatientId>");
                Result.Append(XMLInnerText("/Journaal"));
                return Result.ToString();
            } else if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return ("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>"); ;
                } else {
                    return ("<Identificatie />" + "\r\n");
                }
            } else if (Path.StartsWith("/Identificatie")) {
                if (_Identificatie != null) {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                } else {
                    return "";
                }
            } else if (Path == "/ZenderIP") {
                // Leaf paths return the raw string without escaping, unlike the element written
                // for the empty path.
                if (_ZenderIP != null) {
                    return _ZenderIP;
                } else {
                    return "";
                }
            } else if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                } else {
                    return "";
                }
            } else if (Path == "/PatientId") {
                return _PatientId.ToString();
            } else if (Path == "/Journaal") {
                if (_Journaal != null) {
                    return ("<Journaal>" + _Journaal.XMLInnerText("") + "</Journaal>"); ;
                } else {
                    return ("<Journaal />" + "\r\n");
                }
            } else if (Path.StartsWith("/Journaal")) {
                if (_Journaal != null) {
                    return _Journaal.XMLInnerText(Path.Substring(9));
                } else {
                    return "";
                }
            }
            // Unlike StringValue and GetValue, unknown paths are not sent to ExtraWaardeByPath
            // here.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns objects rather than text: this object for "", child instances for child names, a
        /// boxed int for "/PatientId", and "" for null strings. Sub-paths go to the child's
        /// indexer, which throws NullReferenceException if that child is null.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            } else if (Path == "/Identificatie") {
                return Identificatie;
            } else if (Path.StartsWith("/Identificatie/")) {
                return _Identificatie[Path.Substring(14)];
            } else if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                } else {
                    return "";
                }
            } else if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                } else {
                    return "";
                }
            } else if (Path == "/PatientId") {
                return _PatientId;
            } else if (Path == "/Journaal") {
                return Journaal;
            } else if (Path.StartsWith("/Journaal/")) {
                return _Journaal[Path.Substring(9)];
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes by path. An empty path throws, and any path that matches no branch is ignored
        /// without error.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            } else if (Path == "/Identificatie") {
                // The cast bypasses the property, so the new child gets no Id and no ParentObject
                // link here, and a value of the wrong type throws InvalidCastException.
                _Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
            } else if (Path.StartsWith("/Identificatie/")) {
                _Identificatie.SetValue(Path.Substring(14), Value);
            } else if (Path == "/ZenderIP") {
                // Calls ToString on the value, so a null Value throws NullReferenceException.
                _ZenderIP = Value.ToString();
            } else if (Path == "/OntvangerEntiteit") {
                _OntvangerEntiteit = Value.ToString();
            } else if (Path == "/PatientId") {
                // Conversions.ToInteger also takes numeric strings and other convertible values,
                // not only boxed ints.
                _PatientId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
            } else if (Path == "/Journaal") {
                _Journaal = (His_Journaal)Value;
            } else if (Path.StartsWith("/Journaal/")) {
                _Journaal.SetValue(Path.Substring(9), Value);
            }
        }
    }

    /// <summary>
    /// Typed list of His_VoegJournaalToe_Verzoek using the same Id and parent rules as the list
    /// above.
    /// </summary>
    public class ListHis_VoegJournaalToe_Verzoek : OBRIFENList<His_VoegJournaalToe_Verzoek> {
        public ListHis_VoegJournaalToe_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen) {
                His_VoegJournaalToe_Verzoek MyObject = new His_VoegJournaalToe_Verzoek();
                MyObject.Id = ObjectOmschrijving.Id;
                this.Add(MyObject);
            }
        }

        public ListHis_VoegJournaalToe_Verzoek() : base() {
        }

        /// <summary>
        /// Request constructors draw an Id, so the -1 check only matters when an item's Id was
        /// later set to -1.
        /// </summary>
        public void Add(His_VoegJournaalToe_Verzoek Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoegJournaalToe_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_VoegJournaalToe_Verzoek Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item is cloned with its Id kept, and Parent is left for the owner to set.
        /// </summary>
        public ListHis_VoegJournaalToe_Verzoek Clone() {
            ListHis_VoegJournaalToe_Verzoek Result = new ListHis_VoegJournaalToe_Verzoek();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_VoegJournaalToe_Verzoek MyObject in this) {
                Result.Add(MyObject.Clone());
            }
            return Result;
        }
    }

    /// <summary>
    /// Preferred prescription with Zoeknaam, an ICPC code object and a ZIndex_Voorschrift child,
    /// using the same path conventions as the request class.
    /// </summary>
    public class His_VoorkeursVoorschrift : BaseOBRIFENObject {
        #region Private fields
        protected string _Zoeknaam;
        protected FENDEBEX_ICPC _ICPC;
        protected ZIndex_Voorschrift _Voorschrift;
        #endregion // Private fields

        public override string OBRIFENIdentifier() {
            return "His.VoorkeursVoorschrift";
        }

        /// <summary>
        /// A null Voorschrift throws in its setter when value.Id is read. A null ICPC is stored as
        /// given, which then gives an empty ICPC element. A second Id is drawn at the end,
        /// replacing the one from the chained constructor.
        /// </summary>
        public His_VoorkeursVoorschrift(string Zoeknaam, FENDEBEX_ICPC ICPC, ZIndex_Voorschrift Voorschrift)
            : this() {
            this.Zoeknaam = Zoeknaam;
            this.ICPC = ICPC;
            this.Voorschrift = Voorschrift;
            _Voorschrift.ParentObject = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoorkeursVoorschrift);
        }

        /// <summary>
        /// Used by Clone to keep the Id. The ICPC default from the chained constructor stays in
        /// place and the Voorschrift is replaced with a new one.
        /// </summary>
        public His_VoorkeursVoorschrift(int Id)
            : this() {
            _Id = Id;
            _Voorschrift = new ZIndex_Voorschrift();
            _Voorschrift.ParentObject = this;
        }

        /// <summary>
        /// ICPC starts as the OBRIFEN_NietGevuld value rather than null, so XML for a new object
        /// writes that value's EnumNaam instead of an empty ICPC element.
        /// </summary>
        public His_VoorkeursVoorschrift() : base() {
            _ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
            _Voorschrift = new ZIndex_Voorschrift();
            _Voorschrift.ParentObject = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoorkeursVoorschrift);
        }

        public override void SetParentIds() {
        }

        #region Public fields
        public string Zoeknaam {
            get { return _Zoeknaam; }
            set {
                _Zoeknaam = value;
            }
        }
        public FENDEBEX_ICPC ICPC {
            get { return _ICPC; }
            set {
                _ICPC = value;
            }
        }
        /// <summary>
        /// Same rules as the Journaal setter above: no action for the current instance, an Id of
        /// kind ZIndex_Voorschrift for Id -1, and linking before storing.
        /// </summary>
        public ZIndex_Voorschrift Voorschrift {
            get { return _Voorschrift; }
            set {
                if (!object.Equals(value, _Voorschrift)) {
                    if (value.Id == -1) {
                        value.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Voorschrift);
                    }
                    value.ParentObject = this;
                    _Voorschrift = value;
                }
            }
        }
        #endregion // Public fields
        /// <summary>
        /// The ICPC object is copied by reference, so the clone and the original share it, while
        /// the Voorschrift is deep-cloned and stored without using the setter.
        /// </summary>
        public His_VoorkeursVoorschrift Clone() {
            His_VoorkeursVoorschrift Result = new His_VoorkeursVoorschrift(this.Id);
            Result._Zoeknaam = _Zoeknaam;
            Result._ICPC = _ICPC;
            if (_Voorschrift != null) {
                Result._Voorschrift = _Voorschrift.Clone();
            }
            return Result;
        }
        /// <summary>
        /// "/ICPC" yields the code's EnumNaam. "/Voorschrift/X" drops the 12 characters of
        /// "/Voorschrift" and asks the child for "/X".
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            } else if (Path == "/Zoeknaam") {
                if (_Zoeknaam != null) {
                    return _Zoeknaam;
                } else {
                    return "";
                }
            } else if (Path == "/ICPC") {
                if (_ICPC != null) {
                    return _ICPC.EnumNaam;
                } else {
                    return "";
                }
            } else if (Path == "/Voorschrift") {
                if (_Voorschrift != null) {
                    return ("<Voorschrift>" + _Voorschrift.XMLInnerText("") + "</Voorschrift>"); ;
                } else {
                    return ("<Voorschrift />" + "\r\n");
                }
            } else if (Path.StartsWith("/Voorschrift/")) {
                if (_Voorschrift != null) {
                    return _Voorschrift.StringValue(Path.Substring(12));
                } else {
                    return "";
                }
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only the Voorschrift child can be returned as a sub-message; any other name throws.
        /// </summary>
        public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                case "/Voorschrift":
                    return Voorschrift;
            }
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty path it writes Zoeknaam, ICPC and Voorschrift in that order. Only Zoeknaam
        /// is escaped, because the ICPC element takes EnumNaam as it stands.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder Result = new System.Text.StringBuilder();
                if (this._Zoeknaam != null) {
                    Result.Append("<Zoeknaam>" + System.Security.SecurityElement.Escape(this._Zoeknaam) + "</Zoeknaam>");
                } else {
                    Result.Append("<Zoeknaam/>");
                }
                if (this._ICPC != null) {
                    Result.Append("<ICPC>" + this._ICPC.EnumNaam + "</ICPC>");
                } else {
                    Result.Append("<ICPC/>");
                }
                Result.Append(XMLInnerText("/Voorschrift"));
                return Result.ToString();
            } else if (Path == "/Zoeknaam") {
                if (_Zoeknaam != null) {
                    return _Zoeknaam;
                } else {
                    return "";
                }
            } else if (Path == "/ICPC") {
                if (_ICPC != null) {
                    return _ICPC.EnumNaam;
                } else {
                    return "";
                }
            } else if (Path == "/Voorschrift") {
                if (_Voorschrift != null) {
                    return ("<Voorschrift>" + _Voorschrift.XMLInnerText("") + "</Voorschrift>"); ;
                } else {
                    return ("<Voorschrift />" + "\r\n");
                }
            } else if (Path.StartsWith("/Voorschrift")) {
                if (_Voorschrift != null) {
                    return _Voorschrift.XMLInnerText(Path.Substring(12));
                } else {
                    return "";
                }
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// "/ICPC" returns the code object itself, or null, not its name, so callers comparing with
        /// text must use StringValue instead.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            } else if (Path == "/Zoeknaam") {
                if (_Zoeknaam != null) {
                    return _Zoeknaam;
                } else {
                    return "";
                }
            } else if (Path == "/ICPC") {
                if (_ICPC != null) {
                    return _ICPC;
                } else {
                    return null;
                }
            } else if (Path == "/Voorschrift") {
                return Voorschrift;
            } else if (Path.StartsWith("/Voorschrift/")) {
                return _Voorschrift[Path.Substring(12)];
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Unmatched paths are ignored, and the casts and ToString call below throw on a wrong type
        /// or a null value.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            } else if (Path == "/Zoeknaam") {
                _Zoeknaam = Value.ToString();
            } else if (Path == "/ICPC") {
                // The value must be an FENDEBEX_ICPC instance; the cast throws for a plain string.
                _ICPC = (OBRIFEN.FENDEBEX_ICPC)Value;
            } else if (Path == "/Voorschrift") {
                // Bypasses the Voorschrift setter, so no Id is drawn and ParentObject is not set
                // for the new child.
                _Voorschrift = (OBRIFEN.ZIndex_Voorschrift)Value;
            } else if (Path.StartsWith("/Voorschrift/")) {
                _Voorschrift.SetValue(Path.Substring(12), Value);
            }
        }
    }

    /// <summary>
    /// Typed list of His_VoorkeursVoorschrift, which His_VoorkeursVoorschriften owns as its
    /// Voorkeuren field.
    /// </summary>
    public class ListHis_VoorkeursVoorschrift : OBRIFENList<His_VoorkeursVoorschrift> {
        public ListHis_VoorkeursVoorschrift(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen) {
                His_VoorkeursVoorschrift MyObject = new His_VoorkeursVoorschrift();
                MyObject.Id = ObjectOmschrijving.Id;
                this.Add(MyObject);
            }
        }

        public ListHis_VoorkeursVoorschrift() : base() {
        }

        /// <summary>
        /// When the owner has set this list's Parent, each added item gets that owner as its
        /// ParentObject.
        /// </summary>
        public void Add(His_VoorkeursVoorschrift Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoorkeursVoorschrift);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_VoorkeursVoorschrift Item) {
            base.Remove(Item);
        }

        public ListHis_VoorkeursVoorschrift Clone() {
            ListHis_VoorkeursVoorschrift Result = new ListHis_VoorkeursVoorschrift();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_VoorkeursVoorschrift MyObject in this) {
                Result.Add(MyObject.Clone());
            }
            return Result;
        }
    }

    /// <summary>
    /// Container owning one ListHis_VoorkeursVoorschrift. It keeps the list's FieldName,
    /// ParentClassIdentifier and Parent set so items added later link back to this object.
    /// </summary>
    public class His_VoorkeursVoorschriften : BaseOBRIFENObject {
        #region Private fields
        protected ListHis_VoorkeursVoorschrift _Voorkeuren;
        #endregion // Private fields

        public override string OBRIFENIdentifier() {
            return "His.VoorkeursVoorschriften";
        }

        /// <summary>
        /// The setter swaps in the given list and links its items, and the lines after it mark the
        /// list with its field name and owner class. A null list throws in the setter, and a second
        /// Id replaces the one drawn by the chained constructor.
        /// </summary>
        public His_VoorkeursVoorschriften(ListHis_VoorkeursVoorschrift Voorkeuren)
            : this() {
            this.Voorkeuren = Voorkeuren;
            _Voorkeuren.FieldName = "Voorkeuren";
            _Voorkeuren.ParentClassIdentifier = enumOBRIFEN_Object.His_VoorkeursVoorschriften;
            _Voorkeuren.Parent = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoorkeursVoorschriften);
        }

        /// <summary>
        /// The chained constructor has already built and wired a list, and this builds a second one
        /// the same way, leaving the Id as given.
        /// </summary>
        public His_VoorkeursVoorschriften(int Id)
            : this() {
            _Id = Id;
            _Voorkeuren = new ListHis_VoorkeursVoorschrift();
            _Voorkeuren.FieldName = "Voorkeuren";
            _Voorkeuren.ParentClassIdentifier = enumOBRIFEN_Object.His_VoorkeursVoorschriften;
            _Voorkeuren.Parent = this;
        }

        /// <summary>
        /// The list is wired before any item can be added, so Add can link items to this object
        /// through the list's Parent.
        /// </summary>
        public His_VoorkeursVoorschriften() : base() {
            _Voorkeuren = new ListHis_VoorkeursVoorschrift();
            _Voorkeuren.FieldName = "Voorkeuren";
            _Voorkeuren.ParentClassIdentifier = enumOBRIFEN_Object.His_VoorkeursVoorschriften;
            _Voorkeuren.Parent = this;
            _Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoorkeursVoorschriften);
        }

        /// <summary>
        /// Copies this object's Id into the list's ParentId. It must run again after Id changes,
        /// because nothing else here updates it.
        /// </summary>
        public override void SetParentIds() {
            _Voorkeuren.ParentId = _Id;
        }

        #region Public fields
        /// <summary>
        /// Relinks the list and every item already in it to this object, but leaves FieldName and
        /// ParentClassIdentifier as the list had them.
        /// </summary>
        public ListHis_VoorkeursVoorschrift Voorkeuren {
            get { return _Voorkeuren; }
            set {
                _Voorkeuren = value;
                _Voorkeuren.Parent = this;
                foreach (His_VoorkeursVoorschrift MyObject in _Voorkeuren) {
                    MyObject.ParentObject = this;
                }
            }
        }
        #endregion // Public fields
        /// <summary>
        /// Uses the setter rather than the field, so the cloned list and its items point to the
        /// clone. FieldName and ParentClassIdentifier come across through the list's own Clone.
        /// </summary>
        public His_VoorkeursVoorschriften Clone() {
            His_VoorkeursVoorschriften Result = new His_VoorkeursVoorschriften(this.Id);
            if (_Voorkeuren != null) {
                Result.Voorkeuren = _Voorkeuren.Clone();
            }
            return Result;
        }
        /// <summary>
        /// The empty path yields the empty string from XMLInnerText. Every other path, including
        /// "/Voorkeuren", goes through ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if (Path == "") {
                return XMLInnerText("");
            }
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// The switch has no cases, so this method throws for every name.
        /// </summary>
        public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
            }
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// Returns an empty string for the empty path, so the Voorkeuren list is not part of this
        /// XML text, and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (Path == "") {
                System.Text.StringBuilder Result = new System.Text.StringBuilder();
                return Result.ToString();
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// "/Voorkeuren" returns the live list, so changes made through it act on this object
        /// directly.
        /// </summary>
        public override object GetValue(string Path) {
            if (Path == "") {
                return this;
            } else if (Path == "/Voorkeuren") {
                if (_Voorkeuren != null) {
                    return _Voorkeuren;
                } else {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Replaces the list with a fresh, wired one instead of reusing the given collection, so
        /// the value can be any enumerable of prescriptions.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (Path == "") {
                throw new System.Exception("Path cannot be empty");
            } else if (Path == "/Voorkeuren") {
                _Voorkeuren = new ListHis_VoorkeursVoorschrift();
                _Voorkeuren.FieldName = "Voorkeuren";
                _Voorkeuren.ParentClassIdentifier = enumOBRIFEN_Object.His_VoorkeursVoorschriften;
                _Voorkeuren.Parent = this;
                // A null value throws before any item is added. An element that is not a
                // His_VoorkeursVoorschrift throws InvalidCastException, and the elements before it
                // stay in the new list. Each added item is linked to this object through Add.
                foreach (BaseOBRIFENObject MyObject in (System.Collections.IEnumerable)Value) {
                    _Voorkeuren.Add((His_VoorkeursVoorschrift)MyObject);
                }
            }
        }
    }

    /// <summary>
    /// Typed list of His_VoorkeursVoorschriften using the same Id and parent rules as the other
    /// lists.
    /// </summary>
    public class ListHis_VoorkeursVoorschriften : OBRIFENList<His_VoorkeursVoorschriften> {
        public ListHis_VoorkeursVoorschriften(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving in Omschrijvingen) {
                His_VoorkeursVoorschriften MyObject = new His_VoorkeursVoorschriften();
                MyObject.Id = ObjectOmschrijving.Id;
                this.Add(MyObject);
            }
        }

        public ListHis_VoorkeursVoorschriften() : base() {
        }

        public void Add(His_VoorkeursVoorschriften Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.His_VoorkeursVoorschriften);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public void Remove(His_VoorkeursVoorschriften Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Each container is cloned with its Id and relinked list, and the new list's Parent is
        /// left for its owner to set.
        /// </summary>
        public ListHis_VoorkeursVoorschriften Clone() {
            ListHis_VoorkeursVoorschriften Result = new ListHis_VoorkeursVoorschriften();
            Result.FieldName = this.FieldName;
            Result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_VoorkeursVoorschriften MyObject in this) {
                Result.Add(MyObject.Clone());
            }
            return Result;
        }
    }
}
