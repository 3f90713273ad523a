/*
 * Defines two kinds of His_Deelcontactregel line plus a list type for each: His_Meting, which owns
 * a nested His_Uitslag, and His_Mutatie, which carries a mutation type, a new location and a
 * remark. Both expose their fields through slash-prefixed paths. GetValue and SetValue give typed
 * access, StringValue gives text, and XMLInnerText gives XML fragments. Unknown paths in GetValue
 * and StringValue fall through to ExtraWaardeByPath. Ids come from ModNewIds per object kind, with
 * -1 treated as not yet assigned, and the lists fill in that id and the parent when an item is
 * added.
 */
using System;
using System.Data.Common;
using System.Data.Odbc;
using System.Collections.Generic;
namespace OBRIFEN
{
	public class His_Meting : His_Deelcontactregel
	{
		
		/// <summary>
		/// The nested result, kept non-null by every constructor and given this object as its
		/// ParentObject.
		/// </summary>
		protected His_Uitslag _Uitslag;
		
		
		public override string OBRIFENIdentifier()
		{
			return "His.Meting";
		}
		
		/// <summary>
		/// Runs this() first, which creates a default Uitslag and draws an id. The property
		/// assignments then overwrite those values.
		/// </summary>
		public His_Meting(
			DateTime DatumTijd,
			bool IsAttentie,
			bool IsVoorgeschiedenis,
			string Tekst,
			HIS_Deelcontactregel_SOEP SOEP,
			int RegelNummer,
			His_Uitslag Uitslag): this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.Uitslag = Uitslag;
			// Repeats the ParentObject link set by the Uitslag setter, so the link holds even when
			// the setter skipped an equal value.
			_Uitslag.ParentObject = this;
			
			// Draws a second His_Meting id, replacing the one this() drew.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Meting);
		}

		/// <summary>
		/// Keeps the caller's Id in place of the one drawn by this(), for objects that already have
		/// an identity.
		/// </summary>
		public His_Meting(int Id): this()
		{
			_Id = Id;
			// Replaces the Uitslag from this() with a fresh empty one owned by this object.
			_Uitslag = new His_Uitslag();
			_Uitslag.ParentObject = this;
		}
		
		public His_Meting()
		{
			_Uitslag = new His_Uitslag();
			_Uitslag.ParentObject = this;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Meting);
		}

		public override void SetParentIds()
		{
		}

		public His_Uitslag Uitslag
		{
			get
			{
				return _Uitslag;
			}
			set
			{
				// Setting an equal value is a no-op, so Id and ParentObject are not touched again.
				if (!Object.Equals(value, _Uitslag))
				{
					// An incoming Uitslag with Id -1 counts as new and gets its own His_Uitslag id
					// before it is attached.
					if (value.Id == -1) {
						value.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Uitslag);
					}
					value.ParentObject = this;
					_Uitslag = value;
				}
			}
		}

		/// <summary>
		/// The copy keeps this object's Id, so original and copy share an identity.
		/// </summary>
		public His_Meting Clone()
		{
			His_Meting newObj = new His_Meting(Id);
			newObj._DatumTijd = this._DatumTijd;
			newObj._IsAttentie = this._IsAttentie;
			newObj._IsVoorgeschiedenis = this._IsVoorgeschiedenis;
			newObj._Tekst = this._Tekst;
			newObj._SOEP = this._SOEP;
			newObj._RegelNummer = this._RegelNummer;
			if (_Uitslag != null) {
				// Writes the field directly, bypassing the Uitslag setter.
				newObj._Uitslag = _Uitslag.Clone();
			}
			return newObj;
		}

		#region OBRIFENIdentifiable Members
		public override string ToString()
		{
			// Shows only the nested result's text, not the line's own fields.
			return Uitslag.ToString();
		}
		#endregion
		#region IDataAccessObject Members
		public override string StringValue(string Path)
		{
			// Returns raw values: Tekst is not XML-escaped here, and a null Tekst or SOEP reads as
			// an empty string.
			switch (Path) {
				case "":
					return XMLInnerText("");
				case "/DatumTijd":
					// XmlConvert in Local mode writes the date with the local UTC offset.
					return System.Xml.XmlConvert.ToString(_DatumTijd,System.Xml.XmlDateTimeSerializationMode.Local);
				case "/IsAttentie":
					if (_IsAttentie) {
						return "true";
					} else {
						return "false";
					}
				case "/IsVoorgeschiedenis":
					if (_IsVoorgeschiedenis) {
						return "true";
					} else {
						return "false";
					}
				case "/Tekst":
					if (_Tekst != null) {
						return _Tekst;
					} else {
						return "";
					}
				case "/SOEP":
					if (_SOEP != null) {
						return _SOEP.EnumNaam;
					} else {
						return "";
					}
				case "/RegelNummer":
					return _RegelNummer.ToString();
				// A filled Uitslag is wrapped in its element, while a missing one gives a
				// self-closing element with a trailing CRLF.
				case "/Uitslag":
					if (_Uitslag != null) {
						return "<Uitslag>" + _Uitslag.XMLInnerText("") + "</Uitslag>";
					} else {
						return "<Uitslag />\r\n";
					}
				default:
					// "/Uitslag" is 8 characters long, so "/Uitslag/Waarde".Substring(8) gives
					// "/Waarde", keeping the leading slash the nested object's paths expect.
					if (Path.StartsWith("/Uitslag/")) {
						if (_Uitslag != null) {
							return _Uitslag.StringValue(Path.Substring(8));
						} else {
							return "";
						}
					}
				// Unknown paths read from the extra values, and Convert.ToString turns a null
				// result into an empty string.
				return Convert.ToString(ExtraWaardeByPath(Path));
			}
		}
		
		#endregion
		#region IOZBSubBerichtenContainer Members
		/// <summary>
		/// "/Uitslag" is the only sub-message, and any other name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				case "/Uitslag":
					return Uitslag;
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		#endregion
		
		public override string XMLInnerText(string Path)
		{
			// An empty path builds the whole inner XML in a fixed element order, ending with the
			// Uitslag element. Text fields are escaped with SecurityElement.Escape, and a null
			// Tekst or SOEP becomes an empty element.
			if (Path == "") {
				System.Text.StringBuilder O=new System.Text.StringBuilder();
				O.Append("<DatumTijd>" + System.Xml.XmlConvert.ToString(_DatumTijd,System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
				O.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
				O.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
				if (_Tekst != null) {
					O.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				}
				else {
					O.Append("<Tekst/>");
				}
				if (_SOEP != null) {
					O.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
				}
				else {
					O.Append("<SOEP/>");
				}
				O.Append("<RegelNummer>" + _RegelNummer + "</RegelNummer>");
				O.Append(XMLInnerText("/Uitslag"));
				
				return O.ToString();
			}
			// Single-field paths return bare values without a surrounding element and without
			// escaping, the same as StringValue.
			switch (Path) {
				case "/DatumTijd":
					return System.Xml.XmlConvert.ToString(_DatumTijd,System.Xml.XmlDateTimeSerializationMode.Local).ToString();
				case "/IsAttentie":
					if (_IsAttentie) {
						return "true";
					} else {
						return "false";
					}
				case "/IsVoorgeschiedenis":
					if (_IsVoorgeschiedenis) {
						return "true";
					} else {
						return "false";
					}
				case "/Tekst":
					if (_Tekst != null) {
						return _Tekst;
					} else {
						return "";
					}
				case "/SOEP":
					if (_SOEP != null) {
						return _SOEP.EnumNaam;
					} else {
						return "";
					}
				case "/RegelNummer":
					return _RegelNummer.ToString();
				case "/Uitslag":
					if (_Uitslag != null) {
						return "<Uitslag>" + _Uitslag.XMLInnerText("") + "</Uitslag>";
					} else {
						return "<Uitslag />\r\n";
					}
				default:
					// The prefix test has no trailing slash, so a path such as "/UitslagX" is also
					// forwarded, as "X".
					if (Path.StartsWith("/Uitslag")) {
						if (_Uitslag != null) {
							return _Uitslag.XMLInnerText(Path.Substring(8));
						} else {
							return "";
						}
					}
				break;
			}
			// An unrecognised path here throws, unlike StringValue, which falls back to the extra
			// values.
			throw new Exception("Path " + Path + " niet gevonden");
		}


		#region IDataAccessObject Members

		public override object GetValue(string Path)
		{
			// Returns typed values: DateTime, bool and int are boxed, and the empty path returns
			// the object itself.
			switch (Path) {
				case "":
					return this;
				case "/DatumTijd":
					return _DatumTijd;
				case "/IsAttentie":
					return _IsAttentie;
				case "/IsVoorgeschiedenis":
					return _IsVoorgeschiedenis;
				case "/Tekst":
					if (_Tekst != null) {
						return _Tekst;
					} else {
						return "";
					}
				// A missing SOEP gives null here, while a missing Tekst gives an empty string.
				case "/SOEP":
					if (_SOEP != null) {
						return _SOEP;
					} else {
						return null;
					}
				case "/RegelNummer":
					return _RegelNummer;
				case "/Uitslag":
					return Uitslag;
				default:
					if (Path.StartsWith("/Uitslag/")) {
						// Forwards to the nested result's indexer with the leading "/Uitslag"
						// stripped.
						return _Uitslag[Path.Substring(8)];
					}
				break;
			}
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value)
		{
			// Values are converted with Convert or a direct cast, so an unconvertible value
			// throws, and a null Value throws for the Tekst path through ToString.
			switch (Path) {
				case "":
					throw new Exception("Path cannot be empty");
				case "/DatumTijd":
					_DatumTijd = Convert.ToDateTime(Value);
					break;
				case "/IsAttentie":
					_IsAttentie = Convert.ToBoolean(Value);
					break;
				case "/IsVoorgeschiedenis":
					_IsVoorgeschiedenis = Convert.ToBoolean(Value);
					break;
				case "/Tekst":
					_Tekst = Value.ToString();
					break;
				case "/SOEP":
					_SOEP = (HIS_Deelcontactregel_SOEP) Value;
					break;
				case "/RegelNummer":
					_RegelNummer = Convert.ToInt32(Value);
					break;
				case "/Uitslag":
					// Assigns the field directly, so unlike the Uitslag setter this neither
					// assigns an id nor sets ParentObject.
					_Uitslag = (His_Uitslag) Value;
					break;
				default:
					// Any other path outside the Uitslag subtree is ignored without error.
					if (Path.StartsWith("/Uitslag/")) {
						_Uitslag.SetValue(Path.Substring(8),Value);
					}
				break;
			}
		}
		
		#endregion
	}
	
	
	#region His_Meting_List
	/// <summary>
	/// Typed list of His_Meting that links each added item to the list's Parent.
	/// </summary>
	public class ListHis_Meting : OBRIFENList<His_Meting>
	{
		
		/// <summary>
		/// Builds one empty His_Meting per description, carrying only the description's Id. Add
		/// keeps that Id unless it is -1.
		/// </summary>
		public ListHis_Meting(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving obj in Omschrijvingen) {
				His_Meting newObj = new His_Meting();
				newObj.Id = obj.Id;
				Add(newObj);
			}
		}
		
		public ListHis_Meting()
		{
		}
		

		/// <summary>
		/// The item is added before its id and parent are set. Parent must be a BaseOBRIFENObject
		/// or null for the cast to succeed.
		/// </summary>
		public new void Add(His_Meting Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Meting);
			}
			// Every item added through this list, including clones, gets the list's current Parent
			// as its parent.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
			
		}
		
		public new void Remove(His_Meting Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName and ParentClassIdentifier and deep-clones each item. Items go through
		/// Add, so they take the new list's Parent rather than this list's.
		/// </summary>
		public ListHis_Meting Clone()
		{
			ListHis_Meting newList = new ListHis_Meting();
			newList.FieldName = FieldName;
			newList.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Meting obj in this) {
				newList.Add((His_Meting)obj.Clone());
			}
			return newList;
		}
	}

	#endregion
	
	
	public class His_Mutatie : His_Deelcontactregel
	{
		
		/// <summary>
		/// Starts as the OBRIFEN_NietGevuld value, set by the parameterless constructor.
		/// </summary>
		protected FENDEBEX_MutatieType _MutatieType;
		
		protected string _NieuweLocatie;
		
		protected string _Opmerking;
		
		
		public override string OBRIFENIdentifier()
		{
			return "His.Mutatie";
		}
		
		/// <summary>
		/// Like His_Meting, runs this() first and then draws a replacement id after assigning the
		/// fields.
		/// </summary>
		public His_Mutatie(
			DateTime DatumTijd,
			bool IsAttentie,
			bool IsVoorgeschiedenis,
			string Tekst,
			HIS_Deelcontactregel_SOEP SOEP,
			int RegelNummer,
			FENDEBEX_MutatieType MutatieType,
			string NieuweLocatie,
			string Opmerking): this()
		{
			this.DatumTijd = DatumTijd;
			this.IsAttentie = IsAttentie;
			this.IsVoorgeschiedenis = IsVoorgeschiedenis;
			this.Tekst = Tekst;
			this.SOEP = SOEP;
			this.RegelNummer = RegelNummer;
			this.MutatieType = MutatieType;
			this.NieuweLocatie = NieuweLocatie;
			this.Opmerking = Opmerking;
			
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Mutatie);
		}

		public His_Mutatie(int Id): this()
		{
			_Id = Id;
		}
		
		public His_Mutatie()
		{
			// Gives MutatieType an explicit not-filled value, so a fresh object does not read as
			// null.
			_MutatieType = new FENDEBEX_MutatieType(enumFENDEBEX_MutatieType.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Mutatie);
		}

		public override void SetParentIds()
		{
		}

		public FENDEBEX_MutatieType MutatieType
		{
			get
			{
				return _MutatieType;
			}
			set
			{
				_MutatieType = value;
			}
		}
		
		public string NieuweLocatie
		{
			get
			{
				return _NieuweLocatie;
			}
			set
			{
				_NieuweLocatie = value;
			}
		}
		
		public string Opmerking
		{
			get
			{
				return _Opmerking;
			}
			set
			{
				_Opmerking = value;
			}
		}

		/// <summary>
		/// Copies every field, including the base-class ones, and keeps the same Id. There is no
		/// nested object to clone.
		/// </summary>
		public His_Mutatie Clone()
		{
			His_Mutatie newObj = new His_Mutatie(Id);
			newObj._DatumTijd = this._DatumTijd;
			newObj._IsAttentie = this._IsAttentie;
			newObj._IsVoorgeschiedenis = this._IsVoorgeschiedenis;
			newObj._Tekst = this._Tekst;
			newObj._SOEP = this._SOEP;
			newObj._RegelNummer = this._RegelNummer;
			newObj._MutatieType = this._MutatieType;
			newObj._NieuweLocatie = this._NieuweLocatie;
			newObj._Opmerking = this._Opmerking;
			return newObj;
		}

		#region IDataAccessObject Members
		public override string StringValue(string Path)
		{
			switch (Path) {
				case "":
					return XMLInnerText("");
				case "/DatumTijd":
					return System.Xml.XmlConvert.ToString(_DatumTijd,System.Xml.XmlDateTimeSerializationMode.Local);
				case "/IsAttentie":
					if (_IsAttentie) {
						return "true";
					} else {
						return "false";
					}
				case "/IsVoorgeschiedenis":
					if (_IsVoorgeschiedenis) {
						return "true";
					} else {
						return "false";
					}
				case "/Tekst":
					if (_Tekst != null) {
						return _Tekst;
					} else {
						return "";
					}
				case "/SOEP":
					if (_SOEP != null) {
						return _SOEP.EnumNaam;
					} else {
						return "";
					}
				case "/RegelNummer":
					return _RegelNummer.ToString();
				// MutatieType is rendered by its EnumNaam, the same way as SOEP.
				case "/MutatieType":
					if (_MutatieType != null) {
						return _MutatieType.EnumNaam;
					} else {
						return "";
					}
				case "/NieuweLocatie":
					if (_NieuweLocatie != null) {
						return _NieuweLocatie;
					} else {
						return "";
					}
				case "/Opmerking":
					if (_Opmerking != null) {
						return _Opmerking;
					} else {
						return "";
					}
				default:
				return Convert.ToString(ExtraWaardeByPath(Path));
			}
		}
		#endregion
		#region IOZBSubBerichtenContainer Members
		/// <summary>
		/// His_Mutatie has no sub-messages, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name) {
				default:
					throw new Exception("Not found: " + Name);
			}
		}
		#endregion
		
		public override string XMLInnerText(string Path)
		{
			// Same layout as His_Meting for the shared fields, followed by MutatieType,
			// NieuweLocatie and Opmerking. The two free-text fields are escaped, and null values
			// become empty elements.
			if (Path == "") {
				System.Text.StringBuilder O=new System.Text.StringBuilder();
				O.Append("<DatumTijd>" + System.Xml.XmlConvert.ToString(_DatumTijd,System.Xml.XmlDateTimeSerializationMode.Local) + "</DatumTijd>");
				O.Append("<IsAttentie>" + System.Xml.XmlConvert.ToString(_IsAttentie) + "</IsAttentie>");
				O.Append("<IsVoorgeschiedenis>" + System.Xml.XmlConvert.ToString(_IsVoorgeschiedenis) + "</IsVoorgeschiedenis>");
				if (_Tekst != null) {
					O.Append("<Tekst>" + System.Security.SecurityElement.Escape(_Tekst) + "</Tekst>");
				}
				else {
					O.Append("<Tekst/>");
				}
				if (_SOEP != null) {
					O.Append("<SOEP>" + _SOEP.EnumNaam + "</SOEP>");
				}
				else {
					O.Append("<SOEP/>");
				}
				O.Append("<RegelNummer>" + _RegelNummer + "</RegelNummer>");
				if (_MutatieType != null) {
					O.Append("<MutatieType>" + _MutatieType.EnumNaam + "</MutatieType>");
				}
				else {
					O.Append("<MutatieType/>");
				}
				if (_NieuweLocatie != null) {
					O.Append("<NieuweLocatie>" + System.Security.SecurityElement.Escape(_NieuweLocatie) + "</NieuweLocatie>");
				}
				else {
					O.Append("<NieuweLocatie/>");
				}
				if (_Opmerking != null) {
					O.Append("<Opmerking>" + System.Security.SecurityElement.Escape(_Opmerking) + "</Opmerking>");
				}
				else {
					O.Append("<Opmerking/>");
				}
				
				return O.ToString();
			}
			switch (Path) {
				case "/DatumTijd":
					return System.Xml.XmlConvert.ToString(_DatumTijd,System.Xml.XmlDateTimeSerializationMode.Local).ToString();
				case "/IsAttentie":
					if (_IsAttentie) {
						return "true";
					} else {
						return "false";
					}
				case "/IsVoorgeschiedenis":
					if (_IsVoorgeschiedenis) {
						return "true";
					} else {
						return "false";
					}
				case "/Tekst":
					if (_Tekst != null) {
						return _Tekst;
					} else {
						return "";
					}
				case "/SOEP":
					if (_SOEP != null) {
						return _SOEP.EnumNaam;
					} else {
						return "";
					}
				case "/RegelNummer":
					return _RegelNummer.ToString();
				case "/MutatieType":
					if (_MutatieType != null) {
						return _MutatieType.EnumNaam;
					} else {
						return "";
					}
				case "/NieuweLocatie":
					if (_NieuweLocatie != null) {
						return _NieuweLocatie;
					} else {
						return "";
					}
				case "/Opmerking":
					if (_Opmerking != null) {
						return _Opmerking;
					} else {
						return "";
					}
			}
			// Reached for any path not listed above, including extra-value paths.
			throw new Exception("Path " + Path + " niet gevonden");
		}


		#region IDataAccessObject Members

		public override object GetValue(string Path)
		{
			switch (Path) {
				case "":
					return this;
				case "/DatumTijd":
					return _DatumTijd;
				case "/IsAttentie":
					return _IsAttentie;
				case "/IsVoorgeschiedenis":
					return _IsVoorgeschiedenis;
				case "/Tekst":
					if (_Tekst != null) {
						return _Tekst;
					} else {
						return "";
					}
				case "/SOEP":
					if (_SOEP != null) {
						return _SOEP;
					} else {
						return null;
					}
				case "/RegelNummer":
					return _RegelNummer;
				// A missing MutatieType gives null, while missing NieuweLocatie and Opmerking give
				// empty strings.
				case "/MutatieType":
					if (_MutatieType != null) {
						return _MutatieType;
					} else {
						return null;
					}
				case "/NieuweLocatie":
					if (_NieuweLocatie != null) {
						return _NieuweLocatie;
					} else {
						return "";
					}
				case "/Opmerking":
					if (_Opmerking != null) {
						return _Opmerking;
					} else {
						return "";
					}
				default:
				break;
			}
			return ExtraWaardeByPath(Path);
		}
		
		public override void SetValue(string Path, object Value)
		{
			switch (Path) {
				case "":
					throw new Exception("Path cannot be empty");
				case "/DatumTijd":
					_DatumTijd = Convert.ToDateTime(Value);
					break;
				case "/IsAttentie":
					_IsAttentie = Convert.ToBoolean(Value);
					break;
				case "/IsVoorgeschiedenis":
					_IsVoorgeschiedenis = Convert.ToBoolean(Value);
					break;
				case "/Tekst":
					_Tekst = Value.ToString();
					break;
				case "/SOEP":
					_SOEP = (HIS_Deelcontactregel_SOEP) Value;
					break;
				case "/RegelNummer":
					_RegelNummer = Convert.ToInt32(Value);
					break;
				case "/MutatieType":
					// A direct cast, so a value of another type throws, while null is stored as
					// is.
					_MutatieType = (FENDEBEX_MutatieType) Value;
					break;
				case "/NieuweLocatie":
					_NieuweLocatie = Value.ToString();
					break;
				case "/Opmerking":
					_Opmerking = Value.ToString();
					break;
				// Unknown paths, extra-value paths included, are silently ignored.
				default:
				break;
			}
		}
		
		#endregion
	}
	
	
	#region His_Mutatie_List
	public class ListHis_Mutatie : OBRIFENList<His_Mutatie>
	{
		
		/// <summary>
		/// One empty His_Mutatie per description, each taking the description's Id.
		/// </summary>
		public ListHis_Mutatie(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving obj in Omschrijvingen) {
				His_Mutatie newObj = new His_Mutatie();
				newObj.Id = obj.Id;
				Add(newObj);
			}
		}
		
		public ListHis_Mutatie()
		{
		}
		

		public new void Add(His_Mutatie Item)
		{
			base.Add(Item);
			if (Item.Id == -1) {
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Mutatie);
			}
			// Sets the item's parent to the list's Parent. The cast fails unless Parent is a
			// BaseOBRIFENObject or null.
			Item.ParentObject = (BaseOBRIFENObject) Parent;
			
		}
		
		public new void Remove(His_Mutatie Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Field-by-field clones are added through Add, so each copy gets the new list's Parent and
		/// keeps its original Id.
		/// </summary>
		public ListHis_Mutatie Clone()
		{
			ListHis_Mutatie newList = new ListHis_Mutatie();
			newList.FieldName = FieldName;
			newList.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Mutatie obj in this) {
				newList.Add((His_Mutatie)obj.Clone());
			}
			return newList;
		}
	}

	#endregion
	
}
