/*
 * Defines path-addressable record types for plugin data, each deriving from BaseOBRIFENObject,
 * together with typed list classes built on OBRIFENList. Callers read and write fields by
 * slash-prefixed path strings through StringValue, XMLInnerText, GetValue and SetValue, where the
 * empty path stands for the whole object. Ids come from ModNewIds.NewId per enumOBRIFEN_Object
 * kind, and the list Add methods replace an Id of -1 and point each item's ParentObject at the
 * list's Parent. Cydetec_Plugin_Instellingen and Cydetec_Plugin_Lijst own child lists whose
 * FieldName, ParentClassIdentifier and Parent are set in their constructors, and SetParentIds
 * copies the owner's Id into them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Schema;

namespace OBRIFEN {
    /// <summary>
    /// Record of six free-text fields with no child objects. Every field may be null, and the read
    /// methods turn null into an empty string or an empty XML element.
    /// </summary>
    public class Cydetec_Plugin_HuidigContact : BaseOBRIFENObject
    {
        /// <summary>
        /// Clone, the path methods and XMLInnerText read and write these backing fields directly
        /// rather than through the properties.
        /// </summary>
        protected string _S;
        protected string _O;
        protected string _E;
        protected string _P;
        protected string _EpisodeICPC;
        protected string _EpisodeTitel;
        
        public override string OBRIFENIdentifier() {
            return "Cydetec.Plugin.HuidigContact";
        }
        
        /// <summary>
        /// The chained parameterless constructor runs first and already draws one id. This
        /// constructor then takes a second id from ModNewIds.NewId and keeps that one.
        /// </summary>
        public Cydetec_Plugin_HuidigContact(string S, string O, string E, string P, string EpisodeICPC, string EpisodeTitel) : 
                this() {
            this.S = S;
            this.O = O;
            this.E = E;
            this.P = P;
            this.EpisodeICPC = EpisodeICPC;
            this.EpisodeTitel = EpisodeTitel;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_HuidigContact);
        }
        
        /// <summary>
        /// Clone uses this constructor to keep the source's id. ModNewIds.NewId is still called
        /// once by the chained constructor, and that id is then overwritten.
        /// </summary>
        public Cydetec_Plugin_HuidigContact(int Id) : 
                this() {
            _Id = Id;
        }
        
        /// <summary>
        /// Every new instance starts with a fresh id of its own kind, so the list Add methods,
        /// which only replace an Id of -1, leave it alone.
        /// </summary>
        public Cydetec_Plugin_HuidigContact() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_HuidigContact);
        }
        
        /// <summary>
        /// Empty because this record holds no child lists whose ParentId would need the owner's id.
        /// </summary>
        public override void SetParentIds() {
        }
        
        public string S {
            get {
                return _S;
            }
            set {
                _S = value;
            }
        }
        
        public string O {
            get {
                return _O;
            }
            set {
                _O = value;
            }
        }
        
        public string E {
            get {
                return _E;
            }
            set {
                _E = value;
            }
        }
        
        public string P {
            get {
                return _P;
            }
            set {
                _P = value;
            }
        }
        
        public string EpisodeICPC {
            get {
                return _EpisodeICPC;
            }
            set {
                _EpisodeICPC = value;
            }
        }
        
        public string EpisodeTitel {
            get {
                return _EpisodeTitel;
            }
            set {
                _EpisodeTitel = value;
            }
        }
        
        /// <summary>
        /// Copies by field and keeps the same Id, so the copy carries the source's id. Strings are
        /// immutable, so a later change to one copy's field does not affect the other. ParentObject
        /// is not copied; it is set when the copy is added to a list, as
        /// ListCydetec_Plugin_HuidigContact.Clone does.
        /// </summary>
        public Cydetec_Plugin_HuidigContact Clone() {
            Cydetec_Plugin_HuidigContact retBericht = new Cydetec_Plugin_HuidigContact(Id);
            retBericht._S = _S;
            retBericht._O = _O;
            retBericht._E = _E;
            retBericht._P = _P;
            retBericht._EpisodeICPC = _EpisodeICPC;
            retBericht._EpisodeTitel = _EpisodeTitel;
            return retBericht;
        }

        /// <summary>
        /// The empty path returns the whole record as XML element text. A known field path returns
        /// the raw, unescaped value, with null given as an empty string. Any other path is handed
        /// to ExtraWaardeByPath and converted with Conversions.ToString rather than rejected here.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return XMLInnerText("");
            }
            if ((Path == "/S")) {
                if ((_S != null)) {
                    return _S;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/O")) {
                if ((_O != null)) {
                    return _O;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/E")) {
                if ((_E != null)) {
                    return _E;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/P")) {
                if ((_P != null)) {
                    return _P;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/EpisodeICPC")) {
                if ((_EpisodeICPC != null)) {
                    return _EpisodeICPC;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/EpisodeTitel")) {
                if ((_EpisodeTitel != null)) {
                    return _EpisodeTitel;
                }
                else {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// No name resolves to a sub-object, because this record has no nested objects. Every call
        /// throws, with the requested name in the message.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            {
                throw new Exception(("Not found: " + Name));
            }
        }

        /// <summary>
        /// With an empty path, the fields are written in a fixed order: S, O, E, P, EpisodeICPC,
        /// EpisodeTitel. The texts are XML-escaped, so markup characters inside a value stay text.
        /// </summary>
        public override string XMLInnerText(string Path) {
            // Example: with S = "a<b" and every other field null, the result is
            // <S>a&lt;b</S><O/><E/><P/><EpisodeICPC/><EpisodeTitel/>. No enclosing element is
            // written around the fields.
            if ((Path == "")) {
                StringBuilder sb = new StringBuilder();
                if ((_S != null)) {
                    sb.Append(("<S>" 
                                    + (System.Security.SecurityElement.Escape(_S) + "</S>")));
                }
                else {
                    sb.Append("<S/>");
                }
                if ((_O != null)) {
                    sb.Append(("<O>" 
                                    + (System.Security.SecurityElement.Escape(_O) + "</O>")));
                }
                else {
                    sb.Append("<O/>");
                }
                if ((_E != null)) {
                    sb.Append(("<E>" 
                                    + (System.Security.SecurityElement.Escape(_E) + "</E>")));
                }
                else {
                    sb.Append("<E/>");
                }
                if ((_P != null)) {
                    sb.Append(("<P>" 
                                    + (System.Security.SecurityElement.Escape(_P) + "</P>")));
                }
                else {
                    sb.Append("<P/>");
                }
                if ((_EpisodeICPC != null)) {
                    sb.Append(("<EpisodeICPC>" 
                                    + (System.Security.SecurityElement.Escape(_EpisodeICPC) + "</EpisodeICPC>")));
                }
                else {
                    sb.Append("<EpisodeICPC/>");
                }
                if ((_EpisodeTitel != null)) {
                    sb.Append(("<EpisodeTitel>" 
                                    + (System.Security.SecurityElement.Escape(_EpisodeTitel) + "</EpisodeTitel>")));
                }
                else {
                    sb.Append("<EpisodeTitel/>");
                }
                return sb.ToString();
            }
            // Single-field paths return the raw value without escaping, the same as StringValue.
            if ((Path == "/S")) {
                if ((_S != null)) {
                    return _S;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/O")) {
                if ((_O != null)) {
                    return _O;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/E")) {
                if ((_E != null)) {
                    return _E;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/P")) {
                if ((_P != null)) {
                    return _P;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/EpisodeICPC")) {
                if ((_EpisodeICPC != null)) {
                    return _EpisodeICPC;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/EpisodeTitel")) {
                if ((_EpisodeTitel != null)) {
                    return _EpisodeTitel;
                }
                else {
                    return "";
                }
            }
            // Unlike StringValue and GetValue, an unknown path is not passed to ExtraWaardeByPath.
            // It throws instead, with the path in the message.
            throw new Exception(("Path " 
                            + (Path + " niet gevonden")));
        }

        /// <summary>
        /// The empty path returns the object itself rather than text. Field paths return a string
        /// that is never null, and anything else is delegated to ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/S")) {
                if ((_S != null)) {
                    return _S;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/O")) {
                if ((_O != null)) {
                    return _O;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/E")) {
                if ((_E != null)) {
                    return _E;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/P")) {
                if ((_P != null)) {
                    return _P;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/EpisodeICPC")) {
                if ((_EpisodeICPC != null)) {
                    return _EpisodeICPC;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/EpisodeTitel")) {
                if ((_EpisodeTitel != null)) {
                    return _EpisodeTitel;
                }
                else {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Each field is stored as Value.ToString(), so a null Value throws a
        /// NullReferenceException, and non-string values are kept as text; for example, 42 becomes
        /// "42". A path that matches no field is ignored without error, and an empty path throws.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                throw new Exception("Path cannot be empty");
            }
            if ((Path == "/S")) {
                _S = Value.ToString();
            }
            else {
                if ((Path == "/O")) {
                    _O = Value.ToString();
                }
                else {
                    if ((Path == "/E")) {
                        _E = Value.ToString();
                    }
                    else {
                        if ((Path == "/P")) {
                            _P = Value.ToString();
                        }
                        else {
                            if ((Path == "/EpisodeICPC")) {
                                _EpisodeICPC = Value.ToString();
                            }
                            else {
                                if ((Path == "/EpisodeTitel")) {
                                    _EpisodeTitel = Value.ToString();
                                }
                            }
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// Add and Remove are declared with new, so they hide the base members instead of overriding
    /// them. A call made through an OBRIFENList reference therefore runs the base Add and skips the
    /// id and parent wiring below.
    /// </summary>
    public class ListCydetec_Plugin_HuidigContact : OBRIFENList<Cydetec_Plugin_HuidigContact>
    {
        /// <summary>
        /// Builds one empty record per description, taking each description's Id. For example,
        /// descriptions with Ids 5 and 7 give two records with Ids 5 and 7 and all six fields null.
        /// Each record first draws a fresh id in its constructor, which this loop then overwrites.
        /// </summary>
        public ListCydetec_Plugin_HuidigContact(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Desc in Omschrijvingen) {
                Cydetec_Plugin_HuidigContact i = new Cydetec_Plugin_HuidigContact();
                i.Id = Desc.Id;
                Add(i);
            }
        }
        
        public ListCydetec_Plugin_HuidigContact() {
        }
        
        /// <summary>
        /// The item is inserted first, and only then is an Id of -1 replaced with a new id.
        /// ParentObject becomes the list's Parent cast to BaseOBRIFENObject; a null Parent gives a
        /// null ParentObject.
        /// </summary>
        public new void Add(Cydetec_Plugin_HuidigContact Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_HuidigContact);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        
        /// <summary>
        /// Only takes the item out of the list. Its ParentObject and Id keep their current values.
        /// </summary>
        public new void Remove(Cydetec_Plugin_HuidigContact Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a clone of each item. Each clone
        /// keeps its source's id; an item whose source id was -1 gets a new id through Add.
        /// </summary>
        public ListCydetec_Plugin_HuidigContact Clone() {
            {
                ListCydetec_Plugin_HuidigContact retList = new ListCydetec_Plugin_HuidigContact();
                retList.FieldName = FieldName;
                retList.ParentClassIdentifier = ParentClassIdentifier;
                foreach (Cydetec_Plugin_HuidigContact b in this) {
                    retList.Add(b.Clone());
                }
                return retList;
            }
        }
    }
    
    /// <summary>
    /// Record of two text fields, Naam and Instelling. It is the item type of
    /// ListCydetec_Plugin_Instelling, and so of both setting lists in Cydetec_Plugin_Instellingen.
    /// </summary>
    public class Cydetec_Plugin_Instelling : BaseOBRIFENObject
    {
        protected string _Naam;
        protected string _Instelling;
        
        public override string OBRIFENIdentifier() {
            return "Cydetec.Plugin.Instelling";
        }
        
        /// <summary>
        /// As with the other types, the chained constructor has already drawn an id. This
        /// constructor draws another one and keeps it.
        /// </summary>
        public Cydetec_Plugin_Instelling(string Naam, string Instelling) : 
                this() {
            this.Naam = Naam;
            this.Instelling = Instelling;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Instelling);
        }
        
        /// <summary>
        /// Keeps the given id. Clone uses this constructor to give the copy the source's id.
        /// </summary>
        public Cydetec_Plugin_Instelling(int Id) : 
                this() {
            _Id = Id;
        }
        
        public Cydetec_Plugin_Instelling() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Instelling);
        }
        
        /// <summary>
        /// Nothing to do here, because the pair owns no lists.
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
        
        public string Instelling {
            get {
                return _Instelling;
            }
            set {
                _Instelling = value;
            }
        }
        
        /// <summary>
        /// Field-by-field copy with the same Id. ParentObject is set later, by the Add of the
        /// receiving list.
        /// </summary>
        public Cydetec_Plugin_Instelling Clone() {
            Cydetec_Plugin_Instelling retBericht = new Cydetec_Plugin_Instelling(Id);
            retBericht._Naam = _Naam;
            retBericht._Instelling = _Instelling;
            return retBericht;
        }

        /// <summary>
        /// Same scheme as the contact record. The empty path yields the XML fragment, "/Naam" and
        /// "/Instelling" yield raw text or an empty string for null, and other paths go to
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return XMLInnerText("");
            }
            if ((Path == "/Naam")) {
                if ((_Naam != null)) {
                    return _Naam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Instelling")) {
                if ((_Instelling != null)) {
                    return _Instelling;
                }
                else {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Always throws, because the pair has no named sub-objects.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            {
                throw new Exception(("Not found: " + Name));
            }
        }

        /// <summary>
        /// The fields are written in the order Naam, then Instelling. Values are XML-escaped.
        /// </summary>
        public override string XMLInnerText(string Path) {
            // Example: Naam = "a&b" and Instelling = null give <Naam>a&amp;b</Naam><Instelling/>.
            if ((Path == "")) {
                StringBuilder sb = new StringBuilder();
                if ((_Naam != null)) {
                    sb.Append(("<Naam>" 
                                    + (System.Security.SecurityElement.Escape(_Naam) + "</Naam>")));
                }
                else {
                    sb.Append("<Naam/>");
                }
                if ((_Instelling != null)) {
                    sb.Append(("<Instelling>" 
                                    + (System.Security.SecurityElement.Escape(_Instelling) + "</Instelling>")));
                }
                else {
                    sb.Append("<Instelling/>");
                }
                return sb.ToString();
            }
            if ((Path == "/Naam")) {
                if ((_Naam != null)) {
                    return _Naam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Instelling")) {
                if ((_Instelling != null)) {
                    return _Instelling;
                }
                else {
                    return "";
                }
            }
            // Unknown paths throw here rather than falling through to ExtraWaardeByPath.
            throw new Exception(("Path " 
                            + (Path + " niet gevonden")));
        }

        /// <summary>
        /// Returns this for the empty path. For either field path it returns a string, never null.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/Naam")) {
                if ((_Naam != null)) {
                    return _Naam;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/Instelling")) {
                if ((_Instelling != null)) {
                    return _Instelling;
                }
                else {
                    return "";
                }
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Stores Value.ToString(), so a null Value throws. Unknown paths are ignored, and the
        /// empty path throws.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                throw new Exception("Path cannot be empty");
            }
            if ((Path == "/Naam")) {
                _Naam = Value.ToString();
            }
            else {
                if ((Path == "/Instelling")) {
                    _Instelling = Value.ToString();
                }
            }
        }
    }
    
    /// <summary>
    /// Holds Cydetec_Plugin_Instelling items. The owner type uses two of these lists, told apart by
    /// their FieldName values "GebruikersInstellingen" and "PraktijkInstellingen".
    /// </summary>
    public class ListCydetec_Plugin_Instelling : OBRIFENList<Cydetec_Plugin_Instelling>
    {
        /// <summary>
        /// Creates one empty pair per description, with the description's Id. An Id of -1 is
        /// replaced when Add runs.
        /// </summary>
        public ListCydetec_Plugin_Instelling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Desc in Omschrijvingen) {
                Cydetec_Plugin_Instelling i = new Cydetec_Plugin_Instelling();
                i.Id = Desc.Id;
                Add(i);
            }
        }
        
        public ListCydetec_Plugin_Instelling() {
        }
        
        /// <summary>
        /// Inserts the item, replaces an Id of -1 with a new id of the setting kind, then sets
        /// ParentObject from the list's Parent. When the list was wired by a
        /// Cydetec_Plugin_Instellingen constructor, Parent is that owner, so items point at the
        /// owner and not at the list.
        /// </summary>
        public new void Add(Cydetec_Plugin_Instelling Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Instelling);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        
        /// <summary>
        /// Leaves the removed item's ParentObject unchanged.
        /// </summary>
        public new void Remove(Cydetec_Plugin_Instelling Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// The copy keeps FieldName and ParentClassIdentifier, so it still carries the owner field
        /// name. Parent is not assigned here.
        /// </summary>
        public ListCydetec_Plugin_Instelling Clone() {
            {
                ListCydetec_Plugin_Instelling retList = new ListCydetec_Plugin_Instelling();
                retList.FieldName = FieldName;
                retList.ParentClassIdentifier = ParentClassIdentifier;
                foreach (Cydetec_Plugin_Instelling b in this) {
                    retList.Add(b.Clone());
                }
                return retList;
            }
        }
    }
    
    /// <summary>
    /// Owner of a plugin identifier and two setting lists. Its constructors give each list a
    /// FieldName, the owner kind and this object as Parent, so items added later through Add point
    /// back at this object.
    /// </summary>
    public class Cydetec_Plugin_Instellingen : BaseOBRIFENObject
    {
        protected string _PluginIdentifier;
        protected ListCydetec_Plugin_Instelling _GebruikersInstellingen;
        protected ListCydetec_Plugin_Instelling _PraktijkInstellingen;
        
        public override string OBRIFENIdentifier() {
            return "Cydetec.Plugin.Instellingen";
        }
        
        /// <summary>
        /// Runs this() first, which builds two empty wired lists. The property setters then swap in
        /// the given lists and point them and their current items at this object. The FieldName,
        /// ParentClassIdentifier and Parent lines must come after the setters, because this() set
        /// those on the lists that were just replaced. A null list throws in its setter. A second
        /// id is drawn and kept.
        /// </summary>
        public Cydetec_Plugin_Instellingen(string PluginIdentifier, ListCydetec_Plugin_Instelling GebruikersInstellingen, ListCydetec_Plugin_Instelling PraktijkInstellingen) : 
                this() {
            this.PluginIdentifier = PluginIdentifier;
            this.GebruikersInstellingen = GebruikersInstellingen;
            this.PraktijkInstellingen = PraktijkInstellingen;
            _GebruikersInstellingen.FieldName = "GebruikersInstellingen";
            _GebruikersInstellingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Instellingen;
            _GebruikersInstellingen.Parent = this;
            _PraktijkInstellingen.FieldName = "PraktijkInstellingen";
            _PraktijkInstellingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Instellingen;
            _PraktijkInstellingen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Instellingen);
        }
        
        /// <summary>
        /// The id constructor used by Clone. The given Id overwrites the one drawn by this(), and
        /// both lists start fresh and empty.
        /// </summary>
        public Cydetec_Plugin_Instellingen(int Id) : 
                this() {
            _Id = Id;
            _GebruikersInstellingen = new ListCydetec_Plugin_Instelling();
            _PraktijkInstellingen = new ListCydetec_Plugin_Instelling();
            _GebruikersInstellingen.FieldName = "GebruikersInstellingen";
            _GebruikersInstellingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Instellingen;
            _GebruikersInstellingen.Parent = this;
            _PraktijkInstellingen.FieldName = "PraktijkInstellingen";
            _PraktijkInstellingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Instellingen;
            _PraktijkInstellingen.Parent = this;
        }
        
        /// <summary>
        /// Gives both lists their FieldName, owner kind and Parent before any item is added, so Add
        /// can set each item's ParentObject to this object.
        /// </summary>
        public Cydetec_Plugin_Instellingen() {
            _GebruikersInstellingen = new ListCydetec_Plugin_Instelling();
            _PraktijkInstellingen = new ListCydetec_Plugin_Instelling();
            _GebruikersInstellingen.FieldName = "GebruikersInstellingen";
            _GebruikersInstellingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Instellingen;
            _GebruikersInstellingen.Parent = this;
            _PraktijkInstellingen.FieldName = "PraktijkInstellingen";
            _PraktijkInstellingen.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Instellingen;
            _PraktijkInstellingen.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Instellingen);
        }
        
        /// <summary>
        /// Copies this object's Id into the ParentId of both lists. Call it once the Id is final,
        /// because a later change to Id does not reach the lists by itself.
        /// </summary>
        public override void SetParentIds() {
            _GebruikersInstellingen.ParentId = _Id;
            _PraktijkInstellingen.ParentId = _Id;
        }
        
        public string PluginIdentifier {
            get {
                return _PluginIdentifier;
            }
            set {
                _PluginIdentifier = value;
            }
        }
        
        /// <summary>
        /// The setter adopts the given list: this object becomes the list's Parent and the
        /// ParentObject of every item already in it. FieldName and ParentClassIdentifier stay as
        /// the incoming list has them. A null value throws at the Parent assignment.
        /// </summary>
        public ListCydetec_Plugin_Instelling GebruikersInstellingen {
            get {
                return _GebruikersInstellingen;
            }
            set {
                _GebruikersInstellingen = value;
                _GebruikersInstellingen.Parent = this;
                foreach (Cydetec_Plugin_Instelling blb in _GebruikersInstellingen) {
                    blb.ParentObject = this;
                }
            }
        }
        
        /// <summary>
        /// Same adoption steps as GebruikersInstellingen, applied to the second list.
        /// </summary>
        public ListCydetec_Plugin_Instelling PraktijkInstellingen {
            get {
                return _PraktijkInstellingen;
            }
            set {
                _PraktijkInstellingen = value;
                _PraktijkInstellingen.Parent = this;
                foreach (Cydetec_Plugin_Instelling blb in _PraktijkInstellingen) {
                    blb.ParentObject = this;
                }
            }
        }
        
        /// <summary>
        /// Starts from the id constructor, which already creates empty wired lists. It replaces
        /// each of them with a clone of the source list when that list is non-null, and each clone
        /// keeps its source's FieldName and ParentClassIdentifier.
        /// </summary>
        public Cydetec_Plugin_Instellingen Clone() {
            Cydetec_Plugin_Instellingen retBericht = new Cydetec_Plugin_Instellingen(Id);
            retBericht._PluginIdentifier = _PluginIdentifier;
            if ((_GebruikersInstellingen != null)) {
                retBericht._GebruikersInstellingen = _GebruikersInstellingen.Clone();
            }
            if ((_PraktijkInstellingen != null)) {
                retBericht._PraktijkInstellingen = _PraktijkInstellingen.Clone();
            }
            return retBericht;
        }

        /// <summary>
        /// Only PluginIdentifier is reachable as text. The list paths are not matched here and go
        /// to ExtraWaardeByPath, while GetValue does return them.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return XMLInnerText("");
            }
            if ((Path == "/PluginIdentifier")) {
                if ((_PluginIdentifier != null)) {
                    return _PluginIdentifier;
                }
                else {
                    return "";
                }
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Throws for every name. The two lists are reached through the GetValue paths
        /// "/GebruikersInstellingen" and "/PraktijkInstellingen".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            {
                throw new Exception(("Not found: " + Name));
            }
        }

        /// <summary>
        /// The empty-path text holds only the PluginIdentifier element, for example
        /// &lt;PluginIdentifier&gt;abc&lt;/PluginIdentifier&gt;, or &lt;PluginIdentifier/&gt; when
        /// it is null. The two lists are not written into it.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                StringBuilder sb = new StringBuilder();
                if ((_PluginIdentifier != null)) {
                    sb.Append(("<PluginIdentifier>" 
                                    + (_PluginIdentifier + "</PluginIdentifier>")));
                }
                else {
                    sb.Append("<PluginIdentifier/>");
                }
                return sb.ToString();
            }
            if ((Path == "/PluginIdentifier")) {
                if ((_PluginIdentifier != null)) {
                    return _PluginIdentifier;
                }
                else {
                    return "";
                }
            }
            throw new Exception(("Path " 
                            + (Path + " niet gevonden")));
        }

        /// <summary>
        /// The field path gives a string that is never null. The list paths give the list object
        /// itself, so changes made through it affect this object; they return null only when the
        /// field is null.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/PluginIdentifier")) {
                if ((_PluginIdentifier != null)) {
                    return _PluginIdentifier;
                }
                else {
                    return "";
                }
            }
            if ((Path == "/GebruikersInstellingen")) {
                if ((_GebruikersInstellingen != null)) {
                    return _GebruikersInstellingen;
                }
                else {
                    return null;
                }
            }
            if ((Path == "/PraktijkInstellingen")) {
                if ((_PraktijkInstellingen != null)) {
                    return _PraktijkInstellingen;
                }
                else {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// For the list paths, Value must be enumerable and hold only Cydetec_Plugin_Instelling
        /// items, or the cast throws. The old list is replaced by a new one, and items with Id -1
        /// get new ids through Add.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            // A Value holding two settings gives a fresh list of those same two objects, not
            // copies. A null Value throws for every path, and any other path changes nothing.
            if ((Path == "")) {
                throw new Exception("Path cannot be empty");
            }
            if ((Path == "/PluginIdentifier")) {
                _PluginIdentifier = Value.ToString();
            }
            else {
                if ((Path == "/GebruikersInstellingen")) {
                    _GebruikersInstellingen = new ListCydetec_Plugin_Instelling();
                    foreach (BaseOBRIFENObject obj in ((IEnumerable)(Value))) {
                        _GebruikersInstellingen.Add(((Cydetec_Plugin_Instelling)(obj)));
                    }
                }
                else {
                    if ((Path == "/PraktijkInstellingen")) {
                        _PraktijkInstellingen = new ListCydetec_Plugin_Instelling();
                        foreach (BaseOBRIFENObject obj in ((IEnumerable)(Value))) {
                            _PraktijkInstellingen.Add(((Cydetec_Plugin_Instelling)(obj)));
                        }
                    }
                }
            }
        }
    }
    
    /// <summary>
    /// List of Cydetec_Plugin_Instellingen owners, with the same hidden Add and Remove and the same
    /// Clone pattern as the other list types.
    /// </summary>
    public class ListCydetec_Plugin_Instellingen : OBRIFENList<Cydetec_Plugin_Instellingen>
    {
        /// <summary>
        /// One empty owner per description, with the description's Id; each owner comes with two
        /// empty wired setting lists.
        /// </summary>
        public ListCydetec_Plugin_Instellingen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Desc in Omschrijvingen) {
                Cydetec_Plugin_Instellingen i = new Cydetec_Plugin_Instellingen();
                i.Id = Desc.Id;
                Add(i);
            }
        }
        
        public ListCydetec_Plugin_Instellingen() {
        }
        
        /// <summary>
        /// An Id of -1 becomes a new id of the Instellingen kind. ParentObject comes from this
        /// list's Parent.
        /// </summary>
        public new void Add(Cydetec_Plugin_Instellingen Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Instellingen);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        
        public new void Remove(Cydetec_Plugin_Instellingen Item) {
            base.Remove(Item);
        }
        
        /// <summary>
        /// Each owner is copied through its own Clone, which also clones both of its setting lists.
        /// </summary>
        public ListCydetec_Plugin_Instellingen Clone() {
            {
                ListCydetec_Plugin_Instellingen retList = new ListCydetec_Plugin_Instellingen();
                retList.FieldName = FieldName;
                retList.ParentClassIdentifier = ParentClassIdentifier;
                foreach (Cydetec_Plugin_Instellingen b in this) {
                    retList.Add(b.Clone());
                }
                return retList;
            }
        }
    }
    
    /// <summary>
    /// Owner of a single list named Plugins. It has no text fields, so its XML text is empty and
    /// its data is reached through GetValue.
    /// </summary>
    public class Cydetec_Plugin_Lijst : BaseOBRIFENObject
    {
        protected ListCydetec_Plugin _Plugins;
        
        public override string OBRIFENIdentifier() {
            return "Cydetec.Plugin.Lijst";
        }
        
        /// <summary>
        /// this() first wires a default list. The setter then adopts the given one, and the wiring
        /// lines run again on it because the default was replaced. A null argument throws in the
        /// setter.
        /// </summary>
        public Cydetec_Plugin_Lijst(ListCydetec_Plugin Plugins) : 
                this() {
            this.Plugins = Plugins;
            _Plugins.FieldName = "Plugins";
            _Plugins.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Lijst;
            _Plugins.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Lijst);
        }
        
        /// <summary>
        /// Used by Clone. It keeps the given Id and starts with an empty, wired Plugins list.
        /// </summary>
        public Cydetec_Plugin_Lijst(int Id) : 
                this() {
            _Id = Id;
            _Plugins = new ListCydetec_Plugin();
            _Plugins.FieldName = "Plugins";
            _Plugins.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Lijst;
            _Plugins.Parent = this;
        }
        
        /// <summary>
        /// Wires the empty Plugins list to this object before taking an id.
        /// </summary>
        public Cydetec_Plugin_Lijst() {
            _Plugins = new ListCydetec_Plugin();
            _Plugins.FieldName = "Plugins";
            _Plugins.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Plugin_Lijst;
            _Plugins.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Lijst);
        }
        
        /// <summary>
        /// Passes this object's Id to the Plugins list as its ParentId.
        /// </summary>
        public override void SetParentIds() {
            _Plugins.ParentId = _Id;
        }
        
        /// <summary>
        /// The setter makes this object the list's Parent and each current item's ParentObject.
        /// FieldName stays as the incoming list has it.
        /// </summary>
        public ListCydetec_Plugin Plugins {
            get {
                return _Plugins;
            }
            set {
                _Plugins = value;
                _Plugins.Parent = this;
                foreach (Cydetec_Plugin blb in _Plugins) {
                    blb.ParentObject = this;
                }
            }
        }
        
        /// <summary>
        /// Replaces the fresh list from the id constructor with a clone of the source list when
        /// that list is non-null.
        /// </summary>
        public Cydetec_Plugin_Lijst Clone() {
            Cydetec_Plugin_Lijst retBericht = new Cydetec_Plugin_Lijst(Id);
            if ((_Plugins != null)) {
                retBericht._Plugins = _Plugins.Clone();
            }
            return retBericht;
        }

        /// <summary>
        /// The empty path yields an empty string through XMLInnerText. Every other path, "/Plugins"
        /// included, goes to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                return XMLInnerText("");
            }
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Throws for any name. Plugins is reached through GetValue instead.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            {
                throw new Exception(("Not found: " + Name));
            }
        }

        /// <summary>
        /// Writes nothing for the empty path, because the type has no text fields. Any other path
        /// throws.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                StringBuilder sb = new StringBuilder();
                return sb.ToString();
            }
            throw new Exception(("Path " 
                            + (Path + " niet gevonden")));
        }

        /// <summary>
        /// "/Plugins" returns the live list, so changes made through it show up in this object.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                return this;
            }
            if ((Path == "/Plugins")) {
                if ((_Plugins != null)) {
                    return _Plugins;
                }
                else {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Value must be enumerable and hold only Cydetec_Plugin items, or the cast throws. Any other
        /// path is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            // Builds a new list from the items of Value; for example, an array of three plugins
            // yields a three-item list holding those same objects. A null Value throws.
            if ((Path == "")) {
                throw new Exception("Path cannot be empty");
            }
            if ((Path == "/Plugins")) {
                _Plugins = new ListCydetec_Plugin();
                foreach (BaseOBRIFENObject obj in ((IEnumerable)(Value))) {
                    _Plugins.Add(((Cydetec_Plugin)(obj)));
                }
            }
        }
    }
}
