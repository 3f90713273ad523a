/*
 * Holds one prescription line of a contact record and exposes its fields through slash paths such
 * as "/Tekst" or "/Voorschrift/...". The date, flags, text, SOEP code and line number live in
 * inherited fields. This class adds an owned ZIndex_Voorschrift child, a Status, a Verzendstatus
 * and a ReceptNummer. StringValue and XMLInnerText render fields as text or XML fragments,
 * GetValue returns typed values and SetValue writes them. Each of these forwards paths below
 * "/Voorschrift" to the child with that prefix cut off. ListHis_Voorschrift gathers records,
 * giving each an id when it has -1 and linking it to the list's Parent.
 */
namespace OBRIFEN {
    
    
    public class His_Voorschrift : His_Deelcontactregel {
        
        /// <summary>
        /// Child record owned by this line; every constructor leaves it non-null and pointing back
        /// here through ParentObject.
        /// </summary>
        protected ZIndex_Voorschrift _Voorschrift;
        
        protected His_Status _Status;
        
        protected string _Verzendstatus;
        
        protected string _ReceptNummer;
        
        public override string OBRIFENIdentifier() {
            return "His.Voorschrift";
        }
        
        /// <summary>
        /// Runs this() first, so a default child and status exist before the setters run.
        /// Voorschrift goes through its property setter, which adopts the given child and gives it
        /// an id if it has -1. A null Voorschrift throws NullReferenceException in that setter,
        /// because the default child makes the equality check fail and value.Id is then read.
        /// </summary>
        public His_Voorschrift(System.DateTime DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer, ZIndex_Voorschrift Voorschrift, His_Status Status, string Verzendstatus, string ReceptNummer) : 
                this() {
            this.DatumTijd = DatumTijd;
            this.IsAttentie = IsAttentie;
            this.IsVoorgeschiedenis = IsVoorgeschiedenis;
            this.Tekst = Tekst;
            this.SOEP = SOEP;
            this.RegelNummer = RegelNummer;
            this.Voorschrift = Voorschrift;
            this.Status = Status;
            this.Verzendstatus = Verzendstatus;
            this.ReceptNummer = ReceptNummer;
            _Voorschrift.ParentObject = this;
            // Draws another id from ModNewIds, replacing the one this() already set.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrift);
        }
        
        /// <summary>
        /// Keeps the caller's id in place of the one this() drew; Clone relies on this so that a
        /// copy carries the source's id.
        /// </summary>
        public His_Voorschrift(int Id) : 
                this() {
            _Id = Id;
            _Voorschrift = new ZIndex_Voorschrift();
            _Voorschrift.ParentObject = this;
        }

        /// <summary>
        /// Status starts as OBRIFEN_NietGevuld rather than null, and Voorschrift always starts as
        /// an empty child owned by this record.
        /// </summary>
        public His_Voorschrift() {
            _Status = new His_Status(enumHis_Status.OBRIFEN_NietGevuld);
            _Voorschrift = new ZIndex_Voorschrift();
            _Voorschrift.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrift);
        }
        
        /// <summary>
        /// Has no body; the child's ParentObject is set by the constructors and the Voorschrift
        /// setter instead.
        /// </summary>
        public override void SetParentIds() {
        }
        
        public ZIndex_Voorschrift Voorschrift {
            get {
                return _Voorschrift;
            }
            set {
                // object.Equals is used, so assigning the current child, or one that compares
                // equal to it, changes nothing. Otherwise a child with id -1 gets a fresh id
                // before being linked to this record.
                if ((Equals(value, _Voorschrift) == false)) {
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.ZIndex_Voorschrift);
                    }
                    value.ParentObject = this;
                    _Voorschrift = value;
                }
            }
        }
        
        /// <summary>
        /// Status, Verzendstatus and ReceptNummer store whatever they are given, null included,
        /// with no id or parent handling.
        /// </summary>
        public His_Status Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
            }
        }
        
        public string Verzendstatus {
            get {
                return _Verzendstatus;
            }
            set {
                _Verzendstatus = value;
            }
        }
        
        public string ReceptNummer {
            get {
                return _ReceptNummer;
            }
            set {
                _ReceptNummer = value;
            }
        }
        
        /// <summary>
        /// Builds the copy through the Id constructor, so it keeps this record's id and starts with
        /// an empty child; fields are then copied directly, bypassing the setters. Voorschrift is
        /// copied through its own Clone, while Status is shared, so both records refer to the same
        /// His_Status object. If _Voorschrift is null, the copy keeps its empty child instead of
        /// null.
        /// </summary>
        public His_Voorschrift Clone() {
            His_Voorschrift clone = new His_Voorschrift(Id);
            clone._DatumTijd = _DatumTijd;
            clone._IsAttentie = _IsAttentie;
            clone._IsVoorgeschiedenis = _IsVoorgeschiedenis;
            clone._Tekst = _Tekst;
            clone._SOEP = _SOEP;
            clone._RegelNummer = _RegelNummer;
            if ((_Voorschrift != null)) {
                clone._Voorschrift = _Voorschrift.Clone();
            }
            clone._Status = _Status;
            clone._Verzendstatus = _Verzendstatus;
            clone._ReceptNummer = _ReceptNummer;
            return clone;
        }
        
        /// <summary>
        /// Returns one field as plain text: null strings give "", and SOEP and Status give their
        /// EnumNaam. The empty path returns the full XML fragment from XMLInnerText, and unknown
        /// paths fall through to ExtraWaardeByPath instead of throwing.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return XMLInnerText("");
            }
            if ((Path == "/DatumTijd")) {
                // Local mode treats the value as local time and writes it with the machine's UTC
                // offset, so the same instant renders differently on machines in different zones.
                return System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            if ((Path == "/IsAttentie")) {
                if (_IsAttentie) {
                    return "true";
                }
                else {
                    return "false";
                }
            }
            if ((Path == "/IsVoorgeschiedenis")) {
                if (_IsVoorgeschiedenis) {
                    return "true";
                }
                else {
                    return "false";
                }
            }
            if ((Path == "/Tekst")) {
                if ((_Tekst != null)) {
                    return _Tekst;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/SOEP")) {
                if ((_SOEP != null)) {
                    return _SOEP.EnumNaam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/RegelNummer")) {
                return _RegelNummer.ToString();
            }
            if ((Path == "/Voorschrift")) {
                if ((_Voorschrift != null)) {
                    return "<Voorschrift>" + _Voorschrift.XMLInnerText("") + "</Voorschrift>";
                }
                else {
                    // A null child gives a self-closed element followed by CRLF, which the
                    // non-null form does not add.
                    return "<Voorschrift />\r\n";
                }
            }
            if (Path.StartsWith("/Voorschrift/")) {
                if ((_Voorschrift != null)) {
                    // "/Voorschrift" is 12 characters, so Substring(12) keeps the slash of the
                    // rest; for example, "/Voorschrift/X" reaches the child as "/X".
                    return _Voorschrift.StringValue(Path.Substring(12));
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Status")) {
                if ((_Status != null)) {
                    return _Status.EnumNaam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Verzendstatus")) {
                if ((_Verzendstatus != null)) {
                    return _Verzendstatus;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/ReceptNummer")) {
                if ((_ReceptNummer != null)) {
                    return _ReceptNummer;
                }
                else {
                    return "";
                }
            }
            // Convert.ToString turns a null result from ExtraWaardeByPath into "".
            return System.Convert.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Only "/Voorschrift" names a sub-object here; any other name throws, with the name in the
        /// message.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                case "/Voorschrift":
                    return Voorschrift;
                default:
                    throw new System.Exception(("Not found: " + Name));
            }
        }
        
        /// <summary>
        /// As in StringValue, the empty path here writes booleans as "true"/"false" and the date in
        /// the XmlConvert form used for "/DatumTijd"; text is XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                // Elements are appended in a fixed order: the inherited fields, then the
                // Voorschrift child, then Status, Verzendstatus and ReceptNummer.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("<DatumTijd>" + System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
                sb.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
                sb.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
                if ((_Tekst != null)) {
                    sb.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
                }
                else {
                    // A null field emits an empty element.
                    sb.Append("<Tekst/>");
                }
                if ((_SOEP != null)) {
                    sb.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
                }
                else {
                    sb.Append("<SOEP/>");
                }
                sb.Append("<RegelNummer>" + _RegelNummer.ToString() + "</RegelNummer>");
                // The "/Voorschrift" branch writes an empty element when Voorschrift is null.
                sb.Append(XMLInnerText("/Voorschrift"));
                if ((_Status != null)) {
                    sb.Append("<Status>" + _Status.EnumNaam + "</Status>");
                }
                else {
                    sb.Append("<Status/>");
                }
                if ((_Verzendstatus != null)) {
                    sb.Append("<Verzendstatus>" + System.Security.SecurityElement.Escape(_Verzendstatus) + "</Verzendstatus>");
                }
                else {
                    sb.Append("<Verzendstatus/>");
                }
                if ((_ReceptNummer != null)) {
                    // Unlike Tekst and Verzendstatus, ReceptNummer goes in without
                    // SecurityElement.Escape, as do the SOEP and Status enum names.
                    sb.Append("<ReceptNummer>" + _ReceptNummer + "</ReceptNummer>");
                }
                else {
                    sb.Append("<ReceptNummer/>");
                }
                return sb.ToString();
            }
            // Single-field paths return bare values with no element tags and no escaping; only
            // "/Voorschrift" wraps its child in an element.
            if ((Path == "/DatumTijd")) {
                return System.Xml.XmlConvert.ToString(_DatumTijd, System.Xml.XmlDateTimeSerializationMode.Local);
            }
            if ((Path == "/IsAttentie")) {
                if (_IsAttentie) {
                    return "true";
                }
                else {
                    return "false";
                }
            }
            if ((Path == "/IsVoorgeschiedenis")) {
                if (_IsVoorgeschiedenis) {
                    return "true";
                }
                else {
                    return "false";
                }
            }
            if ((Path == "/Tekst")) {
                if ((_Tekst != null)) {
                    return _Tekst;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/SOEP")) {
                if ((_SOEP != null)) {
                    return _SOEP.EnumNaam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/RegelNummer")) {
                return _RegelNummer.ToString();
            }
            if ((Path == "/Voorschrift")) {
                if ((_Voorschrift != null)) {
                    return "<Voorschrift>" + _Voorschrift.XMLInnerText("") + "</Voorschrift>";
                }
                else {
                    return "<Voorschrift />\r\n";
                }
            }
            // Exact "/Voorschrift" was handled above, so this catches longer paths and hands the
            // child everything after the 12-character prefix.
            if (Path.StartsWith("/Voorschrift")) {
                if ((_Voorschrift != null)) {
                    return _Voorschrift.XMLInnerText(Path.Substring(12));
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Status")) {
                if ((_Status != null)) {
                    return _Status.EnumNaam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Verzendstatus")) {
                if ((_Verzendstatus != null)) {
                    return _Verzendstatus;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/ReceptNummer")) {
                if ((_ReceptNummer != null)) {
                    return _ReceptNummer;
                }
                else {
                    return "";
                }
            }
            // Unknown paths throw here, while StringValue and GetValue fall back to
            // ExtraWaardeByPath.
            throw new System.Exception(("Path " + (Path + " niet gevonden")));
        }
        
        /// <summary>
        /// Returns typed values: DateTime, bool and int come back boxed, null strings come back as
        /// "", and a null SOEP or Status comes back as null.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/DatumTijd")) {
                return _DatumTijd;
            }
            if ((Path == "/IsAttentie")) {
                return _IsAttentie;
            }
            if ((Path == "/IsVoorgeschiedenis")) {
                return _IsVoorgeschiedenis;
            }
            if ((Path == "/Tekst")) {
                if ((_Tekst != null)) {
                    return _Tekst;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/SOEP")) {
                if ((_SOEP != null)) {
                    return _SOEP;
                }
                else {
                    return null;
                }
            }
            if ((Path == "/RegelNummer")) {
                return _RegelNummer;
            }
            if ((Path == "/Voorschrift")) {
                return Voorschrift;
            }
            if (Path.StartsWith("/Voorschrift/")) {
                // Uses the child's indexer with the rest of the path, so "/Voorschrift/X" becomes
                // "/X". There is no null check, so a null child throws NullReferenceException.
                return _Voorschrift[Path.Substring(12)];
            }
            if ((Path == "/Status")) {
                if ((_Status != null)) {
                    return _Status;
                }
                else {
                    return null;
                }
            }
            if ((Path == "/Verzendstatus")) {
                if ((_Verzendstatus != null)) {
                    return _Verzendstatus;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/ReceptNummer")) {
                if ((_ReceptNummer != null)) {
                    return _ReceptNummer;
                }
                else {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Each path writes one field; a path that matches none of them is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                throw new System.Exception("Path cannot be empty");
            }
            else {
                if ((Path == "/DatumTijd")) {
                    // Convert.ToDateTime, ToBoolean and ToInt32 throw FormatException on text they
                    // cannot parse, for example "yes" for a flag.
                    _DatumTijd = System.Convert.ToDateTime(Value);
                }
                else {
                    if ((Path == "/IsAttentie")) {
                        _IsAttentie = System.Convert.ToBoolean(Value);
                    }
                    else {
                        if ((Path == "/IsVoorgeschiedenis")) {
                            _IsVoorgeschiedenis = System.Convert.ToBoolean(Value);
                        }
                        else {
                            if ((Path == "/Tekst")) {
                                // Value.ToString() throws NullReferenceException for a null Value,
                                // so the string fields cannot be set to null through this method.
                                _Tekst = Value.ToString();
                            }
                            else {
                                if ((Path == "/SOEP")) {
                                    // The casts throw InvalidCastException for a value of the
                                    // wrong type; a null Value is stored as null.
                                    _SOEP = ((HIS_Deelcontactregel_SOEP)(Value));
                                }
                                else {
                                    if ((Path == "/RegelNummer")) {
                                        _RegelNummer = System.Convert.ToInt32(Value);
                                    }
                                    else {
                                        if ((Path == "/Voorschrift")) {
                                            // Writes the field directly, so, unlike the
                                            // Voorschrift setter, it assigns no id and no
                                            // ParentObject.
                                            _Voorschrift = ((ZIndex_Voorschrift)(Value));
                                        }
                                        else {
                                            if (Path.StartsWith("/Voorschrift/")) {
                                                _Voorschrift.SetValue(Path.Substring(12), Value);
                                            }
                                            else {
                                                if ((Path == "/Status")) {
                                                    _Status = ((His_Status)(Value));
                                                }
                                                else {
                                                    if ((Path == "/Verzendstatus")) {
                                                        _Verzendstatus = Value.ToString();
                                                    }
                                                    else {
                                                        if ((Path == "/ReceptNummer")) {
                                                            _ReceptNummer = Value.ToString();
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// On Add, gives each record an id if it has -1 and points its ParentObject at the list's
    /// Parent.
    /// </summary>
    public class ListHis_Voorschrift : OBRIFENList<His_Voorschrift> {
        
        /// <summary>
        /// Makes one default record per description and overwrites its id with the description's
        /// id, discarding the id the default constructor drew; all other fields keep their
        /// defaults.
        /// </summary>
        public ListHis_Voorschrift(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschr in Omschrijvingen) {
                His_Voorschrift obj = new His_Voorschrift();
                obj.Id = omschr.Id;
                this.Add(obj);
            }
        }
        
        public ListHis_Voorschrift() {
        }
        
        public void Add(His_Voorschrift Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrift);
            }
            // Parent is cast to BaseOBRIFENObject through object; when Parent is null, each item
            // gets a null ParentObject.
            Item.ParentObject = ((BaseOBRIFENObject)((object)(Parent)));
        }
        
        public void Remove(His_Voorschrift Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Items are deep-copied with His_Voorschrift.Clone and keep their ids. Parent is not
        /// copied here, so Add links each copy to whatever Parent the new list holds at that
        /// moment.
        /// </summary>
        public ListHis_Voorschrift Clone() {
            ListHis_Voorschrift clone = new ListHis_Voorschrift();
            clone.FieldName = this.FieldName;
            clone.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Voorschrift it in this) {
                clone.Add(it.Clone());
            }
            return clone;
        }
    }
}
