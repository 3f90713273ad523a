/*
 * Models a specialist's letter as a node in the OBRIFEN object tree. It holds a child patient
 * record, a specialism choice, free specialism text and the letter body. Every reader and writer
 * addresses fields by path strings such as "/Brief" or "/Patient/...", and paths below "/Patient"
 * are handed to the patient object with that prefix stripped. XMLInnerText("") builds the element
 * body in a fixed order, and StringValue("") reuses it. Each constructor leaves a patient whose
 * ParentObject is this letter, so walking up from the patient reaches the letter.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
    /// <summary>
    /// Ids come from ModNewIds, one sequence per object kind. An Id of -1 is what the Patient
    /// setter and the list Add treat as having no Id yet.
    /// </summary>
    public class His_SpecialistenBrief : BaseOBRIFENObject
    {
        /// <summary>
        /// Child patient record. The constructors and the Patient setter keep its ParentObject
        /// pointing here, but SetValue("/Patient") assigns it without doing so.
        /// </summary>
        protected His_PatientAdministratief _Patient;
        /// <summary>
        /// Starts as OBRIFEN_NietGevuld. GetValue returns the object itself, while the text and XML
        /// paths use its EnumNaam.
        /// </summary>
        protected FENDEBEX_Specialisme _Specialisme;
        protected string _Specialisme_tekst;
        protected string _Brief;

        public override string OBRIFENIdentifier()
        {
            return "His.SpecialistenBrief";
        }

        /// <summary>
        /// The parameterless constructor runs first, creating a default patient and drawing an Id.
        /// The Patient setter then swaps in the given patient, and a further Id is drawn for this
        /// letter at the end. Patient must not be null, because the setter reads its Id.
        /// </summary>
        public His_SpecialistenBrief(His_PatientAdministratief Patient, OBRIFEN.FENDEBEX_Specialisme Specialisme, string Specialisme_tekst, string Brief)
            : this()
        {
            this.Patient = Patient;
            this.Specialisme = Specialisme;
            this.Specialisme_tekst = Specialisme_tekst;
            this.Brief = Brief;
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_SpecialistenBrief);
        }

        /// <summary>
        /// Clone uses this constructor to rebuild a letter with a known Id. The Id drawn by this()
        /// is overwritten with the given one, and the default patient from this() is replaced by
        /// another fresh one.
        /// </summary>
        public His_SpecialistenBrief(int Id) : this()
        {
            _Id = Id;
            _Patient = new His_PatientAdministratief();
            _Patient.ParentObject = this;
        }

        /// <summary>
        /// Base state for the other constructors: an unfilled specialism, a new empty patient
        /// linked back to this letter, and a freshly drawn Id.
        /// </summary>
        public His_SpecialistenBrief()
        {
            _Specialisme = new FENDEBEX_Specialisme(enumFENDEBEX_Specialisme.OBRIFEN_NietGevuld);
            _Patient = new His_PatientAdministratief();
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_SpecialistenBrief);
        }

        public override void SetParentIds()
        {
        }

        public His_PatientAdministratief Patient
        {
            get
            {
                return _Patient;
            }

            set
            {
                // object.Equals skips the assignment when the value is, or equals, the current
                // patient. In that case no Id is drawn and ParentObject is left as it is.
                if (!object.Equals(value, _Patient))
                {
                    // A patient still at -1 gets an Id of the patient kind before it is attached.
                    // The value must not be null here, since its Id is read.
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }

                    value.ParentObject = this;
                    _Patient = value;
                }
            }
        }

        public FENDEBEX_Specialisme Specialisme
        {
            get
            {
                return _Specialisme;
            }

            set
            {
                _Specialisme = value;
            }
        }

        public string Specialisme_tekst
        {
            get
            {
                return _Specialisme_tekst;
            }

            set
            {
                _Specialisme_tekst = value;
            }
        }

        public string Brief
        {
            get
            {
                return _Brief;
            }

            set
            {
                _Brief = value;
            }
        }

        /// <summary>
        /// The copy goes through the Id constructor, so the clone keeps this letter's Id. The
        /// patient is deep-copied through its own Clone; when _Patient is null, the clone keeps the
        /// fresh patient that constructor made. Specialisme is assigned as is, not cloned.
        /// </summary>
        public His_SpecialistenBrief Clone()
        {
            var Obj = new His_SpecialistenBrief(Id);
            if (_Patient is object)
            {
                Obj._Patient = _Patient.Clone();
            }

            Obj._Specialisme = _Specialisme;
            Obj._Specialisme_tekst = _Specialisme_tekst;
            Obj._Brief = _Brief;
            return Obj;
        }

        /// <summary>
        /// Resolves a path to text. Leaf strings come back raw and null ones as "". The empty path
        /// yields the whole element body from XMLInnerText, and any path no branch knows falls
        /// through to ExtraWaardeByPath.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return XMLInnerText("");
            }
            else if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                if (_Patient is object)
                {
                    return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    // The null case ends with a CRLF, which the filled case does not.
                    return "<Patient />\r\n";
                }
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if (_Patient is object)
                {
                    // Substring(8) removes the eight characters of "/Patient" but keeps the slash,
                    // so "/Patient/Naam" becomes "/Naam" for the patient to resolve.
                    return _Patient.StringValue(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
            {
                if (_Specialisme is object)
                {
                    return _Specialisme.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Specialisme_tekst", false) == 0)
            {
                if (_Specialisme_tekst is object)
                {
                    return _Specialisme_tekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Brief", false) == 0)
            {
                if (_Brief is object)
                {
                    return _Brief;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        public override BaseOBRIFENObject SubBericht(string Name)
        {
            // A null Name is matched as empty and so ends in the "Not found" exception.
            switch (Name ?? "")
            {
                case "/Patient":
                    return Patient;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Builds XML without an outer element for this letter. With the empty path it writes
        /// Patient, Specialisme, Specialisme_tekst and Brief, in that order. Any other path returns
        /// a single part, and a path no branch knows throws.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                var Tekst = new StringBuilder();
                // The "/Patient" branch writes an empty element when Patient is null.
                Tekst.Append(XMLInnerText("/Patient"));
                if (_Specialisme is object)
                {
                    Tekst.Append("<Specialisme>" + _Specialisme.EnumNaam + "</Specialisme>");
                }
                else
                {
                    // When a field is null an empty element is written.
                    Tekst.Append("<Specialisme/>");
                }

                if (_Specialisme_tekst is object)
                {
                    // SecurityElement.Escape turns markup characters into entities, so text "a <
                    // b" is written as "a &lt; b". The EnumNaam above is written without escaping.
                    Tekst.Append("<Specialisme_tekst>" + System.Security.SecurityElement.Escape(_Specialisme_tekst) + "</Specialisme_tekst>");
                }
                else
                {
                    Tekst.Append("<Specialisme_tekst/>");
                }

                if (_Brief is object)
                {
                    Tekst.Append("<Brief>" + System.Security.SecurityElement.Escape(_Brief) + "</Brief>");
                }
                else
                {
                    Tekst.Append("<Brief/>");
                }

                return Tekst.ToString();
            }
            else if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                if (_Patient is object)
                {
                    return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />\r\n";
                }
            }
            else if (Path.StartsWith("/Patient"))
            {
                if (_Patient is object)
                {
                    return _Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
            {
                if (_Specialisme is object)
                {
                    return _Specialisme.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Specialisme_tekst", false) == 0)
            {
                if (_Specialisme_tekst is object)
                {
                    // Leaf paths return the raw text, without the escaping applied in the full
                    // body.
                    return _Specialisme_tekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Brief", false) == 0)
            {
                if (_Brief is object)
                {
                    return _Brief;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns typed values rather than text: this letter for the empty path, the patient
        /// object, the FENDEBEX_Specialisme object or null, and "" for null strings.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                return this;
            }
            else if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                return Patient;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // Uses the patient's indexer, with the same eight-character strip as StringValue.
                return _Patient[Path.Substring(8)];
            }
            else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
            {
                if (_Specialisme is object)
                {
                    return _Specialisme;
                }
                else
                {
                    return null;
                }
            }
            else if (Operators.CompareString(Path, "/Specialisme_tekst", false) == 0)
            {
                if (_Specialisme_tekst is object)
                {
                    return _Specialisme_tekst;
                }
                else
                {
                    return "";
                }
            }
            else if (Operators.CompareString(Path, "/Brief", false) == 0)
            {
                if (_Brief is object)
                {
                    return _Brief;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Writes one field by path, and a path no branch matches is ignored without error. The
        /// string fields call Value.ToString(), so Value must not be null for them.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Operators.CompareString(Path, "", false) == 0)
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Operators.CompareString(Path, "/Patient", false) == 0)
            {
                // Assigns the field directly rather than through the Patient setter. No Id is
                // drawn and the new patient's ParentObject is not set.
                _Patient = (His_PatientAdministratief)Value;
            }
            else if (Path.StartsWith("/Patient/"))
            {
                // For a boxed value type, GetObjectValue passes on a copy of the box. The patient
                // then resolves the rest of the path.
                _Patient.SetValue(Path.Substring(8), RuntimeHelpers.GetObjectValue(Value));
            }
            else if (Operators.CompareString(Path, "/Specialisme", false) == 0)
            {
                _Specialisme = (FENDEBEX_Specialisme)Value;
            }
            else if (Operators.CompareString(Path, "/Specialisme_tekst", false) == 0)
            {
                _Specialisme_tekst = Value.ToString();
            }
            else if (Operators.CompareString(Path, "/Brief", false) == 0)
            {
                _Brief = Value.ToString();
            }
        }
    }
}
