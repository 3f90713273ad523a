/*
 * Models the Cydetec_PatientUitwisseling accept request as an OBRIFEN message object, with typed
 * lists for requests and for Cydetec_PatientUitwisseling_Accepteer_Antwoord items. The request
 * holds an Identificatie sub-object, three text fields and an integer PatientId, all reached by
 * slash paths. StringValue and XMLInnerText render these as text or XML, GetValue and SetValue
 * read and write them, and SubBericht hands out the Identificatie sub-message. Unlisted paths fall
 * back to ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText and are ignored by
 * SetValue. The list classes give an added item an id when it carries -1, link it to the list's
 * Parent, and clone item by item.
 */
using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN {
    /// <summary>
    /// Holds Cydetec_PatientUitwisseling_Accepteer_Antwoord items; its Add gives each item an id
    /// and a parent link, and its Clone rebuilds the list one item at a time.
    /// </summary>
    public class ListCydetec_PatientUitwisseling_Accepteer_Antwoord : OBRIFENList<Cydetec_PatientUitwisseling_Accepteer_Antwoord> {
        /// <summary>
        /// Builds one fresh item per description and copies only the description's Id; a
        /// description holding -1 makes Add draw a new id for that item.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Accepteer_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_PatientUitwisseling_Accepteer_Antwoord OBRIFENItem = new Cydetec_PatientUitwisseling_Accepteer_Antwoord();
                OBRIFENItem.Id = Omschrijving.Id;
                this.Add(OBRIFENItem);
            }
        }

        public ListCydetec_PatientUitwisseling_Accepteer_Antwoord() {
        }

        /// <summary>
        /// Adds first, then fills in an id only where the item carries -1, so an id that is already
        /// set, such as one copied from a description, is kept. ParentObject is overwritten on
        /// every add, so an item added to a second list ends up linked to that list's Parent.
        /// </summary>
        public void Add(Cydetec_PatientUitwisseling_Accepteer_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Antwoord);
            }
            // The cast fails at run time if Parent is set to something that is not a
            // BaseOBRIFENObject; a null Parent gives items a null ParentObject.
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }

        public void Remove(Cydetec_PatientUitwisseling_Accepteer_Antwoord Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// The copy takes FieldName and ParentClassIdentifier but not Parent, so cloned items get
        /// their ParentObject from whatever Parent the new list has when Add runs, not from the
        /// source list. Each item is copied through its own Clone before it is added.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Accepteer_Antwoord Clone() {
            ListCydetec_PatientUitwisseling_Accepteer_Antwoord ListClone = new ListCydetec_PatientUitwisseling_Accepteer_Antwoord();
            ListClone.FieldName = this.FieldName;
            ListClone.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_PatientUitwisseling_Accepteer_Antwoord OBRIFENItem in this) {
                ListClone.Add(OBRIFENItem.Clone());
            }
            return ListClone;
        }
    }

    /// <summary>
    /// Holds the fields of one accept request, each reached by a path starting with a slash, such
    /// as "/PatientId"; paths starting with "/Identificatie/" are passed on to the Identificatie
    /// object with that prefix cut off.
    /// </summary>
    public class Cydetec_PatientUitwisseling_Accepteer_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek {
        protected string _PraktijkNaam;
        protected int _PatientId;
        protected string _PatientOmschrijving;

        public override string OBRIFENIdentifier() {
            return "Cydetec.PatientUitwisseling.Accepteer.Verzoek";
        }

        public Cydetec_PatientUitwisseling_Accepteer_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string PraktijkNaam, int PatientId, string PatientOmschrijving) : 
                this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PraktijkNaam = PraktijkNaam;
            this.PatientId = PatientId;
            this.PatientOmschrijving = PatientOmschrijving;
            // this() has already assigned an id; this line replaces it with a second freshly drawn
            // one.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Verzoek);
        }

        /// <summary>
        /// this() draws a fresh id first, which is then overwritten with the given Id; Clone relies
        /// on this so a copy keeps the original's id.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Verzoek(int Id) : 
                this() {
            this._Id = Id;
        }

        /// <summary>
        /// Every constructor chains here, so every new request draws an id from ModNewIds, even
        /// when a caller overwrites it right afterwards.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Verzoek() {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Verzoek);
        }

        public override void SetParentIds() {
        }

        public string PraktijkNaam {
            get {
                return this._PraktijkNaam;
            }
            set {
                this._PraktijkNaam = value;
            }
        }

        public int PatientId {
            get {
                return this._PatientId;
            }
            set {
                this._PatientId = value;
            }
        }

        public string PatientOmschrijving {
            get {
                return this._PatientOmschrijving;
            }
            set {
                this._PatientOmschrijving = value;
            }
        }

        /// <summary>
        /// The copy keeps this object's Id. Identificatie is deep-copied through its own Clone, so
        /// changing the copy's sub-object leaves the original's as it is. The string fields point
        /// at the same immutable instances, and ParentObject is not copied.
        /// </summary>
        public Cydetec_PatientUitwisseling_Accepteer_Verzoek Clone() {
            Cydetec_PatientUitwisseling_Accepteer_Verzoek OBRIFENItemClone = new Cydetec_PatientUitwisseling_Accepteer_Verzoek(this.Id);
            if ((this._Identificatie != null)) {
                OBRIFENItemClone._Identificatie = this._Identificatie.Clone();
            }
            OBRIFENItemClone._ZenderIP = this._ZenderIP;
            OBRIFENItemClone._OntvangerEntiteit = this._OntvangerEntiteit;
            OBRIFENItemClone._PraktijkNaam = this._PraktijkNaam;
            OBRIFENItemClone._PatientId = this._PatientId;
            OBRIFENItemClone._PatientOmschrijving = this._PatientOmschrijving;
            return OBRIFENItemClone;
        }

        /// <summary>
        /// Reads one value as plain text. Operators.CompareString with false compares
        /// case-sensitively and treats null like "", so a null Path returns the whole XML body,
        /// just as "" does. Null text fields read as "" rather than null.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this.XMLInnerText("");
            }
            else {
                if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
                    if ((this._Identificatie != null)) {
                        return ("<Identificatie>" 
                                    + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
                    }
                    else {
                        // Unlike the filled case, the empty element ends with a CRLF.
                        return "<Identificatie />\r\n";
                    }
                }
                else {
                    if (Path.StartsWith("/Identificatie/")) {
                        if ((this._Identificatie != null)) {
                            // "/Identificatie" is 14 characters, so "/Identificatie/A" is passed
                            // on as "/A". With no Identificatie set, every such sub-path reads as
                            // "".
                            return this._Identificatie.StringValue(Path.Substring(14));
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
                            if ((this._ZenderIP != null)) {
                                return this._ZenderIP;
                            }
                            else {
                                return "";
                            }
                        }
                        else {
                            if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
                                if ((this._OntvangerEntiteit != null)) {
                                    return this._OntvangerEntiteit;
                                }
                                else {
                                    return "";
                                }
                            }
                            else {
                                if ((Operators.CompareString(Path, "/PraktijkNaam", false) == 0)) {
                                    if ((this._PraktijkNaam != null)) {
                                        return this._PraktijkNaam;
                                    }
                                    else {
                                        return "";
                                    }
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/PatientId", false) == 0)) {
                                        return Conversions.ToString(this._PatientId);
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/PatientOmschrijving", false) == 0)) {
                                            if ((this._PatientOmschrijving != null)) {
                                                return this._PatientOmschrijving;
                                            }
                                            else {
                                                return "";
                                            }
                                        }
                                        else {
                                            // Any other path, a misspelled one included, goes to
                                            // ExtraWaardeByPath, and its result is converted to a
                                            // string instead of raising an error.
                                            return Conversions.ToString(this.ExtraWaardeByPath(Path));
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
        /// Only "/Identificatie" names a sub-message. It is returned even when null, and any other
        /// name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            string verglijk;
            verglijk = Name;
            if ((Operators.CompareString(verglijk, "/Identificatie", false) == 0)) {
                return this.Identificatie;
            }
            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// With "" it builds the element list for the whole request in a fixed order:
        /// Identificatie, ZenderIP, OntvangerEntiteit, PraktijkNaam, PatientId,
        /// PatientOmschrijving. With a field path it returns that single value without tags and
        /// without escaping, matching StringValue for the known fields.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder XML = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                XML.Append(this.XMLInnerText("/Identificatie"));
                // Text values are appended XML-escaped, so a value holding '<' or '&' stays text
                // in the XML.
                if ((this._ZenderIP != null)) {
                    XML.Append(("<ZenderIP>" 
                                    + (System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>")));
                }
                else {
                    // For a null value an empty element is written.
                    XML.Append("<ZenderIP/>");
                }
                if ((this._OntvangerEntiteit != null)) {
                    XML.Append(("<OntvangerEntiteit>" 
                                    + (System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>")));
                }
                else {
                    XML.Append("<OntvangerEntiteit/>");
                }
                if ((this._PraktijkNaam != null)) {
                    XML.Append(("<PraktijkNaam>" 
                                    + (System.Security.SecurityElement.Escape(this._PraktijkNaam) + "</PraktijkNaam>")));
                }
                else {
                    XML.Append("<PraktijkNaam/>");
                }
                // PatientId is an int, so it is never null and needs no escaping; 0 is written as
                // <PatientId>0</PatientId>.
                XML.Append(("<PatientId>" 
                                + (Conversions.ToString(this._PatientId) + "</PatientId>")));
                if ((this._PatientOmschrijving != null)) {
                    XML.Append(("<PatientOmschrijving>" 
                                    + (System.Security.SecurityElement.Escape(this._PatientOmschrijving) + "</PatientOmschrijving>")));
                }
                else {
                    XML.Append("<PatientOmschrijving/>");
                }
                return XML.ToString();
            }
            else {
                if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
                    if ((this._Identificatie != null)) {
                        return ("<Identificatie>" 
                                    + (this._Identificatie.XMLInnerText("") + "</Identificatie>"));
                    }
                    else {
                        return "<Identificatie />\r\n";
                    }
                }
                else {
                    if (Path.StartsWith("/Identificatie")) {
                        if ((this._Identificatie != null)) {
                            // Substring(14) strips "/Identificatie", so "/Identificatie/A" reaches
                            // the sub-object as "/A".
                            return this._Identificatie.XMLInnerText(Path.Substring(14));
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
                            if ((this._ZenderIP != null)) {
                                return this._ZenderIP;
                            }
                            else {
                                return "";
                            }
                        }
                        else {
                            if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
                                if ((this._OntvangerEntiteit != null)) {
                                    return this._OntvangerEntiteit;
                                }
                                else {
                                    return "";
                                }
                            }
                            else {
                                if ((Operators.CompareString(Path, "/PraktijkNaam", false) == 0)) {
                                    if ((this._PraktijkNaam != null)) {
                                        return this._PraktijkNaam;
                                    }
                                    else {
                                        return "";
                                    }
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/PatientId", false) == 0)) {
                                        return this._PatientId.ToString();
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/PatientOmschrijving", false) == 0)) {
                                            if ((this._PatientOmschrijving != null)) {
                                                return this._PatientOmschrijving;
                                            }
                                            else {
                                                return "";
                                            }
                                        }
                                        else {
                                            // Unknown paths are an error here, whereas StringValue
                                            // and GetValue fall back to ExtraWaardeByPath.
                                            throw new Exception(("Path " 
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

        /// <summary>
        /// Returns typed values: the object itself for "", the Identificatie object (possibly null)
        /// for its path, and a boxed int for "/PatientId". Null text fields come back as "".
        /// </summary>
        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this;
            }
            else {
                if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
                    return this.Identificatie;
                }
                else {
                    if (Path.StartsWith("/Identificatie/")) {
                        // Reads through the Identificatie indexer with the prefix cut off. If
                        // Identificatie is null, this throws NullReferenceException instead of
                        // returning a default.
                        return this._Identificatie[Path.Substring(14)];
                    }
                    else {
                        if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
                            if ((this._ZenderIP != null)) {
                                return this._ZenderIP;
                            }
                            else {
                                return "";
                            }
                        }
                        else {
                            if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
                                if ((this._OntvangerEntiteit != null)) {
                                    return this._OntvangerEntiteit;
                                }
                                else {
                                    return "";
                                }
                            }
                            else {
                                if ((Operators.CompareString(Path, "/PraktijkNaam", false) == 0)) {
                                    if ((this._PraktijkNaam != null)) {
                                        return this._PraktijkNaam;
                                    }
                                    else {
                                        return "";
                                    }
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/PatientId", false) == 0)) {
                                        return this._PatientId;
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/PatientOmschrijving", false) == 0)) {
                                            if ((this._PatientOmschrijving != null)) {
                                                return this._PatientOmschrijving;
                                            }
                                            else {
                                                return "";
                                            }
                                        }
                                        else {
                                            return this.ExtraWaardeByPath(Path);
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
        /// Writes one value by path. A null Path throws just like "", because CompareString treats
        /// null as "". An unknown path is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new Exception("Path cannot be empty");
            }
            else {
                if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
                    // The cast throws InvalidCastException for any non-null Value that is not an
                    // OBRIFEN_Communicatie_Identificatie; null clears the sub-object.
                    this._Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
                }
                else {
                    if (Path.StartsWith("/Identificatie/")) {
                        // Identificatie must be set first, or this throws NullReferenceException.
                        // GetObjectValue passes a boxed value type on as a copy and a reference
                        // type unchanged.
                        this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
                    }
                    else {
                        if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
                            // Value.ToString() throws on null, so the text fields cannot be set
                            // back to null through this method.
                            this._ZenderIP = Value.ToString();
                        }
                        else {
                            if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
                                this._OntvangerEntiteit = Value.ToString();
                            }
                            else {
                                if ((Operators.CompareString(Path, "/PraktijkNaam", false) == 0)) {
                                    this._PraktijkNaam = Value.ToString();
                                }
                                else {
                                    if ((Operators.CompareString(Path, "/PatientId", false) == 0)) {
                                        // Conversions.ToInteger accepts numbers and numeric
                                        // strings, so "42" becomes 42; a non-numeric string throws
                                        // InvalidCastException.
                                        this._PatientId = Conversions.ToInteger(Value);
                                    }
                                    else {
                                        if ((Operators.CompareString(Path, "/PatientOmschrijving", false) == 0)) {
                                            this._PatientOmschrijving = Value.ToString();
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
    /// Same container behaviour as the answer list, holding accept requests.
    /// </summary>
    public class ListCydetec_PatientUitwisseling_Accepteer_Verzoek : OBRIFENList<Cydetec_PatientUitwisseling_Accepteer_Verzoek> {
        public ListCydetec_PatientUitwisseling_Accepteer_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_PatientUitwisseling_Accepteer_Verzoek OBRIFENItem = new Cydetec_PatientUitwisseling_Accepteer_Verzoek();
                // Replaces the id the constructor just drew. If the description holds -1, Add
                // draws yet another one.
                OBRIFENItem.Id = Omschrijving.Id;
                this.Add(OBRIFENItem);
            }
        }

        public ListCydetec_PatientUitwisseling_Accepteer_Verzoek() {
        }

        public void Add(Cydetec_PatientUitwisseling_Accepteer_Verzoek Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_Accepteer_Verzoek);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }

        public void Remove(Cydetec_PatientUitwisseling_Accepteer_Verzoek Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Verzoek.Clone keeps each Id, so the cloned list holds the same ids as the source, and
        /// Add draws no new ones unless an item carries -1.
        /// </summary>
        public ListCydetec_PatientUitwisseling_Accepteer_Verzoek Clone() {
            ListCydetec_PatientUitwisseling_Accepteer_Verzoek ListClone = new ListCydetec_PatientUitwisseling_Accepteer_Verzoek();
            ListClone.FieldName = this.FieldName;
            ListClone.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_PatientUitwisseling_Accepteer_Verzoek OBRIFENItem in this) {
                ListClone.Add(OBRIFENItem.Clone());
            }
            return ListClone;
        }
    }
}
