/*
 * Defines the request and answer messages of one lookup. The request carries the inherited header
 * fields plus a Praktijk string. The answer carries status fields, one His_Apotheek child and a
 * list of Cydetec_Switchboard_Feit items. Each message reads and writes its fields by slash path
 * ("/StatusTekst", "/Apotheek/..."), writes its body as XML elements and clones itself deeply. New
 * objects take an Id from ModNewIds unless one is supplied. Children and list items are linked
 * back to their owner through ParentObject or Parent, and the list classes give an Id to any item
 * still marked -1 when it is added.
 */
using System.Collections.Generic;
using System;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// The answer message: the three inherited status fields plus an owned His_Apotheek child and a
	/// Feiten list; every path-based accessor below dispatches on the same path strings.
	/// </summary>
	public class Cydetec_Store_GetApotheekKoppeling_Antwoord : OBRIFEN_Communicatie_ObjectAntwoord
	{
		/// <summary>
		/// Owned child whose ParentObject points back at this answer; the constructors never leave
		/// it null, but SetValue and Clone can replace it.
		/// </summary>
		protected His_Apotheek _Apotheek;
		/// <summary>
		/// Kept linked through FieldName, ParentClassIdentifier and Parent, but not written by
		/// XMLInnerText or StringValue; only GetValue and SetValue reach it, under "/Feiten".
		/// </summary>
		protected ListCydetec_Switchboard_Feit _Feiten;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.GetApotheekKoppeling.Antwoord";
		}
		
		/// <summary>
		/// this() runs first and builds a default child and list plus an Id, then the property
		/// setters below swap in the supplied objects.
		/// </summary>
		public Cydetec_Store_GetApotheekKoppeling_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, His_Apotheek Apotheek, ListCydetec_Switchboard_Feit Feiten) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Apotheek = Apotheek;
			this.Feiten = Feiten;
			// The setters replaced the children made by this(), so the links are set again on the
			// supplied list, which arrives without FieldName or ParentClassIdentifier.
			_Apotheek.ParentObject = this;
			_Feiten.FieldName = "Feiten";
			_Feiten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord;
			_Feiten.Parent = this;
			// Draws another fresh Id, replacing the one that this() already drew.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord);
		}
		
		/// <summary>
		/// Keeps a given Id instead of a fresh one; Clone and the list classes use this, and it
		/// rebuilds and relinks an empty child and list after this() has run.
		/// </summary>
		public Cydetec_Store_GetApotheekKoppeling_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Apotheek = new His_Apotheek();
			_Feiten = new ListCydetec_Switchboard_Feit();
			_Apotheek.ParentObject = this;
			_Feiten.FieldName = "Feiten";
			_Feiten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord;
			_Feiten.Parent = this;
		}

		/// <summary>
		/// Every other constructor chains here, so a new answer always starts with a linked empty
		/// His_Apotheek and Feiten list and a fresh Id.
		/// </summary>
		public Cydetec_Store_GetApotheekKoppeling_Antwoord()
		{
			_Apotheek = new His_Apotheek();
			_Feiten = new ListCydetec_Switchboard_Feit();
			_Apotheek.ParentObject = this;
			_Feiten.FieldName = "Feiten";
			_Feiten.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord;
			_Feiten.Parent = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord);
		}

		/// <summary>
		/// Only the Feiten list gets the owner's Id as ParentId; the His_Apotheek child is linked
		/// by ParentObject instead.
		/// </summary>
		public override void SetParentIds()
		{
			_Feiten.ParentId = _Id;
		}

		public His_Apotheek Apotheek
		{
			get
			{
				return _Apotheek;
			}
			set
			{
				// Assigning the object already held does nothing, so its Id and link are not
				// touched again.
				if ((!Object.Equals(value, _Apotheek))) {
					// An Id of -1 marks an object that has none yet; it gets a new one before it
					// is stored.
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Apotheek);
					}
					value.ParentObject = this;
					_Apotheek = value;
				}
			}
		}

		public ListCydetec_Switchboard_Feit Feiten
		{
			get
			{
				return _Feiten;
			}
			set
			{
				// Replacing the list points its Parent and each current item's ParentObject at
				// this answer, but it does not set FieldName or ParentClassIdentifier.
				_Feiten = value;
				_Feiten.Parent = this;
				foreach (Cydetec_Switchboard_Feit _Item in _Feiten) {
					_Item.ParentObject = this;
				}
			}
		}

		/// <summary>
		/// Builds the copy through the Id constructor, so it keeps this Id, then writes the backing
		/// fields directly, so the property setters' Id and link handling does not run.
		/// </summary>
		public Cydetec_Store_GetApotheekKoppeling_Antwoord Clone()
		{
			Cydetec_Store_GetApotheekKoppeling_Antwoord A = new Cydetec_Store_GetApotheekKoppeling_Antwoord(Id);
			// The status object is shared by reference, and the strings are immutable; only
			// Apotheek and Feiten are copied through their own Clone.
			A._CommunicatieStatus = _CommunicatieStatus;
			A._StatusTekst = _StatusTekst;
			A._UitgebreideStatus = _UitgebreideStatus;
			if ((_Apotheek != null)) {
				A._Apotheek = _Apotheek.Clone();
			}
			if ((_Feiten != null)) {
				A._Feiten = _Feiten.Clone();
			}
			return A;
		}

		/// <summary>
		/// Returns text for a path: "" gives the whole XML body, a scalar path gives its raw value
		/// or "" when it is null, "/Apotheek" gives a wrapped element, and deeper paths are passed
		/// on to the child.
		/// </summary>
		public override string StringValue(string Path)
		{
			// Operators.CompareString with binary comparison is case-sensitive and treats a null
			// string as "", so a null Path also takes this branch.
			if ((Operators.CompareString(Path, "", false) == 0)) {
				return (XMLInnerText(""));
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				if ((_CommunicatieStatus != null)) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				if ((_StatusTekst != null)) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				if ((_UitgebreideStatus != null)) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
				if ((_Apotheek != null)) {
					return ("<Apotheek>" + _Apotheek.XMLInnerText("") + "</Apotheek>");
				} else {
					// A missing child gives a self-closing element followed by carriage return and
					// line feed, unlike the empty elements for scalar fields.
					return ("<Apotheek />" + ((char)13) + ((char)10));
				}
			} else if ((Path.StartsWith("/Apotheek/"))) {
				if ((_Apotheek != null)) {
					// "/Apotheek" is nine characters, so "/Apotheek/Naam" reaches the child as
					// "/Naam".
					return _Apotheek.StringValue(Path.Substring(9));
				} else {
					return "";
				}
			}
			// Any path not matched above, including "/Feiten", is looked up by ExtraWaardeByPath
			// and converted to a string.
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Only "/Apotheek" counts as a sub-message; any other name, "/Feiten" included, throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if ((Operators.CompareString(Name, "/Apotheek", false) == 0)) {
				return Apotheek;
			}
			throw (new Exception(("Not found: " + Name)));
		}

		/// <summary>
		/// With an empty path this writes the whole body in element order; Feiten is not written. A
		/// null status field produces an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				StringBuilder A = new StringBuilder();
				if ((_CommunicatieStatus != null)) {
					A.Append(("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>"));
				} else {
					A.Append(("<CommunicatieStatus/>"));
				}
				if ((_StatusTekst != null)) {
					A.Append(("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>"));
				} else {
					A.Append(("<StatusTekst/>"));
				}
				if ((_UitgebreideStatus != null)) {
					A.Append(("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>"));
				} else {
					A.Append(("<UitgebreideStatus/>"));
				}
				// The "/Apotheek" branch writes an empty element when Apotheek is null.
				A.Append(XMLInnerText("/Apotheek"));
				return A.ToString();
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				if ((_CommunicatieStatus != null)) {
					return _CommunicatieStatus.EnumNaam;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				if ((_StatusTekst != null)) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				if ((_UitgebreideStatus != null)) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
				if ((_Apotheek != null)) {
					return ("<Apotheek>" + _Apotheek.XMLInnerText("") + "</Apotheek>");
				} else {
					return ("<Apotheek />" + ((char)13) + ((char)10));
				}
			} else if ((Path.StartsWith("/Apotheek"))) {
				if ((_Apotheek != null)) {
					return _Apotheek.XMLInnerText(Path.Substring(9));
				} else {
					return "";
				}
			}
			// Unlike StringValue and GetValue, an unknown path here throws instead of falling back
			// to ExtraWaardeByPath.
			throw (new Exception(("Path " + Path + " niet gevonden")));
		}

		/// <summary>
		/// Returns the stored object for a path. A null status comes back as null, but null strings
		/// come back as "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				return this;
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				if ((_CommunicatieStatus != null)) {
					return _CommunicatieStatus;
				} else {
					return null;
				}
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				if ((_StatusTekst != null)) {
					return _StatusTekst;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				if ((_UitgebreideStatus != null)) {
					return _UitgebreideStatus;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
				return Apotheek;
			} else if ((Path.StartsWith("/Apotheek/"))) {
				// Deeper Apotheek paths go through the child's indexer with the nine-character
				// prefix removed.
				return _Apotheek[Path.Substring(9)];
			} else if ((Operators.CompareString(Path, "/Feiten", false) == 0)) {
				if ((_Feiten != null)) {
					return _Feiten;
				} else {
					return null;
				}
			}
			// Unmatched paths return whatever ExtraWaardeByPath yields, without converting it to a
			// string.
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// Writes a field by path; an empty path throws and an unknown path is ignored without
		/// notice.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				throw (new Exception("Path cannot be empty"));
			} else if ((Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)) {
				// A Value of the wrong type throws InvalidCastException.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			} else if ((Operators.CompareString(Path, "/StatusTekst", false) == 0)) {
				// A null Value throws NullReferenceException here, because ToString is called on
				// it.
				_StatusTekst = Value.ToString();
			} else if ((Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)) {
				_UitgebreideStatus = Value.ToString();
			} else if ((Operators.CompareString(Path, "/Apotheek", false) == 0)) {
				// Writes the field directly, so the Apotheek setter's Id assignment and
				// ParentObject link do not run.
				_Apotheek = (His_Apotheek)Value;
			} else if ((Path.StartsWith("/Apotheek/"))) {
				_Apotheek.SetValue(Path.Substring(9), Value);
			} else if ((Operators.CompareString(Path, "/Feiten", false) == 0)) {
				_Feiten = new ListCydetec_Switchboard_Feit();
				// Builds a new list from any enumerable, casting each element to
				// Cydetec_Switchboard_Feit; an element of another type throws
				// InvalidCastException.
				foreach (BaseOBRIFENObject _Object in ((System.Collections.IEnumerable)Value)) {
					_Feiten.Add((Cydetec_Switchboard_Feit)_Object);
				}
			}
		}
	}
	
	/// <summary>
	/// Typed list of answers whose Add gives each item an Id and links it to the list's Parent.
	/// </summary>
	public class ListCydetec_Store_GetApotheekKoppeling_Antwoord : OBRIFEN.OBRIFENList<Cydetec_Store_GetApotheekKoppeling_Antwoord>
	{
		/// <summary>
		/// Creates one empty answer per description, carrying over only the description's Id.
		/// </summary>
		public ListCydetec_Store_GetApotheekKoppeling_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				Cydetec_Store_GetApotheekKoppeling_Antwoord A = new Cydetec_Store_GetApotheekKoppeling_Antwoord();
				A.Id = Omschrijving.Id;
				this.Add(A);
			}
		}

		public ListCydetec_Store_GetApotheekKoppeling_Antwoord() : base()
		{
		}

		/// <summary>
		/// The Id check runs after the item is stored, so an item added with -1 leaves with a fresh
		/// Id.
		/// </summary>
		public void Add(Cydetec_Store_GetApotheekKoppeling_Antwoord Item)
		{
			base.Add(Item);
			if ((Item.Id == -1)) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Antwoord);
			}
			// The item's ParentObject becomes the list's Parent cast to BaseOBRIFENObject, which
			// is null when no parent is set.
			Item.ParentObject = ((BaseOBRIFENObject)Parent);
		}

		public void Remove(Cydetec_Store_GetApotheekKoppeling_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and deep-clones each item through Add, so
		/// each clone is relinked to the new list's Parent.
		/// </summary>
		public ListCydetec_Store_GetApotheekKoppeling_Antwoord Clone()
		{
			ListCydetec_Store_GetApotheekKoppeling_Antwoord A = new ListCydetec_Store_GetApotheekKoppeling_Antwoord();
			A.FieldName = FieldName;
			A.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Store_GetApotheekKoppeling_Antwoord B in this) {
				A.Add(B.Clone());
			}
			return A;
		}
	}
	/// <summary>
	/// The request message: inherited Identificatie, ZenderIP, OntvangerEntiteit and ObjectId, plus
	/// a Praktijk string.
	/// </summary>
	public class Cydetec_Store_GetApotheekKoppeling_Verzoek : OBRIFEN_Communicatie_ObjectVerzoek
	{
		protected string _Praktijk;
		
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Store.GetApotheekKoppeling.Verzoek";
		}
		
		/// <summary>
		/// this() draws an Id first, and this constructor then draws a second one, which replaces
		/// it.
		/// </summary>
		public Cydetec_Store_GetApotheekKoppeling_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string ObjectId, string Praktijk) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.ObjectId = ObjectId;
			this.Praktijk = Praktijk;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Verzoek);
		}
		
		public Cydetec_Store_GetApotheekKoppeling_Verzoek(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Store_GetApotheekKoppeling_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Verzoek);
		}

		/// <summary>
		/// No child lists, so no parent Ids need to be passed down.
		/// </summary>
		public override void SetParentIds()
		{
		}

		public string Praktijk
		{
			get
			{
				return _Praktijk;
			}
			set
			{
				_Praktijk = value;
			}
		}

		/// <summary>
		/// Identificatie is cloned; the four strings are copied as references, which is safe
		/// because strings are immutable.
		/// </summary>
		public Cydetec_Store_GetApotheekKoppeling_Verzoek Clone()
		{
			Cydetec_Store_GetApotheekKoppeling_Verzoek A = new Cydetec_Store_GetApotheekKoppeling_Verzoek(Id);
			if ((_Identificatie != null)) {
				A._Identificatie = _Identificatie.Clone();
			}
			A._ZenderIP = _ZenderIP;
			A._OntvangerEntiteit = _OntvangerEntiteit;
			A._ObjectId = _ObjectId;
			A._Praktijk = _Praktijk;
			return A;
		}

		public override string StringValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				return (XMLInnerText(""));
			} else if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
				if ((_Identificatie != null)) {
					return ("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				} else {
					return ("<Identificatie />" + ((char)13) + ((char)10));
				}
			} else if ((Path.StartsWith("/Identificatie/"))) {
				if ((_Identificatie != null)) {
					// "/Identificatie" is fourteen characters, so "/Identificatie/Code" reaches
					// the child as "/Code".
					return _Identificatie.StringValue(Path.Substring(14));
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
				if ((_ZenderIP != null)) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
				if ((_OntvangerEntiteit != null)) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/ObjectId", false) == 0)) {
				if ((_ObjectId != null)) {
					return _ObjectId;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/Praktijk", false) == 0)) {
				if ((_Praktijk != null)) {
					return _Praktijk;
				} else {
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if ((Operators.CompareString(Name, "/Identificatie", false) == 0)) {
				return Identificatie;
			}
			throw (new Exception(("Not found: " + Name)));
		}

		/// <summary>
		/// With an empty path this writes Identificatie, ZenderIP, OntvangerEntiteit, ObjectId and
		/// Praktijk in that order, with an empty element for each null field.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				StringBuilder A = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				A.Append(XMLInnerText("/Identificatie"));
				if ((_ZenderIP != null)) {
					A.Append(("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>"));
				} else {
					A.Append(("<ZenderIP/>"));
				}
				if ((_OntvangerEntiteit != null)) {
					A.Append(("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>"));
				} else {
					A.Append(("<OntvangerEntiteit/>"));
				}
				if ((_ObjectId != null)) {
					A.Append(("<ObjectId>" + _ObjectId + "</ObjectId>"));
				} else {
					A.Append(("<ObjectId/>"));
				}
				if ((_Praktijk != null)) {
					A.Append(("<Praktijk>" + System.Security.SecurityElement.Escape(_Praktijk) + "</Praktijk>"));
				} else {
					A.Append(("<Praktijk/>"));
				}
				return A.ToString();
			} else if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
				if ((_Identificatie != null)) {
					return ("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				} else {
					return ("<Identificatie />" + ((char)13) + ((char)10));
				}
			} else if ((Path.StartsWith("/Identificatie"))) {
				if ((_Identificatie != null)) {
					return _Identificatie.XMLInnerText(Path.Substring(14));
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
				if ((_ZenderIP != null)) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
				if ((_OntvangerEntiteit != null)) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/ObjectId", false) == 0)) {
				if ((_ObjectId != null)) {
					return _ObjectId;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/Praktijk", false) == 0)) {
				if ((_Praktijk != null)) {
					return _Praktijk;
				} else {
					return "";
				}
			}
			// An unknown path throws, while StringValue and GetValue fall back to
			// ExtraWaardeByPath.
			throw (new Exception(("Path " + Path + " niet gevonden")));
		}

		public override object GetValue(string Path)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				return this;
			} else if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
				return Identificatie;
			} else if ((Path.StartsWith("/Identificatie/"))) {
				// Passes the path without its fourteen-character prefix to the Identificatie
				// indexer.
				return _Identificatie[Path.Substring(14)];
			} else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
				if ((_ZenderIP != null)) {
					return _ZenderIP;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
				if ((_OntvangerEntiteit != null)) {
					return _OntvangerEntiteit;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/ObjectId", false) == 0)) {
				if ((_ObjectId != null)) {
					return _ObjectId;
				} else {
					return "";
				}
			} else if ((Operators.CompareString(Path, "/Praktijk", false) == 0)) {
				if ((_Praktijk != null)) {
					return _Praktijk;
				} else {
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// An empty path throws, string fields take Value.ToString() and so throw on a null Value,
		/// and unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Operators.CompareString(Path, "", false) == 0)) {
				throw (new Exception("Path cannot be empty"));
			} else if ((Operators.CompareString(Path, "/Identificatie", false) == 0)) {
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			} else if ((Path.StartsWith("/Identificatie/"))) {
				_Identificatie.SetValue(Path.Substring(14), Value);
			} else if ((Operators.CompareString(Path, "/ZenderIP", false) == 0)) {
				_ZenderIP = Value.ToString();
			} else if ((Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)) {
				_OntvangerEntiteit = Value.ToString();
			} else if ((Operators.CompareString(Path, "/ObjectId", false) == 0)) {
				_ObjectId = Value.ToString();
			} else if ((Operators.CompareString(Path, "/Praktijk", false) == 0)) {
				_Praktijk = Value.ToString();
			}
		}
	}
	
	/// <summary>
	/// Typed list of requests that works like the answer list: Add gives a fresh Id to items marked
	/// -1 and sets ParentObject from the list's Parent.
	/// </summary>
	public class ListCydetec_Store_GetApotheekKoppeling_Verzoek : OBRIFEN.OBRIFENList<Cydetec_Store_GetApotheekKoppeling_Verzoek>
	{
		public ListCydetec_Store_GetApotheekKoppeling_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen) {
				Cydetec_Store_GetApotheekKoppeling_Verzoek A = new Cydetec_Store_GetApotheekKoppeling_Verzoek();
				A.Id = Omschrijving.Id;
				this.Add(A);
			}
		}

		public ListCydetec_Store_GetApotheekKoppeling_Verzoek() : base()
		{
		}

		public void Add(Cydetec_Store_GetApotheekKoppeling_Verzoek Item)
		{
			base.Add(Item);
			if ((Item.Id == -1)) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Store_GetApotheekKoppeling_Verzoek);
			}
			Item.ParentObject = ((BaseOBRIFENObject)Parent);
		}

		public void Remove(Cydetec_Store_GetApotheekKoppeling_Verzoek Item)
		{
			base.Remove(Item);
		}

		public ListCydetec_Store_GetApotheekKoppeling_Verzoek Clone()
		{
			ListCydetec_Store_GetApotheekKoppeling_Verzoek A = new ListCydetec_Store_GetApotheekKoppeling_Verzoek();
			A.FieldName = FieldName;
			A.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Store_GetApotheekKoppeling_Verzoek B in this) {
				A.Add(B.Clone());
			}
			return A;
		}
	}
}
