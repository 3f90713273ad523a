/*
 * Defines a request message and a reply message for a path-based message model, plus two choice
 * types that wrap enums. The request carries an identification block, a sender IP, a receiving
 * entity and a key; the reply carries a status, a patient-administration object and portal
 * settings. StringValue, XMLInnerText, GetValue and SetValue compare a path with each field in
 * turn, and they pass nested paths to the child object after cutting off the child's prefix. Ids
 * come from ModNewIds.NewId, with -1 marking an object that has no number yet. The list classes
 * number their items and attach them to the list's parent as items are added.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Serialization;



namespace OBRIFEN
{
	/// <summary>
	/// Request message whose own field is the key; Identificatie, ZenderIP and OntvangerEntiteit
	/// and their backing fields are used here but declared in the base class.
	/// </summary>
	public class Cydetec_Tepo_StoreTepoKey_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		/// <summary>
		/// Raw key text; null is allowed and reads back as "" from StringValue, XMLInnerText and
		/// GetValue.
		/// </summary>
		protected string _Key;

		/// <summary>
		/// Fixed dotted name that identifies this message kind, written with dots where the class
		/// name has underscores.
		/// </summary>
		public override string OBRIFENIdentifier ()
		{
			return "Cydetec.Tepo.StoreTepoKey.Verzoek";
		}

		/// <summary>
		/// Fills the four message fields through their properties after this() has run, then
		/// assigns a newly drawn Id.
		/// </summary>
		public Cydetec_Tepo_StoreTepoKey_Verzoek (OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Key) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Key = Key;
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Verzoek);
		}
		/// <summary>
		/// Used to rebuild an existing message, as Clone does: this() draws an Id first, and the
		/// given Id then replaces it.
		/// </summary>
		public Cydetec_Tepo_StoreTepoKey_Verzoek (int Id) : this()
		{
			this._Id = Id;
		}
		/// <summary>
		/// Every instance gets an Id from ModNewIds on creation, including instances whose Id the
		/// other constructors then change.
		/// </summary>
		public Cydetec_Tepo_StoreTepoKey_Verzoek () : base()
		{
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		public string Key {
			get { return _Key; }
			set {
				_Key = value; 
			} 
		}

		/// <summary>
		/// Returns a copy with the same Id. Identificatie is deep-cloned when present, while the
		/// string fields are shared, which needs no copy because .NET strings cannot change.
		/// </summary>
		public Cydetec_Tepo_StoreTepoKey_Verzoek Clone ()
		{
			var NewObj = new Cydetec_Tepo_StoreTepoKey_Verzoek(Id);

			if (_Identificatie != null) {
				NewObj._Identificatie = _Identificatie.Clone ();
			}

			NewObj._ZenderIP = _ZenderIP;
			NewObj._OntvangerEntiteit = _OntvangerEntiteit;
			NewObj._Key = _Key;
			return NewObj;

		}

		/// <summary>
		/// Returns a field as text. An empty path gives the whole inner XML, "/Identificatie" gives
		/// that child wrapped in its tag, and a null string field gives "". Paths not matched here
		/// go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue (string Path) 
		{
			if (Path == "") 
			{
				return XMLInnerText () ;
			}
			else
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText () + "</Identificatie>";
				} 
				else
				{
					return "<Identificatie />" + Environment.NewLine;
				}
			}
			else
					if (Path.StartsWith ("/Identificatie/"))
			{
				if (_Identificatie != null) {
					// Substring(14) drops exactly "/Identificatie" and keeps the following slash,
					// so "/Identificatie/X" reaches the child as "/X".
					return _Identificatie.StringValue (Path.Substring (14));
				} 
				else
				{
					return "";
				}

			}
			else
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null) {return _ZenderIP;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null) {return _OntvangerEntiteit;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/Key")
			{
				if (_Key != null) {return _Key;}
				else
				{
					return "";
				}
			}
			else
			{
				// Conversions.ToString from the Visual Basic runtime turns whatever object
				// ExtraWaardeByPath returns into text.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString (ExtraWaardeByPath(Path)) ;
			}

		}

		/// <summary>
		/// Returns the child message object for a path; "/Identificatie" is the only child here,
		/// and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht (string Name)
		{
			switch (Name)
			{
			case "/Identificatie":
				return this.Identificatie ;
			default:
				throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Works like StringValue, but an empty path builds the elements in the fixed order
		/// Identificatie, ZenderIP, OntvangerEntiteit, Key. An unknown path throws instead of
		/// falling back to ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText (string Path) 
		{
			if (Path == "") 
			{
				var sb = new StringBuilder();

				// The Identificatie element is written with no null branch, so _Identificatie must
				// be set before the whole-message XML is requested.
				sb.Append ("<Identificatie>" + _Identificatie.XMLInnerText () + "</Identificatie>");

				// SecurityElement.Escape replaces <, >, &, quotes and apostrophes with XML
				// entities so the text cannot break the markup; a null field becomes a
				// self-closing empty tag.
				if (_ZenderIP != null) {sb.Append ("<ZenderIP>" +System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");}
				else
				{
					sb.Append ("<ZenderIP/>");
				}

				if (_OntvangerEntiteit != null) {sb.Append ("<OntvangerEntiteit>" +System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");}
				else
				{
					sb.Append ("<OntvangerEntiteit/>");
				}

				if (_Key != null) {sb.Append ("<Key>" +_Key + "</Key>");}
				else
				{
					sb.Append ("<Key/>");
				}
				return sb.ToString () ;
			}
			else
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null) {
					return "<Identificatie>" + _Identificatie.XMLInnerText () + "</Identificatie>";
				} 
				else
				{
					return "<Identificatie />" + Environment.NewLine;
				}
			}
			else
					if (Path.StartsWith ("/Identificatie"))
			{
				// Reached for any path that starts with "/Identificatie", with or without a
				// following slash, once the exact "/Identificatie" case above has not matched; the
				// same 14-character cut applies.
				if (_Identificatie != null) {
					return _Identificatie.XMLInnerText (Path.Substring (14));
				} 
				else
				{
					return "";
				}

			}
			else
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null) {return _ZenderIP;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null) {return _OntvangerEntiteit;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/Key")
			{
				if (_Key != null) {return _Key;}
				else
				{
					return "";
				}
			}
			else
			{
				// XMLInnerText has no ExtraWaardeByPath fallback, unlike StringValue and GetValue.
				throw new Exception ("Path " + Path + " niet gevonden" );
			}
		}

		/// <summary>
		/// Returns field values as objects: "" gives the message itself, "/Identificatie" gives the
		/// child object, deeper paths go through the child's indexer, and null strings come back as
		/// "".
		/// </summary>
		public override object GetValue (string Path) 
		{
			if (Path == "") 
			{
				return this ;
			}
			else
			if (Path == "/Identificatie")
			{
				return Identificatie ;
			}
			else
					if (Path.StartsWith ("/Identificatie/"))
			{
				// Passes the path to the child's string indexer with its prefix cut off, for
				// example "/Identificatie/X" as "/X".
				return Identificatie [Path.Substring (14)];
			}
			else
			if (Path == "/ZenderIP")
			{
				if (_ZenderIP != null) {return _ZenderIP;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null) {return _OntvangerEntiteit;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/Key")
			{
				if (_Key != null) {return _Key;}
				else
				{
					return "";
				}
			}
			else
			{
				return ExtraWaardeByPath(Path) ;
			}
		}

		/// <summary>
		/// Writes a value by path. The empty path throws, and a path that matches no branch is
		/// ignored without error. String fields call ToString on Value, so Value must not be null
		/// for those paths.
		/// </summary>
		public override void SetValue (string Path, object Value)
		{
			if (Path == "") 
			{
				throw new Exception("Path cannot be empty") ;
			}
			else
			if (Path == "/Identificatie")
			{
				// The cast throws InvalidCastException if Value is not an
				// OBRIFEN_Communicatie_Identificatie.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else
					if (Path.StartsWith ("/Identificatie/"))
			{
				// Delegates to the existing child, so _Identificatie must already be set before
				// nested paths are written.
				_Identificatie.SetValue (Path.Substring(14), Value);
			}
			else
			if (Path == "/ZenderIP")
			{
				_ZenderIP = Value.ToString() ;
			}
			else
			if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString() ;
			}
			else
			if (Path == "/Key")
			{
				_Key = Value.ToString() ;
			}
		}
	}



	/// <summary>
	/// Typed list of requests that gives each added item an Id and points the item at the list's
	/// Parent.
	/// </summary>
	public class ListCydetec_Tepo_StoreTepoKey_Verzoek : OBRIFENList<Cydetec_Tepo_StoreTepoKey_Verzoek>
	{
		/// <summary>
		/// Builds placeholder requests from object descriptions and keeps only each description's
		/// Id; the other fields stay unset.
		/// </summary>
		public ListCydetec_Tepo_StoreTepoKey_Verzoek (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oObjectOmschrijving in Omschrijvingen) {
				var Item = new Cydetec_Tepo_StoreTepoKey_Verzoek ();
				Item.Id = oObjectOmschrijving.Id;
				this.Add (Item);
			}
		}

		public ListCydetec_Tepo_StoreTepoKey_Verzoek () : base()
		{
		}

		/// <summary>
		/// base.Add runs first. An item still at Id -1 then gets a new Id while any other Id is
		/// kept, and ParentObject is set to the list's Parent, so the item links to the object that
		/// owns the list.
		/// </summary>
		public void Add (Cydetec_Tepo_StoreTepoKey_Verzoek Item)
		{
			base.Add (Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Tepo_StoreTepoKey_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		public void Remove (Cydetec_Tepo_StoreTepoKey_Verzoek Item)
		{
			base.Remove (Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier plus a Clone of each item; because the clones
		/// go through Add, each one takes its ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_Tepo_StoreTepoKey_Verzoek Clone ()
		{
			ListCydetec_Tepo_StoreTepoKey_Verzoek Lijst = this ;
			var NewList = new ListCydetec_Tepo_StoreTepoKey_Verzoek ();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;

			foreach (var Cydetec_Tepo_StoreTepoKey_Verzoek_item in Lijst)
			{
				NewList.Add (Cydetec_Tepo_StoreTepoKey_Verzoek_item.Clone ());
			}
			return NewList ;
		}
	}


	/// <summary>
	/// Choice type that wraps enumCydetec_VerplichteBrowser. Two instances are equal when their enum
	/// values are equal, so new instances from the static properties compare equal.
	/// </summary>
	public class Cydetec_VerplichteBrowser : BaseOBRIFENAntwoordKeuze, IEquatable <Cydetec_VerplichteBrowser>
	{
		private enumCydetec_VerplichteBrowser _enum ;

		public Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser Enumerator)
		{
			_enum = Enumerator;
		}

		public Cydetec_VerplichteBrowser () : base()
		{
			// With no argument the choice starts as OBRIFEN_NietGevuld, meaning not filled,
			// rather than as the first browser.
			_enum = enumCydetec_VerplichteBrowser.OBRIFEN_NietGevuld ;
		}

		public static List<Cydetec_VerplichteBrowser> AllOptions ()
		{
			List<Cydetec_VerplichteBrowser> AllOptions = new List<Cydetec_VerplichteBrowser>();
			// The list follows Enum.GetValues, which includes OBRIFEN_NietGevuld and returns
			// values in numeric order.
			foreach (enumCydetec_VerplichteBrowser Enumerator in Enum.GetValues(typeof(enumCydetec_VerplichteBrowser)))
			{
				AllOptions.Add (new Cydetec_VerplichteBrowser (Enumerator));
			}
			return AllOptions ;
		}

		/// <summary>
		/// Returns the same values as AllOptions, but as raw enum values rather than wrapper
		/// objects.
		/// </summary>
		public static List<enumCydetec_VerplichteBrowser> AllEnums ()
		{
			List<enumCydetec_VerplichteBrowser> AllOptions = new List<enumCydetec_VerplichteBrowser>();
			foreach (enumCydetec_VerplichteBrowser Enumerator in Enum.GetValues(typeof(enumCydetec_VerplichteBrowser)))
			{
				AllOptions.Add (Enumerator);
			}
			return AllOptions ;
		}

		/// <summary>
		/// [XmlText] makes the XML serializer write and read the enum name as the element's text
		/// content.
		/// </summary>
		[XmlText]
		public override string EnumNaam { 
			get {
				return Enum.GetName (typeof(enumCydetec_VerplichteBrowser), _enum);
			}
			set {
				// Enum.Parse also accepts numeric strings such as "2", so numbers are refused here
				// and only names are taken; the refusal is a KeyNotFoundException rather than an
				// ArgumentException.
				if (Microsoft.VisualBasic.Information.IsNumeric (value)) 
				{
					throw new KeyNotFoundException ("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				// This Enum.Parse overload matches names case-sensitively and throws
				// ArgumentException for an unknown name.
				_enum = (enumCydetec_VerplichteBrowser) Enum.Parse (typeof(enumCydetec_VerplichteBrowser), value);
			}
		}

		public enumCydetec_VerplichteBrowser Enumerator ()
		{
			return _enum;
		}

		/// <summary>
		/// Casts the integer to the enum type; an integer with no matching member is stored as it
		/// is, and EnumNaam then reads null because Enum.GetName finds no name for it.
		/// </summary>
		public override void SetEnumerator (int Value)
		{
			_enum = (enumCydetec_VerplichteBrowser) Value ;
		}


		public static Cydetec_VerplichteBrowser OBRIFEN_NietGevuld {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.OBRIFEN_NietGevuld);
			}
		}



		public static Cydetec_VerplichteBrowser Cydetec_VerplichteBrowser_Chrome {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_Chrome);
			}
		}
		public static Cydetec_VerplichteBrowser Cydetec_VerplichteBrowser_IE {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_IE);
			}
		}
		public static Cydetec_VerplichteBrowser Cydetec_VerplichteBrowser_FireFox {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_FireFox);
			}
		}
		public static Cydetec_VerplichteBrowser Cydetec_VerplichteBrowser_Safari {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_Safari);
			}
		}
		public static Cydetec_VerplichteBrowser Cydetec_VerplichteBrowser_Android {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_Android);
			}
		}
		public static Cydetec_VerplichteBrowser Cydetec_VerplichteBrowser_Opera {
			get {
				return new Cydetec_VerplichteBrowser (enumCydetec_VerplichteBrowser.Cydetec_VerplichteBrowser_Opera);
			}
		}

		/// <summary>
		/// The display text comes from MoreInfo, and ToString returns the same text, so string
		/// formatting shows the description rather than the enum name.
		/// </summary>
		public override string Omschrijving ()
		{
			return MoreInfo.Cydetec_VerplichteBrowserOmschrijving(_enum) ;
		}

		public override string ToString ()
		{
			return Omschrijving ();
		}

		/// <summary>
		/// Compares by enum value only; a null argument gives false.
		/// </summary>
		public bool Equals (Cydetec_VerplichteBrowser other)
		{
			if (ReferenceEquals(other, null)) return false;
			return this.Enumerator () == other.Enumerator ();
		}

		/// <summary>
		/// Hashing the enum value keeps GetHashCode consistent with Equals, so equal choices fall
		/// into the same dictionary bucket.
		/// </summary>
		public override int GetHashCode ()
		{
			return Enumerator ().GetHashCode ();
		}

		/// <summary>
		/// The is-test fails for null, so Equals(null) returns false before the cast is reached.
		/// </summary>
		public override bool Equals (object obj)
		{
			if (!(obj is Cydetec_VerplichteBrowser))
				return false;
			return Equals((Cydetec_VerplichteBrowser)obj);
		}
	}

	/// <summary>
	/// Same pattern as Cydetec_VerplichteBrowser, for enumCydetec_Waar. The same rules apply to naming,
	/// numeric text and equality.
	/// </summary>
	public class Cydetec_Waar : BaseOBRIFENAntwoordKeuze, IEquatable <Cydetec_Waar>
	{
		private enumCydetec_Waar _enum ;

		public Cydetec_Waar (enumCydetec_Waar Enumerator)
		{
			_enum = Enumerator;
		}

		public Cydetec_Waar () : base()
		{
			_enum = enumCydetec_Waar.OBRIFEN_NietGevuld ;
		}

		public static List<Cydetec_Waar> AllOptions ()
		{
			List<Cydetec_Waar> AllOptions = new List<Cydetec_Waar>();
			foreach (enumCydetec_Waar Enumerator in Enum.GetValues(typeof(enumCydetec_Waar)))
			{
				AllOptions.Add (new Cydetec_Waar (Enumerator));
			}
			return AllOptions ;
		}

		public static List<enumCydetec_Waar> AllEnums ()
		{
			List<enumCydetec_Waar> AllOptions = new List<enumCydetec_Waar>();
			foreach (enumCydetec_Waar Enumerator in Enum.GetValues(typeof(enumCydetec_Waar)))
			{
				AllOptions.Add (Enumerator);
			}
			return AllOptions ;
		}

		[XmlText]
		public override string EnumNaam { 
			get {
				return Enum.GetName (typeof(enumCydetec_Waar), _enum);
			}
			set {
				// As in Cydetec_VerplichteBrowser, numeric text such as "1" throws
				// KeyNotFoundException even when a member has that value.
				if (Microsoft.VisualBasic.Information.IsNumeric (value)) 
				{
					throw new KeyNotFoundException ("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumCydetec_Waar) Enum.Parse (typeof(enumCydetec_Waar), value);
			}
		}

		public enumCydetec_Waar Enumerator ()
		{
			return _enum;
		}

		public override void SetEnumerator (int Value)
		{
			_enum = (enumCydetec_Waar) Value ;
		}


		public static Cydetec_Waar OBRIFEN_NietGevuld {
			get {
				return new Cydetec_Waar (enumCydetec_Waar.OBRIFEN_NietGevuld);
			}
		}



		public static Cydetec_Waar Cydetec_Waar_PatientAdministratief {
			get {
				return new Cydetec_Waar (enumCydetec_Waar.Cydetec_Waar_PatientAdministratief);
			}
		}
		public static Cydetec_Waar Cydetec_Waar_Journaal {
			get {
				return new Cydetec_Waar (enumCydetec_Waar.Cydetec_Waar_Journaal);
			}
		}
		public static Cydetec_Waar Cydetec_Waar_Commando {
			get {
				return new Cydetec_Waar (enumCydetec_Waar.Cydetec_Waar_Commando);
			}
		}

		public override string Omschrijving ()
		{
			return MoreInfo.Cydetec_WaarOmschrijving(_enum) ;
		}

		public override string ToString ()
		{
			return Omschrijving ();
		}

		public bool Equals (Cydetec_Waar other)
		{
			if (ReferenceEquals(other, null)) return false;
			return this.Enumerator () == other.Enumerator ();
		}

		public override int GetHashCode ()
		{
			return Enumerator ().GetHashCode ();
		}

		public override bool Equals (object obj)
		{
			if (!(obj is Cydetec_Waar))
				return false;
			return Equals((Cydetec_Waar)obj);
		}
	}

	/// <summary>
	/// Reply message that adds a patient-administration object and portal settings to the status
	/// fields CommunicatieStatus, StatusTekst and UitgebreideStatus, which it uses from the base
	/// class.
	/// </summary>
	public class Cydetec_WieBenIk_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// The constructors never leave this null: each one creates a default instance whose
		/// ParentObject is this reply.
		/// </summary>
		protected His_PatientAdministratief _Administratief ;
		protected Cydetec_Portal_Instellingen _Instellingen ;


		public override string OBRIFENIdentifier ()
		{
			return "Cydetec.WieBenIk.Antwoord";
		}

		/// <summary>
		/// this() first creates the default children, then the property setters swap in the given
		/// objects. The two ParentObject lines that follow make both children point at this reply
		/// even when a setter skipped an equal value.
		/// </summary>
		public Cydetec_WieBenIk_Antwoord (OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN.His_PatientAdministratief Administratief, OBRIFEN.Cydetec_Portal_Instellingen Instellingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Administratief = Administratief;
			this.Instellingen = Instellingen;
			_Administratief.ParentObject = this;
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_WieBenIk_Antwoord);
		}
		/// <summary>
		/// Rebuilds a reply with a known Id, as Clone does, replacing the Id drawn by this() and
		/// attaching fresh default children whose parent is this reply.
		/// </summary>
		public Cydetec_WieBenIk_Antwoord (int Id) : this()
		{
			this._Id = Id;
			_Administratief = new OBRIFEN.His_PatientAdministratief ();
			_Instellingen = new OBRIFEN.Cydetec_Portal_Instellingen ();
			_Administratief.ParentObject = this;
			_Instellingen.ParentObject = this;
		}
		public Cydetec_WieBenIk_Antwoord () : base()
		{
			_Administratief = new OBRIFEN.His_PatientAdministratief ();
			_Instellingen = new OBRIFEN.Cydetec_Portal_Instellingen ();
			_Administratief.ParentObject = this;
			_Instellingen.ParentObject = this;
			_Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_WieBenIk_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The setter does nothing when the new value equals the current one by object.Equals.
		/// Otherwise it numbers the value if its Id is -1, makes this reply its parent and stores
		/// it. The value must not be null, because its Id is read.
		/// </summary>
		public His_PatientAdministratief Administratief {
			get {
				return _Administratief;
			}
			set {
				if (!object.Equals (value, _Administratief))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId (enumOBRIFEN_Object.His_PatientAdministratief);
					}
					value.ParentObject = this;
					_Administratief = value;
				}
			}
		}

		public Cydetec_Portal_Instellingen Instellingen {
			get {
				return _Instellingen;
			}
			set {
				if (!object.Equals (value, _Instellingen))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_Portal_Instellingen);
					}
					value.ParentObject = this;
					_Instellingen = value;
				}
			}
		}

		/// <summary>
		/// Copies the status fields and deep-clones both children, and the clone keeps this reply's
		/// Id. If a child is null here, the clone keeps the default child its constructor made.
		/// </summary>
		public Cydetec_WieBenIk_Antwoord Clone ()
		{
			var NewObj = new Cydetec_WieBenIk_Antwoord(Id);

			NewObj._CommunicatieStatus = _CommunicatieStatus;
			NewObj._StatusTekst = _StatusTekst;
			NewObj._UitgebreideStatus = _UitgebreideStatus;
			if (_Administratief != null) {
				NewObj._Administratief = _Administratief.Clone ();
			}

			if (_Instellingen != null) {
				NewObj._Instellingen = _Instellingen.Clone ();
			}
			return NewObj;

		}

		/// <summary>
		/// Uses the same path scheme as the request. "/CommunicatieStatus" gives the status's
		/// EnumNaam, and both children take nested paths after their prefix is removed.
		/// </summary>
		public override string StringValue (string Path) 
		{
			if (Path == "") 
			{
				return XMLInnerText () ;
			}
			else
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null) {return _CommunicatieStatus.EnumNaam ;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null) {return _StatusTekst;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null) {return _UitgebreideStatus;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/Administratief")
			{
				if (_Administratief != null) {
					return "<Administratief>" + _Administratief.XMLInnerText () + "</Administratief>";
				} 
				else
				{
					return "<Administratief />" + Environment.NewLine;
				}
			}
			else
					if (Path.StartsWith ("/Administratief/"))
			{
				if (_Administratief != null) {
					// Substring(15) removes "/Administratief", so "/Administratief/X" reaches the
					// child as "/X"; for Instellingen the cut is 13 characters.
					return _Administratief.StringValue (Path.Substring (15));
				} 
				else
				{
					return "";
				}

			}
			else
			if (Path == "/Instellingen")
			{
				if (_Instellingen != null) {
					return "<Instellingen>" + _Instellingen.XMLInnerText () + "</Instellingen>";
				} 
				else
				{
					return "<Instellingen />" + Environment.NewLine;
				}
			}
			else
					if (Path.StartsWith ("/Instellingen/"))
			{
				if (_Instellingen != null) {
					return _Instellingen.StringValue (Path.Substring (13));
				} 
				else
				{
					return "";
				}

			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString (ExtraWaardeByPath(Path)) ;
			}

		}

		/// <summary>
		/// Only the two child objects can be reached this way; the status fields cannot, and any
		/// other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht (string Name)
		{
			switch (Name)
			{
			case "/Administratief":
				return this.Administratief ;
			case "/Instellingen":
				return this.Instellingen ;
			default:
				throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// An empty path writes the three status elements, then Administratief, then Instellingen.
		/// The two free-text fields go through SecurityElement.Escape, and a null field becomes a
		/// self-closing tag.
		/// </summary>
		public override string XMLInnerText (string Path) 
		{
			if (Path == "") 
			{
				var sb = new StringBuilder();

				if (_CommunicatieStatus != null) {sb.Append ("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");}
				else
				{
					sb.Append ("<CommunicatieStatus/>");
				}

				if (_StatusTekst != null) {sb.Append ("<StatusTekst>" +System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");}
				else
				{
					sb.Append ("<StatusTekst/>");
				}

				if (_UitgebreideStatus != null) {sb.Append ("<UitgebreideStatus>" +System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");}
				else
				{
					sb.Append ("<UitgebreideStatus/>");
				}
				// Both children are written with no null check, so this relies on them being
				// non-null, as the constructors leave them.
				sb.Append ("<Administratief>" + _Administratief.XMLInnerText () + "</Administratief>");

				sb.Append ("<Instellingen>" + _Instellingen.XMLInnerText () + "</Instellingen>");
				return sb.ToString () ;
			}
			else
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null) {return _CommunicatieStatus.EnumNaam ;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null) {return _StatusTekst;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null) {return _UitgebreideStatus;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/Administratief")
			{
				if (_Administratief != null) {
					return "<Administratief>" + _Administratief.XMLInnerText () + "</Administratief>";
				} 
				else
				{
					return "<Administratief />" + Environment.NewLine;
				}
			}
			else
					if (Path.StartsWith ("/Administratief"))
			{
				if (_Administratief != null) {
					return _Administratief.XMLInnerText (Path.Substring (15));
				} 
				else
				{
					return "";
				}

			}
			else
			if (Path == "/Instellingen")
			{
				if (_Instellingen != null) {
					return "<Instellingen>" + _Instellingen.XMLInnerText () + "</Instellingen>";
				} 
				else
				{
					return "<Instellingen />" + Environment.NewLine;
				}
			}
			else
					if (Path.StartsWith ("/Instellingen"))
			{
				if (_Instellingen != null) {
					return _Instellingen.XMLInnerText (Path.Substring (13));
				} 
				else
				{
					return "";
				}

			}
			else
			{
				// Unknown paths throw here, while StringValue and GetValue pass them to
				// ExtraWaardeByPath.
				throw new Exception ("Path " + Path + " niet gevonden" );
			}
		}

		/// <summary>
		/// "/CommunicatieStatus" returns null when it is unset, whereas null text fields come back
		/// as "", so callers must handle both forms.
		/// </summary>
		public override object GetValue (string Path) 
		{
			if (Path == "") 
			{
				return this ;
			}
			else
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null) {return _CommunicatieStatus ;}
				else
				{
					return null;
				}
			}
			else
			if (Path == "/StatusTekst")
			{
				if (_StatusTekst != null) {return _StatusTekst;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null) {return _UitgebreideStatus;}
				else
				{
					return "";
				}
			}
			else
			if (Path == "/Administratief")
			{
				return Administratief ;
			}
			else
					if (Path.StartsWith ("/Administratief/"))
			{
				// Nested paths use the child's indexer on the field, with the same 15- and
				// 13-character cuts as StringValue.
				return _Administratief [Path.Substring (15)];
			}
			else
			if (Path == "/Instellingen")
			{
				return Instellingen ;
			}
			else
					if (Path.StartsWith ("/Instellingen/"))
			{
				return _Instellingen [Path.Substring (13)];
			}
			else
			{
				return ExtraWaardeByPath(Path) ;
			}
		}

		/// <summary>
		/// Only matching paths are written, and an unknown path is ignored. The whole-child paths
		/// assign the fields directly, so unlike the Administratief and Instellingen setters they
		/// neither draw an Id nor set ParentObject.
		/// </summary>
		public override void SetValue (string Path, object Value)
		{
			if (Path == "") 
			{
				throw new Exception("Path cannot be empty") ;
			}
			else
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
			}
			else
			if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString() ;
			}
			else
			if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString() ;
			}
			else
			if (Path == "/Administratief")
			{
				_Administratief = (OBRIFEN.His_PatientAdministratief) Value;
			}
			else
					if (Path.StartsWith ("/Administratief/"))
			{
				_Administratief.SetValue(Path.Substring(15), Value);
			}
			else
			if (Path == "/Instellingen")
			{
				_Instellingen = (OBRIFEN.Cydetec_Portal_Instellingen) Value;
			}
			else
					if (Path.StartsWith ("/Instellingen/"))
			{
				_Instellingen.SetValue(Path.Substring(13), Value);
			}
		}
	}



	/// <summary>
	/// Reply list with the same numbering and parent rules as the request list.
	/// </summary>
	public class ListCydetec_WieBenIk_Antwoord : OBRIFENList<Cydetec_WieBenIk_Antwoord>
	{
		/// <summary>
		/// Creates one default reply per description and keeps only the description's Id; if that
		/// Id is -1, Add draws a new one.
		/// </summary>
		public ListCydetec_WieBenIk_Antwoord (ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving oObjectOmschrijving in Omschrijvingen) {
				var Item = new Cydetec_WieBenIk_Antwoord ();
				Item.Id = oObjectOmschrijving.Id;
				this.Add (Item);
			}
		}

		public ListCydetec_WieBenIk_Antwoord () : base()
		{
		}

		/// <summary>
		/// The item joins the list first; an Id of -1 is then replaced with a new one, and the
		/// item's parent becomes the list's Parent.
		/// </summary>
		public void Add (Cydetec_WieBenIk_Antwoord Item)
		{
			base.Add (Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId (enumOBRIFEN_Object.Cydetec_WieBenIk_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject) this.Parent;
		}

		public void Remove (Cydetec_WieBenIk_Antwoord Item)
		{
			base.Remove (Item);
		}

		/// <summary>
		/// Copies the list settings and a Clone of each reply, so every copy keeps the Id of the
		/// reply it came from.
		/// </summary>
		public ListCydetec_WieBenIk_Antwoord Clone ()
		{
			ListCydetec_WieBenIk_Antwoord Lijst = this ;
			var NewList = new ListCydetec_WieBenIk_Antwoord ();
			NewList.FieldName = this.FieldName;
			NewList.ParentClassIdentifier = this.ParentClassIdentifier;

			foreach (var Cydetec_WieBenIk_Antwoord_item in Lijst)
			{
				NewList.Add (Cydetec_WieBenIk_Antwoord_item.Clone ());
			}
			return NewList ;
		}
	}
}
