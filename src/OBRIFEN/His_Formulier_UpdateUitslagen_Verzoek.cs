/*
 * Holds one request message that carries a list of form answers (Uitslagen) and a patient record,
 * next to the inherited Identificatie, ZenderIP and OntvangerEntiteit, and reads and writes them
 * through path strings such as "/PatientAdministratief/X". Every constructor runs the
 * parameterless one, which creates the child objects, links them back to this request and draws an
 * Id from ModNewIds. StringValue, XMLInnerText, GetValue and SetValue share one path scheme. An
 * empty path means the whole object, an exact child path means that child, and a longer path is
 * cut after the child name and passed to the child's own method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
namespace OBRIFEN
{
    public class His_Formulier_UpdateUitslagen_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
    {
        /// <summary>
        /// Answer list. The constructors set its Parent, FieldName and ParentClassIdentifier, and
        /// SetParentIds sets its ParentId.
        /// </summary>
        protected ListHis_Formulier_Antwoord _Uitslagen;
        /// <summary>
        /// Patient record. Each constructor, and the property setter, points its ParentObject at
        /// this request.
        /// </summary>
        protected His_PatientAdministratief _PatientAdministratief;
        #region OBRIFENIdentifier
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.UpdateUitslagen.Verzoek";
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Runs the parameterless constructor first, then swaps in the given children through the
        /// property setters. Uitslagen must not be null, because its setter dereferences the list
        /// at once. PatientAdministratief must not be null while a default record exists, because
        /// its setter then reads value.Id.
        /// </summary>
        public His_Formulier_UpdateUitslagen_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, ListHis_Formulier_Antwoord Uitslagen, His_PatientAdministratief PatientAdministratief)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.PatientAdministratief = PatientAdministratief;
            // The Uitslagen setter only sets parent links, so the passed list's field name and
            // owner type are set here, after the swap.
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _PatientAdministratief.ParentObject = this;
            // The Id this request ends up with is the one drawn here, replacing the one drawn in
            // the parameterless constructor.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek);
        }
        /// <summary>
        /// Keeps a known Id instead of a drawn one. Clone uses this constructor so the copy carries
        /// the source's Id.
        /// </summary>
        public His_Formulier_UpdateUitslagen_Verzoek(int Id)
            : this()
        {
            _Id = Id;
            _Uitslagen = new ListHis_Formulier_Antwoord();
            _PatientAdministratief = new His_PatientAdministratief();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _PatientAdministratief.ParentObject = this;
        }
        /// <summary>
        /// Chained to by the other constructors: builds an empty answer list and patient record,
        /// links both back to this request and draws a new Id for this object type.
        /// </summary>
        public His_Formulier_UpdateUitslagen_Verzoek()
            : base()
        {
            _Uitslagen = new ListHis_Formulier_Antwoord();
            _PatientAdministratief = new His_PatientAdministratief();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek;
            _Uitslagen.Parent = this;
            _PatientAdministratief.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_UpdateUitslagen_Verzoek);
        }
        #endregion
        #region Methods
        /// <summary>
        /// Copies this request's Id into the answer list as its ParentId. Only the list's ParentId
        /// is set here.
        /// </summary>
        public override void SetParentIds()
        {
            _Uitslagen.ParentId = _Id;
        }
        #endregion
        #region Properties
        public ListHis_Formulier_Antwoord Uitslagen
        {
            get { return _Uitslagen; }
            // Takes the incoming list as it is and points the list, and each answer already in it,
            // at this request. FieldName and ParentClassIdentifier stay as the incoming list has
            // them.
            set
            {
                _Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (His_Formulier_Antwoord _UitslagenItem in _Uitslagen)
                {
                    _UitslagenItem.ParentObject = this;
                }
            }
        }
        public His_PatientAdministratief PatientAdministratief
        {
            get { return _PatientAdministratief; }
            // Does nothing when the value equals the current record by Object.Equals. Otherwise a
            // record with Id -1 gets a new Id before it is linked and stored.
            set
            {
                if (!Object.Equals(value, _PatientAdministratief))
                {
                    if ((value.Id == -1))
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    }
                    value.ParentObject = this;
                    _PatientAdministratief = value;
                }
            }
        }
        #endregion
        #region Clone
        /// <summary>
        /// Builds the copy with the same Id and deep-copies Identificatie, the answer list and the
        /// patient record through their Clone methods, skipping null ones. When the source list or
        /// record is null, the copy keeps the empty default made by the Id constructor. Strings are
        /// immutable, so they are copied by reference.
        /// </summary>
        public His_Formulier_UpdateUitslagen_Verzoek Clone()
        {
            His_Formulier_UpdateUitslagen_Verzoek _His_Formulier_UpdateUitslagen_Verzoek = new His_Formulier_UpdateUitslagen_Verzoek(this.Id);
            if ((_Identificatie != null))
            {
                _His_Formulier_UpdateUitslagen_Verzoek._Identificatie = _Identificatie.Clone();
            }
            _His_Formulier_UpdateUitslagen_Verzoek._ZenderIP = this._ZenderIP;
            _His_Formulier_UpdateUitslagen_Verzoek._OntvangerEntiteit = this._OntvangerEntiteit;
            if ((_Uitslagen != null))
            {
                _His_Formulier_UpdateUitslagen_Verzoek._Uitslagen = _Uitslagen.Clone();
            }
            if ((_PatientAdministratief != null))
            {
                _His_Formulier_UpdateUitslagen_Verzoek._PatientAdministratief = _PatientAdministratief.Clone();
            }
            return _His_Formulier_UpdateUitslagen_Verzoek;
        }
        #endregion
        #region StringValue
        /// <summary>
        /// Resolves a path to text. A child path gives that child's inner XML wrapped in its
        /// element, or a self-closing element plus a newline when the child is null.
        /// "/Identificatie/X" is cut to "/X" for the child. Unset strings read as "", and any other
        /// path, "/Uitslagen" included, falls back to ExtraWaardeByPath through Convert.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if ((Path == ""))
            {
                return this.XMLInnerText("");
            }
            else if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + Environment.NewLine;
                }
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                if ((_Identificatie != null))
                {
                    return _Identificatie.StringValue(Path.Substring("/Identificatie".Length));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/PatientAdministratief"))
            {
                if ((_PatientAdministratief != null))
                {
                    return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
                }
                else
                {
                    return "<PatientAdministratief />" + Environment.NewLine;
                }
            }
            else if (Path.StartsWith("/PatientAdministratief/"))
            {
                if ((_PatientAdministratief != null))
                {
                    return _PatientAdministratief.StringValue(Path.Substring("/PatientAdministratief".Length));
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return Convert.ToString(this.ExtraWaardeByPath(Path));
            }
        }
        #endregion
        #region SubBericht
        /// <summary>
        /// Returns only the two single sub-objects by name. Any other name, "/Uitslagen" included,
        /// throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case ("/Identificatie"):
                    return Identificatie;
                case ("/PatientAdministratief"):
                    return PatientAdministratief;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }
        #endregion
        #region XMLInnerText
        /// <summary>
        /// With an empty path, writes Identificatie, ZenderIP, OntvangerEntiteit and
        /// PatientAdministratief in that order, calling itself for the two child elements. The
        /// strings are escaped with SecurityElement.Escape, and a null string becomes an empty
        /// element such as &lt;ZenderIP/&gt;. Single-field paths return the raw, unescaped value,
        /// and unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if ((Path == ""))
            {
                StringBuilder result = new StringBuilder();
                result.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null))
                {
                    result.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                }
                else
                {
                    result.Append("<ZenderIP/>");
                }
                if ((_OntvangerEntiteit != null))
                {
                    result.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                }
                else
                {
                    result.Append("<OntvangerEntiteit/>");
                }
                result.Append(XMLInnerText("/PatientAdministratief"));
                return result.ToString();
            }
            else if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                }
                else
                {
                    return "<Identificatie />" + Environment.NewLine;
                }
            }
            else if (Path.StartsWith("/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring("/Identificatie".Length));
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/PatientAdministratief"))
            {
                if ((_PatientAdministratief != null))
                {
                    return "<PatientAdministratief>" + _PatientAdministratief.XMLInnerText("") + "</PatientAdministratief>";
                }
                else
                {
                    return "<PatientAdministratief />" + Environment.NewLine;
                }
            }
            else if (Path.StartsWith("/PatientAdministratief"))
            {
                if ((_PatientAdministratief != null))
                {
                    return _PatientAdministratief.XMLInnerText(Path.Substring("/PatientAdministratief".Length));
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
        #endregion
        #region GetValue
        /// <summary>
        /// Returns objects rather than text. "" gives this request and "/Uitslagen" gives the list
        /// itself. Deeper child paths use the child's indexer with the remaining path, which needs
        /// that child to be non-null. Unset strings read as "", and unknown paths go to
        /// ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if ((Path == ""))
            {
                return this;
            }
            else if ((Path == "/Identificatie"))
            {
                return Identificatie;
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                return _Identificatie[Path.Substring("/Identificatie".Length)];

            }
            else if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                else
                {
                    return "";
                }
            }
            else if ((Path == "/Uitslagen"))
            {
                if ((_Uitslagen != null))
                {
                    return _Uitslagen;
                }
                else
                {
                    return null;
                }
            }
            else if ((Path == "/PatientAdministratief"))
            {
                return PatientAdministratief;
            }
            else if (Path.StartsWith("/PatientAdministratief/"))
            {
                return _PatientAdministratief[Path.Substring("/PatientAdministratief".Length)];

            }
            else
            {
                return this.ExtraWaardeByPath(Path);
            }
        }
        #endregion
        #region SetValue
        /// <summary>
        /// An empty path throws, and an unmatched path is ignored. A value of the wrong type makes
        /// the casts throw InvalidCastException, and a null Value throws in the string branches
        /// from Value.ToString.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if ((Path == ""))
            {
                throw new Exception("Path cannot be empty");
            }
            else if ((Path == "/Identificatie"))
            {
                _Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
            }
            else if (Path.StartsWith("/Identificatie/"))
            {
                _Identificatie.SetValue(Path.Substring("/Identificatie".Length), Value);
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
                // Replaces the list with a fresh one built from any enumerable, casting each
                // element to His_Formulier_Antwoord and adding it through the list's Add.
                _Uitslagen = new ListHis_Formulier_Antwoord();
                foreach (BaseOBRIFENObject _Item in ((System.Collections.IEnumerable)(Value)))
                {
                    _Uitslagen.Add(((His_Formulier_Antwoord)(_Item)));
                }
            }
            else if ((Path == "/PatientAdministratief"))
            {
                // Stores the record directly, without the property setter, so no Id is assigned
                // and ParentObject is not changed here.
                _PatientAdministratief = ((His_PatientAdministratief)(Value));
            }
            else if (Path.StartsWith("/PatientAdministratief/"))
            {
                _PatientAdministratief.SetValue(Path.Substring("/PatientAdministratief".Length), Value);
            }
        }
        #endregion
    }

}
