/*
 * Defines a user record with practice and employee numbers, a name, a password, a practice code
 * and one child His_Verwijzer, plus an answer and a request message and typed lists for the record
 * and the answer. Each object reads and writes its fields through slash paths such as
 * "/PraktijkId". StringValue, XMLInnerText, GetValue and SetValue each match the path against
 * fixed strings, and a path under a child object has its prefix cut off and the rest handed to the
 * child. XMLInnerText with an empty path builds the object's XML body in a fixed field order. Ids
 * come from ModNewIds when an object is built, and the lists also set an item's parent when the
 * item is added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Security;
using System.Text;
namespace OBRIFEN
{
	/// <summary>
	/// Holds the user fields and owns one His_Verwijzer child, whose ParentObject points back to
	/// this object. Every constructor creates a child, so _Verwijzer starts out non-null; SetValue
	/// can later replace it with any value, including null.
	/// </summary>
	public class Cydetec_Plugin_Gebruiker : BaseOBRIFENObject
	{
		protected Int32 _PraktijkId;
		protected Int32 _MedewerkerId;
		protected String _GebruikerNaam;
		protected String _GebruikerWachtwoord;
		protected His_Verwijzer _Verwijzer;
		protected String _PraktijkAGB;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.Gebruiker";
		}
		/// <summary>
		/// Chains to the parameterless constructor, which already creates a default child and draws
		/// an Id. The Verwijzer assignment then replaces that child, and a second Id is drawn
		/// below, so this constructor uses up two ids.
		/// </summary>
		public Cydetec_Plugin_Gebruiker(Int32 PraktijkId,
 Int32 MedewerkerId,
 String GebruikerNaam,
 String GebruikerWachtwoord,
 His_Verwijzer Verwijzer,
 String PraktijkAGB) : this()
		{
			this.PraktijkId = PraktijkId;
			this.MedewerkerId = MedewerkerId;
			this.GebruikerNaam = GebruikerNaam;
			this.GebruikerWachtwoord = GebruikerWachtwoord;
			// Goes through the property setter, which reads value.Id; a null Verwijzer therefore
			// throws a NullReferenceException here.
			this.Verwijzer = Verwijzer;
			this.PraktijkAGB = PraktijkAGB;
			_Verwijzer.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Gebruiker);
		}
		/// <summary>
		/// Chains to the parameterless constructor, which draws a new Id and creates a child. The
		/// body then puts the given Id in place of the drawn one and creates another fresh child.
		/// Clone relies on this constructor to keep the source Id.
		/// </summary>
		public Cydetec_Plugin_Gebruiker(Int32 Id) : this()
		{
			_Id = Id;
			_Verwijzer = new His_Verwijzer();
			_Verwijzer.ParentObject = this;
		}
		public Cydetec_Plugin_Gebruiker() : base()
		{
			_Verwijzer = new His_Verwijzer();
			_Verwijzer.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Gebruiker);
		}
		public override void SetParentIds()
		{
		}
		public Int32 PraktijkId
		{
			get
			{
				return _PraktijkId;
			}
			set
			{
				_PraktijkId = value;
			}
		}
		public Int32 MedewerkerId
		{
			get
			{
				return _MedewerkerId;
			}
			set
			{
				_MedewerkerId = value;
			}
		}
		public String GebruikerNaam
		{
			get
			{
				return _GebruikerNaam;
			}
			set
			{
				_GebruikerNaam = value;
			}
		}
		public String GebruikerWachtwoord
		{
			get
			{
				return _GebruikerWachtwoord;
			}
			set
			{
				_GebruikerWachtwoord = value;
			}
		}
		public His_Verwijzer Verwijzer
		{
			get
			{
				return _Verwijzer;
			}
			// Does nothing when the value equals the current child by object.Equals. Otherwise it
			// gives a child whose Id is -1 a new id, links the child to this object and stores it.
			// A null value throws when value.Id is read.
			set
			{
				if (!object.Equals(value, _Verwijzer))
				{
					if (value.Id == -1)
					{
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Verwijzer);
					}
					value.ParentObject = this;
					_Verwijzer = value;
				}
			}
		}
		public String PraktijkAGB
		{
			get
			{
				return _PraktijkAGB;
			}
			set
			{
				_PraktijkAGB = value;
			}
		}
		/// <summary>
		/// The copy keeps the same Id. The child is copied through its own Clone, and the string
		/// fields are shared, which is harmless because strings cannot change. When _Verwijzer is
		/// null, the copy keeps the fresh child made by the Id constructor instead of null.
		/// </summary>
		public Cydetec_Plugin_Gebruiker Clone()
		{
			Cydetec_Plugin_Gebruiker a = new Cydetec_Plugin_Gebruiker(Id);
			a._PraktijkId = _PraktijkId;
			a._MedewerkerId = _MedewerkerId;
			a._GebruikerNaam = _GebruikerNaam;
			a._GebruikerWachtwoord = _GebruikerWachtwoord;
			if (_Verwijzer != null)
			{
				a._Verwijzer = _Verwijzer.Clone();
			}
			a._PraktijkAGB = _PraktijkAGB;
			return a;
		}
		/// <summary>
		/// An empty path returns the whole XML body. Each scalar path returns its raw, unescaped
		/// text, and a null string comes back as "". Paths that match nothing go to
		/// ExtraWaardeByPath instead of throwing.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (object.Equals(Path, "/PraktijkId"))
			{
				return Conversions.ToString(_PraktijkId);
			}
			else if (object.Equals(Path, "/MedewerkerId"))
			{
				return Conversions.ToString(_MedewerkerId);
			}
			else if (object.Equals(Path, "/GebruikerNaam"))
			{
				if (_GebruikerNaam != null)
				{
					return _GebruikerNaam;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/GebruikerWachtwoord"))
			{
				if (_GebruikerWachtwoord != null)
				{
					return _GebruikerWachtwoord;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/Verwijzer"))
			{
				if (_Verwijzer != null)
				{
					return "<Verwijzer>" + _Verwijzer.XMLInnerText("") + "</Verwijzer>";
				}
				else
				{
					// When the child is null, the result is a self-closing tag followed by a CR-LF
					// pair, not an empty string.
					return "<Verwijzer />\r\n";
				}
			}
			else if (Path.StartsWith("/Verwijzer/"))
			{
				if (_Verwijzer != null)
				{
					// Substring(10) removes the 10-character "/Verwijzer" but keeps the slash, so
					// "/Verwijzer/Naam" reaches the child as "/Naam".
					return _Verwijzer.StringValue(Path.Substring(10));
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/PraktijkAGB"))
			{
				if (_PraktijkAGB != null)
				{
					return _PraktijkAGB;
				}
				else
				{
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// Only "/Verwijzer" names a sub-message here; any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (object.Equals(Name, "/Verwijzer"))
			{
				return Verwijzer;
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// With an empty path, builds elements in this order: PraktijkId, MedewerkerId,
		/// GebruikerNaam, GebruikerWachtwoord, Verwijzer, PraktijkAGB. Null strings become empty
		/// elements. With a field path, returns the field's raw text unescaped, unlike the full
		/// body. An unknown path throws, unlike StringValue and GetValue.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder a = new StringBuilder();
				// The integers are joined by string concatenation. For example, PraktijkId 42
				// gives "<PraktijkId>42</PraktijkId>".
				a.Append("<PraktijkId>" + _PraktijkId + "</PraktijkId>");
				a.Append("<MedewerkerId>" + _MedewerkerId + "</MedewerkerId>");
				if (_GebruikerNaam != null)
				{
					// SecurityElement.Escape replaces the five XML special characters with
					// entities, so a name "a&b" is written as "a&amp;b".
					a.Append("<GebruikerNaam>" + SecurityElement.Escape(_GebruikerNaam) + "</GebruikerNaam>");
				}
				else
				{
					a.Append("<GebruikerNaam/>");
				}
				if (_GebruikerWachtwoord != null)
				{
					a.Append("<GebruikerWachtwoord>" + SecurityElement.Escape(_GebruikerWachtwoord) + "</GebruikerWachtwoord>");
				}
				else
				{
					a.Append("<GebruikerWachtwoord/>");
				}
				// The "/Verwijzer" branch writes an empty element when Verwijzer is null.
				a.Append(XMLInnerText("/Verwijzer"));
				if (_PraktijkAGB != null)
				{
					a.Append("<PraktijkAGB>" + SecurityElement.Escape(_PraktijkAGB) + "</PraktijkAGB>");
				}
				else
				{
					a.Append("<PraktijkAGB/>");
				}
				return a.ToString();
			}
			else if (object.Equals(Path, "/PraktijkId"))
			{
				return _PraktijkId.ToString();
			}
			else if (object.Equals(Path, "/MedewerkerId"))
			{
				return _MedewerkerId.ToString();
			}
			else if (object.Equals(Path, "/GebruikerNaam"))
			{
				if (_GebruikerNaam != null)
				{
					return _GebruikerNaam;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/GebruikerWachtwoord"))
			{
				if (_GebruikerWachtwoord != null)
				{
					return _GebruikerWachtwoord;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/Verwijzer"))
			{
				if (_Verwijzer != null)
				{
					return "<Verwijzer>" + _Verwijzer.XMLInnerText("") + "</Verwijzer>";
				}
				else
				{
					return "<Verwijzer />\r\n";
				}
			}
			else if (Path.StartsWith("/Verwijzer"))
			{
				if (_Verwijzer != null)
				{
					// Cuts off the first 10 characters, so "/Verwijzer/Naam" reaches the child as
					// "/Naam".
					return _Verwijzer.XMLInnerText(Path.Substring(10));
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/PraktijkAGB"))
			{
				if (_PraktijkAGB != null)
				{
					return _PraktijkAGB;
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns typed values instead of text: boxed integers, the child object itself, and ""
		/// for null strings. An empty path returns this object. The first test compares with ""
		/// only, so a null Path passes through to Path.StartsWith, which throws.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (object.Equals(Path, ""))
			{
				return this;
			}
			else if (object.Equals(Path, "/PraktijkId"))
			{
				return _PraktijkId;
			}
			else if (object.Equals(Path, "/MedewerkerId"))
			{
				return _MedewerkerId;
			}
			else if (object.Equals(Path, "/GebruikerNaam"))
			{
				if (_GebruikerNaam != null)
				{
					return _GebruikerNaam;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/GebruikerWachtwoord"))
			{
				if (_GebruikerWachtwoord != null)
				{
					return _GebruikerWachtwoord;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/Verwijzer"))
			{
				return Verwijzer;
			}
			else if (Path.StartsWith("/Verwijzer/"))
			{
				// Hands the rest of the path, for example "/Naam", to the child's indexer. A null
				// child throws here.
				return _Verwijzer[Path.Substring(10)];
			}
			else if (object.Equals(Path, "/PraktijkAGB"))
			{
				if (_PraktijkAGB != null)
				{
					return _PraktijkAGB;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// An empty path throws. A path that matches nothing is silently ignored, because there is
		/// no final else.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (object.Equals(Path, "/PraktijkId"))
			{
				// Conversions.ToInteger also accepts numeric strings, so "12" stores 12; a
				// non-numeric string throws.
				_PraktijkId = Conversions.ToInteger(Value);
			}
			else if (object.Equals(Path, "/MedewerkerId"))
			{
				_MedewerkerId = Conversions.ToInteger(Value);
			}
			else if (object.Equals(Path, "/GebruikerNaam"))
			{
				// A null Value throws here because ToString is called on it.
				_GebruikerNaam = Value.ToString();
			}
			else if (object.Equals(Path, "/GebruikerWachtwoord"))
			{
				_GebruikerWachtwoord = Value.ToString();
			}
			else if (object.Equals(Path, "/Verwijzer"))
			{
				// Writes the field directly, bypassing the property setter, so the stored child
				// gets no new Id and no ParentObject link. A value of the wrong type throws an
				// InvalidCastException.
				_Verwijzer = (His_Verwijzer)Value;
			}
			else if (Path.StartsWith("/Verwijzer/"))
			{
				_Verwijzer.SetValue(Path.Substring(10), Value);
			}
			else if (object.Equals(Path, "/PraktijkAGB"))
			{
				_PraktijkAGB = Value.ToString();
			}
		}
	}
	/// <summary>
	/// Typed list that gives every added user record an id and links it to the list's parent.
	/// </summary>
	public class ListCydetec_Plugin_Gebruiker : OBRIFENList<Cydetec_Plugin_Gebruiker>
	{
		/// <summary>
		/// Creates one empty record per description and copies only the description's Id. Each
		/// record draws an id in its constructor, which the description's Id then replaces, so Add
		/// draws another only when that Id is -1.
		/// </summary>
		public ListCydetec_Plugin_Gebruiker(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_Gebruiker a = new Cydetec_Plugin_Gebruiker();
				a.Id = Omschrijving.Id;
				Add(a);
			}
		}
		public ListCydetec_Plugin_Gebruiker() : base()
		{
		}
		/// <summary>
		/// Appends the item first, then gives it a new id only when its Id is -1, and then sets its
		/// ParentObject to the list's Parent.
		/// </summary>
		public void Add(Cydetec_Plugin_Gebruiker Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_Gebruiker);
			}
			Item.ParentObject = ((BaseOBRIFENObject)Parent);
		}
		public void Remove(Cydetec_Plugin_Gebruiker Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier. Each item is cloned and passed through Add,
		/// so the copies follow Add's id and parent rules.
		/// </summary>
		public new ListCydetec_Plugin_Gebruiker Clone()
		{
			ListCydetec_Plugin_Gebruiker _result = new ListCydetec_Plugin_Gebruiker();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Plugin_Gebruiker Item in this)
			{
				_result.Add(Item.Clone());
			}
			return _result;
		}
	}
	/// <summary>
	/// Answer message whose status fields and description list come from the base class. Only the
	/// three status fields take part in XML output.
	/// </summary>
	public class Cydetec_Plugin_GetBeschikbarePlugins_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.GetBeschikbarePlugins.Antwoord";
		}
		public Cydetec_Plugin_GetBeschikbarePlugins_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus,
 String StatusTekst,
 String UitgebreideStatus,
 ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Antwoord);
		}
		public Cydetec_Plugin_GetBeschikbarePlugins_Antwoord(Int32 Id) : this()
		{
			_Id = Id;
		}
		public Cydetec_Plugin_GetBeschikbarePlugins_Antwoord() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Antwoord);
		}
		public override void SetParentIds()
		{
		}
		/// <summary>
		/// Keeps the same Id. The description list is copied through its Clone, while the status
		/// object is assigned directly and not cloned.
		/// </summary>
		public Cydetec_Plugin_GetBeschikbarePlugins_Antwoord Clone()
		{
			Cydetec_Plugin_GetBeschikbarePlugins_Antwoord a = new Cydetec_Plugin_GetBeschikbarePlugins_Antwoord(Id);
			a._CommunicatieStatus = _CommunicatieStatus;
			a._StatusTekst = _StatusTekst;
			a._UitgebreideStatus = _UitgebreideStatus;
			if (_ObjectOmschrijvingen != null)
			{
				a._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return a;
		}
		/// <summary>
		/// CommunicatieStatus is returned as its EnumNaam text. No branch here matches
		/// "/ObjectOmschrijvingen", so that path falls through to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (object.Equals(Path, "/CommunicatieStatus"))
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/StatusTekst"))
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
			else if (object.Equals(Path, "/UitgebreideStatus"))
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
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		/// <summary>
		/// No path names a sub-message in this type, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// With an empty path, writes CommunicatieStatus, StatusTekst and UitgebreideStatus in that
		/// order; the description list is not part of the output. Field paths return raw text, and
		/// unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder a = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					a.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					a.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					a.Append("<StatusTekst>" + SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					a.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					a.Append("<UitgebreideStatus>" + SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					a.Append("<UitgebreideStatus/>");
				}
				return a.ToString();
			}
			else if (object.Equals(Path, "/CommunicatieStatus"))
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/StatusTekst"))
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
			else if (object.Equals(Path, "/UitgebreideStatus"))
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
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Unlike the string fields, a null status or a null description list comes back as null,
		/// not "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return this;
			}
			else if (object.Equals(Path, "/CommunicatieStatus"))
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
			else if (object.Equals(Path, "/StatusTekst"))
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
			else if (object.Equals(Path, "/UitgebreideStatus"))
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
			else if (object.Equals(Path, "/ObjectOmschrijvingen"))
			{
				if (_ObjectOmschrijvingen != null)
				{
					return _ObjectOmschrijvingen;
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
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (object.Equals(Path, "/CommunicatieStatus"))
			{
				// A value of another type throws an InvalidCastException; null is stored as is.
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if (object.Equals(Path, "/StatusTekst"))
			{
				_StatusTekst = Value.ToString();
			}
			else if (object.Equals(Path, "/UitgebreideStatus"))
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (object.Equals(Path, "/ObjectOmschrijvingen"))
			{
				// Builds a new list instead of reusing the old one. Every element of Value must be
				// an OBRIFEN_Communicatie_ObjectOmschrijving, or the cast throws.
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				// Value must be enumerable; a null Value throws when the foreach starts.
				foreach (BaseOBRIFENObject ObjectOmschrijving in (IEnumerable)Value)
				{
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)ObjectOmschrijving);
				}
			}
		}
	}
	/// <summary>
	/// Typed list of answers. Add and Clone follow the same rules as ListCydetec_Plugin_Gebruiker.
	/// </summary>
	public class ListCydetec_Plugin_GetBeschikbarePlugins_Antwoord : OBRIFENList<Cydetec_Plugin_GetBeschikbarePlugins_Antwoord>
	{
		/// <summary>
		/// Builds placeholder answers that carry only the Id of each description.
		/// </summary>
		public ListCydetec_Plugin_GetBeschikbarePlugins_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_GetBeschikbarePlugins_Antwoord a = new Cydetec_Plugin_GetBeschikbarePlugins_Antwoord();
				a.Id = Omschrijving.Id;
				Add(a);
			}
		}
		public ListCydetec_Plugin_GetBeschikbarePlugins_Antwoord() : base()
		{
		}
		/// <summary>
		/// Appends first, then draws an id only for Id -1, then links the item to the list's
		/// parent.
		/// </summary>
		public void Add(Cydetec_Plugin_GetBeschikbarePlugins_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Antwoord);
			}
			Item.ParentObject = ((BaseOBRIFENObject)Parent);
		}
		public void Remove(Cydetec_Plugin_GetBeschikbarePlugins_Antwoord Item)
		{
			base.Remove(Item);
		}
		public new ListCydetec_Plugin_GetBeschikbarePlugins_Antwoord Clone()
		{
			ListCydetec_Plugin_GetBeschikbarePlugins_Antwoord _result = new ListCydetec_Plugin_GetBeschikbarePlugins_Antwoord();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Plugin_GetBeschikbarePlugins_Antwoord Item in this)
			{
				_result.Add(Item.Clone());
			}
			return _result;
		}
	}
	/// <summary>
	/// Request message with one child Identificatie and the fields ZenderIP, OntvangerEntiteit and
	/// Query, all stored in base-class fields. The child is reached through "/Identificatie/"
	/// paths.
	/// </summary>
	public class Cydetec_Plugin_GetBeschikbarePlugins_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.GetBeschikbarePlugins.Verzoek";
		}
		public Cydetec_Plugin_GetBeschikbarePlugins_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie,
 String ZenderIP,
 String OntvangerEntiteit,
 String Query) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Verzoek);
		}
		public Cydetec_Plugin_GetBeschikbarePlugins_Verzoek(Int32 Id) : this()
		{
			_Id = Id;
		}
		public Cydetec_Plugin_GetBeschikbarePlugins_Verzoek() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GetBeschikbarePlugins_Verzoek);
		}
		public override void SetParentIds()
		{
		}
		/// <summary>
		/// Keeps the same Id. Identificatie is copied through its own Clone, and the strings are
		/// shared.
		/// </summary>
		public Cydetec_Plugin_GetBeschikbarePlugins_Verzoek Clone()
		{
			Cydetec_Plugin_GetBeschikbarePlugins_Verzoek a = new Cydetec_Plugin_GetBeschikbarePlugins_Verzoek(Id);
			if (_Identificatie != null)
			{
				a._Identificatie = _Identificatie.Clone();
			}
			a._ZenderIP = _ZenderIP;
			a._OntvangerEntiteit = _OntvangerEntiteit;
			a._Query = _Query;
			return a;
		}
		public override string StringValue(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				return XMLInnerText("");
			}
			else if (object.Equals(Path, "/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// Substring(14) removes the 14-character "/Identificatie" but keeps the slash,
					// so "/Identificatie/A" reaches the child as "/A".
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/ZenderIP"))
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
			else if (object.Equals(Path, "/OntvangerEntiteit"))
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
			else if (object.Equals(Path, "/Query"))
			{
				if (_Query != null)
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (object.Equals(Name, "/Identificatie"))
			{
				return Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// With an empty path, writes Identificatie first, then ZenderIP, OntvangerEntiteit and
		/// Query, escaping the strings; for example, a Query "a&lt;b" is written as "a&amp;lt;b".
		/// Field paths return raw text, and unknown paths throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (string.IsNullOrEmpty(Path))
			{
				StringBuilder a = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				a.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					a.Append("<ZenderIP>" + SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					a.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					a.Append("<OntvangerEntiteit>" + SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					a.Append("<OntvangerEntiteit/>");
				}
				if (_Query != null)
				{
					a.Append("<Query>" + SecurityElement.Escape(_Query) + "</Query>");
				}
				else
				{
					a.Append("<Query/>");
				}
				return a.ToString();
			}
			else if (object.Equals(Path, "/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					// Cuts off the 14-character prefix and passes the rest to the child's own
					// XMLInnerText.
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (object.Equals(Path, "/ZenderIP"))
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
			else if (object.Equals(Path, "/OntvangerEntiteit"))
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
			else if (object.Equals(Path, "/Query"))
			{
				if (_Query != null)
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}
		/// <summary>
		/// Returns the child object for "/Identificatie" and "" for null strings. Unknown paths go
		/// to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (object.Equals(Path, ""))
			{
				return this;
			}
			else if (object.Equals(Path, "/Identificatie"))
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Hands the rest of the path to the child's indexer; a null child throws here.
				return _Identificatie[Path.Substring(14)];
			}
			else if (object.Equals(Path, "/ZenderIP"))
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
			else if (object.Equals(Path, "/OntvangerEntiteit"))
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
			else if (object.Equals(Path, "/Query"))
			{
				if (_Query != null)
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			return ExtraWaardeByPath(Path);
		}
		/// <summary>
		/// An empty path throws, and an unmatched path is ignored. String fields call ToString, so
		/// a null Value throws for them.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (string.IsNullOrEmpty(Path))
			{
				throw new Exception("Path cannot be empty");
			}
			else if (object.Equals(Path, "/Identificatie"))
			{
				// Stores the child directly without linking it to this object; a value of the
				// wrong type throws an InvalidCastException.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// Forwards the rest of the path, for example "/A", to the child's SetValue; a null
				// child throws here.
				_Identificatie.SetValue(Path.Substring(14), Value);
			}
			else if (object.Equals(Path, "/ZenderIP"))
			{
				_ZenderIP = Value.ToString();
			}
			else if (object.Equals(Path, "/OntvangerEntiteit"))
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (object.Equals(Path, "/Query"))
			{
				_Query = Value.ToString();
			}
		}
	}
}
