/*
 * Two message objects expose their fields through one slash-path scheme: a request naming a
 * patient by numeric id together with identification, sender IP and receiving entity, and a
 * prescription line with product, dosage, coded values, remark, a watch flag, a drug-group id and
 * an owned condition object. StringValue gives text or XML fragments, XMLInnerText builds the
 * object's inner XML when the path is empty, GetValue returns typed objects, SetValue assigns, and
 * SubBericht returns child message objects by name. A path aimed inside a child is passed to that
 * child after a fixed-length Substring strips the prefix and keeps the leading slash. Unmatched
 * paths fall back to ExtraWaardeByPath in StringValue and GetValue, throw in XMLInnerText and
 * change nothing in SetValue. Ids come from ModNewIds.NewId unless a constructor is given one.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace OBRIFEN
{
    /// <summary>
    /// XmlInclude lets XmlSerializer accept His_VraagLabwaarden_Verzoek instances where this type
    /// is declared.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(His_VraagLabwaarden_Verzoek))]
    public class His_VraagPatientInformatie_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        /// <summary>
        /// Backing field for PatientId. It stays 0 until set and is always written, even as 0, in
        /// the full XML rendering.
        /// </summary>
        protected int _PatientId;

        public override string OBRIFENIdentifier() { return "His.VraagPatientInformatie.Verzoek"; }

        /// <summary>
        /// this() runs first and already draws an id; the NewId call at the end of this body
        /// replaces it. The other values go through their property setters.
        /// </summary>
        public His_VraagPatientInformatie_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,
            string ZenderIP,
            string OntvangerEntiteit,
            /* His_Patient */
            int PatientId)
            : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientInformatie_Verzoek);
        }

        /// <summary>
        /// Keeps the given id instead of a fresh one; Clone relies on this so a copy carries the
        /// same Id. this() still calls NewId once before _Id is overwritten.
        /// </summary>
        public His_VraagPatientInformatie_Verzoek(int Id)
            : this()
        {
            _Id = Id;
        }

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs; every instance made this
        /// way gets a new id.
        /// </summary>
        public His_VraagPatientInformatie_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientInformatie_Verzoek);
        }

        public override void SetParentIds()
        {
        }

        public int PatientId
        {
            get { return _PatientId; }
            set { _PatientId = value; }
        }

        /// <summary>
        /// The copy has the same Id. Identificatie is deep-copied through its own Clone, while
        /// ZenderIP, OntvangerEntiteit and PatientId are copied as values.
        /// </summary>
        public His_VraagPatientInformatie_Verzoek Clone()
        {
            // When the runtime object is the derived labwaarden request, the work is handed to the
            // Clone reached through that type.
            if (this is His_VraagLabwaarden_Verzoek)
                return ((His_VraagLabwaarden_Verzoek)this).Clone();

            His_VraagPatientInformatie_Verzoek neww = new His_VraagPatientInformatie_Verzoek(Id);
            if (_Identificatie != null)
                neww._Identificatie = _Identificatie.Clone();
            neww._ZenderIP = _ZenderIP;
            neww._OntvangerEntiteit = _OntvangerEntiteit;
            neww._PatientId = _PatientId;
            return neww;
        }

        /// <summary>
        /// Each path is compared exactly before the prefix test on the same name, so
        /// "/Identificatie" gets the wrapped element and "/Identificatie/..." goes to the child.
        /// Substring(14) removes "/Identificatie" (14 chars), so "/Identificatie/X" reaches the
        /// child as "/X". Null strings give "", and a null fallback value also gives "" through
        /// Convert.ToString.
        /// </summary>
        public override string StringValue(string Path)
        {
            if (Path == "")
                return XMLInnerText("");
            else
                if (Path == "/Identificatie")
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            else
                    if (Path.StartsWith("/Identificatie/"))
                if (_Identificatie != null)
                    return _Identificatie.StringValue(Path.Substring(14));
                else
                    return "";
            else
                        if (Path == "/ZenderIP")
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            else
                            if (Path == "/OntvangerEntiteit")
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            else
                                if (Path == "/PatientId")
                return _PatientId.ToString();
            else
                return Convert.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only "/Identificatie" is a child message here; any other name throws. The returned
        /// property may be null.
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
        /// An empty path gives the elements in a fixed order: Identificatie, ZenderIP,
        /// OntvangerEntiteit, PatientId. Other paths return single values unescaped, unlike the
        /// full rendering. The child test has no trailing slash, so any path starting with
        /// "/Identificatie" but not equal to it goes to the child with 14 chars stripped. An
        /// unknown path throws instead of using ExtraWaardeByPath.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sBuilder = new StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                sBuilder.Append(XMLInnerText("/Identificatie"));
                // A null string becomes a self-closing element, while an empty string gives an
                // open and close pair. SecurityElement.Escape replaces XML special characters,
                // e.g. "a&b" is written as <ZenderIP>a&amp;b</ZenderIP>.
                if (_ZenderIP != null)
                    sBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
                else
                    sBuilder.Append("<ZenderIP/>");
                if (_OntvangerEntiteit != null)
                    sBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
                else
                    sBuilder.Append("<OntvangerEntiteit/>");
                // The integer is written as its decimal text, e.g. 42 gives
                // <PatientId>42</PatientId>.
                sBuilder.Append("<PatientId>" + _PatientId.ToString() + "</PatientId>");
                return sBuilder.ToString();
            }
            else
                if (Path == "/Identificatie")
                if (_Identificatie != null)
                    return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
                else
                    return "<Identificatie />\r\n";
            else
                    if (Path.StartsWith("/Identificatie"))
                if (_Identificatie != null)
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                else
                    return "";
            else
                        if (Path == "/ZenderIP")
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            else
                            if (Path == "/OntvangerEntiteit")
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            else
                                if (Path == "/PatientId")
                return _PatientId.ToString();
            else
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values: the object itself for an empty path, the Identificatie object
        /// (possibly null), and PatientId as a boxed int. Null strings become "". The child form
        /// indexes _Identificatie with no null check, so it needs Identificatie set.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else
                if (Path == "/Identificatie")
                return _Identificatie;
            else
                    if (Path.StartsWith("/Identificatie/"))
                return _Identificatie[Path.Substring(14)];
            else
                        if (Path == "/ZenderIP")
                if (_ZenderIP != null)
                    return _ZenderIP;
                else
                    return "";
            else
                            if (Path == "/OntvangerEntiteit")
                if (_OntvangerEntiteit != null)
                    return _OntvangerEntiteit;
                else
                    return "";
            else
                                if (Path == "/PatientId")
                return _PatientId;
            else
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty path throws, and a path matching none of the branches changes nothing. The
        /// string fields use Value.ToString(), so a null Value throws there. Convert.ToInt32
        /// accepts numbers or numeric text and gives 0 for null.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else
                if (Path == "/Identificatie")
            {
                // Assigns the field directly, so the Identificatie property setter does not run. A
                // value of another type throws InvalidCastException.
                this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
            }
            else
                    if (Path.StartsWith("/Identificatie/"))
                this._Identificatie.SetValue(Path.Substring(14), Value);
            else
                        if (Path == "/ZenderIP")
                this._ZenderIP = Value.ToString();
            else
                            if (Path == "/OntvangerEntiteit")
                this._OntvangerEntiteit = Value.ToString();
            else
                                if (Path == "/PatientId")
                this._PatientId = Convert.ToInt32(Value);
        }
    }
}

namespace OBRIFEN
{
    /// <summary>
    /// A prescription line that adds a drug group, stored only as an id, and a condition object it
    /// owns (its ParentObject points back here) to the base fields it reads and writes through
    /// protected fields.
    /// </summary>
    public class EVS_Voorschrift : ZIndex_Voorschrift
    {
        /// <summary>
        /// Only the id is kept and serialized. The group object is looked up on demand by
        /// EVS_GeneesmiddelGroepById.
        /// </summary>
        protected int _GeneesmiddelGroepId;
        /// <summary>
        /// Every constructor leaves this non-null with its ParentObject set to this prescription.
        /// </summary>
        protected EVS_Voorwaarde _Voorwaarde;

        /// <summary>
        /// Walks five ParentObject levels up and casts that ancestor to EVS_Formularium. A shorter
        /// chain throws NullReferenceException and another type throws InvalidCastException, so the
        /// prescription must be attached in the tree first. Returns the first group with a matching
        /// Id, or null. E.g. for id 7 and groups with ids 3 and 7, the second group is returned.
        /// </summary>
        private EVS_GeneesmiddelGroep EVS_GeneesmiddelGroepById(int Id)
        {
            EVS_Formularium f = (EVS_Formularium)this.ParentObject.ParentObject.ParentObject.ParentObject.ParentObject;
            foreach (EVS_GeneesmiddelGroep gr in f.GeneesmiddelGroepen)
            {
                if (gr.Id == Id)
                    return gr;
            }

            return null;
        }

        public override string OBRIFENIdentifier() { return "EVS.Voorschrift"; }

        /// <summary>
        /// The Voorwaarde setter reads value.Id, so a null Voorwaarde throws here. A non-null one
        /// with Id -1 gets a new id. The NewId at the end replaces the id drawn by this().
        /// </summary>
        public EVS_Voorschrift(
                ZIndex_Product Product,
            ZIndex_Dosering Dosering,
            FENDEBEX_ICPC RedenVoorschrijven, string Opmerking, bool BlijvendBewaken,
            FENDEBEX_Specialisme SpecialistMedicatie, ZIndex_RegelMutatie RegelMutatie,
            string RegelNummer,
            int GeneesmiddelGroepId,
            EVS_Voorwaarde Voorwaarde)
            : this()
        {
            this.Product = Product;
            this.Dosering = Dosering;
            this.RedenVoorschrijven = RedenVoorschrijven;
            this.Opmerking = Opmerking;
            this.BlijvendBewaken = BlijvendBewaken;
            this.SpecialistMedicatie = SpecialistMedicatie;
            this.RegelMutatie = RegelMutatie;
            this.RegelNummer = RegelNummer;

            this.GeneesmiddelGroepId = GeneesmiddelGroepId;
            this.Voorwaarde = Voorwaarde;
            _Voorwaarde.ParentObject = this;

            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorschrift);

        }

        /// <summary>
        /// this() has already created a Voorwaarde; this body replaces it with another fresh one
        /// and keeps the given id.
        /// </summary>
        public EVS_Voorschrift(int Id)
            : this()
        {
            _Id = Id;
            _Voorwaarde = new EVS_Voorwaarde();
            _Voorwaarde.ParentObject = this;
        }

        /// <summary>
        /// Creates the default condition before any other use, so code reading _Voorwaarde right
        /// after construction finds an object.
        /// </summary>
        public EVS_Voorschrift()
        {
            _Voorwaarde = new EVS_Voorwaarde();
            _Voorwaarde.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorschrift);
        }

        public override void SetParentIds()
        {
        }

        /// <summary>
        /// The serialized side of the drug-group link; changing it changes what GeneesmiddelGroep
        /// resolves to.
        /// </summary>
        public int GeneesmiddelGroepId
        {
            get { return _GeneesmiddelGroepId; }
            set { _GeneesmiddelGroepId = value; }
        }
        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing the group object; only GeneesmiddelGroepId is
        /// serialized. The getter searches the formulary on every read, and the setter keeps only
        /// value.Id, so null throws.
        /// </summary>
        [XmlIgnore]
        public EVS_GeneesmiddelGroep GeneesmiddelGroep
        {
            get { return EVS_GeneesmiddelGroepById(GeneesmiddelGroepId); }
            set { _GeneesmiddelGroepId = value.Id; }
        }
        /// <summary>
        /// Condition setter: the same object, or one equal by object.Equals, changes nothing. Id -1
        /// marks a condition without an id, which then gets a new one. The incoming object is
        /// re-parented to this prescription, and a null value throws at value.Id.
        /// </summary>
        public EVS_Voorwaarde Voorwaarde
        {
            get { return _Voorwaarde; }
            set
            {
                if (!object.Equals(value, this._Voorwaarde))
                {
                    if (value.Id == -1)
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.EVS_Voorwaarde);
                    value.ParentObject = this;
                    this._Voorwaarde = value;
                }
            }
        }

        /// <summary>
        /// The copy keeps the same Id. Product, Dosering and Voorwaarde are cloned; the coded
        /// values are reference-typed and are shared with the original, and the strings are copied
        /// as they are. The cloned Voorwaarde goes into the field directly, so the setter's id
        /// check and re-parenting do not run.
        /// </summary>
        public EVS_Voorschrift Clone()
        {
            EVS_Voorschrift neww = new EVS_Voorschrift(Id);
            if (_Product != null)
                neww._Product = _Product.Clone();
            if (_Dosering != null)
                neww._Dosering = _Dosering.Clone();
            neww._RedenVoorschrijven = _RedenVoorschrijven;
            neww._Opmerking = _Opmerking;
            neww._BlijvendBewaken = _BlijvendBewaken;
            neww._SpecialistMedicatie = _SpecialistMedicatie;
            neww._RegelMutatie = _RegelMutatie;
            neww._RegelNummer = _RegelNummer;

            neww._GeneesmiddelGroepId = _GeneesmiddelGroepId;
            if (_Voorwaarde != null)
                neww._Voorwaarde = _Voorwaarde.Clone();
            return neww;
        }

        public override string StringValue(string Path)
        {
            // Same path scheme as the request class. Prefix lengths are "/Product" 8, "/Dosering"
            // 9 and "/Voorwaarde" 11, so the child always gets a path starting with "/".
            // "/GeneesmiddelGroep" has no branch here and reaches ExtraWaardeByPath.
            if (Path == "")
            {
                return XMLInnerText("");
            }
            else
                if (Path == "/Product")
            {
                if (_Product != null)
                {
                    return "<Product>" + _Product.XMLInnerText("") + "</Product>";
                }
                else
                {
                    return "<Product />\r\n";
                }
            }
            else
                    if (Path.StartsWith("/Product/"))
            {
                if (_Product != null)
                {
                    // E.g. "/Product/X" reaches the product as "/X"; with no product the result is
                    // "" and not an error.
                    return _Product.StringValue(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            else
                        if (Path == "/Dosering")
            {
                if (_Dosering != null)
                {
                    return "<Dosering>" + _Dosering.XMLInnerText("") + "</Dosering>";
                }
                else
                {
                    return "<Dosering />\r\n";
                }
            }
            else
                            if (Path.StartsWith("/Dosering/"))
            {
                if (_Dosering != null)
                {
                    return _Dosering.StringValue(Path.Substring(9));
                }
                else
                {
                    return "";
                }
            }
            else
                                if (Path == "/RedenVoorschrijven")
            {
                if (_RedenVoorschrijven != null)
                {
                    // Coded values are returned as their EnumNaam text; a missing code gives "".
                    return _RedenVoorschrijven.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else
                                    if (Path == "/Opmerking")
            {
                if (_Opmerking != null)
                {
                    return _Opmerking;
                }
                else
                {
                    return "";
                }
            }
            else
                                        if (Path == "/BlijvendBewaken")
            {
                // Here the text is lowercase "true" or "false", as in the full XML rendering.
                if (_BlijvendBewaken)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
                                            if (Path == "/SpecialistMedicatie")
            {
                if (_SpecialistMedicatie != null)
                {
                    return _SpecialistMedicatie.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else
                                                if (Path == "/RegelMutatie")
            {
                if (_RegelMutatie != null)
                {
                    return _RegelMutatie.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else
                                                    if (Path == "/RegelNummer")
            {
                if (_RegelNummer != null)
                {
                    return _RegelNummer;
                }
                else
                {
                    return "";
                }
            }
            else
                                                        if (Path == "/Voorwaarde")
            {
                if (_Voorwaarde != null)
                {
                    return "<Voorwaarde>" + _Voorwaarde.XMLInnerText("") + "</Voorwaarde>";
                }
                else
                {
                    return "<Voorwaarde />\r\n";
                }
            }
            else
                                                            if (Path.StartsWith("/Voorwaarde/"))
            {
                if (_Voorwaarde != null)
                {
                    // Substring(11) strips "/Voorwaarde" and leaves the leading slash for the
                    // condition's own path scheme.
                    return _Voorwaarde.StringValue(Path.Substring(11));
                }
                else
                {
                    return "";
                }
            }
            else
                return Convert.ToString(ExtraWaardeByPath(Path));
        }

        /// <summary>
        /// Only Product, Dosering and Voorwaarde are child messages; the drug group is not offered
        /// here, and other names throw.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Product":
                    return Product;
                case "/Dosering":
                    return Dosering;
                case "/Voorwaarde":
                    return Voorwaarde;
                default:
                    throw new Exception("Not found: " + Name);
            }
        }

        /// <summary>
        /// An empty path builds the elements in a fixed order: Product, Dosering,
        /// RedenVoorschrijven, Opmerking, BlijvendBewaken, SpecialistMedicatie, RegelMutatie,
        /// RegelNummer, Voorwaarde. The drug group can be reached by path but is not part of this
        /// rendering. Unknown paths throw.
        /// </summary>
        public override string XMLInnerText(string Path)
        {
            if (Path == "")
            {
                StringBuilder sBuilder = new StringBuilder();
                // The path branches write an empty element for a null child.
                sBuilder.Append(XMLInnerText("/Product"));
                sBuilder.Append(XMLInnerText("/Dosering"));
                // Null codes become self-closing elements; otherwise the EnumNaam text is inserted
                // without escaping.
                if (_RedenVoorschrijven != null)
                {
                    sBuilder.Append("<RedenVoorschrijven>" + _RedenVoorschrijven.EnumNaam + "</RedenVoorschrijven>");
                }
                else
                {
                    sBuilder.Append("<RedenVoorschrijven/>");
                }

                // Opmerking is the only text field here that passes through
                // SecurityElement.Escape.
                if (_Opmerking != null)
                {
                    sBuilder.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
                }
                else
                {
                    sBuilder.Append("<Opmerking/>");
                }
                // XmlConvert gives lowercase "true" or "false".
                sBuilder.Append("<BlijvendBewaken>" + System.Xml.XmlConvert.ToString(_BlijvendBewaken) + "</BlijvendBewaken>");
                if (_SpecialistMedicatie != null)
                {
                    sBuilder.Append("<SpecialistMedicatie>" + _SpecialistMedicatie.EnumNaam + "</SpecialistMedicatie>");
                }
                else
                {
                    sBuilder.Append("<SpecialistMedicatie/>");
                }

                if (_RegelMutatie != null)
                {
                    sBuilder.Append("<RegelMutatie>" + _RegelMutatie.EnumNaam + "</RegelMutatie>");
                }
                else
                {
                    sBuilder.Append("<RegelMutatie/>");
                }

                if (_RegelNummer != null)
                {
                    // RegelNummer is inserted as is, without escaping.
                    sBuilder.Append("<RegelNummer>" + _RegelNummer + "</RegelNummer>");
                }
                else
                {
                    sBuilder.Append("<RegelNummer/>");
                }

                // The condition element always comes last; with the constructors' default it is
                // present and not empty.
                sBuilder.Append(XMLInnerText("/Voorwaarde"));
                return sBuilder.ToString();
            }
            else
                if (Path == "/Product")
            {
                if (_Product != null)
                {
                    return "<Product>" + _Product.XMLInnerText("") + "</Product>";
                }
                else
                {
                    return "<Product />\r\n";
                }
            }
            else
                    if (Path.StartsWith("/Product"))
            {
                if (_Product != null)
                {
                    // Reached for any path that starts with "/Product" but is not equal to it,
                    // since the test has no trailing slash; "/ProductX" would reach the product as
                    // "X".
                    return _Product.XMLInnerText(Path.Substring(8));
                }
                else
                {
                    return "";
                }
            }
            else
                        if (Path == "/Dosering")
            {
                if (_Dosering != null)
                {
                    return "<Dosering>" + _Dosering.XMLInnerText("") + "</Dosering>";
                }
                else
                {
                    return "<Dosering />\r\n";
                }
            }
            else
                            if (Path.StartsWith("/Dosering"))
            {
                if (_Dosering != null)
                {
                    // Same prefix rule as Product: the first 9 chars are removed whether or not a
                    // slash follows.
                    return _Dosering.XMLInnerText(Path.Substring(9));
                }
                else
                {
                    return "";
                }
            }
            else
                                if (Path == "/RedenVoorschrijven")
            {
                if (_RedenVoorschrijven != null)
                {
                    return _RedenVoorschrijven.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else
                                    if (Path == "/Opmerking")
            {
                if (_Opmerking != null)
                {
                    return _Opmerking;
                }
                else
                {
                    return "";
                }
            }
            else
                                        if (Path == "/BlijvendBewaken")
            {
                if (_BlijvendBewaken)
                {
                    return "true";
                }
                else
                {
                    return "false";
                }
            }
            else
                                            if (Path == "/SpecialistMedicatie")
            {
                if (_SpecialistMedicatie != null)
                {
                    return _SpecialistMedicatie.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else
                                                if (Path == "/RegelMutatie")
            {
                if (_RegelMutatie != null)
                {
                    return _RegelMutatie.EnumNaam;
                }
                else
                {
                    return "";
                }
            }
            else
                                                    if (Path == "/RegelNummer")
            {
                if (_RegelNummer != null)
                {
                    return _RegelNummer;
                }
                else
                {
                    return "";
                }
            }
            else
                                                        if (Path == "/GeneesmiddelGroep")
            {
                // Each GeneesmiddelGroep read repeats the ancestor search, up to twice in this
                // branch, and needs the five-level parent chain in place.
                if (GeneesmiddelGroep != null)
                {
                    return "<GeneesmiddelGroep>" + GeneesmiddelGroep.XMLInnerText("") + "</GeneesmiddelGroep>";
                }
                else
                {
                    return "<GeneesmiddelGroep />\r\n";
                }
            }
            else
                                                            if (Path.StartsWith("/GeneesmiddelGroep"))
            {
                if (GeneesmiddelGroep != null)
                {
                    // Substring(18) removes "/GeneesmiddelGroep"; the lookup again runs through
                    // the formulary.
                    return GeneesmiddelGroep.XMLInnerText(Path.Substring(18));
                }
                else
                {
                    return "";
                }
            }
            else
                                                                if (Path == "/Voorwaarde")
            {
                if (_Voorwaarde != null)
                {
                    return "<Voorwaarde>" + _Voorwaarde.XMLInnerText("") + "</Voorwaarde>";
                }
                else
                {
                    return "<Voorwaarde />\r\n";
                }
            }
            else
                                                                    if (Path.StartsWith("/Voorwaarde"))
            {
                if (_Voorwaarde != null)
                {
                    // Substring(11) removes "/Voorwaarde" with or without a following slash.
                    return _Voorwaarde.XMLInnerText(Path.Substring(11));
                }
                else
                {
                    return "";
                }
            }
            else
                throw new Exception("Path " + Path + " niet gevonden");
        }

        /// <summary>
        /// Returns typed values: coded values as their objects or null, strings with null mapped to
        /// "", BlijvendBewaken as a boxed bool and GeneesmiddelGroep resolved through the
        /// formulary. The Product, Dosering and Voorwaarde child forms index the field with no null
        /// check, while the drug-group child form returns null when no group is found. Unknown
        /// paths use ExtraWaardeByPath.
        /// </summary>
        public override object GetValue(string Path)
        {
            if (Path == "")
                return this;
            else
                if (Path == "/Product")
                return Product;
            else
                    if (Path.StartsWith("/Product/"))
                return _Product[Path.Substring(8)];
            else
                        if (Path == "/Dosering")
                return Dosering;
            else
                            if (Path.StartsWith("/Dosering/"))
                return _Dosering[Path.Substring(9)];
            else
                                if (Path == "/RedenVoorschrijven")
            {
                if (_RedenVoorschrijven != null)
                {
                    return _RedenVoorschrijven;
                }
                else
                {
                    return null;
                }
            }
            else
                                    if (Path == "/Opmerking")
            {
                if (_Opmerking != null)
                {
                    return _Opmerking;
                }
                else
                {
                    return "";
                }
            }
            else
                                        if (Path == "/BlijvendBewaken")
                return _BlijvendBewaken;
            else
                                            if (Path == "/SpecialistMedicatie")
            {
                if (_SpecialistMedicatie != null)
                {
                    return _SpecialistMedicatie;
                }
                else
                {
                    return null;
                }
            }
            else
                                                if (Path == "/RegelMutatie")
            {
                if (_RegelMutatie != null)
                {
                    return _RegelMutatie;
                }
                else
                {
                    return null;
                }
            }
            else
                                                    if (Path == "/RegelNummer")
            {
                if (_RegelNummer != null)
                {
                    return _RegelNummer;
                }
                else
                {
                    return "";
                }
            }
            else
                                                        if (Path == "/GeneesmiddelGroep")
                return GeneesmiddelGroep;
            else
                                                            if (Path.StartsWith("/GeneesmiddelGroep/"))
                if (GeneesmiddelGroep != null)
                    return GeneesmiddelGroep[Path.Substring(18)];
                else
                    return null;
            else
                                                                if (Path == "/Voorwaarde")
                return Voorwaarde;
            else
                                                                    if (Path.StartsWith("/Voorwaarde/"))
                return _Voorwaarde[Path.Substring(11)];
            else
                return ExtraWaardeByPath(Path);
        }

        /// <summary>
        /// An empty path throws, and an unmatched path, including the drug group and its id,
        /// changes nothing. Objects are cast, so a wrong type throws InvalidCastException. Strings
        /// use Value.ToString(), and Convert.ToBoolean accepts bools, numbers (non-zero is true)
        /// and "True"/"False" text. "/Voorwaarde" writes the field directly, so the setter's id
        /// check and re-parenting do not run.
        /// </summary>
        public override void SetValue(string Path, object Value)
        {
            if (Path == "")
                throw new Exception("Path cannot be empty");
            else
                if (Path == "/Product")
                this._Product = (ZIndex_Product)Value;
            else
                    if (Path.StartsWith("/Product/"))
                this._Product.SetValue(Path.Substring(8), Value);
            else
                        if (Path == "/Dosering")
                this._Dosering = (ZIndex_Dosering)Value;
            else
                            if (Path.StartsWith("/Dosering/"))
                this._Dosering.SetValue(Path.Substring(9), Value);
            else
                                if (Path == "/RedenVoorschrijven")
                this._RedenVoorschrijven = (FENDEBEX_ICPC)Value;
            else
                                    if (Path == "/Opmerking")
                this._Opmerking = (string)Value.ToString();
            else
                                        if (Path == "/BlijvendBewaken")
                this._BlijvendBewaken = Convert.ToBoolean(Value);
            else
                                            if (Path == "/SpecialistMedicatie")
                this._SpecialistMedicatie = (FENDEBEX_Specialisme)Value;
            else
                                                if (Path == "/RegelMutatie")
                this._RegelMutatie = (ZIndex_RegelMutatie)Value;
            else
                                                    if (Path == "/RegelNummer")
                this._RegelNummer = (string)Value.ToString();
            else
                                                        if (Path == "/Voorwaarde")
                this._Voorwaarde = (EVS_Voorwaarde)Value;
            else
                                                            if (Path.StartsWith("/Voorwaarde/"))
                this._Voorwaarde.SetValue(Path.Substring(11), Value);
        }


    }
}
