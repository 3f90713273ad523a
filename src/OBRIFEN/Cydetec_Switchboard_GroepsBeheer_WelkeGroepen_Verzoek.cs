/*
 * Defines a request message and a typed list of such requests. The request carries only its base
 * fields: sender identification, sender IP, receiving entity and query. Fields are reached through
 * slash paths: GetValue and SetValue move objects, StringValue returns plain text, and
 * XMLInnerText renders either one field or the whole body with escaped text. Paths under
 * "/Identificatie/" are handed to the nested identification with the prefix cut off. For an
 * unknown path, reads fall back to ExtraWaardeByPath, XMLInnerText throws and SetValue does
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;  

namespace OBRIFEN
{
    public class Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
    {
        /// <summary>
        /// Dotted type name of the request: the class name with its underscores replaced by dots.
        /// </summary>
        public override string OBRIFENIdentifier() 
	    {
            return "Cydetec.Switchboard.GroepsBeheer.WelkeGroepen.Verzoek";
	    }

        /// <summary>
        /// this() draws an id first. After the fields are set, that id is replaced by a second
        /// newly drawn one.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query) :
            this() {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Query = Query;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek);
        }
        /// <summary>
        /// The given Id is assigned after this() has drawn one, so it replaces it. Clone uses this
        /// constructor to keep the id.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek(int Id)
            : this() {
            _Id = Id;
        }
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek);
        }

        public override void SetParentIds() {
            
        }

        /// <summary>
        /// The clone keeps the same Id. The identification is copied through its own Clone, and the
        /// immutable strings are shared. A null identification stays null.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek Clone() {
            Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek result = new Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek(this.Id);
            if (this._Identificatie != null) {
                result._Identificatie = this._Identificatie.Clone();
            }
            result._ZenderIP = this._ZenderIP;
            result._OntvangerEntiteit = this._OntvangerEntiteit;
            result._Query = this._Query;
            return result;
        }

        /// <summary>
        /// Returns one field as plain, unescaped text. An empty path gives the whole XML body, and
        /// a null field gives an empty string.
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
                    // Substring(14) removes "/Identificatie", which is 14 characters, and keeps
                    // the next slash. For example, "/Identificatie/X" is passed on as "/X".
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
            // Other paths go to ExtraWaardeByPath and are converted with the Visual Basic string
            // rules.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie" is a sub-message. Any other name throws, and the returned value
        /// may be null.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            if (Name == "/Identificatie") {
                return Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// Fields are emitted in a fixed order, with a null field becoming an empty element.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                StringBuilder strResult = new StringBuilder();
                // A missing Identificatie is rendered as an empty element.
                if (_Identificatie != null) {
                    strResult.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
                } else {
                    strResult.Append("<Identificatie />\r\n");
                }
                if (_ZenderIP != null) {
                    // SecurityElement.Escape replaces <, >, &, quotes and apostrophes with
                    // entities so the text cannot break the element.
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
                return strResult.ToString();
            }
            if (Path == "/Identificatie") {
                if (_Identificatie != null) {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                return "<Identificatie />\r\n";
            }
            // The exact match was handled just before, so only longer paths arrive here. The first
            // 14 characters are cut off before the rest goes to the nested object.
            if (Path.StartsWith("/Identificatie")) {
                if (_Identificatie != null) {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            // Single-field paths return the raw stored text, without the escaping used for the
            // full body.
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
            // An unknown path throws here rather than going to ExtraWaardeByPath as the other
            // readers do.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns stored objects. The empty path gives the request itself, "/Identificatie" gives
        /// the nested object (possibly null), and null text fields give an empty string.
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
                // The rest of the path, e.g. "/X" from "/Identificatie/X", is looked up through
                // the nested object's indexer.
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
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty path throws, and a path matching none of the branches changes nothing.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path)) {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/Identificatie") {
                // Direct cast, so Value must be an OBRIFEN_Communicatie_Identificatie or null.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            } else if (Path.StartsWith("/Identificatie/")) {
                // Delegates to the nested object with the prefix removed. The nested object must
                // already be set, or the call throws a NullReferenceException.
                _Identificatie.SetValue(Path.Substring(14), Value);
            } else if (Path == "/ZenderIP") {
                // Text fields keep Value.ToString(), so non-string values are stored as their text
                // form.
                _ZenderIP = Value.ToString();
            } else if (Path == "/OntvangerEntiteit") {
                _OntvangerEntiteit = Value.ToString();
            } else if (Path == "/Query") {
                _Query = Value.ToString();
            }
        }

    }

    public class ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek> {
        /// <summary>
        /// Builds one request per description, carrying over only its Id. The other fields stay
        /// null.
        /// </summary>
        public ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) :
            this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek verzoek = new Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek();
                // Overwrites the id drawn by the constructor. A description Id of -1 is replaced
                // again by Add.
                verzoek.Id = Omschrijving.Id;
                this.Add(verzoek);
            }
        }
        public ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek() {
        }
        /// <summary>
        /// Adds first, then gives an item whose Id is -1 a fresh id and sets its ParentObject to
        /// this list's Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// "new" hides the base Clone. Each request is cloned and added through Add, so its parent
        /// comes from the new list's Parent at that moment.
        /// </summary>
        public new ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek Clone() {
            ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek result = new ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Verzoek item in this) {
                result.Add(item.Clone());
            }
            return result;
        }

    }

}
