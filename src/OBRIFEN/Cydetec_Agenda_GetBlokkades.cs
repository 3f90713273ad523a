/*
 * Defines the request and response messages for fetching agenda blockings, plus a list type for
 * each. The request carries an identification, a sender IP, a receiving entity, a Start/Eind time
 * window and a list of agendas; the response carries a communication status, two status texts and
 * a list of blockings. Both classes read and write their fields through slash-rooted path strings
 * such as "/StatusTekst" or "/Identificatie/...", using four path accessors that differ in output
 * form and in how they treat unknown paths. Each class owns a child list that points back to it
 * through Parent, and SetParentIds must run again after the Id changes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN
{
	/// <summary>
	/// Response message. Its Blokkades list is always created by every constructor, so code here
	/// dereferences it without a null check, apart from Clone and GetValue.
	/// </summary>
	public class Cydetec_Agenda_GetBlokkades_Antwoord : OBRIFEN_Communicatie_Antwoord
	{
		/// <summary>
		/// Fixed dotted name for this message type; the request class uses the same name ending in
		/// "Verzoek".
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetBlokkades.Antwoord";
		}
		/// <summary>
		/// Chains to the parameterless constructor first, which builds a throwaway empty list; the
		/// Blokkades setter then swaps in the caller's list. That list must not be null, because
		/// the setter dereferences it.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Antwoord(OBRIFEN_Communicatie_Status CommunicatieStatus, string StatusTekst, string UitgebreideStatus, ListCydetec_Agenda_Blokkade Blokkades) : this()
		{
			this.CommunicatieStatus = CommunicatieStatus;
			this.StatusTekst = StatusTekst;
			this.UitgebreideStatus = UitgebreideStatus;
			this.Blokkades = Blokkades;
			// The setter only sets Parent and each element's ParentObject, so the field name and
			// owning class identifier are stamped onto the caller's list here.
			this._Blokkades.FieldName = "Blokkades";
			this._Blokkades.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord;
			this._Blokkades.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord);
		}
		/// <summary>
		/// Keeps the given Id instead of a freshly drawn one, so Clone can produce a copy with the
		/// same Id as its source.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Antwoord(int Id) : this()
		{
			this._Id = Id;
			this._Blokkades = new ListCydetec_Agenda_Blokkade();
			this._Blokkades.FieldName = "Blokkades";
			this._Blokkades.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord;
			this._Blokkades.Parent = this;
		}
		/// <summary>
		/// Creates an empty list wired back to this instance and draws a new Id of this message
		/// type.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Antwoord()
		{
			this._Blokkades = new ListCydetec_Agenda_Blokkade();
			this._Blokkades.FieldName = "Blokkades";
			this._Blokkades.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord;
			this._Blokkades.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord);
		}
		/// <summary>
		/// The list's ParentId is only a copy taken at call time, so call this again after
		/// assigning a new Id, or the list keeps pointing at the old one.
		/// </summary>
		public override void SetParentIds()
		{
			this._Blokkades.ParentId = this._Id;
		}
		protected ListCydetec_Agenda_Blokkade _Blokkades;
		/// <summary>
		/// Assigning a list re-parents the list and every blocking already in it to this response;
		/// a null value throws in the setter.
		/// </summary>
		public ListCydetec_Agenda_Blokkade Blokkades
		{
			get
			{
				return this._Blokkades;
			}
			set
			{
				this._Blokkades = value;
				this._Blokkades.Parent = this;
				foreach (Cydetec_Agenda_Blokkade blokkade in this._Blokkades)
				{
					blokkade.ParentObject = this;
				}
			}
		}
		/// <summary>
		/// Builds the copy through the Id constructor, so it shares this instance's Id. Scalar
		/// fields are assigned directly and the blocking list is copied through its own Clone.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Antwoord Clone()
		{
			Cydetec_Agenda_GetBlokkades_Antwoord result = new Cydetec_Agenda_GetBlokkades_Antwoord(this.Id);
			result._CommunicatieStatus = this._CommunicatieStatus;
			result._StatusTekst = this._StatusTekst;
			result._UitgebreideStatus = this._UitgebreideStatus;
			if (this._Blokkades != null)
			{
				result._Blokkades = this._Blokkades.Clone();
			}
			return result;
		}
		/// <summary>
		/// An empty path returns the whole body as XML; the three known scalar paths return their
		/// raw text, or "" when unset. Any other path goes to ExtraWaardeByPath, so unknown paths
		/// do not throw here.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
					{
						if (this._UitgebreideStatus != null)
						{
							return this._UitgebreideStatus;
						}
						return "";
					}
					else
					{
						// Covers "/Blokkades" as well, since no branch above handles that path.
						return Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
				}
			}
		}
		/// <summary>
		/// The response has no named sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}
		/// <summary>
		/// With an empty path, emits only the three status elements, in a fixed order, as
		/// self-closing tags when null. Unlike StringValue, an unknown path throws instead of
		/// falling back.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder xml = new StringBuilder();
				if (this._CommunicatieStatus != null)
				{
					xml.Append("<CommunicatieStatus>" + this._CommunicatieStatus.EnumNaam + "</CommunicatieStatus>");
				}
				else
				{
					xml.Append("<CommunicatieStatus/>");
				}
				if (this._StatusTekst != null)
				{
					// SecurityElement.Escape replaces the XML special characters, so text such as
					// "a<b" is written as "a&lt;b" and stays well-formed.
					xml.Append("<StatusTekst>" + System.Security.SecurityElement.Escape(this._StatusTekst) + "</StatusTekst>");
				}
				else
				{
					xml.Append("<StatusTekst/>");
				}
				if (this._UitgebreideStatus != null)
				{
					xml.Append("<UitgebreideStatus>" + System.Security.SecurityElement.Escape(this._UitgebreideStatus) + "</UitgebreideStatus>");
				}
				else
				{
					xml.Append("<UitgebreideStatus/>");
				}
				return xml.ToString();
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus.EnumNaam;
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
					{
						if (this._UitgebreideStatus != null)
						{
							return this._UitgebreideStatus;
						}
						return "";
					}
					else
					{
						throw new Exception("Path " + Path + " niet gevonden");
					}
				}
			}
		}
		/// <summary>
		/// Returns typed objects rather than text. A missing status gives null, while missing texts
		/// give "", and any unmatched path falls back to ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				if (this._CommunicatieStatus != null)
				{
					return this._CommunicatieStatus;
				}
				return null;
			}
			else
			{
				if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
				{
					if (this._StatusTekst != null)
					{
						return this._StatusTekst;
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
					{
						if (this._UitgebreideStatus != null)
						{
							return this._UitgebreideStatus;
						}
						return "";
					}
					else if (Operators.CompareString(Path, "/Blokkades", false) == 0)
					{
						if (this._Blokkades != null)
						{
							return this._Blokkades;
						}
						return null;
					}
					else
					{
						return this.ExtraWaardeByPath(Path);
					}
				}
			}
		}
		/// <summary>
		/// Paths that match no branch are silently ignored. The text paths call Value.ToString(),
		/// so a null Value throws there.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			IEnumerator enumerator = null;
			if (Operators.CompareString(Path, "/CommunicatieStatus", false) == 0)
			{
				// The value must already be an OBRIFEN_Communicatie_Status; no conversion from
				// text is attempted.
				this._CommunicatieStatus = (OBRIFEN_Communicatie_Status)Value;
				return;
			}
			if (Operators.CompareString(Path, "/StatusTekst", false) == 0)
			{
				this._StatusTekst = Value.ToString();
				return;
			}
			if (Operators.CompareString(Path, "/UitgebreideStatus", false) == 0)
			{
				this._UitgebreideStatus = Value.ToString();
				return;
			}
			if (Operators.CompareString(Path, "/Blokkades", false) == 0)
			{
				// The list is replaced, not merged, so the old blockings are dropped. Each element
				// must be a Cydetec_Agenda_Blokkade, or the cast throws partway and leaves a partly
				// filled list behind.
				this._Blokkades = new ListCydetec_Agenda_Blokkade();
				try
				{
					enumerator = ((IEnumerable)Value).GetEnumerator();
					while (enumerator.MoveNext())
					{
						BaseOBRIFENObject blokkade = (BaseOBRIFENObject)enumerator.Current;
						this._Blokkades.Add((Cydetec_Agenda_Blokkade)blokkade);
					}
					return;
				}
				finally
				{
					// Disposes the enumerator if it supports IDisposable, matching what a foreach
					// loop would do, including when a cast fails midway.
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
		}
	}
	/// <summary>
	/// Typed list of responses that gives each added item an Id and links it to the list's owner.
	/// </summary>
	public class ListCydetec_Agenda_GetBlokkades_Antwoord : OBRIFENList<Cydetec_Agenda_GetBlokkades_Antwoord>
	{
		/// <summary>
		/// Builds one empty response per description, carrying over only its Id. For example, a
		/// description with Id 7 yields a response with Id 7, while one with Id -1 gets a fresh Id
		/// in Add.
		/// </summary>
		public ListCydetec_Agenda_GetBlokkades_Antwoord(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetBlokkades_Antwoord antwoord = new Cydetec_Agenda_GetBlokkades_Antwoord();
				antwoord.Id = omschrijving.Id;
				this.Add(antwoord);
			}
		}
		public ListCydetec_Agenda_GetBlokkades_Antwoord()
		{
		}
		/// <summary>
		/// The item is added before the Id check, so an Id of -1 is replaced after insertion.
		/// Parent is cast to BaseOBRIFENObject, so a Parent of any other type throws.
		/// </summary>
		public void Add(Cydetec_Agenda_GetBlokkades_Antwoord Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Antwoord);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Cydetec_Agenda_GetBlokkades_Antwoord Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier but not Parent. Each element is cloned, so
		/// the copies keep their source Ids.
		/// </summary>
		public ListCydetec_Agenda_GetBlokkades_Antwoord Clone()
		{
			ListCydetec_Agenda_GetBlokkades_Antwoord kopie = new ListCydetec_Agenda_GetBlokkades_Antwoord();
			kopie.FieldName = this.FieldName;
			kopie.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetBlokkades_Antwoord antwoord in this)
			{
				kopie.Add(antwoord.Clone());
			}
			return kopie;
		}
	}
	/// <summary>
	/// Request message asking for blockings of the listed agendas between Start and Eind. Its
	/// Agendas list is created by every constructor.
	/// </summary>
	public class Cydetec_Agenda_GetBlokkades_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetBlokkades.Verzoek";
		}
		/// <summary>
		/// Same pattern as the response: the chained constructor builds a temporary list, and the
		/// Agendas setter replaces it with the caller's list, which must not be null.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, DateTime Start, DateTime Eind, ListCydetec_Agenda Agendas) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Start = Start;
			this.Eind = Eind;
			this.Agendas = Agendas;
			this._Agendas.FieldName = "Agendas";
			this._Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek;
			this._Agendas.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek);
		}
		/// <summary>
		/// Keeps the given Id; Clone relies on this to make a copy with the same Id.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Verzoek(int Id) : this()
		{
			this._Id = Id;
			this._Agendas = new ListCydetec_Agenda();
			this._Agendas.FieldName = "Agendas";
			this._Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek;
			this._Agendas.Parent = this;
		}
		public Cydetec_Agenda_GetBlokkades_Verzoek()
		{
			this._Agendas = new ListCydetec_Agenda();
			this._Agendas.FieldName = "Agendas";
			this._Agendas.ParentClassIdentifier = enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek;
			this._Agendas.Parent = this;
			this._Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek);
		}
		/// <summary>
		/// Copies the current Id into the agenda list; repeat after any Id change.
		/// </summary>
		public override void SetParentIds()
		{
			this._Agendas.ParentId = this._Id;
		}
		/// <summary>
		/// Start and Eind are plain DateTime values with no check that Start precedes Eind.
		/// </summary>
		protected DateTime _Start;
		public DateTime Start
		{
			get
			{
				return this._Start;
			}
			set
			{
				this._Start = value;
			}
		}
		protected DateTime _Eind;
		public DateTime Eind
		{
			get
			{
				return this._Eind;
			}
			set
			{
				this._Eind = value;
			}
		}
		protected ListCydetec_Agenda _Agendas;
		/// <summary>
		/// Assigning a list makes this request the Parent of the list and the ParentObject of each
		/// agenda in it.
		/// </summary>
		public ListCydetec_Agenda Agendas
		{
			get
			{
				return this._Agendas;
			}
			set
			{
				this._Agendas = value;
				this._Agendas.Parent = this;
				foreach (Cydetec_Agenda agenda in this._Agendas)
				{
					agenda.ParentObject = this;
				}
			}
		}
		/// <summary>
		/// Identificatie and Agendas are copied through their own Clone methods when present; the
		/// other fields are assigned directly.
		/// </summary>
		public Cydetec_Agenda_GetBlokkades_Verzoek Clone()
		{
			Cydetec_Agenda_GetBlokkades_Verzoek result = new Cydetec_Agenda_GetBlokkades_Verzoek(this.Id);
			if (this._Identificatie != null)
			{
				result._Identificatie = this._Identificatie.Clone();
			}
			result._ZenderIP = this._ZenderIP;
			result._OntvangerEntiteit = this._OntvangerEntiteit;
			result._Start = this._Start;
			result._Eind = this._Eind;
			if (this._Agendas != null)
			{
				result._Agendas = this._Agendas.Clone();
			}
			return result;
		}
		/// <summary>
		/// "/Identificatie" returns wrapped XML rather than plain text, while deeper Identificatie
		/// paths return the nested object's text value.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (this._Identificatie != null)
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				// An unset Identificatie gives a self-closing tag followed by a CRLF line break.
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie/"))
			{
				if (this._Identificatie != null)
				{
					// "/Identificatie" is 14 characters, so "/Identificatie/Code" is passed on as
					// "/Code", keeping the leading slash the nested object expects.
					return this._Identificatie.StringValue(Path.Substring(14));
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					if (this._ZenderIP != null)
					{
						return this._ZenderIP;
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
					{
						if (this._OntvangerEntiteit != null)
						{
							return this._OntvangerEntiteit;
						}
						return "";
					}
					else
					{
						if (Operators.CompareString(Path, "/Start", false) == 0)
						{
							// XmlConvert with Local mode writes the time in ISO 8601 form with the
							// local offset appended.
							return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local);
						}
						if (Operators.CompareString(Path, "/Eind", false) == 0)
						{
							return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local);
						}
						// Unknown paths, "/Agendas" included, fall back to ExtraWaardeByPath.
						return Conversions.ToString(this.ExtraWaardeByPath(Path));
					}
				}
			}
		}
		/// <summary>
		/// "/Identificatie" is the only sub-message name; it may return null when unset. Any other
		/// name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			if (Operators.CompareString(Name, "/Identificatie", false) == 0)
			{
				return this.Identificatie;
			}
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder xml = new StringBuilder();
				// Reuses the "/Identificatie" branch below, so the whole body and the single-field
				// path produce the same fragment.
				xml.Append(this.XMLInnerText("/Identificatie"));
				if (this._ZenderIP != null)
				{
					xml.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(this._ZenderIP) + "</ZenderIP>");
				}
				else
				{
					xml.Append("<ZenderIP/>");
				}
				if (this._OntvangerEntiteit != null)
				{
					xml.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(this._OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					xml.Append("<OntvangerEntiteit/>");
				}
				xml.Append("<Start>" + System.Xml.XmlConvert.ToString(this._Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				xml.Append("<Eind>" + System.Xml.XmlConvert.ToString(this._Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				return xml.ToString();
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (this._Identificatie != null)
				{
					return "<Identificatie>" + this._Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				return "<Identificatie />\r\n";
			}
			else if (Path.StartsWith("/Identificatie"))
			{
				if (this._Identificatie != null)
				{
					return this._Identificatie.XMLInnerText(Path.Substring(14));
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
				{
					if (this._ZenderIP != null)
					{
						return this._ZenderIP;
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
					{
						if (this._OntvangerEntiteit != null)
						{
							return this._OntvangerEntiteit;
						}
						return "";
					}
					else
					{
						if (Operators.CompareString(Path, "/Start", false) == 0)
						{
							return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local);
						}
						if (Operators.CompareString(Path, "/Eind", false) == 0)
						{
							return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local);
						}
						// Unlike StringValue, an unknown path throws here.
						throw new Exception("Path " + Path + " niet gevonden");
					}
				}
			}
		}
		/// <summary>
		/// Start and Eind are returned as boxed DateTime values. "/Agendas" returns the list
		/// itself, while paths below it return null.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return this._Identificatie;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// Uses the nested object's indexer with the remaining path; Identificatie must be
				// set, or this dereference throws.
				return this._Identificatie[Path.Substring(14)];
			}
			if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (this._ZenderIP != null)
				{
					return this._ZenderIP;
				}
				return "";
			}
			else
			{
				if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
				{
					if (this._OntvangerEntiteit != null)
					{
						return this._OntvangerEntiteit;
					}
					return "";
				}
				else
				{
					if (Operators.CompareString(Path, "/Start", false) == 0)
					{
						return this._Start;
					}
					if (Operators.CompareString(Path, "/Eind", false) == 0)
					{
						return this._Eind;
					}
					if (Operators.CompareString(Path, "/Agendas", false) == 0)
					{
						if (this._Agendas != null)
						{
							return this._Agendas;
						}
						return null;
					}
					else
					{
						// Paths under "/Agendas/" stop here with null and are not passed to
						// ExtraWaardeByPath.
						if (!Path.StartsWith("/Agendas/"))
						{
							return this.ExtraWaardeByPath(Path);
						}
						return null;
					}
				}
			}
		}
		/// <summary>
		/// Paths that match no branch are silently ignored. The nested Identificatie path requires
		/// Identificatie to be set already.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			IEnumerator enumerator = null;
			if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				this._Identificatie = (OBRIFEN_Communicatie_Identificatie)Value;
				return;
			}
			if (Path.StartsWith("/Identificatie/"))
			{
				// Passes the remaining path, such as "/Code", to the nested object's own SetValue.
				this._Identificatie.SetValue(Path.Substring(14), RuntimeHelpers.GetObjectValue(Value));
				return;
			}
			if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				this._ZenderIP = Value.ToString();
				return;
			}
			if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				this._OntvangerEntiteit = Value.ToString();
				return;
			}
			if (Operators.CompareString(Path, "/Start", false) == 0)
			{
				// Conversions.ToDate accepts a DateTime or convertible text; anything else throws
				// an InvalidCastException.
				this._Start = Conversions.ToDate(Value);
				return;
			}
			if (Operators.CompareString(Path, "/Eind", false) == 0)
			{
				this._Eind = Conversions.ToDate(Value);
				return;
			}
			if (Operators.CompareString(Path, "/Agendas", false) == 0)
			{
				// The list is replaced, not merged. Each element must be a Cydetec_Agenda, or the
				// cast throws partway and leaves a partly filled list behind.
				this._Agendas = new ListCydetec_Agenda();
				try
				{
					enumerator = ((IEnumerable)Value).GetEnumerator();
					while (enumerator.MoveNext())
					{
						BaseOBRIFENObject agenda = (BaseOBRIFENObject)enumerator.Current;
						this._Agendas.Add((Cydetec_Agenda)agenda);
					}
					return;
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
		}
	}
	/// <summary>
	/// Typed list of requests with the same Id and parent rules as the response list.
	/// </summary>
	public class ListCydetec_Agenda_GetBlokkades_Verzoek : OBRIFENList<Cydetec_Agenda_GetBlokkades_Verzoek>
	{
		public ListCydetec_Agenda_GetBlokkades_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving omschrijving in Omschrijvingen)
			{
				Cydetec_Agenda_GetBlokkades_Verzoek verzoek = new Cydetec_Agenda_GetBlokkades_Verzoek();
				verzoek.Id = omschrijving.Id;
				this.Add(verzoek);
			}
		}
		public ListCydetec_Agenda_GetBlokkades_Verzoek()
		{
		}
		/// <summary>
		/// Gives items with Id -1 a new request Id after insertion, then links them to the list's
		/// Parent, which must be null or a BaseOBRIFENObject.
		/// </summary>
		public void Add(Cydetec_Agenda_GetBlokkades_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetBlokkades_Verzoek);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}
		public void Remove(Cydetec_Agenda_GetBlokkades_Verzoek Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// The copy gets cloned requests with their original Ids; its Parent is not copied from
		/// this list.
		/// </summary>
		public ListCydetec_Agenda_GetBlokkades_Verzoek Clone()
		{
			ListCydetec_Agenda_GetBlokkades_Verzoek kopie = new ListCydetec_Agenda_GetBlokkades_Verzoek();
			kopie.FieldName = this.FieldName;
			kopie.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (Cydetec_Agenda_GetBlokkades_Verzoek verzoek in this)
			{
				kopie.Add(verzoek.Clone());
			}
			return kopie;
		}
	}
}
