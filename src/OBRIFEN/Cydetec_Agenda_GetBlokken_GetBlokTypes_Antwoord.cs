/*
 * Defines the request and reply messages for fetching agenda blocks, the reply for block types,
 * and typed lists for the first two. Each message exposes its fields through string paths:
 * StringValue and XMLInnerText render text, GetValue returns typed values and SetValue writes
 * them. Paths a class does not handle fall through to ExtraWaardeByPath, throw, or are ignored,
 * depending on the method. Where a message owns a child list, its constructors draw a fresh Id
 * from ModNewIds and wire the list back to the owner through FieldName, ParentClassIdentifier and
 * Parent. SetParentIds must be called after an Id changes so the list's ParentId follows it. Clone
 * copies nested lists and the identification through their own Clone but keeps the original Id.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Reply carrying a list of agenda blocks alongside the status fields inherited from the base
	/// reply.
	/// </summary>
	public class Cydetec_Agenda_GetBlokken_Antwoord : OBRIFEN_Communicatie_Antwoord
	{

		// **** Variabelen
		protected ListCydetec_Agenda_Blok _Blokken;

		/// <summary>
		/// Returns the dotted name that identifies this message type.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return ("Cydetec.Agenda.GetBlokken.Antwoord");
		}
		/// <summary>
		/// Runs the parameterless constructor first, which already drew one Id and built an empty
		/// list. The Blokken setter then replaces that list, so Blokken must not be null or the
		/// setter's Parent assignment throws.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Blok Blokken) : this()
		{
			{
				this.CommunicatieStatus = CommunicatieStatus;
				this.StatusTekst = StatusTekst;
				this.UitgebreideStatus = UitgebreideStatus;
				this.Blokken = Blokken;
				// Stamps the caller's list with the same field name and owner type that the other
				// constructors give their own list.
				_Blokken.FieldName = "Blokken";
				_Blokken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord;
				_Blokken.Parent = this;

				// Draws a second fresh Id, replacing the one this() took, so ModNewIds is called
				// twice per construction.
				_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord);
			}
		}
		/// <summary>
		/// Recreates a message under a known Id; this() still draws a new Id and builds a list
		/// first, and both are replaced here.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Antwoord(int Id) : this()
		{
			_Id = Id;
			_Blokken = new ListCydetec_Agenda_Blok();
			_Blokken.FieldName = "Blokken";
			_Blokken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord;
			_Blokken.Parent = this;

		}
		/// <summary>
		/// Default path: an empty block list wired to this owner, and a fresh Id from ModNewIds for
		/// this message type.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Antwoord()
		{
			_Blokken = new ListCydetec_Agenda_Blok();
			_Blokken.FieldName = "Blokken";
			_Blokken.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord;
			_Blokken.Parent = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord);
		}



		/// <summary>
		/// Pushes this message's Id down to the block list; call it again after Id changes, since
		/// nothing here keeps the two in step.
		/// </summary>
		public override void SetParentIds()
		{
			_Blokken.ParentId = _Id;
		}


		public ListCydetec_Agenda_Blok Blokken
		{
			get
			{
				return _Blokken;
			}
			// Takes ownership of the given list: its Parent and every block's ParentObject point
			// to this message. FieldName and ParentClassIdentifier are not touched, which is why
			// the full constructor sets them after using this setter.
			set
			{
				_Blokken = value;
				_Blokken.Parent = this;
				foreach (Cydetec_Agenda_Blok tmpCydetec_Agenda_Blok in _Blokken)
				{
					tmpCydetec_Agenda_Blok.ParentObject = this;
				}
			}
		}


		/// <summary>
		/// Copy that keeps the same Id: the Id constructor supplies an empty list, which is
		/// replaced by a clone of the block list when there is one. Fields are assigned directly,
		/// so the Blokken setter's re-parenting does not run.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Antwoord Clone()
		{
			Cydetec_Agenda_GetBlokken_Antwoord tmp = new Cydetec_Agenda_GetBlokken_Antwoord(Id);
			tmp._CommunicatieStatus = _CommunicatieStatus;
			tmp._StatusTekst = _StatusTekst;
			tmp._UitgebreideStatus = _UitgebreideStatus;
			if (_Blokken != null)
			{
				tmp._Blokken = _Blokken.Clone();
			}
			return tmp;
		}

		/// <summary>
		/// Text lookup by path. An empty or null path yields the XML body, and the three status
		/// paths return their raw, unescaped value or an empty string. Every other path, /Blokken
		/// included, goes to ExtraWaardeByPath and is converted with the Visual Basic
		/// Conversions.ToString.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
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
		/// This reply has no nested sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// Builds the body from the three status fields only; a null field becomes a self-closing
		/// element. Text is escaped with SecurityElement.Escape, so a StatusTekst of a&lt;b is
		/// written as &lt;StatusTekst&gt;a&amp;lt;b&lt;/StatusTekst&gt;, while the single-field
		/// paths return a&lt;b as it is. Unknown paths throw instead of falling back to extra
		/// values.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				StringBuilder tmpStr = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					// EnumNaam is appended without escaping.
					tmpStr.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					tmpStr.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					tmpStr.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					tmpStr.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					tmpStr.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					tmpStr.Append("<UitgebreideStatus/>");
				}
				return tmpStr.ToString();
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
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
		/// Typed lookup: a missing status gives null and missing text gives an empty string.
		/// /Blokken returns the list held by this message itself, so changes made through it alter
		/// the message.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return this;
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if ((Path ?? "") == "/Blokken")
			{
				if (_Blokken != null)
				{
					return _Blokken;
				}
				return null;
			}
			// Unrecognised paths return whatever ExtraWaardeByPath holds, without string
			// conversion.
			return ExtraWaardeByPath(Path);
		}


		/// <summary>
		/// Writes by path. The cast throws when Value is not an OBRIFEN_Communicatie_Status, and
		/// ToString throws on a null Value. A path that matches no branch is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if ((Path ?? "") == "/Blokken")
			{
				// Builds a new list from any enumerable of blocks, casting each item and adding it
				// through the list's Add. The FieldName, ParentClassIdentifier and Parent that the
				// constructors assign are not set on this list here.
				_Blokken = new ListCydetec_Agenda_Blok();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value)
					_Blokken.Add((Cydetec_Agenda_Blok)item);
			}
		}
	}

	/// <summary>
	/// Typed list of GetBlokken replies that assigns Ids and parent links as items are added.
	/// </summary>
	public class ListCydetec_Agenda_GetBlokken_Antwoord : OBRIFENList<Cydetec_Agenda_GetBlokken_Antwoord>
	{

		/// <summary>
		/// Creates one empty reply per description and gives it that description's Id; each reply
		/// first draws its own Id in its constructor, which is then overwritten.
		/// </summary>
		public ListCydetec_Agenda_GetBlokken_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
			{
				Cydetec_Agenda_GetBlokken_Antwoord obj = new Cydetec_Agenda_GetBlokken_Antwoord();
				obj.Id = omsch.Id;
				Add(obj);
			}
		}
		public ListCydetec_Agenda_GetBlokken_Antwoord() : base()
		{
		}


		/// <summary>
		/// Appends the item first, then replaces the sentinel Id -1 with a fresh one, then sets the
		/// item's ParentObject to this list's Parent.
		/// </summary>
		public void Add(Cydetec_Agenda_GetBlokken_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Antwoord);
			}
			// The cast throws if Parent is set to something that is not a BaseOBRIFENObject.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Cydetec_Agenda_GetBlokken_Antwoord Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies the list's field name and owner type and clones each item in order. The copies
		/// keep their Ids, because Add only draws a new Id for an item whose Id is -1.
		/// </summary>
		public ListCydetec_Agenda_GetBlokken_Antwoord Clone()
		{
			ListCydetec_Agenda_GetBlokken_Antwoord tmp = new ListCydetec_Agenda_GetBlokken_Antwoord();
			tmp.FieldName = FieldName;
			tmp.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetBlokken_Antwoord item in this)
				tmp.Add(item.Clone());
			return tmp;
		}
	}
	/// <summary>
	/// Request to fetch agenda blocks for the given agendas between Start and Eind, on top of the
	/// identification and addressing fields of the base request.
	/// </summary>
	public class Cydetec_Agenda_GetBlokken_Verzoek : OBRIFEN_Communicatie_Verzoek
	{

		// **** Variabelen
		protected DateTime _Start;
		/// <summary>
		/// Start and Eind are plain DateTime values with no check that Start comes before Eind;
		/// when never set they hold DateTime.MinValue.
		/// </summary>
		protected DateTime _Eind;
		protected ListCydetec_Agenda _Agendas;

		public override string OBRIFENIdentifier()
		{
			return ("Cydetec.Agenda.GetBlokken.Verzoek");
		}
		/// <summary>
		/// Same order as the reply's full constructor: this() builds a list and an Id, and the
		/// Agendas setter replaces the list, so Agendas must not be null. The list is then stamped
		/// with its field name and owner, and a second fresh Id replaces the first.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, DateTime Start, DateTime Eind, ListCydetec_Agenda Agendas) : this()
		{
			{
				this.Identificatie = Identificatie;
				this.ZenderIP = ZenderIP;
				this.OntvangerEntiteit = OntvangerEntiteit;
				this.Start = Start;
				this.Eind = Eind;
				this.Agendas = Agendas;
				_Agendas.FieldName = "Agendas";
				_Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek;
				_Agendas.Parent = this;

				_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek);
			}
		}
		/// <summary>
		/// Recreates a request under a known Id, replacing the Id and the list that this()
		/// produced.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Verzoek(int Id) : this()
		{
			_Id = Id;
			_Agendas = new ListCydetec_Agenda();
			_Agendas.FieldName = "Agendas";
			_Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek;
			_Agendas.Parent = this;

		}
		public Cydetec_Agenda_GetBlokken_Verzoek()
		{
			_Agendas = new ListCydetec_Agenda();
			_Agendas.FieldName = "Agendas";
			_Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek;
			_Agendas.Parent = this;

			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek);
		}



		/// <summary>
		/// Keeps the agenda list's ParentId equal to this request's Id; call it after the Id
		/// changes.
		/// </summary>
		public override void SetParentIds()
		{
			_Agendas.ParentId = _Id;
		}


		public DateTime Start
		{
			get
			{
				return _Start;
			}
			set
			{
				_Start = value;
			}
		}
		public DateTime Eind
		{
			get
			{
				return _Eind;
			}
			set
			{
				_Eind = value;
			}
		}
		public ListCydetec_Agenda Agendas
		{
			get
			{
				return _Agendas;
			}
			set
			{
				// Re-parents the given list and every agenda in it to this request.
				_Agendas = value;
				_Agendas.Parent = this;
				foreach (Cydetec_Agenda tmpCydetec_Agenda in _Agendas)
				{
					tmpCydetec_Agenda.ParentObject = this;
				}
			}
		}


		/// <summary>
		/// Copy under the same Id: Identificatie and Agendas are cloned when present, and the
		/// strings and dates are assigned directly.
		/// </summary>
		public Cydetec_Agenda_GetBlokken_Verzoek Clone()
		{
			Cydetec_Agenda_GetBlokken_Verzoek tmp = new Cydetec_Agenda_GetBlokken_Verzoek(Id);
			if (_Identificatie != null)
			{
				tmp._Identificatie = _Identificatie.Clone();
			}
			tmp._ZenderIP = _ZenderIP;
			tmp._OntvangerEntiteit = _OntvangerEntiteit;
			tmp._Start = _Start;
			tmp._Eind = _Eind;
			if (_Agendas != null)
			{
				tmp._Agendas = _Agendas.Clone();
			}
			return tmp;
		}

		/// <summary>
		/// Text lookup by path. /Identificatie returns the whole wrapped element, and
		/// /Identificatie/... is forwarded to the identification with its 14-character prefix
		/// removed, so /Identificatie/X becomes /X. Dates go through XmlConvert in local mode,
		/// giving ISO 8601 text with the local offset. Other paths go to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			else if ((Path ?? "") == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				// A missing identification yields a self-closing element followed by a CR-LF pair.
				return "<Identificatie />" + "\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			else if ((Path ?? "") == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if ((Path ?? "") == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if ((Path ?? "") == "/Start")
			{
				return System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if ((Path ?? "") == "/Eind")
			{
				return System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// Only the name /Identificatie, leading slash included, resolves, and it returns the
		/// identification, which may be null. Any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if ((Name ?? "") == "/Identificatie")
			{
				return Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// The full body writes an empty element for a null identification, as its own path does.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			// Full body: the identification element, the escaped addressing strings with
			// self-closing elements for null, then both dates. The Agendas list is not written.
			if ((Path ?? "") == "")
			{
				StringBuilder tmpStr = new StringBuilder();
				// Reuses the /Identificatie branch so that the whole body and the single path
				// render the identification identically.
				tmpStr.Append(XMLInnerText("/Identificatie"));
				if (_ZenderIP != null)
				{
					tmpStr.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					tmpStr.Append("<ZenderIP/>");
				}
				if (_OntvangerEntiteit != null)
				{
					tmpStr.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					tmpStr.Append("<OntvangerEntiteit/>");
				}
				// The whole-body form writes dates in XML format, as the /Start and /Eind
				// paths do.
				tmpStr.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				tmpStr.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				return tmpStr.ToString();
			}
			else if ((Path ?? "") == "/Identificatie")
			{
				if (_Identificatie != null)
				{
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />" + "\r\n";
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (_Identificatie != null)
				{
					return _Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			else if ((Path ?? "") == "/ZenderIP")
			{
				// Single-field paths return unescaped text.
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if ((Path ?? "") == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if ((Path ?? "") == "/Start")
			{
				return System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			else if ((Path ?? "") == "/Eind")
			{
				return System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local);
			}
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// Typed lookup. /Identificatie/... indexes the identification with the remaining path and
		/// throws if no identification is set. /Start and /Eind return boxed DateTime values, and
		/// /Agendas returns the list held by this request.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return this;
			}
			else if ((Path ?? "") == "/Identificatie")
			{
				return Identificatie;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				return _Identificatie[Path.Substring(14)];
			}
			else if ((Path ?? "") == "/ZenderIP")
			{
				if (_ZenderIP != null)
				{
					return _ZenderIP;
				}
				return "";
			}
			else if ((Path ?? "") == "/OntvangerEntiteit")
			{
				if (_OntvangerEntiteit != null)
				{
					return _OntvangerEntiteit;
				}
				return "";
			}
			else if ((Path ?? "") == "/Start")
			{
				return _Start;
			}
			else if ((Path ?? "") == "/Eind")
			{
				return _Eind;
			}
			else if ((Path ?? "") == "/Agendas")
			{
				if (_Agendas != null)
				{
					return _Agendas;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
		}


		/// <summary>
		/// Writes by path. Sub-paths of /Identificatie go to the identification's SetValue and need
		/// one to exist. Conversions.ToDate accepts a DateTime or text that Visual Basic can parse
		/// as a date, and throws otherwise. Unmatched paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/Identificatie")
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				_Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if ((Path ?? "") == "/ZenderIP")
			{
				_ZenderIP = Value.ToString();
			}
			else if ((Path ?? "") == "/OntvangerEntiteit")
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if ((Path ?? "") == "/Start")
			{
				_Start = Conversions.ToDate(Value);
			}
			else if ((Path ?? "") == "/Eind")
			{
				_Eind = Conversions.ToDate(Value);
			}
			else if ((Path ?? "") == "/Agendas")
			{
				// Replaces the agenda list with a new one filled from any enumerable, casting each
				// element to Cydetec_Agenda.
				_Agendas = new ListCydetec_Agenda();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value)
					_Agendas.Add((Cydetec_Agenda)item);
			}
		}
	}

	/// <summary>
	/// Typed list of GetBlokken requests, with the same Id and parent handling as the reply list.
	/// </summary>
	public class ListCydetec_Agenda_GetBlokken_Verzoek : OBRIFENList<Cydetec_Agenda_GetBlokken_Verzoek>
	{

		/// <summary>
		/// Creates one empty request per description, each taking that description's Id.
		/// </summary>
		public ListCydetec_Agenda_GetBlokken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omsch in Omschrijvingen)
			{
				Cydetec_Agenda_GetBlokken_Verzoek obj = new Cydetec_Agenda_GetBlokken_Verzoek();
				obj.Id = omsch.Id;
				Add(obj);
			}
		}
		public ListCydetec_Agenda_GetBlokken_Verzoek() : base()
		{
		}


		/// <summary>
		/// Appends the item, swaps the sentinel Id -1 for a fresh one, and links the item to this
		/// list's Parent; the cast throws when Parent is not a BaseOBRIFENObject.
		/// </summary>
		public void Add(Cydetec_Agenda_GetBlokken_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokken_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(Cydetec_Agenda_GetBlokken_Verzoek Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Clones each request in order; the clones keep their Ids.
		/// </summary>
		public ListCydetec_Agenda_GetBlokken_Verzoek Clone()
		{
			ListCydetec_Agenda_GetBlokken_Verzoek tmp = new ListCydetec_Agenda_GetBlokken_Verzoek();
			tmp.FieldName = FieldName;
			tmp.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetBlokken_Verzoek item in this)
				tmp.Add(item.Clone());
			return tmp;
		}
	}
	/// <summary>
	/// Reply listing block types as object descriptions, with the description list inherited from
	/// OBRIFEN_Communicatie_ObjectenAntwoord.
	/// </summary>
	public class Cydetec_Agenda_GetBlokTypes_Antwoord : OBRIFEN_Communicatie_ObjectenAntwoord
	{

		public override string OBRIFENIdentifier()
		{
			return ("Cydetec.Agenda.GetBlokTypes.Antwoord");
		}
		/// <summary>
		/// Sets the status fields and the descriptions through inherited properties, then replaces
		/// the Id drawn by this() with another fresh one.
		/// </summary>
		public Cydetec_Agenda_GetBlokTypes_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListOBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijvingen) : this()
		{
			{
				this.CommunicatieStatus = CommunicatieStatus;
				this.StatusTekst = StatusTekst;
				this.UitgebreideStatus = UitgebreideStatus;
				this.ObjectOmschrijvingen = ObjectOmschrijvingen;

				_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Antwoord);
			}
		}
		/// <summary>
		/// Recreates the reply under a known Id; unlike the block reply, there is no child list to
		/// rebuild.
		/// </summary>
		public Cydetec_Agenda_GetBlokTypes_Antwoord(int Id) : this()
		{
			_Id = Id;
		}
		public Cydetec_Agenda_GetBlokTypes_Antwoord()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokTypes_Antwoord);
		}



		/// <summary>
		/// Empty because this class wires no child list of its own to its Id.
		/// </summary>
		public override void SetParentIds()
		{
		}




		/// <summary>
		/// Copies the status fields and, when present, a clone of the description list; the copy
		/// keeps this Id.
		/// </summary>
		public Cydetec_Agenda_GetBlokTypes_Antwoord Clone()
		{
			Cydetec_Agenda_GetBlokTypes_Antwoord tmp = new Cydetec_Agenda_GetBlokTypes_Antwoord(Id);
			tmp._CommunicatieStatus = _CommunicatieStatus;
			tmp._StatusTekst = _StatusTekst;
			tmp._UitgebreideStatus = _UitgebreideStatus;
			if (_ObjectOmschrijvingen != null)
			{
				tmp._ObjectOmschrijvingen = _ObjectOmschrijvingen.Clone();
			}
			return tmp;
		}

		/// <summary>
		/// Same text lookup as the block reply; /ObjectOmschrijvingen is not a text path and falls
		/// through to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return XMLInnerText("");
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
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
		/// No nested sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// The body holds only the three status fields, escaped and with self-closing elements for
		/// null, as in the block reply. The description list is not written here, and unknown paths
		/// throw.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if ((Path ?? "") == "")
			{
				StringBuilder tmpStr = new StringBuilder();
				if (_CommunicatieStatus != null)
				{
					tmpStr.Append("<CommunicatieStatus>" + _CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					tmpStr.Append("<CommunicatieStatus/>");
				}
				if (_StatusTekst != null)
				{
					tmpStr.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(_StatusTekst) + "</StatusTekst>");
				}
				else
				{
					tmpStr.Append("<StatusTekst/>");
				}
				if (_UitgebreideStatus != null)
				{
					tmpStr.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(_UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					tmpStr.Append("<UitgebreideStatus/>");
				}
				return tmpStr.ToString();
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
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
		/// Typed lookup; /ObjectOmschrijvingen returns the description list held by this reply, or
		/// null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if ((Path ?? "") == "")
			{
				return this;
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				if (_CommunicatieStatus != null)
				{
					return _CommunicatieStatus;
				}
				return null;
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				if (_StatusTekst != null)
				{
					return _StatusTekst;
				}
				return "";
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
			{
				if (_UitgebreideStatus != null)
				{
					return _UitgebreideStatus;
				}
				return "";
			}
			else if ((Path ?? "") == "/ObjectOmschrijvingen")
			{
				if (_ObjectOmschrijvingen != null)
				{
					return _ObjectOmschrijvingen;
				}
				return null;
			}
			return ExtraWaardeByPath(Path);
		}


		/// <summary>
		/// Writes by path with the same casts and null rules as the block reply; unmatched paths
		/// are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if ((Path ?? "") == "")
			{
				throw new Exception("Path cannot be empty");
			}
			else if ((Path ?? "") == "/CommunicatieStatus")
			{
				_CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
			}
			else if ((Path ?? "") == "/StatusTekst")
			{
				_StatusTekst = Value.ToString();
			}
			else if ((Path ?? "") == "/UitgebreideStatus")
			{
				_UitgebreideStatus = Value.ToString();
			}
			else if ((Path ?? "") == "/ObjectOmschrijvingen")
			{
				// Replaces the descriptions with a new list built from any enumerable, casting
				// each element to OBRIFEN_Communicatie_ObjectOmschrijving.
				_ObjectOmschrijvingen = new ListOBRIFEN_Communicatie_ObjectOmschrijving();
				foreach (BaseOBRIFENObject item in (IEnumerable)Value)
					_ObjectOmschrijvingen.Add((OBRIFEN_Communicatie_ObjectOmschrijving)item);
			}
		}
	}
}
