/*
 * Defines the request and answer messages for storing form results (Uitslagen) against an existing
 * contact, plus a typed list for each message and a list of His_Formulier_StoreFormulier_Verzoek.
 * Each message reaches its fields by slash paths such as "/ContactId": StringValue and
 * XMLInnerText give text, GetValue gives the stored object, and SetValue writes it, with unknown
 * paths handed to ExtraWaardeByPath or ignored. XMLInnerText("") writes the message fields as XML
 * elements in a fixed order. Ids come from ModNewIds when an object is built without one, or when
 * a list receives an item whose Id is -1. Each list's Add also links the item to the list's
 * Parent, and each Clone copies items through that same Add.
 */
using System;

namespace OBRIFEN {
	
    
    /// <summary>
    /// Typed list of His_Formulier_StoreFormulier_Verzoek items that gives each added item an id
    /// and a parent link.
    /// </summary>
    public class ListHis_Formulier_StoreFormulier_Verzoek : OBRIFENList<His_Formulier_StoreFormulier_Verzoek> {
        
        /// <summary>
        /// Builds one empty item per object description, keeping only the description's Id; every
        /// other field stays at its default.
        /// </summary>
        public ListHis_Formulier_StoreFormulier_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                His_Formulier_StoreFormulier_Verzoek A = new His_Formulier_StoreFormulier_Verzoek();
                // The Id is set before Add, so a description Id of 42 is kept, while -1 makes Add
                // draw a fresh id.
                A.Id = Omschrijving.Id;
                this.Add(A);
            }
        }
        
        public ListHis_Formulier_StoreFormulier_Verzoek() {
        }
        
        /// <summary>
        /// Runs base.Add first and only then fixes the item, so the id and parent link are set on
        /// an item that is already in the list.
        /// </summary>
        public void Add(His_Formulier_StoreFormulier_Verzoek Item) {
            base.Add(Item);
            // -1 marks an item with no id yet; any other value, including 0, is kept as it is.
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Verzoek);
            }
            // The item's ParentObject is the object that owns this list, not the list itself.
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }
        
        public void Remove(His_Formulier_StoreFormulier_Verzoek Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, so Add gives each cloned item
        /// the ParentObject of the new list's Parent as it stands at that moment.
        /// </summary>
        public ListHis_Formulier_StoreFormulier_Verzoek Clone() {
            ListHis_Formulier_StoreFormulier_Verzoek oResult = new ListHis_Formulier_StoreFormulier_Verzoek();
            oResult.FieldName = this.FieldName;
            oResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_StoreFormulier_Verzoek Item in this) {
                // Each item is cloned and keeps its Id, so Add draws no new id unless the original
                // item still had -1.
                oResult.Add(Item.Clone());
            }
            return oResult;
        }
    }
    
    /// <summary>
    /// Answer message with two status objects and two text fields and no sub-messages; its path
    /// methods cover just these four fields.
    /// </summary>
    public class His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord {

        /// <summary>
        /// The dotted name under which this message type is identified.
        /// </summary>
        public override string OBRIFENIdentifier() {
            return "His.Formulier.StoreFormulierUitslagenBestaandContact.Antwoord";
        }

        /// <summary>
        /// Fills all four fields through their properties after this() has run.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : 
                this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Transactiestatus = Transactiestatus;
            // this() has already drawn an id, so a second one is drawn here and replaces it.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord);
        }

        /// <summary>
        /// this() draws an id first; the given Id then replaces it, which is how Clone keeps the
        /// original Id.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord(int Id) : 
                this() {
            this._Id = Id;
        }

        /// <summary>
        /// Every construction path passes here, so every new answer starts with an id from
        /// ModNewIds.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord() {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord);
        }

        /// <summary>
        /// Left empty because the answer holds no child list that needs this object's Id.
        /// </summary>
        public override void SetParentIds() {
        }

        /// <summary>
        /// The copy keeps this Id and shares the same status objects and strings, since the backing
        /// fields are assigned directly.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord Clone() {
            His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord Result = new His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord(this.Id);
            Result._CommunicatieStatus = this._CommunicatieStatus;
            Result._StatusTekst = this._StatusTekst;
            Result._UitgebreideStatus = this._UitgebreideStatus;
            Result._Transactiestatus = this._Transactiestatus;
            return Result;
        }

        /// <summary>
        /// The known paths return raw, unescaped values, and a null field gives "" instead of an
        /// error.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return this.XMLInnerText("");
            }
            // Status fields come back as their EnumNaam, the same text XMLInnerText writes between
            // the tags.
            if ((Path == "/CommunicatieStatus")) {
                if ((this._CommunicatieStatus != null)) {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            if ((Path == "/StatusTekst")) {
                if ((this._StatusTekst != null)) {
                    return this._StatusTekst;
                }
                return "";
            }
            if ((Path == "/UitgebreideStatus")) {
                if ((this._UitgebreideStatus != null)) {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            if ((Path == "/Transactiestatus")) {
                if ((this._Transactiestatus != null)) {
                    return this._Transactiestatus.EnumNaam;
                }
                return "";
            }
            // Unknown paths do not throw here, unlike XMLInnerText; the value from
            // ExtraWaardeByPath is turned into text with the Visual Basic conversion rules.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// The answer has no sub-messages, so every name ends in an exception.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// With an empty Path it builds the whole message body; with a field path it returns that
        /// field's raw text, and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                string XMLResult = "";
                // A null field still produces its element in self-closing form, so all four
                // elements are always present and in this order.
                if ((this._CommunicatieStatus != null)) {
                    XMLResult = (XMLResult 
                                + (("<CommunicatieStatus>" 
                                    + (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"))));
                }
                else {
                    XMLResult = (XMLResult + "<CommunicatieStatus/>");
                }
                if ((this._StatusTekst != null)) {
                    // Free text goes through SecurityElement.Escape, so "a<b" is written as
                    // "a&lt;b"; the EnumNaam values are written without escaping.
                    XMLResult = (XMLResult 
                                + (("<StatusTekst>" 
                                    + (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>"))));
                }
                else {
                    XMLResult = (XMLResult + "<StatusTekst/>");
                }
                if ((this._UitgebreideStatus != null)) {
                    XMLResult = (XMLResult 
                                + (("<UitgebreideStatus>" 
                                    + (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>"))));
                }
                else {
                    XMLResult = (XMLResult + "<UitgebreideStatus/>");
                }
                if ((this._Transactiestatus != null)) {
                    XMLResult = (XMLResult 
                                + (("<Transactiestatus>" 
                                    + (this._Transactiestatus.EnumNaam + "</Transactiestatus>"))));
                }
                else {
                    XMLResult = (XMLResult + "<Transactiestatus/>");
                }
                return XMLResult;
            }
            if ((Path == "/CommunicatieStatus")) {
                if ((this._CommunicatieStatus != null)) {
                    return this._CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            if ((Path == "/StatusTekst")) {
                if ((this._StatusTekst != null)) {
                    return this._StatusTekst;
                }
                return "";
            }
            if ((Path == "/UitgebreideStatus")) {
                if ((this._UitgebreideStatus != null)) {
                    return this._UitgebreideStatus;
                }
                return "";
            }
            if ((Path == "/Transactiestatus")) {
                if ((this._Transactiestatus != null)) {
                    return this._Transactiestatus.EnumNaam;
                }
                return "";
            }
            // Unlike StringValue and GetValue, an unknown path here throws instead of going to
            // ExtraWaardeByPath.
            throw new Exception(("Path " + (Path + " niet gevonden")));
        }

        /// <summary>
        /// Returns the object itself for the empty path, the status objects or null for the status
        /// paths, and "" instead of null for the text paths.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/CommunicatieStatus")) {
                if ((this._CommunicatieStatus != null)) {
                    return this._CommunicatieStatus;
                }
                return null;
            }
            else {
                if ((Path == "/StatusTekst")) {
                    if ((this._StatusTekst != null)) {
                        return this._StatusTekst;
                    }
                    return "";
                }
                else {
                    if ((Path == "/UitgebreideStatus")) {
                        if ((this._UitgebreideStatus != null)) {
                            return this._UitgebreideStatus;
                        }
                        return "";
                    }
                    else {
                        // Any path other than the four fields is handed to ExtraWaardeByPath.
                        if ((Path != "/Transactiestatus")) {
                            return this.ExtraWaardeByPath(Path);
                        }
                        if ((this._Transactiestatus != null)) {
                            return this._Transactiestatus;
                        }
                        return null;
                    }
                }
            }
        }

        /// <summary>
        /// Unknown paths are ignored without error. Status paths need a
        /// OBRIFEN_Communicatie_Status; text paths call ToString, so null throws.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                throw new Exception("Path cannot be empty");
            }
            // A value of the wrong type makes the cast throw before the field is changed.
            if ((Path == "/CommunicatieStatus")) {
                this._CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
            }
            else {
                if ((Path == "/StatusTekst")) {
                    this._StatusTekst = Value.ToString();
                }
                else {
                    if ((Path == "/UitgebreideStatus")) {
                        this._UitgebreideStatus = Value.ToString();
                    }
                    else {
                        if ((Path != "/Transactiestatus")) {
                            return;
                        }
                        this._Transactiestatus = ((OBRIFEN_Communicatie_Status)(Value));
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Typed list of answer messages, with the same id and parent handling as the request lists.
    /// </summary>
    public class ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord : OBRIFENList<His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord> {
        
        public ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord A = new His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord();
                A.Id = Omschrijving.Id;
                this.Add(A);
            }
        }
        
        public ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord() {
        }
        
        /// <summary>
        /// An item whose Id is -1 gets an answer id from ModNewIds after it has been added; every
        /// item is then linked to this list's Parent.
        /// </summary>
        public void Add(His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }
        
        public void Remove(His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Items are cloned one by one and re-added, so the copies keep their Ids and take the new
        /// list's Parent.
        /// </summary>
        public ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord Clone() {
            ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord oResult = new ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord();
            oResult.FieldName = this.FieldName;
            oResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_StoreFormulierUitslagenBestaandContact_Antwoord Item in this) {
                oResult.Add(Item.Clone());
            }
            return oResult;
        }
    }
    
    /// <summary>
    /// Request to store form results on an existing contact: it carries the Uitslagen list, the
    /// contact id and the Afgerond flag, besides the fields inherited from the base request.
    /// </summary>
    public class His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek {
        
        /// <summary>
        /// Child list of result forms; the constructors and SetValue give it the FieldName
        /// "Uitslagen", this class as ParentClassIdentifier, and this object as Parent.
        /// </summary>
        protected ListHis_Formulier_Antwoord _Uitslagen;
        
        protected int _ContactId;
        
        protected bool _Afgerond;

        public override string OBRIFENIdentifier() {
            return "His.Formulier.StoreFormulierUitslagenBestaandContact.Verzoek";
        }

        /// <summary>
        /// The given list goes through the Uitslagen setter, which links it and its items to this
        /// object, so Uitslagen must not be null.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, ListHis_Formulier_Antwoord Uitslagen, int ContactId, bool Afgerond) : 
                this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.ContactId = ContactId;
            this.Afgerond = Afgerond;
            // The passed-in list is relabelled with this message's FieldName and
            // ParentClassIdentifier, whatever it carried before.
            this._Uitslagen.FieldName = "Uitslagen";
            this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek;
            this._Uitslagen.Parent = this;
            // Replaces the id that this() drew with another new one.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek);
        }

        /// <summary>
        /// this() already creates and links a list, and a second fresh list is made here; the given
        /// Id replaces the id this() drew.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek(int Id) : 
                this() {
            this._Id = Id;
            this._Uitslagen = new ListHis_Formulier_Antwoord();
            this._Uitslagen.FieldName = "Uitslagen";
            this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek;
            this._Uitslagen.Parent = this;
        }

        /// <summary>
        /// Every construction path runs this, so each request starts with an empty, linked
        /// Uitslagen list and a new id.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek() {
            this._Uitslagen = new ListHis_Formulier_Antwoord();
            this._Uitslagen.FieldName = "Uitslagen";
            this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek;
            this._Uitslagen.Parent = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek);
        }

        /// <summary>
        /// Copies this Id into the list's ParentId, so it has to be called again after Id changes
        /// to keep the list pointing at this message.
        /// </summary>
        public override void SetParentIds() {
            this._Uitslagen.ParentId = this._Id;
        }

        /// <summary>
        /// The setter needs a non-null list, because it writes Parent straight away.
        /// </summary>
        public ListHis_Formulier_Antwoord Uitslagen {
            get {
                return this._Uitslagen;
            }
            set {
                this._Uitslagen = value;
                this._Uitslagen.Parent = this;
                // Items already in the assigned list are pointed at this message, which
                // ListHis_Formulier_Antwoord's own Add would not do for them.
                foreach (His_Formulier_Antwoord A in this._Uitslagen) {
                    A.ParentObject = this;
                }
            }
        }
        
        public int ContactId {
            get {
                return this._ContactId;
            }
            set {
                this._ContactId = value;
            }
        }
        
        public bool Afgerond {
            get {
                return this._Afgerond;
            }
            set {
                this._Afgerond = value;
            }
        }
        
        /// <summary>
        /// The copy keeps this Id; Identificatie and Uitslagen are cloned, while strings and value
        /// fields are copied as they are.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Clone() {
            His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Result = new His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek(this.Id);
            // A null Identificatie stays null in the copy instead of being cloned.
            if ((this._Identificatie != null)) {
                Result._Identificatie = this._Identificatie.Clone();
            }
            Result._ZenderIP = this._ZenderIP;
            Result._OntvangerEntiteit = this._OntvangerEntiteit;
            // The cloned list takes over FieldName and ParentClassIdentifier, and the Uitslagen
            // setter links it and its items to the copy.
            if ((this._Uitslagen != null)) {
                Result.Uitslagen = this._Uitslagen.Clone();
            }
            Result._ContactId = this._ContactId;
            Result._Afgerond = this._Afgerond;
            return Result;
        }

        /// <summary>
        /// Handles the empty path, Identificatie and its sub-paths, and each scalar field;
        /// Uitslagen is not among the paths handled here.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return this.XMLInnerText("");
            }
            if ((Path == "/Identificatie")) {
                if ((this._Identificatie != null)) {
                    return ("<Identificatie>" 
                                + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                // The empty form ends with a line break, unlike the filled form.
                return "<Identificatie />\r\n";
            }
            if (Path.StartsWith("/Identificatie/")) {
                if ((this._Identificatie != null)) {
                    // "/Identificatie" is 14 characters long, so "/Identificatie/Code" passes
                    // "/Code" on, keeping the leading slash the nested message expects.
                    return this._Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            if ((Path == "/ZenderIP")) {
                if ((this._ZenderIP != null)) {
                    return this._ZenderIP;
                }
                return "";
            }
            if ((Path == "/OntvangerEntiteit")) {
                if ((this._OntvangerEntiteit != null)) {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            if ((Path == "/ContactId")) {
                // Convert.ToString gives the plain decimal form, e.g. 17 becomes "17".
                return System.Convert.ToString(this._ContactId);
            }
            if ((Path == "/Afgerond")) {
                // Lowercase "true" or "false", as the XMLInnerText("") form gives.
                if (this._Afgerond) {
                    return "true";
                }
                return "false";
            }
            // Unknown paths fall through to ExtraWaardeByPath and are converted to text instead of
            // throwing.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Identificatie is the only sub-message; it is returned even when it is null.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            if ((Name == "/Identificatie")) {
                return this.Identificatie;
            }
            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// The empty path builds the message body without the Uitslagen list; field paths return
        /// raw text, and unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                string XMLResult = "";
                // The Identificatie element is always written, empty for a null _Identificatie.
                XMLResult = (XMLResult + this.XMLInnerText("/Identificatie"));
                if ((this._ZenderIP != null)) {
                    XMLResult = (XMLResult 
                                + (("<ZenderIP>" 
                                    + (System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>"))));
                }
                else {
                    XMLResult = (XMLResult + "<ZenderIP/>");
                }
                if ((this._OntvangerEntiteit != null)) {
                    XMLResult = (XMLResult 
                                + (("<OntvangerEntiteit>" 
                                    + (System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>"))));
                }
                else {
                    XMLResult = (XMLResult + "<OntvangerEntiteit/>");
                }
                // ContactId and Afgerond are value types, so these two elements are always filled,
                // e.g. "<ContactId>0</ContactId>" for a new request.
                XMLResult = (XMLResult 
                            + (("<ContactId>" 
                                + (System.Convert.ToString(this._ContactId) + "</ContactId>"))));
                // XmlConvert.ToString writes the bool as "true" or "false", the XML Schema form.
                XMLResult = (XMLResult 
                            + (("<Afgerond>" 
                                + (System.Xml.XmlConvert.ToString(this._Afgerond) + "</Afgerond>"))));
                return XMLResult;
            }
            // The same wrapped form StringValue gives for this path.
            if ((Path == "/Identificatie")) {
                if ((this._Identificatie != null)) {
                    return ("<Identificatie>" 
                                + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                return "<Identificatie />\r\n";
            }
            // The test has no trailing slash, so any path starting with "/Identificatie" reaches
            // here; Substring(14) hands on whatever follows those 14 characters.
            if (Path.StartsWith("/Identificatie")) {
                if ((this._Identificatie != null)) {
                    // A null Identificatie gives "" for every such sub-path.
                    return this._Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            if ((Path == "/ZenderIP")) {
                if ((this._ZenderIP != null)) {
                    return this._ZenderIP;
                }
                return "";
            }
            if ((Path == "/OntvangerEntiteit")) {
                if ((this._OntvangerEntiteit != null)) {
                    return this._OntvangerEntiteit;
                }
                return "";
            }
            if ((Path == "/ContactId")) {
                return this._ContactId.ToString();
            }
            if ((Path == "/Afgerond")) {
                if (this._Afgerond) {
                    return "true";
                }
                return "false";
            }
            throw new Exception(("Path " + (Path + " niet gevonden")));
        }

        /// <summary>
        /// Returns stored objects, not text: ContactId and Afgerond come back boxed as int and
        /// bool, and Uitslagen as the list itself.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/Identificatie")) {
                return this.Identificatie;
            }
            if (Path.StartsWith("/Identificatie/")) {
                // The rest of the path goes to the Identificatie indexer, so these paths need a
                // non-null Identificatie.
                return this._Identificatie[Path.Substring(14)];
            }
            if ((Path == "/ZenderIP")) {
                if ((this._ZenderIP != null)) {
                    return this._ZenderIP;
                }
                return "";
            }
            else {
                if ((Path == "/OntvangerEntiteit")) {
                    if ((this._OntvangerEntiteit != null)) {
                        return this._OntvangerEntiteit;
                    }
                    return "";
                }
                else {
                    // Only GetValue and SetValue handle "/Uitslagen"; StringValue and XMLInnerText
                    // do not.
                    if ((Path == "/Uitslagen")) {
                        if ((this._Uitslagen != null)) {
                            return this._Uitslagen;
                        }
                        return null;
                    }
                    else {
                        // Anything that is not "/ContactId" or "/Afgerond" at this point is looked
                        // up with ExtraWaardeByPath.
                        if ((Path == "/ContactId")) {
                            return this._ContactId;
                        }
                        if ((Path != "/Afgerond")) {
                            return this.ExtraWaardeByPath(Path);
                        }
                        return this._Afgerond;
                    }
                }
            }
        }

        /// <summary>
        /// Writes one field by path; unknown paths change nothing and raise no error, and
        /// "/ZenderIP" and "/OntvangerEntiteit" call ToString, so a null Value throws.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                throw new Exception("Path cannot be empty");
            }
            if ((Path == "/Identificatie")) {
                this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            }
            else {
                if (Path.StartsWith("/Identificatie/")) {
                    // Writes into the existing Identificatie, with the same 14-character cut as
                    // the readers, so it needs Identificatie to be non-null.
                    this._Identificatie.SetValue(Path.Substring(14), Value);
                }
                else {
                    if ((Path == "/ZenderIP")) {
                        this._ZenderIP = Value.ToString();
                    }
                    else {
                        if ((Path == "/OntvangerEntiteit")) {
                            this._OntvangerEntiteit = Value.ToString();
                        }
                        else {
                            // Replaces the list with a fresh one instead of reusing the old one,
                            // so the old list and its items no longer belong to this message.
                            if ((Path == "/Uitslagen")) {
                                this._Uitslagen = new ListHis_Formulier_Antwoord();
                                this._Uitslagen.FieldName = "Uitslagen";
                                this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek;
                                this._Uitslagen.Parent = this;
                                // Value must be enumerable, and each element must be a
                                // His_Formulier_Antwoord, or the cast throws partway, leaving the
                                // list holding only the items added so far.
                                foreach (BaseOBRIFENObject OZBO in ((System.Collections.IEnumerable)(Value))) {
                                    this._Uitslagen.Add(((His_Formulier_Antwoord)(OZBO)));
                                }
                            }
                            else {
                                if ((Path == "/ContactId")) {
                                    // Visual Basic conversion accepts more than an int, so a
                                    // string such as "12" is stored as 12.
                                    this._ContactId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
                                }
                                else {
                                    // Any path that has not matched a field returns here without a
                                    // change.
                                    if ((Path != "/Afgerond")) {
                                        return;
                                    }
                                    // The Visual Basic conversion rules decide how strings and
                                    // numbers become true or false.
                                    this._Afgerond = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Typed list of request messages, handled like the other lists in this namespace.
    /// </summary>
    public class ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek : OBRIFENList<His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek> {
        
        public ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek A = new His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek();
                A.Id = Omschrijving.Id;
                this.Add(A);
            }
        }
        
        public ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek() {
        }
        
        /// <summary>
        /// An item whose Id is -1 receives a request id from ModNewIds; every item gets this list's
        /// Parent as its ParentObject.
        /// </summary>
        public void Add(His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }
        
        public void Remove(His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Each request is cloned together with its Identificatie and Uitslagen and added again, so
        /// Ids are kept and items are linked to the new list's Parent.
        /// </summary>
        public ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Clone() {
            ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek oResult = new ListHis_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek();
            oResult.FieldName = this.FieldName;
            oResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Formulier_StoreFormulierUitslagenBestaandContact_Verzoek Item in this) {
                oResult.Add(Item.Clone());
            }
            return oResult;
        }
    }
}
