/*
 * Defines message objects for two agenda exchanges: a request carrying identification, sender and
 * receiver details and a query, and a reply carrying a communication status, status texts and a
 * list of appointments. Each class has its own list type whose Add gives placeholder items (Id of
 * -1) a fresh id from ModNewIds and links them to the list's Parent. Fields are read and written
 * through slash paths such as "/Query" or "/Identificatie/...". Paths under "/Identificatie" are
 * passed on to the nested identification object. XMLInnerText("") builds the element text of a
 * whole object, with text values XML-escaped, while single-field paths return raw values.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
using System.Collections;
using System.Collections.Generic;

namespace OBRIFEN {
    #region Cydetec_Agenda_GetBlokTypes_Antwoord
    
    /// <summary>
    /// Typed list of GetBlokTypes replies that keeps item ids and parent links in step as items are
    /// added.
    /// </summary>
    public class ListCydetec_Agenda_GetBlokTypes_Antwoord : OBRIFENList<Cydetec_Agenda_GetBlokTypes_Antwoord> {
        /// <summary>
        /// Builds one empty reply per description and copies only its Id. Each one goes through
        /// Add, so a description Id of -1 is swapped for a new id.
        /// </summary>
        public ListCydetec_Agenda_GetBlokTypes_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator qEnumerator = default(System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
            try {
                qEnumerator = Omschrijvingen.GetEnumerator();
                while (qEnumerator.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving q = qEnumerator.Current;
                    Cydetec_Agenda_GetBlokTypes_Antwoord t = new Cydetec_Agenda_GetBlokTypes_Antwoord();
                    t.Id = q.Id;
                    Add(t);
                }
            }
            finally {
                qEnumerator.Dispose();
            }
        }
        public ListCydetec_Agenda_GetBlokTypes_Antwoord() {
        }
        /// <summary>
        /// base.Add runs before the id check, so the item is already in the list when its Id is
        /// replaced; any other Id, 0 included, is kept as given.
        /// </summary>
        public void Add(Cydetec_Agenda_GetBlokTypes_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Antwoord);
            }
            // Items point at the list's owner, not at the list itself; the cast adds no
            // conversion, so a Parent that is not a BaseOBRIFENObject makes this throw.
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        public void Remove(Cydetec_Agenda_GetBlokTypes_Antwoord Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// FieldName and ParentClassIdentifier are copied but Parent is not, so Add on the copy
        /// links each cloned item to the new list's own Parent value.
        /// </summary>
        public ListCydetec_Agenda_GetBlokTypes_Antwoord Clone() {
            ListCydetec_Agenda_GetBlokTypes_Antwoord lClone = new ListCydetec_Agenda_GetBlokTypes_Antwoord();
            lClone.FieldName = FieldName;
            lClone.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<Cydetec_Agenda_GetBlokTypes_Antwoord>.Enumerator qEnumerator = default(System.Collections.Generic.List<Cydetec_Agenda_GetBlokTypes_Antwoord>.Enumerator);
            try {
                qEnumerator = this.GetEnumerator();
                while (qEnumerator.MoveNext()) {
                    Cydetec_Agenda_GetBlokTypes_Antwoord q = qEnumerator.Current;
                    lClone.Add(q.Clone());
                }
            }
            finally {
                qEnumerator.Dispose();
            }
            return lClone;
        }
    }
    #endregion
    #region Cydetec_Agenda_GetBlokTypes_Verzoek
    
    /// <summary>
    /// Request message whose fields are Identificatie, ZenderIP, OntvangerEntiteit and Query; no
    /// field of its own is declared in this class.
    /// </summary>
    public class Cydetec_Agenda_GetBlokTypes_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek {
        public override string OBRIFENIdentifier() {
            return "Cydetec.Agenda.GetBlokTypes.Verzoek";
        }
        #region INSTANTIES
        /// <summary>
        /// this() draws an id before the fields are set, and this line draws a second one that
        /// replaces it.
        /// </summary>
        public Cydetec_Agenda_GetBlokTypes_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) : 
                this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Verzoek);
        }
        /// <summary>
        /// The parameterless constructor still runs first and draws a new id, which is then
        /// overwritten by the given Id.
        /// </summary>
        public Cydetec_Agenda_GetBlokTypes_Verzoek(int Id) : 
                this() {
            _Id = Id;
        }
        public Cydetec_Agenda_GetBlokTypes_Verzoek() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Verzoek);
        }
        #endregion
        #region SETPARENTIDS
        /// <summary>
        /// There is no child list on this message, so there are no parent ids to pass down.
        /// </summary>
        public override void SetParentIds() {
        }
        #endregion
        #region CLONE
        /// <summary>
        /// The copy keeps the same Id through the Id constructor. Identificatie gets its own copy,
        /// while the three strings are shared references, which is harmless because strings are
        /// immutable.
        /// </summary>
        public Cydetec_Agenda_GetBlokTypes_Verzoek Clone() {
            Cydetec_Agenda_GetBlokTypes_Verzoek lClone = new Cydetec_Agenda_GetBlokTypes_Verzoek(this.Id);
            if ((_Identificatie != null)) {
                lClone._Identificatie = _Identificatie.Clone();
            }
            lClone._ZenderIP = _ZenderIP;
            lClone._OntvangerEntiteit = _OntvangerEntiteit;
            lClone._Query = _Query;
            return lClone;
        }
        #endregion
        #region STRINGIFY
        /// <summary>
        /// An empty path yields the full element text. Paths it does not know fall through to
        /// ExtraWaardeByPath, converted to text with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path) {
            if ((string.Compare(Path, "") == 0)) {
                return XMLInnerText("");
            }
            else if ((string.Compare(Path, "/Identificatie") == 0)) {
                if ((_Identificatie != null)) {
                    return ("<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                else {
                    // With no Identificatie an empty element followed by CR LF is returned, unlike
                    // the empty forms of the string fields.
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/")) {
                if ((_Identificatie != null)) {
                    // Substring(14) removes "/Identificatie", which is 14 characters, so
                    // "/Identificatie/Code" is passed on as "/Code".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/ZenderIP") == 0)) {
                if ((_ZenderIP != null)) {
                    return _ZenderIP;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/OntvangerEntiteit") == 0)) {
                if ((_OntvangerEntiteit != null)) {
                    return _OntvangerEntiteit;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/Query") == 0)) {
                if ((_Query != null)) {
                    return _Query;
                }
                else {
                    return "";
                }
            }
            // Because of this fallback, an unknown path does not throw here, unlike in
            // XMLInnerText.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        #endregion
        #region VALUE BY NAME
        /// <summary>
        /// Only the exact path "/Identificatie" names a sub-message; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            if ((string.Compare(Name, "/Identificatie") == 0)) {
                return Identificatie;
            }
            throw new Exception(("Not found: " + Name));
        }
        #endregion
        #region XMLInnerText
        /// <summary>
        /// Empty path: concatenates the child elements in a fixed order. Field paths return raw,
        /// unescaped values, and any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((string.Compare(Path, "") == 0)) {
                StringBuilder txt = new StringBuilder();
                // Goes back through this method so that a missing Identificatie gets the same
                // empty-element form as a direct "/Identificatie" request.
                txt.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null)) {
                    // SecurityElement.Escape replaces the XML special characters, so a ZenderIP of
                    // a&b is written as <ZenderIP>a&amp;b</ZenderIP>.
                    txt.Append(("<ZenderIP>" + (System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>")));
                }
                else {
                    txt.Append("<ZenderIP/>");
                }
                if ((_OntvangerEntiteit != null)) {
                    txt.Append(("<OntvangerEntiteit>" + (System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>")));
                }
                else {
                    txt.Append("<OntvangerEntiteit/>");
                }
                if ((_Query != null)) {
                    txt.Append(("<Query>" + (System.Security.SecurityElement.Escape(_Query) + "</Query>")));
                }
                else {
                    txt.Append("<Query/>");
                }
                return txt.ToString();
            }
            else if ((string.Compare(Path, "/Identificatie") == 0)) {
                if ((_Identificatie != null)) {
                    return ("<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                else {
                    return "<Identificatie />\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie")) {
                if ((_Identificatie != null)) {
                    // Same 14-character cut as in StringValue: "/Identificatie/Code" becomes
                    // "/Code".
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/ZenderIP") == 0)) {
                if ((_ZenderIP != null)) {
                    return _ZenderIP;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/OntvangerEntiteit") == 0)) {
                if ((_OntvangerEntiteit != null)) {
                    return _OntvangerEntiteit;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/Query") == 0)) {
                if ((_Query != null)) {
                    return _Query;
                }
                else {
                    return "";
                }
            }
            // Any path that is not matched ends here with an exception whose message holds the
            // path.
            throw new Exception(("Path " + (Path + " niet gevonden")));
        }
        #endregion
        #region GETVALUE
        /// <summary>
        /// Returns objects rather than text. The empty path gives the message itself, null string
        /// fields come back as "", and unknown paths go to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path) {
            if ((string.Compare(Path, "") == 0)) {
                return this;
            }
            else if ((string.Compare(Path, "/Identificatie") == 0)) {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/")) {
                // Unlike StringValue, this branch does not check for null, so a nested path needs
                // Identificatie to be set first. The remainder after the 14-character cut goes to
                // the indexer of the identification object.
                return _Identificatie[Path.Substring(14)];
            }
            else if ((string.Compare(Path, "/ZenderIP") == 0)) {
                if ((_ZenderIP != null)) {
                    return _ZenderIP;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/OntvangerEntiteit") == 0)) {
                if ((_OntvangerEntiteit != null)) {
                    return _OntvangerEntiteit;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/Query") == 0)) {
                if ((_Query != null)) {
                    return _Query;
                }
                else {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
        #endregion
        #region SETVALUE
        /// <summary>
        /// Paths that match no branch are ignored without error. A null Value makes the string
        /// branches throw, because ToString is called on it.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((string.Compare(Path, "") == 0)) {
                throw new Exception("Path cannot be empty");
            }
            else if ((string.Compare(Path, "/Identificatie") == 0)) {
                // Assigns the reference passed in, with no copy; a Value of another type fails the
                // cast with an exception.
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            }
            else if (Path.StartsWith("/Identificatie/")) {
                // Writes into the existing Identificatie, so it must already exist; a nested path
                // does not create it.
                _Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
            }
            else if ((string.Compare(Path, "/ZenderIP") == 0)) {
                _ZenderIP = Value.ToString();
            }
            else if ((string.Compare(Path, "/OntvangerEntiteit") == 0)) {
                _OntvangerEntiteit = Value.ToString();
            }
            else if ((string.Compare(Path, "/Query") == 0)) {
                _Query = Value.ToString();
            }
        }
        #endregion
    }
    #endregion
    #region Cydetec_Agenda_GetBlokTypes_Verzoek
    
    /// <summary>
    /// Same id-assignment and parent-link rules as the reply list above, here for requests.
    /// </summary>
    public class ListCydetec_Agenda_GetBlokTypes_Verzoek : OBRIFENList<Cydetec_Agenda_GetBlokTypes_Verzoek> {
        public ListCydetec_Agenda_GetBlokTypes_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator qEnumerator = default(System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
            try {
                qEnumerator = Omschrijvingen.GetEnumerator();
                while (qEnumerator.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving q = qEnumerator.Current;
                    Cydetec_Agenda_GetBlokTypes_Verzoek t = new Cydetec_Agenda_GetBlokTypes_Verzoek();
                    t.Id = q.Id;
                    Add(t);
                }
            }
            finally {
                qEnumerator.Dispose();
            }
        }
        public ListCydetec_Agenda_GetBlokTypes_Verzoek() {
        }
        /// <summary>
        /// Request items with Id -1 get a new id from the request's own counter kind, after they
        /// are added.
        /// </summary>
        public void Add(Cydetec_Agenda_GetBlokTypes_Verzoek Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Verzoek);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        public void Remove(Cydetec_Agenda_GetBlokTypes_Verzoek Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// The copy holds request clones that keep their original Ids, so -1 ids stay -1 unless Add
        /// replaces them.
        /// </summary>
        public ListCydetec_Agenda_GetBlokTypes_Verzoek Clone() {
            ListCydetec_Agenda_GetBlokTypes_Verzoek lClone = new ListCydetec_Agenda_GetBlokTypes_Verzoek();
            lClone.FieldName = FieldName;
            lClone.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<Cydetec_Agenda_GetBlokTypes_Verzoek>.Enumerator qEnumerator = default(System.Collections.Generic.List<Cydetec_Agenda_GetBlokTypes_Verzoek>.Enumerator);
            try {
                qEnumerator = this.GetEnumerator();
                while (qEnumerator.MoveNext()) {
                    Cydetec_Agenda_GetBlokTypes_Verzoek q = qEnumerator.Current;
                    lClone.Add(q.Clone());
                }
            }
            finally {
                qEnumerator.Dispose();
            }
            return lClone;
        }
    }
    #endregion
    #region Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord
    
    /// <summary>
    /// Reply message that adds a list of appointments to the inherited status fields. The list is
    /// wired to this object through FieldName, ParentClassIdentifier and Parent.
    /// </summary>
    public class Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord : OBRIFEN_Communicatie_Antwoord {
        
        /// <summary>
        /// Every constructor sets this field, but Clone and SetValue can replace it.
        /// </summary>
        protected ListCydetec_Agenda_Afspraak _Afspraken;
        
        public override string OBRIFENIdentifier() {
            return "Cydetec.Agenda.GetMedewerkerAfspraken.Antwoord";
        }
        #region INSTANTIES
        /// <summary>
        /// The Afspraken setter replaces the list made by this(), so the list passed in becomes the
        /// owned one. A null list makes the setter throw when it sets Parent.
        /// </summary>
        public Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Afspraak Afspraken) : 
                this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Afspraken = Afspraken;
            // These settings go on the caller's list object itself, so they are also seen by any
            // other holder of that list.
            _Afspraken.FieldName = "Afspraken";
            _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord;
            _Afspraken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord);
        }
        /// <summary>
        /// Builds a second fresh list after this() has already made one, and keeps the given Id in
        /// place of the one that was drawn.
        /// </summary>
        public Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord(int Id) : 
                this() {
            _Id = Id;
            _Afspraken = new ListCydetec_Agenda_Afspraak();
            _Afspraken.FieldName = "Afspraken";
            _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord;
            _Afspraken.Parent = this;
        }
        public Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord() {
            _Afspraken = new ListCydetec_Agenda_Afspraak();
            _Afspraken.FieldName = "Afspraken";
            _Afspraken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord;
            _Afspraken.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord);
        }
        #endregion
        #region SETPARENTIDS
        /// <summary>
        /// Passes this reply's Id down to the appointment list; it should run after the Id is
        /// final, for example after a ctor-with-Id or an Id change.
        /// </summary>
        public override void SetParentIds() {
            _Afspraken.ParentId = _Id;
        }
        #endregion
        #region ACCESORS
        /// <summary>
        /// The getter returns the owned list itself, so callers that change it change this reply.
        /// </summary>
        public ListCydetec_Agenda_Afspraak Afspraken {
            get {
                return _Afspraken;
            }
            // The new list and each item already in it are linked to this reply. FieldName and
            // ParentClassIdentifier on the new list are left as they are.
            set {
                _Afspraken = value;
                _Afspraken.Parent = this;
                System.Collections.Generic.List<Cydetec_Agenda_Afspraak>.Enumerator qEnumerator = default(System.Collections.Generic.List<Cydetec_Agenda_Afspraak>.Enumerator);
                try {
                    qEnumerator = _Afspraken.GetEnumerator();
                    while (qEnumerator.MoveNext()) {
                        Cydetec_Agenda_Afspraak q = qEnumerator.Current;
                        q.ParentObject = this;
                    }
                }
                finally {
                    qEnumerator.Dispose();
                }
            }
        }
        #endregion
        #region CLONE
        /// <summary>
        /// Status fields are copied by reference. The appointment list is cloned when present;
        /// otherwise the empty list built by the Id constructor stays.
        /// </summary>
        public Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord Clone() {
            Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord lClone = new Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord(this.Id);
            lClone._CommunicatieStatus = _CommunicatieStatus;
            lClone._StatusTekst = _StatusTekst;
            lClone._UitgebreideStatus = _UitgebreideStatus;
            if ((_Afspraken != null)) {
                // The field is set directly, so the setter's parent linking is not run for the
                // cloned list or its items.
                lClone._Afspraken = _Afspraken.Clone();
            }
            return lClone;
        }
        #endregion
        #region STRINGIFY
        /// <summary>
        /// Covers only the three status fields; Afspraken has no text form here, so "/Afspraken"
        /// falls through to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if ((string.Compare(Path, "") == 0)) {
                return XMLInnerText("");
            }
            else if ((string.Compare(Path, "/CommunicatieStatus") == 0)) {
                if ((_CommunicatieStatus != null)) {
                    // The status is written as its EnumNaam, so only the name of the value appears
                    // in the text.
                    return _CommunicatieStatus.EnumNaam;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/StatusTekst") == 0)) {
                if ((_StatusTekst != null)) {
                    return _StatusTekst;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/UitgebreideStatus") == 0)) {
                if ((_UitgebreideStatus != null)) {
                    return _UitgebreideStatus;
                }
                else {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        #endregion
        #region VALUE BY NAME
        /// <summary>
        /// This reply has no sub-message, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new Exception(("Not found: " + Name));
        }
        #endregion
        #region XMLInnerText
        /// <summary>
        /// The built text holds only the three status elements; the appointments are not written.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((string.Compare(Path, "") == 0)) {
                StringBuilder txt = new StringBuilder();
                if ((_CommunicatieStatus != null)) {
                    // EnumNaam is added without escaping, unlike the two free-text fields below.
                    txt.Append(("<CommunicatieStatus>" + (_CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                }
                else {
                    txt.Append("<CommunicatieStatus/>");
                }
                if ((_StatusTekst != null)) {
                    txt.Append(("<StatusTekst>" + (System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>")));
                }
                else {
                    txt.Append("<StatusTekst/>");
                }
                if ((_UitgebreideStatus != null)) {
                    txt.Append(("<UitgebreideStatus>" + (System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>")));
                }
                else {
                    txt.Append("<UitgebreideStatus/>");
                }
                return txt.ToString();
            }
            else if ((string.Compare(Path, "/CommunicatieStatus") == 0)) {
                if ((_CommunicatieStatus != null)) {
                    return _CommunicatieStatus.EnumNaam;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/StatusTekst") == 0)) {
                if ((_StatusTekst != null)) {
                    return _StatusTekst;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/UitgebreideStatus") == 0)) {
                if ((_UitgebreideStatus != null)) {
                    return _UitgebreideStatus;
                }
                else {
                    return "";
                }
            }
            throw new Exception(("Path " + (Path + " niet gevonden")));
        }
        #endregion
        #region GETVALUE
        /// <summary>
        /// "/CommunicatieStatus" and "/Afspraken" can return null, while the two text fields give
        /// "" when unset.
        /// </summary>
        public override object GetValue(string Path) {
            if ((string.Compare(Path, "") == 0)) {
                return this;
            }
            else if ((string.Compare(Path, "/CommunicatieStatus") == 0)) {
                if ((_CommunicatieStatus != null)) {
                    return _CommunicatieStatus;
                }
                else {
                    return null;
                }
            }
            else if ((string.Compare(Path, "/StatusTekst") == 0)) {
                if ((_StatusTekst != null)) {
                    return _StatusTekst;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/UitgebreideStatus") == 0)) {
                if ((_UitgebreideStatus != null)) {
                    return _UitgebreideStatus;
                }
                else {
                    return "";
                }
            }
            else if ((string.Compare(Path, "/Afspraken") == 0)) {
                if ((_Afspraken != null)) {
                    return _Afspraken;
                }
                else {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        #endregion
        #region SETVALUE
        /// <summary>
        /// As in the request, unknown paths are ignored, and a null Value throws in the string
        /// branches.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((string.Compare(Path, "") == 0)) {
                throw new Exception("Path cannot be empty");
            }
            else if ((string.Compare(Path, "/CommunicatieStatus") == 0)) {
                // The cast needs an OBRIFEN_Communicatie_Status instance; any other type throws.
                _CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
            }
            else if ((string.Compare(Path, "/StatusTekst") == 0)) {
                _StatusTekst = Value.ToString();
            }
            else if ((string.Compare(Path, "/UitgebreideStatus") == 0)) {
                _UitgebreideStatus = Value.ToString();
            }
            else if ((string.Compare(Path, "/Afspraken") == 0)) {
                // A new list replaces the old one, and each element passes through Add, which
                // gives placeholder ids a fresh id. Every element must be a Cydetec_Agenda_Afspraak,
                // or the cast throws.
                _Afspraken = new ListCydetec_Agenda_Afspraak();
                // Value must be enumerable, and each element is typed as BaseOBRIFENObject during
                // the loop.
                foreach (BaseOBRIFENObject o in ((IEnumerable)(Value))) {
                    _Afspraken.Add(((Cydetec_Agenda_Afspraak)(o)));
                }
            }
        }
        #endregion
    }
    #endregion
    #region Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord
    
    /// <summary>
    /// Typed list of GetMedewerkerAfspraken replies, with the same add, id and clone rules as the
    /// other lists.
    /// </summary>
    public class ListCydetec_Agenda_GetMedewerkerAfspraken_Antwoord : OBRIFENList<Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord> {
        public ListCydetec_Agenda_GetMedewerkerAfspraken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator qEnumerator = default(System.Collections.Generic.List<OBRIFEN_Communicatie_ObjectOmschrijving>.Enumerator);
            try {
                qEnumerator = Omschrijvingen.GetEnumerator();
                while (qEnumerator.MoveNext()) {
                    OBRIFEN_Communicatie_ObjectOmschrijving q = qEnumerator.Current;
                    // The parameterless constructor draws an id and builds an empty appointment
                    // list. Only the Id is then copied from the description.
                    Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord t = new Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord();
                    t.Id = q.Id;
                    Add(t);
                }
            }
            finally {
                qEnumerator.Dispose();
            }
        }
        public ListCydetec_Agenda_GetMedewerkerAfspraken_Antwoord() {
        }
        /// <summary>
        /// The Id check also runs on items built with the Id constructor; an item passed in with -1
        /// gets a new id here.
        /// </summary>
        public void Add(Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        public void Remove(Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// Each item goes through the reply's Clone, so appointment lists are cloned too, while
        /// status fields are shared.
        /// </summary>
        public ListCydetec_Agenda_GetMedewerkerAfspraken_Antwoord Clone() {
            ListCydetec_Agenda_GetMedewerkerAfspraken_Antwoord lClone = new ListCydetec_Agenda_GetMedewerkerAfspraken_Antwoord();
            lClone.FieldName = FieldName;
            lClone.ParentClassIdentifier = ParentClassIdentifier;
            System.Collections.Generic.List<Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord>.Enumerator qEnumerator = default(System.Collections.Generic.List<Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord>.Enumerator);
            try {
                qEnumerator = this.GetEnumerator();
                while (qEnumerator.MoveNext()) {
                    Cydetec_Agenda_GetMedewerkerAfspraken_Antwoord q = qEnumerator.Current;
                    lClone.Add(q.Clone());
                }
            }
            finally {
                qEnumerator.Dispose();
            }
            return lClone;
        }
    }
    #endregion
}
