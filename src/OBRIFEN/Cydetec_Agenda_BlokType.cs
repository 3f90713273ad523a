/*
 * Models an agenda block type with a name, an int Kleur and an appointment length in minutes, and
 * exposes those three fields by string path for reading, writing and XML output. The paths
 * "/Naam", "/Kleur" and "/AfspraakDuurMinuten" are recognised by StringValue, XMLInnerText,
 * GetValue and SetValue alike; an empty path means the whole object, and the four methods differ
 * on unknown paths. The parameterless constructor draws a new Id from ModNewIds, and both other
 * constructors then replace it, the Id constructor with the caller's Id and the three-value one
 * with a second new Id. The list class gives Ids and parents to items as they are added and
 * deep-copies them in Clone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;
using System.Web;
using Microsoft.VisualBasic;

namespace OBRIFEN {
    public class Cydetec_Agenda_BlokType : BaseOBRIFENObject {

        protected string _Naam;

        protected int _Kleur;

        protected int _AfspraakDuurMinuten;

        public override string OBRIFENIdentifier() {
            return "Cydetec.Agenda.BlokType";
        }

        public Cydetec_Agenda_BlokType(string Naam, int Kleur, int AfspraakDuurMinuten)
            : this() {

            this.Naam = Naam;
            this.Kleur = Kleur;
            this.AfspraakDuurMinuten = AfspraakDuurMinuten;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_BlokType);
        }

        /// <summary>
        /// Keeps the caller's Id; Clone uses this so a copy has the same Id as its source.
        /// </summary>
        public Cydetec_Agenda_BlokType(int Id)
            : this() {
            this._Id = Id;
        }

        public Cydetec_Agenda_BlokType()
            : base() {

            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_BlokType);
        }

        /// <summary>
        /// Empty because this type holds no child objects whose parent Ids would need setting.
        /// </summary>
        public override void SetParentIds() {
        }

        public string Naam {
            get {
                return _Naam;
            }
            set {
                _Naam = value;
            }
        }

        public int Kleur {
            get {
                return _Kleur;
            }
            set {
                _Kleur = value;
            }
        }

        public int AfspraakDuurMinuten {
            get {
                return _AfspraakDuurMinuten;
            }
            set {
                _AfspraakDuurMinuten = value;
            }
        }

        /// <summary>
        /// Copies the fields straight into the new object, so the copy has the source's values and
        /// Id but is a separate object; the shared _Naam string cannot be changed in place.
        /// </summary>
        public Cydetec_Agenda_BlokType Clone() {
            Cydetec_Agenda_BlokType newbericht = new Cydetec_Agenda_BlokType(this.Id);

            newbericht._Naam = this._Naam;
            newbericht._Kleur = this._Kleur;
            newbericht._AfspraakDuurMinuten = this._AfspraakDuurMinuten;

            return newbericht;
        }

        /// <summary>
        /// Returns plain text for one field or, for the empty path, the full inner XML; a null name
        /// reads as "". An unknown path is handed to ExtraWaardeByPath instead of throwing, unlike
        /// XMLInnerText.
        /// </summary>
        public override string StringValue(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                return XMLInnerText("");
            }
            else if ((Path == "/Naam")) {
                if ((this._Naam != null)) {
                    return this._Naam;
                }
                else {
                    return "";
                }
            }
            else if ((Path == "/Kleur")) {
                return Conversions.ToString(this._Kleur);
            }
            else if ((Path == "/AfspraakDuurMinuten")) {
                return Conversions.ToString(this._AfspraakDuurMinuten);
            }
            else {
                return Conversions.ToString(this.ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Always throws, whatever Name is, because this type has no sub-objects to hand out.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new System.Exception("Not found: " + Name);
        }

        /// <summary>
        /// The empty path yields the three child elements without a wrapping element; Naam
        /// "A&amp;B", Kleur 255 and 30 minutes give
        /// &lt;Naam&gt;A&amp;amp;B&lt;/Naam&gt;&lt;Kleur&gt;255&lt;/Kleur&gt;&lt;AfspraakDuurMinuten&gt;30&lt;/AfspraakDuurMinuten&gt;,
        /// and Cydetec_Agenda_Blok wraps this in &lt;BlokType&gt;.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                StringBuilder sb = new StringBuilder();
                if ((this._Naam != null)) {
                    // The name is escaped so that &, < or > in it keep the XML valid.
                    sb.Append("<Naam>" + System.Security.SecurityElement.Escape(this._Naam) + "</Naam>");
                }
                else {
                    // A null name is written as an empty element, so the output still holds all
                    // three children.
                    sb.Append("<Naam />");
                }
                sb.Append("<Kleur>" + Conversions.ToString(this._Kleur) + "</Kleur>");
                sb.Append("<AfspraakDuurMinuten>" + Conversions.ToString(this._AfspraakDuurMinuten) + "</AfspraakDuurMinuten>");

                return sb.ToString();
            }
            else if ((Path == "/Naam")) {
                if ((this._Naam != null)) {
                    return this._Naam;
                }
                else {
                    return "";
                }
            }
            else if ((Path == "/Kleur")) {
                return this._Kleur.ToString();
            }
            else if ((Path == "/AfspraakDuurMinuten")) {
                return this._AfspraakDuurMinuten.ToString();
            }
            else {
                // Unlike StringValue and GetValue, an unknown path throws here instead of going to
                // ExtraWaardeByPath.
                throw new System.Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns the field in its own type, a string or a boxed int, rather than as text; the
        /// empty path returns the object itself.
        /// </summary>
        public override object GetValue(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                return this;
            }
            else if ((Path == "/Naam")) {
                if ((this._Naam != null)) {
                    return this._Naam;
                }
                else {
                    return "";
                }
            }
            else if ((Path == "/Kleur")) {
                return this._Kleur;
            }
            else if ((Path == "/AfspraakDuurMinuten")) {
                return this._AfspraakDuurMinuten;
            }
            else {
                return this.ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// An unknown non-empty path changes nothing and raises nothing; for "/Naam", Value must
        /// not be null, since ToString is called on it.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if (string.IsNullOrEmpty(Path)) {
                throw new System.Exception("Path cannot be empty");
            }
            else if ((Path == "/Naam")) {
                this._Naam = Value.ToString();
            }
            else if ((Path == "/Kleur")) {
                // Conversions.ToInteger accepts numbers or numeric text, so "45" becomes 45; text
                // that is not a number throws.
                this._Kleur = Conversions.ToInteger(Value);
            }
            else if ((Path == "/AfspraakDuurMinuten")) {
                this._AfspraakDuurMinuten = Conversions.ToInteger(Value);
            }
        }
    }
    /// <summary>
    /// Add and Remove hide the base versions with new, so only calls made through this type give an
    /// Id and set ParentObject.
    /// </summary>
    public class ListCydetec_Agenda_BlokType : OBRIFENList<Cydetec_Agenda_BlokType> {

        /// <summary>
        /// Each description becomes a block type holding only the description's Id; its other
        /// fields keep their defaults, a null name and zeros.
        /// </summary>
        public ListCydetec_Agenda_BlokType(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
            : this() {

            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Agenda_BlokType bericht = new Cydetec_Agenda_BlokType();
                bericht.Id = Omschrijving.Id;
                this.Add(bericht);
            }
        }

        public ListCydetec_Agenda_BlokType()
            : base() {
        }

        /// <summary>
        /// An Id of -1 means unassigned and gets a new block-type Id, while any other Id is kept;
        /// ParentObject is then set to the list's Parent.
        /// </summary>
        public new void Add(Cydetec_Agenda_BlokType Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_BlokType);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }

        public new void Remove(Cydetec_Agenda_BlokType Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// The clones carry their source Ids, so Add keeps them; Parent itself is not copied.
        /// </summary>
        public ListCydetec_Agenda_BlokType Clone() {
            ListCydetec_Agenda_BlokType lijst = new ListCydetec_Agenda_BlokType();
            lijst.FieldName = this.FieldName;
            lijst.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Agenda_BlokType bericht in this) {
                lijst.Add(bericht.Clone());
            }
            return lijst;
        }
    }
}
