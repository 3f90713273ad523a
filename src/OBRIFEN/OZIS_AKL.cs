/*
 * Holds the sender and receiver details of one OZIS.AKL message, with a nested list of
 * His_PatientAdministratief items, and exposes them through path strings. GetValue and SetValue
 * read and write fields by paths such as "/ZenderNaam", StringValue returns text, and
 * XMLInnerText("") renders the scalar fields as XML elements. Every constructor wires the list
 * with FieldName "Lijst", ParentClassIdentifier OZIS_AKL and this object as Parent. SetParentIds
 * later copies the Id into the list's ParentId. Paths not handled here go to ExtraWaardeByPath in
 * StringValue and GetValue, throw in XMLInnerText, and are ignored in SetValue.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
    /// <summary>
    /// Scalar values are plain strings, with null meaning unset, and the path readers turn that
    /// null into "" or an empty element. DBC is an Okf_DBC object that is read as text through its
    /// EnumNaam.
    /// </summary>
    public class OZIS_AKL : BaseOBRIFENObject
    {
        #region Eigenschappen
        /// <summary>
        /// The constructors, SetParentIds and SetValue dereference this list without a null check.
        /// Its Parent is kept pointing back at this object.
        /// </summary>
        protected ListHis_PatientAdministratief _Lijst;
        protected string _ZenderAGB;
        protected string _ZenderNaam;
        protected string _ZenderStraat;
        protected string _ZenderHuisnummer;
        protected string _ZenderPlaats;
        protected string _OntvangerAGB;
        protected string _OntvangerNaam;
        protected string _OntvangerStraat;
        protected string _OntvangerHuisnummer;
        protected string _OntvangerPlaats;
        protected string _BerichtNummer;
        /// <summary>
        /// The parameterless constructor starts this as OBRIFEN_NietGevuld, not null. The DBC path
        /// therefore normally yields that name instead of "".
        /// </summary>
        protected Okf_DBC _DBC;
        protected string _ProcesID;
        #endregion

        #region Constructoren
        /// <summary>
        /// Fixed type identifier, the same for every instance.
        /// </summary>
        public override string OBRIFENIdentifier()
        {
            return "OZIS.AKL";
        }

        /// <summary>
        /// Sets every field through its property, so Lijst goes through the setter that re-parents
        /// the list and its items, and a null Lijst throws there. A null DBC replaces the
        /// NietGevuld default from this().
        /// </summary>
        public OZIS_AKL(ListHis_PatientAdministratief Lijst, string ZenderAGB, string ZenderNaam, string ZenderStraat, string ZenderHuisnummer, string ZenderPlaats, string OntvangerAGB, string OntvangerNaam, string OntvangerStraat, string OntvangerHuisnummer, string OntvangerPlaats, string BerichtNummer, Okf_DBC DBC, string ProcesID)
            : this()
        {
            this.Lijst = Lijst;
            this.ZenderAGB = ZenderAGB;
            this.ZenderNaam = ZenderNaam;
            this.ZenderStraat = ZenderStraat;
            this.ZenderHuisnummer = ZenderHuisnummer;
            this.ZenderPlaats = ZenderPlaats;
            this.OntvangerAGB = OntvangerAGB;
            this.OntvangerNaam = OntvangerNaam;
            this.OntvangerStraat = OntvangerStraat;
            this.OntvangerHuisnummer = OntvangerHuisnummer;
            this.OntvangerPlaats = OntvangerPlaats;
            this.BerichtNummer = BerichtNummer;
            this.DBC = DBC;
            this.ProcesID = ProcesID;
            // The Lijst setter sets only Parent, so the field name and class identifier are set
            // here on the list that was passed in.
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_AKL;
            _Lijst.Parent = this;
            // this() has already drawn an Id, and a second one is drawn here and replaces it.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_AKL);
        }

        /// <summary>
        /// Constructor, het Id moet apart worden gegegeven en wordt niet automatisch gemaakt.
        /// </summary>
        public OZIS_AKL(int Id)
            : this()
        {
            // this() has already drawn an Id from ModNewIds and built a list. Here the Id is
            // replaced by the caller's value and the list by a fresh one, so Clone can keep the
            // source's Id.
            _Id = Id;
            _Lijst = new ListHis_PatientAdministratief();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_AKL;
            _Lijst.Parent = this;
        }

        /// <summary>
        /// Base setup that the other two constructors run first and then partly overwrite.
        /// </summary>
        public OZIS_AKL()
        {
            _DBC = new Okf_DBC(enumOkf_DBC.OBRIFEN_NietGevuld);
            _Lijst = new ListHis_PatientAdministratief();
            _Lijst.FieldName = "Lijst";
            _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_AKL;
            _Lijst.Parent = this;
            // Each run of this constructor consumes one Id from ModNewIds, including runs started
            // by the other constructors.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.OZIS_AKL);
        }
        #endregion

        #region ParentIds
        /// <summary>
        /// ParentId copies _Id at the time of the call. Nothing else here keeps the two in step.
        /// </summary>
        public override void SetParentIds()
        {
            _Lijst.ParentId = _Id;
        }
        #endregion

        #region properties-procedures
        /// <summary>
        /// Setting replaces the list object itself rather than copying items into the current list.
        /// </summary>
        public ListHis_PatientAdministratief Lijst
        {
            get
            {
                return _Lijst;
            }
            set
            {
                // A null value is stored before the next line throws, which leaves _Lijst null.
                _Lijst = value;
                _Lijst.Parent = this;
                // Each item's ParentObject is redirected to this object. FieldName and
                // ParentClassIdentifier stay as they were on the incoming list, which is why the
                // full constructor and Clone set them afterwards.
                foreach (His_PatientAdministratief NestedElement in _Lijst)
                {
                    NestedElement.ParentObject = this;
                }
            }
        }

        /// <summary>
        /// The string properties store and return values exactly as given, null included. The swap
        /// of null for "" happens only in the path readers.
        /// </summary>
        public string ZenderAGB
        {
            get
            {
                return _ZenderAGB;
            }
            set
            {
                _ZenderAGB = value;
            }
        }

        public string ZenderNaam
        {
            get
            {
                return _ZenderNaam;
            }
            set
            {
                _ZenderNaam = value;
            }
        }

        public string ZenderStraat
        {
            get
            {
                return _ZenderStraat;
            }
            set
            {
                _ZenderStraat = value;
            }
        }

        public string ZenderHuisnummer
        {
            get
            {
                return _ZenderHuisnummer;
            }
            set
            {
                _ZenderHuisnummer = value;
            }
        }

        public string ZenderPlaats
        {
            get
            {
                return _ZenderPlaats;
            }
            set
            {
                _ZenderPlaats = value;
            }
        }

        public string OntvangerAGB
        {
            get
            {
                return _OntvangerAGB;
            }
            set
            {
                _OntvangerAGB = value;
            }
        }

        public string OntvangerNaam
        {
            get
            {
                return _OntvangerNaam;
            }
            set
            {
                _OntvangerNaam = value;
            }
        }

        public string OntvangerStraat
        {
            get
            {
                return _OntvangerStraat;
            }
            set
            {
                _OntvangerStraat = value;
            }
        }

        public string OntvangerHuisnummer
        {
            get
            {
                return _OntvangerHuisnummer;
            }
            set
            {
                _OntvangerHuisnummer = value;
            }
        }

        public string OntvangerPlaats
        {
            get
            {
                return _OntvangerPlaats;
            }
            set
            {
                _OntvangerPlaats = value;
            }
        }

        public string BerichtNummer
        {
            get
            {
                return _BerichtNummer;
            }
            set
            {
                _BerichtNummer = value;
            }
        }

        /// <summary>
        /// The getter returns the stored object itself, and Clone copies this reference, so a copy
        /// and its source share the same Okf_DBC.
        /// </summary>
        public Okf_DBC DBC
        {
            get
            {
                return _DBC;
            }
            set
            {
                _DBC = value;
            }
        }

        public string ProcesID
        {
            get
            {
                return _ProcesID;
            }
            set
            {
                _ProcesID = value;
            }
        }
        #endregion

        #region Methoden
        /// <summary>
        /// Maakt een exacte kopie van het object
        /// </summary>
        public OZIS_AKL Clone()
        {
            // The Id constructor keeps this object's Id, so the copy and the source carry the same
            // Id.
            OZIS_AKL res = new OZIS_AKL(this.Id);
            // When _Lijst is null, the copy keeps the empty list its constructor built.
            if ((_Lijst != null))
            {
                // The cloned list gets the copy as its Parent, and its items point to the copy.
                res.Lijst = _Lijst.Clone();
                // The setter leaves these two values untouched, so they are set on the cloned list
                // here.
                res._Lijst.FieldName = "Lijst";
                res._Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_AKL;
            }
            // Strings are immutable, so copying the references gives independent values.
            res._ZenderAGB = _ZenderAGB;
            res._ZenderNaam = _ZenderNaam;
            res._ZenderStraat = _ZenderStraat;
            res._ZenderHuisnummer = _ZenderHuisnummer;
            res._ZenderPlaats = _ZenderPlaats;
            res._OntvangerAGB = _OntvangerAGB;
            res._OntvangerNaam = _OntvangerNaam;
            res._OntvangerStraat = _OntvangerStraat;
            res._OntvangerHuisnummer = _OntvangerHuisnummer;
            res._OntvangerPlaats = _OntvangerPlaats;
            res._BerichtNummer = _BerichtNummer;
            // DBC is copied by reference, so one Okf_DBC object serves both copy and source.
            res._DBC = _DBC;
            res._ProcesID = _ProcesID;
            return res;
        }

        /// <summary>
        /// het betreffende object worden in xml opgeleverd (identifier-string, bijvoorbeeld <OBRIFEN_Actief_Setting />)
        /// </summary>
        public override string StringValue(string Path)
        {
            // An empty path returns the full element sequence from XMLInnerText. The single-field
            // paths below return raw text without escaping.
            if (Path == "")
                return XMLInnerText("");
            else if (Path == "/ZenderAGB")
            {
                // null becomes "", so an unset field and an empty one read the same through this
                // method.
                if (_ZenderAGB != null)
                {
                    return _ZenderAGB;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderNaam")
            {
                if (_ZenderNaam != null)
                {
                    return _ZenderNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderStraat")
            {
                if (_ZenderStraat != null)
                {
                    return _ZenderStraat;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderHuisnummer")
            {
                if (_ZenderHuisnummer != null)
                {
                    return _ZenderHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderPlaats")
            {
                if (_ZenderPlaats != null)
                {
                    return _ZenderPlaats;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerAGB")
            {
                if (_OntvangerAGB != null)
                {
                    return _OntvangerAGB;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerNaam")
            {
                if (_OntvangerNaam != null)
                {
                    return _OntvangerNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerStraat")
            {
                if (_OntvangerStraat != null)
                {
                    return _OntvangerStraat;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerHuisnummer")
            {
                if (_OntvangerHuisnummer != null)
                {
                    return _OntvangerHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerPlaats")
            {
                if (_OntvangerPlaats != null)
                {
                    return _OntvangerPlaats;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/BerichtNummer")
            {
                if (_BerichtNummer != null)
                {
                    return _BerichtNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/DBC")
            {
                // Returns the enum name text, whereas GetValue returns the Okf_DBC object for the
                // same path.
                if (_DBC != null)
                {
                    return _DBC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ProcesID")
            {
                if (_ProcesID != null)
                {
                    return _ProcesID;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Every other path, "/Lijst" included, goes to ExtraWaardeByPath, and the result
                // is turned into a string by the Visual Basic conversion rules.
                return Conversions.ToString(ExtraWaardeByPath(Path));
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every Name throws and no sub-message can be
        /// fetched by name.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                default:
                    {
                        throw new Exception("Not found: " + Name);
                    }
            }
        }

        /// <summary>
        /// het betreffende object worden in xml opgeleverd (identifier-string, bijvoorbeeld <OBRIFEN_Actief_Setting />)
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            // The element order follows the field order. Text values are concatenated
            // XML-escaped, so a value containing "<" or "&" stays text in the output. The
            // Lijst is not included.
            if (Path == "")
            {
                // Example: ZenderAGB null and ZenderNaam "A & B" start the output with "<ZenderAGB
                // /><ZenderNaam>A &amp; B</ZenderNaam>", and each later field follows in the same
                // way.
                System.Text.StringBuilder res = new System.Text.StringBuilder();
                if (_ZenderAGB != null)
                {
                    // The AGB value is appended as it is, without escaping, so any markup
                    // characters in it pass straight into the output.
                    res.Append("<ZenderAGB>" + _ZenderAGB + "</ZenderAGB>");
                }
                else
                {
                    res.Append("<ZenderAGB />");
                }
                if (_ZenderNaam != null)
                {
                    // SecurityElement.Escape replaces <, >, &, " and ' with entities. Only the
                    // name, street and place fields go through it.
                    res.Append("<ZenderNaam>" + System.Security.SecurityElement.Escape(_ZenderNaam) + "</ZenderNaam>");
                }
                else
                {
                    res.Append("<ZenderNaam />");
                }
                if (_ZenderStraat != null)
                {
                    res.Append("<ZenderStraat>" + System.Security.SecurityElement.Escape(_ZenderStraat) + "</ZenderStraat>");
                }
                else
                {
                    res.Append("<ZenderStraat />");
                }
                if (_ZenderHuisnummer != null)
                {
                    // Like the AGB fields, the house number, BerichtNummer and ProcesID are
                    // appended without escaping.
                    res.Append("<ZenderHuisnummer>" + _ZenderHuisnummer + "</ZenderHuisnummer>");
                }
                else
                {
                    res.Append("<ZenderHuisnummer />");
                }
                if (_ZenderPlaats != null)
                {
                    res.Append("<ZenderPlaats>" + System.Security.SecurityElement.Escape(_ZenderPlaats) + "</ZenderPlaats>");
                }
                else
                {
                    res.Append("<ZenderPlaats />");
                }
                if (_OntvangerAGB != null)
                {
                    res.Append("<OntvangerAGB>" + _OntvangerAGB + "</OntvangerAGB>");
                }
                else
                {
                    res.Append("<OntvangerAGB />");
                }
                if (_OntvangerNaam != null)
                {
                    res.Append("<OntvangerNaam>" + System.Security.SecurityElement.Escape(_OntvangerNaam) + "</OntvangerNaam>");
                }
                else
                {
                    res.Append("<OntvangerNaam />");
                }
                if (_OntvangerStraat != null)
                {
                    res.Append("<OntvangerStraat>" + System.Security.SecurityElement.Escape(_OntvangerStraat) + "</OntvangerStraat>");
                }
                else
                {
                    res.Append("<OntvangerStraat />");
                }
                if (_OntvangerHuisnummer != null)
                {
                    res.Append("<OntvangerHuisnummer>" + _OntvangerHuisnummer + "</OntvangerHuisnummer>");
                }
                else
                {
                    res.Append("<OntvangerHuisnummer />");
                }
                if (_OntvangerPlaats != null)
                {
                    res.Append("<OntvangerPlaats>" + System.Security.SecurityElement.Escape(_OntvangerPlaats) + "</OntvangerPlaats>");
                }
                else
                {
                    res.Append("<OntvangerPlaats />");
                }
                if (_BerichtNummer != null)
                {
                    res.Append("<BerichtNummer>" + _BerichtNummer + "</BerichtNummer>");
                }
                else
                {
                    res.Append("<BerichtNummer />");
                }
                // DBC writes its enum name. The empty element appears only when DBC is null, for
                // example after SetValue("/DBC", null).
                if (_DBC != null)
                {
                    res.Append("<DBC>" + _DBC.EnumNaam + "</DBC>");
                }
                else
                {
                    res.Append("<DBC />");
                }
                if (_ProcesID != null)
                {
                    res.Append("<ProcesID>" + _ProcesID + "</ProcesID>");
                }
                else
                {
                    res.Append("<ProcesID />");
                }
                // All thirteen scalar elements always appear, set or not, so the shape of the
                // output is fixed.
                return res.ToString();
            }
            else if (Path == "/ZenderAGB")
            {
                // The single-field paths return the same raw, unescaped text as StringValue, with
                // null given as "".
                if (_ZenderAGB != null)
                {
                    return _ZenderAGB;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderNaam")
            {
                if (_ZenderNaam != null)
                {
                    return _ZenderNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderStraat")
            {
                if (_ZenderStraat != null)
                {
                    return _ZenderStraat;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderHuisnummer")
            {
                if (_ZenderHuisnummer != null)
                {
                    return _ZenderHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderPlaats")
            {
                if (_ZenderPlaats != null)
                {
                    return _ZenderPlaats;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerAGB")
            {
                if (_OntvangerAGB != null)
                {
                    return _OntvangerAGB;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerNaam")
            {
                if (_OntvangerNaam != null)
                {
                    return _OntvangerNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerStraat")
            {
                if (_OntvangerStraat != null)
                {
                    return _OntvangerStraat;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerHuisnummer")
            {
                if (_OntvangerHuisnummer != null)
                {
                    return _OntvangerHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerPlaats")
            {
                if (_OntvangerPlaats != null)
                {
                    return _OntvangerPlaats;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/BerichtNummer")
            {
                if (_BerichtNummer != null)
                {
                    return _BerichtNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/DBC")
            {
                if (_DBC != null)
                {
                    return _DBC.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ProcesID")
            {
                if (_ProcesID != null)
                {
                    return _ProcesID;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback,
                // so "/Lijst" and any other unknown path throw.
                throw new Exception("Path " + Path + " niet gevonden");
            }
        }

        /// <summary>
        /// Returns typed values: this object for "", the list, strings, or the Okf_DBC object.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else if (Path == "/Lijst")
            {
                // "/Lijst" and "/DBC" give null when unset, while the string paths give "", so
                // callers test the two kinds differently.
                if (_Lijst != null)
                {
                    return _Lijst;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/ZenderAGB")
            {
                if (_ZenderAGB != null)
                {
                    return _ZenderAGB;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderNaam")
            {
                if (_ZenderNaam != null)
                {
                    return _ZenderNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderStraat")
            {
                if (_ZenderStraat != null)
                {
                    return _ZenderStraat;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderHuisnummer")
            {
                if (_ZenderHuisnummer != null)
                {
                    return _ZenderHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/ZenderPlaats")
            {
                if (_ZenderPlaats != null)
                {
                    return _ZenderPlaats;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerAGB")
            {
                if (_OntvangerAGB != null)
                {
                    return _OntvangerAGB;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerNaam")
            {
                if (_OntvangerNaam != null)
                {
                    return _OntvangerNaam;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerStraat")
            {
                if (_OntvangerStraat != null)
                {
                    return _OntvangerStraat;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerHuisnummer")
            {
                if (_OntvangerHuisnummer != null)
                {
                    return _OntvangerHuisnummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/OntvangerPlaats")
            {
                if (_OntvangerPlaats != null)
                {
                    return _OntvangerPlaats;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/BerichtNummer")
            {
                if (_BerichtNummer != null)
                {
                    return _BerichtNummer;
                }
                else
                {
                    return "";
                }
            }
            else if (Path == "/DBC")
            {
                // Returns the object itself, not the EnumNaam text that StringValue gives for this
                // path.
                if (_DBC != null)
                {
                    return _DBC;
                }
                else
                {
                    return null;
                }
            }
            else if (Path == "/ProcesID")
            {
                if (_ProcesID != null)
                {
                    return _ProcesID;
                }
                else
                {
                    return "";
                }
            }
            else
            {
                // Unknown paths return whatever ExtraWaardeByPath gives, without conversion.
                return ExtraWaardeByPath(Path);
            }
        }

        /// <summary>
        /// Writes one field by path. An empty path throws, and a path matching no branch changes
        /// nothing and raises no error.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
            {
                throw new Exception("Path cannot be empty");
            }
            else if (Path == "/Lijst")
            {
                // This builds a fresh list with FieldName, ParentClassIdentifier and Parent set,
                // so Add points the items to this object. Every item must be a
                // His_PatientAdministratief, or the cast throws. A null Value throws.
                _Lijst = new ListHis_PatientAdministratief();
                _Lijst.FieldName = "Lijst";
                _Lijst.ParentClassIdentifier = enumOBRIFEN_Object.OZIS_AKL;
                _Lijst.Parent = this;
                // Value may be any IEnumerable. Its items are added one by one to the new list, so
                // later additions to Value are not seen here. The new list's ParentId is not set;
                // SetParentIds does that.
                foreach (BaseOBRIFENObject Item in (System.Collections.IEnumerable)Value)
                {
                    _Lijst.Add((His_PatientAdministratief)Item);
                }
            }
            else if (Path == "/ZenderAGB")
            {
                // ToString stores any value as text, so the integer 12 becomes "12". A null Value
                // throws NullReferenceException, so text fields cannot be set back to null through
                // this path.
                _ZenderAGB = Value.ToString();
            }
            else if (Path == "/ZenderNaam")
            {
                _ZenderNaam = Value.ToString();
            }
            else if (Path == "/ZenderStraat")
            {
                _ZenderStraat = Value.ToString();
            }
            else if (Path == "/ZenderHuisnummer")
            {
                _ZenderHuisnummer = Value.ToString();
            }
            else if (Path == "/ZenderPlaats")
            {
                _ZenderPlaats = Value.ToString();
            }
            else if (Path == "/OntvangerAGB")
            {
                _OntvangerAGB = Value.ToString();
            }
            else if (Path == "/OntvangerNaam")
            {
                _OntvangerNaam = Value.ToString();
            }
            else if (Path == "/OntvangerStraat")
            {
                _OntvangerStraat = Value.ToString();
            }
            else if (Path == "/OntvangerHuisnummer")
            {
                _OntvangerHuisnummer = Value.ToString();
            }
            else if (Path == "/OntvangerPlaats")
            {
                _OntvangerPlaats = Value.ToString();
            }
            else if (Path == "/BerichtNummer")
            {
                _BerichtNummer = Value.ToString();
            }
            else if (Path == "/DBC")
            {
                // The cast accepts null, which clears DBC. A value of any other type throws
                // InvalidCastException.
                _DBC = (Okf_DBC)Value;
            }
            else if (Path == "/ProcesID")
            {
                _ProcesID = Value.ToString();
            }
        }
        #endregion
    }
}
