/*
 * Models the answer to a patient-list request: three communication status fields plus a list of
 * administrative patient records. Each constructor leaves the list stamped with field name
 * "Lijst", this class's identifier and this object as Parent, and gives the object an Id from
 * ModNewIds unless one is passed in. Path strings drive access: StringValue and XMLInnerText
 * return text, GetValue returns the stored objects, and SetValue writes them. The list is reached
 * through GetValue and the Lijst property, not through the XML text.
 */
using System;
using System.Text;
using VB = Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Collections;
namespace OBRIFEN {
    public class OZIS_Communicatie_GetPatientenlijst_Antwoord : OBRIFEN_Communicatie_Antwoord {
        /// <summary>
        /// Child records of this answer; SetParentIds copies this object's Id into it.
        /// </summary>
        protected ListHis_PatientAdministratief _Lijst;

        public override string OBRIFENIdentifier() {
            return "OZIS.Communicatie.GetPatientenlijst.Antwoord";
        }

        /// <summary>
        /// this() first makes a fresh list and Id. The Lijst setter then swaps in the given list,
        /// so Lijst must not be null. A second NewId call replaces the Id drawn by this().
        /// </summary>
        public OZIS_Communicatie_GetPatientenlijst_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_PatientAdministratief Lijst)
        : this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Lijst = Lijst;
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord;
            _Lijst.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord);
        }

        /// <summary>
        /// Keeps the given Id instead of the one drawn by this(), and replaces the list this() made
        /// with another empty, stamped list.
        /// </summary>
        public OZIS_Communicatie_GetPatientenlijst_Antwoord(int Id)
        : this() {
            _Id = Id;
            _Lijst = new ListHis_PatientAdministratief();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord;
            _Lijst.Parent = this;
        }

        public OZIS_Communicatie_GetPatientenlijst_Antwoord()
        : base() {
            _Lijst = new ListHis_PatientAdministratief();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord;
            _Lijst.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_Communicatie_GetPatientenlijst_Antwoord);
        }

        /// <summary>
        /// Copies this object's Id to the list's ParentId; call it again after the Id changes,
        /// since nothing else in this class sets ParentId.
        /// </summary>
        public override void SetParentIds() {
            _Lijst.ParentId = _Id;
        }

        public ListHis_PatientAdministratief Lijst {
            get { return _Lijst; }
            // Besides storing the list, points its Parent and every record's ParentObject at this
            // answer; FieldName and ParentClassIdentifier keep whatever the caller set.
            set {
                _Lijst = value;
                _Lijst.Parent = this;
                foreach (His_PatientAdministratief childObject in _Lijst) {
                    childObject.ParentObject = this;
                }
            }
        }

        public OZIS_Communicatie_GetPatientenlijst_Antwoord Clone() {
            // The Id constructor keeps the same Id and makes a fresh list, which the cloned list
            // then replaces; the status object is shared, not cloned.
            OZIS_Communicatie_GetPatientenlijst_Antwoord Result = new OZIS_Communicatie_GetPatientenlijst_Antwoord(Id);
            Result._CommunicatieStatus = _CommunicatieStatus;
            Result._StatusTekst = _StatusTekst;
            Result._UitgebreideStatus = _UitgebreideStatus;
            if ((_Lijst != null))
                Result._Lijst = _Lijst.Clone();

            return Result;
        }
        public override string StringValue(string Path) {
            // A null Path is mapped to "", which renders the whole object; null fields read as ""
            // rather than throwing.
            switch (Path ?? "") {
                case "":
                    return XMLInnerText("");
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null)) {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    //Else...
                    return "";
                case "/StatusTekst":
                    if ((_StatusTekst != null)) {
                        return _StatusTekst;
                    }
                    //Else...
                    return "";
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null)) {
                        return _UitgebreideStatus;
                    }
                    //Else...
                    return "";
                default:
                    // Any other path, including "/Lijst", is looked up with ExtraWaardeByPath and
                    // turned into text with the Visual Basic runtime conversion.
                    return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }
        public override BaseOBRIFENObject SubBericht(string Name) {
            // This answer has no sub-messages, so every name throws.
            switch (Name) {
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        /// <summary>
        /// With Path "", only the three status fields are rendered and the list is not. A null
        /// field writes an empty element.
        /// </summary>
        public override string XMLInnerText(string Path) {
            switch (Path ?? "") {
                case "":
                    StringBuilder Result = new StringBuilder();
                    if ((_CommunicatieStatus != null)) {
                        Result.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
                    } else {
                        Result.Append("<CommunicatieStatus/>");
                    }
                    if ((_StatusTekst != null)) {
                        Result.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
                    } else {
                        Result.Append("<StatusTekst/>");
                    }
                    if ((_UitgebreideStatus != null)) {
                        Result.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
                    } else {
                        Result.Append("<UitgebreideStatus/>");
                    }
                    return Result.ToString();
                // Single-field paths return the raw value without the escaping used in the ""
                // form; an unknown path throws rather than falling back to ExtraWaardeByPath.
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null)) {
                        return _CommunicatieStatus.EnumNaam;
                    }
                    //Else...
                    return "";
                case "/StatusTekst":
                    if ((_StatusTekst != null)) {
                        return _StatusTekst;
                    }
                    //Else...
                    return "";
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null)) {
                        return _UitgebreideStatus;
                    }
                    //Else...
                    return "";
                default:
                    throw new Exception("Path " + Path + " niet gevonden");
            }
        }
        /// <summary>
        /// Returns stored objects rather than text: a null status gives null, a null string gives
        /// "", and "/Lijst" gives the list itself.
        /// </summary>
        public override object GetValue(string Path) {
            switch (Path ?? "") {
                case "":
                    return this;
                case "/CommunicatieStatus":
                    if ((_CommunicatieStatus != null)) {
                        return _CommunicatieStatus;
                    }
                    //Else...
                    return null;
                case "/StatusTekst":
                    if ((_StatusTekst != null)) {
                        return _StatusTekst;
                    }
                    //Else...
                    return "";
                case "/UitgebreideStatus":
                    if ((_UitgebreideStatus != null)) {
                        return _UitgebreideStatus;
                    }
                    //Else...
                    return "";
                case "/Lijst":
                    if ((_Lijst != null)) {
                        return _Lijst;
                    }
                    //Else...
                    return null;
                default:
                    return ExtraWaardeByPath(Path);
            }
        }
        /// <summary>
        /// Only "" throws; unknown paths are ignored. A null status is stored as null, but the two
        /// text paths call Value.ToString() and throw on null.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            switch (Path ?? "") {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/CommunicatieStatus":
                    _CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
                    break;
                case "/StatusTekst":
                    _StatusTekst = Value.ToString();
                    break;
                case "/UitgebreideStatus":
                    _UitgebreideStatus = Value.ToString();
                    break;
                case "/Lijst":
                    // Builds a new list from any enumerable Value, casting each element to
                    // His_PatientAdministratief, so an element of another type throws. Unlike the
                    // constructors, this path does not set the new list's FieldName,
                    // ParentClassIdentifier or Parent.
                    _Lijst = new ListHis_PatientAdministratief();
                    foreach (BaseOBRIFENObject bo in (IEnumerable)Value) {
                        _Lijst.Add((His_PatientAdministratief)bo);
                    }
                    break;
                default:
                    break;
            }
        }
    }
}
