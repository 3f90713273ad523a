/*
 * Holds a His_Recept record (Datum, PatientAdministratief, Recepttype, Apotheek, Uitdeelpost,
 * AutorisatieNodig, Voorschrijver, Voorschriften, Afhandeling, Commentaar) and lets generic code
 * read, write and serialise it through slash paths such as "/Commentaar" or "/Apotheek/...".
 * Constructors and the child setters make each child object point back at the record through
 * ParentObject. The Voorschriften list is linked through Parent, FieldName and
 * ParentClassIdentifier. StringValue, XMLInnerText, GetValue and SetValue test the path against
 * each field in turn, and for a child path cut off the child's name and hand the rest, leading
 * slash kept, to the child's method of the same kind. ListHis_Recept gathers records, gives any
 * with Id -1 a fresh Id and links each to the list's Parent.
 */
using OBRIFEN;
using System.Xml;
using System.Text;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;

namespace OBRIFEN {
    public class His_Recept: BaseOBRIFENObject{
                                  
        /// <summary>
        /// Read back through XmlConvert in local-time form with its offset, and written by SetValue
        /// through Conversions.ToDate.
        /// </summary>
        protected System.DateTime _Datum;
        /// <summary>
        /// The three single child objects are non-null once any constructor returns, and they point
        /// back at this record through ParentObject. SetValue can still replace them directly, null
        /// included: XMLInnerText then writes an empty element, StringValue sub-paths give "", and
        /// GetValue or SetValue sub-paths throw a NullReferenceException.
        /// </summary>
        protected His_PatientAdministratief _PatientAdministratief;
        protected His_ReceptType _Recepttype;
        protected His_Apotheek _Apotheek;
        protected string _Uitdeelpost;
        protected bool _AutorisatieNodig;
        protected His_Voorschrijver _Voorschrijver;
        /// <summary>
        /// Unlike the single children, the list is linked through three members: Parent, FieldName
        /// "Voorschriften" and ParentClassIdentifier His_Recept. Its ParentId is only set by
        /// SetParentIds.
        /// </summary>
        protected ListZIndex_Voorschrift _Voorschriften;
        protected His_ReceptAfhandeling _Afhandeling;
        protected string _Commentaar;
                       
        
        /// <summary>
        /// The dotted type name that identifies this kind of record to the OBRIFEN base code.
        /// </summary>
        public override string OBRIFENIdentifier(){
            return "His.Recept";
        }

        
        /// <summary>
        /// Assigns every argument through its property, so the child setters run their Id and
        /// ParentObject logic. A null PatientAdministratief, Apotheek, Voorschrijver or
        /// Voorschriften argument ends in a NullReferenceException, in the setter or in the linking
        /// lines below.
        /// </summary>
        public His_Recept(System.DateTime Datum, His_PatientAdministratief PatientAdministratief, His_ReceptType Recepttype, His_Apotheek Apotheek, string Uitdeelpost, bool AutorisatieNodig, His_Voorschrijver Voorschrijver, ListZIndex_Voorschrift Voorschriften, His_ReceptAfhandeling Afhandeling, string Commentaar): this() {
            this.Datum = Datum;
            this.PatientAdministratief = PatientAdministratief;
            this.Recepttype = Recepttype;
            this.Apotheek = Apotheek;
            this.Uitdeelpost = Uitdeelpost;
            this.AutorisatieNodig = AutorisatieNodig;
            this.Voorschrijver = Voorschrijver;
            this.Voorschriften = Voorschriften;
            this.Afhandeling = Afhandeling;
            this.Commentaar = Commentaar;
            // The setters only link a child that object.Equals reports as different from the
            // default child made by this(). These lines link whatever child is stored, in every
            // case.
            this._PatientAdministratief.ParentObject = this;
            this._Apotheek.ParentObject = this;
            this._Voorschrijver.ParentObject = this;
            // The Voorschriften setter sets only Parent and each item's ParentObject, so the
            // list's field name and owner type are set here.
            this._Voorschriften.FieldName = "Voorschriften";
            this._Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Recept;
            this._Voorschriften.Parent = this;
            // this() has already drawn an Id. This line draws another His_Recept Id and keeps it.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Recept);
        }
        
        /// <summary>
        /// Builds a record around a known Id, as Clone does. this() still draws a fresh Id first,
        /// which is then overwritten. Datum stays default, Recepttype and Afhandeling keep
        /// OBRIFEN_NietGevuld, and the text fields stay null.
        /// </summary>
        public His_Recept(int Id): this() {
            this._Id = Id;
            // The children made by this() are replaced by new empty ones and linked again, so
            // apart from the Id the result matches what this() produced.
            this._PatientAdministratief = new His_PatientAdministratief();
            this._Apotheek = new His_Apotheek();
            this._Voorschrijver = new His_Voorschrijver();
            this._Voorschriften = new ListZIndex_Voorschrift();
            this._PatientAdministratief.ParentObject = this;
            this._Apotheek.ParentObject = this;
            this._Voorschrijver.ParentObject = this;
            this._Voorschriften.FieldName = "Voorschriften";
            this._Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Recept;
            this._Voorschriften.Parent = this;
        }
        
        /// <summary>
        /// Every child object exists from the start, so the path methods can follow
        /// "/PatientAdministratief/..." and the like. Type and handling start as the
        /// OBRIFEN_NietGevuld state, not null. Every call uses up a new His_Recept Id.
        /// </summary>
        public His_Recept(){
            this._Recepttype = new His_ReceptType(enumHis_ReceptType.OBRIFEN_NietGevuld);
            this._Afhandeling = new His_ReceptAfhandeling(enumHis_ReceptAfhandeling.OBRIFEN_NietGevuld);
            this._PatientAdministratief = new His_PatientAdministratief();
            this._Apotheek = new His_Apotheek();
            this._Voorschrijver = new His_Voorschrijver();
            this._Voorschriften = new ListZIndex_Voorschrift();
            this._PatientAdministratief.ParentObject = this;
            this._Apotheek.ParentObject = this;
            this._Voorschrijver.ParentObject = this;
            this._Voorschriften.FieldName = "Voorschriften";
            this._Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Recept;
            this._Voorschriften.Parent = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Recept);
        }
        
        /// <summary>
        /// Only the Voorschriften list receives the record's Id as ParentId, and the single
        /// children are left as they are. The int is copied, so call this again after the Id
        /// changes.
        /// </summary>
        public override void SetParentIds(){
            this._Voorschriften.ParentId = this._Id;
        }
        
        public System.DateTime Datum{
            get {
                return _Datum;
            }
            set {
                _Datum = value;
            }
        }
        
        public His_PatientAdministratief PatientAdministratief{
            get {
                return _PatientAdministratief;
            }
            set {
                // Setting the object already stored does nothing. Otherwise a value with Id -1
                // gets a fresh His_PatientAdministratief Id, is pointed back at this record and is
                // then stored. A null value throws a NullReferenceException on value.Id, unless
                // the field is already null; then object.Equals(null, null) makes it a no-op.
                if ((object.Equals(value, this._PatientAdministratief) == false)) {
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }
                    value.ParentObject = this;
                    this._PatientAdministratief = value;
                }
            }
        }
                    
        /// <summary>
        /// Plain setter with no linking. A null value is allowed and makes "/Recepttype" read as ""
        /// through StringValue, or as null through GetValue.
        /// </summary>
        public His_ReceptType Recepttype{
            get {
                return _Recepttype;
            }
            set {
                _Recepttype = value;
            }
        }
        
        public His_Apotheek Apotheek{
            get {
                return _Apotheek;
            }
            set {
                // Same rule as PatientAdministratief: an equal value is ignored, and Id -1 is
                // swapped for a fresh His_Apotheek Id. The value is linked to this record before
                // it is stored.
                if ((object.Equals(value, this._Apotheek) == false)) {
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Apotheek);
                    }
                    value.ParentObject = this;
                    this._Apotheek = value;
                }
            }
        }
        
        public string Uitdeelpost{
            get {
                return _Uitdeelpost;
            }
            set {
                _Uitdeelpost = value;
            }
        }
        
        public bool AutorisatieNodig{
            get {
                return _AutorisatieNodig;
            }
            set {
                _AutorisatieNodig = value;
            }
        }
        
        public His_Voorschrijver Voorschrijver{
            get {
                return _Voorschrijver;
            }
            set {
                // Same rule, with a fresh His_Voorschrijver Id for a value whose Id is -1.
                if ((object.Equals(value, this._Voorschrijver) == false)) {
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorschrijver);
                    }
                    value.ParentObject = this;
                    this._Voorschrijver = value;
                }
            }
        }
        
        public ListZIndex_Voorschrift Voorschriften{
            get {
                return _Voorschriften;
            }
            set {
                // The new list is stored and each of its items is pointed at this record. Its
                // FieldName, ParentClassIdentifier and ParentId are not set here; the constructors
                // and SetParentIds do that. A null value throws at the Parent assignment, after
                // the field has already been replaced.
                this._Voorschriften = value;
                this._Voorschriften.Parent = this;
                foreach (ZIndex_Voorschrift _Voorschrift in this._Voorschriften) {
                    _Voorschrift.ParentObject = this;
                }
            }
        }
        
        public His_ReceptAfhandeling Afhandeling{
            get {
                return _Afhandeling;
            }
            set {
                _Afhandeling = value;
            }
        }
        
        public string Commentaar{
            get {
                return _Commentaar;
            }
            set {
                _Commentaar = value;
            }
        }
        
        /// <summary>
        /// Copies the record under the same Id. Child objects and the list are copied through their
        /// own Clone, and the other fields are assigned as they are. Fields are written directly,
        /// so the setters' Id and ParentObject logic does not run, and nothing here points the
        /// copied children at the new record.
        /// </summary>
        public His_Recept Clone(){
            // The Id constructor supplies fresh empty children. These stay in the copy wherever
            // the source field is null.
            His_Recept _toReturn = new His_Recept(this.Id);
            _toReturn._Datum = this._Datum;
            if ((this._PatientAdministratief != null)) {
                _toReturn._PatientAdministratief = this._PatientAdministratief.Clone();
            }
            _toReturn._Recepttype = this._Recepttype;
            if ((this._Apotheek != null)) {
                _toReturn._Apotheek = this._Apotheek.Clone();
            }
            _toReturn._Uitdeelpost = this._Uitdeelpost;
            _toReturn._AutorisatieNodig = this._AutorisatieNodig;
            if ((this._Voorschrijver != null)) {
                _toReturn._Voorschrijver = this._Voorschrijver.Clone();
            }
            if ((this._Voorschriften != null)) {
                _toReturn._Voorschriften = this._Voorschriften.Clone();
            }
            _toReturn._Afhandeling = this._Afhandeling;
            _toReturn._Commentaar = this._Commentaar;
            return _toReturn;
        }
        

        /// <summary>
        /// Returns a field as text. "" gives the whole XML body, "/Datum" an XmlConvert date, and
        /// an exact child name that child's XML wrapped in its element. A child sub-path gives the
        /// child's StringValue, enum fields give their EnumNaam, and text fields give the raw value
        /// or "" for null. Voorschriften has no branch, so "/Voorschriften" and every other
        /// unmatched path go to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return XMLInnerText("");
            }
            if ((Operators.CompareString(Path, "/Datum", false) == 0)) {
                return XmlConvert.ToString(this._Datum, XmlDateTimeSerializationMode.Local);
            }
            if ((Operators.CompareString(Path, "/PatientAdministratief", false) == 0)) {
                if ((this._PatientAdministratief != null)) {
                    return (("<PatientAdministratief>" + this._PatientAdministratief.XMLInnerText("")) 
                                + "</PatientAdministratief>");
                }
                else {
                    // A null child gives a self-closing element followed by CR LF, while a present
                    // child is wrapped without a line break.
                    return ("<PatientAdministratief />" + "\r\n");
                }
            }
            else {
                if (Path.StartsWith("/PatientAdministratief/")) {
                    if ((this._PatientAdministratief != null)) {
                        // "/PatientAdministratief" is 22 characters, so
                        // "/PatientAdministratief/Naam" passes "/Naam" on, with the leading slash
                        // kept.
                        return this._PatientAdministratief.StringValue(Path.Substring(22));
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Operators.CompareString(Path, "/Recepttype", false) == 0)) {
                        if ((this._Recepttype != null)) {
                            // Enum fields are read as their EnumNaam text.
                            return this._Recepttype.EnumNaam;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
                            if ((this._Apotheek != null)) {
                                return (("<Apotheek>" + this._Apotheek.XMLInnerText("")) 
                                            + "</Apotheek>");
                            }
                            else {
                                return ("<Apotheek />" + "\r\n");
                            }
                        }
                        else {
                            if (Path.StartsWith("/Apotheek/")) {
                                if ((this._Apotheek != null)) {
                                    // "/Apotheek" is 9 characters, so "/Apotheek/Naam" becomes
                                    // "/Naam".
                                    return this._Apotheek.StringValue(Path.Substring(9));
                                }
                                else {
                                    return "";
                                }
                            }
                            else {
                                if ((Operators.CompareString(Path, "/Uitdeelpost", false) == 0)) {
                                    if ((this._Uitdeelpost != null)) {
                                        // Returned unescaped. Only the full XML body escapes
                                        // Uitdeelpost and Commentaar.
                                        return this._Uitdeelpost;
                                    }
                                    else {
                                        return "";
                                    }
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/AutorisatieNodig", false) == 0)) {
                                        // Lowercase "true" or "false", the same text XmlConvert
                                        // writes for the flag in the XML body.
                                        if (this._AutorisatieNodig) {
                                            return "true";
                                        }
                                        else {
                                            return "false";
                                        }
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/Voorschrijver", false) == 0)) {
                                            if ((this._Voorschrijver != null)) {
                                                return (("<Voorschrijver>" + this._Voorschrijver.XMLInnerText("")) 
                                                            + "</Voorschrijver>");
                                            }
                                            else {
                                                return ("<Voorschrijver />" + "\r\n");
                                            }
                                        }
                                        else {
                                            if (Path.StartsWith("/Voorschrijver/")) {
                                                if ((this._Voorschrijver != null)) {
                                                    // "/Voorschrijver" is 14 characters, so
                                                    // "/Voorschrijver/X" is passed on as "/X".
                                                    return this._Voorschrijver.StringValue(Path.Substring(14));
                                                }
                                                else {
                                                    return "";
                                                }
                                            }
                                            else {
                                                if ((Operators.CompareString(Path, "/Afhandeling", false) == 0)) {
                                                    if ((this._Afhandeling != null)) {
                                                        return this._Afhandeling.EnumNaam;
                                                    }
                                                    else {
                                                        return "";
                                                    }
                                                }
                                                else {
                                                    if ((Operators.CompareString(Path, "/Commentaar", false) == 0)) {
                                                        if ((this._Commentaar != null)) {
                                                            return this._Commentaar;
                                                        }
                                                        else {
                                                            return "";
                                                        }
                                                    }
                                                    else {
                                                        // Any other path, "/Voorschriften" included, is
                                                        // looked up by ExtraWaardeByPath, and the result is
                                                        // turned into text by the VB Conversions rules.
                                                        return Conversions.ToString(ExtraWaardeByPath(Path));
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
        /// Returns a single child object by its path name, through the property getters. Only the
        /// three single children are matched. "/Voorschriften", other fields and names without the
        /// leading slash throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            switch (Name) {
                case "/PatientAdministratief":
                    return this.PatientAdministratief;
                case "/Apotheek":
                    return this.Apotheek;
                case "/Voorschrijver":
                    return this.Voorschrijver;
                default:
                    throw new System.Exception(("Not found: " + Name));
            }
        }
        
        /// <summary>
        /// Builds the record's XML without an outer element. "" gives the elements in a fixed
        /// order: Datum, PatientAdministratief, Recepttype, Apotheek, Uitdeelpost,
        /// AutorisatieNodig, Voorschrijver, Afhandeling, Commentaar; Voorschriften is not written.
        /// Other paths return the same values as StringValue, except that unmatched paths throw
        /// instead of going to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder _toReturn = new StringBuilder();
                // The date uses XmlConvert, as the "/Datum" path does.
                _toReturn.Append(("<Datum>" 
                                + (XmlConvert.ToString(this._Datum, XmlDateTimeSerializationMode.Local) + "</Datum>")));
                // The path branches write an empty element for a null child.
                _toReturn.Append(this.XMLInnerText("/PatientAdministratief"));
                if ((this._Recepttype != null)) {
                    _toReturn.Append(("<Recepttype>" 
                                    + (this._Recepttype.EnumNaam + "</Recepttype>")));
                }
                else {
                    // A null enum field becomes an empty element with no space and no line break,
                    // unlike the child branches.
                    _toReturn.Append("<Recepttype/>");
                }
                _toReturn.Append(this.XMLInnerText("/Apotheek"));
                if ((this._Uitdeelpost != null)) {
                    // SecurityElement.Escape turns <, >, &, quote and apostrophe into XML
                    // entities, so text such as "a<b" cannot break the markup.
                    _toReturn.Append(("<Uitdeelpost>" 
                                    + (System.Security.SecurityElement.Escape(this._Uitdeelpost) + "</Uitdeelpost>")));
                }
                else {
                    _toReturn.Append("<Uitdeelpost/>");
                }
                _toReturn.Append(("<AutorisatieNodig>" 
                                + (XmlConvert.ToString(this._AutorisatieNodig) + "</AutorisatieNodig>")));
                _toReturn.Append(this.XMLInnerText("/Voorschrijver"));
                if ((this._Afhandeling != null)) {
                    _toReturn.Append(("<Afhandeling>" 
                                    + (this._Afhandeling.EnumNaam + "</Afhandeling>")));
                }
                else {
                    _toReturn.Append("<Afhandeling/>");
                }
                if ((this._Commentaar != null)) {
                    _toReturn.Append(("<Commentaar>" 
                                    + (System.Security.SecurityElement.Escape(this._Commentaar) + "</Commentaar>")));
                }
                else {
                    _toReturn.Append("<Commentaar/>");
                }
                return _toReturn.ToString();
            }
            // The single-field paths below give raw values: text fields are not escaped, and enum
            // fields give EnumNaam.
            if ((Operators.CompareString(Path, "/Datum", false) == 0)) {
                return XmlConvert.ToString(this._Datum, XmlDateTimeSerializationMode.Local);
            }
            if ((Operators.CompareString(Path, "/PatientAdministratief", false) == 0)) {
                if ((this._PatientAdministratief != null)) {
                    return (("<PatientAdministratief>" + this._PatientAdministratief.XMLInnerText("")) 
                                + "</PatientAdministratief>");
                }
                else {
                    return ("<PatientAdministratief />" + "\r\n");
                }
            }
            else {
                // The prefix test here has no trailing slash, so after the exact match above, any
                // longer path beginning with these letters is handed on with 22 characters cut
                // off. "/PatientAdministratief/Naam" becomes "/Naam", and
                // "/PatientAdministratiefX" becomes "X".
                if (Path.StartsWith("/PatientAdministratief")) {
                    if ((this._PatientAdministratief != null)) {
                        return this._PatientAdministratief.XMLInnerText(Path.Substring(22));
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Operators.CompareString(Path, "/Recepttype", false) == 0)) {
                        if ((this._Recepttype != null)) {
                            return this._Recepttype.EnumNaam;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
                            if ((this._Apotheek != null)) {
                                return (("<Apotheek>" + this._Apotheek.XMLInnerText("")) 
                                            + "</Apotheek>");
                            }
                            else {
                                return ("<Apotheek />" + "\r\n");
                            }
                        }
                        else {
                            // Same unslashed prefix test with 9 characters cut, so
                            // "/Apotheek/Naam" becomes "/Naam".
                            if (Path.StartsWith("/Apotheek")) {
                                if ((this._Apotheek != null)) {
                                    return this._Apotheek.XMLInnerText(Path.Substring(9));
                                }
                                else {
                                    return "";
                                }
                            }
                            else {
                                if ((Operators.CompareString(Path, "/Uitdeelpost", false) == 0)) {
                                    if ((this._Uitdeelpost != null)) {
                                        return this._Uitdeelpost;
                                    }
                                    else {
                                        return "";
                                    }
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/AutorisatieNodig", false) == 0)) {
                                        if (this._AutorisatieNodig) {
                                            return "true";
                                        }
                                        else {
                                            return "false";
                                        }
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/Voorschrijver", false) == 0)) {
                                            if ((this._Voorschrijver != null)) {
                                                return (("<Voorschrijver>" + this._Voorschrijver.XMLInnerText("")) 
                                                            + "</Voorschrijver>");
                                            }
                                            else {
                                                return ("<Voorschrijver />" + "\r\n");
                                            }
                                        }
                                        else {
                                            // Same unslashed prefix test with 14 characters cut.
                                            if (Path.StartsWith("/Voorschrijver")) {
                                                if ((this._Voorschrijver != null)) {
                                                    return this._Voorschrijver.XMLInnerText(Path.Substring(14));
                                                }
                                                else {
                                                    return "";
                                                }
                                            }
                                            else {
                                                if ((Operators.CompareString(Path, "/Afhandeling", false) == 0)) {
                                                    if ((this._Afhandeling != null)) {
                                                        return this._Afhandeling.EnumNaam;
                                                    }
                                                    else {
                                                        return "";
                                                    }
                                                }
                                                else {
                                                    if ((Operators.CompareString(Path, "/Commentaar", false) == 0)) {
                                                        if ((this._Commentaar != null)) {
                                                            return this._Commentaar;
                                                        }
                                                        else {
                                                            return "";
                                                        }
                                                    }
                                                    else {
                                                        // Unlike StringValue there is no ExtraWaardeByPath
                                                        // fallback, so unmatched paths throw,
                                                        // "/Voorschriften" among them.
                                                        throw new System.Exception(("Path " 
                                                                        + (Path + " niet gevonden")));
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
        /// Returns the field as a typed object. "" gives the record itself, Datum and
        /// AutorisatieNodig come back boxed, child and enum fields come back as their objects or
        /// null, and null text fields come back as "". Child sub-paths go through the child's
        /// indexer, and unmatched paths go to ExtraWaardeByPath. This is the only reader with a
        /// "/Voorschriften" branch.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this;
            }
            if ((Operators.CompareString(Path, "/Datum", false) == 0)) {
                return this._Datum;
            }
            if ((Operators.CompareString(Path, "/PatientAdministratief", false) == 0)) {
                return this.PatientAdministratief;
            }
            else {
                if (Path.StartsWith("/PatientAdministratief/")) {
                    // There is no null check, so a sub-path on a child that SetValue set to null
                    // throws a NullReferenceException.
                    return this._PatientAdministratief[Path.Substring(22)];
                }
                else {
                    if ((Operators.CompareString(Path, "/Recepttype", false) == 0)) {
                        if ((this._Recepttype != null)) {
                            return this._Recepttype;
                        }
                        else {
                            return null;
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
                            return this.Apotheek;
                        }
                        else {
                            if (Path.StartsWith("/Apotheek/")) {
                                return this._Apotheek[Path.Substring(9)];
                            }
                            else {
                                if ((Operators.CompareString(Path, "/Uitdeelpost", false) == 0)) {
                                    if ((this._Uitdeelpost != null)) {
                                        return this._Uitdeelpost;
                                    }
                                    else {
                                        return "";
                                    }
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/AutorisatieNodig", false) == 0)) {
                                        // Returned as a boxed bool, not as the "true"/"false" text
                                        // the other readers give.
                                        return this._AutorisatieNodig;
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/Voorschrijver", false) == 0)) {
                                            return this.Voorschrijver;
                                        }
                                        else {
                                            if (Path.StartsWith("/Voorschrijver/")) {
                                                return this._Voorschrijver[Path.Substring(14)];
                                            }
                                            else {
                                                if ((Operators.CompareString(Path, "/Voorschriften", false) == 0)) {
                                                    if ((this._Voorschriften != null)) {
                                                        return this._Voorschriften;
                                                    }
                                                    else {
                                                        return null;
                                                    }
                                                }
                                                else {
                                                    if ((Operators.CompareString(Path, "/Afhandeling", false) == 0)) {
                                                        if ((this._Afhandeling != null)) {
                                                            return this._Afhandeling;
                                                        }
                                                        else {
                                                            return null;
                                                        }
                                                    }
                                                    else {
                                                        if ((Operators.CompareString(Path, "/Commentaar", false) == 0)) {
                                                            if ((this._Commentaar != null)) {
                                                                return this._Commentaar;
                                                            }
                                                            else {
                                                                return "";
                                                            }
                                                        }
                                                        else {
                                                            return ExtraWaardeByPath(Path);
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
        /// Writes one field from an untyped value. Fields are assigned directly, bypassing the
        /// property setters, so a child or list set here gets no fresh Id and no ParentObject or
        /// Parent link. Child sub-paths go to the child's SetValue, and a value of the wrong type
        /// throws InvalidCastException. An unmatched path matches no branch and changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new System.Exception("Path cannot be empty");
            }
            if ((Operators.CompareString(Path, "/Datum", false) == 0)) {
                // Conversions.ToDate takes a DateTime or a date string, and other values throw.
                _Datum = Conversions.ToDate(Value);
            }
            else {
                if ((Operators.CompareString(Path, "/PatientAdministratief", false) == 0)) {
                    _PatientAdministratief = ((His_PatientAdministratief)(Value));
                }
                else {
                    if (Path.StartsWith("/PatientAdministratief/")) {
                        _PatientAdministratief.SetValue(Path.Substring(22), RuntimeHelpers.GetObjectValue(Value));
                    }
                    else {
                        if ((Operators.CompareString(Path, "/Recepttype", false) == 0)) {
                            _Recepttype = ((His_ReceptType)(Value));
                        }
                        else {
                            if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
                                _Apotheek = ((His_Apotheek)(Value));
                            }
                            else {
                                if (Path.StartsWith("/Apotheek/")) {
                                    _Apotheek.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/Uitdeelpost", false) == 0)) {
                                        // A null Value throws a NullReferenceException here, as at
                                        // "/Commentaar". Other objects are stored as their
                                        // ToString text, so 5 becomes "5".
                                        _Uitdeelpost = Value.ToString();
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/AutorisatieNodig", false) == 0)) {
                                            _AutorisatieNodig = Conversions.ToBoolean(Value);
                                        }
                                        else {
                                            if ((Operators.CompareString(Path, "/Voorschrijver", false) == 0)) {
                                                _Voorschrijver = ((His_Voorschrijver)(Value));
                                            }
                                            else {
                                                if (Path.StartsWith("/Voorschrijver/")) {
                                                    _Voorschrijver.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
                                                }
                                                else {
                                                    if ((Operators.CompareString(Path, "/Voorschriften", false) == 0)) {
                                                        // The old list is dropped and a new one is filled
                                                        // from any enumerable. The FieldName,
                                                        // ParentClassIdentifier and Parent that the
                                                        // constructors set are not set on it. Each item must
                                                        // be a ZIndex_Voorschrift or the cast throws, and a
                                                        // null Value throws when the loop starts.
                                                        _Voorschriften = new ListZIndex_Voorschrift();
                                                        foreach (BaseOBRIFENObject _item in ((IEnumerable)(Value))) {
                                                            _Voorschriften.Add(((ZIndex_Voorschrift)(_item)));
                                                        }
                                                    }
                                                    else {
                                                        if ((Operators.CompareString(Path, "/Afhandeling", false) == 0)) {
                                                            _Afhandeling = ((His_ReceptAfhandeling)(Value));
                                                        }
                                                        else {
                                                            if ((Operators.CompareString(Path, "/Commentaar", false) == 0)) {
                                                                _Commentaar = Value.ToString();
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
    }

    /// <summary>
    /// A list of His_Recept whose Add fills in a missing Id and points each item at the list's
    /// Parent, and whose Clone copies it item by item.
    /// </summary>
    public class ListHis_Recept: OBRIFENList<His_Recept>{
                                          
    
        /// <summary>
        /// Builds placeholder records that carry only the Ids from the descriptions, one per
        /// description in the same order, each added through Add.
        /// </summary>
        public ListHis_Recept(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving _item in Omschrijvingen)
            {
                // Each new His_Recept draws a fresh Id in its constructor before the description's
                // Id overwrites it. A description Id of -1 then gets yet another fresh Id in Add.
                His_Recept _newitem = new His_Recept();
                _newitem.Id = _item.Id;
                Add(_newitem);
            }
        }
    
        public ListHis_Recept() {
        }
    
        /// <summary>
        /// The item is stored before its Id and parent are touched. -001 is just -1, the marker for
        /// no Id yet. Parent is cast to BaseOBRIFENObject, so a non-null Parent of another type
        /// throws InvalidCastException after the item is already in the list.
        /// </summary>
        public void Add(His_Recept Item){
            base.Add(Item);
            if (Item.Id == -001) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Recept);
            }
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }
    
        /// <summary>
        /// Removes the item without clearing its ParentObject or Id.
        /// </summary>
        public void Remove(His_Recept Item){
            base.Remove(Item);
        }

        // Kopieert objecten
        public ListHis_Recept Clone() {
            // The new list copies FieldName and ParentClassIdentifier but not Parent, so Add links
            // the items to whatever Parent a new list starts with. Each His_Recept clone keeps its
            // source Id, so Add only draws a fresh Id for an item whose Id was -1.
            ListHis_Recept NewLst = new ListHis_Recept();
            NewLst.FieldName = this.FieldName;
            NewLst.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (var Item in this)
            {
                NewLst.Add(Item.Clone());
            }
            return NewLst;
        }    
    }
}
