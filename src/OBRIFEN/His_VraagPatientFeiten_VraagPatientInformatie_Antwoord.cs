/*
 * Defines three message objects (a patient-facts answer, a patient-facts request and a
 * patient-information answer), each with a typed list that holds several of them. Every message
 * exposes its fields through slash paths: StringValue and XMLInnerText give text, GetValue gives
 * typed values, and SetValue writes values back. Paths into a nested object are forwarded to it
 * after their prefix is removed. Unknown paths go to ExtraWaardeByPath in StringValue and
 * GetValue, and make XMLInnerText throw. Ids are drawn from ModNewIds, Clone keeps the source Id,
 * and the lists' Add gives an item with Id -1 a new Id and attaches the item to the list's Parent.
 */
using System;

namespace OBRIFEN
{
    /// <summary>
    /// Answer that carries the inherited status fields plus a list of His_Patient_Feit; every
    /// constructor tags that list with field name "Feiten" and this class's object identifier, and
    /// links it back to this object as Parent.
    /// </summary>
    public class His_VraagPatientFeiten_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        
        /// <summary>
        /// GetValue and SetValue reach this list as "/Feiten"; StringValue and XMLInnerText do not
        /// include it.
        /// </summary>
        protected ListHis_Patient_Feit _Feiten;

        public override string OBRIFENIdentifier()
        {
            return "His.VraagPatientFeiten.Antwoord";
        }

        /// <summary>
        /// Runs this() first, then swaps in the caller's list through the property, so Feiten must
        /// not be null because the setter dereferences it. The list tags are set again because the
        /// list is now the caller's, and a second Id replaces the one drawn in this().
        /// </summary>
        public His_VraagPatientFeiten_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListHis_Patient_Feit Feiten) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.Feiten = Feiten;
            _Feiten.FieldName = "Feiten";
            _Feiten.ParentClassIdentifier = enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord;
            _Feiten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord);
        }

        
        /// <summary>
        /// Keeps a known Id, as Clone does; the Id and list made by this() are replaced by the
        /// given Id and a new empty list.
        /// </summary>
        public His_VraagPatientFeiten_Antwoord(int Id) : this()
        {
            _Id = Id;
            _Feiten = new ListHis_Patient_Feit();
            _Feiten.FieldName = "Feiten";
            _Feiten.ParentClassIdentifier = enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord;
            _Feiten.Parent = this;
        }
	
        public His_VraagPatientFeiten_Antwoord()
        {
            _Feiten = new ListHis_Patient_Feit();
            _Feiten.FieldName = "Feiten";
            _Feiten.ParentClassIdentifier = enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord;
            _Feiten.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord);
        }

        /// <summary>
        /// Copies this object's Id into the list's ParentId, so call it once the Id is final; the
        /// list constructors, for example, can still replace Id after construction.
        /// </summary>
        public override void SetParentIds()
        {
            _Feiten.ParentId = _Id;
        }

        public ListHis_Patient_Feit Feiten
        {
            get
            {
                return _Feiten;
            }
            set
            {
                // Adopts the list as given and points it, and every fact in it, back to this
                // object; FieldName and ParentClassIdentifier are left as the list has them.
                _Feiten = value;
                _Feiten.Parent = this;
                foreach (His_Patient_Feit HisPatientFeit in _Feiten)
                {
                    HisPatientFeit.ParentObject = this;
                }
            }
        }
        /// <summary>
        /// Goes through the Id constructor so the copy keeps the same Id; status fields are
        /// assigned directly, while the facts go through the list's own Clone. When _Feiten is
        /// null, the copy keeps the empty list its constructor made.
        /// </summary>
        public His_VraagPatientFeiten_Antwoord Clone()
        {
            His_VraagPatientFeiten_Antwoord Clone = new His_VraagPatientFeiten_Antwoord(this.Id);
            Clone._CommunicatieStatus = _CommunicatieStatus;
            Clone._StatusTekst = _StatusTekst;
            Clone._UitgebreideStatus = _UitgebreideStatus;
            if (_Feiten != null)
            {
                Clone._Feiten = _Feiten.Clone();
            }
            return Clone;
        }

		/// <summary>
		/// An empty or null path gives the XML fragment from XMLInnerText, and each status path
		/// gives its value or "" when unset. Every other path, "/Feiten" included, is looked up by
		/// ExtraWaardeByPath and converted with the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return ""; 
			}
			
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return ""; 
			}
			
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return ""; 
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

        /// <summary>
        /// This answer has no sub-message, so every name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            throw new Exception("Not found: " +  Name);
        }

		/// <summary>
		/// With an empty path, writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that
		/// order, using a self-closing element for a null value. Free text goes through
		/// SecurityElement.Escape, so StatusTekst "a&lt;b" becomes
		/// &lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;; EnumNaam is written as is.
		/// </summary>
		public override string XMLInnerText(string Path)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{ 
                System.Text.StringBuilder Tekst = new System.Text.StringBuilder();
                
				if (this._CommunicatieStatus !=  null)
				{
                Tekst.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
                else
                {
                    Tekst.Append("<CommunicatieStatus/>");
                }
				
				if (this._StatusTekst !=  null)
				{
                Tekst.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
                else
                {
                    Tekst.Append("<StatusTekst/>");
                }
				
				if (this._UitgebreideStatus !=  null)
				{
                Tekst.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
                else
                {
                    Tekst.Append("<UitgebreideStatus/>");
                }
                return Tekst.ToString();
			}

			// A single-field path returns the raw, unescaped value, or "" when it is null.
			if (Path == "/CommunicatieStatus") 
			{
				if (this._CommunicatieStatus !=  null)
				{ 
					return _CommunicatieStatus.EnumNaam;
				}
				return ""; 
			}

			if (Path == "/StatusTekst") 
			{
				if (this._StatusTekst !=  null)
				{ 
					return _StatusTekst;
				}
				return ""; 
			}

			if (Path == "/UitgebreideStatus") 
			{
				if (this._UitgebreideStatus !=  null)
				{ 
					return _UitgebreideStatus;
				}
				return ""; 
			}

			// Any path not matched above throws here instead of going to ExtraWaardeByPath.
			throw new System.Exception("Path " + (string) Path + " niet gevonden");
		}
		

		/// <summary>
		/// Returns typed values rather than text: the object itself for an empty or null path, and
		/// the status object or null. Strings come back as "" when null. The fact list is returned
		/// as the same reference, so changes to it affect this answer.
		/// </summary>
		public override object GetValue(string Path)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{
				return this;
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus !=  null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			
			if (Path == "/StatusTekst")
			{
				if (this._StatusTekst !=  null)
				{
					return _StatusTekst;
				}
				return "";
			}
			
			if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus !=  null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			
			if (Path == "/Feiten")
			{
				if (_Feiten != null)
				{
					return _Feiten;
				}
				return null; 
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Value must fit the field: CommunicatieStatus is cast, so a wrong type throws, and
		/// strings use Value.ToString(), so a null Value throws there. A path that matches no
		/// branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{
				throw new System.Exception("Path cannot be empty");
			}


			System.Collections.IEnumerator enumerator;
			
			if (Path == "/CommunicatieStatus") 
			{
			_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst") 
			{
			_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus") 
			{
			_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/Feiten") 
			{
			// Builds a new list from any IEnumerable and casts each element to His_Patient_Feit.
			// The enumerator is walked by hand and disposed in finally when it implements
			// IDisposable, just as a foreach would do.
			_Feiten = new ListHis_Patient_Feit();
				enumerator = ((System.Collections.IEnumerable)Value).GetEnumerator();
				try 
				{
					while (enumerator.MoveNext())
					{
						BaseOBRIFENObject item = (BaseOBRIFENObject) enumerator.Current;
					_Feiten.Add((His_Patient_Feit) item);
					}
				}
				finally
				{
					if (enumerator is System.IDisposable)
					{
						(enumerator as System.IDisposable).Dispose();
					}
				}

			}
		}
    }

    /// <summary>
    /// Typed list of facts answers; Add fills in missing Ids and links each item to the object that
    /// owns the list.
    /// </summary>
    public class ListHis_VraagPatientFeiten_Antwoord : OBRIFENList< His_VraagPatientFeiten_Antwoord>
    {
        /// <summary>
        /// Makes one blank answer for each description and gives it that description's Id; an Id of
        /// -1 is replaced by Add.
        /// </summary>
        public ListHis_VraagPatientFeiten_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_VraagPatientFeiten_Antwoord Antwoord = new His_VraagPatientFeiten_Antwoord();
                Antwoord.Id = Omschrijving.Id;
                this.Add(Antwoord);
            }
        }

        public ListHis_VraagPatientFeiten_Antwoord()
        {
        }

        public void Add(His_VraagPatientFeiten_Antwoord Item)
        {
            base.Add(Item);
            // -1 marks an item without an Id; the check runs after base.Add, so the item is
            // already in the list when it receives its Id.
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientFeiten_Antwoord);
            }
            // Parent is cast to BaseOBRIFENObject, so the list's owner must be of that type or
            // null.
            Item.ParentObject = (BaseOBRIFENObject) Parent;
        }

        public void Remove(His_VraagPatientFeiten_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier, then adds a clone of each item through Add.
        /// Cloned items keep their Ids unless the Id is -1.
        /// </summary>
        public ListHis_VraagPatientFeiten_Antwoord Clone()
        {
            ListHis_VraagPatientFeiten_Antwoord Clone = new ListHis_VraagPatientFeiten_Antwoord();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_VraagPatientFeiten_Antwoord Item in this)
            {
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }

    /// <summary>
    /// Request carrying the inherited Identificatie, ZenderIP and OntvangerEntiteit plus a
    /// PatientId; it has no child list, so SetParentIds has nothing to link.
    /// </summary>
    public class His_VraagPatientFeiten_Verzoek : OBRIFEN_Communicatie_Verzoek
    {
        
        protected int _PatientId;

        public override string OBRIFENIdentifier()
        {
            return "His.VraagPatientFeiten.Verzoek";
        }

        /// <summary>
        /// Sets the fields through their properties after this(), then draws a second Id that
        /// replaces the one from this().
        /// </summary>
        public His_VraagPatientFeiten_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, int PatientId) : this()
        {
            this.Identificatie = Identificatie;
            this.ZenderIP = ZenderIP;
            this.OntvangerEntiteit = OntvangerEntiteit;
            this.PatientId = PatientId;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientFeiten_Verzoek);
        }

        
        /// <summary>
        /// Keeps a known Id, as Clone does; the Id drawn in this() is overwritten.
        /// </summary>
        public His_VraagPatientFeiten_Verzoek(int Id) : this()
        {
            _Id = Id;
        }
	
        public His_VraagPatientFeiten_Verzoek()
        {
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientFeiten_Verzoek);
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
        /// Same Id as the source; Identificatie is copied through its own Clone, the other fields
        /// by assignment.
        /// </summary>
        public His_VraagPatientFeiten_Verzoek Clone()
        {
            His_VraagPatientFeiten_Verzoek Clone = new His_VraagPatientFeiten_Verzoek(this.Id);
            if (_Identificatie != null)
            {
                Clone._Identificatie = _Identificatie.Clone();
            }
            Clone._ZenderIP = _ZenderIP;
            Clone._OntvangerEntiteit = _OntvangerEntiteit;
            Clone._PatientId = _PatientId;
            return Clone;
        }

		/// <summary>
		/// "/Identificatie" gives the identification wrapped in its tags, or "&lt;Identificatie
		/// /&gt;" plus a newline when it is null.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />" + Environment.NewLine; 
			}

			// Substring(14) removes the 14-character "/Identificatie", so "/Identificatie/X" asks
			// the identification for "/X".
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return ""; 
			}			
			
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return ""; 
			}
			
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return ""; 
			}
			
			// PatientId is an int, so it always yields digits, for example "0" when never set.
			if (Path == "/PatientId")
			{
					return _PatientId.ToString(); 
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

        /// <summary>
        /// Only "/Identificatie" is a sub-message and it is returned through the property even when
        /// null; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch(Name)
			{
			case "/Identificatie":
				return Identificatie;
			default:
				throw new Exception("Not found: " +  Name);
			}

        }

		/// <summary>
		/// With an empty path, writes Identificatie, ZenderIP, OntvangerEntiteit and PatientId in
		/// that order; PatientId needs no escaping because it is an int.
		/// </summary>
		public override string XMLInnerText(string Path)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{ 
                System.Text.StringBuilder Tekst = new System.Text.StringBuilder();
                
                // The "/Identificatie" branch writes an empty element when Identificatie is null.
                Tekst.Append(XMLInnerText("/Identificatie"));

				if (this._ZenderIP !=  null)
				{
                Tekst.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
                else
                {
                    Tekst.Append("<ZenderIP/>");
                }
				
				if (this._OntvangerEntiteit !=  null)
				{
                Tekst.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
                else
                {
                    Tekst.Append("<OntvangerEntiteit/>");
                }
                
                Tekst.Append("<PatientId>" + _PatientId + "</PatientId>"); 
                return Tekst.ToString();
			}

			if (Path == "/Identificatie") 
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />" + Environment.NewLine; 
			}

			// This check has no trailing slash, so any unmatched path that begins with
			// "/Identificatie" lands here and loses its first 14 characters before it is passed
			// on.
			if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return ""; 
			}			

			if (Path == "/ZenderIP") 
			{
				if (this._ZenderIP !=  null)
				{ 
					return _ZenderIP;
				}
				return ""; 
			}

			if (Path == "/OntvangerEntiteit") 
			{
				if (this._OntvangerEntiteit !=  null)
				{ 
					return _OntvangerEntiteit;
				}
				return ""; 
			}

			if (Path == "/PatientId") 
			{ 
				return this._PatientId.ToString();
			}

			throw new System.Exception("Path " + (string) Path + " niet gevonden");
		}
		

		/// <summary>
		/// Only an exact empty string returns this; a null path passes the equality checks and
		/// throws at StartsWith.
		/// </summary>
		public override object GetValue(string Path)
		{ 
			if (Path == "") 
			{
				return this;
			}
			
			if (Path == "/Identificatie")
			{
				return Identificatie;
			}

			// Reads through the identification's indexer with the text after the first 14
			// characters, so Identificatie must not be null here.
			if (Path.StartsWith("/Identificatie/"))
			{
				return Identificatie[Path.Substring(14)];
			}
			
			if (Path == "/ZenderIP")
			{
				if (this._ZenderIP !=  null)
				{
					return _ZenderIP;
				}
				return "";
			}
			
			if (Path == "/OntvangerEntiteit")
			{
				if (this._OntvangerEntiteit !=  null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			
			if (Path == "/PatientId")
			{
				// Returned as a boxed int, while StringValue returns the same field as text.
				return _PatientId;
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// An empty or null path throws; a path that matches no branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{
				throw new System.Exception("Path cannot be empty");
			}

			
			if (Path == "/Identificatie") 
			{
			_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Forwards to the current identification, so "/Identificatie" must be set before
				// any deeper path is written.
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
			else if (Path == "/PatientId") 
			{
			// Uses the Visual Basic integer conversion, so a numeric string such as "42" is stored
			// as 42.
			_PatientId = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Value);
			}
		}
    }

    /// <summary>
    /// Same pattern as the facts answer list: Add gives items with Id -1 a new request Id and links
    /// each item to the list's Parent.
    /// </summary>
    public class ListHis_VraagPatientFeiten_Verzoek : OBRIFENList< His_VraagPatientFeiten_Verzoek>
    {
        /// <summary>
        /// Makes one blank request for each description and takes over its Id.
        /// </summary>
        public ListHis_VraagPatientFeiten_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_VraagPatientFeiten_Verzoek Verzoek = new His_VraagPatientFeiten_Verzoek();
                Verzoek.Id = Omschrijving.Id;
                this.Add(Verzoek);
            }
        }

        public ListHis_VraagPatientFeiten_Verzoek()
        {
        }

        public void Add(His_VraagPatientFeiten_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientFeiten_Verzoek);
            }
            Item.ParentObject = (BaseOBRIFENObject) Parent;
        }

        public void Remove(His_VraagPatientFeiten_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Only FieldName and ParentClassIdentifier are copied from the list itself; each item is
        /// cloned and then added through Add.
        /// </summary>
        public ListHis_VraagPatientFeiten_Verzoek Clone()
        {
            ListHis_VraagPatientFeiten_Verzoek Clone = new ListHis_VraagPatientFeiten_Verzoek();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_VraagPatientFeiten_Verzoek Item in this)
            {
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }

    /// <summary>
    /// XmlInclude lets XmlSerializer accept His_VraagLabwaarden_Antwoord wherever this type is
    /// expected. The answer holds the status fields plus one His_Journaal, which every constructor
    /// creates or receives and points back to this object.
    /// </summary>
    [System.Xml.Serialization.XmlInclude(typeof(His_VraagLabwaarden_Antwoord))]
    public class His_VraagPatientInformatie_Antwoord : OBRIFEN_Communicatie_Antwoord
    {
        
        protected His_Journaal _BeperktJournaal;

        public override string OBRIFENIdentifier()
        {
            return "His.VraagPatientInformatie.Antwoord";
        }

        /// <summary>
        /// Sets the journal through the property, which gives it an Id when its Id is -1.
        /// BeperktJournaal must not be null because the property reads value.Id. A second Id then
        /// replaces the one from this().
        /// </summary>
        public His_VraagPatientInformatie_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, His_Journaal BeperktJournaal) : this()
        {
            this.CommunicatieStatus = CommunicatieStatus;
            this.StatusTekst = StatusTekst;
            this.UitgebreideStatus = UitgebreideStatus;
            this.BeperktJournaal = BeperktJournaal;
            _BeperktJournaal.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientInformatie_Antwoord);
        }

        
        /// <summary>
        /// Keeps the given Id and replaces the journal from this() with a fresh one.
        /// </summary>
        public His_VraagPatientInformatie_Antwoord(int Id) : this()
        {
            _Id = Id;
            _BeperktJournaal = new His_Journaal();
            _BeperktJournaal.ParentObject = this;
        }
	
        public His_VraagPatientInformatie_Antwoord()
        {
            _BeperktJournaal = new His_Journaal();
            _BeperktJournaal.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientInformatie_Antwoord);
        }

        public override void SetParentIds()
        {
        }

        public His_Journaal BeperktJournaal
        {
            get
            {
                return _BeperktJournaal;
            }
            set
            {
                // Assigning the current journal again does nothing. A null value throws at
                // value.Id, unless the current journal is null too.
                if (!object.Equals(value, _BeperktJournaal))
                {
                    if (value.Id == -1)
                    {
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Journaal);
                    }
                    value.ParentObject = this;
                    _BeperktJournaal = value;
                }
            }
        }
        /// <summary>
        /// A His_VraagLabwaarden_Antwoord instance is copied by that type's own Clone, reached
        /// through the cast. Otherwise the copy gets the same Id and a cloned journal, and it keeps
        /// its constructor's fresh journal when _BeperktJournaal is null.
        /// </summary>
        public His_VraagPatientInformatie_Antwoord Clone()
        {
            if (this is His_VraagLabwaarden_Antwoord)
            {
                return ((His_VraagLabwaarden_Antwoord)this).Clone();
            }

            His_VraagPatientInformatie_Antwoord Clone = new His_VraagPatientInformatie_Antwoord(this.Id);
            Clone._CommunicatieStatus = _CommunicatieStatus;
            Clone._StatusTekst = _StatusTekst;
            Clone._UitgebreideStatus = _UitgebreideStatus;
            if (_BeperktJournaal != null)
            {
                Clone._BeperktJournaal = _BeperktJournaal.Clone();
            }
            return Clone;
        }

		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this.XMLInnerText("");
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return ""; 
			}
			
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return ""; 
			}
			
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return ""; 
			}
			
			// Gives the journal wrapped in BeperktJournaal tags, or a self-closing element plus a
			// newline when it is null.
			if (Path == "/BeperktJournaal")
			{
				if (_BeperktJournaal != null)
				{
					return "<BeperktJournaal>" + _BeperktJournaal.XMLInnerText("") + "</BeperktJournaal>";
				}
				return "<BeperktJournaal />" + Environment.NewLine; 
			}

			// Substring(16) removes the 16-character "/BeperktJournaal", so "/BeperktJournaal/X"
			// asks the journal for "/X".
			if (Path.StartsWith("/BeperktJournaal/"))
			{
				if (_BeperktJournaal != null)
				{
					return _BeperktJournaal.StringValue(Path.Substring(16));
				}
				return ""; 
			}			
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

        /// <summary>
        /// Only "/BeperktJournaal" names a sub-message; any other name throws.
        /// </summary>
        public override BaseOBRIFENObject SubBericht(string Name)
        {
            switch(Name)
			{
			case "/BeperktJournaal":
				return BeperktJournaal;
			default:
				throw new Exception("Not found: " +  Name);
			}

        }

		/// <summary>
		/// Writes the three status elements with the same escaping and self-closing rules as the
		/// facts answer, then appends the journal.
		/// </summary>
		public override string XMLInnerText(string Path)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{ 
                System.Text.StringBuilder Tekst = new System.Text.StringBuilder();
                
				if (this._CommunicatieStatus !=  null)
				{
                Tekst.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
                else
                {
                    Tekst.Append("<CommunicatieStatus/>");
                }
				
				if (this._StatusTekst !=  null)
				{
                Tekst.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
                else
                {
                    Tekst.Append("<StatusTekst/>");
                }
				
				if (this._UitgebreideStatus !=  null)
				{
                Tekst.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
                else
                {
                    Tekst.Append("<UitgebreideStatus/>");
                }
                // The "/BeperktJournaal" branch writes an empty element when BeperktJournaal is null.
                Tekst.Append(XMLInnerText("/BeperktJournaal"));
                return Tekst.ToString();
			}

			if (Path == "/CommunicatieStatus") 
			{
				if (this._CommunicatieStatus !=  null)
				{ 
					return _CommunicatieStatus.EnumNaam;
				}
				return ""; 
			}

			if (Path == "/StatusTekst") 
			{
				if (this._StatusTekst !=  null)
				{ 
					return _StatusTekst;
				}
				return ""; 
			}

			if (Path == "/UitgebreideStatus") 
			{
				if (this._UitgebreideStatus !=  null)
				{ 
					return _UitgebreideStatus;
				}
				return ""; 
			}

			if (Path == "/BeperktJournaal") 
			{
				if (_BeperktJournaal != null)
				{
					return "<BeperktJournaal>" + _BeperktJournaal.XMLInnerText("") + "</BeperktJournaal>";
				}
				return "<BeperktJournaal />" + Environment.NewLine; 
			}

			// No trailing slash here: any other path that begins with "/BeperktJournaal" loses its
			// first 16 characters and is passed to the journal.
			if (Path.StartsWith("/BeperktJournaal"))
			{
				if (_BeperktJournaal != null)
				{
					return _BeperktJournaal.XMLInnerText(Path.Substring(16));
				}
				return ""; 
			}			


			throw new System.Exception("Path " + (string) Path + " niet gevonden");
		}
		

		/// <summary>
		/// A null path gets past the empty check and throws at StartsWith.
		/// </summary>
		public override object GetValue(string Path)
		{ 
			if (Path == "") 
			{
				return this;
			}
			
			if (Path == "/CommunicatieStatus")
			{
				if (this._CommunicatieStatus !=  null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			
			if (Path == "/StatusTekst")
			{
				if (this._StatusTekst !=  null)
				{
					return _StatusTekst;
				}
				return "";
			}
			
			if (Path == "/UitgebreideStatus")
			{
				if (this._UitgebreideStatus !=  null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			
			if (Path == "/BeperktJournaal")
			{
				return BeperktJournaal;
			}

			if (Path.StartsWith("/BeperktJournaal/"))
			{
				// Reads through the journal's indexer with the remainder, so a journal must be
				// present.
				return _BeperktJournaal[Path.Substring(16)];
			}
			
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// An empty or null path throws; a path that matches no branch changes nothing.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{ 
			if (string.IsNullOrEmpty(Path)) 
			{
				throw new System.Exception("Path cannot be empty");
			}

			
			if (Path == "/CommunicatieStatus") 
			{
			_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Path == "/StatusTekst") 
			{
			_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus") 
			{
			_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/BeperktJournaal") 
			{
			// Assigns the field directly, so unlike the property this neither gives the journal an
			// Id nor sets its ParentObject.
			_BeperktJournaal = (His_Journaal)Value;
			}
			else if (Path.StartsWith("/BeperktJournaal/"))
			{
				// Forwards to the current journal, which must not be null.
				_BeperktJournaal.SetValue(Path.Substring(16), Value);
			}
		}
    }

    /// <summary>
    /// Typed list of patient-information answers with the same Id and parent handling as the other
    /// lists.
    /// </summary>
    public class ListHis_VraagPatientInformatie_Antwoord : OBRIFENList< His_VraagPatientInformatie_Antwoord>
    {
        public ListHis_VraagPatientInformatie_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
        {
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
            {
                His_VraagPatientInformatie_Antwoord Antwoord = new His_VraagPatientInformatie_Antwoord();
                Antwoord.Id = Omschrijving.Id;
                this.Add(Antwoord);
            }
        }

        public ListHis_VraagPatientInformatie_Antwoord()
        {
        }

        public void Add(His_VraagPatientInformatie_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1)
            {
                Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_VraagPatientInformatie_Antwoord);
            }
            Item.ParentObject = (BaseOBRIFENObject) Parent;
        }

        public void Remove(His_VraagPatientInformatie_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item's own Clone runs, so His_VraagLabwaarden_Antwoord items are copied by their
        /// own type before Add attaches them.
        /// </summary>
        public ListHis_VraagPatientInformatie_Antwoord Clone()
        {
            ListHis_VraagPatientInformatie_Antwoord Clone = new ListHis_VraagPatientInformatie_Antwoord();
            Clone.FieldName = FieldName;
            Clone.ParentClassIdentifier = ParentClassIdentifier;
            foreach (His_VraagPatientInformatie_Antwoord Item in this)
            {
                Clone.Add(Item.Clone());
            }
            return Clone;
        }
    }
}
