/*
 * Describes a request to start a hardware coupling for one patient, with ResultaatPad kept as a
 * plain string beside the patient-administration child. Patient paths work as in the other parent
 * classes: the exact path gives the wrapped child or the child object, and a longer path is cut
 * after "/Patient" and passed on to the child. String reads treat a null ResultaatPad as an empty
 * string, the serialized form writes it as an empty element, and only the full serialized text
 * escapes it. The constructors and the Patient setter keep the patient's ParentObject pointing at
 * this object.
 */
using System;
using System.IO;
using System.Text;
using System.Data.SqlClient;
namespace OBRIFEN
{
    public class His_Hardware_StartKoppeling : BaseOBRIFENObject
    {
        protected His_PatientAdministratief _Patient;
        protected string _ResultaatPad;
        public override string OBRIFENIdentifier()
        {
            return "His.Hardware.StartKoppeling";
        }
        /// <summary>
        /// After both setters run, a new id is drawn for this object. Patient must not be null,
        /// because the setter reads its Id.
        /// </summary>
        public His_Hardware_StartKoppeling(His_PatientAdministratief Patient, string ResultaatPad) : this()
        {
            this.Patient = Patient;
            this.ResultaatPad = ResultaatPad;
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_StartKoppeling);
        }
        /// <summary>
        /// ResultaatPad stays null until it is set.
        /// </summary>
        public His_Hardware_StartKoppeling(int Id) : this()
        {
            _Id = Id;
            _Patient = new His_PatientAdministratief();
            _Patient.ParentObject = this;
        }
        public His_Hardware_StartKoppeling()
        {
            _Patient = new His_PatientAdministratief();
            _Patient.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Hardware_StartKoppeling);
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
                // Replacing the child with the same object does nothing. Otherwise an Id of -1 is
                // replaced by a new id before the object is re-parented.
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
        public string ResultaatPad
        {
            get
            {
                return _ResultaatPad;
            }
            set
            {
                _ResultaatPad = value;
            }
        }
        /// <summary>
        /// Strings are immutable, so sharing the ResultaatPad reference is enough. The patient is
        /// cloned into the field directly.
        /// </summary>
        public His_Hardware_StartKoppeling Clone()
        {
            His_Hardware_StartKoppeling New = new His_Hardware_StartKoppeling(this.Id);
            if (_Patient != null)
            {
                New._Patient = _Patient.Clone();
            }
            New._ResultaatPad = _ResultaatPad;
            return New;
        }
        /// <summary>
        /// For example, "/Patient/X" is cut after 8 characters to "/X" for the patient.
        /// "/ResultaatPad" returns the stored text, or an empty string when it is null.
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
            if (Path == "/ResultaatPad")
            {
                if (_ResultaatPad != null)
                {
                    return _ResultaatPad;
                }
                else
                {
                    return "";
                }
            }
            return Convert.ToString(ExtraWaardeByPath(Path));
        }
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Patient":
                    return this.Patient;
            }
            throw new System.Exception("Not found: " + Name);
        }
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                // The full text places the Patient element before the ResultaatPad element.
                StringBuilder Str = new StringBuilder();
                Str.Append(XMLInnerText("/Patient"));
                if (_ResultaatPad != null)
                {
                    // The path text is XML-escaped before it is written out.
                    Str.Append("<ResultaatPad>" + System.Security.SecurityElement.Escape(_ResultaatPad) + "</ResultaatPad>");
                }
                else
                {
                    Str.Append("<ResultaatPad />");
                }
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
            // A direct request for ResultaatPad returns the text as stored, without the escaping
            // used in the full text.
            if (Path == "/ResultaatPad")
            {
                if (_ResultaatPad != null)
                {
                    return _ResultaatPad;
                }
                else
                {
                    return "";
                }
            }
            // Any path not handled above throws instead of falling back to ExtraWaardeByPath.
            throw new System.Exception("Path " + Path + " niet gevonden");
        }
        /// <summary>
        /// Returns this for the empty path, the patient object for "/Patient", and the patient's
        /// indexer value for deeper patient paths. A null ResultaatPad is returned as an empty
        /// string.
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
                case "/ResultaatPad":
                    if (_ResultaatPad != null)
                    {
                        return _ResultaatPad;
                    }
                    else
                    {
                        return "";
                    }
            }
            return ExtraWaardeByPath(Path);
        }
        /// <summary>
        /// Because of Value.ToString(), a null Value throws for "/ResultaatPad", and any other
        /// object is stored as its string form. Paths that match no case are ignored.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            switch (Path)
            {
                case "":
                    throw new Exception("Path cannot be empty");
                case "/Patient":
                    this.Patient = (His_PatientAdministratief)Value;
                    break;
            }
            if (Path.StartsWith("/Patient/"))
            {
                _Patient.SetValue(Path.Substring(8), Value);
            }
            switch (Path)
            {
                case "/ResultaatPad":
                    this._ResultaatPad = Value.ToString();
                    break;
            }
        }
    }
}
