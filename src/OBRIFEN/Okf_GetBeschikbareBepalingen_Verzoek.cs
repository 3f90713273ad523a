/*
 * Represents a request message with identification, sender IP, receiving entity and a patient id,
 * and gives access to those fields by string path. XMLInnerText("") builds the body from
 * Identificatie, ZenderIP and OntvangerEntiteit, in that order. StringValue, GetValue and SetValue
 * map paths such as "/ZenderIP" onto fields and pass "/Identificatie/..." paths on to the nested
 * identification object. Unhandled paths fall to ExtraWaardeByPath in StringValue and GetValue,
 * throw in XMLInnerText and are ignored by SetValue. The patient is kept only as an integer id,
 * which Patient turns into an object through HIS_PatientById on every read.
 */
using System;
using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// Reads and writes the inherited fields _Identificatie, _ZenderIP, _OntvangerEntiteit and _Id
    /// directly in Clone and the path methods, rather than through their properties.
    /// </summary>
    public class Okf_GetBeschikbareBepalingen_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected int _PatientId;

        /// <summary>
        /// Returns null for every id, so each read of Patient yields null and the /Patient branches
        /// below take their empty or null cases.
        /// </summary>
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "Okf.GetBeschikbareBepalingen.Verzoek";
        }

        /// <summary>
        /// this() runs before the body and draws an id, then the four values are assigned through
        /// their properties, with PatientId landing in _PatientId.
        /// </summary>
        public Okf_GetBeschikbareBepalingen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;

            // Assign a new ID on construction
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Verzoek);
        }

        /// <summary>
        /// Keeps a given id, as Clone needs: this() runs first and draws a fresh id, which the body
        /// then replaces.
        /// </summary>
        public Okf_GetBeschikbareBepalingen_Verzoek(int Id) : this()
        {
            _Id = Id;
        }

        public Okf_GetBeschikbareBepalingen_Verzoek()
        {
            // Assign a new ID on construction
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetBeschikbareBepalingen_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        public int PatientId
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
        /// XmlIgnore keeps XmlSerializer from writing this derived object, so the public read/write
        /// PatientId carries the patient instead.
        /// </summary>
        [XmlIgnore]
        public His_Patient Patient
        {
            get
            {
                return HIS_PatientById(PatientId);
            }
            set
            {
                // Only value.Id is kept and the object passed in is not stored, so the getter
                // returns whatever HIS_PatientById gives for that id.
                _PatientId = value.Id;
            }
        }

        /// <summary>
        /// Makes a copy with the same Id through the Id constructor. Identificatie gets its own
        /// Clone, so edits to the copy's identification do not reach the original. The strings are
        /// shared, which cannot carry edits across because strings are immutable.
        /// </summary>
        public Okf_GetBeschikbareBepalingen_Verzoek Clone()
        {
            var NewItem = new Okf_GetBeschikbareBepalingen_Verzoek(Id);
            if (_Identificatie != null)
            {
                NewItem._Identificatie = _Identificatie.Clone();
            }
            NewItem._ZenderIP = _ZenderIP;
            NewItem._OntvangerEntiteit = _OntvangerEntiteit;
            NewItem._PatientId = _PatientId;

            return NewItem;
        }

        /// <summary>
        /// Returns text for a path. "" gives the full body from XMLInnerText, and the element paths
        /// give raw values with null as "". Anything else, including "/Patient" and "/PatientId",
        /// goes to ExtraWaardeByPath, and Convert.ToString turns a null result into "".
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                // "/Identificatie" is 14 characters, so Substring(14) keeps the slash:
                // "/Identificatie/X" passes "/X" to the nested StringValue.
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else
            {
                return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Identificatie" counts as a sub-message; any other name, "/Patient" included,
        /// throws with the name in the message.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;

                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// Builds XML text for a path. Unlike StringValue it knows "/Patient", and it throws for
        /// unknown paths instead of asking ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                var builder = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                // PatientId is not written into the body.
                builder.Append(XMLInnerText("/Identificatie"));
                // SecurityElement.Escape turns &, <, >, quotes and apostrophes into entities, so a
                // ZenderIP of "a<b" is written as <ZenderIP>a&lt;b</ZenderIP>; a null value gives
                // <ZenderIP />.
                if (_ZenderIP != null)
                    builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    builder.Append("<ZenderIP />");
                if (_OntvangerEntiteit != null)
                    builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    builder.Append("<OntvangerEntiteit />");
                return builder.ToString();
            }
            else if (Path == "/Identificatie")
            {
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                // Nested paths are passed on with the 14-character prefix removed, e.g.
                // "/Identificatie/X" becomes "/X".
                if (_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            }
            else if (Path == "/ZenderIP")
            {
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            }
            else if (Path == "/OntvangerEntiteit")
            {
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            }
            else if (Path == "/Patient")
            {
                if (Patient != null)
                    return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient"))
            {
                // Substring(8) drops the 8-character "/Patient", so "/Patient/X" passes "/X" to
                // the patient's XMLInnerText.
                if (Patient != null)
                    return Patient.XMLInnerText(Path.Substring(8));
                else
                    return "";
            }
            else
            {
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns objects rather than text. "" gives this instance and "/Identificatie" the nested
        /// object, while nested paths use the indexer of Identificatie or Patient with the prefix
        /// cut off.
        /// </summary>
        public override object GetValue(string Path)
        {
            switch (Path)
            {
                case "":
                    return this;

                case "/Identificatie":
                    return Identificatie;

                default:
                    if (Path.StartsWith("/Identificatie/"))
                    {
                        return _Identificatie[Path.Substring(14)];
                    }
                    else if (Path == "/ZenderIP")
                    {
                        if (_ZenderIP != null)
                            return _ZenderIP;
                        else
                            return "";
                    }
                    else if (Path == "/OntvangerEntiteit")
                    {
                        if (_OntvangerEntiteit != null)
                            return _OntvangerEntiteit;
                        else
                            return "";
                    }
                    else if (Path == "/Patient")
                    {
                        return Patient;
                    }
                    else if (Path.StartsWith("/Patient/"))
                    {
                        if (Patient != null)
                            return Patient[Path.Substring(8)];
                        else
                            return null;
                    }
                    else
                    {
                        return ExtraWaardeByPath(Path);
                    }
            }
        }

        /// <summary>
        /// Sets a PropertyValue by its path
        /// </summary>
        /// <param name="Path">Path to the required value within the data structure</param>
        /// <param name="Value">Value</param>
        /// <remarks>Does NOT support subsets. Use <see cref="GetValue(string)">GetValue</see> to retrieve those.</remarks>
        public override void SetValue(string Path, object Value)
        {
            // Only the listed paths change anything; others, such as "/PatientId" or "/Patient",
            // return without effect.
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // This is a direct cast, so a value of another type throws InvalidCastException
                // and the field keeps its old value.
                _Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring(14), Value);
            }
            else if (Path == "/ZenderIP")
            {
                _ZenderIP = Value.ToString();
            }
            else if (Path == "/OntvangerEntiteit")
            {
                _OntvangerEntiteit = Value.ToString();
            }
        }
    }
}
