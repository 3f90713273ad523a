/*
 * Holds a coupling result made of one patient-administration child and one journal child, and lets
 * callers read and write both through slash paths. Each path method first checks the exact child
 * path, then the child prefix, and passes the rest of the path on to that child; other paths fall
 * back to ExtraWaardeByPath. Every constructor leaves both children present, with their
 * ParentObject pointing at this object, and the Patient and Journaal setters keep that link when a
 * child is replaced. XMLInnerText builds the serialized text that StringValue reuses for the empty
 * path and for the wrapped child paths.
 */
using System;
using System.IO;
using System.Text;
using System.Data.SqlClient;
namespace OBRIFEN
{
    public class His_Hardware_KoppelingResultaat : BaseOBRIFENObject
    {
        protected His_PatientAdministratief _Patient;
        protected His_Journaal _Journaal;
        public override string OBRIFENIdentifier()
        {
            return "His.Hardware.KoppelingResultaat";
        }
        /// <summary>
        /// Chains to the parameterless constructor first, so default children exist before the
        /// setters swap in the given ones. The given objects must not be null, because the setters
        /// read their Id.
        /// </summary>
        public His_Hardware_KoppelingResultaat(His_PatientAdministratief Patient, His_Journaal Journaal) : this()
        {
            this.Patient = Patient;
            this.Journaal = Journaal;
            _Patient.ParentObject = this;
            _Journaal.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_KoppelingResultaat);
        }
        /// <summary>
        /// The chained constructor draws a new id, which the given Id then overwrites, so the
        /// object keeps the caller's id.
        /// </summary>
        public His_Hardware_KoppelingResultaat(int Id) : this()
        {
            _Id = Id;
            _Patient = new His_PatientAdministratief();
            _Journaal = new His_Journaal();
            _Patient.ParentObject = this;
            _Journaal.ParentObject = this;
        }
        public His_Hardware_KoppelingResultaat()
        {
            _Patient = new His_PatientAdministratief();
            _Journaal = new His_Journaal();
            _Patient.ParentObject = this;
            _Journaal.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_KoppelingResultaat);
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
                // Assigning the object already held does nothing. A new object with Id -1 first
                // gets a fresh id and is then re-parented to this object. Value must not be null,
                // because its Id is read.
                if (!object.Equals(value, _Patient))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }
                    value.ParentObject = this;
                    _Patient = value;
                }
            }
        }
        public His_Journaal Journaal
        {
            get
            {
                return _Journaal;
            }
            set
            {
                if (!object.Equals(value, _Journaal))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
                    }
                    value.ParentObject = this;
                    _Journaal = value;
                }
            }
        }
        /// <summary>
        /// The copy keeps this Id and holds clones of both children, stored in the fields directly
        /// rather than through the setters.
        /// </summary>
        public His_Hardware_KoppelingResultaat Clone()
        {
            His_Hardware_KoppelingResultaat New = new His_Hardware_KoppelingResultaat(this.Id);
            if (_Patient != null)
            {
                New._Patient = _Patient.Clone();
            }
            if (_Journaal != null)
            {
                New._Journaal = _Journaal.Clone();
            }
            return New;
        }
        /// <summary>
        /// Exact paths are tested before prefixes. For example, "/Patient/X" is cut after the 8
        /// characters of "/Patient" to "/X" and passed to the patient. A missing child yields an
        /// empty element for its own path and an empty string for any path below it.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            if (Path == "/Patient")
            {
                if (_Patient != null)
                {
                    return "<Patient>" + _Patient.XMLInnerText("") + "</Patient>";
                }
                else
                {
                    return "<Patient />\r\n";
                }
            }
            else if (Path.StartsWith("/Patient/"))
            {
                if (_Patient != null)
                {
                    return _Patient.StringValue(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Journaal")
            {
                if (_Journaal != null)
                {
                    return "<Journaal>" + _Journaal.XMLInnerText("") + "</Journaal>";
                }
                else
                {
                    return "<Journaal />\r\n";
                }
            }
            else if (Path.StartsWith("/Journaal/"))
            {
                if (_Journaal != null)
                {
                    // "/Journaal" is 9 characters long, so "/Journaal/X" becomes "/X" for the
                    // journal.
                    return _Journaal.StringValue(Path.Substring(9));
                }
                else
                {
                    return "";
                }
            }
            // Any other path is handed to ExtraWaardeByPath, and its result is converted to a
            // string.
            return Convert.ToString(ExtraWaardeByPath(Path));
        }
        /// <summary>
        /// Only the two child names are known; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Patient":
                    return this.Patient;
                case "/Journaal":
                    return this.Journaal;
            }
            throw new System.Exception("Not found: " + Name);
        }
        /// <summary>
        /// Unlike StringValue, the prefix tests here have no trailing slash. An unknown path throws
        /// instead of falling back to ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                // The full inner text is the Patient element followed directly by the Journaal
                // element, with no separator.
                StringBuilder Str = new StringBuilder();
                Str.Append(XMLInnerText("/Patient"));
                Str.Append(XMLInnerText("/Journaal"));
                return Str.ToString();
            }
            if (Path == "/Patient")
            {
                if (_Patient != null)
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
                if (_Patient != null)
                {
                    return _Patient.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            if (Path == "/Journaal")
            {
                if (_Journaal != null)
                {
                    return "<Journaal>" + _Journaal.XMLInnerText("") + "</Journaal>";
                }
                else
                {
                    return "<Journaal />\r\n";
                }
            }
            else if (Path.StartsWith("/Journaal"))
            {
                if (_Journaal != null)
                {
                    return _Journaal.XMLInnerText(Path.Substring(9));
                }
                else
                {
                    return "";
                }
            }
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// Returns this for the empty path and the child object for an exact child path. For a
        /// deeper path it returns the child's indexer value, with the prefix cut off as in
        /// StringValue.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;
                case "/Patient":
                    return this.Patient;
            }
            if (Path.StartsWith("/Patient/"))
            {
                return _Patient[Path.Substring(8)];
            }
            switch (Path)
            {
                case "/Journaal":
                    return this.Journaal;
            }
            if (Path.StartsWith("/Journaal/"))
            {
                return _Journaal[Path.Substring(9)];
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// The switches and prefix tests run one after another, and at most one of them matches a
        /// given path. A path that matches none is ignored without error, and a Value of the wrong
        /// type for a child path throws on the cast.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Patient":
                    // Goes through the setter, so the new object gets an id if needed and is
                    // re-parented.
                    this.Patient = (His_PatientAdministratief)Value;
                    break;
            }
            if (Path.StartsWith("/Patient/"))
            {
                _Patient.SetValue(Path.Substring(8), Value);
            }
            switch (Path)
            {
                case "/Journaal":
                    this.Journaal = (His_Journaal)Value;
                    break;
            }
            if (Path.StartsWith("/Journaal/"))
            {
                _Journaal.SetValue(Path.Substring(9), Value);
            }
        }
    }
}
