/*
 * Defines three group-management messages (two answers and one request) and a typed list for each.
 * Each message can be read and written by path strings. A path is either empty, meaning the whole
 * message, or a slash and a field name such as "/StatusTekst". StringValue, XMLInnerText, GetValue
 * and SetValue all branch on the same field names. For paths they do not match, the readers call
 * ExtraWaardeByPath, XMLInnerText throws, and SetValue does nothing. Every instance draws an id
 * from ModNewIds.NewId when it is built, and each list gives a fresh id to items whose Id is -1
 * and links them to the list's Parent.
 */
using System;
using System.Collections;

namespace OBRIFEN
{

	#region / **                                       Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord                                        **/
	/// <summary>
	/// Answer message whose status, two status texts and list of object descriptions all live in
	/// base-class fields; the class declares no fields of its own.
	/// </summary>
	public class Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.GroepsBeheer.HuidigeLeden.Antwoord";
		}

		/// <summary>
		/// The chained parameterless constructor runs first and already draws an id, so the NewId
		/// call at the end replaces that one. The values go through the base properties, whereas
		/// Clone writes the fields directly.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord);
		}

		/// <summary>
		/// Because of the chain, NewId is still called once before _Id is overwritten with the
		/// given value. Clone builds its copy through this constructor, so the copy keeps the
		/// original's id.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord);
		}

		/// <summary>
		/// Left empty, so calling it changes nothing on this message.
		/// </summary>
		public override void SetParentIds()
		{
		}

		/// <summary>
		/// The status object and both strings are shared with the copy, while ObjectOmschrijvingen
		/// gets its own Clone. A null list stays null in the copy.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord Clone()
		{
			Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord o = new Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord(Id);
			o._CommunicatieStatus = _CommunicatieStatus;
			o._StatusTekst = _StatusTekst;
			o._UitgebreideStatus = _UitgebreideStatus;
			if (_ObjectOmschrijvingen != null)
			{
				o.ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return o;
		}

		/// <summary>
		/// An empty path returns the XML body built by XMLInnerText, and a field that is null reads
		/// as an empty string.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				// The status is exposed by its EnumNaam text, the same text that XMLInnerText
				// writes inside the CommunicatieStatus element.
				if (! (_CommunicatieStatus == null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (! (_StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (! (_UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// A path not listed above is looked up with ExtraWaardeByPath, and the result is
				// converted to text with the Visual Basic string conversion.
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// The switch holds only a default case, so every name throws; this answer exposes no
		/// sub-messages.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// With an empty path this gives the fields in a fixed order: CommunicatieStatus,
		/// StatusTekst, then UitgebreideStatus. Field text is XML-escaped.
		/// ObjectOmschrijvingen is never written here. A path not listed below throws, while
		/// StringValue falls back to extra values instead.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if (! (_CommunicatieStatus == null))
				{
					// EnumNaam is appended without escaping, unlike the two text fields below.
					sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					// A null field still writes a self-closing element, so the body always
					// contains all three element names.
					sb.Append("<CommunicatieStatus/>");
				}
				if (! (_StatusTekst == null))
				{
					// SecurityElement.Escape turns &, <, >, double quote and apostrophe into
					// entities. A StatusTekst of "a<b" is therefore written as
					// "<StatusTekst>a&lt;b</StatusTekst>".
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if (! (_UitgebreideStatus == null))
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				return sb.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (! (_CommunicatieStatus == null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (! (_StatusTekst == null))
				{
					// Single-field paths return the raw value with no element around it and no
					// escaping; escaping is applied only when the full body is built.
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (! (_UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns the live objects: the message itself for an empty path, the status object or
		/// null, and the ObjectOmschrijvingen list or null. Null strings come back as "". Unlike in
		/// XMLInnerText, "/ObjectOmschrijvingen" is readable here.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (! (_CommunicatieStatus == null))
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (! (_StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (! (_UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectOmschrijvingen")
			{
				if (! (_ObjectOmschrijvingen == null))
				{
					return _ObjectOmschrijvingen;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Value must not be null on the string paths, since ToString is called on it. A status
		/// Value that is not an OBRIFEN_Communicatie_Status throws InvalidCastException. A path
		/// matching no branch falls through with no effect.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) (Value);
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/ObjectOmschrijvingen")
			{
				// The old list is replaced, not appended to. The new list gets its field name, the
				// base answer type's identifier (not this class's) and this message as Parent
				// before any item is added.
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				_ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
				_ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord;
				_ObjectOmschrijvingen.Parent = this;
				// Value must be enumerable, and each element is cast to
				// OBRIFEN_Communicatie_ObjectOmschrijving. A wrong element throws partway through,
				// leaving the earlier items in the new list.
				foreach (BaseOBRIFENObject x in ((IEnumerable) Value))
				{
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving) (x));
				}
			}
		}
	}

	/// <summary>
	/// Add and Remove hide the base methods with new, so the id and parent handling in Add runs
	/// only when the call is made through this list type.
	/// </summary>
	public class ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord>
	{
		/// <summary>
		/// Builds one empty answer per description and copies only its Id. Each answer goes through
		/// Add, so a description with Id -1 ends up with a fresh id.
		/// </summary>
		public ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving td in Omschrijvingen)
			{
				Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord v = new Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord();
				v.Id = td.Id;
				Add(v);
			}
		}

		public ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord() : base()
		{
		}

		/// <summary>
		/// The item is stored before its id is checked, and -1 marks an item that has no id yet.
		/// ParentObject is then taken from the list's Parent through a cast to BaseOBRIFENObject.
		/// </summary>
		public new void Add(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		/// <summary>
		/// Only takes the item out of the list; its ParentObject keeps its old value.
		/// </summary>
		public new void Remove(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// FieldName and ParentClassIdentifier are copied but Parent is not. Each cloned item
		/// therefore gets its ParentObject from the new list's Parent, not from the original
		/// list's.
		/// </summary>
		public ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord Clone()
		{
			ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord o = new ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord();
			o.FieldName = FieldName;
			o.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Antwoord x in this)
			{
				o.Add(x.Clone());
			}
			return o;
		}
	}
	#endregion
	#region / **                                       Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek                                        **/
	/// <summary>
	/// Request message made of the inherited Identificatie, ZenderIP, OntvangerEntiteit and Query
	/// fields plus GroepNaam, the only field this class declares.
	/// </summary>
	public class Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek : OBRIFEN_Communicatie_ObjectenVerzoek
	{
		/// <summary>
		/// Backing field for GroepNaam. The path readers return null as "", and the XML body writes
		/// it as an empty element.
		/// </summary>
		protected string _GroepNaam;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.GroepsBeheer.HuidigeLeden.Verzoek";
		}

		/// <summary>
		/// As in the answer classes, the chained constructor draws an id first, and the NewId call
		/// at the end replaces it.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Query, string GroepNaam) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Query = Query;
			this.GroepNaam = GroepNaam;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek);
		}

		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek);
		}

		public override void SetParentIds()
		{
		}

		public string GroepNaam
		{
			get
			{
				return _GroepNaam;
			}
			set
			{
				_GroepNaam = value;
			}
		}

		/// <summary>
		/// Identificatie is cloned when present. The strings are shared, which cannot leak changes
		/// because .NET strings are immutable. The copy keeps this request's Id.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek Clone()
		{
			Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek o = new Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek(Id);
			if (_Identificatie != null)
			{
				o._Identificatie = _Identificatie.Clone();
			}
			o._ZenderIP = _ZenderIP;
			o._OntvangerEntiteit = _OntvangerEntiteit;
			o._Query = _Query;
			o._GroepNaam = _GroepNaam;
			return o;
		}

		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					// This path returns the sub-object wrapped in its element, so "/Identificatie"
					// yields XML rather than a plain value.
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					// The empty form ends in a carriage return and line feed, unlike the other
					// empty elements in this file.
					return "<Identificatie />\r\n";
				}
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					// "/Identificatie" is 14 characters long, so Substring(14) keeps the slash
					// that follows it. For example, "/Identificatie/X" becomes "/X" and is passed
					// to the Identificatie's own StringValue.
					return _Identificatie.StringValue(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (! (_ZenderIP == null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (! (_OntvangerEntiteit == null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Query")
			{
				if (! (_Query == null))
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/GroepNaam")
			{
				if (! (_GroepNaam == null))
				{
					return _GroepNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// Only "/Identificatie" counts as a sub-message; it is returned through the property and
		/// may be null. Every other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Name == "/Identificatie")
			{
				return Identificatie;
			}
			else
			{
				throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// The order of the body is fixed: Identificatie, ZenderIP, OntvangerEntiteit, Query, then
		/// GroepNaam. A missing Identificatie is written as an empty element.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if (_Identificatie != null)
				{
					sb.Append("<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>");
				}
				else
				{
					sb.Append("<Identificatie />\r\n");
				}
				if (! (_ZenderIP == null))
				{
					sb.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					sb.Append("<ZenderIP/>");
				}
				if (! (_OntvangerEntiteit == null))
				{
					sb.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					sb.Append("<OntvangerEntiteit/>");
				}
				if (! (_Query == null))
				{
					sb.Append("<Query>" + System.Security.SecurityElement.Escape(_Query) + "</Query>");
				}
				else
				{
					sb.Append("<Query/>");
				}
				// GroepNaam is written last, after the inherited fields, and is escaped like the
				// other text fields.
				if (! (_GroepNaam == null))
				{
					sb.Append("<GroepNaam>" + System.Security.SecurityElement.Escape(_GroepNaam) + "</GroepNaam>");
				}
				else
				{
					sb.Append("<GroepNaam/>");
				}
				return sb.ToString();
			}
			else if (Path == "/Identificatie")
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
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ZenderIP")
			{
				if (! (_ZenderIP == null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (! (_OntvangerEntiteit == null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Query")
			{
				if (! (_Query == null))
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/GroepNaam")
			{
				if (! (_GroepNaam == null))
				{
					return _GroepNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns live objects in the same way as the answer classes, except that the nested
		/// Identificatie paths are resolved through that object.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				// The indexer is called on _Identificatie directly, so Identificatie must be set
				// before a nested path is read.
				return _Identificatie[Path.Substring(14)];
			}
			else if (Path == "/ZenderIP")
			{
				if (! (_ZenderIP == null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/OntvangerEntiteit")
			{
				if (! (_OntvangerEntiteit == null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/Query")
			{
				if (! (_Query == null))
				{
					return _Query;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/GroepNaam")
			{
				if (! (_GroepNaam == null))
				{
					return _GroepNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Value must not be null on the string paths, and unknown paths are ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/Identificatie")
			{
				// This replaces the whole Identificatie. A nested path, handled next, writes into
				// the existing object instead, which must therefore not be null.
				_Identificatie = (OBRIFEN_Communicatie_Identificatie) (Value);
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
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
			else if (Path == "/Query")
			{
				_Query = Value.ToString();
			}
			else if (Path == "/GroepNaam")
			{
				_GroepNaam = Value.ToString();
			}
		}
	}

	/// <summary>
	/// Typed list of requests that works like the answer lists: Add and Remove hide the base
	/// methods, and Add assigns ids and ParentObject.
	/// </summary>
	public class ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek>
	{
		public ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving td in Omschrijvingen)
			{
				Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek v = new Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek();
				v.Id = td.Id;
				Add(v);
			}
		}

		public ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek() : base()
		{
		}

		/// <summary>
		/// The item is stored first. An Id of -1 is then replaced with a fresh request id, and
		/// ParentObject is set to the list's Parent.
		/// </summary>
		public new void Add(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		public new void Remove(Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// The copy keeps FieldName and ParentClassIdentifier, but its items take their
		/// ParentObject from the new list's Parent.
		/// </summary>
		public ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek Clone()
		{
			ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek o = new ListCydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek();
			o.FieldName = FieldName;
			o.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Switchboard_GroepsBeheer_HuidigeLeden_Verzoek x in this)
			{
				o.Add(x.Clone());
			}
			return o;
		}
	}
	#endregion
	#region / **                                       Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord                                        **/
	/// <summary>
	/// Same shape as the HuidigeLeden answer. It differs only in its identifier text and in the
	/// enum value passed to NewId.
	/// </summary>
	public class Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Switchboard.GroepsBeheer.MogelijkeLeden.Antwoord";
		}

		public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.ObjectOmschrijvingen = ObjectOmschrijvingen;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord);
		}

		public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord(int Id) : this()
		{
			_Id = Id;
		}

		public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord);
		}

		public override void SetParentIds()
		{
		}

		/// <summary>
		/// Same copy rules as the other answer: the status and texts are shared, the description
		/// list is cloned, and the Id is kept.
		/// </summary>
		public Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord Clone()
		{
			Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord o = new Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord(Id);
			o._CommunicatieStatus = _CommunicatieStatus;
			o._StatusTekst = _StatusTekst;
			o._UitgebreideStatus = _UitgebreideStatus;
			if (_ObjectOmschrijvingen != null)
			{
				o.ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return o;
		}

		public override string StringValue(string Path)
		{
			if (Path == "")
			{
				return XMLInnerText("");
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (! (_CommunicatieStatus == null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (! (_StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (! (_UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Microsoft.VisualBasic.CompilerServices.Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
					throw new Exception("Not found: " + Name);
			}
		}

		/// <summary>
		/// Writes the body in the order CommunicatieStatus, StatusTekst, UitgebreideStatus,
		/// escaping only the two texts. ObjectOmschrijvingen is not written, and an unlisted path
		/// throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Path == "")
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				if (! (_CommunicatieStatus == null))
				{
					sb.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					sb.Append("<CommunicatieStatus/>");
				}
				if (! (_StatusTekst == null))
				{
					sb.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					sb.Append("<StatusTekst/>");
				}
				if (! (_UitgebreideStatus == null))
				{
					sb.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					sb.Append("<UitgebreideStatus/>");
				}
				return sb.ToString();
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (! (_CommunicatieStatus == null))
				{
					return _CommunicatieStatus.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (! (_StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (! (_UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		public override object GetValue(string Path)
		{
			if (Path == "")
			{
				return this;
			}
			else if (Path == "/CommunicatieStatus")
			{
				if (! (_CommunicatieStatus == null))
				{
					return _CommunicatieStatus;
				}
				else
				{
					return null;
				}
			}
			else if (Path == "/StatusTekst")
			{
				if (! (_StatusTekst == null))
				{
					return _StatusTekst;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/UitgebreideStatus")
			{
				if (! (_UitgebreideStatus == null))
				{
					return _UitgebreideStatus;
				}
				else
				{
					return "";
				}
			}
			else if (Path == "/ObjectOmschrijvingen")
			{
				if (! (_ObjectOmschrijvingen == null))
				{
					return _ObjectOmschrijvingen;
				}
				else
				{
					return null;
				}
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Same rules as the other answer: a non-null Value is needed for the text paths, unknown
		/// paths are ignored, and "/ObjectOmschrijvingen" builds a new list.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Path == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Path == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status) (Value);
			}
			else if (Path == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if (Path == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if (Path == "/ObjectOmschrijvingen")
			{
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				_ObjectOmschrijvingen.FieldName = "ObjectOmschrijvingen";
				_ObjectOmschrijvingen.ParentClassIdentifier = enumOBRIFEN_Object.OBRIFEN_Communicatie_ObjectenAntwoord;
				_ObjectOmschrijvingen.Parent = this;
				// Each element is cast as it is added, so a wrong element stops the loop with the
				// earlier items already in the list.
				foreach (BaseOBRIFENObject x in ((IEnumerable) Value))
				{
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving) (x));
				}
			}
		}
	}

	/// <summary>
	/// Typed list of MogelijkeLeden answers. It hides Add and Remove, and its Add assigns a fresh
	/// id when Id is -1.
	/// </summary>
	public class ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord : OBRIFENList<Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord>
	{
		public ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving td in Omschrijvingen)
			{
				Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord v = new Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord();
				v.Id = td.Id;
				Add(v);
			}
		}

		public ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord() : base()
		{
		}

		/// <summary>
		/// The item is added before the id check, and its ParentObject comes from the list's
		/// Parent.
		/// </summary>
		public new void Add(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}

		public new void Remove(Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Every item is cloned with its Id kept and re-added through Add. Parent is not copied to
		/// the new list.
		/// </summary>
		public ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord Clone()
		{
			ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord o = new ListCydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord();
			o.FieldName = FieldName;
			o.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Switchboard_GroepsBeheer_MogelijkeLeden_Antwoord x in this)
			{
				o.Add(x.Clone());
			}
			return o;
		}
	}
	#endregion
}
