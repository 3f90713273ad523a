/*
 * Defines the add-object request, the delete-object request and the delete-object reply, each with
 * a list type that holds several of them. Each message exposes its fields through string paths.
 * StringValue, XMLInnerText, GetValue and SetValue branch on paths such as "/ZenderIP". A path
 * that points inside a child object has its prefix cut off and is passed on to that child.
 * XMLInnerText with an empty path writes the message body in a fixed element order, and
 * StringValue with an empty path returns that same body. Ids come from ModNewIds.NewId, with -1
 * treated as unassigned; the list Add methods give such items a fresh Id and set each item's
 * ParentObject to the list's Parent.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Request to add one Cydetec_Store_Object to a remote store. The request owns its StoreObject,
	/// and that object's ParentObject always points back at this request.
	/// </summary>
	public class Cydetec_Store_AddObject_Verzoek : OBRIFEN_Communicatie_AddVerzoek
	{
		/// <summary>
		/// Going through the StoreObject property keeps the object's Id and ParentObject in step.
		/// SetValue and Clone write this field directly and skip that step.
		/// </summary>
		protected Cydetec_Store_Object _StoreObject;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.AddObject.Verzoek";
		}

		/// <summary>
		/// this() runs first, which creates a default store object and draws one Id. The passed
		/// StoreObject then replaces that default through the property, and a second NewId call
		/// replaces the Id drawn by this(). A null StoreObject throws NullReferenceException at the
		/// setter's Id check.
		/// </summary>
		public Cydetec_Store_AddObject_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, Cydetec_Store_Object StoreObject) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.StoreObject = StoreObject;
			// The setter does nothing when the passed object equals the current one, so this line
			// sets the back reference in that case as well.
			_StoreObject.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_AddObject_Verzoek);
		}

		/// <summary>
		/// Keeps a known Id instead of a new one. this() has already drawn an Id and made a default
		/// store object, and both are replaced here.
		/// </summary>
		public Cydetec_Store_AddObject_Verzoek(int Id) : this()
		{
			_Id = Id;
			_StoreObject = new Cydetec_Store_Object();
			_StoreObject.ParentObject = this;
		}

		public Cydetec_Store_AddObject_Verzoek()
		{
			_StoreObject = new Cydetec_Store_Object();
			_StoreObject.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_AddObject_Verzoek);
		}

		/// <summary>
		/// Does nothing in this class. The store object's parent link is set in the constructors
		/// and in the StoreObject setter instead.
		/// </summary>
		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The setter does nothing when object.Equals reports the value equal to the current
		/// object. Otherwise a value whose Id is -1 gets a new Id first, then is adopted with this
		/// request as its parent. A null value throws at the Id check.
		/// </summary>
		public Cydetec_Store_Object StoreObject
		{
			get
			{
				return _StoreObject;
			}
			set
			{
				if (!object.Equals(value, _StoreObject))
				{
					if (value.Id == - 1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_Object);
					}
					value.ParentObject = this;
					_StoreObject = value;
				}
			}
		}

		/// <summary>
		/// The copy keeps the source's Id. Identificatie and the store object are copied through
		/// their own Clone methods, and the two strings are copied as they are. The store-object
		/// copy is written straight to the field, so the setter does not run and the copy's
		/// ParentObject is whatever its Clone gave it.
		/// </summary>
		public Cydetec_Store_AddObject_Verzoek Clone()
		{
			Cydetec_Store_AddObject_Verzoek NewObjectRef = new Cydetec_Store_AddObject_Verzoek(Id);
			if (_Identificatie != null)
			{
				NewObjectRef._Identificatie = _Identificatie.Clone();
			}
			NewObjectRef._ZenderIP = _ZenderIP;
			NewObjectRef._OntvangerEntiteit = _OntvangerEntiteit;
			if (_StoreObject != null)
			{
				NewObjectRef._StoreObject = _StoreObject.Clone();
			}
			return NewObjectRef;
		}

		/// <summary>
		/// Turns a path into text. An empty path gives the whole body, a whole-child path gives
		/// that child wrapped in its element, and a path into a child drops the prefix and asks the
		/// child. For example, "/StoreObject/X" loses the 12-character "/StoreObject" and the store
		/// object is asked for "/X". A path matching no branch goes to ExtraWaardeByPath and is
		/// converted with Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// Substring(14) removes exactly "/Identificatie" and keeps the following
					// slash, so "/Identificatie/A" reaches the child as "/A".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			if (Path == "/ZenderIP")
			{
				// A single-field path returns the raw string, without the escaping that the full
				// body applies.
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
			if (Path == "/StoreObject")
			{
				if (_StoreObject != null)
				{
					return "<StoreObject>" + _StoreObject.XMLInnerText("") + "</StoreObject>";
				}
				return "<StoreObject />\r\n";
			}
			if (Path.StartsWith("/StoreObject/"))
			{
				if (_StoreObject != null)
				{
					return _StoreObject.StringValue(Path.Substring(12));
				}
				return "";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}


		/// <summary>
		/// Only the two child objects can be returned as sub-messages. A string field name or any
		/// other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Name == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Name == "/StoreObject")
			{
				return StoreObject;
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path writes the body in the order Identificatie, ZenderIP, OntvangerEntiteit,
		/// StoreObject, with the two strings XML-escaped. A path that matches no branch throws
		/// here, where StringValue would fall back to ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder SB = new StringBuilder();
				// The path branches write an empty element for a null child.
				SB.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					SB.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					SB.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					SB.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					SB.Append("<OntvangerEntiteit/>");
				}
				SB.Append(XMLInnerText("/StoreObject"));
				return SB.ToString();
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			// The exact "/Identificatie" path is handled just above, so this branch sees only
			// longer paths. It passes on everything after the first 14 characters.
			if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			// Returns the bare string, with no element around it and no escaping.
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
			if (Path == "/StoreObject")
			{
				if (_StoreObject != null)
				{
					return "<StoreObject>" + _StoreObject.XMLInnerText("") + "</StoreObject>";
				}
				return "<StoreObject />\r\n";
			}
			if (Path.StartsWith("/StoreObject"))
			{
				if (_StoreObject != null)
				{
					return _StoreObject.XMLInnerText(Path.Substring(12));
				}
				return "";
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// Returns objects rather than text. An empty path gives this message, and a whole-child
		/// path gives the child object itself. A nested path uses the child's indexer with the
		/// prefix cut off as in StringValue, and reads the field directly, so a null child throws
		/// NullReferenceException. A null string field comes back as "".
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
				return _Identificatie[Path.Substring(14)];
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
			if (Path == "/StoreObject")
			{
				return StoreObject;
			}
			if (Path.StartsWith("/StoreObject/"))
			{
				return _StoreObject[Path.Substring(12)];
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// A whole-child path casts Value to the child type, so a value of another type throws
		/// InvalidCastException. The string fields use Value.ToString(), so a null Value throws
		/// there. A path that matches no branch is ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Path == "/ZenderIP")
			{
				_ZenderIP = Value.ToString();
			}
			else if (Path == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Path == "/StoreObject")
			{
				// Unlike the StoreObject property, this leaves the new object's Id and
				// ParentObject as they were.
				_StoreObject = (Cydetec_Store_Object) Value;
			}
			else if (Path.StartsWith("/StoreObject/"))
			{
				_StoreObject.SetValue(Path.Substring(12), RuntimeHelpers.GetObjectValue(Value));
			}
		}
	}

	/// <summary>
	/// Holds add requests. Add gives each item an Id if it has none and makes the list's Parent its
	/// ParentObject.
	/// </summary>
	public class ListCydetec_Store_AddObject_Verzoek : OBRIFENList<Cydetec_Store_AddObject_Verzoek>
	{
		/// <summary>
		/// Creates one default request per description and copies that description's Id onto it.
		/// For example, descriptions with Ids 5 and 9 give requests 5 and 9 in that order. A
		/// description Id of -1 makes Add draw a new one.
		/// </summary>
		public ListCydetec_Store_AddObject_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectRef in Omschrijvingen)
			{
				Cydetec_Store_AddObject_Verzoek ObjectRef1 = new Cydetec_Store_AddObject_Verzoek();
				ObjectRef1.Id = ObjectRef.Id;
				Add(ObjectRef1);
			}
		}

		public ListCydetec_Store_AddObject_Verzoek()
		{
		}

		/// <summary>
		/// The item is added before the Id check, then an item still at -1 draws a new Id.
		/// ParentObject is set to the list's Parent cast to BaseOBRIFENObject, which replaces the
		/// item's earlier parent.
		/// </summary>
		public void Add(Cydetec_Store_AddObject_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_AddObject_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		/// <summary>
		/// The removed item keeps the ParentObject that Add gave it.
		/// </summary>
		public void Remove(Cydetec_Store_AddObject_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a Clone of each item in order. The
		/// copies keep their source Ids, and Add sets their ParentObject from the new list's Parent
		/// at the moment each one is added.
		/// </summary>
		public ListCydetec_Store_AddObject_Verzoek Clone()
		{
			ListCydetec_Store_AddObject_Verzoek NewListRef = new ListCydetec_Store_AddObject_Verzoek();
			NewListRef.FieldName = FieldName;
			NewListRef.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Store_AddObject_Verzoek ObjectRef in this)
			{
				NewListRef.Add(ObjectRef.Clone());
			}
			return NewListRef;
		}
	}

	/// <summary>
	/// Reply to a delete request, carrying only the three status fields and no child messages.
	/// </summary>
	public class Cydetec_Store_DelObject_Antwoord : OBRIFEN_Communicatie_DelAntwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.DelObject.Antwoord";
		}

		/// <summary>
		/// The properties are set after this(), and a second NewId replaces the Id that this()
		/// drew.
		/// </summary>
		public Cydetec_Store_DelObject_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_DelObject_Antwoord);
		}

		/// <summary>
		/// Keeps the given Id; the Id drawn by this() is replaced.
		/// </summary>
		public Cydetec_Store_DelObject_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Store_DelObject_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_DelObject_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The copy keeps the source's Id. The status field refers to the same object as the
		/// source, and the strings are copied.
		/// </summary>
		public Cydetec_Store_DelObject_Antwoord Clone()
		{
			Cydetec_Store_DelObject_Antwoord NewObjectRef = new Cydetec_Store_DelObject_Antwoord(Id);
			NewObjectRef._CommunicatieStatus = _CommunicatieStatus;
			NewObjectRef._StatusTekst = _StatusTekst;
			NewObjectRef._UitgebreideStatus = _UitgebreideStatus;
			return NewObjectRef;
		}

		/// <summary>
		/// The status is written as its EnumNaam. A null field gives "", and a path matching no
		/// branch goes to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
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
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Always throws, because this reply has no nested message.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// An empty path writes CommunicatieStatus, StatusTekst, UitgebreideStatus in that order.
		/// The two text fields are escaped and the status name is written as it is. A path matching
		/// no branch throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder SB = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					SB.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					SB.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					SB.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					SB.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					SB.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					SB.Append("<UitgebreideStatus/>");
				}
				return SB.ToString();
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
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// A null status gives null while a null string gives "", so a caller must check the status
		/// result for null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			if (Path == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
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
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Unknown paths are ignored. The status must be an OBRIFEN_Communicatie_Status, or the
		/// cast throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) Value;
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
	/// Holds delete replies. It follows the same Id and parent rules as the add-request list.
	/// </summary>
	public class ListCydetec_Store_DelObject_Antwoord : OBRIFENList<Cydetec_Store_DelObject_Antwoord>
	{
		/// <summary>
		/// Copies each description's Id onto a default reply. An Id of -1 is replaced by Add.
		/// </summary>
		public ListCydetec_Store_DelObject_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectRef in Omschrijvingen)
			{
				Cydetec_Store_DelObject_Antwoord ObjectRef1 = new Cydetec_Store_DelObject_Antwoord();
				ObjectRef1.Id = ObjectRef.Id;
				Add(ObjectRef1);
			}
		}

		public ListCydetec_Store_DelObject_Antwoord()
		{
		}

		/// <summary>
		/// Adds first, then gives a new Id to an item at -1 and sets its ParentObject to the list's
		/// Parent.
		/// </summary>
		public void Add(Cydetec_Store_DelObject_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_DelObject_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		public void Remove(Cydetec_Store_DelObject_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies the list's FieldName and ParentClassIdentifier, then adds a copy of each reply in
		/// order, with the copies keeping their source Ids.
		/// </summary>
		public ListCydetec_Store_DelObject_Antwoord Clone()
		{
			ListCydetec_Store_DelObject_Antwoord NewListRef = new ListCydetec_Store_DelObject_Antwoord();
			NewListRef.FieldName = FieldName;
			NewListRef.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Store_DelObject_Antwoord ObjectRef in this)
			{
				NewListRef.Add(ObjectRef.Clone());
			}
			return NewListRef;
		}
	}

	/// <summary>
	/// Delete request that names its target by ObjectId and ObjectType. It has no child store
	/// object, so only Identificatie takes nested paths.
	/// </summary>
	public class Cydetec_Store_DelObject_Verzoek : OBRIFEN_Communicatie_DelVerzoek
	{
		/// <summary>
		/// Set to OBRIFEN_NietGevuld by the parameterless constructor, which the other constructors
		/// also run through this(). It stays non-null until a null is assigned.
		/// </summary>
		protected Cydetec_Store_ObjectType _ObjectType;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.DelObject.Verzoek";
		}

		/// <summary>
		/// this() sets the default type first. The passed ObjectType then replaces it, and a null
		/// is accepted.
		/// </summary>
		public Cydetec_Store_DelObject_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId, Cydetec_Store_ObjectType ObjectType) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			this.ObjectType = ObjectType;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_DelObject_Verzoek);
		}

		/// <summary>
		/// Keeps the given Id in place of the one drawn by this(), and leaves ObjectType at its
		/// default.
		/// </summary>
		public Cydetec_Store_DelObject_Verzoek(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Store_DelObject_Verzoek()
		{
			_ObjectType = new Cydetec_Store_ObjectType(enumCydetec_Store_ObjectType.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_DelObject_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Plain assignment with no Id or parent handling. A null type is written as an empty
		/// element, read as "" by StringValue and as null by GetValue.
		/// </summary>
		public Cydetec_Store_ObjectType ObjectType
		{
			get
			{
				return _ObjectType;
			}
			set
			{
				_ObjectType = value;
			}
		}

		/// <summary>
		/// The copy keeps the source's Id and gets its own copy of Identificatie. ObjectType refers
		/// to the same object as the source.
		/// </summary>
		public Cydetec_Store_DelObject_Verzoek Clone()
		{
			Cydetec_Store_DelObject_Verzoek NewObjectRef = new Cydetec_Store_DelObject_Verzoek(Id);
			if (_Identificatie != null)
			{
				NewObjectRef._Identificatie = _Identificatie.Clone();
			}
			NewObjectRef._ZenderIP = _ZenderIP;
			NewObjectRef._OntvangerEntiteit = _OntvangerEntiteit;
			NewObjectRef._ObjectId = _ObjectId;
			NewObjectRef._ObjectType = _ObjectType;
			return NewObjectRef;
		}

		/// <summary>
		/// ObjectType is written as its EnumNaam, and ObjectId as it is. A path matching no branch
		/// goes to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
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
			if (Path == "/ObjectId")
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				return "";
			}
			if (Path == "/ObjectType")
			{
				if (_ObjectType != null)
				{
					return _ObjectType.EnumNaam;
				}
				return "";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}


		/// <summary>
		/// Identificatie is the only sub-message; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Name == "/Identificatie")
			{
				return Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// Fixed order: Identificatie, ZenderIP, OntvangerEntiteit, ObjectId, ObjectType.
		/// A null Identificatie is written as an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder SB = new StringBuilder();
				SB.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					SB.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					SB.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					SB.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					SB.Append("<OntvangerEntiteit/>");
				}
				// ObjectId and the type's EnumNaam are appended without SecurityElement.Escape, so
				// their characters reach the output unchanged.
				if (_ObjectId != null)
				{
					SB.Append("<ObjectId>" + _ObjectId + "</ObjectId>");
				}
				else
				{
					SB.Append("<ObjectId/>");
				}
				if (_ObjectType != null)
				{
					SB.Append("<ObjectType>" + _ObjectType.EnumNaam + "</ObjectType>");
				}
				else
				{
					SB.Append("<ObjectType/>");
				}
				return SB.ToString();
			}
			if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			// Passes on the path after the first 14 characters, which is the "/Identificatie"
			// prefix.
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
			if (Path == "/ObjectId")
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				return "";
			}
			if (Path == "/ObjectType")
			{
				if (_ObjectType != null)
				{
					return _ObjectType.EnumNaam;
				}
				return "";
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// "/ObjectType" returns the type object or null. A null ObjectId gives "". A nested
		/// Identificatie path throws NullReferenceException when Identificatie is null.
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
				return _Identificatie[Path.Substring(14)];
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
			if (Path == "/ObjectId")
			{
				if (_ObjectId != null)
				{
					return _ObjectId;
				}
				return "";
			}
			if (Path == "/ObjectType")
			{
				if (_ObjectType != null)
				{
					return _ObjectType;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Unknown paths are ignored. ObjectType must be a Cydetec_Store_ObjectType, or the cast
		/// throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			if (Path == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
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
			else if (Path == "/ObjectType")
			{
				_ObjectType = (Cydetec_Store_ObjectType) Value;
			}
		}
	}

	/// <summary>
	/// Holds delete requests. It follows the same Id and parent rules as the other two lists.
	/// </summary>
	public class ListCydetec_Store_DelObject_Verzoek : OBRIFENList<Cydetec_Store_DelObject_Verzoek>
	{
		/// <summary>
		/// Each default request keeps the OBRIFEN_NietGevuld type and takes the description's Id.
		/// </summary>
		public ListCydetec_Store_DelObject_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
            foreach (OBRIFEN_Communicatie_ObjectOmschrijving ObjectRef in Omschrijvingen)
			{
				Cydetec_Store_DelObject_Verzoek ObjectRef1 = new Cydetec_Store_DelObject_Verzoek();
				ObjectRef1.Id = ObjectRef.Id;
				Add(ObjectRef1);
			}
		}

		public ListCydetec_Store_DelObject_Verzoek()
		{
		}

		/// <summary>
		/// Adds first, then gives a new Id to an item still at -1 and sets its ParentObject to the
		/// list's Parent.
		/// </summary>
		public void Add(Cydetec_Store_DelObject_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == - 1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_DelObject_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		public void Remove(Cydetec_Store_DelObject_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies the list's FieldName and ParentClassIdentifier, then adds a copy of each request
		/// in order. Each copy shares its source's ObjectType object and keeps its source's Id.
		/// </summary>
		public ListCydetec_Store_DelObject_Verzoek Clone()
		{
			ListCydetec_Store_DelObject_Verzoek NewListRef = new ListCydetec_Store_DelObject_Verzoek();
			NewListRef.FieldName = FieldName;
			NewListRef.ParentClassIdentifier = ParentClassIdentifier;
            foreach (Cydetec_Store_DelObject_Verzoek ObjectRef in this)
			{
				NewListRef.Add(ObjectRef.Clone());
			}
			return NewListRef;
		}
	}
}
