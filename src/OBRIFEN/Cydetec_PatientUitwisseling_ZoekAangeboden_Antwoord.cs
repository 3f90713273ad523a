/*
 * Models the Cydetec_PatientUitwisseling_ZoekAangeboden answer as an OBRIFEN message object, plus
 * a typed list of such answers. The answer's status object, two status texts and list of object
 * descriptions are all fields declared in the base class, which this class reads and writes by
 * slash path. StringValue and XMLInnerText cover only the status and the two texts, so the
 * description list appears neither in the XML body nor in their direct reads. GetValue and
 * SetValue also handle "/ObjectOmschrijvingen", and a write rebuilds that list from any
 * enumerable. The list class assigns missing ids and parent links on Add and clones item by item.
 */
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;

namespace OBRIFEN {
    /// <summary>
    /// Declares no fields of its own; every field it handles comes from the base class.
    /// </summary>
    public class Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord {
        public override string OBRIFENIdentifier() {
            return "Cydetec.PatientUitwisseling.ZoekAangeboden.Antwoord";
        }

        /// <summary>
        /// Sets the four fields through their properties, then replaces the id that this() drew
        /// with a second fresh one.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : 
                this() {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.ObjectOmschrijvingen = ObjectOmschrijvingen;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord);
        }

        /// <summary>
        /// this() draws a fresh id, which is then overwritten, so Clone can give the copy this
        /// object's id.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord(int Id) : 
                this() {
            this._Id = Id;
        }

        /// <summary>
        /// Every other constructor chains here, so each new answer draws an id from ModNewIds.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord() {
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord);
        }

        public override void SetParentIds() {
        }

        /// <summary>
        /// The copy keeps the same Id, and the status object is assigned, not cloned.
        /// ObjectOmschrijvingen is cloned through the list's Clone, so adding to or removing from
        /// the copy's list leaves the original list as it is.
        /// </summary>
        public Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord Clone() {
            Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord OBRIFENItemClone = new Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord(this.Id);
            OBRIFENItemClone._CommunicatieStatus = this._CommunicatieStatus;
            OBRIFENItemClone._StatusTekst = this._StatusTekst;
            OBRIFENItemClone._UitgebreideStatus = this._UitgebreideStatus;
            if ((this._ObjectOmschrijvingen != null)) {
                OBRIFENItemClone._ObjectOmschrijvingen = this._ObjectOmschrijvingen.Clone();
            }
            return OBRIFENItemClone;
        }

        /// <summary>
        /// Text for a single field: the status gives its EnumNaam, and null fields give "".
        /// "/ObjectOmschrijvingen" has no case here, so it falls to ExtraWaardeByPath like any
        /// other path.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this.XMLInnerText("");
            }
            else {
                if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                    if ((this._CommunicatieStatus != null)) {
                        return this._CommunicatieStatus.EnumNaam;
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                        if ((this._StatusTekst != null)) {
                            return this._StatusTekst;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                            if ((this._UitgebreideStatus != null)) {
                                return this._UitgebreideStatus;
                            }
                            else {
                                return "";
                            }
                        }
                        else {
                            return Conversions.ToString(this.ExtraWaardeByPath(Path));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This type has no sub-messages, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name) {
            string verglijk;
            verglijk = Name;
            throw new Exception(("Not found: " + Name));
        }

        /// <summary>
        /// With "" it writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that order
        /// and leaves out ObjectOmschrijvingen. EnumNaam is written without escaping, unlike the
        /// two texts.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                StringBuilder XML = new StringBuilder();
                if ((this._CommunicatieStatus != null)) {
                    XML.Append(("<CommunicatieStatus>" 
                                    + (this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
                }
                else {
                    // For a null status an empty element is written.
                    XML.Append("<CommunicatieStatus/>");
                }
                if ((this._StatusTekst != null)) {
                    XML.Append(("<StatusTekst>" 
                                    + (System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>")));
                }
                else {
                    XML.Append("<StatusTekst/>");
                }
                if ((this._UitgebreideStatus != null)) {
                    XML.Append(("<UitgebreideStatus>" 
                                    + (System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>")));
                }
                else {
                    XML.Append("<UitgebreideStatus/>");
                }
                return XML.ToString();
            }
            else {
                if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                    if ((this._CommunicatieStatus != null)) {
                        return this._CommunicatieStatus.EnumNaam;
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                        if ((this._StatusTekst != null)) {
                            return this._StatusTekst;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                            if ((this._UitgebreideStatus != null)) {
                                return this._UitgebreideStatus;
                            }
                            else {
                                return "";
                            }
                        }
                        else {
                            // Unknown paths, "/ObjectOmschrijvingen" among them, throw here, while
                            // StringValue and GetValue fall back to ExtraWaardeByPath.
                            throw new Exception(("Path " 
                                            + (Path + " niet gevonden")));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unset object fields come back as null, while unset text fields come back as "", so
        /// callers must handle both.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                return this;
            }
            else {
                if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                    if ((this._CommunicatieStatus != null)) {
                        return this._CommunicatieStatus;
                    }
                    else {
                        return null;
                    }
                }
                else {
                    if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                        if ((this._StatusTekst != null)) {
                            return this._StatusTekst;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                            if ((this._UitgebreideStatus != null)) {
                                return this._UitgebreideStatus;
                            }
                            else {
                                return "";
                            }
                        }
                        else {
                            if ((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)) {
                                if ((this._ObjectOmschrijvingen != null)) {
                                    return this._ObjectOmschrijvingen;
                                }
                                else {
                                    return null;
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

        /// <summary>
        /// Unknown paths are ignored without error. A null Value makes the text cases throw in
        /// ToString and makes the status case store null.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Operators.CompareString(Path, "", false) == 0)) {
                throw new Exception("Path cannot be empty");
            }
            else {
                if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
                    // The cast throws InvalidCastException for a non-null Value of another type;
                    // null clears the status.
                    this._CommunicatieStatus = ((OBRIFEN_Communicatie_Status)(Value));
                }
                else {
                    if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
                        this._StatusTekst = Value.ToString();
                    }
                    else {
                        if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
                            this._UitgebreideStatus = Value.ToString();
                        }
                        else {
                            if ((Operators.CompareString(Path, "/ObjectOmschrijvingen", false) == 0)) {
                                // The field is replaced before Value is read, so a null or
                                // non-enumerable Value throws after the old list is gone and
                                // leaves an empty one. Passing the current list itself still
                                // works, because Value keeps pointing at the old list and its
                                // items are copied into the new one.
                                this._ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
                                IEnumerator enumerator = ((IEnumerable)(Value)).GetEnumerator();
                                try {
                                    while (enumerator.MoveNext()) {
                                        // Each element must be a
                                        // OBRIFEN_Communicatie_ObjectOmschrijving; any other
                                        // element throws partway through and leaves the new list
                                        // partly filled.
                                        BaseOBRIFENObject item = ((BaseOBRIFENObject)(enumerator.Current));
                                        this._ObjectOmschrijvingen.Add(((OBRIFEN_Communicatie_ObjectOmschrijving)(((object)(item)))));
                                    }
                                }
                                finally {
                                    // Disposes the enumerator as foreach would, including when a
                                    // cast fails partway.
                                    IDisposable disposable = enumerator as IDisposable;
                                    if ((disposable != null)) {
                                        disposable.Dispose();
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
    /// Container for these answers, with the same Add, Remove and Clone behaviour as the request
    /// and answer lists.
    /// </summary>
    public class ListCydetec_PatientUitwisseling_ZoekAangeboden_Antwoord : OBRIFENList<Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord> {
        public ListCydetec_PatientUitwisseling_ZoekAangeboden_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this() {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
                Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord OBRIFENItem = new Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord();
                OBRIFENItem.Id = Omschrijving.Id;
                this.Add(OBRIFENItem);
            }
        }

        public ListCydetec_PatientUitwisseling_ZoekAangeboden_Antwoord() {
        }

        /// <summary>
        /// Keeps any id other than -1 and gives -1 a fresh one; ParentObject is set from this
        /// list's Parent on every add.
        /// </summary>
        public void Add(Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(this.Parent));
        }

        public void Remove(Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord Item) {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied, and each item's Clone keeps its id, so the new list holds the same
        /// ids under whatever Parent it has when the items are added.
        /// </summary>
        public ListCydetec_PatientUitwisseling_ZoekAangeboden_Antwoord Clone() {
            ListCydetec_PatientUitwisseling_ZoekAangeboden_Antwoord ListClone = new ListCydetec_PatientUitwisseling_ZoekAangeboden_Antwoord();
            ListClone.FieldName = this.FieldName;
            ListClone.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Cydetec_PatientUitwisseling_ZoekAangeboden_Antwoord OBRIFENItem in this) {
                ListClone.Add(OBRIFENItem.Clone());
            }
            return ListClone;
        }
    }
}
