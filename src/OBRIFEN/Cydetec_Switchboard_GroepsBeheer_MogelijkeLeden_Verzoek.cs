/*
 * Defines a request message and a typed list of such requests. The request carries a group name on
 * top of its base request fields: sender identification, sender IP, receiving entity and query.
 * Fields are reached through slash paths such as "/GroepNaam": GetValue and SetValue work with
 * objects, StringValue returns plain text, and XMLInnerText renders either one field or the whole
 * body with escaped text. Paths under "/Identificatie/" are passed on to the nested identification
 * object. For an unknown path, reads fall back to ExtraWaardeByPath, XMLInnerText throws and
 * SetValue does nothing. The list gives an added item a fresh id when its Id is -1 and links it to
 * the list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;  

namespace OBRIFEN
{
    public class Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        /// <summary>
        /// Backing field for GroepNaam. It is cloned and serialized like the base fields, and a
        /// null value is written as an empty element.
        /// </summary>
        protected string _GroepNaam;
        /// <summary>
        /// Dotted type name of the message: the class name with its underscores replaced by dots.
        /// </summary>
        public override string OBRIFENIdentifier() 
	    {
            return "Cydetec.Switchboard.GroepsBeheer.MogelijkeLeden.Verzoek";
	    }

        /// <summary>
        /// this() has already drawn an id before the body runs. After the fields are set, that id
        /// is replaced by a second newly drawn one.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, string GroepNaam) :
            this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            this.GroepNaam = GroepNaam;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek);
        }
        /// <summary>
        /// this() runs first and draws a new id, so the given Id is assigned afterwards and
        /// replaces it. Clone uses this constructor to keep the original id.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek(int Id)
            : this() {
            _Id = Id;
        }
        public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek);
        }

        public override void SetParentIds() {
            
        }
        public string GroepNaam {
            get { return _GroepNaam; }
            set { _GroepNaam = value; }
        }


        /// <summary>
        /// The clone gets the same Id, so it shares identity with the original. Identificatie is
        /// copied through its own Clone. The string fields share their references, which is
        /// harmless because strings are immutable. Only the fields assigned here are carried over.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek Clone() {
            Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek result = new Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek(this.Id);
            if (this._Identificatie != null) {
                result._Identificatie = this._Identificatie.Clone();
            }
            result._ZenderIP = this._ZenderIP;
            result._OntvangerEntiteit = this._OntvangerEntiteit;
            result._Query = this._Query;
            result._GroepNaam = this._GroepNaam;
            return result;
        }

        /// <summary>
        /// Returns one field as plain, unescaped text. An empty path gives the whole escaped XML
        /// body. A null field gives an empty string. "/Identificatie" gives the nested object
        /// wrapped in its own element.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return XMLInnerText("");
            }
            if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            if (Path.StartsWith("/Identificatie/")) {
                if (_Identificatie != null) {
                    // Substring(14) cuts off "/Identificatie", which is 14 characters, and keeps
                    // the following slash. For example, "/Identificatie/Foo" is passed on as
                    // "/Foo", the same path form the nested object expects.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                }
                return "";
            }
            if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            if (Path == "/Query") {
                if (_Query != null) {
                    return _Query;
                }
                return "";
            }
            if (Path == "/GroepNaam") {
                if (_GroepNaam != null) {
                    return _GroepNaam;
                }
                return "";
            }
            // Paths not handled above go to ExtraWaardeByPath, and the result is turned into a
            // string with the Visual Basic conversion rules.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie" names a sub-message, and every other name throws. The property
        /// value is returned as it is, so it can be null.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            if (Name == "/Identificatie") {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// With an empty path this builds the XML body in a fixed field order; a null field is
        /// written as an empty element.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                StringBuilder strResult = new StringBuilder();
                // Like the other fields a missing Identificatie is written as an empty element.
                if (_Identificatie != null) {
                    strResult.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                } else {
                    strResult.Append("<Identificatie />\r\n");
                }
                if (_ZenderIP != null) {
                    // SecurityElement.Escape turns <, >, &, quotes and apostrophes into entities,
                    // so free text cannot break the surrounding element. The single-field paths
                    // further down return the raw value without this escaping.
                    strResult.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                } else {
                    strResult.Append("<ZenderIP/>");
                }
                if (_OntvangerEntiteit != null) {
                    strResult.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                } else {
                    strResult.Append("<OntvangerEntiteit/>");
                }
                if (_Query != null) {
                    strResult.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
                } else {
                    strResult.Append("<Query/>");
                }
                if (_GroepNaam != null) {
                    strResult.Append("<GroepNaam>" + System.Security.SecurityElement.Escape(_GroepNaam) + "</GroepNaam>");
                } else {
                    strResult.Append("<GroepNaam/>");
                }
                return strResult.ToString();
            }
            if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            // The exact "/Identificatie" match was tested just before, so only longer paths reach
            // this branch. The first 14 characters are dropped before the rest is handed to the
            // nested object.
            if (Path.StartsWith("/Identificatie")) {
                if (_Identificatie != null) {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                }
                return "";
            }
            if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            if (Path == "/Query") {
                if (_Query != null) {
                    return _Query;
                }
                return "";
            }
            if (Path == "/GroepNaam") {
                if (_GroepNaam != null) {
                    return _GroepNaam;
                }
                return "";
            }
            // Unlike StringValue and GetValue, an unknown path here is not passed to
            // ExtraWaardeByPath; it raises an exception instead.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns stored objects rather than text. The empty path gives the message itself,
        /// "/Identificatie" gives the nested object (possibly null), and a null string field comes
        /// back as an empty string.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return this;
            }
            if (Path == "/Identificatie") {
                return Identificatie;
            }
            if (Path.StartsWith("/Identificatie/")) {
                // Looks up the rest of the path through the nested object's indexer, e.g. "/Foo"
                // from "/Identificatie/Foo".
                return _Identificatie[Path.Substring(14)];
            }
            if (Path == "/ZenderIP") {
                if (_ZenderIP != null) {
                    return _ZenderIP;
                }
                return "";
            }
            if (Path == "/OntvangerEntiteit") {
                if (_OntvangerEntiteit != null) {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            if (Path == "/Query") {
                if (_Query != null) {
                    return _Query;
                }
                return "";
            }
            if (Path == "/GroepNaam") {
                if (_GroepNaam != null) {
                    return _GroepNaam;
                }
                return "";
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// Writes one field. An empty path throws, and a path that matches none of the branches is
        /// ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path)) {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/Identificatie") {
                // Direct cast, so Value must be an OBRIFEN_Communicatie_Identificatie or null. Any
                // other type throws InvalidCastException.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            } else if (Path.StartsWith("/Identificatie/")) {
                // Hands the remaining path to the nested object, which must already be set, or the
                // call throws a NullReferenceException.
                _Identificatie.SetValue(Path.Substring(14), Value);
            } else if (Path == "/ZenderIP") {
                // String fields store Value.ToString(), so a non-string value is kept as its text
                // form.
                _ZenderIP = Value.ToString();
            } else if (Path == "/OntvangerEntiteit") {
                _OntvangerEntiteit = Value.ToString();
            } else if (Path == "/Query") {
                _Query = Value.ToString();
            } else if (Path == "/GroepNaam") {
                _GroepNaam = Value.ToString();
            }
        }

    }

    public class ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek> {
        /// <summary>
        /// Builds one otherwise empty request per description and copies only its Id. Every other
        /// field stays null.
        /// </summary>
        public ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) :
            this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek verzoek = new Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek();
                // Replaces the id drawn by the parameterless constructor. If the description's Id
                // is -1, Add replaces it again with a fresh one.
                verzoek.Id = Omschrijving.Id;
                this.Add(verzoek);
            }
        }
        public ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek() {
        }
        /// <summary>
        /// The item is added first. If its Id is the -1 marker it then gets a fresh id. Its
        /// ParentObject is set to this list's Parent, so a stored request points at the owner of
        /// the list.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// "new" hides the base Clone and returns the typed list. Each item is cloned and passed
        /// through Add, which sets its ParentObject from the new list's Parent at that moment.
        /// </summary>
        public new ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek Clone() {
            ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek result = new ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Verzoek item in this) {
                result.Add(item.Clone());
            }
            return result;
        }

    }

}
