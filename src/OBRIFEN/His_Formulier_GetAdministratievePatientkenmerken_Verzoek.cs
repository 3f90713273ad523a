/*
 * Request message asking for the administrative characteristics of one patient, who is identified
 * by PatientId. It also carries the Identificatie, ZenderIP and OntvangerEntiteit it inherits as a
 * communication request. Its path accessors address fields by strings such as "/ZenderIP". Paths
 * under "/Identificatie" or "/Patient" are forwarded to those nested objects after the prefix is
 * stripped. The Patient property stores only the Id and looks the patient up through
 * HIS_PatientById on every read. The inner XML is built from Identificatie, ZenderIP and
 * OntvangerEntiteit.
 */
namespace OBRIFEN
{
    public class His_Formulier_GetAdministratievePatientkenmerken_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        protected int _PatientId;
        
        public His_Patient HIS_PatientById(int Id)
        {
            return null;
        }
        
        public override string OBRIFENIdentifier()
        {
            return "His.Formulier.GetAdministratievePatientkenmerken.Verzoek";
        }
        
        /// <summary>
        /// this() has already drawn an Id, so the Id drawn at the end replaces it and two Ids are
        /// used up per call.
        /// </summary>
        public His_Formulier_GetAdministratievePatientkenmerken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : 
                this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Verzoek);
        }
		
		/// <summary>
		/// Used by Clone to rebuild a request with a known Id; the Id that this() drew is
		/// overwritten.
		/// </summary>
		public His_Formulier_GetAdministratievePatientkenmerken_Verzoek(int Id) : this()
		{
		    this._Id = Id;
		}
		
        public His_Formulier_GetAdministratievePatientkenmerken_Verzoek()
        {
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_GetAdministratievePatientkenmerken_Verzoek);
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
        /// Excluded from XML serialization; only PatientId is stored. The setter reads value.Id, so
        /// a null patient throws, and the getter repeats the lookup on every read.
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
        
        /// <summary>
        /// The copy keeps this Id. Identificatie is taken from its own Clone method when present,
        /// and the remaining fields are strings or an int copied as they are.
        /// </summary>
        public His_Formulier_GetAdministratievePatientkenmerken_Verzoek Clone()
        {
            His_Formulier_GetAdministratievePatientkenmerken_Verzoek retval = new His_Formulier_GetAdministratievePatientkenmerken_Verzoek(this.Id);
            if (_Identificatie != null)
            {
                retval._Identificatie = _Identificatie.Clone();
            }
            retval._ZenderIP = _ZenderIP;
            retval._OntvangerEntiteit = _OntvangerEntiteit;
            retval._PatientId = _PatientId;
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
                // A missing Identificatie gives an empty element followed by a line break, unlike
                // the bare "<ZenderIP/>" form.
                return "<Identificatie />\r\n";
            }
            if (Path.StartsWith("/Identificatie/"))
            {
                if ((_Identificatie != null))
                {
                    // Substring(14) strips "/Identificatie", which is 14 characters long, and
                    // keeps the following slash, so "/Identificatie/Foo" is passed on as "/Foo".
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
            // There is no branch for PatientId, so "/PatientId" also goes to ExtraWaardeByPath
            // along with any other unknown path.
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
                // PatientId is not written into the inner XML.
                sb.Append(XMLInnerText("/Identificatie"));
                if ((_ZenderIP != null))
                {
                    // The value is escaped with SecurityElement.Escape, so characters such as <
                    // and & become entities inside the element.
                    sb.Append(("<ZenderIP>" 
                                    + (System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>")));
                }
                else
                {
                    // A null value produces an empty element.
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
            // This prefix test has no trailing slash, so any path that begins with
            // "/Identificatie" is cut after its 14th character and handed on.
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
            // Each mention of Patient calls the getter, so when a patient is found the lookup runs
            // twice for this one path.
            if ((Path == "/Patient"))
            {
                if ((Patient != null))
                {
                    return ("<Patient>" 
                                + (Patient.XMLInnerText("") + "</Patient>"));
                }
                return "<Patient />\r\n";
            }
            if (Path.StartsWith("/Patient"))
            {
                if ((Patient != null))
                {
                    // Substring(8) strips "/Patient", which is 8 characters long, so
                    // "/Patient/Naam" becomes "/Naam".
                    return Patient.XMLInnerText(Path.Substring(8));
                }
                return "";
            }
            // Unknown paths throw here, whereas StringValue passes them on to ExtraWaardeByPath.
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
				// Identificatie must be set here; its indexer receives the remainder of the path,
				// such as "/Foo".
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
				// Without a patient, a sub-path yields null rather than an empty string.
				return null;
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Only the inherited fields can be set. "/PatientId" and other unknown paths are ignored
		/// without error, and a null Value throws on the string fields.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new System.Exception("Path cannot be empty");
			}
			if ((Path == "/Identificatie"))
			{
				// The cast throws if Value is not an OBRIFEN_Communicatie_Identificatie, while a
				// null Value is stored as null.
				_Identificatie = ((OBRIFEN_Communicatie_Identificatie)(Value));
				return;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// Forwards the stripped sub-path, so Identificatie must already be set.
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
		}
    }
}
