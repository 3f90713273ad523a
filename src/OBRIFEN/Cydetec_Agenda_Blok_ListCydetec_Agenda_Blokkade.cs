/*
 * Models an agenda block: a start and end time plus a nested block type, with path-based reading,
 * writing and XML output that pass "/BlokType/..." paths down to the nested object. A nested path
 * loses its first nine characters, the length of "/BlokType", so "/BlokType/Naam" reaches the
 * block type as "/Naam". Every constructor makes the block the ParentObject of its block type, and
 * the BlokType setter does the same when given a different object. Two list classes follow, for
 * blocks and for Cydetec_Agenda_Blokkade items; their Add draws an Id for any item whose Id is -1
 * and sets its ParentObject to the list's Parent, and Clone deep-copies the items through that
 * Add.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using Microsoft.VisualBasic;

namespace OBRIFEN {
    /// <summary>
    /// Times are stored exactly as given; nothing here checks that Eind comes after Start.
    /// </summary>
    public class Cydetec_Agenda_Blok : BaseOBRIFENObject {

        protected DateTime _Start;

        protected DateTime _Eind;

        /// <summary>
        /// Every constructor leaves this non-null, but SetValue("/BlokType", null) can clear it,
        /// and the path methods check for null, writing an empty element or "" in that case.
        /// </summary>
        protected Cydetec_Agenda_BlokType _BlokType;

        public override string OBRIFENIdentifier() {
            return "Cydetec.Agenda.Blok";
        }

        /// <summary>
        /// Passing BlokType through the property gives it an Id if it has -1 and makes this block
        /// its parent, replacing the default block type made by this(); the last line draws a
        /// second new Id for the block.
        /// </summary>
        public Cydetec_Agenda_Blok(DateTime Start, DateTime Eind, Cydetec_Agenda_BlokType BlokType)
            : this() {

            this.Start = Start;
            this.Eind = Eind;
            this.BlokType = BlokType;
            this._BlokType.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Blok);
        }

        /// <summary>
        /// Keeps the caller's Id and starts with a fresh, empty block type; Clone builds on this
        /// and then swaps in a copy of the source's block type.
        /// </summary>
        public Cydetec_Agenda_Blok(int Id)
            : this() {
            this._Id = Id;
            this._BlokType = new Cydetec_Agenda_BlokType();
            this._BlokType.ParentObject = this;

        }

        public Cydetec_Agenda_Blok()
            : base() {

            this._BlokType = new Cydetec_Agenda_BlokType();
            this._BlokType.ParentObject = this;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Blok);
        }

        public override void SetParentIds() {
        }

        public DateTime Start {
            get {
                return _Start;
            }
            set {
                _Start = value;
            }
        }

        public DateTime Eind {
            get {
                return _Eind;
            }
            set {
                _Eind = value;
            }
        }

        public Cydetec_Agenda_BlokType BlokType {
            get {
                return _BlokType;
            }
            set {
                // Assigning the object already held changes nothing; a different object with Id -1
                // gets a new block-type Id, and this block becomes its parent before it is stored.
                if (!object.Equals(value, this._BlokType)) {
                    if ((value.Id == -1)) {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_BlokType);
                    }
                    value.ParentObject = this;
                    _BlokType = value;
                }
            }
        }

        /// <summary>
        /// The copy has the source's Id, copied times and a separate copy of the block type, which
        /// keeps its own Id, so editing the copy's block type leaves the source untouched.
        /// </summary>
        public Cydetec_Agenda_Blok Clone() {
            Cydetec_Agenda_Blok newbericht = new Cydetec_Agenda_Blok(this.Id);

            newbericht._Start = this._Start;
            newbericht._Eind = this._Eind;
            if ((_BlokType != null)) {
                newbericht._BlokType = _BlokType.Clone();
            }

            return newbericht;
        }

        /// <summary>
        /// Gives text for one field, the whole inner XML for the empty path, and passes a nested
        /// path on to the block type; an unknown path goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                return XMLInnerText("");
            }
            else if ((Path == "/Start")) {
                // Dates on a path use the xsd:dateTime format with a local offset, as the full
                // text at the empty path does.
                return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local); ;
            }
            else if ((Path == "/Eind")) {
                return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local); ;
            }
            else if ((Path == "/BlokType")) {
                // Unlike "/Start" and "/Eind", this path returns the block type wrapped in its own
                // element, and a null block type gives an empty element followed by a line break.
                if ((this._BlokType != null)) {
                    return "<BlokType>" + this._BlokType.XMLInnerText("") + "</BlokType>";
                }
                else {
                    return "<BlokType />\r\n";
                }
            }
            else if ((Path.StartsWith("/BlokType/"))) {
                // Substring(9) drops "/BlokType" and keeps the slash, so "/BlokType/Kleur" becomes
                // "/Kleur"; with no block type the result is "".
                if ((this._BlokType != null)) {
                    return this._BlokType.StringValue(Path.Substring(9));
                }
                else {
                    return "";
                }
            }
            else {
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/BlokType" names a sub-object; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            if ((Name == "/BlokType")) {
                return BlokType;
            }
            else {
                throw new System.Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// The full text is Start, then Eind, then the block type element built by the "/BlokType"
        /// branch, with no wrapping element of its own.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                StringBuilder sb = new StringBuilder();
                sb.Append("<Start>" + System.Xml.XmlConvert.ToString(this._Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
                sb.Append("<Eind>" + System.Xml.XmlConvert.ToString(this._Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
                // The "/BlokType" branch writes an empty element when BlokType is null.
                sb.Append(this.XMLInnerText("/BlokType"));

                return sb.ToString();
            }
            else if ((Path == "/Start")) {
                return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local); ;
            }
            else if ((Path == "/Eind")) {
                return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local); ;
            }
            else if ((Path == "/BlokType")) {
                if ((this._BlokType != null)) {
                    return "<BlokType>" + this._BlokType.XMLInnerText("") + "</BlokType>";
                }
                else {
                    return "<BlokType />\r\n";
                }
            }
            else if ((Path.StartsWith("/BlokType"))) {
                // Nested paths are cut after nine characters and read as XML text from the block
                // type, which throws on a field it does not know.
                if ((this._BlokType != null)) {
                    return this._BlokType.XMLInnerText(Path.Substring(9));
                }
                else {
                    return "";
                }
            }
            else {
                // An unknown path throws here, where StringValue and GetValue fall back to
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns DateTime values and the block type object itself rather than text; the empty
        /// path is matched only as "", not null.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            else if ((Path == "/Start")) {
                return this._Start;
            }
            else if ((Path == "/Eind")) {
                return this._Eind;
            }
            else if ((Path == "/BlokType")) {
                return BlokType;
            }
            else if ((Path.StartsWith("/BlokType/"))) {
                // A nested path is read through the block type's indexer with the "/BlokType"
                // prefix removed.
                return _BlokType[Path.Substring(9)];
            }
            else {
                return this.ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Conversions.ToDate accepts a DateTime or date text, while an unknown non-empty path
        /// changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (string.IsNullOrEmpty(Path)) {
                throw new System.Exception("Path cannot be empty");
            }
            else if ((Path == "/Start")) {
                this._Start = Conversions.ToDate(Value);
            }
            else if ((Path == "/Eind")) {
                this._Eind = Conversions.ToDate(Value);
            }
            else if ((Path == "/BlokType")) {
                // The cast throws InvalidCastException for a value that is not a block type;
                // unlike the BlokType setter, this assigns the field directly, so no Id is drawn
                // and ParentObject is not set.
                this._BlokType = (Cydetec_Agenda_BlokType)Value;
            }
            else if ((Path.StartsWith("/BlokType/"))) {
                // Nested writes go to the current block type with the prefix removed, so
                // "/BlokType/AfspraakDuurMinuten" sets that field there.
                this._BlokType.SetValue(Path.Substring(9), RuntimeHelpers.GetObjectValue(Value));
            }
        }
    }
    /// <summary>
    /// Add and Remove hide the base versions with new, so the Id and parent handling applies only
    /// to calls made through this type.
    /// </summary>
    public class ListCydetec_Agenda_Blok : OBRIFENList<Cydetec_Agenda_Blok> {

        /// <summary>
        /// Each description gives a new block that holds only the description's Id and a default
        /// block type.
        /// </summary>
        public ListCydetec_Agenda_Blok(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Agenda_Blok bericht = new Cydetec_Agenda_Blok();
                bericht.Id = Omschrijving.Id;
                this.Add(bericht);
            }
        }

        public ListCydetec_Agenda_Blok()
            : base() {
        }

        /// <summary>
        /// The item is added first; then an Id of -1 is replaced by a new block Id, and
        /// ParentObject is set to the list's Parent.
        /// </summary>
        public new void Add(Cydetec_Agenda_Blok Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Blok);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(Cydetec_Agenda_Blok Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item is cloned with its Id and a copy of its block type, and Add sets each clone's
        /// parent to the new list's Parent.
        /// </summary>
        public ListCydetec_Agenda_Blok Clone() {
            ListCydetec_Agenda_Blok lijst = new ListCydetec_Agenda_Blok();
            lijst.FieldName = this.FieldName;
            lijst.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_Blok bericht in this) {
                lijst.Add(bericht.Clone());
            }
            return lijst;
        }
    }
    /// <summary>
    /// Follows the same pattern for Cydetec_Agenda_Blokkade items, drawing Ids for the Blokkade
    /// object type; Clone relies on that type's own Clone.
    /// </summary>
    public class ListCydetec_Agenda_Blokkade : OBRIFENList<Cydetec_Agenda_Blokkade> {

        /// <summary>
        /// Each description becomes a Cydetec_Agenda_Blokkade carrying only the description's Id.
        /// </summary>
        public ListCydetec_Agenda_Blokkade(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Agenda_Blokkade bericht = new Cydetec_Agenda_Blokkade();
                bericht.Id = Omschrijving.Id;
                this.Add(bericht);
            }
        }

        public ListCydetec_Agenda_Blokkade()
            : base() {
        }

        /// <summary>
        /// An Id of -1 is replaced by a new Id for the Blokkade object type, and ParentObject
        /// becomes the list's Parent.
        /// </summary>
        public new void Add(Cydetec_Agenda_Blokkade Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_Blokkade);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(Cydetec_Agenda_Blokkade Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier but not Parent, then adds a clone of each
        /// item.
        /// </summary>
        public ListCydetec_Agenda_Blokkade Clone() {
            ListCydetec_Agenda_Blokkade lijst = new ListCydetec_Agenda_Blokkade();
            lijst.FieldName = this.FieldName;
            lijst.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_Blokkade bericht in this) {
                lijst.Add(bericht.Clone());
            }
            return lijst;
        }
    }
}
