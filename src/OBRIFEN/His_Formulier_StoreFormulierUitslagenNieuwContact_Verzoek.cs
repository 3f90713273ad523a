/*
 * Transaction request that stores a form's answers as results for a new contact. It carries a list
 * of His_Formulier_Antwoord items in Uitslagen, a patient Id, a finished flag (Afgerond) and the
 * form name. It also has the inherited Identificatie, ZenderIP and OntvangerEntiteit. Each
 * constructor, and the Uitslagen setter, links the list back to this request. SetParentIds copies
 * this request's Id into the list as ParentId, and the constructors do not call it. The path
 * accessors work as in the other requests. GetValue and SetValue also reach the list through
 * "/Uitslagen", but the inner XML leaves out both the list and PatientId.
 */
namespace OBRIFEN
{
    public class His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
    {
        /// <summary>
        /// Answer list owned by this request; each constructor gives it FieldName "Uitslagen", this
        /// class's identifier and this request as Parent.
        /// </summary>
        protected ListHis_Formulier_Antwoord _Uitslagen;
        protected int _PatientId;
        protected bool _Afgerond;
        protected string _FormulierNaam;
        
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }
        
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.StoreFormulierUitslagenNieuwContact.Verzoek";
        }
        
        /// <summary>
        /// Uitslagen is assigned through its setter, which links the list and each answer in it to
        /// this request; a null list throws there.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, ListHis_Formulier_Antwoord Uitslagen, int PatientId, bool Afgerond, string FormulierNaam) : 
                this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.Uitslagen = Uitslagen;
            this.PatientId = PatientId;
            this.Afgerond = Afgerond;
            this.FormulierNaam = FormulierNaam;
            // this() set these on its own empty list, which the assignment above replaced, so the
            // caller's list is given them here.
            this._Uitslagen.FieldName = "Uitslagen";
            this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek;
            this._Uitslagen.Parent = this;
            // this() has already drawn an Id, so this second Id replaces it.
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek);
        }
		
		/// <summary>
		/// this() has already created and linked a list, so this builds a second one, and the Id
		/// drawn in this() is overwritten.
		/// </summary>
		public His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek(int Id) : this()
		{
		    this._Id = Id;
			this._Uitslagen = new ListHis_Formulier_Antwoord();
			this._Uitslagen.FieldName = "Uitslagen";
			this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek;
			this._Uitslagen.Parent = this;
		}
		
        public His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek()
        {
			this._Uitslagen = new ListHis_Formulier_Antwoord();
			this._Uitslagen.FieldName = "Uitslagen";
			this._Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek;
			this._Uitslagen.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek);
        }
		
        /// <summary>
        /// The list takes whatever _Id holds when this runs, so it should be called after the Id is
        /// final, as no constructor calls it.
        /// </summary>
        public override void SetParentIds()
        {
            this._Uitslagen.ParentId = _Id;
        }
		
		public ListHis_Formulier_Antwoord Uitslagen
		{
		    get
            {
                return _Uitslagen;
		    }
		    // Relinks the new list, and every answer in it, to this request as parent; the list's
		    // FieldName and ParentClassIdentifier are left as the list already has them.
		    set
            {
				_Uitslagen = value;
                _Uitslagen.Parent = this;
                foreach (His_Formulier_Antwoord x in _Uitslagen)
                {
                    x.ParentObject = this;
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
        /// Excluded from XML serialization; the setter keeps only value.Id, so a null patient
        /// throws, and the getter repeats the lookup on every read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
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
        
        public string FormulierNaam
        {
            get
            {
                return _FormulierNaam;
            }
            set
            {
                _FormulierNaam = value;
            }
        }
        
        /// <summary>
        /// The copy keeps this Id. Identificatie and the answer list come from their own Clone
        /// methods, and the cloned list replaces the one the Id constructor created.
        /// </summary>
        public His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek Clone()
        {
            His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek retval = new His_Formulier_StoreFormulierUitslagenNieuwContact_Verzoek(this.Id);
            if (_Identificatie != null)
            {
                retval._Identificatie = _Identificatie.Clone();
            }
            retval._ZenderIP = _ZenderIP;
            retval._OntvangerEntiteit = _OntvangerEntiteit;
            if (_Uitslagen != null)
            {
                retval._Uitslagen = _Uitslagen.Clone();
            }
            retval._PatientId = _PatientId;
            retval._Afgerond = _Afgerond;
            retval._FormulierNaam = _FormulierNaam;
            return retval;
        }
        
        public override string StringValue(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                return XMLInnerText("");
            }
            if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return ("<Identificatie>" 
                                + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                return "<Identificatie />\r\n";
            }
            // Substring(14) strips the 14-character "/Identificatie", so "/Identificatie/Foo" is
            // passed on as "/Foo".
            if (Path.StartsWith("/Identificatie/"))
            {
                if ((_Identificatie != null))
                {
                    return _Identificatie.StringValue(Path.Substring(14));
                }
                return "";
            }
            if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            // The literals match XmlConvert's lowercase Boolean form used in the full XML.
            if ((Path == "/Afgerond"))
            {
                if (_Afgerond)
                {
                    return "true";
                }
                return "false";
            }
            if ((Path == "/FormulierNaam"))
            {
                if ((_FormulierNaam != null))
                {
                    return _FormulierNaam;
                }
                return "";
            }
            // Paths with no branch here, such as "/Uitslagen" and "/PatientId", go to
            // ExtraWaardeByPath.
            return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(this.ExtraWaardeByPath(Path));
        }
        
        /// <summary>
        /// Identificatie is the only nested message here; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch (Name)
            {
                case "/Identificatie":
                    return Identificatie;
            }
            throw new System.Exception("Not found: " + Name);
        }

        public override string XMLInnerText(string Path)
        {
            if (string.IsNullOrEmpty(Path))
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                sb.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null))
                {
                    sb.Append(("<ZenderIP>" 
                                    + (System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>")));
                }
                else
                {
                    // A null field adds an empty element.
                    sb.Append("<ZenderIP/>");
                }
                if ((_OntvangerEntiteit != null))
                {
                    sb.Append(("<OntvangerEntiteit>" 
                                    + (System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>")));
                }
                else
                {
                    sb.Append("<OntvangerEntiteit/>");
                }
                // XmlConvert writes the Boolean as lowercase "true" or "false", as the "/Afgerond"
                // path returns.
                sb.Append(("<Afgerond>" 
                                + (System.Xml.XmlConvert.ToString(_Afgerond) + "</Afgerond>")));
                if ((_FormulierNaam != null))
                {
                    sb.Append(("<FormulierNaam>" 
                                    + (System.Security.SecurityElement.Escape(_FormulierNaam) + "</FormulierNaam>")));
                }
                else
                {
                    sb.Append("<FormulierNaam/>");
                }
                // Neither Uitslagen nor PatientId is written into this inner XML.
                return sb.ToString();
            }
            if ((Path == "/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return ("<Identificatie>" 
                                + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
                }
                return "<Identificatie />\r\n";
            }
            // The prefix test has no trailing slash, so any path starting with "/Identificatie" is
            // cut after 14 characters and handed on.
            if (Path.StartsWith("/Identificatie"))
            {
                if ((_Identificatie != null))
                {
                    return _Identificatie.XMLInnerText(Path.Substring(14));
                }
                return "";
            }
            if ((Path == "/ZenderIP"))
            {
                if ((_ZenderIP != null))
                {
                    return _ZenderIP;
                }
                return "";
            }
            if ((Path == "/OntvangerEntiteit"))
            {
                if ((_OntvangerEntiteit != null))
                {
                    return _OntvangerEntiteit;
                }
                return "";
            }
            if ((Path == "/Patient"))
            {
                if ((Patient != null))
                {
                    return ("<Patient>" 
                                + (Patient.XMLInnerText("") + "</Patient>"));
                }
                return "<Patient />\r\n";
            }
            // Substring(8) strips "/Patient", so "/Patient/Naam" becomes "/Naam".
            if (Path.StartsWith("/Patient"))
            {
                if ((Patient != null))
                {
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                return "";
            }
            if ((Path == "/Afgerond"))
            {
                if (_Afgerond)
                {
                    return "true";
                }
                return "false";
            }
            if ((Path == "/FormulierNaam"))
            {
                if ((_FormulierNaam != null))
                {
                    return _FormulierNaam;
                }
                return "";
            }
            // Unknown paths, "/Uitslagen" among them, throw here instead of going to
            // ExtraWaardeByPath.
            throw new System.Exception(("Path " 
                            + (Path + " niet gevonden")));
        }
		
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			if ((Path == "/Identificatie"))
			{
				return Identificatie;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// Identificatie must be set here; its indexer receives the remainder of the path.
				return this._Identificatie[Path.Substring(14)];
			}
			if ((Path == "/ZenderIP"))
			{
				if ((_ZenderIP != null))
				{
					return _ZenderIP;
				}
				return "";
			}
			if ((Path == "/OntvangerEntiteit"))
			{
				if ((_OntvangerEntiteit != null))
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			// Returns the list object itself, so changes made through it change this request.
			if ((Path == "/Uitslagen"))
			{
				if ((_Uitslagen != null))
				{
					return _Uitslagen;
				}
				return null;
			}
			if ((Path == "/Patient"))
			{
				return Patient;
			}
			if (Path.StartsWith("/Patient/"))
			{
				if ((Patient != null))
				{
					return Patient[Path.Substring(8)];
				}
				return null;
			}
			// Returns the flag boxed as a bool, not as the "true"/"false" text that StringValue
			// gives.
			if ((Path == "/Afgerond"))
			{
				return _Afgerond;
			}
			if ((Path == "/FormulierNaam"))
			{
				if ((_FormulierNaam != null))
				{
					return _FormulierNaam;
				}
				return "";
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Paths that match no field are ignored without error; the string fields call ToString on
		/// Value, so a null Value throws there.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			if ((Path == "/Identificatie"))
			{
				_Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
				return;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), Value);
				return;
			}
			if ((Path == "/ZenderIP"))
			{
				_ZenderIP = Value.ToString();
				return;
			}
			if ((Path == "/OntvangerEntiteit"))
			{
				_OntvangerEntiteit = Value.ToString();
				return;
			}
			if ((Path == "/Uitslagen"))
			{
				// Builds a fresh list from any enumerable. An element that is not a
				// His_Formulier_Antwoord throws a cast exception, and a null Value throws when the
				// loop starts.
				_Uitslagen = new ListHis_Formulier_Antwoord();
				foreach (BaseOBRIFENObject o in ((System.Collections.IEnumerable)(Value)))
				{
					_Uitslagen.Add(((His_Formulier_Antwoord)(o)));
				}
				return;
			}
			if ((Path == "/Afgerond"))
			{
				// The VB ToBoolean conversion accepts a Boolean, a number (nonzero is true), or a
				// string such as "True" or "false".
				_Afgerond = Microsoft.VisualBasic.CompilerServices.Conversions.ToBoolean(Value);
				return;
			}
			if ((Path == "/FormulierNaam"))
			{
				_FormulierNaam = Value.ToString();
				return;
			}
		}
    }
}
