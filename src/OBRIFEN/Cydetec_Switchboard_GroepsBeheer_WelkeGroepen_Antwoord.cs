/*
 * Defines an answer message and a typed list of such answers. The answer carries a communication
 * status, a status text, an extended status and a list of object descriptions. Fields are reached
 * through slash paths such as "/StatusTekst": GetValue and SetValue move objects, while
 * StringValue and XMLInnerText produce text. The status is rendered by its EnumNaam. Only
 * GetValue, SetValue and Clone handle the description list; StringValue and XMLInnerText have no
 * branch for it. The list assigns an id to each answer whose Id is -1 and links each answer to the
 * list's Parent.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;  

namespace OBRIFEN
{
    public class Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
    {
        /// <summary>
        /// Dotted type name of the answer: the class name with its underscores replaced by dots.
        /// </summary>
        public override string OBRIFENIdentifier() 
	    {
            return "Cydetec.Switchboard.GroepsBeheer.WelkeGroepen.Antwoord";
	    }

        /// <summary>
        /// this() has already drawn an id. After the four fields are assigned, it is replaced by a
        /// second newly drawn one.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) :
            this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord);
        }
        /// <summary>
        /// The given Id is assigned after this() has drawn one, so the given value wins. Clone
        /// relies on this to keep the id.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord(int Id)
            : this() {
            _Id = Id;
        }
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord() {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord);
        }

        public override void SetParentIds() {
            
        }

        /// <summary>
        /// Id, status and texts are carried over as they are, so the status object is shared rather
        /// than copied. Only the description list is cloned, and a null list stays null.
        /// </summary>
        public Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord Clone() {
            Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord result = new Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord(this.Id);
            result._CommunicatieStatus = this._CommunicatieStatus;
            result._StatusTekst = this._StatusTekst;
            result._UitgebreideStatus = this._UitgebreideStatus;
            if (this._ObjectOmschrijvingen != null) {
                result._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
            }
            return result;
        }

        /// <summary>
        /// Text of a single field. The status gives its EnumNaam, null fields give an empty string,
        /// and an empty path returns the whole XML body.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return XMLInnerText("");
            }
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return _StatusTekst;
                }
                return "";
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return _UitgebreideStatus;
                }
                return "";
            }
            // Any other path, including "/ObjectOmschrijvingen", goes to ExtraWaardeByPath and is
            // converted with the Visual Basic string rules.
            return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// This answer has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            throw new Exception("Not found: " + Name);
        }

        /// <summary>
        /// The XML body holds only the status fields; the group descriptions are not part of it.
        /// Null fields are written as an empty element.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if (string.IsNullOrEmpty(Path)) {
                StringBuilder strResult = new StringBuilder();
                if (_CommunicatieStatus != null) {
                    // EnumNaam is written without escaping, unlike the free-text fields below,
                    // which go through SecurityElement.Escape.
                    strResult.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                } else {
                    strResult.Append("<CommunicatieStatus/>");
                }
                if (_StatusTekst != null) {
                    strResult.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                } else {
                    strResult.Append("<StatusTekst/>");
                }
                if (_UitgebreideStatus != null) {
                    strResult.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                } else {
                    strResult.Append("<UitgebreideStatus/>");
                }
                return strResult.ToString();
            }
            // The single-field paths return raw text without escaping.
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus.EnumNaam;
                }
                return "";
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return _StatusTekst;
                }
                return "";
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return _UitgebreideStatus;
                }
                return "";
            }
            // An unknown path, including "/ObjectOmschrijvingen", throws here instead of going to
            // ExtraWaardeByPath.
            throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// A missing status or description list is returned as null, not as an empty string like
        /// the text fields, so callers must check for null before using them.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (string.IsNullOrEmpty(Path)) {
                return this;
            }
            if (Path == "/CommunicatieStatus") {
                if (_CommunicatieStatus != null) {
                    return _CommunicatieStatus;
                }
                return null;
            }
            if (Path == "/StatusTekst") {
                if (_StatusTekst != null) {
                    return _StatusTekst;
                }
                return "";
            }
            if (Path == "/UitgebreideStatus") {
                if (_UitgebreideStatus != null) {
                    return _UitgebreideStatus;
                }
                return "";
            }
            if (Path == "/ObjectOmschrijvingen") {
                if (_ObjectOmschrijvingen != null) {
                    return _ObjectOmschrijvingen;
                }
                return null;
            }
            return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty path throws, and a path matching none of the branches is ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (string.IsNullOrEmpty(Path)) {
                throw new Exception("Path cannot be empty");
            }
            if (Path == "/CommunicatieStatus") {
                // Direct cast, so Value must be an OBRIFEN_Communicatie_Status or null.
                _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
            } else if (Path == "/StatusTekst") {
                _StatusTekst = Value.ToString();
            } else if (Path == "/UitgebreideStatus") {
                _UitgebreideStatus = Value.ToString();
            } else if (Path == "/ObjectOmschrijvingen") {
                // A new list is built on every call and replaces the old one; it does not add to
                // it. Each element of the enumerable is cast to
                // OBRIFEN_Communicatie_ObjectOmschrijving, so an element of another type throws
                // InvalidCastException.
                _ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                foreach(BaseOBRIFENObject omschrijving in  (Value as System.Collections.IEnumerable)) {
                    _ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)omschrijving);
                }
            }
        }

    }
    public class ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord> {
        /// <summary>
        /// Creates one answer per description and copies only its Id. Status and texts stay null.
        /// </summary>
        public ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) :
            this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord antwoord = new Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord();
                antwoord.Id = Omschrijving.Id;
                this.Add(antwoord);
            }
        }
        public ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord() {
        }
        /// <summary>
        /// Adds the item first, then replaces an Id of -1 with a fresh one and points ParentObject
        /// at this list's Parent.
        /// </summary>
        public void Add(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord Item) {
            base.Add(Item);
            if (Item.Id == -1) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject)this.Parent;
        }
        public void Remove(Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then clones every answer through Add. Each
        /// clone therefore takes its parent from the new list's Parent at that moment.
        /// </summary>
        public new ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord Clone() {
            ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord result = new ListCydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord();
            result.FieldName = this.FieldName;
            result.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_Switchboard_GroepsBeheer_WelkeGroepen_Antwoord item in this) {
                result.Add(item.Clone());
            }
            return result;
        }

    }

}
