/*
 * Defines the data classes for storing a form: a form item with its text fields, a reply object
 * and a request that carries one His_Formulier, each with a list class for holding several of
 * them. Every class reads and writes its fields by slash paths such as "/Titel" through
 * StringValue, XMLInnerText, GetValue and SetValue, and builds its XML by writing child elements
 * in a fixed order. New objects take their Id from ModNewIds.NewId. The request owns its form and
 * keeps the form's ParentObject pointing back to itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
namespace OBRIFEN
{
	#region "Data Class"
	/// <summary>
	/// XmlInclude registers these types with XmlSerializer, so a member typed as His_Formulier_Item
	/// can be written and read back as any of the listed types.
	/// </summary>
	[XmlInclude(typeof(His_Formulier_Vraag_EnkelvoudigeKeuze))]
	[XmlInclude(typeof(His_Formulier_Vraag_FENDEBEX))]
	[XmlInclude(typeof(His_Formulier_Vraag_MeervoudigeKeuze))]
	[XmlInclude(typeof(His_Formulier_Vraag_JaNee))]
	[XmlInclude(typeof(His_Formulier_Vraag_DatumTijd))]
	[XmlInclude(typeof(His_Formulier_Vraag))]
	[XmlInclude(typeof(His_Formulier_Vraag_Numeriek))]
	[XmlInclude(typeof(His_Formulier_Commentaar))]
	[XmlInclude(typeof(His_Formulier_Groep))]
	[XmlInclude(typeof(His_Formulier_Vraag_VrijeTekst))]
	public class His_Formulier_Item : BaseOBRIFENObject
	{

		//'Gegevensgroep van een Formulier, kan bestaan uit een vraag, commentaar of een sectie met 1 of meerdere items

		//Class Attributes Simple Types
		protected string _Titel;
		protected string _SubTitel;
		protected string _GUID;
		protected string _EnableAls;
		protected string _OpmaakHint;
		public override string OBRIFENIdentifier()
		{
			return "His.Formulier.Item";
		}

		//Constructors
		public His_Formulier_Item(string Titel, string SubTitel, string GUID, string EnableAls, string OpmaakHint) : this()
		{
			// this() has already drawn an Id from ModNewIds.NewId, and the last statement draws
			// another, so this constructor uses two Ids and keeps the second.
			this.Titel = Titel;
			this.SubTitel = SubTitel;
			this.GUID = GUID;
			this.EnableAls = EnableAls;
			this.OpmaakHint = OpmaakHint;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Item);
		}
		/// <summary>
		/// this() first draws a new Id, and the given Id then overwrites it, so a known Id can be
		/// restored.
		/// </summary>
		public His_Formulier_Item(int Id): this()
		{
			_Id = Id;
		}
		public His_Formulier_Item()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Item);

		}
		/// <summary>
		/// Does nothing here, since this class holds only strings and no child objects.
		/// </summary>
		public override void SetParentIds()
		{
		}
		public string Titel
		{
			get
			{
				return _Titel;
			}
			set
			{
				_Titel = value;
			}
		}
		public string SubTitel
		{
			get
			{
				return _SubTitel;
			}
			set
			{
				_SubTitel = value;
			}
		}
		public string GUID
		{
			get
			{
				return this._GUID;
			}
			set
			{
				this._GUID = value;
			}
		}
		public string EnableAls
		{
			get
			{
				return _EnableAls;
			}
			set
			{
				_EnableAls = value;
			}
		}
		public string OpmaakHint
		{
			get
			{
				return _OpmaakHint;
			}
			set
			{
				_OpmaakHint = value;
			}
		}
		/// <summary>
		/// Chooses a Clone by the runtime type: the first type test that matches casts to that type
		/// and calls its own Clone. Only an object that matches none of the listed types reaches
		/// the field copy at the end.
		/// </summary>
		public His_Formulier_Item Clone()
		{
			if (this is His_Formulier_Commentaar)
			{
				return ((His_Formulier_Commentaar)this).Clone();
			}
			if (this is His_Formulier_Groep)
			{
				return ((His_Formulier_Groep)this).Clone();
			}
			if (this is His_Formulier_Vraag)
			{
				return ((His_Formulier_Vraag)this).Clone();
			}
			if (this is His_Formulier_Vraag_DatumTijd)
			{
				return ((His_Formulier_Vraag_DatumTijd)this).Clone();
			}
			if (this is His_Formulier_Vraag_EnkelvoudigeKeuze)
			{
				return ((His_Formulier_Vraag_EnkelvoudigeKeuze)this).Clone();
			}
			if (this is His_Formulier_Vraag_JaNee)
			{
				return ((His_Formulier_Vraag_JaNee)this).Clone();
			}
			if (this is His_Formulier_Vraag_MeervoudigeKeuze)
			{
				return ((His_Formulier_Vraag_MeervoudigeKeuze)this).Clone();
			}
			if (this is His_Formulier_Vraag_FENDEBEX)
			{
				return ((His_Formulier_Vraag_FENDEBEX)this).Clone();
			}
			if (this is His_Formulier_Vraag_Numeriek)
			{
				return ((His_Formulier_Vraag_Numeriek)this).Clone();
			}
			if (this is His_Formulier_Vraag_VrijeTekst)
			{
				return ((His_Formulier_Vraag_VrijeTekst)this).Clone();
			}

			// The copy keeps the same Id as the original instead of drawing a new one, so the two
			// can be matched up by Id.
			His_Formulier_Item Item = new His_Formulier_Item(Id);
			Item._Titel = this._Titel;
			Item._SubTitel = this._SubTitel;
			Item._GUID = this._GUID;
			Item._EnableAls = this._EnableAls;
			Item._OpmaakHint = this._OpmaakHint;
			return Item;
		}
		/// <summary>
		/// Returns each field as plain text, with null given as "". An empty path returns the XML
		/// of all fields. Any other path is passed to ExtraWaardeByPath and its result is converted
		/// with Conversions.ToString, so unknown paths do not throw here.
		/// </summary>
		public override string StringValue(string Path)
		{
			// CompareString with false does a binary, case-sensitive comparison, and it treats a
			// null string as equal to "". A null Path therefore takes this branch.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				if (_Titel != null)
				{
					return _Titel;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/SubTitel", false) == 0)
			{
				if (_SubTitel != null)
				{
					return _SubTitel;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/GUID", false) == 0)
			{
				if (this._GUID != null)
				{
					return this._GUID;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/EnableAls", false) == 0)
			{
				if (_EnableAls != null)
				{
					return _EnableAls;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OpmaakHint", false) == 0)
			{
				if (_OpmaakHint != null)
				{
					return _OpmaakHint;
				}
				return "";
			}

			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// An item has no child objects, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// With an empty Path this returns the fields in a fixed order: Titel, SubTitel, GUID,
		/// EnableAls, OpmaakHint. The text values are XML-escaped; GUID is inserted as it is.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				var XMLInString = new StringBuilder();
				if (_Titel != null)
				{
					XMLInString.Append("<Titel>" + SecurityElement.Escape(_Titel) + "</Titel>");
				}
				else
				{
					XMLInString.Append("<Titel/>");
				}
				if (_SubTitel != null)
				{
					XMLInString.Append("<SubTitel>" + SecurityElement.Escape(_SubTitel) + "</SubTitel>");
				}
				else
				{
					XMLInString.Append("<SubTitel/>");
				}
				if (this._GUID != null)
				{
					XMLInString.Append("<GUID>" + this._GUID + "</GUID>");
				}
				else
				{
					XMLInString.Append("<GUID/>");
				}
				if (_EnableAls != null)
				{
					XMLInString.Append("<EnableAls>" + SecurityElement.Escape(_EnableAls) + "</EnableAls>");
				}
				else
				{
					XMLInString.Append("<EnableAls/>");
				}
				if (_OpmaakHint != null)
				{
					XMLInString.Append("<OpmaakHint>" + SecurityElement.Escape(_OpmaakHint) + "</OpmaakHint>");
				}
				else
				{
					XMLInString.Append("<OpmaakHint/>");
				}
				return XMLInString.ToString();
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				// A single-field path returns the raw value without tags and without escaping,
				// unlike the empty-path form.
				if (_Titel != null)
				{
					return _Titel;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/SubTitel", false) == 0)
			{
				if (_SubTitel != null)
				{
					return _SubTitel;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/GUID", false) == 0)
			{
				if (this._GUID != null)
				{
					return this._GUID;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/EnableAls", false) == 0)
			{
				if (_EnableAls != null)
				{
					return _EnableAls;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OpmaakHint", false) == 0)
			{
				if (_OpmaakHint != null)
				{
					return _OpmaakHint;
				}
				return "";
			}

			// Unlike StringValue and GetValue, an unknown path throws here instead of going to
			// ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// An empty path returns the item itself, not its XML. Null string fields come back as "".
		/// Other paths return whatever ExtraWaardeByPath gives.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				if (_Titel != null)
				{
					return _Titel;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/SubTitel", false) == 0)
			{
				if (_SubTitel != null)
				{
					return _SubTitel;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/GUID", false) == 0)
			{
				if (this._GUID != null)
				{
					return this._GUID;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/EnableAls", false) == 0)
			{
				if (_EnableAls != null)
				{
					return _EnableAls;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OpmaakHint", false) == 0)
			{
				if (_OpmaakHint != null)
				{
					return _OpmaakHint;
				}
				return "";
			}

			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Each field stores Value.ToString(), so a null Value throws NullReferenceException. A
		/// path that matches no field is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				this._Titel = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/SubTitel", false) == 0)
			{
				this._SubTitel = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/GUID", false) == 0)
			{
				this._GUID = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/EnableAls", false) == 0)
			{
				this._EnableAls = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OpmaakHint", false) == 0)
			{
				this._OpmaakHint = Value.ToString();
			}

		}
	}
	/// <summary>
	/// Keeps a list of form items and makes each item added a child of the list's Parent.
	/// </summary>
	public class ListHis_Formulier_Item : OBRIFENList<His_Formulier_Item>
	{
		/// <summary>
		/// Each description gives only an Id. The new item's own Id is replaced by OO.Id, and Add
		/// replaces it again if it is -1.
		/// </summary>
		public ListHis_Formulier_Item(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
			{
				var NewObject = new His_Formulier_Item();
				NewObject.Id = OO.Id;
				this.Add(NewObject);
			}
		}
		public ListHis_Formulier_Item()
		{
		}
		/// <summary>
		/// The item is added before its Id is checked, so an item with Id -1 is already in the list
		/// when it gets a new Id from ModNewIds.NewId. ParentObject is set to the list's Parent on
		/// every add.
		/// </summary>
		public void Add(His_Formulier_Item Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_Item);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Formulier_Item Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent. Each item is cloned by its
		/// own Clone and passed through Add, so every copy gets the new list's Parent as its
		/// ParentObject.
		/// </summary>
		public ListHis_Formulier_Item Clone()
		{
			var MyList = new ListHis_Formulier_Item();
			MyList.FieldName = this.FieldName;
			MyList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Formulier_Item MyItem in this)
			{
				MyList.Add(MyItem.Clone());
			}
			return MyList;
		}
	}
	/// <summary>
	/// Holds the reply to a store-form request: two status objects and two status texts.
	/// </summary>
	public class His_Formulier_StoreFormulier_Antwoord : OBRIFEN_Communicatie_Transactie_Antwoord
	{

		//Class Attributes Simple Types
		public override string OBRIFENIdentifier()
		{
			return "His.Formulier.StoreFormulier.Antwoord";
		}

		//Constructors
		public His_Formulier_StoreFormulier_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, OBRIFEN_Communicatie_Status Transactiestatus) : this()
		{
			// Fills the fields through properties after this() has drawn an Id. The last statement
			// draws a second Id and keeps it.
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Transactiestatus = Transactiestatus;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Antwoord);
		}
		public His_Formulier_StoreFormulier_Antwoord(int Id): this()
		{
			_Id = Id;
		}
		public His_Formulier_StoreFormulier_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Antwoord);

		}
		public override void SetParentIds()
		{
		}
		/// <summary>
		/// The status objects are copied by reference, so the clone and the original share the same
		/// OBRIFEN_Communicatie_Status instances.
		/// </summary>
		public His_Formulier_StoreFormulier_Antwoord Clone()
		{
			// Keeps the original Id. The constructor used here takes the given Id and does not
			// keep a new one.
			His_Formulier_StoreFormulier_Antwoord Item = new His_Formulier_StoreFormulier_Antwoord(Id);
			Item._CommunicatieStatus = this._CommunicatieStatus;
			Item._StatusTekst = this._StatusTekst;
			Item._UitgebreideStatus = this._UitgebreideStatus;
			Item._Transactiestatus = this._Transactiestatus;
			return Item;
		}
		/// <summary>
		/// Status fields are returned as their EnumNaam, and a null status gives "". The text
		/// fields are returned as they are, with null given as "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus.EnumNaam;
				}
				return "";
			}

			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				var XMLInString = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					// EnumNaam goes into the element without escaping, while the two text fields
					// below are escaped with SecurityElement.Escape.
					XMLInString.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					XMLInString.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					XMLInString.Append("<StatusTekst>" + SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					XMLInString.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					XMLInString.Append("<UitgebreideStatus>" + SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					XMLInString.Append("<UitgebreideStatus/>");
				}
				if (_Transactiestatus != null)
				{
					XMLInString.Append("<Transactiestatus>" + _Transactiestatus.EnumNaam + "</Transactiestatus>");
				}
				else
				{
					XMLInString.Append("<Transactiestatus/>");
				}
				return XMLInString.ToString();
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus.EnumNaam;
				}
				return "";
			}

			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Unlike StringValue, the status paths return the status objects themselves, or null when
		/// unset, while the text paths still return "" for null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
			{
				if (_Transactiestatus != null)
				{
					return _Transactiestatus;
				}
				return null;
			}

			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// The cast throws InvalidCastException when Value is not a
				// OBRIFEN_Communicatie_Status. A null Value clears the field.
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				// A null Value throws NullReferenceException on ToString.
				this._StatusTekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				this._UitgebreideStatus = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Transactiestatus", false) == 0)
			{
				// Same cast rule as CommunicatieStatus: a wrong type throws InvalidCastException,
				// and null clears the field.
				this._Transactiestatus = (OBRIFEN_Communicatie_Status)Value;
			}

		}
	}
	/// <summary>
	/// Same pattern as the item list: Add draws an Id for items with Id -1 and sets each
	/// ParentObject to the list's Parent, and Clone copies every reply through its Clone.
	/// </summary>
	public class ListHis_Formulier_StoreFormulier_Antwoord : OBRIFENList<His_Formulier_StoreFormulier_Antwoord>
	{
		public ListHis_Formulier_StoreFormulier_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving OO in Omschrijvingen)
			{
				var NewObject = new His_Formulier_StoreFormulier_Antwoord();
				NewObject.Id = OO.Id;
				this.Add(NewObject);
			}
		}
		public ListHis_Formulier_StoreFormulier_Antwoord()
		{
		}
		public void Add(His_Formulier_StoreFormulier_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Formulier_StoreFormulier_Antwoord Item)
		{
			base.Remove(Item);
		}
		public ListHis_Formulier_StoreFormulier_Antwoord Clone()
		{
			var MyList = new ListHis_Formulier_StoreFormulier_Antwoord();
			MyList.FieldName = this.FieldName;
			MyList.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Formulier_StoreFormulier_Antwoord MyItem in this)
			{
				MyList.Add(MyItem.Clone());
			}
			return MyList;
		}
	}
	/// <summary>
	/// The request that carries one form to be stored, together with the base request's
	/// Identificatie, ZenderIP and OntvangerEntiteit.
	/// </summary>
	public class His_Formulier_StoreFormulier_Verzoek : OBRIFEN_Communicatie_Transactie_Verzoek
	{

		//Class Attributes Simple Types
		protected His_Formulier _Formulier;
		public override string OBRIFENIdentifier()
		{
			return "His.Formulier.StoreFormulier.Verzoek";
		}

		//Constructors
		public His_Formulier_StoreFormulier_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, His_Formulier Formulier) : this()
		{
			// this() has already made an empty His_Formulier. The Formulier property replaces it,
			// so the given Formulier must not be null, because the setter reads value.Id.
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Formulier = Formulier;
			this._Formulier.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Verzoek);
		}
		/// <summary>
		/// this() creates a form and draws an Id. This constructor then replaces both with the
		/// given Id and a second new form.
		/// </summary>
		public His_Formulier_StoreFormulier_Verzoek(int Id): this()
		{
			_Id = Id;
			_Formulier = new His_Formulier();
			_Formulier.ParentObject = this;
		}
		public His_Formulier_StoreFormulier_Verzoek()
		{
			// The form is created at once, so Formulier is not null after construction unless it
			// is set to null later.
			_Formulier = new His_Formulier();
			_Formulier.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier_StoreFormulier_Verzoek);

		}
		public override void SetParentIds()
		{
		}
		/// <summary>
		/// The setter does nothing when the same instance is set again. A different form with Id -1
		/// gets a new Id, and every new form has its ParentObject set to this request before it is
		/// stored.
		/// </summary>
		public His_Formulier Formulier
		{
			get
			{
				return _Formulier;
			}
			set
			{
				if (!object.Equals(value, this._Formulier))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Formulier);
					}
					value.ParentObject = this;
					_Formulier = value;
				}
			}
		}
		/// <summary>
		/// Identificatie and Formulier are deep-copied through their Clone methods, and the strings
		/// are shared. The copy keeps this request's Id.
		/// </summary>
		public His_Formulier_StoreFormulier_Verzoek Clone()
		{
			His_Formulier_StoreFormulier_Verzoek Item = new His_Formulier_StoreFormulier_Verzoek(Id);
			if (this._Identificatie != null)
			{
				Item._Identificatie = (OBRIFEN_Communicatie_Identificatie)this._Identificatie.Clone();
			}
			Item._ZenderIP = this._ZenderIP;
			Item._OntvangerEntiteit = this._OntvangerEntiteit;
			if (this._Formulier != null)
			{
				// Writes the field directly, so the Formulier setter does not run: the cloned
				// form's ParentObject is not set here, and the form the constructor made is
				// dropped.
				Item._Formulier = (His_Formulier)this._Formulier.Clone();
			}
			return Item;
		}
		/// <summary>
		/// Child objects are returned as XML wrapped in their own element. A path below a child is
		/// passed on to that child's StringValue.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				// An empty child is written as "<Identificatie />" with a line break, unlike the
				// "<ZenderIP/>" form used for strings.
				return "<Identificatie />\r\n";
			}
			else if ((Path != null) && (Path.StartsWith("/Identificatie/")))
			{
				if (_Identificatie != null)
				{
					// "/Identificatie" is 14 characters long, so for example "/Identificatie/Foo"
					// becomes "/Foo" for the child.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Formulier", false) == 0)
			{
				if (_Formulier != null)
				{
					return "<Formulier>" + _Formulier.XMLInnerText("") + "</Formulier>";
				}
				return "<Formulier />\r\n";
			}
			else if ((Path != null) && (Path.StartsWith("/Formulier/")))
			{
				if (_Formulier != null)
				{
					// "/Formulier" is 10 characters long, so "/Formulier/Titel" becomes "/Titel".
					return _Formulier.StringValue(Path.Substring(10));
				}
				return "";
			}

			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// The last block has no else before it, but it is reached only when neither name matched,
		/// because each branch above returns.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			else if (Operators.CompareString(Name, "/Formulier", false) == 0)
			{
				return this.Formulier;
			}
			{

				throw new Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// The empty path builds the full request XML in a fixed order: Identificatie, ZenderIP,
		/// OntvangerEntiteit, then Formulier.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				var XMLInString = new StringBuilder();
				// A null Identificatie or Formulier is written as an empty element.
				if (_Identificatie != null)
				{
					XMLInString.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					XMLInString.Append("<Identificatie />\r\n");
				}
				if (_ZenderIP != null)
				{
					XMLInString.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					XMLInString.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					XMLInString.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					XMLInString.Append("<OntvangerEntiteit/>");
				}
				// Reuses the "/Formulier" branch below, so a missing form is written the same way
				// as in the path form.
				XMLInString.Append(XMLInnerText("/Formulier"));
				return XMLInString.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			else if ((Path != null) && (Path.StartsWith("/Identificatie")))
			{
				if (_Identificatie != null)
				{
					// This branch tests the prefix without a trailing slash. Substring(14) drops
					// "/Identificatie" and passes the rest to the child's XMLInnerText.
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Formulier", false) == 0)
			{
				if (_Formulier != null)
				{
					return "<Formulier>" + _Formulier.XMLInnerText("") + "</Formulier>";
				}
				return "<Formulier />\r\n";
			}
			else if ((Path != null) && (Path.StartsWith("/Formulier")))
			{
				if (_Formulier != null)
				{
					// Substring(10) drops "/Formulier" and passes the rest to the form's
					// XMLInnerText.
					return _Formulier.XMLInnerText(Path.Substring(10));
				}
				return "";
			}

			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Child paths return the child objects themselves. Deeper paths are passed to the child's
		/// indexer with the prefix removed.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			else if ((Path != null) && (Path.StartsWith("/Identificatie/")))
			{
				// When _Identificatie is null, the indexer access throws NullReferenceException
				// instead of returning "".
				return _Identificatie[Path.Substring(14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Formulier", false) == 0)
			{
				return this.Formulier;
			}
			else if ((Path != null) && (Path.StartsWith("/Formulier/")))
			{
				return _Formulier[Path.Substring(10)];
			}

			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// Deeper paths are passed on to the child's SetValue. A path that matches nothing is
		/// ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				// The cast throws InvalidCastException when Value is of another type. A null Value
				// clears the field.
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if ((Path != null) && (Path.StartsWith("/Identificatie/")))
			{
				// RuntimeHelpers.GetObjectValue passes a boxed value type on as a copy, so the
				// child does not share the caller's box.
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				this._ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				this._OntvangerEntiteit = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Formulier", false) == 0)
			{
				// Assigns the field directly, so unlike the Formulier property this neither sets
				// the form's ParentObject nor gives an Id to a form with Id -1.
				this._Formulier = (His_Formulier)Value;
			}
			else if ((Path != null) && (Path.StartsWith("/Formulier/")))
			{
				this._Formulier.SetValue(Path.Substring(10), RuntimeHelpers.GetObjectValue(Value));
			}

		}
	}
	#endregion
}
