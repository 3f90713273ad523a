/*
 * Describes a Huisarts prescriber as an owned His_Zorgverlener child plus an optional
 * GemandateerdeAssistent name. Fields are reached through slash paths: StringValue and
 * XMLInnerText render them, GetValue returns them and SetValue writes them. Paths below
 * "/Zorgverlener" are forwarded to the child after the 13-character prefix is cut off. ToString
 * builds a display line from the child's Naam. ListHis_Voorschrijver_Huisarts gathers these,
 * assigning ids to items that have -1 and linking them to the list's Parent.
 */
namespace OBRIFEN {
    
    
    public class His_Voorschrijver_Huisarts : His_Voorschrijver {
        
        /// <summary>
        /// Every constructor leaves this non-null and linked back through ParentObject; SetValue
        /// can later replace it, even with null, without that link.
        /// </summary>
        protected His_Zorgverlener _Zorgverlener;
        
        protected string _GemandateerdeAssistent;
        
        public override string OBRIFENIdentifier() {
            return "His.Voorschrijver.Huisarts";
        }
        
        /// <summary>
        /// Runs this() first, then adopts the given child through the setter. A null Zorgverlener
        /// throws NullReferenceException there, because the default child makes the equality check
        /// fail.
        /// </summary>
        public His_Voorschrijver_Huisarts(His_Zorgverlener Zorgverlener, string GemandateerdeAssistent) : 
                this() {
            this.Zorgverlener = Zorgverlener;
            this.GemandateerdeAssistent = GemandateerdeAssistent;
            _Zorgverlener.ParentObject = this;
            // Draws a second id, replacing the one this() set.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Huisarts);
        }
        
        /// <summary>
        /// Keeps the given id; Clone uses this so that the copy has the source's id.
        /// </summary>
        public His_Voorschrijver_Huisarts(int Id) : 
                this() {
            _Id = Id;
            _Zorgverlener = new His_Zorgverlener();
            _Zorgverlener.ParentObject = this;
        }

        public His_Voorschrijver_Huisarts() {
            _Zorgverlener = new His_Zorgverlener();
            _Zorgverlener.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Huisarts);
        }
        
        public override void SetParentIds() {
        }
        
        public His_Zorgverlener Zorgverlener {
            get {
                return _Zorgverlener;
            }
            set {
                // Skips the change when object.Equals finds the new child equal to the current
                // one. Otherwise it gives the child an id if it has -1 and links it here.
                if ((Equals(value, _Zorgverlener) == false)) {
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Zorgverlener);
                    }
                    value.ParentObject = this;
                    _Zorgverlener = value;
                }
            }
        }
        
        public string GemandateerdeAssistent {
            get {
                return _GemandateerdeAssistent;
            }
            set {
                _GemandateerdeAssistent = value;
            }
        }
        
        /// <summary>
        /// Copies through the Id constructor to keep the id. The child is deep-copied with its own
        /// Clone, or left as the fresh empty one when this record's child is null.
        /// </summary>
        public His_Voorschrijver_Huisarts Clone() {
            His_Voorschrijver_Huisarts clone = new His_Voorschrijver_Huisarts(Id);
            if ((_Zorgverlener != null)) {
                clone._Zorgverlener = _Zorgverlener.Clone();
            }
            clone._GemandateerdeAssistent = _GemandateerdeAssistent;
            return clone;
        }
        
        /// <summary>
        /// Yields the child's Naam, plus the assistant in brackets when set, for example "Naam
        /// (Assistent)". A null child or Naam throws NullReferenceException.
        /// </summary>
        public override string ToString() {
            string returnValue = Zorgverlener.Naam.ToString();
            if ((string.IsNullOrEmpty(GemandateerdeAssistent) == false)) {
                returnValue = (returnValue + (" (" + (GemandateerdeAssistent + ")")));
            }
            return returnValue;
        }
        
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return XMLInnerText("");
            }
            if ((Path == "/Zorgverlener")) {
                if ((_Zorgverlener != null)) {
                    return "<Zorgverlener>" + _Zorgverlener.XMLInnerText("") + "</Zorgverlener>";
                }
                else {
                    return "<Zorgverlener />\r\n";
                }
            }
            if (Path.StartsWith("/Zorgverlener/")) {
                if ((_Zorgverlener != null)) {
                    // "/Zorgverlener" is 13 characters, so "/Zorgverlener/X" reaches the child as
                    // "/X".
                    return _Zorgverlener.StringValue(Path.Substring(13));
                }
                else {
                    return "";
                }
            }
            if ((Path == "/GemandateerdeAssistent")) {
                if ((_GemandateerdeAssistent != null)) {
                    return _GemandateerdeAssistent;
                }
                else {
                    return "";
                }
            }
            // Unknown paths fall back to ExtraWaardeByPath, and a null result becomes "".
            return System.Convert.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Only "/Zorgverlener" names a sub-object; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                case "/Zorgverlener":
                    return Zorgverlener;
                default:
                    throw new System.Exception(("Not found: " + Name));
            }
        }
        
        /// <summary>
        /// The empty path writes the child element first, then the assistant escaped with
        /// SecurityElement.Escape. Single-field paths return bare unescaped values, and unknown
        /// paths throw.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The "/Zorgverlener" branch writes an empty element when Zorgverlener is null.
                sb.Append(XMLInnerText("/Zorgverlener"));
                if ((_GemandateerdeAssistent != null)) {
                    sb.Append("<GemandateerdeAssistent>" + System.Security.SecurityElement.Escape(_GemandateerdeAssistent) + "</GemandateerdeAssistent>");
                }
                else {
                    // A null assistant emits an empty element.
                    sb.Append("<GemandateerdeAssistent/>");
                }
                return sb.ToString();
            }
            if ((Path == "/Zorgverlener")) {
                if ((_Zorgverlener != null)) {
                    return "<Zorgverlener>" + _Zorgverlener.XMLInnerText("") + "</Zorgverlener>";
                }
                else {
                    return "<Zorgverlener />\r\n";
                }
            }
            // Exact "/Zorgverlener" was handled above, so this catches longer paths and passes the
            // child everything after the 13-character prefix.
            if (Path.StartsWith("/Zorgverlener")) {
                if ((_Zorgverlener != null)) {
                    return _Zorgverlener.XMLInnerText(Path.Substring(13));
                }
                else {
                    return "";
                }
            }
            if ((Path == "/GemandateerdeAssistent")) {
                if ((_GemandateerdeAssistent != null)) {
                    return _GemandateerdeAssistent;
                }
                else {
                    return "";
                }
            }
            throw new System.Exception(("Path " + (Path + " niet gevonden")));
        }
        
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/Zorgverlener")) {
                return Zorgverlener;
            }
            if (Path.StartsWith("/Zorgverlener/")) {
                // There is no null check, so a null child throws NullReferenceException.
                return _Zorgverlener[Path.Substring(13)];
            }
            if ((Path == "/GemandateerdeAssistent")) {
                if ((_GemandateerdeAssistent != null)) {
                    return _GemandateerdeAssistent;
                }
                else {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Unmatched paths are ignored, and Value.ToString() throws for a null assistant value.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                throw new System.Exception("Path cannot be empty");
            }
            else {
                if ((Path == "/Zorgverlener")) {
                    // Bypasses the setter, so no id or ParentObject is assigned.
                    _Zorgverlener = ((His_Zorgverlener)(Value));
                }
                else {
                    if (Path.StartsWith("/Zorgverlener/")) {
                        _Zorgverlener.SetValue(Path.Substring(13), Value);
                    }
                    else {
                        if ((Path == "/GemandateerdeAssistent")) {
                            _GemandateerdeAssistent = Value.ToString();
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Follows the same rules as ListHis_Voorschrift: Add gives items with id -1 a fresh id and
    /// links each item to the list's Parent, and Clone deep-copies the items without copying
    /// Parent.
    /// </summary>
    public class ListHis_Voorschrijver_Huisarts : OBRIFENList<His_Voorschrijver_Huisarts> {
        
        /// <summary>
        /// Builds default prescribers that carry only the descriptions' ids.
        /// </summary>
        public ListHis_Voorschrijver_Huisarts(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschr in Omschrijvingen) {
                His_Voorschrijver_Huisarts obj = new His_Voorschrijver_Huisarts();
                obj.Id = omschr.Id;
                this.Add(obj);
            }
        }
        
        public ListHis_Voorschrijver_Huisarts() {
        }
        
        public void Add(His_Voorschrijver_Huisarts Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver_Huisarts);
            }
            Item.ParentObject = ((BaseOBRIFENObject)((object)(Parent)));
        }
        
        public void Remove(His_Voorschrijver_Huisarts Item) {
            base.Remove(Item);
        }
        
        public ListHis_Voorschrijver_Huisarts Clone() {
            ListHis_Voorschrijver_Huisarts clone = new ListHis_Voorschrijver_Huisarts();
            clone.FieldName = this.FieldName;
            clone.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (His_Voorschrijver_Huisarts it in this) {
                clone.Add(it.Clone());
            }
            return clone;
        }
    }
}
