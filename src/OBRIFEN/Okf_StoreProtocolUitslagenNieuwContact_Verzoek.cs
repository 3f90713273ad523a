/*
 * Holds a request with identification, sender IP, receiving entity, a ListHis_Uitslag, a patient
 * id, a bool Afgerond and a string Bestandsnaam, all reachable by string path. The request owns
 * its Uitslagen list: constructors, Clone, the Uitslagen setter and SetValue wire the list's
 * Parent, FieldName and ParentClassIdentifier, and SetParentIds copies _Id into its ParentId.
 * XMLInnerText("") writes Identificatie, ZenderIP, OntvangerEntiteit, Afgerond and Bestandsnaam in
 * that order. "/Uitslagen" is reachable only through GetValue and SetValue.
 */
using System;
using System.Xml.Serialization;

namespace OBRIFEN
{
    /// <summary>
    /// Uses the inherited fields _Identificatie, _ZenderIP, _OntvangerEntiteit and _Id directly,
    /// and adds the list, patient id, flag and string fields below.
    /// </summary>
    public class Okf_StoreProtocolUitslagenNieuwContact_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
    {
        /// <summary>
        /// List of His_Uitslag items, never part of XMLInnerText or StringValue output. It is read
        /// and replaced only through "/Uitslagen" in GetValue and SetValue.
        /// </summary>
        protected ListHis_Uitslag _Uitslagen;
        protected int _PatientId;
        /// <summary>
        /// A plain bool with no null state, so every body contains an Afgerond element; it starts
        /// as false.
        /// </summary>
        protected bool _Afgerond;
        protected string _Bestandsnaam;

        /// <summary>
        /// Returns null for any id, so Patient is null and its XML and GetValue branches take their
        /// empty cases.
        /// </summary>
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }

        public override string OBRIFENIdentifier()
        {
            return "Okf.StoreProtocolUitslagenNieuwContact.Verzoek";
        }

        /// <summary>
        /// this() first builds and wires a list and draws an id. The passed list then replaces that
        /// list through the Uitslagen setter, which sets its Parent and each item's ParentObject
        /// but not FieldName or ParentClassIdentifier, so those two are set right after.
        /// </summary>
        public Okf_StoreProtocolUitslagenNieuwContact_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, ListHis_Uitslag Uitslagen, int PatientId, bool Afgerond, string Bestandsnaam) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.PatientId = PatientId;
            this.Afgerond = Afgerond;
            this.Bestandsnaam = Bestandsnaam;
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek;
            _Uitslagen.Parent = this;

            // Assign a new ID on construction
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek);
        }

        /// <summary>
        /// Used by Clone to keep an id. After this() has built a list and drawn an id, the body
        /// sets the given id and wires a new empty list in place of the first.
        /// </summary>
        public Okf_StoreProtocolUitslagenNieuwContact_Verzoek(int Id) : this()
        {
            _Id = Id;
            _Uitslagen = new ListHis_Uitslag();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek;
            _Uitslagen.Parent = this;
        }

        public Okf_StoreProtocolUitslagenNieuwContact_Verzoek()
        {
            _Uitslagen = new ListHis_Uitslag();
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek;
            _Uitslagen.Parent = this;
            // Assign a new ID on construction
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek);
        }

        /// <summary>
        /// Copies _Id into the list's ParentId. Neither the constructors nor Clone call it, so
        /// ParentId only follows a new or changed _Id once this runs.
        /// </summary>
        public override void SetParentIds()
        {
            _Uitslagen.ParentId = _Id;
        }

        /// <summary>
        /// Assigning takes ownership: the setter points the list's Parent and each current item's
        /// ParentObject at this request. FieldName and ParentClassIdentifier are left as they were,
        /// which is why constructors, Clone and SetValue set them separately.
        /// </summary>
        public ListHis_Uitslag Uitslagen
        {
            get
            {
                return _Uitslagen;
            }
            set
            {
                _Uitslagen = value;
                _Uitslagen.Parent = this;
                // Only items present at the moment of assignment get ParentObject set here.
                foreach (His_Uitslag _Item in _Uitslagen)
                {
                    _Item.ParentObject = this;
                }
            }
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
        /// XmlIgnore stops XmlSerializer writing the looked-up patient; PatientId holds it as an
        /// integer.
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
                _PatientId = value.Id;
            }
        }

        public bool Afgerond
        {
            get
            {
                return _Afgerond;
            }
            set
            {
                _Afgerond = value;
            }
        }

        public string Bestandsnaam
        {
            get
            {
                return _Bestandsnaam;
            }
            set
            {
                _Bestandsnaam = value;
            }
        }

        /// <summary>
        /// Copies with the same Id. Identificatie and the list are cloned so the copy's children
        /// are its own; PatientId and Afgerond are copied by value and the strings are shared,
        /// which is harmless to edits because strings are immutable.
        /// </summary>
        public Okf_StoreProtocolUitslagenNieuwContact_Verzoek Clone()
        {
            var NewItem = new Okf_StoreProtocolUitslagenNieuwContact_Verzoek(Id);
            if (_Identificatie != null)
            {
                NewItem._Identificatie = _Identificatie.Clone();
            }
            NewItem._ZenderIP = _ZenderIP;
            NewItem._OntvangerEntiteit = _OntvangerEntiteit;
            // With a null list, the copy keeps the empty wired list its Id constructor built.
            if (_Uitslagen != null)
            {
                // The cloned list is assigned through the setter, so its Parent and items refer
                // to NewItem.
                NewItem.Uitslagen = _Uitslagen.Clone();
                // The setter does not set these two, so they are restored on the cloned list here.
                NewItem._Uitslagen.FieldName = "Uitslagen";
                NewItem._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek;
            }
            NewItem._PatientId = _PatientId;
            NewItem._Afgerond = _Afgerond;
            NewItem._Bestandsnaam = _Bestandsnaam;

            return NewItem;
        }

        /// <summary>
        /// Reads text for one path. "/Uitslagen", "/Patient" and "/PatientId" are not handled here
        /// and go to ExtraWaardeByPath, whose null result Convert.ToString turns into "".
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
                // Substring(14) strips "/Identificatie" but keeps the slash, so "/Identificatie/X"
                // reaches the nested object as "/X".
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
            else if (Path == "/Afgerond")
            {
                // Written as lowercase "true"/"false", as in the full XML.
                if (_Afgerond)
                    return "true";
                else
                    return "false";
            }
            else if (Path == "/Bestandsnaam")
            {
                // A null name reads as "", while the full body writes <Bestandsnaam /> for it.
                if (_Bestandsnaam != null)
                    return _Bestandsnaam;
                else
                    return "";
            }
            else
            {
                return Convert.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// Only "/Identificatie" resolves; "/Uitslagen" and any other name throw "Not found".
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
        /// Builds XML for a path, throwing for any path not listed. There is no "/Uitslagen"
        /// branch, so the list can't be rendered through this method.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                var builder = new System.Text.StringBuilder();
                // Neither the results nor PatientId appear in the body.
                builder.Append(XMLInnerText("/Identificatie"));
                if (_ZenderIP != null)
                    builder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    builder.Append("<ZenderIP />");
                if (_OntvangerEntiteit != null)
                    builder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    builder.Append("<OntvangerEntiteit />");
                // XmlConvert.ToString always yields a value, e.g. false gives
                // <Afgerond>false</Afgerond>, never an empty element.
                builder.Append("<Afgerond>" + System.Xml.XmlConvert.ToString(_Afgerond) + "</Afgerond>");
                // Escape turns &, <, >, quotes and apostrophes into entities, so a name "a&b" is
                // written as <Bestandsnaam>a&amp;b</Bestandsnaam>.
                if (_Bestandsnaam != null)
                    builder.Append("<Bestandsnaam>" + System.Security.SecurityElement.Escape(_Bestandsnaam) + "</Bestandsnaam>");
                else
                    builder.Append("<Bestandsnaam />");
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
                // The 14-character prefix is cut, so "/Identificatie/X" asks the nested object for
                // "/X".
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
                // Patient is looked up on every access, twice in this branch; a null result gives
                // the empty element followed by CRLF.
                if (Patient != null)
                    return "<Patient>" + Patient.XMLInnerText("") + "</Patient>";
                else
                    return "<Patient />\r\n";
            }
            else if (Path.StartsWith("/Patient"))
            {
                // Substring(8) drops "/Patient", passing "/Patient/X" on as "/X".
                if (Patient != null)
                    return Patient.XMLInnerText(Path.Substring(8));
                else
                    return "";
            }
            else if (Path == "/Afgerond")
            {
                if (_Afgerond)
                    return "true";
                else
                    return "false";
            }
            else if (Path == "/Bestandsnaam")
            {
                if (_Bestandsnaam != null)
                    return _Bestandsnaam;
                else
                    return "";
            }
            else
            {
                // The message includes the unmatched path, e.g. "/Uitslagen" throws "Path
                // /Uitslagen niet gevonden".
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns typed values: "" gives this request, "/Identificatie" the nested object and
        /// "/Uitslagen" the list. Nested identification and patient paths go through their indexers
        /// with the prefix removed, and the remaining paths go to ExtraWaardeByPath.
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
                    else if (Path == "/Uitslagen")
                    {
                        // Returns the live list, so changes made through it change this request's
                        // Uitslagen.
                        if (_Uitslagen != null)
                            return _Uitslagen;
                        else
                            return null;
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
                    else if (Path == "/Afgerond")
                    {
                        // Returned as a boxed bool, not as the "true"/"false" text StringValue
                        // gives.
                        return _Afgerond;
                    }
                    else if (Path == "/Bestandsnaam")
                    {
                        if (_Bestandsnaam != null)
                            return _Bestandsnaam;
                        else
                            return "";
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
            // The empty path throws. Paths not listed, such as "/Patient" or "/PatientId", pass
            // every branch and change nothing.
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Identificatie")
            {
                // Direct cast: a value of another type throws InvalidCastException and the field
                // is left as it was.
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
            else if (Path == "/Uitslagen")
            {
                // Builds a new wired list, and items are re-parented through the setter. Each
                // element must be a His_Uitslag, otherwise the cast throws.
                _Uitslagen = new ListHis_Uitslag();
                _Uitslagen.FieldName = "Uitslagen";
                _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_StoreProtocolUitslagenNieuwContact_Verzoek;
                // Value must be enumerable. For example, a list of three His_Uitslag gives a new
                // list holding those same three objects, not copies of them.
                foreach (BaseOBRIFENObject ChildItem in (System.Collections.IEnumerable)Value)
                {
                    _Uitslagen.Add((His_Uitslag)ChildItem);
                }
                Uitslagen = _Uitslagen;
            }
            else if (Path == "/Afgerond")
            {
                // Convert.ToBoolean accepts a bool, a number (non-zero gives true) or the text
                // "True"/"False" in any case, e.g. "TRUE" gives true; other text throws
                // FormatException.
                _Afgerond = Convert.ToBoolean(Value);
            }
            else if (Path == "/Bestandsnaam")
            {
                // Stores the ToString text of any value, e.g. an int 7 becomes "7".
                _Bestandsnaam = Value.ToString();
            }
        }
    }
}
