/*
 * Models two record types of a message structure, an episode and a family-history line, each
 * paired with a typed list that holds and owns a set of them. Every record exposes its fields
 * through string paths such as "/Titel": StringValue and XMLInnerText render a field as text,
 * GetValue returns the typed value, and SetValue converts and stores an incoming object. An empty
 * path means the whole record, which XMLInnerText renders as child elements in a fixed order.
 * Every constructor draws a unique Id from ModNewIds. The lists give an Id to items still at -1
 * and set each item's parent link when it is added.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.OleDb;
using System.Text;

namespace OBRIFEN
{
	#region "His_Episode"
	/// <summary>
	/// Episode record whose fields are all reached by path. The four date fields are never null:
	/// when unset they hold DateTime.MinValue, and the string and XML forms still write that value
	/// out.
	/// </summary>
	public class His_Episode : BaseOBRIFENObject
	{
		protected FENDEBEX_ICPC _ICPC;
		protected string _Titel;
		protected DateTime  _Begindatum;
		protected DateTime  _Einddatum;
		protected bool  _IsGesloten;
		protected bool  _IsAttentie;
		protected DateTime  _EersteContactDatum;
		protected DateTime  _LaatsteContactDatum;
		protected string _HISSleutel;
		public override string OBRIFENIdentifier()
		{
			return "His.Episode";
		}
		/// <summary>
		/// Chains to the parameterless constructor, sets every field through its property, and then
		/// draws a fresh episode Id. The result therefore always gets a new Id, never one supplied
		/// by the caller.
		/// </summary>
		public His_Episode(FENDEBEX_ICPC ICPC, string Titel, DateTime  Begindatum, DateTime  Einddatum, bool IsGesloten, bool IsAttentie, DateTime  EersteContactDatum, DateTime  LaatsteContactDatum, string HISSleutel) : this()
		{
			this.ICPC = ICPC;
			this.Titel = Titel;
			this.Begindatum = Begindatum;
			this.Einddatum = Einddatum;
			this.IsGesloten = IsGesloten;
			this.IsAttentie = IsAttentie;
			this.EersteContactDatum = EersteContactDatum;
			this.LaatsteContactDatum = LaatsteContactDatum;
			this.HISSleutel = HISSleutel;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Episode);
		}
		/// <summary>
		/// Used when the Id is already known, as Clone does. this() first draws a new Id, which is
		/// then replaced by the given one. All other fields keep their parameterless-constructor
		/// defaults.
		/// </summary>
		public His_Episode(int Id) : this()
		{
			_Id = Id;
		}
		/// <summary>
		/// ICPC starts as the OBRIFEN_NietGevuld value rather than null, so ToString can call
		/// Omschrijving without a null check on a freshly built object.
		/// </summary>
		public His_Episode()
		{
			this._ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
			// Deze eigenschap is een system-type, we kennen een unieke waarde toe
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Episode);
		}
		
		/// <summary>
		/// An episode has no child objects whose parent ids need setting, so there is nothing to do
		/// here.
		/// </summary>
		public override void SetParentIds()
		{
			
		}
		
		
		public FENDEBEX_ICPC ICPC
		{
			get { return this._ICPC; }
			set { this._ICPC = value; }
		}
		public string Titel
		{
			get { return this._Titel; }
			set { this._Titel = value; }
		}
		public DateTime  Begindatum
		{
			get { return this._Begindatum; }
			set { this._Begindatum = value; }
		}
		public DateTime  Einddatum
		{
			get { return this._Einddatum; }
			set { this._Einddatum = value; }
		}
		public bool IsGesloten
		{
			get { return this._IsGesloten; }
			set { this._IsGesloten = value; }
		}
		public bool IsAttentie
		{
			get { return this._IsAttentie; }
			set { this._IsAttentie = value; }
		}
		public DateTime  EersteContactDatum
		{
			get { return this._EersteContactDatum; }
			set { this._EersteContactDatum = value; }
		}
		public DateTime  LaatsteContactDatum
		{
			get { return this._LaatsteContactDatum; }
			set { this._LaatsteContactDatum = value; }
		}
		public string HISSleutel
		{
			get { return this._HISSleutel; }
			set { this._HISSleutel = value; }
		}
		/// <summary>
		/// Builds the copy through the Id constructor so the clone keeps this episode's Id. It then
		/// copies the backing fields directly, bypassing the property setters.
		/// </summary>
		public His_Episode Clone()
		{
			His_Episode tmp = new His_Episode(Id);
			tmp._ICPC = _ICPC;
			tmp._Titel = _Titel;
			tmp._Begindatum = _Begindatum;
			tmp._Einddatum = _Einddatum;
			tmp._IsGesloten = _IsGesloten;
			tmp._IsAttentie = _IsAttentie;
			tmp._EersteContactDatum = _EersteContactDatum;
			tmp._LaatsteContactDatum = _LaatsteContactDatum;
			tmp._HISSleutel = _HISSleutel;
			return tmp;
		}
		/// <summary>
		/// Joins the ICPC description and the title with one space. ICPC must not be null here,
		/// since Omschrijving is called on it. A null Titel adds nothing after the space.
		/// </summary>
		public override string ToString()
		{
			return ICPC.Omschrijving() + " " + this.Titel;
		}
		/// <summary>
		/// Paths are compared with binary comparison, so matching is exact and case-sensitive:
		/// "/titel" does not match "/Titel". The empty path returns the whole XML fragment. Any
		/// other unknown path goes to ExtraWaardeByPath, converted with Conversions.ToString, so
		/// this method does not throw for it.
		/// </summary>
		public override string StringValue(string Path)
		{
			// Operators.CompareString treats a null string as empty, so a null Path also lands
			// here and returns the full fragment.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			// ICPC is rendered by its enum name, not by its description as in ToString.
			if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				if (_ICPC != null)
				{
					return _ICPC.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				if (_Titel != null)
				{
					return _Titel;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Begindatum", false) == 0)
			{
				// Dates are written in XML Schema dateTime form with the local time-zone offset,
				// via XmlConvert in Local mode.
				return XmlConvert.ToString(_Begindatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/Einddatum", false) == 0)
			{
				return XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/IsGesloten", false) == 0)
			{
				// Flags are written as lowercase "true" or "false", the XML Schema boolean form,
				// not bool.ToString's "True".
				if (_IsGesloten)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				if (_IsAttentie)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/EersteContactDatum", false) == 0)
			{
				return XmlConvert.ToString(_EersteContactDatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/LaatsteContactDatum", false) == 0)
			{
				return XmlConvert.ToString(_LaatsteContactDatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/HISSleutel", false) == 0)
			{
				if (_HISSleutel != null)
				{
					return _HISSleutel;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Extra values not modelled as fields are looked up by path in the base class.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// An episode has no named sub-messages, so every name throws, including an empty one.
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
		/// Gives the same text as StringValue for each single field path. The difference is that an
		/// unknown path throws here instead of falling back to ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
			StringBuilder builder = new StringBuilder();
				// A null ICPC still produces an element, left empty, so the fragment always holds
				// the same nine elements in the same order.
				if (_ICPC != null)
				{
					builder.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
				}
				else
				{
					builder.Append("<ICPC></ICPC>");
				}
				if (_Titel != null)
				{
					// Escape turns XML special characters into entities, so a title of A & B is
					// written as A &amp; B. The single /Titel path below returns the raw text
					// without escaping.
					builder.Append("<Titel>" + System.Security.SecurityElement.Escape(_Titel) + "</Titel>");
				}
				else
				{
					builder.Append("<Titel></Titel>");
				}
				// In the full fragment, dates and booleans use XmlConvert, in Local mode and
				// lowercase "true"/"false", as the single-path branches below do.
				builder.Append("<Begindatum>" + XmlConvert.ToString(_Begindatum, XmlDateTimeSerializationMode.Local) + "</Begindatum>");
				builder.Append("<Einddatum>" + XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local) + "</Einddatum>");
				builder.Append("<IsGesloten>" + System.Xml.XmlConvert.ToString(_IsGesloten) + "</IsGesloten>");
				builder.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
				builder.Append("<EersteContactDatum>" + XmlConvert.ToString(_EersteContactDatum, XmlDateTimeSerializationMode.Local) + "</EersteContactDatum>");
				builder.Append("<LaatsteContactDatum>" + XmlConvert.ToString(_LaatsteContactDatum, XmlDateTimeSerializationMode.Local) + "</LaatsteContactDatum>");
				// HISSleutel is appended as stored, and a null value gives an empty element.
				if (_HISSleutel != null)
				{
					builder.Append("<HISSleutel>" + _HISSleutel + "</HISSleutel>");
				}
				else
				{
					builder.Append("<HISSleutel></HISSleutel>");
				}
				// The result is a run of sibling elements with no enclosing element of its own.
				return builder.ToString();
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				if (_ICPC != null)
				{
					return _ICPC.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				if (_Titel != null)
				{
					return _Titel;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Begindatum", false) == 0)
			{
				return XmlConvert.ToString(_Begindatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/Einddatum", false) == 0)
			{
				return XmlConvert.ToString(_Einddatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/IsGesloten", false) == 0)
			{
				if (_IsGesloten)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				if (_IsAttentie)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/EersteContactDatum", false) == 0)
			{
				return XmlConvert.ToString(_EersteContactDatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/LaatsteContactDatum", false) == 0)
			{
				return XmlConvert.ToString(_LaatsteContactDatum, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/HISSleutel", false) == 0)
			{
				if (_HISSleutel != null)
				{
					return _HISSleutel;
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
		/// Returns typed values rather than text: dates as DateTime, flags as bool, and ICPC as the
		/// object itself. A null ICPC gives null, while a null Titel or HISSleutel gives an empty
		/// string, so callers see two different empty results. The empty path returns the episode
		/// itself.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				if (_ICPC != null)
				{
					return _ICPC;
				}
				else
				{
					return null;
				}
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				if (_Titel != null)
				{
					return _Titel;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/Begindatum", false) == 0)
			{
				return _Begindatum;
			}
			else if (Operators.CompareString(Path, "/Einddatum", false) == 0)
			{
				return _Einddatum;
			}
			else if (Operators.CompareString(Path, "/IsGesloten", false) == 0)
			{
				return _IsGesloten;
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				return _IsAttentie;
			}
			else if (Operators.CompareString(Path, "/EersteContactDatum", false) == 0)
			{
				return _EersteContactDatum;
			}
			else if (Operators.CompareString(Path, "/LaatsteContactDatum", false) == 0)
			{
				return _LaatsteContactDatum;
			}
			else if (Operators.CompareString(Path, "/HISSleutel", false) == 0)
			{
				if (_HISSleutel != null)
				{
					return _HISSleutel;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths return whatever ExtraWaardeByPath gives, unconverted, unlike
				// StringValue, which turns it into a string.
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Converts Value with the Visual Basic Conversions helpers, so a string such as "True" is
		/// accepted for a flag and a date string for a date, and a failed conversion throws. The
		/// empty path throws, but a path that matches no field is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				// A plain cast with no conversion, so Value must already be an FENDEBEX_ICPC; any
				// other type throws.
				_ICPC = (FENDEBEX_ICPC)(Value);
			}
			else if (Operators.CompareString(Path, "/Titel", false) == 0)
			{
				// ToString is called on Value, so a null Value throws here.
				_Titel = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Begindatum", false) == 0)
			{
				_Begindatum = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(Path, "/Einddatum", false) == 0)
			{
				_Einddatum = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(Path, "/IsGesloten", false) == 0)
			{
				_IsGesloten = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				_IsAttentie = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/EersteContactDatum", false) == 0)
			{
				_EersteContactDatum = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(Path, "/LaatsteContactDatum", false) == 0)
			{
				_LaatsteContactDatum = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(Path, "/HISSleutel", false) == 0)
			{
				_HISSleutel = Value.ToString();
			}
		}
	}
	/// <summary>
	/// Typed list of episodes. Its Add and Remove hide the base methods, so the Id and parent
	/// handling below only runs when the list is used through this type.
	/// </summary>
	public class ListHis_Episode : OBRIFENList<His_Episode>
	{
		/// <summary>
		/// Builds placeholder episodes that carry only the Id of each descriptor. All other fields
		/// keep their constructor defaults, with ICPC set to OBRIFEN_NietGevuld.
		/// </summary>
		public ListHis_Episode(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : base()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving obj in Omschrijvingen)
			{
				His_Episode newObj = new His_Episode();
				newObj.Id = obj.Id;
				this.Add(newObj);
			}
		}
		public ListHis_Episode()
		{
		}
		/// <summary>
		/// Adds first, then gives a new episode Id to an item still at -1, and links the item to
		/// the list's Parent. For example, a placeholder built from a descriptor with Id -1 gets a
		/// fresh Id here, while one with Id 42 keeps 42.
		/// </summary>
		public void Add(His_Episode Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Episode);
			}
			// ParentObject is overwritten on every Add, so adding the same item to a second list
			// moves its parent link to that list's Parent.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		/// <summary>
		/// Only removes the item; its Id and ParentObject are left as they were.
		/// </summary>
		public void Remove(His_Episode Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each item with the same
		/// Id. Because Add sets ParentObject, each clone is linked to the new list's Parent rather
		/// than to this list's.
		/// </summary>
		public ListHis_Episode Clone()
		{
		ListHis_Episode listclone = new ListHis_Episode();
			listclone.FieldName = this.FieldName;
			listclone.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_Episode item1 in this)
			{
				listclone.Add(item1.Clone());
			}
			return listclone;
		}
	}
	#endregion
	#region "His_FamilieAnamnese"
	/// <summary>
	/// Family-history line built on His_Deelcontactregel. It reads the inherited backing fields
	/// directly and renders them before its own four fields, in the same order on every path-based
	/// method.
	/// </summary>
	public class His_FamilieAnamnese : His_Deelcontactregel
	{
		protected string _FamilieLid;
		/// <summary>
		/// Both ages are plain ints that default to 0. They are written as numbers, so 0 looks the
		/// same whether it was set or left unset.
		/// </summary>
		protected int _LeeftijdOpenbaren;
		protected int _LeeftijdOverlijden;
		/// <summary>
		/// Own ICPC field, separate from anything in the base class. It starts as the
		/// OBRIFEN_NietGevuld value from the parameterless constructor.
		/// </summary>
		protected FENDEBEX_ICPC _ICPC;
		public override string OBRIFENIdentifier()
		{
			return "His.FamilieAnamnese";
		}
		/// <summary>
		/// Sets the six inherited fields and the four own fields through their properties, then
		/// replaces the Id from this() with a newly drawn family-history Id.
		/// </summary>
		public His_FamilieAnamnese(DateTime  DatumTijd, bool IsAttentie, bool IsVoorgeschiedenis, string Tekst, HIS_Deelcontactregel_SOEP SOEP, int RegelNummer, string FamilieLid, int LeeftijdOpenbaren, int LeeftijdOverlijden, FENDEBEX_ICPC ICPC) : this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.FamilieLid = FamilieLid;
			this.LeeftijdOpenbaren = LeeftijdOpenbaren;
			this.LeeftijdOverlijden = LeeftijdOverlijden;
			this.ICPC = ICPC;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_FamilieAnamnese);
		}
		/// <summary>
		/// Keeps the given Id in place of the one drawn by this(); Clone relies on this.
		/// </summary>
		public His_FamilieAnamnese(int Id) : this()
		{
			_Id = Id;
		}
		public His_FamilieAnamnese()
		{
			this._ICPC = new FENDEBEX_ICPC(enumFENDEBEX_ICPC.OBRIFEN_NietGevuld);
			// Deze eigenschap is een system-type, we kennen een unieke waarde toe
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_FamilieAnamnese);
		}
		
		/// <summary>
		/// No child objects carry parent ids, so this is left empty.
		/// </summary>
		public override void SetParentIds()
		{
			
		}
		
		
		public string FamilieLid
		{
			get { return this._FamilieLid; }
			set { this._FamilieLid = value; }
		}
		public int LeeftijdOpenbaren
		{
			get { return this._LeeftijdOpenbaren; }
			set { this._LeeftijdOpenbaren = value; }
		}
		public int LeeftijdOverlijden
		{
			get { return this._LeeftijdOverlijden; }
			set { this._LeeftijdOverlijden = value; }
		}
		public FENDEBEX_ICPC ICPC
		{
			get { return this._ICPC; }
			set { this._ICPC = value; }
		}
		/// <summary>
		/// Copies the inherited backing fields as well as its own, so the clone matches on all ten
		/// fields and keeps the same Id.
		/// </summary>
		public His_FamilieAnamnese Clone()
		{
			His_FamilieAnamnese tmp = new His_FamilieAnamnese(Id);
			tmp._DatumTijd = _DatumTijd;
			tmp._IsAttentie = _IsAttentie;
			tmp._IsVoorgeschiedenis = _IsVoorgeschiedenis;
			tmp._Tekst = _Tekst;
			tmp._SOEP = _SOEP;
			tmp._RegelNummer = _RegelNummer;
			tmp._FamilieLid = _FamilieLid;
			tmp._LeeftijdOpenbaren = _LeeftijdOpenbaren;
			tmp._LeeftijdOverlijden = _LeeftijdOverlijden;
			tmp._ICPC = _ICPC;
			return tmp;
		}
		/// <summary>
		/// Same rules as the episode version: the empty path gives the full fragment, matching is
		/// exact and case-sensitive, and unknown paths fall back to ExtraWaardeByPath. Integers use
		/// int.ToString, and SOEP and ICPC are given by enum name.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				return XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				if (_IsAttentie)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				if (_IsVoorgeschiedenis)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				// A null SOEP gives an empty string, the same as a null text field.
				if (_SOEP != null)
				{
					return _SOEP.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				return _RegelNummer.ToString();
			}
			else if (Operators.CompareString(Path, "/FamilieLid", false) == 0)
			{
				if (_FamilieLid != null)
				{
					return _FamilieLid;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/LeeftijdOpenbaren", false) == 0)
			{
				return _LeeftijdOpenbaren.ToString();
			}
			else if (Operators.CompareString(Path, "/LeeftijdOverlijden", false) == 0)
			{
				return _LeeftijdOverlijden.ToString();
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				if (_ICPC != null)
				{
					return _ICPC.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// No named sub-messages exist, so every name throws.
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
		/// An empty Path gives the full fragment, with the base-class fields first and then the own
		/// fields, in the same order that StringValue uses for the paths. Dates and booleans use
		/// XmlConvert, as in the single-path form.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
			StringBuilder builder = new StringBuilder();
				builder.Append("<DatumTijd>" + XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
				builder.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
				builder.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
				if (_Tekst != null)
				{
					// Tekst and FamilieLid are escaped in the full fragment, so a value containing
					// < is written as &lt;. The single-path branches below return them raw.
					builder.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				}
				else
				{
					builder.Append("<Tekst></Tekst>");
				}
				if (_SOEP != null)
				{
					builder.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
				}
				else
				{
					builder.Append("<SOEP></SOEP>");
				}
				// RegelNummer and the ages are always written, with 0 when unset, since ints
				// cannot be null.
				builder.Append("<RegelNummer>" + _RegelNummer.ToString() + "</RegelNummer>");
				if (_FamilieLid != null)
				{
					builder.Append("<FamilieLid>" + System.Security.SecurityElement.Escape(_FamilieLid) + "</FamilieLid>");
				}
				else
				{
					builder.Append("<FamilieLid></FamilieLid>");
				}
				builder.Append("<LeeftijdOpenbaren>" + _LeeftijdOpenbaren.ToString() + "</LeeftijdOpenbaren>");
				builder.Append("<LeeftijdOverlijden>" + _LeeftijdOverlijden.ToString() + "</LeeftijdOverlijden>");
				if (_ICPC != null)
				{
					builder.Append("<ICPC>" + _ICPC.EnumNaam + "</ICPC>");
				}
				else
				{
					builder.Append("<ICPC></ICPC>");
				}
				return builder.ToString();
			}
			else if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				return XmlConvert.ToString(_DatumTijd, XmlDateTimeSerializationMode.Local);
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				if (_IsAttentie)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				if (_IsVoorgeschiedenis)
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				if (_SOEP != null)
				{
					return _SOEP.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				return _RegelNummer.ToString();
			}
			else if (Operators.CompareString(Path, "/FamilieLid", false) == 0)
			{
				if (_FamilieLid != null)
				{
					return _FamilieLid;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/LeeftijdOpenbaren", false) == 0)
			{
				return _LeeftijdOpenbaren.ToString();
			}
			else if (Operators.CompareString(Path, "/LeeftijdOverlijden", false) == 0)
			{
				return _LeeftijdOverlijden.ToString();
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				if (_ICPC != null)
				{
					return _ICPC.EnumNaam;
				}
				else
				{
					return "";
				}
			}
			else
			{
				// Unknown paths throw here, unlike StringValue and GetValue, which fall back to
				// ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}
		/// <summary>
		/// Returns typed values. SOEP and ICPC give null when unset, while Tekst and FamilieLid
		/// give an empty string. RegelNummer and the ages come back as boxed ints. The empty path
		/// returns the record itself.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				return _DatumTijd;
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				return _IsAttentie;
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				return _IsVoorgeschiedenis;
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				if (_Tekst != null)
				{
					return _Tekst;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				if (_SOEP != null)
				{
					return _SOEP;
				}
				else
				{
					return null;
				}
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				return _RegelNummer;
			}
			else if (Operators.CompareString(Path, "/FamilieLid", false) == 0)
			{
				if (_FamilieLid != null)
				{
					return _FamilieLid;
				}
				else
				{
					return "";
				}
			}
			else if (Operators.CompareString(Path, "/LeeftijdOpenbaren", false) == 0)
			{
				return _LeeftijdOpenbaren;
			}
			else if (Operators.CompareString(Path, "/LeeftijdOverlijden", false) == 0)
			{
				return _LeeftijdOverlijden;
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				if (_ICPC != null)
				{
					return _ICPC;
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
		/// Integers go through Conversions.ToInteger, so a numeric string is accepted and a
		/// fractional value is rounded to a whole number rather than rejected. Tekst and FamilieLid
		/// call Value.ToString and throw on null. A path that matches no field is ignored, while
		/// the empty path throws.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/DatumTijd", false) == 0)
			{
				_DatumTijd = Conversions.ToDate(Value);
			}
			else if (Operators.CompareString(Path, "/IsAttentie", false) == 0)
			{
				_IsAttentie = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/IsVoorgeschiedenis", false) == 0)
			{
				_IsVoorgeschiedenis = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/Tekst", false) == 0)
			{
				_Tekst = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/SOEP", false) == 0)
			{
				// A plain cast, so Value must already be a HIS_Deelcontactregel_SOEP.
				_SOEP = (HIS_Deelcontactregel_SOEP)(Value);
			}
			else if (Operators.CompareString(Path, "/RegelNummer", false) == 0)
			{
				_RegelNummer = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(Path, "/FamilieLid", false) == 0)
			{
				_FamilieLid = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/LeeftijdOpenbaren", false) == 0)
			{
				_LeeftijdOpenbaren = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(Path, "/LeeftijdOverlijden", false) == 0)
			{
				_LeeftijdOverlijden = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(Path, "/ICPC", false) == 0)
			{
				_ICPC = (FENDEBEX_ICPC)(Value);
			}
		}
	}
	/// <summary>
	/// Typed list of family-history lines, with the same Id and parent handling as the episode
	/// list.
	/// </summary>
	public class ListHis_FamilieAnamnese : OBRIFENList<His_FamilieAnamnese>
	{
		/// <summary>
		/// Builds placeholder records that carry only each descriptor's Id. Any descriptor with Id
		/// -1 receives a fresh family-history Id in Add.
		/// </summary>
		public ListHis_FamilieAnamnese(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : base()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving obj in Omschrijvingen)
			{
				His_FamilieAnamnese newObj = new His_FamilieAnamnese();
				newObj.Id = obj.Id;
				this.Add(newObj);
			}
		}
		public ListHis_FamilieAnamnese()
		{
		}
		/// <summary>
		/// Adds first, then gives an Id to an item still at -1 and points its ParentObject at this
		/// list's Parent, replacing any earlier link.
		/// </summary>
		public void Add(His_FamilieAnamnese Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_FamilieAnamnese);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		/// <summary>
		/// Removal leaves the item's Id and ParentObject unchanged.
		/// </summary>
		public void Remove(His_FamilieAnamnese Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Each item is cloned with its own Id. Because Add sets ParentObject, each clone is linked
		/// to the new list's Parent, not to this list's.
		/// </summary>
		public ListHis_FamilieAnamnese Clone()
		{
		ListHis_FamilieAnamnese listclone = new ListHis_FamilieAnamnese();
			listclone.FieldName = this.FieldName;
			listclone.ParentClassIdentifier = this.ParentClassIdentifier;
			foreach (His_FamilieAnamnese item1 in this)
			{
				listclone.Add(item1.Clone());
			}
			return listclone;
		}
	}
	#endregion
}
