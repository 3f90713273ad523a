/*
 * Holds a request with a Gebruikersnaam, a Start and an Eind time, plus the Identificatie,
 * ZenderIP and OntvangerEntiteit it inherits, and exposes each field through string paths such as
 * "/Start" or "/Identificatie/…". StringValue, XMLInnerText, GetValue and SetValue all dispatch on
 * the same set of paths. Paths under "/Identificatie/" lose their first 14 characters and are
 * passed on to the nested Identificatie object. XMLInnerText("") builds the element sequence that
 * StringValue("") also returns. The list class below fills in missing Ids and sets each item's
 * parent link as requests are added.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
namespace OBRIFEN
{
	public class Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek : OBRIFEN_Communicatie_Verzoek
	{
		
		protected string _Gebruikersnaam;
		protected System.DateTime _Start;
		protected System.DateTime _Eind;
		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Agenda.GetMedewerkerAfspraken.Verzoek";
		}
		
		/// <summary>
		/// Chains to the parameterless constructor first, then assigns through the properties, and
		/// finally draws a fresh Id from ModNewIds, so the Id held afterwards is the one drawn
		/// here.
		/// </summary>
		public Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek(OBRIFEN_Communicatie_Identificatie Identificatie, string ZenderIP, string OntvangerEntiteit, string Gebruikersnaam, System.DateTime Start, System.DateTime Eind) : this()
		{
			this.Identificatie = Identificatie;
			this.ZenderIP = ZenderIP;
			this.OntvangerEntiteit = OntvangerEntiteit;
			this.Gebruikersnaam = Gebruikersnaam;
			this.Start = Start;
			this.Eind = Eind;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek);
		}
		/// <summary>
		/// Used when the Id is already known, as Clone does; the Id drawn by this() is overwritten.
		/// </summary>
		public Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek(int Id) : this()
		{
			this._Id = Id;
		}
		public Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek);
		}
		public override void SetParentIds()
		{
		}
		public string Gebruikersnaam
		{
			get
			{
				return this._Gebruikersnaam;
			}
			set
			{
				this._Gebruikersnaam = value;
			}
		}
		public System.DateTime Start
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
		public System.DateTime Eind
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
		/// <summary>
		/// Returns a copy with the same Id, because it is built with the Id constructor.
		/// Identificatie is deep-copied through its own Clone; strings and dates are assigned
		/// directly.
		/// </summary>
		public Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Clone()
		{
			Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Clone = new Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek(Id);
			if (!(this._Identificatie == null))
			{
				Clone._Identificatie = this._Identificatie.Clone();
			}
			
			Clone._ZenderIP = this._ZenderIP;
			Clone._OntvangerEntiteit = this._OntvangerEntiteit;
			Clone._Gebruikersnaam = this._Gebruikersnaam;
			Clone._Start = this._Start;
			Clone._Eind = this._Eind;
			return Clone;
		}
		/// <summary>
		/// Returns one field as text, or the full element sequence when Path is empty. Strings.Len
		/// counts a null Path as 0, so null also yields the full XML. A missing string field gives
		/// "" rather than null.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Strings.Len(Path) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (!(this._Identificatie == null))
				{
					// Unlike the single-field paths, this wraps the nested object's own XML in an
					// element.
					return "<Identificatie>" + _Identificatie.XMLInnerText("") + "</Identificatie>";
				}
				else
				{
					return "<Identificatie />\r\n";
				}
			}
			else if (Strings.Left(Path, 15) == "/Identificatie/")
			{
				if (!(this._Identificatie == null))
				{
					// Cuts off the first 14 characters ("/Identificatie") but keeps the slash. For
					// "/Identificatie/Code" (length 19), Right(Path, 5) gives "/Code", which the
					// nested object resolves as its own path.
					return _Identificatie.StringValue(Strings.Right(Path, Strings.Len(Path) - 14));
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (!(this._ZenderIP == null))
				{
					// Returned raw; only the full XML rendering escapes field text.
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (!(this._OntvangerEntiteit == null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Gebruikersnaam", false) == 0)
			{
				if (!(this._Gebruikersnaam == null))
				{
					return _Gebruikersnaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Start", false) == 0)
			{
				// Dates are written in XML schema format with the local offset, as in the full
				// XML rendering below.
				return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/Eind", false) == 0)
			{
				return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local);
			}
			else
			{
				// Paths outside the fixed fields are looked up with ExtraWaardeByPath and
				// converted with Conversions.ToString.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// Only "/Identificatie" is known as a sub-message; any other name throws with that name in
		/// the message.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				case "/Identificatie":
					return Identificatie;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		/// <summary>
		/// With an empty Path, builds the elements in a fixed order: Identificatie, ZenderIP,
		/// OntvangerEntiteit, Gebruikersnaam, Start, Eind. A null string becomes an empty element
		/// such as &lt;ZenderIP/&gt;. A present string goes through SecurityElement.Escape, which
		/// turns characters like &lt; and &amp; into entities. With a field path, it returns that
		/// field's bare value instead; an unknown path throws.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder Content = new StringBuilder();
				// The "/Identificatie" branch writes an empty element when Identificatie is null.
				Content.Append(XMLInnerText("/Identificatie"));
				if (!(this._ZenderIP == null))
				{
					Content.Append("<ZenderIP>" + System.Security.SecurityElement.Escape(_ZenderIP) + "</ZenderIP>");
				}
				else
				{
					Content.Append("<ZenderIP/>");
				}
				if (!(this._OntvangerEntiteit == null))
				{
					Content.Append("<OntvangerEntiteit>" + System.Security.SecurityElement.Escape(_OntvangerEntiteit) + "</OntvangerEntiteit>");
				}
				else
				{
					Content.Append("<OntvangerEntiteit/>");
				}
				if (!(this._Gebruikersnaam == null))
				{
					Content.Append("<Gebruikersnaam>" + System.Security.SecurityElement.Escape(_Gebruikersnaam) + "</Gebruikersnaam>");
				}
				else
				{
					Content.Append("<Gebruikersnaam/>");
				}
				// DateTime is a value type, so Start and Eind have no null case and are written
				// even if never set.
				Content.Append("<Start>" + System.Xml.XmlConvert.ToString(_Start, System.Xml.XmlDateTimeSerializationMode.Local) + "</Start>");
				Content.Append("<Eind>" + System.Xml.XmlConvert.ToString(_Eind, System.Xml.XmlDateTimeSerializationMode.Local) + "</Eind>");
				return Content.ToString();
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				if (!(this._Identificatie == null))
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
				if (!(this._Identificatie == null))
				{
					// Uses the same 14-character cut as StringValue and hands the remaining "/…"
					// path to the nested XMLInnerText.
					return _Identificatie.XMLInnerText(Strings.Right(Path, Strings.Len(Path) - 14));
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (!(this._ZenderIP == null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (!(this._OntvangerEntiteit == null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Gebruikersnaam", false) == 0)
			{
				if (!(this._Gebruikersnaam == null))
				{
					return _Gebruikersnaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Start", false) == 0)
			{
				return XmlConvert.ToString(this._Start, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/Eind", false) == 0)
			{
				return XmlConvert.ToString(this._Eind, XmlDateTimeSerializationMode.Local);
			}
			else
			{
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns fields as typed objects: the object itself for "", the Identificatie object,
		/// strings with null mapped to "", and Start and Eind as boxed DateTime values rather than
		/// text.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				return Identificatie;
			}
			else if (Strings.Left(Path, 15) == "/Identificatie/")
			{
				// The nested object's indexer receives the path after its first 14 characters,
				// slash included.
				return this._Identificatie[Strings.Right(Path, Strings.Len(Path) - 14)];
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				if (!(this._ZenderIP == null))
				{
					return _ZenderIP;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				if (!(this._OntvangerEntiteit == null))
				{
					return _OntvangerEntiteit;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Gebruikersnaam", false) == 0)
			{
				if (!(this._Gebruikersnaam == null))
				{
					return _Gebruikersnaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Start", false) == 0)
			{
				return this._Start;
			}
			else if (Operators.CompareString(Path, "/Eind", false) == 0)
			{
				return this._Eind;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// String fields use Value.ToString(), so Value must not be null for them. Start and Eind
		/// go through Conversions.ToDate, which accepts a DateTime or a date string and throws
		/// InvalidCastException on text it cannot parse. A value of the wrong type for
		/// "/Identificatie" fails the cast.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Identificatie", false) == 0)
			{
				_Identificatie = (OBRIFEN_Communicatie_Identificatie) Value;
			}
			else if (Strings.Left(Path, 15) == "/Identificatie/")
			{
				_Identificatie.SetValue(Strings.Right(Path, Strings.Len(Path) - 14), RuntimeHelpers.GetObjectValue(Value));
			}
			else if (Operators.CompareString(Path, "/ZenderIP", false) == 0)
			{
				_ZenderIP = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/OntvangerEntiteit", false) == 0)
			{
				_OntvangerEntiteit = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Gebruikersnaam", false) == 0)
			{
				_Gebruikersnaam = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Start", false) == 0)
			{
				_Start = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(Path, "/Eind", false) == 0)
			{
				_Eind = Conversions.ToDate(Value);
			}
		}
	}
	/// <summary>
	/// Typed list of these requests; Add keeps each item's Id set and points its ParentObject at
	/// the list's Parent.
	/// </summary>
	public class ListCydetec_Agenda_GetMedewerkerAfspraken_Verzoek : OBRIFENList<Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek>
	{
		
		/// <summary>
		/// Builds one placeholder request per description, carrying only that description's Id; all
		/// other fields keep their defaults.
		/// </summary>
		public ListCydetec_Agenda_GetMedewerkerAfspraken_Verzoek(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			
			{
				foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
				{
					Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Object = new Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek();
					Object.Id = Omschrijving.Id;
					Add(Object);
				}
			}
		}
		public ListCydetec_Agenda_GetMedewerkerAfspraken_Verzoek()
		{
		}
		/// <summary>
		/// Adds the item first, then replaces the Id marker -1 with a newly drawn Id; an item that
		/// already has an Id keeps it. ParentObject is taken from the list's Parent at the moment
		/// of adding.
		/// </summary>
		public void Add(Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek);
			}
			
			Item.ParentObject = (BaseOBRIFENObject) Parent;
		}
		public void Remove(Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Cloned items are re-added through Add and keep their Ids, because Clone preserves the Id
		/// and Add replaces only -1.
		/// </summary>
		public ListCydetec_Agenda_GetMedewerkerAfspraken_Verzoek Clone()
		{
			ListCydetec_Agenda_GetMedewerkerAfspraken_Verzoek Clone = new ListCydetec_Agenda_GetMedewerkerAfspraken_Verzoek();
			Clone.FieldName = FieldName;
			Clone.ParentClassIdentifier = ParentClassIdentifier;
			{
				foreach (Cydetec_Agenda_GetMedewerkerAfspraken_Verzoek Item in this)
				{
					Clone.Add(Item.Clone());
				}
			}
			return Clone;
		}
	}
}
