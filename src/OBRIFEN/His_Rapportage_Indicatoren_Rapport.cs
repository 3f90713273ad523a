/*
 * Models one report object as scalar fields inherited from His_Rapportage_Indicatoren_Aanvraag
 * plus five owned child lists: IngeschrevenPatienten, PatientenMetAandoening, Diagnosen, Uitslagen
 * and Voorschriften. Every constructor ends with each list tagged with its FieldName and
 * ParentClassIdentifier and with Parent pointing at the report, and the list property setters also
 * point each contained item's ParentObject back at the report. Path strings such as
 * "/Omschrijving" drive four accessors: StringValue and XMLInnerText return text, GetValue returns
 * the stored object, and SetValue writes. The companion list class holds reports, gives unassigned
 * ones a fresh Id on Add, and clones them item by item.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN {
	
	/// <summary>
	/// XmlInclude lets XmlSerializer write and read His_Rapportage_Circularus_Rapport instances
	/// wherever this type is declared, so a subclass object in a field or list of this type still
	/// serializes.
	/// </summary>
	[System.Xml.Serialization.XmlInclude(typeof(His_Rapportage_Circularus_Rapport))]
	public class His_Rapportage_Indicatoren_Rapport : OBRIFEN.His_Rapportage_Indicatoren_Aanvraag {
		
		/// <summary>
		/// Owned child list, exposed through the IngeschrevenPatienten property. Every constructor
		/// creates or receives it and tags it with FieldName "IngeschrevenPatienten", this class's
		/// enum identifier and Parent = this.
		/// </summary>
		protected OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient _IngeschrevenPatienten;
		
		/// <summary>
		/// Owned child list behind PatientenMetAandoening, tagged by every constructor with
		/// FieldName "PatientenMetAandoening", ParentClassIdentifier and Parent in the same way as
		/// the other four lists.
		/// </summary>
		protected OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening _PatientenMetAandoening;
		
		/// <summary>
		/// Owned child list behind Diagnosen. Clone copies it through the list's own Clone, and
		/// SetValue("/Diagnosen") replaces it with a newly built list.
		/// </summary>
		protected OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose _Diagnosen;
		
		/// <summary>
		/// Owned child list behind Uitslagen. GetValue("/Uitslagen") returns this same instance,
		/// not a copy, so changes made through it show in the report.
		/// </summary>
		protected OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag _Uitslagen;
		
		/// <summary>
		/// Owned child list behind Voorschriften. SetParentIds copies the report's Id into its
		/// ParentId together with the other four lists.
		/// </summary>
		protected OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift _Voorschriften;
		
		/// <summary>
		/// Returns the dotted type name that identifies this object kind. Subclasses such as
		/// His_Rapportage_Circularus_Rapport can override it with their own name.
		/// </summary>
		public override string OBRIFENIdentifier() {
            return "His.Rapportage.Indicatoren.Rapport";
        }

        /// <summary>
        /// Full constructor. this() runs first, creating five empty lists and drawing an Id; the
        /// property assignments then replace those lists with the arguments. Each list argument
        /// must be non-null, because its property setter reads .Parent on the new value straight
        /// away and would throw a NullReferenceException.
        /// </summary>
        public His_Rapportage_Indicatoren_Rapport(string AGBPraktijk, string Omschrijving, System.DateTime AanmaakDatum, OBRIFEN.ListHis_Rapportage_RapportParameter RapportParameters, System.DateTime StartPeriode, System.DateTime EindPeriode, string IndicatorSet, string IndicatorSetMnemonic, System.Collections.Generic.List<enumHis_Bepaling> Bepalingen, OBRIFEN.His_Bepaling BepalingVoorHoofdbehandelaar, OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient IngeschrevenPatienten, OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening PatientenMetAandoening, OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose Diagnosen, OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag Uitslagen, OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift Voorschriften) : 
                this() {
            this.AGBPraktijk = AGBPraktijk;
            this.Omschrijving = Omschrijving;
            this.AanmaakDatum = AanmaakDatum;
            this.RapportParameters = RapportParameters;
            this.StartPeriode = StartPeriode;
            this.EindPeriode = EindPeriode;
            this.IndicatorSet = IndicatorSet;
            this.IndicatorSetMnemonic = IndicatorSetMnemonic;
            this.Bepalingen = Bepalingen;
            this.BepalingVoorHoofdbehandelaar = BepalingVoorHoofdbehandelaar;
            // Through the property setter, so the list's Parent is set and every item already in
            // it gets ParentObject = this before the tagging below.
            this.IngeschrevenPatienten = IngeschrevenPatienten;
            this.PatientenMetAandoening = PatientenMetAandoening;
            this.Diagnosen = Diagnosen;
            this.Uitslagen = Uitslagen;
            this.Voorschriften = Voorschriften;
            // The setters set only Parent, so the lists passed in get FieldName and
            // ParentClassIdentifier here, the same tags that this() gave the empty lists they
            // replaced.
            _IngeschrevenPatienten.FieldName = "IngeschrevenPatienten";
            _IngeschrevenPatienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _IngeschrevenPatienten.Parent = this;
            _PatientenMetAandoening.FieldName = "PatientenMetAandoening";
            _PatientenMetAandoening.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _PatientenMetAandoening.Parent = this;
            _Diagnosen.FieldName = "Diagnosen";
            _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Diagnosen.Parent = this;
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Uitslagen.Parent = this;
            _Voorschriften.FieldName = "Voorschriften";
            _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Voorschriften.Parent = this;
            // this() has already drawn an Id. The one drawn here replaces it, so the object ends
            // with the later of the two.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport);
        }
        /// <summary>
        /// Constructor for an object whose Id is already known. Clone uses it so that a copy keeps
        /// the original's Id instead of drawing a new one.
        /// </summary>
        public His_Rapportage_Indicatoren_Rapport(int Id) : 
                this() {
            // Overwrites the Id that this() drew from ModNewIds.NewId.
            _Id = Id;
            // this() already created and tagged five lists. These new empty ones replace them, so
            // they get their tags again below.
            _IngeschrevenPatienten = new OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient();
            _PatientenMetAandoening = new OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening();
            _Diagnosen = new OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose();
            _Uitslagen = new OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag();
            _Voorschriften = new OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift();
            // Repeats the tagging for the lists created just above. Without it they would have no
            // FieldName, ParentClassIdentifier or Parent.
            _IngeschrevenPatienten.FieldName = "IngeschrevenPatienten";
            _IngeschrevenPatienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _IngeschrevenPatienten.Parent = this;
            _PatientenMetAandoening.FieldName = "PatientenMetAandoening";
            _PatientenMetAandoening.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _PatientenMetAandoening.Parent = this;
            _Diagnosen.FieldName = "Diagnosen";
            _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Diagnosen.Parent = this;
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Uitslagen.Parent = this;
            _Voorschriften.FieldName = "Voorschriften";
            _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Voorschriften.Parent = this;
        }
        /// <summary>
        /// Parameterless constructor, also the base of the other two through this(). It leaves the
        /// report with five empty tagged lists and a newly drawn Id, and XmlSerializer needs it to
        /// create instances.
        /// </summary>
        public His_Rapportage_Indicatoren_Rapport() {
            // Creating the lists here means every constructor path starts with non-null lists, so
            // SetParentIds and the tagging lines can dereference them.
            _IngeschrevenPatienten = new OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient();
            _PatientenMetAandoening = new OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening();
            _Diagnosen = new OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose();
            _Uitslagen = new OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag();
            _Voorschriften = new OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift();
            // FieldName is the property name of each list, so a list can report the field it fills
            // in its Parent.
            _IngeschrevenPatienten.FieldName = "IngeschrevenPatienten";
            _IngeschrevenPatienten.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _IngeschrevenPatienten.Parent = this;
            _PatientenMetAandoening.FieldName = "PatientenMetAandoening";
            _PatientenMetAandoening.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _PatientenMetAandoening.Parent = this;
            _Diagnosen.FieldName = "Diagnosen";
            _Diagnosen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Diagnosen.Parent = this;
            _Uitslagen.FieldName = "Uitslagen";
            _Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Uitslagen.Parent = this;
            _Voorschriften.FieldName = "Voorschriften";
            _Voorschriften.ParentClassIdentifier = enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport;
            _Voorschriften.Parent = this;
            // Draws an Id specific to this object kind. An object built this way already has an Id
            // before anything is added to its lists.
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport);
        }
        /// <summary>
        /// None of the constructors set ParentId, so the lists carry this report's Id only after
        /// this call. Call it again whenever _Id changes, or the lists keep the old value. Each
        /// list must be non-null, which holds unless a null was stored in a list field directly.
        /// </summary>
        public override void SetParentIds() {
            _IngeschrevenPatienten.ParentId = _Id;
            _PatientenMetAandoening.ParentId = _Id;
            _Diagnosen.ParentId = _Id;
            _Uitslagen.ParentId = _Id;
            _Voorschriften.ParentId = _Id;
        }
        /// <summary>
        /// The getter returns the stored list itself, so adding or removing items through it
        /// changes the report.
        /// </summary>
        public OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient IngeschrevenPatienten {
            get {
                return _IngeschrevenPatienten;
            }
            // Replaces the whole list and rewires ownership: the list's Parent and each current
            // item's ParentObject become this report. A null value throws on the next line.
            // FieldName and ParentClassIdentifier are not set here.
            set {
                _IngeschrevenPatienten = value;
                // Items added to the list after this setter runs do not pass through this loop, so
                // their ParentObject is set, if at all, by the list's own Add.
                _IngeschrevenPatienten.Parent = this;
                // Each item is pointed at the report itself, not at the list that holds it.
                foreach (OBRIFEN.His_Rapportage_Indicatoren_IngeschrevenPatient T in _IngeschrevenPatienten) {
                    T.ParentObject = this;
                }
            }
        }
        
        public OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening PatientenMetAandoening {
            get {
                return _PatientenMetAandoening;
            }
            set {
                _PatientenMetAandoening = value;
                _PatientenMetAandoening.Parent = this;
                foreach (OBRIFEN.His_Rapportage_Indicatoren_PatientMetAandoening T in _PatientenMetAandoening) {
                    T.ParentObject = this;
                }
            }
        }
        
        public OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose Diagnosen {
            get {
                return _Diagnosen;
            }
            set {
                _Diagnosen = value;
                _Diagnosen.Parent = this;
                foreach (OBRIFEN.His_Rapportage_Indicatoren_Diagnose T in _Diagnosen) {
                    T.ParentObject = this;
                }
            }
        }
        
        public OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag Uitslagen {
            get {
                return _Uitslagen;
            }
            set {
                _Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (OBRIFEN.His_Rapportage_Indicatoren_Uitslag T in _Uitslagen) {
                    T.ParentObject = this;
                }
            }
        }
        
        public OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift Voorschriften {
            get {
                return _Voorschriften;
            }
            set {
                _Voorschriften = value;
                _Voorschriften.Parent = this;
                foreach (OBRIFEN.His_Rapportage_Indicatoren_Voorschrift T in _Voorschriften) {
                    T.ParentObject = this;
                }
            }
        }
        
        /// <summary>
        /// Copies the report. Scalar fields are copied as values or references, and each non-null
        /// list is copied through its own Clone. The copy keeps the same Id because it is built
        /// with the Id constructor.
        /// </summary>
        public new His_Rapportage_Indicatoren_Rapport Clone() {
            // Method hiding with new would otherwise make a subclass instance return a plain
            // His_Rapportage_Indicatoren_Rapport, so a His_Rapportage_Circularus_Rapport is sent
            // to its own Clone through the cast.
            if (this is His_Rapportage_Circularus_Rapport) {
                return ((His_Rapportage_Circularus_Rapport)(this)).Clone();
            }
            // The Id constructor gives C empty, tagged lists. Any list left null in this object is
            // not replaced below, so C keeps its empty list for it.
            His_Rapportage_Indicatoren_Rapport C = new His_Rapportage_Indicatoren_Rapport(Id);
            C._AGBPraktijk = _AGBPraktijk;
            C._Omschrijving = _Omschrijving;
            C._AanmaakDatum = _AanmaakDatum;
            // When _RapportParameters is null, C keeps whatever value its constructor gave that
            // field.
            if ((_RapportParameters != null)) {
                C._RapportParameters = ((OBRIFEN.ListHis_Rapportage_RapportParameter)(_RapportParameters.Clone()));
            }
            C._StartPeriode = _StartPeriode;
            C._EindPeriode = _EindPeriode;
            C._IndicatorSet = _IndicatorSet;
            C._IndicatorSetMnemonic = _IndicatorSetMnemonic;
            // Bepalingen gets a new list, so changing the copy does not change the original.
            // A null Bepalingen gives an empty list.
            C._Bepalingen = new System.Collections.Generic.List<enumHis_Bepaling>();
            if (_Bepalingen != null) C._Bepalingen.AddRange(_Bepalingen);
            C._BepalingVoorHoofdbehandelaar = _BepalingVoorHoofdbehandelaar;
            // The cloned lists go straight into the fields, bypassing the property setters, so no
            // Parent or ParentObject wiring is done here beyond what each list's Clone does.
            if ((_IngeschrevenPatienten != null)) {
                C._IngeschrevenPatienten = ((OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient)(_IngeschrevenPatienten.Clone()));
            }
            if ((_PatientenMetAandoening != null)) {
                C._PatientenMetAandoening = ((OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening)(_PatientenMetAandoening.Clone()));
            }
            if ((_Diagnosen != null)) {
                C._Diagnosen = ((OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose)(_Diagnosen.Clone()));
            }
            if ((_Uitslagen != null)) {
                C._Uitslagen = ((OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag)(_Uitslagen.Clone()));
            }
            if ((_Voorschriften != null)) {
                C._Voorschriften = ((OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift)(_Voorschriften.Clone()));
            }
            // C is not added to any list here, so its ParentObject is not set by this method.
            return C;
        }
        
        /// <summary>
        /// Returns a path's value as text. "" gives the whole XML inner text. Text fields give ""
        /// when null. The three dates use the same XmlConvert local-time format as XMLInnerText. A
        /// path that none of the branches matches falls through to ExtraWaardeByPath, and the
        /// result is turned into a string with Conversions.ToString.
        /// </summary>
        public override string StringValue(string Path) {
            if ((Path == "")) {
                // The empty path means the whole object, so it gives the same fragment as
                // XMLInnerText("").
                return XMLInnerText("");
            }
            else {
                if ((Path == "/AGBPraktijk")) {
                    if ((_AGBPraktijk != null)) {
                        return _AGBPraktijk;
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Path == "/Omschrijving")) {
                        if ((_Omschrijving != null)) {
                            return _Omschrijving;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Path == "/AanmaakDatum")) {
                            // XmlDateTimeSerializationMode.Local writes an ISO 8601 date-time
                            // followed by the local time-zone offset, so the text parses back to
                            // the same instant.
                            return System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local);
                        }
                        else {
                            if ((Path == "/StartPeriode")) {
                                return System.Xml.XmlConvert.ToString(_StartPeriode, System.Xml.XmlDateTimeSerializationMode.Local);
                            }
                            else {
                                if ((Path == "/EindPeriode")) {
                                    return System.Xml.XmlConvert.ToString(_EindPeriode, System.Xml.XmlDateTimeSerializationMode.Local);
                                }
                                else {
                                    if ((Path == "/IndicatorSet")) {
                                        if ((_IndicatorSet != null)) {
                                            return _IndicatorSet;
                                        }
                                        else {
                                            return "";
                                        }
                                    }
                                    else {
                                        if ((Path == "/IndicatorSetMnemonic")) {
                                            if ((_IndicatorSetMnemonic != null)) {
                                                return _IndicatorSetMnemonic;
                                            }
                                            else {
                                                return "";
                                            }
                                        }
                                        else {
                                            // The values are joined with commas and no spaces. Two
                                            // items give "X,Y", and an empty or null list gives
                                            // "". Each name is looked up with Enum.GetName on
                                            // enumHis_Bepaling.
                                            if ((Path == "/Bepalingen")) {
                                                string L;
                                                if ((_Bepalingen != null)) {
                                                    L = "";
                                                    foreach (enumHis_Bepaling _H in _Bepalingen) {
                                                        if ((L != "")) {
                                                            L = (L + ",");
                                                        }
                                                        L = (L + System.Enum.GetName(typeof(OBRIFEN.enumHis_Bepaling), _H));
                                                    }
                                                    return L;
                                                }
                                                else {
                                                    return "";
                                                }
                                            }
                                            else {
                                                // EnumNaam is read from the His_Bepaling object. A
                                                // null field gives "".
                                                if ((Path == "/BepalingVoorHoofdbehandelaar")) {
                                                    if ((_BepalingVoorHoofdbehandelaar != null)) {
                                                        return _BepalingVoorHoofdbehandelaar.EnumNaam;
                                                    }
                                                    else {
                                                        return "";
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }

                }
            }

			// Paths such as "/RapportParameters" or the five list names are not matched above and
			// end here, as do paths not known to this class.
			return Conversions.ToString(ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// No sub-message can be looked up by name on this type. Every call throws with the
        /// requested name in the message.
        /// </summary>
        public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name) {
            throw new System.Exception(("Not found: " + Name));
        }
        
        /// <summary>
        /// For "" it builds the element content for the scalar fields in a fixed order. For one of
        /// the listed paths it returns that field's plain text value. Any other path throws.
        /// </summary>
        public override string XMLInnerText(string Path) {
            if ((Path == "")) {
                // Text values are appended XML-escaped, so a value containing '<' or '&'
                // stays text.
                System.Text.StringBuilder SB = new System.Text.StringBuilder();
                // A null text field is written as a self-closing element, such as <AGBPraktijk/>,
                // rather than being left out, so every element is present in the output.
                if ((_AGBPraktijk != null)) {
                    SB.Append(("<AGBPraktijk>" + (_AGBPraktijk + "</AGBPraktijk>")));
                }
                else {
                    SB.Append("<AGBPraktijk/>");
                }
                if ((_Omschrijving != null)) {
                    SB.Append(("<Omschrijving>" + (System.Security.SecurityElement.Escape(_Omschrijving) + "</Omschrijving>")));
                }
                else {
                    SB.Append("<Omschrijving/>");
                }
                // In the full text, dates are written in the XmlConvert format that the
                // single-path branches below use.
                SB.Append(("<AanmaakDatum>" + (System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local) + "</AanmaakDatum>")));
                SB.Append(("<StartPeriode>" + (System.Xml.XmlConvert.ToString(_StartPeriode, System.Xml.XmlDateTimeSerializationMode.Local) + "</StartPeriode>")));
                SB.Append(("<EindPeriode>" + (System.Xml.XmlConvert.ToString(_EindPeriode, System.Xml.XmlDateTimeSerializationMode.Local) + "</EindPeriode>")));
                if ((_IndicatorSet != null)) {
                    SB.Append(("<IndicatorSet>" + (System.Security.SecurityElement.Escape(_IndicatorSet) + "</IndicatorSet>")));
                }
                else {
                    SB.Append("<IndicatorSet/>");
                }
                if ((_IndicatorSetMnemonic != null)) {
                    SB.Append(("<IndicatorSetMnemonic>" + (System.Security.SecurityElement.Escape(_IndicatorSetMnemonic) + "</IndicatorSetMnemonic>")));
                }
                else {
                    SB.Append("<IndicatorSetMnemonic/>");
                }
                // The opening and closing tags are written one after the other with nothing
                // appended between them.
                SB.Append("<Bepalingen>");
                SB.Append("</Bepalingen>");
                if ((_BepalingVoorHoofdbehandelaar != null)) {
                    SB.Append(("<BepalingVoorHoofdbehandelaar>" + (_BepalingVoorHoofdbehandelaar.EnumNaam + "</BepalingVoorHoofdbehandelaar>")));
                }
                else {
                    SB.Append("<BepalingVoorHoofdbehandelaar/>");
                }
                // The fragment holds only the scalar fields. RapportParameters and the five child
                // lists are not written into it.
                return SB.ToString();
            }
            else {
                // Single-path results are the raw field values with "" for null, matching
                // StringValue for the same paths.
                if ((Path == "/AGBPraktijk")) {
                    if ((_AGBPraktijk != null)) {
                        return _AGBPraktijk;
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Path == "/Omschrijving")) {
                        if ((_Omschrijving != null)) {
                            return _Omschrijving;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Path == "/AanmaakDatum")) {
                            return System.Xml.XmlConvert.ToString(_AanmaakDatum, System.Xml.XmlDateTimeSerializationMode.Local);
                        }
                        else {
                            if ((Path == "/StartPeriode")) {
                                return System.Xml.XmlConvert.ToString(_StartPeriode, System.Xml.XmlDateTimeSerializationMode.Local);
                            }
                            else {
                                if ((Path == "/EindPeriode")) {
                                    return System.Xml.XmlConvert.ToString(_EindPeriode, System.Xml.XmlDateTimeSerializationMode.Local);
                                }
                                else {
                                    if ((Path == "/IndicatorSet")) {
                                        if ((_IndicatorSet != null)) {
                                            return _IndicatorSet;
                                        }
                                        else {
                                            return "";
                                        }
                                    }
                                    else {
                                        if ((Path == "/IndicatorSetMnemonic")) {
                                            if ((_IndicatorSetMnemonic != null)) {
                                                return _IndicatorSetMnemonic;
                                            }
                                            else {
                                                return "";
                                            }
                                        }
                                        else {
                                            if ((Path == "/BepalingVoorHoofdbehandelaar")) {
                                                if ((_BepalingVoorHoofdbehandelaar != null)) {
                                                    return _BepalingVoorHoofdbehandelaar.EnumNaam;
                                                }
                                                else {
                                                    return "";
                                                }
                                            }

                                        }

                                    }

                                }

                            }

                        }

                    }

                }

            }

            // Reached only when no branch above returned: a path not listed here, such as
            // "/Bepalingen" or a list name, throws with the path in the message.
            throw new System.Exception(("Path " + (Path + " niet gevonden")));
        }
        
        /// <summary>
        /// Returns the stored value as an object, not as text. Dates come back as boxed DateTime
        /// values, lists as the stored instances, and null text fields as "". Null
        /// RapportParameters, BepalingVoorHoofdbehandelaar and list fields come back as null.
        /// </summary>
        public override object GetValue(string Path) {
            if ((Path == "")) {
                // The empty path means the object itself.
                return this;
            }
            else {
                if ((Path == "/AGBPraktijk")) {
                    if ((_AGBPraktijk != null)) {
                        return _AGBPraktijk;
                    }
                    else {
                        return "";
                    }
                }
                else {
                    if ((Path == "/Omschrijving")) {
                        if ((_Omschrijving != null)) {
                            return _Omschrijving;
                        }
                        else {
                            return "";
                        }
                    }
                    else {
                        if ((Path == "/AanmaakDatum")) {
                            // Boxed DateTime, so callers cast or convert it themselves, unlike
                            // StringValue, which formats it.
                            return _AanmaakDatum;
                        }
                        else {
                            // Unlike StringValue and XMLInnerText, GetValue matches
                            // "/RapportParameters" and the five list paths, returning the live
                            // collections.
                            if ((Path == "/RapportParameters")) {
                                if ((_RapportParameters != null)) {
                                    return _RapportParameters;
                                }
                                else {
                                    return null;
                                }
                            }
                            else {
                                if ((Path == "/StartPeriode")) {
                                    return _StartPeriode;
                                }
                                else {
                                    if ((Path == "/EindPeriode")) {
                                        return _EindPeriode;
                                    }
                                    else {
                                        if ((Path == "/IndicatorSet")) {
                                            if ((_IndicatorSet != null)) {
                                                return _IndicatorSet;
                                            }
                                            else {
                                                return "";
                                            }
                                        }
                                        else {
                                            if ((Path == "/IndicatorSetMnemonic")) {
                                                if ((_IndicatorSetMnemonic != null)) {
                                                    return _IndicatorSetMnemonic;
                                                }
                                                else {
                                                    return "";
                                                }
                                            }
                                            else {
                                                if ((Path == "/Bepalingen")) {
                                                    // The list instance itself, or null when unset.
                                                    // Changes made by the caller apply to this report.
                                                    return _Bepalingen;
                                                }
                                                else {
                                                    if ((Path == "/BepalingVoorHoofdbehandelaar")) {
                                                        if ((_BepalingVoorHoofdbehandelaar != null)) {
                                                            return _BepalingVoorHoofdbehandelaar;
                                                        }
                                                        else {
                                                            return null;
                                                        }
                                                    }
                                                    else {
                                                        // Each list branch tests for null and returns null
                                                        // in that case. The constructors never leave these
                                                        // fields null, so null appears only if a null was
                                                        // stored directly.
                                                        if ((Path == "/IngeschrevenPatienten")) {
                                                            if ((_IngeschrevenPatienten != null)) {
                                                                return _IngeschrevenPatienten;
                                                            }
                                                            else {
                                                                return null;
                                                            }
                                                        }
                                                        else {
                                                            if ((Path == "/PatientenMetAandoening")) {
                                                                if ((_PatientenMetAandoening != null)) {
                                                                    return _PatientenMetAandoening;
                                                                }
                                                                else {
                                                                    return null;
                                                                }
                                                            }
                                                            else {
                                                                if ((Path == "/Diagnosen")) {
                                                                    if ((_Diagnosen != null)) {
                                                                        return _Diagnosen;
                                                                    }
                                                                    else {
                                                                        return null;
                                                                    }
                                                                }
                                                                else {
                                                                    if ((Path == "/Uitslagen")) {
                                                                        if ((_Uitslagen != null)) {
                                                                            return _Uitslagen;
                                                                        }
                                                                        else {
                                                                            return null;
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((Path == "/Voorschriften")) {
                                                                            if ((_Voorschriften != null)) {
                                                                                return _Voorschriften;
                                                                            }
                                                                            else {
                                                                                return null;
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }

                                                        }

                                                    }

                                                }
                                            }
                                        }
                                    }
                                }
                            }

                        }

                    }

                }

            }

			// Any path not matched above goes to ExtraWaardeByPath, and its result is returned as
			// is.
			return ExtraWaardeByPath(Path);
        }
        
        /// <summary>
        /// Writes a value by path. Text fields store Value.ToString(), so a null Value throws a
        /// NullReferenceException. Dates go through Conversions.ToDate, which also accepts date
        /// strings. Collection paths build a new list from any enumerable. Any other non-empty path
        /// is ignored without error.
        /// </summary>
        public override void SetValue(string Path, object Value) {
            if ((Path == "")) {
                // The whole object cannot be replaced through a path, so "" is rejected.
                throw new System.Exception("Path cannot be empty");
            }
            else {
                if ((Path == "/AGBPraktijk")) {
                    _AGBPraktijk = Value.ToString();
                }
                else {
                    if ((Path == "/Omschrijving")) {
                        _Omschrijving = Value.ToString();
                    }
                    else {
                        if ((Path == "/AanmaakDatum")) {
                            // Conversions.ToDate throws an InvalidCastException when the value
                            // cannot be read as a date.
                            _AanmaakDatum = Conversions.ToDate(Value);
                        }
                        else {
                            if ((Path == "/RapportParameters")) {
                                // A new list replaces the old one, so the previous list object is
                                // detached but not cleared. Every element of Value must be an
                                // His_Rapportage_RapportParameter, or the cast throws part way
                                // through, leaving a partly filled list in the field.
                                _RapportParameters = new OBRIFEN.ListHis_Rapportage_RapportParameter();
                                foreach (OBRIFEN.BaseOBRIFENObject L in ((System.Collections.IEnumerable)(Value))) {
                                    _RapportParameters.Add(((OBRIFEN.His_Rapportage_RapportParameter)(L)));
                                }
                            }
                            else {
                                if ((Path == "/StartPeriode")) {
                                    _StartPeriode = Conversions.ToDate(Value);
                                }
                                else {
                                    if ((Path == "/EindPeriode")) {
                                        _EindPeriode = Conversions.ToDate(Value);
                                    }
                                    else {
                                        if ((Path == "/IndicatorSet")) {
                                            _IndicatorSet = Value.ToString();
                                        }
                                        else {
                                            if ((Path == "/IndicatorSetMnemonic")) {
                                                _IndicatorSetMnemonic = Value.ToString();
                                            }
                                            else {
                                                if ((Path == "/Bepalingen")) {
                                                    // The list is cast, not copied, so the report and
                                                    // the caller then share the same List instance. A
                                                    // value of another type throws an
                                                    // InvalidCastException.
                                                    _Bepalingen = ((System.Collections.Generic.List<OBRIFEN.enumHis_Bepaling>)(Value));
                                                }
                                                else {
                                                    if ((Path == "/BepalingVoorHoofdbehandelaar")) {
                                                        // The object is stored as given, and a null Value is
                                                        // accepted here.
                                                        _BepalingVoorHoofdbehandelaar = ((OBRIFEN.His_Bepaling)(Value));
                                                    }
                                                    else {
                                                        if ((Path == "/IngeschrevenPatienten")) {
                                                            // The new list is assigned to the field directly, so
                                                            // the FieldName, ParentClassIdentifier and Parent
                                                            // that the constructors set are not set on it here,
                                                            // and SetParentIds has to be called again before its
                                                            // ParentId matches. Items go in through the list's
                                                            // own Add in the order Value yields them.
                                                            _IngeschrevenPatienten = new OBRIFEN.ListHis_Rapportage_Indicatoren_IngeschrevenPatient();
                                                            foreach (OBRIFEN.BaseOBRIFENObject L in ((System.Collections.IEnumerable)(Value))) {
                                                                _IngeschrevenPatienten.Add(((OBRIFEN.His_Rapportage_Indicatoren_IngeschrevenPatient)(L)));
                                                            }
                                                        }
                                                        else {
                                                            if ((Path == "/PatientenMetAandoening")) {
                                                                _PatientenMetAandoening = new OBRIFEN.ListHis_Rapportage_Indicatoren_PatientMetAandoening();
                                                                foreach (OBRIFEN.BaseOBRIFENObject L in ((System.Collections.IEnumerable)(Value))) {
                                                                    _PatientenMetAandoening.Add(((OBRIFEN.His_Rapportage_Indicatoren_PatientMetAandoening)(L)));
                                                                }
                                                            }
                                                            else {
                                                                if ((Path == "/Diagnosen")) {
                                                                    _Diagnosen = new OBRIFEN.ListHis_Rapportage_Indicatoren_Diagnose();
                                                                    foreach (OBRIFEN.BaseOBRIFENObject L in ((System.Collections.IEnumerable)(Value))) {
                                                                        _Diagnosen.Add(((OBRIFEN.His_Rapportage_Indicatoren_Diagnose)(L)));
                                                                    }
                                                                }
                                                                else {
                                                                    if ((Path == "/Uitslagen")) {
                                                                        _Uitslagen = new OBRIFEN.ListHis_Rapportage_Indicatoren_Uitslag();
                                                                        foreach (OBRIFEN.BaseOBRIFENObject L in ((System.Collections.IEnumerable)(Value))) {
                                                                            _Uitslagen.Add(((OBRIFEN.His_Rapportage_Indicatoren_Uitslag)(L)));
                                                                        }
                                                                    }
                                                                    else {
                                                                        if ((Path == "/Voorschriften")) {
                                                                            _Voorschriften = new OBRIFEN.ListHis_Rapportage_Indicatoren_Voorschrift();
                                                                            foreach (OBRIFEN.BaseOBRIFENObject L in ((System.Collections.IEnumerable)(Value))) {
                                                                                _Voorschriften.Add(((OBRIFEN.His_Rapportage_Indicatoren_Voorschrift)(L)));
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }

                                                        }

                                                    }

                                                }

                                            }

                                        }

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
	/// Typed list of reports. Its Add gives each item an Id when it has none and sets the item's
	/// owner, and its Clone copies the list tags and clones every report.
	/// </summary>
	public class ListHis_Rapportage_Indicatoren_Rapport : OBRIFEN.OBRIFENList<OBRIFEN.His_Rapportage_Indicatoren_Rapport> {
		
		/// <summary>
		/// Builds one bare report per description, copying only the Id. All other fields keep the
		/// defaults of the parameterless constructor. An empty Omschrijvingen gives an empty list.
		/// </summary>
		public ListHis_Rapportage_Indicatoren_Rapport(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : 
                this() {
            foreach (OBRIFEN.OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen) {
                // The parameterless constructor draws an Id for the new report, and the next line
                // replaces it with the description's Id.
                OBRIFEN.His_Rapportage_Indicatoren_Rapport NItem = new OBRIFEN.His_Rapportage_Indicatoren_Rapport();
                // If a description's Id is -1, Add below replaces it with a freshly drawn Id.
                NItem.Id = Item.Id;
                this.Add(NItem);
            }
        }
        public ListHis_Rapportage_Indicatoren_Rapport() {
        }

        /// <summary>
        /// After the base Add, an Id of -1 means "not assigned yet" and is replaced with a newly
        /// drawn Id. The item's ParentObject is then set to this list's Parent, which must be a
        /// BaseOBRIFENObject or null, or the cast throws. A duplicate item is added a second time with
        /// no check.
        /// </summary>
        public void Add(His_Rapportage_Indicatoren_Rapport Item) {
            base.Add(Item);
            if ((Item.Id == -1)) {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Rapportage_Indicatoren_Rapport);
            }
            Item.ParentObject = ((BaseOBRIFENObject)(Parent));
        }
        /// <summary>
        /// Removes through the base list only. The removed item's Id and ParentObject are left as
        /// they were.
        /// </summary>
        public void Remove(His_Rapportage_Indicatoren_Rapport Item) {
            base.Remove(Item);
        }
        /// <summary>
        /// Builds a new list of cloned reports. Each clone keeps its source's Id because Clone uses
        /// the Id constructor, unless that Id is -1, in which case Add draws a new one.
        /// </summary>
        public new ListHis_Rapportage_Indicatoren_Rapport Clone() {
            ListHis_Rapportage_Indicatoren_Rapport L = new ListHis_Rapportage_Indicatoren_Rapport();
            // The tags are copied but Parent is not, so the new list's Parent stays at whatever
            // its constructor leaves.
            L.FieldName = FieldName;
            L.ParentClassIdentifier = ParentClassIdentifier;
            // Items go through Add, so each clone's ParentObject is set from the new list's
            // Parent, not from the source list's Parent.
            foreach (His_Rapportage_Indicatoren_Rapport Item in this) {
                L.Add(Item.Clone());
            }
            return L;
        }
    }
}
