/*
 * Defines three path-addressable data objects and a typed list for each: a set of five string
 * connection settings (host, port, user name, password, database), an answer carrying a status and
 * two texts, and a request carrying a nested Identificatie object plus three strings. Each object
 * is read through StringValue, GetValue and XMLInnerText and written through SetValue, using slash
 * paths such as "/HostName". An empty path yields the object itself (GetValue) or its concatenated
 * child elements (StringValue, XMLInnerText). Ids come from ModNewIds.NewId for each object kind.
 * The lists assign a fresh Id to items that arrive with -1 and point each added item at the list's
 * Parent.
 */
namespace OBRIFEN
{
	/// <summary>
	/// All five settings are stored as strings, Port included, and stay null until set. Readers
	/// return "" for a null field, and the XML form writes an empty element such as &lt;Port/&gt;
	/// instead.
	/// </summary>
	public class Cydetec_Plugin_DatabaseSettings : OBRIFEN.BaseOBRIFENObject
	{
		/// <summary>
		/// The dotted identifier matches the enum member name used for NewId, with dots in place of
		/// underscores.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.DatabaseSettings";
		}
		
		/// <summary>
		/// The backing fields are protected and may be null; every accessor method below checks for
		/// null before use.
		/// </summary>
		protected string _HostName;

		protected string _Port;

		protected string _UserName;

		protected string _Password;

		protected string _Database;

		/// <summary>
		/// Runs this() first, which already draws an Id, then sets the values through the
		/// properties and draws a further Id, which replaces the first.
		/// </summary>
		public Cydetec_Plugin_DatabaseSettings(string HostName, string Port, string UserName, string Password, string Database)
			: this()
		{
			this.HostName = HostName;
			this.Port = Port;
			this.UserName = UserName;
			this.Password = Password;
			this.Database = Database;
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DatabaseSettings);
		}

		/// <summary>
		/// Keeps a known Id, as Clone and the lists need. The Id drawn by this() is overwritten, so
		/// the given Id is the one that remains.
		/// </summary>
		public Cydetec_Plugin_DatabaseSettings(int Id)
			: this()
		{
			_Id = Id;
		}
		
		/// <summary>
		/// Every other constructor chains here, so each object holds a ModNewIds Id for its kind
		/// before any other constructor body runs.
		/// </summary>
		public Cydetec_Plugin_DatabaseSettings()
			: base()
		{
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DatabaseSettings);
		}

		/// <summary>
		/// Left empty: this type sets no parent ids.
		/// </summary>
		public override void SetParentIds()
		{
		}
	
		public string HostName
		{
			get
			{
				return _HostName;
			}
			set
			{
				_HostName = value;
			}
		}


		public string Port
		{
			get
			{
				return _Port;
			}
			set
			{
				_Port = value;
			}
		}


		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				_UserName = value;
			}
		}


		public string Password
		{
			get
			{
				return _Password;
			}
			set
			{
				_Password = value;
			}
		}


		public string Database
		{
			get
			{
				return _Database;
			}
			set
			{
				_Database = value;
			}
		}

		/// <summary>
		/// Produces a copy with the same Id, so the source and the clone cannot be told apart by
		/// Id.
		/// </summary>
		public Cydetec_Plugin_DatabaseSettings Clone()
		{
			Cydetec_Plugin_DatabaseSettings Result;
			
			Result = new OBRIFEN.Cydetec_Plugin_DatabaseSettings(Id);
			
			// The fields are copied directly, bypassing the properties. Strings are immutable, so
			// neither object can change the other's values through them.
			Result._HostName = _HostName;
			Result._Port = _Port;
			Result._UserName = _UserName;
			Result._Password = _Password;
			Result._Database = _Database;

			return Result;
		}

		/// <summary>
		/// For a null field, a known path returns "". An empty path returns the whole element
		/// sequence, for example "&lt;HostName&gt;h&lt;/HostName&gt;&lt;Port/&gt;…".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			if (Path == "/HostName")
			{
				if ((_HostName != null))
				{
					return _HostName;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Port")
			{
				if ((_Port != null))
				{
					return _Port;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/UserName")
			{
				if ((_UserName != null))
				{
					return _UserName;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Password")
			{
				if ((_Password != null))
				{
					return _Password;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Database")
			{
				if ((_Database != null))
				{
					return _Database;
				}
				else
				{
					return "";
				}
			}
			// Any path not matched above goes to ExtraWaardeByPath, and its object result is
			// turned into a string with the Visual Basic runtime conversion.
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// No child object is reachable by name on this type, so every call ends in the "Not found"
		/// exception.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			string VergelijkNaam;
			VergelijkNaam = Name;
			throw new System.Exception(("Not found: " + Name)); // Voorkomt warning
		}

		/// <summary>
		/// Unlike StringValue and GetValue, an unknown path throws here instead of falling back to
		/// ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Builds the elements in a fixed order (HostName, Port, UserName, Password, Database)
			// with no enclosing element. HostName, UserName, Password and Database go through
			// SecurityElement.Escape, so a HostName of "a&b" is written as
			// <HostName>a&amp;b</HostName>.
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder Sb;
				
				Sb = new System.Text.StringBuilder();
				if ((_HostName != null))
				{
					Sb.Append(("<HostName>" + (System.Security.SecurityElement.Escape(_HostName) + "</HostName>")));
				}
				else
				{
					Sb.Append("<HostName/>");
				}
				if ((_Port != null))
				{
					Sb.Append(("<Port>" + (_Port + "</Port>")));
				}
				else
				{
					Sb.Append("<Port/>");
				}
				if ((_UserName != null))
				{
					Sb.Append(("<UserName>" + (System.Security.SecurityElement.Escape(_UserName) + "</UserName>")));
				}
				else
				{
					Sb.Append("<UserName/>");
				}
				if ((_Password != null))
				{
					Sb.Append(("<Password>" + (System.Security.SecurityElement.Escape(_Password) + "</Password>")));
				}
				else
				{
					Sb.Append("<Password/>");
				}
				if ((_Database != null))
				{
					Sb.Append(("<Database>" + (System.Security.SecurityElement.Escape(_Database) + "</Database>")));
				}
				else
				{
					Sb.Append("<Database/>");
				}
				return Sb.ToString();
			}
			// A single-field path returns the raw field text, not an element and not escaped.
			if (Path == "/HostName")
			{
				if ((_HostName != null))
				{
					return _HostName;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Port")
			{
				if ((_Port != null))
				{
					return _Port;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/UserName")
			{
				if ((_UserName != null))
				{
					return _UserName;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Password")
			{
				if ((_Password != null))
				{
					return _Password;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Database")
			{
				if ((_Database != null))
				{
					return _Database;
				}
				else
				{
					return "";
				}
			}
			throw new System.Exception(("Path " + (Path + " niet gevonden")));
		}
		
		/// <summary>
		/// An empty path returns the object itself, which lets a caller navigate into it. The
		/// string fields give "" when null, the same as StringValue.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))  
			{
				return this;
			}
			if (Path == "/HostName")
			{
				if ((_HostName != null))
				{
					return _HostName;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Port")
			{
				if ((_Port != null))
				{
					return _Port;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/UserName")
			{
				if ((_UserName != null))
				{
					return _UserName;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Password")
			{
				if ((_Password != null))
				{
					return _Password;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/Database")
			{
				if ((_Database != null))
				{
					return _Database;
				}
				else
				{
					return "";
				}
			}
			// Any other path is handed to ExtraWaardeByPath, and its result is returned without
			// conversion.
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// For the recognised fields, Value must be non-null, because ToString is called on it. A
		/// path matching no branch is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) 
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/HostName")
			{
				_HostName = Value.ToString();
			}
			else if (Path == "/Port")
			{
				_Port = Value.ToString();
			}
			else if (Path == "/UserName")
			{
				_UserName = Value.ToString();
			}
			else if (Path == "/Password")
			{
				_Password = Value.ToString();
			}
			else if (Path == "/Database")
			{
				_Database = Value.ToString();
			}
		}
	}

	/// <summary>
	/// A typed list whose Add also fixes up Ids and parent links. Remove only forwards to the base
	/// list.
	/// </summary>
	public class ListCydetec_Plugin_DatabaseSettings : OBRIFEN.OBRIFENList<Cydetec_Plugin_DatabaseSettings>
	{
		/// <summary>
		/// Builds one empty settings object for each description and copies only its Id; all string
		/// fields stay null.
		/// </summary>
		public ListCydetec_Plugin_DatabaseSettings(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_DatabaseSettings gem = new Cydetec_Plugin_DatabaseSettings();
				gem.Id = omschrijving.Id;
				this.Add(gem);
			}
		}
		
		public ListCydetec_Plugin_DatabaseSettings()
			: base()
		{
		}
	
		/// <summary>
		/// base.Add runs first; the Id check and the parent link follow. For example, an item whose
		/// Id was set to -1 receives a new NewId value for its kind before it is linked.
		/// </summary>
		public void Add(Cydetec_Plugin_DatabaseSettings Item)
		{
			base.Add(Item);
			
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DatabaseSettings);
			}
			
			// Each added item points at the list's Parent, cast to BaseOBRIFENObject, not at the
			// list itself.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Plugin_DatabaseSettings Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier. Each item is cloned and added through Add,
		/// so the clone keeps the source Id, and its ParentObject comes from the new list's Parent
		/// rather than from the source item.
		/// </summary>
		public ListCydetec_Plugin_DatabaseSettings Clone()
		{
			ListCydetec_Plugin_DatabaseSettings Result;
			
			Result = new OBRIFEN.ListCydetec_Plugin_DatabaseSettings();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Plugin_DatabaseSettings item in this)
			{
				Result.Add(item.Clone());
			}
			return Result;
		}
	}

	/// <summary>
	/// The fields _CommunicatieStatus, _StatusTekst and _UitgebreideStatus are inherited from the
	/// base class. This class adds path access, XML output and cloning for them.
	/// </summary>
	public class Cydetec_Plugin_DelPlugin_Antwoord : OBRIFEN.OBRIFEN_Communicatie_DelAntwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.DelPlugin.Antwoord";
		}
		
		/// <summary>
		/// Sets the values through the properties after this() has run, then draws another Id,
		/// which replaces the one drawn by this().
		/// </summary>
		public Cydetec_Plugin_DelPlugin_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Antwoord);
		}

		/// <summary>
		/// The given Id overwrites the one drawn by this().
		/// </summary>
		public Cydetec_Plugin_DelPlugin_Antwoord(int Id)
			: this()
		{
			_Id = Id;
		}
		
		public Cydetec_Plugin_DelPlugin_Antwoord()
			: base()
		{
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// _CommunicatieStatus is assigned as is, without a Clone call, so the source and the copy
		/// refer to the same status object. The two strings are immutable, so sharing them has no
		/// effect.
		/// </summary>
		public Cydetec_Plugin_DelPlugin_Antwoord Clone()
		{
			Cydetec_Plugin_DelPlugin_Antwoord Result;
			
			Result = new OBRIFEN.Cydetec_Plugin_DelPlugin_Antwoord(Id);
			
			Result._CommunicatieStatus = _CommunicatieStatus;
			Result._StatusTekst = _StatusTekst;
			Result._UitgebreideStatus = _UitgebreideStatus;

			return Result;
		}

		/// <summary>
		/// The status is read by its EnumNaam, so "/CommunicatieStatus" yields a name string, or ""
		/// when no status is set.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			if (Path == "/CommunicatieStatus")
			{
				if ((_CommunicatieStatus != null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/StatusTekst")
			{
				if ((_StatusTekst != null))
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
				if ((_UitgebreideStatus != null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// This type has no child objects reachable by name, so every call throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			string VergelijkNaam;
			VergelijkNaam = Name;
			throw new System.Exception(("Not found: " + Name)); // Voorkomt warning
		}

		/// <summary>
		/// The empty path writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that
		/// order. The two texts pass through SecurityElement.Escape; the status name is written as
		/// given.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder Sb;
				
				Sb = new System.Text.StringBuilder();
				if ((_CommunicatieStatus != null))
				{
					Sb.Append(("<CommunicatieStatus>" + (_CommunicatieStatus.EnumNaam + "</CommunicatieStatus>")));
				}
				else
				{
					Sb.Append("<CommunicatieStatus/>");
				}
				if ((_StatusTekst != null))
				{
					Sb.Append(("<StatusTekst>" + (System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>")));
				}
				else
				{
					Sb.Append("<StatusTekst/>");
				}
				if ((_UitgebreideStatus != null))
				{
					Sb.Append(("<UitgebreideStatus>" + (System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>")));
				}
				else
				{
					Sb.Append("<UitgebreideStatus/>");
				}
				return Sb.ToString();
			}
			if (Path == "/CommunicatieStatus")
			{
				if ((_CommunicatieStatus != null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			if (Path == "/StatusTekst")
			{
				if ((_StatusTekst != null))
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
				if ((_UitgebreideStatus != null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			// Unknown paths throw here, whereas StringValue passes them to ExtraWaardeByPath.
			throw new System.Exception(("Path " + (Path + " niet gevonden")));
		}
		
		/// <summary>
		/// "/CommunicatieStatus" returns the status object itself, or null when unset, not "" like
		/// the string fields. Callers must handle both kinds of result.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			if (Path == "/CommunicatieStatus")
			{
				if ((_CommunicatieStatus != null))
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
				if ((_StatusTekst != null))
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
				if ((_UitgebreideStatus != null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// For the two text paths, Value must be non-null, because ToString is called on it.
		/// Unrecognised paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) 
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/CommunicatieStatus")
			{
				// The cast throws if Value is not a OBRIFEN_Communicatie_Status. A null Value is
				// accepted and clears the status.
				_CommunicatieStatus = (OBRIFEN.OBRIFEN_Communicatie_Status)(Value);
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
		}
	}

	/// <summary>
	/// Same Add, Remove and Clone pattern as the settings list, using the answer's object kind for
	/// new Ids.
	/// </summary>
	public class ListCydetec_Plugin_DelPlugin_Antwoord : OBRIFEN.OBRIFENList<Cydetec_Plugin_DelPlugin_Antwoord>
	{
		public ListCydetec_Plugin_DelPlugin_Antwoord(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			// Only the Id is taken from each description; status and texts stay unset.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_DelPlugin_Antwoord gem = new Cydetec_Plugin_DelPlugin_Antwoord();
				gem.Id = omschrijving.Id;
				this.Add(gem);
			}
		}
		
		public ListCydetec_Plugin_DelPlugin_Antwoord()
			: base()
		{
		}
	
		/// <summary>
		/// Adds first, replaces an Id of -1 with a new one for the answer kind, then links the item
		/// to the list's Parent.
		/// </summary>
		public void Add(Cydetec_Plugin_DelPlugin_Antwoord Item)
		{
			base.Add(Item);
			
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Antwoord);
			}
			
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Plugin_DelPlugin_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// The cloned items share their status objects with the source items, because the item
		/// Clone does not copy that object.
		/// </summary>
		public ListCydetec_Plugin_DelPlugin_Antwoord Clone()
		{
			ListCydetec_Plugin_DelPlugin_Antwoord Result;
			
			Result = new OBRIFEN.ListCydetec_Plugin_DelPlugin_Antwoord();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Plugin_DelPlugin_Antwoord item in this)
			{
				Result.Add(item.Clone());
			}
			return Result;
		}
	}

	/// <summary>
	/// The fields _Identificatie, _ZenderIP, _OntvangerEntiteit and _ObjectId are inherited. Paths
	/// under "/Identificatie/" are forwarded to the nested object.
	/// </summary>
	public class Cydetec_Plugin_DelPlugin_Verzoek : OBRIFEN.OBRIFEN_Communicatie_DelVerzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.DelPlugin.Verzoek";
		}
		
		/// <summary>
		/// Stores the given Identificatie reference as passed, then draws another Id, which
		/// replaces the one from this().
		/// </summary>
		public Cydetec_Plugin_DelPlugin_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Verzoek);
		}

		public Cydetec_Plugin_DelPlugin_Verzoek(int Id)
			: this()
		{
			_Id = Id;
		}
		
		public Cydetec_Plugin_DelPlugin_Verzoek()
			: base()
		{
			_Id = OBRIFEN.ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Identificatie is copied through its own Clone, so the copy can be changed without
		/// touching the source. When it is null, the clone's field is left as construction set it.
		/// </summary>
		public Cydetec_Plugin_DelPlugin_Verzoek Clone()
		{
			Cydetec_Plugin_DelPlugin_Verzoek Result;
			
			Result = new OBRIFEN.Cydetec_Plugin_DelPlugin_Verzoek(Id);
			
			if ((_Identificatie != null))
			{
				Result._Identificatie = _Identificatie.Clone();
			}
			Result._ZenderIP = _ZenderIP;
			Result._OntvangerEntiteit = _OntvangerEntiteit;
			Result._ObjectId = _ObjectId;

			return Result;
		}

		/// <summary>
		/// Exact paths are checked before prefix paths, so "/Identificatie" itself never reaches
		/// the forwarding branch.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			// Returns the nested XML wrapped in its element. An unset Identificatie yields
			// "<Identificatie />" followed by CRLF, unlike the other empty elements.
			if (Path == "/Identificatie")
			{
				if ((_Identificatie != null))
				{
					return ("<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			// Substring(14) removes "/Identificatie", which is 14 characters, and keeps the slash,
			// so "/Identificatie/Foo" is passed on as "/Foo". An unset nested object gives "".
			if (Path.StartsWith("/Identificatie/"))
			{
				if ((_Identificatie != null))
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			if (Path == "/ZenderIP")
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
			if (Path == "/OntvangerEntiteit")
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
			if (Path == "/ObjectId")
			{
				if ((_ObjectId != null))
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Names are compared with their leading slash. Only "/Identificatie" resolves, to the
		/// nested object; any other name throws.
		/// </summary>
		public override OBRIFEN.BaseOBRIFENObject SubBericht(string Name)
		{
			string VergelijkNaam;
			VergelijkNaam = Name;
			if ((VergelijkNaam == "/Identificatie"))
			{
				return Identificatie;
			}
			throw new System.Exception(("Not found: " + Name)); // Voorkomt warning
		}

		/// <summary>
		/// The empty path writes Identificatie (as a wrapped nested fragment), ZenderIP,
		/// OntvangerEntiteit and ObjectId in that order. ZenderIP and OntvangerEntiteit are
		/// escaped; ObjectId is written as given.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				System.Text.StringBuilder Sb;
				
				Sb = new System.Text.StringBuilder();
				if ((_Identificatie != null))
				{
					Sb.Append(("<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>")));
				}
				else
				{
					Sb.Append("<Identificatie />\r\n");
				}
				if ((_ZenderIP != null))
				{
					Sb.Append(("<ZenderIP>" + (System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>")));
				}
				else
				{
					Sb.Append("<ZenderIP/>");
				}
				if ((_OntvangerEntiteit != null))
				{
					Sb.Append(("<OntvangerEntiteit>" + (System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>")));
				}
				else
				{
					Sb.Append("<OntvangerEntiteit/>");
				}
				if ((_ObjectId != null))
				{
					Sb.Append(("<ObjectId>" + (_ObjectId + "</ObjectId>")));
				}
				else
				{
					Sb.Append("<ObjectId/>");
				}
				return Sb.ToString();
			}
			if (Path == "/Identificatie")
			{
				if ((_Identificatie != null))
				{
					return ("<Identificatie>" + (_Identificatie.XMLInnerText("") + "</Identificatie>"));
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			// Reached only after the exact "/Identificatie" test has failed, so the path carries
			// more text after the prefix. That text, from position 14, is given to the nested
			// XMLInnerText.
			if (Path.StartsWith("/Identificatie"))
			{
				if ((_Identificatie != null))
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			if (Path == "/ZenderIP")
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
			if (Path == "/OntvangerEntiteit")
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
			if (Path == "/ObjectId")
			{
				if ((_ObjectId != null))
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			// Unknown paths throw here instead of going to ExtraWaardeByPath.
			throw new System.Exception(("Path " + (Path + " niet gevonden")));
		}
		
		/// <summary>
		/// Returns the object itself for an empty path. String fields give "" when null. Paths
		/// under "/Identificatie/" are resolved by the nested object.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))  
			{
				return this;
			}
			if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// The remainder after the 14-character prefix is looked up through the nested
				// object's indexer, so "/Identificatie/Foo" reads _Identificatie["/Foo"].
				return _Identificatie[Path.Substring(14)];
			}
			if (Path == "/ZenderIP")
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
			if (Path == "/OntvangerEntiteit")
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
			if (Path == "/ObjectId")
			{
				if ((_ObjectId != null))
				{
					return _ObjectId;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		
		/// <summary>
		/// Replacing "/Identificatie" swaps the whole nested object. For the string paths, Value
		/// must be non-null, because ToString is called on it. Unrecognised paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path)) 
			{
				throw new System.Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie")
			{
				// The cast throws if Value is not a OBRIFEN_Communicatie_Identificatie. A null
				// Value clears the nested object.
				_Identificatie = (OBRIFEN.OBRIFEN_Communicatie_Identificatie)(Value);
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Writes into the existing nested object, so it must already be set, for example
				// through the "/Identificatie" branch or the constructor. "/Identificatie/Foo"
				// becomes SetValue("/Foo", Value).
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
			else if (Path == "/ObjectId")
			{
				_ObjectId = Value.ToString();
			}
		}
	}

	/// <summary>
	/// Same Add, Remove and Clone pattern as the other lists, drawing new Ids for the request kind.
	/// </summary>
	public class ListCydetec_Plugin_DelPlugin_Verzoek : OBRIFEN.OBRIFENList<Cydetec_Plugin_DelPlugin_Verzoek>
	{
		public ListCydetec_Plugin_DelPlugin_Verzoek(OBRIFEN.ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			// Only the Id is taken from each description. Identificatie stays unset, so paths
			// under "/Identificatie/" cannot be read or written on these items until one is
			// assigned.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_DelPlugin_Verzoek gem = new Cydetec_Plugin_DelPlugin_Verzoek();
				gem.Id = omschrijving.Id;
				this.Add(gem);
			}
		}
		
		public ListCydetec_Plugin_DelPlugin_Verzoek()
			: base()
		{
		}
	
		/// <summary>
		/// Adds first, replaces an Id of -1 with a new request Id, then points the item at the
		/// list's Parent.
		/// </summary>
		public void Add(Cydetec_Plugin_DelPlugin_Verzoek Item)
		{
			base.Add(Item);
			
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_DelPlugin_Verzoek);
			}
			
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		
		public void Remove(Cydetec_Plugin_DelPlugin_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Each request is cloned with its own Identificatie copy. It is then re-added through Add,
		/// which takes ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_Plugin_DelPlugin_Verzoek Clone()
		{
			ListCydetec_Plugin_DelPlugin_Verzoek Result;
			
			Result = new OBRIFEN.ListCydetec_Plugin_DelPlugin_Verzoek();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN.Cydetec_Plugin_DelPlugin_Verzoek item in this)
			{
				Result.Add(item.Clone());
			}
			return Result;
		}
	}
}
