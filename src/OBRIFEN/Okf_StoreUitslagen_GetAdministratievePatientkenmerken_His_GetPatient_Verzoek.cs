/*
 * Defines three message classes that share one path protocol, plus a small stateless class at the
 * end. Each message class keeps the identification, sender IP and receiving entity it inherits,
 * together with a patient id. Slash paths such as "/ZenderIP" or "/Identificatie/X" reach those
 * parts: GetValue returns objects, SetValue stores them, StringValue returns text, XMLInnerText
 * returns XML fragments and SubBericht returns nested messages. A path under "/Identificatie/" or
 * "/Patient/" is passed to that child after its prefix is cut off. Patient is never stored: it is
 * looked up from PatientId through HIS_PatientById on every read. Okf_StoreUitslagen_Verzoek also
 * owns a ListHis_Uitslag, and its constructors, its Uitslagen setter and SetParentIds keep the
 * list's links back to the request.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Carries a patient id and a list of results. The FieldName, ParentClassIdentifier and Parent
    /// of that list are set in each constructor, so the list can report which field of which
    /// message type owns it.
    /// </summary>
    public class Okf_StoreUitslagen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
    {
        /// <summary>
        /// The owned result list. The Uitslagen setter, SetValue("/Uitslagen") and Clone can each
        /// swap in a different instance.
        /// </summary>
        protected ListHis_Uitslag _Uitslagen;
        /// <summary>
        /// Only the patient's id is kept. Patient turns it into an object on each read.
        /// </summary>
        protected int _PatientId;
        /// <summary>
        /// Lookup that the Patient getter uses to resolve PatientId. The "/Patient" branches of
        /// XMLInnerText and GetValue check its result for null before using it.
        /// </summary>
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }
        public override string OBRIFENIdentifier()
        {
            return "Okf.StoreUitslagen.Verzoek";
        }
        /// <summary>
        /// this() runs first and gives a default list and a fresh id. The property setters then
        /// store the arguments, and the Uitslagen setter replaces the default list with the
        /// caller's list.
        /// </summary>
        public Okf_StoreUitslagen_Verzoek(global::OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, global::OBRIFEN.ListHis_Uitslag Uitslagen, Int32 PatientId)
        : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.PatientId = PatientId;
            // The Uitslagen setter only sets Parent and the items' ParentObject, so FieldName and
            // ParentClassIdentifier must be stamped here on the caller's list.
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = global::OBRIFEN.enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _Id = ModNewIds.NewId(global::OBRIFEN.enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek);
        }
        /// <summary>
        /// Used by Clone so that a copy carries the source's Id. The id that this() drew from
        /// ModNewIds is overwritten by the value passed in.
        /// </summary>
        public Okf_StoreUitslagen_Verzoek(int Id)
        : this()
        {
            this._Id = Id;
            _Uitslagen = new global::OBRIFEN.ListHis_Uitslag();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = global::OBRIFEN.enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek;
            _Uitslagen.Parent = this;

        }
        /// <summary>
        /// The base for both other constructors. It creates an empty result list that is wired back
        /// to this request and draws a new id from ModNewIds, keyed on this message type.
        /// </summary>
        public Okf_StoreUitslagen_Verzoek()
        {
            _Uitslagen = new global::OBRIFEN.ListHis_Uitslag();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = global::OBRIFEN.enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _Id = ModNewIds.NewId(global::OBRIFEN.enumOBRIFEN_Object.Okf_StoreUitslagen_Verzoek);
        }
        /// <summary>
        /// Copies the current _Id into the list's ParentId. Call it only after _Id has its final
        /// value, because a later change of _Id is not passed on to the list.
        /// </summary>
        public override void SetParentIds()
        {
            _Uitslagen.ParentId = _Id;
        }
        public global::OBRIFEN.ListHis_Uitslag Uitslagen
        {
            get
            {
                return _Uitslagen;
            }
            set
            {
                // Assigning a list rewires the list's Parent and every item's ParentObject to this
                // request. Items taken from another message therefore point here afterwards.
                _Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (global::OBRIFEN.His_Uitslag _item in _Uitslagen)
                {
                    _item.ParentObject = this;
                }
            }
        }
        public Int32 PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                // Setting the id changes what Patient returns on its next read, because nothing is
                // cached.
                _PatientId = value;
            }
        }
        /// <summary>
        /// XmlSerializer skips this property, so serialized output carries only PatientId. Patient
        /// is resolved again after deserialization.
        /// </summary>
        [XmlIgnore()]
        public global::OBRIFEN.His_Patient Patient
        {
            get
            {
                return HIS_PatientById(PatientId);
            }
            set
            {
                // Only value.Id is kept, so value must not be null. Later changes to the object
                // passed in are not seen here.
                _PatientId = value.Id;
            }
        }
        /// <summary>
        /// Builds the copy through the Id constructor so it keeps the same Id. Identificatie and
        /// the result list are copied through their own Clone methods, and the strings and
        /// PatientId are copied as they are. A null Identificatie leaves the copy's default in
        /// place, and a null list leaves the copy's new empty list.
        /// </summary>
        public global::OBRIFEN.Okf_StoreUitslagen_Verzoek Clone()
        {
            global::OBRIFEN.Okf_StoreUitslagen_Verzoek _result = new global::OBRIFEN.Okf_StoreUitslagen_Verzoek(this.Id);
            if (this._Identificatie != null)
            {
                _result._Identificatie = this._Identificatie.Clone();
            }
            _result._ZenderIP = this._ZenderIP;
            _result._OntvangerEntiteit = this._OntvangerEntiteit;
            if (this._Uitslagen != null)
            {
                _result._Uitslagen = this._Uitslagen.Clone();
            }
            _result._PatientId = this._PatientId;
            return _result;
        }
        /// <summary>
        /// Returns text for a path. An empty path gives the whole XML body, Identificatie paths are
        /// forwarded to the child, and a null ZenderIP or OntvangerEntiteit reads as "". Every
        /// other path, including "/Uitslagen" and "/Patient", goes to ExtraWaardeByPath and is
        /// converted with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                return XMLInnerText("");
            }
            else if ((Path == "/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    // A missing Identificatie gives a self-closing element followed by CRLF, the
                    // same form XMLInnerText writes.
                    return "<Identificatie />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((this._Identificatie != null))
                {
                    // "/Identificatie" is 14 characters long, so "/Identificatie/X" reaches the
                    // child as "/X" and keeps its leading slash, which is the form the child's own
                    // path checks test for.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie" names a sub-message here. Any other name throws, "/Patient"
        /// included.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ((Name == "/Identificatie"))
            {
                return this.Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// Builds XML fragments by path. The empty path writes Identificatie, ZenderIP and
        /// OntvangerEntiteit in that order and escapes the two strings; the result list and the
        /// patient id are not written. The single-field branches for ZenderIP and OntvangerEntiteit
        /// return the stored value with no tags and no escaping. An unknown path throws here,
        /// whereas StringValue falls back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                StringBuilder _sb = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                _sb.Append(XMLInnerText("/Identificatie"));
                if ((this._ZenderIP != null))
                {
                    // SecurityElement.Escape turns &, <, >, " and ' into entities, so a value
                    // "a<b" is written as "a&lt;b".
                    _sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    // A null string becomes a self-closing element, so the element is present in
                    // the output either way.
                    _sb.Append("<ZenderIP/>");
                }
                if ((this._OntvangerEntiteit != null))
                {
                    _sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    _sb.Append("<OntvangerEntiteit/>");
                }
                return _sb.ToString();
            }
            else if ((Path == "/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Patient"))
            {
                // Patient is read twice in this branch, so HIS_PatientById runs twice per call.
                if ((this.Patient != null))
                {
                    return "<Patient>" + this.Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Patient"))
            {
                if ((this.Patient != null))
                {
                    // "/Patient" is 8 characters long, so "/Patient/X" reaches the patient as
                    // "/X".
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// Returns the object for a path, and an empty path returns this request itself. Unlike
        /// StringValue, "/Uitslagen" and "/Patient" are handled here; the list comes back as the
        /// live field, not a clone.
        /// </summary>
        public override Object GetValue(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                return this;
            }
            else if ((Path == "/Identificatie"))
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // The remainder, "/X" for "/Identificatie/X", is read through the Identificatie
                // indexer.
                return this._Identificatie[Path.Substring(14)];
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Uitslagen"))
            {
                if ((this._Uitslagen != null))
                {
                    return this._Uitslagen;
                }
                else
                {
                    return null;
                }
            }
            else if ((Path == "/Patient"))
            {
                return this.Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if ((this.Patient != null))
                {
                    // The remainder after "/Patient" is read through the patient's indexer, and a
                    // missing patient gives null.
                    return Patient[Path.Substring(8)];
                }
                else
                {
                    return null;
                }
            }
            // Any path not matched above is answered by ExtraWaardeByPath.
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Stores a value by path, and an empty path throws. Paths not listed, PatientId among
        /// them, change nothing and raise no error. The string fields take Value.ToString(), so a
        /// non-string value is stored as its text and a null Value throws.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Identificatie"))
            {
                // The cast throws InvalidCastException for any object that is not an
                // OBRIFEN_Communicatie_Identificatie.
                _Identificatie = (global::OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Forwards "/X" to the existing Identificatie. A null Identificatie must be set
                // first through "/Identificatie".
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if ((Path == "/ZenderIP"))
            {
                _ZenderIP = Value.ToString();
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                _OntvangerEntiteit = Value.ToString();
            }
            else if ((Path == "/Uitslagen"))
            {
                // The new list is assigned before the loop. An element that is not a His_Uitslag
                // throws mid-loop, and _Uitslagen then holds the elements added so far.
                _Uitslagen = new ListHis_Uitslag();
                foreach (BaseOBRIFENObject _item in (System.Collections.IEnumerable)Value)
                {
                    _Uitslagen.Add((His_Uitslag)_item);
                }
            }
            return;
        }
    }
    /// <summary>
    /// Uses the same path protocol as the class above, with a patient id but no child list. It
    /// derives from OBRIFEN_Communicatie_Verzoek.
    /// </summary>
    public class Okf_GetAdministratievePatientkenmerken_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected int _PatientId;
        /// <summary>
        /// Resolves PatientId for the Patient getter. The "/Patient" branches below check its
        /// result for null.
        /// </summary>
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }
        /// <summary>
        /// The dotted type name that sets this message apart from the other two classes here.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "Okf.GetAdministratievePatientkenmerken.Verzoek";
        }
        /// <summary>
        /// this() draws an id first. The property setters then store the arguments, and a new id is
        /// drawn again at the end.
        /// </summary>
        public Okf_GetAdministratievePatientkenmerken_Verzoek(global::OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Int32 PatientId)
        : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            _Id = ModNewIds.NewId(global::OBRIFEN.enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Verzoek);
        }
        /// <summary>
        /// Used by Clone. It replaces the id drawn by this() so the copy matches its source.
        /// </summary>
        public Okf_GetAdministratievePatientkenmerken_Verzoek(int Id)
        : this()
        {
            this._Id = Id;
        }
        public Okf_GetAdministratievePatientkenmerken_Verzoek()
        {
            _Id = ModNewIds.NewId(global::OBRIFEN.enumOBRIFEN_Object.Okf_GetAdministratievePatientkenmerken_Verzoek);
        }
        /// <summary>
        /// There is no owned list to stamp, so this override has nothing to set.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public Int32 PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                _PatientId = value;
            }
        }
        /// <summary>
        /// Hidden from XmlSerializer, so only PatientId appears in the serialized form.
        /// </summary>
        [XmlIgnore()]
        public global::OBRIFEN.His_Patient Patient
        {
            get
            {
                return HIS_PatientById(PatientId);
            }
            set
            {
                // Keeps value.Id only, so value must not be null.
                _PatientId = value.Id;
            }
        }
        /// <summary>
        /// The copy keeps the same Id through the Id constructor. Identificatie is cloned, and the
        /// two strings and PatientId are copied as they are.
        /// </summary>
        public global::OBRIFEN.Okf_GetAdministratievePatientkenmerken_Verzoek Clone()
        {
            global::OBRIFEN.Okf_GetAdministratievePatientkenmerken_Verzoek _result = new global::OBRIFEN.Okf_GetAdministratievePatientkenmerken_Verzoek(this.Id);
            if (this._Identificatie != null)
            {
                _result._Identificatie = this._Identificatie.Clone();
            }
            _result._ZenderIP = this._ZenderIP;
            _result._OntvangerEntiteit = this._OntvangerEntiteit;
            _result._PatientId = this._PatientId;
            return _result;
        }
        /// <summary>
        /// The empty path gives the full XML body. "/Patient" and other unmatched paths fall to
        /// ExtraWaardeByPath through Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                return XMLInnerText("");
            }
            else if ((Path == "/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((this._Identificatie != null))
                {
                    // Cutting 14 characters turns "/Identificatie/X" into "/X" for the child.
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only "/Identificatie" resolves, and any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ((Name == "/Identificatie"))
            {
                return this.Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// The empty path writes Identificatie, ZenderIP and OntvangerEntiteit; the patient id is
        /// not included. An unmatched path throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                StringBuilder _sb = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                _sb.Append(XMLInnerText("/Identificatie"));
                if ((this._ZenderIP != null))
                {
                    // Escapes XML special characters, so "a&b" is written as "a&amp;b".
                    _sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    _sb.Append("<ZenderIP/>");
                }
                if ((this._OntvangerEntiteit != null))
                {
                    _sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    _sb.Append("<OntvangerEntiteit/>");
                }
                return _sb.ToString();
            }
            else if ((Path == "/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Patient"))
            {
                if ((this.Patient != null))
                {
                    return "<Patient>" + this.Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Patient"))
            {
                if ((this.Patient != null))
                {
                    // Cutting 8 characters turns "/Patient/X" into "/X".
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// There is no "/Uitslagen" branch here, so that path goes to ExtraWaardeByPath like any
        /// other unknown path.
        /// </summary>
        public override Object GetValue(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                return this;
            }
            else if ((Path == "/Identificatie"))
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                return this._Identificatie[Path.Substring(14)];
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Patient"))
            {
                return this.Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if ((this.Patient != null))
                {
                    // The patient is fetched twice here, once for the null test and once for the
                    // indexer.
                    return Patient[Path.Substring(8)];
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// An empty path throws. Identificatie is cast directly, and strings are stored as
        /// Value.ToString(); other paths are ignored.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Identificatie"))
            {
                _Identificatie = (global::OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // Needs an existing Identificatie, because the call is made on it.
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if ((Path == "/ZenderIP"))
            {
                _ZenderIP = Value.ToString();
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                _OntvangerEntiteit = Value.ToString();
            }
            return;
        }
    }
    /// <summary>
    /// Has the same members and path handling as Okf_GetAdministratievePatientkenmerken_Verzoek.
    /// Only the identifier string and the ModNewIds key differ.
    /// </summary>
    public class His_GetPatient_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected int _PatientId;
        /// <summary>
        /// Turns PatientId into a His_Patient for the Patient getter. Its result is checked for
        /// null before use.
        /// </summary>
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }
        public override string OBRIFENIdentifier()
        {
            return "His.GetPatient.Verzoek";
        }
        /// <summary>
        /// The arguments go through the property setters after this() has run, and a fresh id is
        /// drawn last.
        /// </summary>
        public His_GetPatient_Verzoek(global::OBRIFEN.OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Int32 PatientId)
        : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            _Id = ModNewIds.NewId(global::OBRIFEN.enumOBRIFEN_Object.His_GetPatient_Verzoek);
        }
        /// <summary>
        /// Lets Clone keep the source's id, replacing the one drawn by this().
        /// </summary>
        public His_GetPatient_Verzoek(int Id)
        : this()
        {
            this._Id = Id;
        }
        /// <summary>
        /// Draws a new id keyed on His_GetPatient_Verzoek.
        /// </summary>
        public His_GetPatient_Verzoek()
        {
            _Id = ModNewIds.NewId(global::OBRIFEN.enumOBRIFEN_Object.His_GetPatient_Verzoek);
        }
        /// <summary>
        /// There is no child list, so there is no ParentId to pass down.
        /// </summary>
        public override void SetParentIds()
        {
        }
        public Int32 PatientId
        {
            get
            {
                return _PatientId;
            }
            set
            {
                _PatientId = value;
            }
        }
        /// <summary>
        /// Skipped by XmlSerializer, so the patient travels only as PatientId.
        /// </summary>
        [XmlIgnore()]
        public global::OBRIFEN.His_Patient Patient
        {
            get
            {
                return HIS_PatientById(PatientId);
            }
            set
            {
                // Stores only the id from value, which therefore must not be null.
                _PatientId = value.Id;
            }
        }
        /// <summary>
        /// Copies with the same Id, a cloned Identificatie, and the strings and PatientId
        /// unchanged.
        /// </summary>
        public global::OBRIFEN.His_GetPatient_Verzoek Clone()
        {
            global::OBRIFEN.His_GetPatient_Verzoek _result = new global::OBRIFEN.His_GetPatient_Verzoek(this.Id);
            if (this._Identificatie != null)
            {
                _result._Identificatie = this._Identificatie.Clone();
            }
            _result._ZenderIP = this._ZenderIP;
            _result._OntvangerEntiteit = this._OntvangerEntiteit;
            _result._PatientId = this._PatientId;
            return _result;
        }
        /// <summary>
        /// Returns text by path. A null string reads as "", and unmatched paths use
        /// ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                return XMLInnerText("");
            }
            else if ((Path == "/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((this._Identificatie != null))
                {
                    // "/Identificatie/X" minus its first 14 characters is "/X".
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            return Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Throws for any name other than "/Identificatie".
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            if ((Name == "/Identificatie"))
            {
                return this.Identificatie;
            }
            throw new Exception("Not found: " + Name);
        }
        /// <summary>
        /// Writes Identificatie, ZenderIP and OntvangerEntiteit in that order and throws for an
        /// unknown path.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                StringBuilder _sb = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                _sb.Append(XMLInnerText("/Identificatie"));
                if ((this._ZenderIP != null))
                {
                    _sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    _sb.Append("<ZenderIP/>");
                }
                if ((this._OntvangerEntiteit != null))
                {
                    // Escaping keeps a value containing < or & from breaking the surrounding
                    // element.
                    _sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    _sb.Append("<OntvangerEntiteit/>");
                }
                return _sb.ToString();
            }
            else if ((Path == "/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if ((this._Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Patient"))
            {
                if ((this.Patient != null))
                {
                    return "<Patient>" + this.Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />" + "\r\n";
                }
            }
            else if (Path.StartsWith("/Patient"))
            {
                if ((this.Patient != null))
                {
                    // "/Patient/X" minus its first 8 characters is "/X".
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            throw new Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// The empty path gives this object, and the patient paths resolve through HIS_PatientById
        /// on each call.
        /// </summary>
        public override Object GetValue(string Path)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                return this;
            }
            else if ((Path == "/Identificatie"))
            {
                return this.Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                return this._Identificatie[Path.Substring(14)];
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((this._ZenderIP != null))
                {
                    return this._ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((this._OntvangerEntiteit != null))
                {
                    return this._OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Patient"))
            {
                return this.Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if ((this.Patient != null))
                {
                    return Patient[Path.Substring(8)];
                }
                else
                {
                    return null;
                }
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Unknown paths return without change. Strings are stored through ToString, and a null
        /// Value throws for those paths.
        /// </summary>
        public override void SetValue(string Path, Object Value)
        {
            if ((string.IsNullOrEmpty(Path)))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Identificatie"))
            {
                _Identificatie = (global::OBRIFEN.OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if ((Path == "/ZenderIP"))
            {
                _ZenderIP = Value.ToString();
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                _OntvangerEntiteit = Value.ToString();
            }
            return;
        }
    }
    /// <summary>
    /// Keeps no state. It has only a parameterless constructor and a lookup by integer id.
    /// </summary>
    public class Lab_Aanvraag
    {
        public Lab_Aanvraag()
        {
        }
        /// <summary>
        /// Takes an integer id and returns a His_PatientAdministratief.
        /// </summary>
        public His_PatientAdministratief HIS_PatientAdministratiefById(int Id)
        {
            return null;
        }
    }
}
