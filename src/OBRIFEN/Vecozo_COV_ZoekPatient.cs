/*
 * Defines a patient lookup request, a batch answer and a status choice type, plus typed list
 * wrappers for answers, requests and batch answers. Message objects own their child objects and
 * lists, make themselves the parent of each child that is set, and take an id from ModNewIds.NewId
 * unless one is given. StringValue, XMLInnerText, GetValue and SetValue address values by
 * slash-separated paths: a path under a child is cut to its remainder and passed to that child,
 * and leaf fields are handled locally. XMLInnerText("") builds the element body by concatenating
 * the fields in a fixed order. The list classes assign ids on Add, link each item to the list's
 * Parent, and can be seeded from object descriptions that carry only ids.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using VB = Microsoft.VisualBasic;


namespace OBRIFEN
{
    public class ListVecozo_COV_ZoekPatient_Antwoord : OBRIFENList<Vecozo_COV_ZoekPatient_Antwoord> {
		/// <summary>
		/// Builds placeholder answers from descriptions: each item gets only the description's Id,
		/// which replaces the id its constructor drew, and everything else keeps its default.
		/// </summary>
		public ListVecozo_COV_ZoekPatient_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this ()
		{
		    foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
		        Vecozo_COV_ZoekPatient_Antwoord zItem = new Vecozo_COV_ZoekPatient_Antwoord();
		        zItem.Id = Omschrijving.Id;
		        Add(zItem);
		    }
		}

		public ListVecozo_COV_ZoekPatient_Antwoord()
		{
		}

		/// <summary>
		/// Adds first, then fills in an id only when Item.Id is -1, so an item arriving with id 12
		/// keeps 12. The item's ParentObject is taken from the list's Parent, which must be a
		/// BaseOBRIFENObject or the cast throws.
		/// </summary>
		public void Add(Vecozo_COV_ZoekPatient_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1 )
            	Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Vecozo_COV_ZoekPatient_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Copies FieldName and ParentClassIdentifier and clones each item through Add. Parent is
        /// not copied here, and Add reads the result's Parent for each item's ParentObject.
        /// </summary>
        public ListVecozo_COV_ZoekPatient_Antwoord Clone()
        {
            ListVecozo_COV_ZoekPatient_Antwoord zResult = new ListVecozo_COV_ZoekPatient_Antwoord();
            zResult.FieldName = this.FieldName;
            zResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_COV_ZoekPatient_Antwoord zItem in this)
                zResult.Add(zItem.Clone());
            return zResult;
        }
	}

    /// <summary>
    /// Wraps one enumVecozo_COV_ZoekPatient_Status value as a selectable answer; equality and
    /// hashing depend only on that wrapped value.
    /// </summary>
    public class Vecozo_COV_ZoekPatient_Status : BaseOBRIFENAntwoordKeuze, IEquatable<Vecozo_COV_ZoekPatient_Status>
	{
		private enumVecozo_COV_ZoekPatient_Status _enum;
		public Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status Enumerator)
		{
			_enum = Enumerator;
		}

		public Vecozo_COV_ZoekPatient_Status()
		{
			// A new status with no argument starts as OBRIFEN_NietGevuld.
			_enum = enumVecozo_COV_ZoekPatient_Status.OBRIFEN_NietGevuld;
		}

		/// <summary>
		/// Returns one fresh wrapper per enum member, in the order Enum.GetValues gives, which is
		/// sorted by underlying value.
		/// </summary>
		public static List<Vecozo_COV_ZoekPatient_Status> AllOptions()
		{
			List<Vecozo_COV_ZoekPatient_Status> zReturn = new List<Vecozo_COV_ZoekPatient_Status>();
			foreach (enumVecozo_COV_ZoekPatient_Status zItem in Enum.GetValues(typeof(enumVecozo_COV_ZoekPatient_Status)))
				zReturn.Add(new Vecozo_COV_ZoekPatient_Status(zItem));
			return zReturn;
		}

		public static List<enumVecozo_COV_ZoekPatient_Status> AllEnums()
		{
			List<enumVecozo_COV_ZoekPatient_Status> zReturn = new List<enumVecozo_COV_ZoekPatient_Status>();
			foreach (enumVecozo_COV_ZoekPatient_Status zItem in Enum.GetValues(typeof(enumVecozo_COV_ZoekPatient_Status)))
				zReturn.Add(zItem);
			return zReturn;
		}

		/// <summary>
		/// Serialized as the element's text: the getter gives the member name, and the setter
		/// accepts only a member name.
		/// </summary>
		[System.Xml.Serialization.XmlText()]
		public override string EnumNaam {
			get {
				return Enum.GetName(typeof(enumVecozo_COV_ZoekPatient_Status), _enum);
			}
			set {
				// Numeric strings are refused here because Enum.Parse would otherwise accept a
				// number such as "2" and map it to a value. A non-numeric name that is not a
				// member makes Enum.Parse throw ArgumentException.
				if (VB.Information.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumVecozo_COV_ZoekPatient_Status)Enum.Parse(typeof(enumVecozo_COV_ZoekPatient_Status), value);
			}
		}

		public enumVecozo_COV_ZoekPatient_Status Enumerator()
		{
			return _enum;
		}

		/// <summary>
		/// The cast accepts any int, including one with no named member; for such a value
		/// Enum.GetName in EnumNaam returns null.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			_enum = (enumVecozo_COV_ZoekPatient_Status)Value;
		}

		/// <summary>
		/// Each of these getters builds a new instance, so compare the results with Equals, which
		/// matches on the enum value, rather than by reference.
		/// </summary>
		public static Vecozo_COV_ZoekPatient_Status OBRIFEN_NietGevuld {
			get { return new Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status.OBRIFEN_NietGevuld); }
		}

		public static Vecozo_COV_ZoekPatient_Status Vecozo_COV_ZoekPatient_Status_Geslaagd {
			get { return new Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status.Vecozo_COV_ZoekPatient_Status_Geslaagd); }
		}

		public static Vecozo_COV_ZoekPatient_Status Vecozo_COV_ZoekPatient_Status_PatientNietGevonden {
			get { return new Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status.Vecozo_COV_ZoekPatient_Status_PatientNietGevonden); }
		}

		public static Vecozo_COV_ZoekPatient_Status Vecozo_COV_ZoekPatient_Status_GeenToegang {
			get { return new Vecozo_COV_ZoekPatient_Status(enumVecozo_COV_ZoekPatient_Status.Vecozo_COV_ZoekPatient_Status_GeenToegang); }
		}

		/// <summary>
		/// The text comes from MoreInfo for the current enum value, and ToString returns the same
		/// text.
		/// </summary>
		public override string Omschrijving()
		{
			return MoreInfo.Vecozo_COV_ZoekPatient_StatusOmschrijving(_enum);
		}

		public override string ToString()
		{
			return Omschrijving();
		}

		/// <summary>
		/// Two wrappers are equal when their enum values match; a null argument gives false.
		/// </summary>
		public bool Equals(Vecozo_COV_ZoekPatient_Status other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator().Equals(other.Enumerator());
		}

		/// <summary>
		/// Hashes the enum value only, so it agrees with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// Any non-status object, and null, gives false before the typed comparison runs.
			if ((!(obj is Vecozo_COV_ZoekPatient_Status)))
				return false;
			return Equals((Vecozo_COV_ZoekPatient_Status)obj);
		}

	}

    /// <summary>
    /// Request to look up one patient: carries Identificatie, ZenderIP, OntvangerEntiteit and the
    /// patient's administrative data as the child Administratief.
    /// </summary>
    public class Vecozo_COV_ZoekPatient_Verzoek : OBRIFEN_Communicatie_Verzoek {
        protected His_PatientAdministratief _Administratief;
		public override string OBRIFENIdentifier()
		{
			return "Vecozo.COV.ZoekPatient.Verzoek";
		}

        /// <summary>
        /// Runs the parameterless constructor first, then replaces its fields. Administratief must
        /// not be null, because its setter reads value.Id before storing it. The final NewId call
        /// replaces the id drawn by this().
        /// </summary>
        public Vecozo_COV_ZoekPatient_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_PatientAdministratief Administratief) : this ()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Administratief = Administratief;
			_Administratief.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Verzoek);
		}

		/// <summary>
		/// Keeps the given id in place of the one drawn by this(), and gives the request a new,
		/// parent-linked Administratief.
		/// </summary>
		public Vecozo_COV_ZoekPatient_Verzoek(int Id) : this()
		{
			_Id = Id;
            _Administratief = new His_PatientAdministratief();
            _Administratief.ParentObject = this;
		}

        public Vecozo_COV_ZoekPatient_Verzoek()
        {
            _Administratief = new His_PatientAdministratief();
            _Administratief.ParentObject = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Verzoek);
        }

		public override void SetParentIds()
		{
		}

        public His_PatientAdministratief Administratief {
            get { return _Administratief; }
            // Skips the work when the value equals the current child. Otherwise a child with id -1
            // gets a new id, and the child is linked to this request before it is stored.
            set {
                if (!object.Equals(value,this._Administratief)) {
                    if (value.Id == -1)
                        value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_PatientAdministratief);
                    value.ParentObject = this;
                    _Administratief = value;
                }
            }

        }
        /// <summary>
        /// The copy keeps the same Id; Identificatie and Administratief are cloned when present,
        /// and the two strings are shared.
        /// </summary>
        public Vecozo_COV_ZoekPatient_Verzoek Clone() {
            Vecozo_COV_ZoekPatient_Verzoek Result = new Vecozo_COV_ZoekPatient_Verzoek(this.Id);
            if (this._Identificatie != null)
                Result._Identificatie = this._Identificatie.Clone();
            Result._ZenderIP = this._ZenderIP;
            Result._OntvangerEntiteit = this._OntvangerEntiteit;
            if (this._Administratief != null)
                Result._Administratief = this._Administratief.Clone();
            return Result;
        }


		/// <summary>
		/// An empty path returns the full element body. Child paths return a wrapped element, or a
		/// self-closing tag plus CRLF when the child is null. Unmatched paths fall back to
		/// ExtraWaardeByPath, converted with the Visual Basic string conversion.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "") return XMLInnerText("");
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />" + "\r\n";
				}

			}
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// "/Identificatie" is 14 characters, so "/Identificatie/Code" is passed on as
					// "/Code".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}

			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/Administratief")
			{
				if (_Administratief != null)
				{
					return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
				}
				else
				{
					return "<Administratief />" + "\r\n";
				}

			}
			if (Path.StartsWith("/Administratief/"))
			{
				if (_Administratief != null)
				{
					// "/Administratief" is 15 characters, so "/Administratief/Naam" is passed on
					// as "/Naam".
					return _Administratief.StringValue(Path.Substring(15));
				}
				else
				{
					return "";
				}

			}
			return VB.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));

		}

		/// <summary>
		/// Only the two child objects can be fetched by name; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return this.Identificatie;
				case "/Administratief":
					return this.Administratief;
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			// Children are written in the order Identificatie, ZenderIP, OntvangerEntiteit,
			// Administratief. The two strings are escaped with SecurityElement.Escape, and a null
			// string becomes a self-closing tag.
			if (Path == "")
			{
				StringBuilder zSB = new StringBuilder();
				// Reuses the "/Identificatie" branch below, so a null Identificatie adds
				// "<Identificatie />" followed by CRLF inside the body.
				zSB.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null) {
					zSB.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else { 
					zSB.Append("<ZenderIP />"); 
				}
				if (_OntvangerEntiteit != null) {
					zSB.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else { 
					zSB.Append("<OntvangerEntiteit />"); 
				}
				zSB.Append(XMLInnerText("/Administratief"));
				
				return zSB.ToString();
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />" + "\r\n";
				}

			}
			// Tested without the trailing slash and after the exact match, so any longer path
			// beginning with "/Identificatie" is cut at 14 characters and passed to the child.
			if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}

			}
			// The leaf paths return the raw, unescaped string, unlike the escaped form in the full
			// body.
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/Administratief")
			{
				if (_Administratief != null)
				{
					return "<Administratief>" + _Administratief.XMLInnerText("") + "</Administratief>";
				}
				else
				{
					return "<Administratief />" + "\r\n";
				}

			}
			if (Path.StartsWith("/Administratief"))
			{
				if (_Administratief != null)
				{
					return _Administratief.XMLInnerText(Path.Substring(15));
				}
				else
				{
					return "";
				}

			}
			// Unlike StringValue and GetValue, an unknown path here throws instead of falling back
			// to ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");

		}

		/// <summary>
		/// Returns child objects and strings as stored, except that a null string comes back as "".
		/// Nested paths use the child's indexer with the remainder, so the child must not be null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			if (Path == "/Identificatie")
			{
				return _Identificatie;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				string PathVoorIdentificatie = Path.Substring(14);

				return _Identificatie[PathVoorIdentificatie];

			}
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}

			}
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}

			}
			if (Path == "/Administratief")
			{
				return _Administratief;
			}
			if (Path.StartsWith("/Administratief/"))
			{
				string PathVoorAdministratief = Path.Substring(15);

				return _Administratief[PathVoorAdministratief];

			}
			// Paths not handled above are resolved by ExtraWaardeByPath.
			return ExtraWaardeByPath(Path);

		}

		/// <summary>
		/// Each branch returns once handled; a path that matches none of them is ignored without
		/// error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") throw new Exception("Path cannot be empty");
			if (Path == "/Identificatie")
			{
				// The cast throws InvalidCastException when Value is of another type; ZenderIP and
				// OntvangerEntiteit instead take Value.ToString(), so Value must not be null.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
				return;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				string PathVoorIdentificatie = Path.Substring(14);

				_Identificatie.SetValue(PathVoorIdentificatie, Value);
				return;

			}
			if (Path == "/ZenderIP")
			{
				_ZenderIP = Value.ToString();
				return;
			}
			if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
				return;
			}
			if (Path == "/Administratief")
			{
				// Assigns the field directly, so the id and parent handling of the Administratief
				// property setter does not run here.
				_Administratief = (His_PatientAdministratief)Value;
				return;
			}
			if (Path.StartsWith("/Administratief/"))
			{
				string PathVoorAdministratief = Path.Substring(15);

				_Administratief.SetValue(PathVoorAdministratief, Value);
				return;

			}
		}
	}

    public class ListVecozo_COV_ZoekPatient_Verzoek : OBRIFENList<Vecozo_COV_ZoekPatient_Verzoek> {
		/// <summary>
		/// Seeds placeholder requests holding only the description ids; each one still gets its own
		/// new Administratief from the constructor.
		/// </summary>
		public ListVecozo_COV_ZoekPatient_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this () 
		{
		    foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
		        Vecozo_COV_ZoekPatient_Verzoek zItem = new Vecozo_COV_ZoekPatient_Verzoek();
		        zItem.Id = Omschrijving.Id;
		        Add(zItem);
		    }
		}

		public ListVecozo_COV_ZoekPatient_Verzoek()
		{
		}

		/// <summary>
		/// Same rule as the other lists: id -1 is replaced after adding, and ParentObject comes
		/// from the list's Parent.
		/// </summary>
		public void Add(Vecozo_COV_ZoekPatient_Verzoek Item)
        {
            base.Add(Item);
            if (Item.Id == -1 )
            	Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatient_Verzoek);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Vecozo_COV_ZoekPatient_Verzoek Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Parent is not copied here; each cloned request's ParentObject comes from the result's
        /// Parent via Add.
        /// </summary>
        public ListVecozo_COV_ZoekPatient_Verzoek Clone()
        {
            ListVecozo_COV_ZoekPatient_Verzoek zResult = new ListVecozo_COV_ZoekPatient_Verzoek();
            zResult.FieldName = this.FieldName;
            zResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_COV_ZoekPatient_Verzoek zItem in this)
                zResult.Add(zItem.Clone());
            return zResult;
        }
	}

    /// <summary>
    /// Answer to a batch lookup: the communication status fields plus a list of per-patient
    /// statuses in _PatientStatus.
    /// </summary>
    public class Vecozo_COV_ZoekPatientBatch_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
        protected ListVecozo_COV_PatientStatus _PatientStatus;

		public override string OBRIFENIdentifier()
		{
			return "Vecozo.COV.ZoekPatientBatch.Antwoord";
		}

        /// <summary>
        /// Stores the given list through the PatientStatus setter, then labels it with its field
        /// name and owning class. The list must not be null, since both the setter and these lines
        /// dereference it.
        /// </summary>
        public Vecozo_COV_ZoekPatientBatch_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,string StatusTekst,string UitgebreideStatus,ListVecozo_COV_PatientStatus PatientStatus) : this ()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.PatientStatus = PatientStatus;
			_PatientStatus.FieldName = "PatientStatus";
			_PatientStatus.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord;
			_PatientStatus.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord);
		}

		/// <summary>
		/// Replaces the list built by this() with a new, labelled one and keeps the given id.
		/// </summary>
		public Vecozo_COV_ZoekPatientBatch_Antwoord(int Id) : this()
		{
			_Id = Id;
		    _PatientStatus = new ListVecozo_COV_PatientStatus();
			_PatientStatus.FieldName = "PatientStatus";
			_PatientStatus.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord;
			_PatientStatus.Parent = this;
		}

        public Vecozo_COV_ZoekPatientBatch_Antwoord()
        {
            _PatientStatus = new ListVecozo_COV_PatientStatus();
			_PatientStatus.FieldName = "PatientStatus";
			_PatientStatus.ParentClassIdentifier = enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord;
			_PatientStatus.Parent = this;
            _Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord);
        }

		/// <summary>
		/// Copies the current id into the list's ParentId, so call it again after the id changes.
		/// </summary>
		public override void SetParentIds()
		{
			_PatientStatus.ParentId = _Id;
		}

        public ListVecozo_COV_PatientStatus PatientStatus {
            get
            { 
            	return _PatientStatus;  
            }
            
            // Links both the list and each item in it to this answer; a null value throws when
            // Parent is set.
            set {
                _PatientStatus = value; 
                _PatientStatus.Parent = this;
                foreach (Vecozo_COV_PatientStatus zItem in _PatientStatus)
                    zItem.ParentObject = this;
            }
        }
        /// <summary>
        /// Status fields are copied by value or reference, and the patient list is cloned through
        /// the list's Clone.
        /// </summary>
        public Vecozo_COV_ZoekPatientBatch_Antwoord Clone() {
            Vecozo_COV_ZoekPatientBatch_Antwoord Result = new Vecozo_COV_ZoekPatientBatch_Antwoord(this.Id);
            Result._CommunicatieStatus = this._CommunicatieStatus;
            Result._StatusTekst = this._StatusTekst;
            Result._UitgebreideStatus = this._UitgebreideStatus;
            if (this._PatientStatus != null)
                Result._PatientStatus = this._PatientStatus.Clone();
            return Result;
        }


		/// <summary>
		/// PatientStatus has no branch here, so "/PatientStatus" falls through to
		/// ExtraWaardeByPath. CommunicatieStatus is rendered as its enum name.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "") return XMLInnerText("");
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus.ToString();
				}
				else
				{
					return "";
				}

			}
			return VB.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));

		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			// The switch has only a default case, so every name throws.
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		public override string XMLInnerText(string Path)
		{
			// The body holds only the three status fields, in a fixed order; the PatientStatus
			// list is not written. CommunicatieStatus goes out as its enum name without escaping,
			// and the two text fields are escaped.
			if (Path == "")
			{
				StringBuilder zSB = new StringBuilder();
				if (_CommunicatieStatus != null) {
					zSB.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else { 
					zSB.Append("<CommunicatieStatus />"); 
				}
				if (_StatusTekst != null) {
					zSB.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else { 
					zSB.Append("<StatusTekst />"); 
				}
				if (_UitgebreideStatus != null) {
					zSB.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else { 
					zSB.Append("<UitgebreideStatus />"); 
				}
				
				return zSB.ToString();
			}
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst.ToString();
				}
				else
				{
					return "";
				}

			}
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus.ToString();
				}
				else
				{
					return "";
				}

			}
			// Any path other than the three status fields, including "/PatientStatus", throws
			// here.
			throw new Exception("Path " + Path + " niet gevonden");

		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			// A missing CommunicatieStatus or PatientStatus comes back as null, while missing text
			// fields come back as "".
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}

			}
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}

			}
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}

			}
			if (Path == "/PatientStatus")
			{
				if (_PatientStatus != null)
				{
					return _PatientStatus;
				}
				else
				{
					return null;
				}

			}
			return ExtraWaardeByPath(Path);

		}

		public override void SetValue(string Path, object Value)
		{
			if (Path == "") throw new Exception("Path cannot be empty");
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
				return;
			}
			if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
				return;
			}
			if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
				return;
			}
            if (Path == "/PatientStatus")
            {
                // Rebuilds the list from any enumerable; each element must be a
                // Vecozo_COV_PatientStatus or the cast throws, and a null Value throws when the
                // loop starts. Items get ids and a parent through the list's Add.
                _PatientStatus = new ListVecozo_COV_PatientStatus();
                    foreach (BaseOBRIFENObject zItem in (System.Collections.IEnumerable) Value)
                        _PatientStatus.Add((Vecozo_COV_PatientStatus)zItem);
                return;
            }
		}
	}

    public class ListVecozo_COV_ZoekPatientBatch_Antwoord : OBRIFENList<Vecozo_COV_ZoekPatientBatch_Antwoord> {
		/// <summary>
		/// Seeds placeholder batch answers that carry only the description ids and an empty,
		/// labelled patient list.
		/// </summary>
		public ListVecozo_COV_ZoekPatientBatch_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this () 
		{
		    foreach(OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
		    {
		        Vecozo_COV_ZoekPatientBatch_Antwoord zItem = new Vecozo_COV_ZoekPatientBatch_Antwoord();
		        zItem.Id = Omschrijving.Id;
		        Add(zItem);
		    }
		}

		public ListVecozo_COV_ZoekPatientBatch_Antwoord()
		{
		}

		/// <summary>
		/// As in the other lists: an id of -1 is replaced after adding, and ParentObject is taken
		/// from the list's Parent.
		/// </summary>
		public void Add(Vecozo_COV_ZoekPatientBatch_Antwoord Item)
        {
            base.Add(Item);
            if (Item.Id == -1 )
            	Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Vecozo_COV_ZoekPatientBatch_Antwoord);
            Item.ParentObject = (BaseOBRIFENObject)Parent;
        }

        public new void Remove(Vecozo_COV_ZoekPatientBatch_Antwoord Item)
        {
            base.Remove(Item);
        }

        /// <summary>
        /// Each item is cloned together with its patient list; Parent is not copied onto the new
        /// list.
        /// </summary>
        public ListVecozo_COV_ZoekPatientBatch_Antwoord Clone()
        {
            ListVecozo_COV_ZoekPatientBatch_Antwoord zResult = new ListVecozo_COV_ZoekPatientBatch_Antwoord();
            zResult.FieldName = this.FieldName;
            zResult.ParentClassIdentifier = this.ParentClassIdentifier;
            foreach (Vecozo_COV_ZoekPatientBatch_Antwoord zItem in this)
                zResult.Add(zItem.Clone());
            return zResult;
        }
	}
}
