/*
 * Defines three message data classes, two answers holding a status and two texts and one request
 * holding an identification block, sender IP, receiving entity and user name, plus a list class
 * for each. Every message reads and writes its fields through slash paths: an empty path means the
 * whole message, "/Name" means a single field, and the request forwards "/Identificatie/..." paths
 * to its nested identification object. XMLInnerText("") builds the XML body field by field, and
 * StringValue("") returns that same body. Each list gives items whose Id is still -1 a new id when
 * they are added and links them to the list's Parent. Clone on a list rebuilds it through that
 * same Add.
 */
#pragma warning disable
namespace OBRIFEN {
	/// <summary>
	/// Answer message whose three fields, _CommunicatieStatus, _StatusTekst and _UitgebreideStatus,
	/// come from the base class; this class only maps them to paths and XML.
	/// </summary>
	public class Cydetec_Switchboard_Security_StartResetPassword_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			// Dotted identifier string for this message type; it matches the class name with dots
			// in place of underscores.
			return "Cydetec.Switchboard.Security.StartResetPassword.Antwoord";
		}

		/// <summary>
		/// Sets the three fields through their properties and then draws a fresh id. this() has
		/// already called NewId, so NewId runs twice and the second result is kept.
		/// </summary>
		public Cydetec_Switchboard_Security_StartResetPassword_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Antwoord);
		}
		/// <summary>
		/// Keeps a known id, which Clone uses so the copy has the same Id as the original; this()
		/// still calls NewId first, and that result is overwritten.
		/// </summary>
		public Cydetec_Switchboard_Security_StartResetPassword_Antwoord(int Id)
			: this()
		{
			this._Id = Id;
		}
		public Cydetec_Switchboard_Security_StartResetPassword_Antwoord()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Copies the three fields into a new object with the same Id. The status is assigned as it
		/// is rather than passed through a Clone call, unlike the request's Identificatie.
		/// </summary>
		public Cydetec_Switchboard_Security_StartResetPassword_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_StartResetPassword_Antwoord oNew = new Cydetec_Switchboard_Security_StartResetPassword_Antwoord(this.Id);
			oNew._CommunicatieStatus = this._CommunicatieStatus;
			oNew._StatusTekst = this._StatusTekst;
			oNew._UitgebreideStatus = this._UitgebreideStatus;

			return oNew;
		}

		/// <summary>
		/// Unlike XMLInnerText, an unknown path here does not throw: it falls back to
		/// ExtraWaardeByPath and converts the result with the Visual Basic string conversion. An
		/// empty path returns the whole XML body, and a null field gives an empty string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// This message has no nested messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new System.Exception("Not found: " + Name);
			}

		}
		/// <summary>
		/// With an empty path, each field becomes one element in a fixed order: status, status
		/// text, extended status. A null field is written as an empty element such as
		/// &lt;StatusTekst/&gt;. Text goes through SecurityElement.Escape, so a StatusTekst of
		/// a&lt;b becomes &lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;, while the status name
		/// is inserted unescaped. Single-field paths return raw, unescaped values, and unknown
		/// paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder oStringBuilder = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null) {
					oStringBuilder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					oStringBuilder.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null) {
					oStringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					oStringBuilder.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null) {
					oStringBuilder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					oStringBuilder.Append("<UitgebreideStatus/>");
				}
				return oStringBuilder.ToString();
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns the object itself for an empty path. A null status stays null, while null text
		/// fields become empty strings, so only the status result needs a null check.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// An empty path throws. A status must be passed as a OBRIFEN_Communicatie_Status, or the
		/// cast throws. Text fields take Value.ToString(), so Value must not be null.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			// A path that matches none of the fields is ignored without error, whereas GetValue
			// passes such paths on to ExtraWaardeByPath.
			if (Path == "") {
				throw new System.Exception("Path cannot be empty");
			} else if (Path == "/CommunicatieStatus") {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if (Path == "/StatusTekst") {
				_StatusTekst = Value.ToString();
			} else if (Path == "/UitgebreideStatus") {
				_UitgebreideStatus = Value.ToString();
			}
		}
	}
	/// <summary>
	/// List of these answers. Add and Remove are declared with new, so they hide the base methods
	/// rather than override them; code that holds the list as its OBRIFENList base type calls the
	/// base Add and skips the id and parent setup.
	/// </summary>
	public class ListCydetec_Switchboard_Security_StartResetPassword_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_StartResetPassword_Antwoord>
	{
		/// <summary>
		/// Builds one blank answer per description and gives it that description's Id; because the
		/// Id is then not -1, Add keeps it. Only the Ids are carried over, not field values.
		/// </summary>
		public ListCydetec_Switchboard_Security_StartResetPassword_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oOmschrijving in Omschrijvingen) {
				Cydetec_Switchboard_Security_StartResetPassword_Antwoord oBericht = new Cydetec_Switchboard_Security_StartResetPassword_Antwoord();
				oBericht.Id = oOmschrijving.Id;
				this.Add(oBericht);
			}
		}

		public ListCydetec_Switchboard_Security_StartResetPassword_Antwoord()
			: base()
		{
		}

		/// <summary>
		/// The item is added first. After that, an Id of -1 is replaced by a new one, and
		/// ParentObject is set to the list's Parent, so every item added this way shares that
		/// parent.
		/// </summary>
		public new void Add(Cydetec_Switchboard_Security_StartResetPassword_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == (-1)) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(Cydetec_Switchboard_Security_StartResetPassword_Antwoord Item)
		{
			base.Remove(Item);
		}



		/// <summary>
		/// Copies the items through their own Clone, which keeps each Id. FieldName and
		/// ParentClassIdentifier are copied, but Parent is not set here, so the copied items
		/// receive whatever Parent the new list has when Add runs.
		/// </summary>
		public ListCydetec_Switchboard_Security_StartResetPassword_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_StartResetPassword_Antwoord oNewList = new ListCydetec_Switchboard_Security_StartResetPassword_Antwoord();
			oNewList.FieldName = this.FieldName;
			oNewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_StartResetPassword_Antwoord oItem in this) {
				oNewList.Add(oItem.Clone());
			}
			return oNewList;
		}
	}
	/// <summary>
	/// Request message: the identification block, ZenderIP and OntvangerEntiteit come from the base
	/// class, and only Username is declared here.
	/// </summary>
	public class Cydetec_Switchboard_Security_StartResetPassword_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Backing field for Username; a null value is written as an empty &lt;Username/&gt;
		/// element and read back as an empty string.
		/// </summary>
		protected string _Username;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.StartResetPassword.Verzoek";
		}

		/// <summary>
		/// Sets the four values through properties, then replaces the id drawn by this() with a
		/// second NewId result.
		/// </summary>
		public Cydetec_Switchboard_Security_StartResetPassword_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Username)
			: this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Username = Username;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Verzoek);
		}
		/// <summary>
		/// Keeps the given id; Clone relies on this so that a copy matches the original's Id.
		/// </summary>
		public Cydetec_Switchboard_Security_StartResetPassword_Verzoek(int Id)
			: this()
		{
			this._Id = Id;
		}
		public Cydetec_Switchboard_Security_StartResetPassword_Verzoek()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		public string Username {
			get { return _Username; }
			set { _Username = value; }
		}

		/// <summary>
		/// When Identificatie is present, the copy gets its own object from Identificatie.Clone();
		/// a null Identificatie stays null in the copy. The string fields are assigned directly.
		/// </summary>
		public Cydetec_Switchboard_Security_StartResetPassword_Verzoek Clone()
		{
			Cydetec_Switchboard_Security_StartResetPassword_Verzoek oNew = new Cydetec_Switchboard_Security_StartResetPassword_Verzoek(this.Id);
			if (this._Identificatie != null) {
				oNew._Identificatie = this._Identificatie.Clone();
			}
			oNew._ZenderIP = this._ZenderIP;
			oNew._OntvangerEntiteit = this._OntvangerEntiteit;
			oNew._Username = this._Username;

			return oNew;
		}

		/// <summary>
		/// An empty path returns the whole XML body. "/Identificatie" returns that block wrapped in
		/// its element; a null block gives "&lt;Identificatie /&gt;" followed by CR LF, unlike the
		/// other empty elements.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie/")) {
				if (_Identificatie != null) {
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/Username") {
				if (_Username != null) {
					return _Username;
				} else {
					return "";
				}
			} else {
				// Paths that match no field fall back to ExtraWaardeByPath, converted to a string,
				// instead of throwing.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// Only "/Identificatie" names a nested message. It returns the current Identificatie,
		/// which may be null, and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Identificatie":
					return Identificatie;
				default:
					throw new System.Exception("Not found: " + Name);
			}

		}
		/// <summary>
		/// With an empty path, the body starts with the Identificatie block produced by the
		/// "/Identificatie" branch below. ZenderIP, OntvangerEntiteit and Username follow as
		/// escaped elements, and null strings become empty elements.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder oStringBuilder = new System.Text.StringBuilder();
				oStringBuilder.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null) {
					oStringBuilder.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				} else {
					oStringBuilder.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null) {
					oStringBuilder.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				} else {
					oStringBuilder.Append("<OntvangerEntiteit/>");
				}
				if (_Username != null) {
					oStringBuilder.Append("<Username>" + System.Security.SecurityElement.Escape(_Username) + "</Username>");
				} else {
					oStringBuilder.Append("<Username/>");
				}
				return oStringBuilder.ToString();
			} else if (Path == "/Identificatie") {
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				} else {
					return "<Identificatie />\r\n";
				}
			} else if (Path.StartsWith("/Identificatie")) {
				if (_Identificatie != null) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/Username") {
				if (_Username != null) {
					return _Username;
				} else {
					return "";
				}
			} else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns the object itself for an empty path and the Identificatie object, possibly null,
		/// for "/Identificatie"; null strings come back as empty strings.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
			} else if (Path == "/Identificatie") {
				return this.Identificatie;
			} else if (Path.StartsWith("/Identificatie/")) {
				// Reads through Identificatie's indexer with the leading "/Identificatie" removed,
				// so Identificatie must be set or this throws a NullReferenceException.
				return _Identificatie[Path.Substring(14)];
			} else if (Path == "/ZenderIP") {
				if (_ZenderIP != null) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if (Path == "/OntvangerEntiteit") {
				if (_OntvangerEntiteit != null) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if (Path == "/Username") {
				if (_Username != null) {
					return _Username;
				} else {
					return "";
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// An empty path throws. "/Identificatie" needs a value castable to
		/// OBRIFEN_Communicatie_Identificatie, and deeper paths need Identificatie to be set
		/// already. The string fields call Value.ToString(), so a null Value throws there. Unknown
		/// paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "") {
				throw new System.Exception("Path cannot be empty");
			} else if (Path == "/Identificatie") {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if (Path.StartsWith("/Identificatie/")) {
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if (Path == "/ZenderIP") {
				_ZenderIP = Value.ToString();
			} else if (Path == "/OntvangerEntiteit") {
				_OntvangerEntiteit = Value.ToString();
			} else if (Path == "/Username") {
				_Username = Value.ToString();
			}
		}
	}
	/// <summary>
	/// List of requests that follows the same rules as the answer list: Add and Remove hide the
	/// base methods, and Add gives items at -1 a new Id and sets their ParentObject.
	/// </summary>
	public class ListCydetec_Switchboard_Security_StartResetPassword_Verzoek : OBRIFENList<Cydetec_Switchboard_Security_StartResetPassword_Verzoek>
	{
		/// <summary>
		/// Creates a blank request per description that carries only that description's Id.
		/// </summary>
		public ListCydetec_Switchboard_Security_StartResetPassword_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oOmschrijving in Omschrijvingen) {
				Cydetec_Switchboard_Security_StartResetPassword_Verzoek oBericht = new Cydetec_Switchboard_Security_StartResetPassword_Verzoek();
				oBericht.Id = oOmschrijving.Id;
				this.Add(oBericht);
			}
		}

		public ListCydetec_Switchboard_Security_StartResetPassword_Verzoek()
			: base()
		{
		}

		/// <summary>
		/// The item enters the list before its Id and ParentObject are set; an Id of -1 marks an
		/// item that has no id yet.
		/// </summary>
		public new void Add(Cydetec_Switchboard_Security_StartResetPassword_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == (-1)) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StartResetPassword_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(Cydetec_Switchboard_Security_StartResetPassword_Verzoek Item)
		{
			base.Remove(Item);
		}


		/// <summary>
		/// Copies each request with its own Clone, so Identificatie blocks are cloned too and Ids
		/// are kept; Parent is not copied.
		/// </summary>
		public ListCydetec_Switchboard_Security_StartResetPassword_Verzoek Clone()
		{
			ListCydetec_Switchboard_Security_StartResetPassword_Verzoek oNewList = new ListCydetec_Switchboard_Security_StartResetPassword_Verzoek();
			oNewList.FieldName = this.FieldName;
			oNewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_StartResetPassword_Verzoek oItem in this) {
				oNewList.Add(oItem.Clone());
			}
			return oNewList;
		}
	}
	/// <summary>
	/// Second answer type, with the same fields and path handling as the first but its own
	/// identifier and its own NewId category.
	/// </summary>
	public class Cydetec_Switchboard_Security_StuurSMS_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.Security.StuurSMS.Antwoord";
		}

		/// <summary>
		/// As in the first answer, this() calls NewId once and this constructor calls it again; the
		/// second id is kept.
		/// </summary>
		public Cydetec_Switchboard_Security_StuurSMS_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus)
			: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;

			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Antwoord);
		}
		public Cydetec_Switchboard_Security_StuurSMS_Antwoord(int Id)
			: this()
		{
			this._Id = Id;
		}
		public Cydetec_Switchboard_Security_StuurSMS_Antwoord()
		{
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Field copy that keeps the original's Id; the status is assigned directly rather than
		/// cloned.
		/// </summary>
		public Cydetec_Switchboard_Security_StuurSMS_Antwoord Clone()
		{
			Cydetec_Switchboard_Security_StuurSMS_Antwoord oNew = new Cydetec_Switchboard_Security_StuurSMS_Antwoord(this.Id);
			oNew._CommunicatieStatus = this._CommunicatieStatus;
			oNew._StatusTekst = this._StatusTekst;
			oNew._UitgebreideStatus = this._UitgebreideStatus;

			return oNew;
		}

		/// <summary>
		/// Unknown paths fall back to ExtraWaardeByPath, converted to a string, while XMLInnerText
		/// throws for them.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "") {
				return XMLInnerText("");
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// No nested messages exist, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new System.Exception("Not found: " + Name);
			}

		}
		/// <summary>
		/// The body is CommunicatieStatus, StatusTekst and UitgebreideStatus in that order. Only
		/// the two text fields are escaped, and null fields become empty elements.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "") {
				System.Text.StringBuilder oStringBuilder = new System.Text.StringBuilder();
				if (_CommunicatieStatus != null) {
					oStringBuilder.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				} else {
					oStringBuilder.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null) {
					oStringBuilder.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				} else {
					oStringBuilder.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null) {
					oStringBuilder.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				} else {
					oStringBuilder.Append("<UitgebreideStatus/>");
				}
				return oStringBuilder.ToString();
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				throw new System.Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// A null status gives null, null text gives an empty string, and any other path goes to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "") {
				return this;
			} else if (Path == "/CommunicatieStatus") {
				if (_CommunicatieStatus != null) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if (Path == "/StatusTekst") {
				if (_StatusTekst != null) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if (Path == "/UitgebreideStatus") {
				if (_UitgebreideStatus != null) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else {
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// An empty path is rejected. The status value must be castable to
		/// OBRIFEN_Communicatie_Status.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			// Text fields use Value.ToString(), so a null Value throws; paths that match no field
			// are ignored.
			if (Path == "") {
				throw new System.Exception("Path cannot be empty");
			} else if (Path == "/CommunicatieStatus") {
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if (Path == "/StatusTekst") {
				_StatusTekst = Value.ToString();
			} else if (Path == "/UitgebreideStatus") {
				_UitgebreideStatus = Value.ToString();
			}
		}
	}
	/// <summary>
	/// List of the second answer type, with the same Add, Remove and Clone rules as the other
	/// lists.
	/// </summary>
	public class ListCydetec_Switchboard_Security_StuurSMS_Antwoord : OBRIFENList<Cydetec_Switchboard_Security_StuurSMS_Antwoord>
	{
		/// <summary>
		/// Each description yields a blank answer that carries only its Id.
		/// </summary>
		public ListCydetec_Switchboard_Security_StuurSMS_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
			: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oOmschrijving in Omschrijvingen) {
				Cydetec_Switchboard_Security_StuurSMS_Antwoord oBericht = new Cydetec_Switchboard_Security_StuurSMS_Antwoord();
				oBericht.Id = oOmschrijving.Id;
				this.Add(oBericht);
			}
		}

		public ListCydetec_Switchboard_Security_StuurSMS_Antwoord()
			: base()
		{
		}

		/// <summary>
		/// Adds the item, fills in an Id when it is -1, and points ParentObject at the list's
		/// Parent.
		/// </summary>
		public new void Add(Cydetec_Switchboard_Security_StuurSMS_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == (-1)) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_Security_StuurSMS_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		new public void Remove(Cydetec_Switchboard_Security_StuurSMS_Antwoord Item)
		{
			base.Remove(Item);
		}



		/// <summary>
		/// Items keep their Ids through Clone; FieldName and ParentClassIdentifier are copied, but
		/// Parent is not.
		/// </summary>
		public ListCydetec_Switchboard_Security_StuurSMS_Antwoord Clone()
		{
			ListCydetec_Switchboard_Security_StuurSMS_Antwoord oNewList = new ListCydetec_Switchboard_Security_StuurSMS_Antwoord();
			oNewList.FieldName = this.FieldName;
			oNewList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Switchboard_Security_StuurSMS_Antwoord oItem in this) {
				oNewList.Add(oItem.Clone());
			}
			return oNewList;
		}
	}
}

#pragma warning restore
