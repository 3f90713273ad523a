/*
 * Defines the message objects for two result-request exchanges and a settings object, each with a
 * typed list wrapper. Each response holds the status fields from OBRIFEN_Communicatie_Antwoord
 * plus one or two His_Uitslag lists, and reads or writes them by string path such as
 * "/StatusTekst" through GetValue, SetValue, StringValue and XMLInnerText. Constructors give every
 * child list a FieldName, a ParentClassIdentifier and this object as Parent, and draw an Id from
 * ModNewIds. SetParentIds must run after the Id is final, because it copies that Id into each
 * list. The list wrappers give any item with Id -1 a new Id and set its ParentObject from the
 * list's Parent.
 */
using System;
using System.Text;
using System.Web;
namespace OBRIFEN
{
	#region Class Okf_GetProtocolUitslagen_Antwoord
	/// <summary>
	/// Response to the protocol results request: the inherited status fields plus two result lists,
	/// ContactUitslagen and UitslagenHistorie.
	/// </summary>
	public class Okf_GetProtocolUitslagen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Created empty by the parameterless constructor, which every other constructor chains to,
		/// so it is non-null after construction.
		/// </summary>
		protected ListHis_Uitslag _ContactUitslagen;
		protected ListHis_Uitslag _UitslagenHistorie;
		/// <summary>
		/// Returns the fixed dotted message name, which is separate from the enumOBRIFEN_Object
		/// value used to draw Ids.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetProtocolUitslagen.Antwoord";
		}
		#region Constructors
		/// <summary>
		/// this() first builds empty lists and draws an Id, and then the property setters replace
		/// those lists with the caller's. Both list arguments must be non-null, or the setter
		/// throws NullReferenceException.
		/// </summary>
		public Okf_GetProtocolUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
		string StatusTekst,
		string UitgebreideStatus,
		ListHis_Uitslag ContactUitslagen,
		ListHis_Uitslag UitslagenHistorie)
		: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			// The property setter also points the ParentObject of each item already in the list at
			// this response.
			this.ContactUitslagen = ContactUitslagen;
			this.UitslagenHistorie = UitslagenHistorie;
			// The caller's lists get the same FieldName and ParentClassIdentifier as lists built
			// by the parameterless constructor.
			_ContactUitslagen.FieldName = "ContactUitslagen";
			_ContactUitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord;
			_ContactUitslagen.Parent = this;
			_UitslagenHistorie.FieldName = "UitslagenHistorie";
			_UitslagenHistorie.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord;
			_UitslagenHistorie.Parent = this;
			// Replaces the Id already drawn by this(), so each call of this constructor draws two
			// Ids.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord);
		}

		/// <summary>
		/// Used by Clone to keep an existing Id: this() still draws one, which the given Id then
		/// overwrites.
		/// </summary>
		public Okf_GetProtocolUitslagen_Antwoord(int Id)
		: this()
		{
			_Id = Id;
			// New empty lists replace those from this(), so the object starts with no results.
			_ContactUitslagen = new ListHis_Uitslag();
			_UitslagenHistorie = new ListHis_Uitslag();
			_ContactUitslagen.FieldName = "ContactUitslagen";
			_ContactUitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord;
			_ContactUitslagen.Parent = this;
			_UitslagenHistorie.FieldName = "UitslagenHistorie";
			_UitslagenHistorie.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord;
			_UitslagenHistorie.Parent = this;
		}

		/// <summary>
		/// Base constructor: two empty lists owned by this object and a newly drawn Id.
		/// </summary>
		public Okf_GetProtocolUitslagen_Antwoord()
		{
			_ContactUitslagen = new ListHis_Uitslag();
			_UitslagenHistorie = new ListHis_Uitslag();
			_ContactUitslagen.FieldName = "ContactUitslagen";
			_ContactUitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord;
			_ContactUitslagen.Parent = this;
			_UitslagenHistorie.FieldName = "UitslagenHistorie";
			_UitslagenHistorie.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord;
			_UitslagenHistorie.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord);
		}

		#endregion    //Constructors
		/// <summary>
		/// Copies the current _Id into both lists as ParentId; nothing else here updates it, so
		/// call this again after Id changes.
		/// </summary>
		public override void SetParentIds()
		{
			_ContactUitslagen.ParentId = _Id;
			_UitslagenHistorie.ParentId = _Id;
		}
		/// <summary>
		/// The setter adopts the given list as it is, keeping its FieldName and
		/// ParentClassIdentifier and only resetting Parent and each item's ParentObject; a null
		/// value throws.
		/// </summary>
		public ListHis_Uitslag ContactUitslagen
		{
			get
			{ return _ContactUitslagen; }
			set
			{ 
			_ContactUitslagen = value;
				_ContactUitslagen.Parent = this;
				foreach (His_Uitslag item in _ContactUitslagen)
				{
					item.ParentObject = this;
				}
			}
		}
		public ListHis_Uitslag UitslagenHistorie
		{
			get
			{ return _UitslagenHistorie; }
			set
			{ 
			_UitslagenHistorie = value;
				_UitslagenHistorie.Parent = this;
				foreach (His_Uitslag item in _UitslagenHistorie)
				{
					item.ParentObject = this;
				}
			}
		}
		#region Clone
		/// <summary>
		/// The copy keeps this Id through the Id constructor. Status values are assigned directly,
		/// and each list is copied with its own Clone. When a source list is null, the clone keeps
		/// the empty list its constructor made.
		/// </summary>
		public Okf_GetProtocolUitslagen_Antwoord Clone()
		{
			Okf_GetProtocolUitslagen_Antwoord Klon = new
			Okf_GetProtocolUitslagen_Antwoord(this.Id);
			Klon._CommunicatieStatus = this._CommunicatieStatus;
			Klon._StatusTekst = this._StatusTekst;
			Klon._UitgebreideStatus = this._UitgebreideStatus;
			if (this._ContactUitslagen != null)
			{
				Klon._ContactUitslagen = this._ContactUitslagen.Clone();
			}
			if (this._UitslagenHistorie != null)
			{
				Klon._UitslagenHistorie = this._UitslagenHistorie.Clone();
			}

			return Klon;
		}
		#endregion
		#region StringValue
		/// <summary>
		/// An empty path gives the status XML fragment. The three status paths give plain unescaped
		/// text, with null as "". Any other path, the list paths included, goes to
		/// ExtraWaardeByPath, and Convert.ToString turns a null result into "".
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			if (Path == "/CommunicatieStatus")
				return _CommunicatieStatus == null ? "" : _CommunicatieStatus.EnumNaam;
			if (Path == "/StatusTekst")
				return _StatusTekst == null ? "" : _StatusTekst;
			if (Path == "/UitgebreideStatus")
				return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
			return Convert.ToString(this.ExtraWaardeByPath(Path));
		}
		#endregion //StringValue
		#region Subbericht
		/// <summary>
		/// This type has no named sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		#endregion
		#region XMLInnerText
		/// <summary>
		/// For an empty path, writes only the three status elements in a fixed order and never the
		/// result lists; a null value becomes a self-closing tag. Example: StatusTekst "a&lt;b"
		/// with the other two null gives
		/// &lt;CommunicatieStatus/&gt;&lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;&lt;UitgebreideStatus/&gt;.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder XMLString = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					XMLString.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					XMLString.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					// SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities,
					// so free text cannot break the fragment.
					XMLString.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					XMLString.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					XMLString.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					XMLString.Append("<UitgebreideStatus/>");
				}
				return XMLString.ToString();
			}
			if (Path == "/CommunicatieStatus")
				return _CommunicatieStatus == null ? "" : _CommunicatieStatus.EnumNaam;
			if (Path == "/StatusTekst")
				return _StatusTekst == null ? "" : _StatusTekst;
			if (Path == "/UitgebreideStatus")
				return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
			// Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback, so
			// unknown paths throw.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		#endregion //XMLInnerText
		#region GetValue
		/// <summary>
		/// An empty path returns the object itself. Null status strings come back as "", while the
		/// status object and the lists come back as stored, possibly null. The lists returned are
		/// the live instances, so changes to them change this object.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;
			if (Path == "/CommunicatieStatus")
				return _CommunicatieStatus == null ? null : _CommunicatieStatus;
			if (Path == "/StatusTekst")
				return _StatusTekst == null ? "" : _StatusTekst;
			if (Path == "/UitgebreideStatus")
				return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
			if (Path == "/ContactUitslagen")
				return _ContactUitslagen == null ? null : _ContactUitslagen;
			if (Path == "/UitslagenHistorie")
				return _UitslagenHistorie == null ? null : _UitslagenHistorie;
			return this.ExtraWaardeByPath(Path);
		}
		#endregion //GetValue
		#region SetValue
		/// <summary>
		/// An empty path throws, and paths it does not recognise are ignored without error. The
		/// text paths call Value.ToString(), so a null Value throws NullReferenceException.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			// A cast failure throws InvalidCastException when Value is not an
			// OBRIFEN_Communicatie_Status.
			if (Path == "/CommunicatieStatus")
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			else if (Path == "/StatusTekst")
				_StatusTekst = Value.ToString();
			else if (Path == "/UitgebreideStatus")
				_UitgebreideStatus = Value.ToString();
			else if (Path == "/ContactUitslagen")
			{
				// The old list is replaced, not cleared, so earlier references to it still hold
				// the old items. Value must enumerate His_Uitslag objects: a null Value throws,
				// and other element types throw InvalidCastException.
				_ContactUitslagen = new ListHis_Uitslag();
				foreach (BaseOBRIFENObject C in (System.Collections.IEnumerable)Value)
				{
					_ContactUitslagen.Add((His_Uitslag)C);
				}
				
			}
			else if (Path == "/UitslagenHistorie")
			{
				_UitslagenHistorie = new ListHis_Uitslag();
				foreach (BaseOBRIFENObject C in (System.Collections.IEnumerable)Value)
				{
					_UitslagenHistorie.Add((His_Uitslag)C);
				}
				
			}
		}
		#endregion //SetValue
	}
	#endregion
	#region Class ListOkf_GetProtocolUitslagen_Antwoord
	/// <summary>
	/// Typed list of responses, built empty or with one item per object description, each item
	/// taking that description's Id.
	/// </summary>
	public class ListOkf_GetProtocolUitslagen_Antwoord : OBRIFENList<Okf_GetProtocolUitslagen_Antwoord>
	{
		/// <summary>
		/// Each new item draws an Id in its constructor and then gets the description's Id, so Add
		/// draws again only when that Id is -1.
		/// </summary>
		public ListOkf_GetProtocolUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_GetProtocolUitslagen_Antwoord NewItem = new Okf_GetProtocolUitslagen_Antwoord();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}
		public ListOkf_GetProtocolUitslagen_Antwoord()
		{
		}
		/// <summary>
		/// Declared with the same signature as the base Add, so it runs when the list's static type
		/// is this class. After the base add, an item with Id -1 gets a new Id, and every item gets
		/// the list's Parent as ParentObject.
		/// </summary>
		public void Add(Okf_GetProtocolUitslagen_Antwoord Item)
		{
			base.Add(Item);
			// -1 marks an item without an Id. Example: an item with Id 7 keeps 7, while one with
			// -1 gets the next Id for this object type.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Antwoord);
			}
			// Parent is cast without a check, so a list whose Parent is not a BaseOBRIFENObject throws
			// here. A null Parent gives the item a null ParentObject.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		/// <summary>
		/// Only calls the base Remove, so the removed item keeps its ParentObject.
		/// </summary>
		public void Remove(Okf_GetProtocolUitslagen_Antwoord Item)
		{
			base.Remove(Item);
		}
		#region Clone
		/// <summary>
		/// The new list copies FieldName and ParentClassIdentifier but not Parent, so the cloned
		/// items get their ParentObject from the new list's own Parent. Each item is cloned with
		/// the same Id.
		/// </summary>
		public ListOkf_GetProtocolUitslagen_Antwoord Clone()
		{
			ListOkf_GetProtocolUitslagen_Antwoord Klon = new ListOkf_GetProtocolUitslagen_Antwoord();
			Klon.FieldName = this.FieldName;
			Klon.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_GetProtocolUitslagen_Antwoord Item in this)
			{
				Klon.Add(Item.Clone());
			}
			
			return Klon;
		}
		#endregion
	}
	#endregion
	#region Class ListOkf_GetProtocolUitslagen_Verzoek
	/// <summary>
	/// Request counterpart of the response list above, with the same Add, Remove and Clone rules;
	/// an Id of -1 draws from the request's object type.
	/// </summary>
	public class ListOkf_GetProtocolUitslagen_Verzoek : OBRIFENList<Okf_GetProtocolUitslagen_Verzoek>
	{
		public ListOkf_GetProtocolUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_GetProtocolUitslagen_Verzoek NewItem = new Okf_GetProtocolUitslagen_Verzoek();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}
		public ListOkf_GetProtocolUitslagen_Verzoek()
		{
		}
		/// <summary>
		/// Same steps as the response list's Add: the base add, an Id for -1, then ParentObject
		/// from Parent with the same unchecked cast.
		/// </summary>
		public void Add(Okf_GetProtocolUitslagen_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetProtocolUitslagen_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Okf_GetProtocolUitslagen_Verzoek Item)
		{
			base.Remove(Item);
		}
		#region Clone
		/// <summary>
		/// Each request is copied with its own Clone and then passed through this class's Add.
		/// </summary>
		public ListOkf_GetProtocolUitslagen_Verzoek Clone()
		{
			ListOkf_GetProtocolUitslagen_Verzoek Klon = new ListOkf_GetProtocolUitslagen_Verzoek();
			Klon.FieldName = this.FieldName;
			Klon.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_GetProtocolUitslagen_Verzoek Item in this)
			{
				Klon.Add(Item.Clone());
			}
			
			return Klon;
		}
		#endregion
	}
	#endregion
	#region Class Okf_GetUitslagen_Antwoord
	/// <summary>
	/// Response to the plain results request, with the same status handling as the protocol
	/// response but a single result list, Uitslagen.
	/// </summary>
	public class Okf_GetUitslagen_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		protected ListHis_Uitslag _Uitslagen;
		public override string OBRIFENIdentifier()
		{
			return "Okf.GetUitslagen.Antwoord";
		}
		#region Constructors
		/// <summary>
		/// this() runs first, and then the setter adopts the caller's list, which must be non-null.
		/// The Id drawn at the end replaces the one from this().
		/// </summary>
		public Okf_GetUitslagen_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
		string StatusTekst,
		string UitgebreideStatus,
		ListHis_Uitslag Uitslagen)
		: this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Uitslagen = Uitslagen;
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord;
			_Uitslagen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord);
		}

		/// <summary>
		/// Used by Clone: the given Id overwrites the one drawn by this(), and a fresh empty list
		/// replaces this()'s list.
		/// </summary>
		public Okf_GetUitslagen_Antwoord(int Id)
		: this()
		{
			_Id = Id;
			_Uitslagen = new ListHis_Uitslag();
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord;
			_Uitslagen.Parent = this;
		}

		public Okf_GetUitslagen_Antwoord()
		{
			_Uitslagen = new ListHis_Uitslag();
			_Uitslagen.FieldName = "Uitslagen";
			_Uitslagen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord;
			_Uitslagen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord);
		}

		#endregion    //Constructors
		/// <summary>
		/// Copies the current _Id into the list's ParentId; call this again whenever Id changes.
		/// </summary>
		public override void SetParentIds()
		{
			_Uitslagen.ParentId = _Id;
		}
		/// <summary>
		/// The setter sets Parent and each existing item's ParentObject to this, but leaves the
		/// list's FieldName and ParentClassIdentifier as passed.
		/// </summary>
		public ListHis_Uitslag Uitslagen
		{
			get
			{ return _Uitslagen; }
			set
			{ 
			_Uitslagen = value;
				_Uitslagen.Parent = this;
				foreach (His_Uitslag item in _Uitslagen)
				{
					item.ParentObject = this;
				}
			}
		}
		#region Clone
		/// <summary>
		/// Same Id and status values as the original, with Uitslagen copied by its own Clone; a
		/// null source list leaves the clone's empty list.
		/// </summary>
		public Okf_GetUitslagen_Antwoord Clone()
		{
			Okf_GetUitslagen_Antwoord Klon = new
			Okf_GetUitslagen_Antwoord(this.Id);
			Klon._CommunicatieStatus = this._CommunicatieStatus;
			Klon._StatusTekst = this._StatusTekst;
			Klon._UitgebreideStatus = this._UitgebreideStatus;
			if (this._Uitslagen != null)
			{
				Klon._Uitslagen = this._Uitslagen.Clone();
			}

			return Klon;
		}
		#endregion
		#region StringValue
		/// <summary>
		/// Status paths give plain text, and any other path, "/Uitslagen" included, goes through
		/// ExtraWaardeByPath and Convert.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			if (Path == "/CommunicatieStatus")
				return _CommunicatieStatus == null ? "" : _CommunicatieStatus.EnumNaam;
			if (Path == "/StatusTekst")
				return _StatusTekst == null ? "" : _StatusTekst;
			if (Path == "/UitgebreideStatus")
				return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
			return Convert.ToString(this.ExtraWaardeByPath(Path));
		}
		#endregion //StringValue
		#region Subbericht
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		#endregion
		#region XMLInnerText
		/// <summary>
		/// Serialises only the status elements, escaping both text fields, and throws on any path
		/// other than the three status paths.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder XMLString = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					XMLString.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					XMLString.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					XMLString.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					XMLString.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					XMLString.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					XMLString.Append("<UitgebreideStatus/>");
				}
				return XMLString.ToString();
			}
			if (Path == "/CommunicatieStatus")
				return _CommunicatieStatus == null ? "" : _CommunicatieStatus.EnumNaam;
			if (Path == "/StatusTekst")
				return _StatusTekst == null ? "" : _StatusTekst;
			if (Path == "/UitgebreideStatus")
				return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
			throw new Exception("Path " + Path + " niet gevonden");
		}
		#endregion //XMLInnerText
		#region GetValue
		/// <summary>
		/// Returns the live Uitslagen list, not a copy, for "/Uitslagen"; null status strings come
		/// back as "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;
			if (Path == "/CommunicatieStatus")
				return _CommunicatieStatus == null ? null : _CommunicatieStatus;
			if (Path == "/StatusTekst")
				return _StatusTekst == null ? "" : _StatusTekst;
			if (Path == "/UitgebreideStatus")
				return _UitgebreideStatus == null ? "" : _UitgebreideStatus;
			if (Path == "/Uitslagen")
				return _Uitslagen == null ? null : _Uitslagen;
			return this.ExtraWaardeByPath(Path);
		}
		#endregion //GetValue
		#region SetValue
		/// <summary>
		/// Unknown paths are ignored. "/Uitslagen" builds a new list from Value, whose elements
		/// must be His_Uitslag or the cast throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			if (Path == "/CommunicatieStatus")
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			else if (Path == "/StatusTekst")
				_StatusTekst = Value.ToString();
			else if (Path == "/UitgebreideStatus")
				_UitgebreideStatus = Value.ToString();
			else if (Path == "/Uitslagen")
			{
				_Uitslagen = new ListHis_Uitslag();
				foreach (BaseOBRIFENObject C in (System.Collections.IEnumerable)Value)
				{
					_Uitslagen.Add((His_Uitslag)C);
				}
				
			}
		}
		#endregion //SetValue
	}
	#endregion
	#region Class ListOkf_GetUitslagen_Antwoord
	/// <summary>
	/// Response list with the same rules as the protocol response list, drawing Ids for the
	/// Okf_GetUitslagen_Antwoord type.
	/// </summary>
	public class ListOkf_GetUitslagen_Antwoord : OBRIFENList<Okf_GetUitslagen_Antwoord>
	{
		public ListOkf_GetUitslagen_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_GetUitslagen_Antwoord NewItem = new Okf_GetUitslagen_Antwoord();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}
		public ListOkf_GetUitslagen_Antwoord()
		{
		}
		/// <summary>
		/// Base add first, then an Id for -1, then ParentObject from the list's Parent.
		/// </summary>
		public void Add(Okf_GetUitslagen_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetUitslagen_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Okf_GetUitslagen_Antwoord Item)
		{
			base.Remove(Item);
		}
		#region Clone
		public ListOkf_GetUitslagen_Antwoord Clone()
		{
			ListOkf_GetUitslagen_Antwoord Klon = new ListOkf_GetUitslagen_Antwoord();
			Klon.FieldName = this.FieldName;
			Klon.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_GetUitslagen_Antwoord Item in this)
			{
				Klon.Add(Item.Clone());
			}
			
			return Klon;
		}
		#endregion
	}
	#endregion
	#region Class ListOkf_GetUitslagen_Verzoek
	/// <summary>
	/// Request list for the plain results request; items with Id -1 draw from the
	/// Okf_GetUitslagen_Verzoek type.
	/// </summary>
	public class ListOkf_GetUitslagen_Verzoek : OBRIFENList<Okf_GetUitslagen_Verzoek>
	{
		public ListOkf_GetUitslagen_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen)
		: this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Okf_GetUitslagen_Verzoek NewItem = new Okf_GetUitslagen_Verzoek();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}
		public ListOkf_GetUitslagen_Verzoek()
		{
		}
		public void Add(Okf_GetUitslagen_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_GetUitslagen_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Okf_GetUitslagen_Verzoek Item)
		{
			base.Remove(Item);
		}
		#region Clone
		/// <summary>
		/// The clone keeps FieldName and ParentClassIdentifier, and gets a cloned copy of each
		/// request.
		/// </summary>
		public ListOkf_GetUitslagen_Verzoek Clone()
		{
			ListOkf_GetUitslagen_Verzoek Klon = new ListOkf_GetUitslagen_Verzoek();
			Klon.FieldName = this.FieldName;
			Klon.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Okf_GetUitslagen_Verzoek Item in this)
			{
				Klon.Add(Item.Clone());
			}
			
			return Klon;
		}
		#endregion
	}
	#endregion
	#region Class Okf_Instellingen
	/// <summary>
	/// Settings object derived directly from BaseOBRIFENObject, so it has no status fields; it
	/// holds one list of protocol statuses.
	/// </summary>
	public class Okf_Instellingen : BaseOBRIFENObject
	{
		protected ListOkf_ProtocolStatus _GebruikteProtocollen;
		public override string OBRIFENIdentifier()
		{
			return "Okf.Instellingen";
		}
		#region Constructors
		/// <summary>
		/// The caller's list must be non-null, because the setter sets its Parent; the Id drawn at
		/// the end replaces the one from this().
		/// </summary>
		public Okf_Instellingen(ListOkf_ProtocolStatus GebruikteProtocollen)
		: this()
		{
			this.GebruikteProtocollen = GebruikteProtocollen;
			_GebruikteProtocollen.FieldName = "GebruikteProtocollen";
			_GebruikteProtocollen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_Instellingen;
			_GebruikteProtocollen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_Instellingen);
		}

		/// <summary>
		/// Keeps the given Id, used by Clone, and starts with a fresh empty protocol list.
		/// </summary>
		public Okf_Instellingen(int Id)
		: this()
		{
			_Id = Id;
			_GebruikteProtocollen = new ListOkf_ProtocolStatus();
			_GebruikteProtocollen.FieldName = "GebruikteProtocollen";
			_GebruikteProtocollen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_Instellingen;
			_GebruikteProtocollen.Parent = this;
		}

		public Okf_Instellingen()
		{
			_GebruikteProtocollen = new ListOkf_ProtocolStatus();
			_GebruikteProtocollen.FieldName = "GebruikteProtocollen";
			_GebruikteProtocollen.ParentClassIdentifier = enumOBRIFEN_Object.Okf_Instellingen;
			_GebruikteProtocollen.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Okf_Instellingen);
		}

		#endregion    //Constructors
		/// <summary>
		/// Copies the current _Id into the protocol list's ParentId; call this again after Id
		/// changes.
		/// </summary>
		public override void SetParentIds()
		{
			_GebruikteProtocollen.ParentId = _Id;
		}
		/// <summary>
		/// The setter makes this object the Parent of the list and the ParentObject of each item in
		/// it.
		/// </summary>
		public ListOkf_ProtocolStatus GebruikteProtocollen
		{
			get
			{ return _GebruikteProtocollen; }
			set
			{ 
			_GebruikteProtocollen = value;
				_GebruikteProtocollen.Parent = this;
				foreach (Okf_ProtocolStatus item in _GebruikteProtocollen)
				{
					item.ParentObject = this;
				}
			}
		}
		#region Clone
		/// <summary>
		/// There are no status fields, so only the Id and a cloned protocol list carry over; a null
		/// source list leaves the clone's empty list.
		/// </summary>
		public Okf_Instellingen Clone()
		{
			Okf_Instellingen Klon = new
			Okf_Instellingen(this.Id);
			if (this._GebruikteProtocollen != null)
			{
				Klon._GebruikteProtocollen = this._GebruikteProtocollen.Clone();
			}

			return Klon;
		}
		#endregion
		#region StringValue
		/// <summary>
		/// An empty path returns XMLInnerText(""), which is always an empty string for this class;
		/// other paths go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return XMLInnerText("");
			return Convert.ToString(this.ExtraWaardeByPath(Path));
		}
		#endregion //StringValue
		#region Subbericht
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		#endregion
		#region XMLInnerText
		/// <summary>
		/// The protocol list is not serialised here, so the empty path yields "", and any other
		/// path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder XMLString = new StringBuilder();
				return XMLString.ToString();
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		#endregion //XMLInnerText
		#region GetValue
		/// <summary>
		/// "/GebruikteProtocollen" returns the live list instance; other non-empty paths go to
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
				return this;
			if (Path == "/GebruikteProtocollen")
				return _GebruikteProtocollen == null ? null : _GebruikteProtocollen;
			return this.ExtraWaardeByPath(Path);
		}
		#endregion //GetValue
		#region SetValue
		/// <summary>
		/// Only "/GebruikteProtocollen" is handled: the list is rebuilt from Value, whose elements
		/// must be Okf_ProtocolStatus; other paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
				throw new Exception("Path cannot be empty");
			if (Path == "/GebruikteProtocollen")
			{
				_GebruikteProtocollen = new ListOkf_ProtocolStatus();
				foreach (BaseOBRIFENObject C in (System.Collections.IEnumerable)Value)
				{
					_GebruikteProtocollen.Add((Okf_ProtocolStatus)C);
				}
				
			}
		}
		#endregion //SetValue
	}
	#endregion
}
