/*
 * Defines condition objects that carry a Niet flag plus, per subtype, either a numeric range
 * stored as thousandths or a text value, together with typed list classes that hold them. Each
 * condition exposes its fields through string paths: GetValue and StringValue read them, SetValue
 * writes them, and XMLInnerText renders them as XML child elements, with the empty path standing
 * for the whole object. Ids are drawn from ModNewIds when an object is built, or when a list
 * receives an item whose Id is -1, and Clone keeps the Id. The base class Clone dispatches on
 * runtime type, so a list of base-typed conditions copies each item as its own subtype.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.VisualBasic.CompilerServices;
namespace OBRIFEN{
    /// <summary>
    /// Range condition whose two bounds are kept as integers that ToString divides by 1000, so a
    /// bound of 2.5 is stored as 2500.
    /// </summary>
    public class His_Voorwaarde_NumeriekTussen : His_Voorwaarde
    {

		#region Declarations

		/// <summary>
		/// Lower bound times 1000; nothing in this class checks it against the upper bound.
		/// </summary>
		protected int _WaardeMin1000;
		protected int _WaardeMax1000;


		#endregion
        #region Constructors

		#endregion
        #region Functions

		/// <summary>
		/// Dotted identifier of this condition type; each class in this file returns its own.
		/// </summary>
		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.NumeriekTussen";
		}
        /// <summary>
        /// Sets the flag and both bounds through the properties; the Id the object ends with is the
        /// one drawn on the last line, after the chained constructor has run.
        /// </summary>
        public His_Voorwaarde_NumeriekTussen(bool Niet, int WaardeMin1000, int WaardeMax1000): this()
		{
			this.Niet = Niet;
			this.WaardeMin1000 = WaardeMin1000;
			this.WaardeMax1000 = WaardeMax1000;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_NumeriekTussen);
		}
		/// <summary>
		/// Runs the parameterless constructor first so the base setup happens, then replaces the
		/// drawn Id with the given one; Clone relies on this to keep the original Id.
		/// </summary>
		public His_Voorwaarde_NumeriekTussen(int Id) : this()
		{
			_Id = Id;
		}
		/// <summary>
		/// Draws a new Id for this type from ModNewIds; the other constructors chain here before
		/// setting their own values.
		/// </summary>
		public His_Voorwaarde_NumeriekTussen() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_NumeriekTussen);
		}
		/// <summary>
		/// Empty because this condition holds only value fields, so there are no child objects to
		/// give a parent Id.
		/// </summary>
		public override void SetParentIds()
		{
		}

		#endregion
        #region Props

		public int WaardeMin1000
		{
			get
			{
				return _WaardeMin1000;
			}
			set
			{
				_WaardeMin1000 = value;
			}
		}
		public int WaardeMax1000
		{
			get
			{
				return _WaardeMax1000;
			}
			set
			{
				_WaardeMax1000 = value;
			}
		}
		/// <summary>
		/// Builds the copy with the same Id and copies the flag and both bounds straight into its
		/// fields. ParentObject is not copied, so the copy stays unattached until it is added to a
		/// list.
		/// </summary>
		public His_Voorwaarde_NumeriekTussen Clone()
		{
			His_Voorwaarde_NumeriekTussen Result = new His_Voorwaarde_NumeriekTussen(Id);
			Result._Niet = _Niet;
			Result._WaardeMin1000 = _WaardeMin1000;
			Result._WaardeMax1000 = _WaardeMax1000;
			return Result;
		}
		/// <summary>
		/// The cast to double before dividing keeps fractions: bounds 2500 and 7000 give 2.5 and 7,
		/// where integer division would turn 2500 into 2.
		/// </summary>
		public override string ToString()
		{
			return "Tussen " + Conversions.ToString(WaardeMin1000 / (double)1000) + " en " + Conversions.ToString(WaardeMax1000 / (double)1000);
		}
		/// <summary>
		/// Operators.CompareString with false compares binary, so matching is case-sensitive and
		/// "/niet" finds nothing here; an unmatched path goes to ExtraWaardeByPath, whose result is
		/// turned into text.
		/// </summary>
		public override string StringValue(string Path)
		{
			// Operators.CompareString treats a null string as empty, so a null Path also takes
			// this branch and gets the whole XML fragment.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/WaardeMin1000", false) == 0)
			{
				// Returns the stored scaled integer, e.g. "2500", not the divided value that
				// ToString shows.
				return Conversions.ToString(_WaardeMin1000);
			}
			else if (Operators.CompareString(Path, "/WaardeMax1000", false) == 0)
			{
				return Conversions.ToString(_WaardeMax1000);
			}
			else
			{
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		/// <summary>
		/// No named child objects exist, so every name ends in the exception.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
				{
					throw (new Exception("Not found: " + Name));
				}
			}
		}
		/// <summary>
		/// Unlike StringValue, this throws for a path it does not know instead of asking
		/// ExtraWaardeByPath.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				// Lowercase "true" or "false", as the "/Niet" path below returns.
				SB.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				// With Niet false and bounds 2500 and 7000, the fragment reads
				// <Niet>false</Niet><WaardeMin1000>2500</WaardeMin1000><WaardeMax1000>7000</WaardeMax1000>.
				SB.Append("<WaardeMin1000>" + Conversions.ToString(_WaardeMin1000) + "</WaardeMin1000>");
				SB.Append("<WaardeMax1000>" + Conversions.ToString(_WaardeMax1000) + "</WaardeMax1000>");
				return SB.ToString();
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/WaardeMin1000", false) == 0)
			{
				return _WaardeMin1000.ToString();
			}
			else if (Operators.CompareString(Path, "/WaardeMax1000", false) == 0)
			{
				return _WaardeMax1000.ToString();
			}
			else
			{
				throw (new Exception("Path " + Path + " niet gevonden"));
			}
		}
		/// <summary>
		/// Returns typed values: the object itself for the empty path, a bool for /Niet and the raw
		/// scaled ints for the bounds, so callers get 2500 rather than 2.5.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				return _Niet;
			}
			else if (Operators.CompareString(Path, "/WaardeMin1000", false) == 0)
			{
				return _WaardeMin1000;
			}
			else if (Operators.CompareString(Path, "/WaardeMax1000", false) == 0)
			{
				return _WaardeMax1000;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// The empty path throws, while any other unknown path is ignored without error, so a
		/// mistyped path leaves the object unchanged.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				_Niet = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/WaardeMin1000", false) == 0)
			{
				// Conversions.ToInteger follows Visual Basic conversion rules, so a numeric string
				// such as "2500" is accepted and a value that cannot be converted throws.
				_WaardeMin1000 = Conversions.ToInteger(Value);
			}
			else if (Operators.CompareString(Path, "/WaardeMax1000", false) == 0)
			{
				_WaardeMax1000 = Conversions.ToInteger(Value);
			}
		}

		#endregion
    }
    /// <summary>
    /// Typed list of range conditions; Add attaches each item to the list's Parent.
    /// </summary>
    public class ListHis_Voorwaarde_NumeriekTussen : OBRIFENList<His_Voorwaarde_NumeriekTussen>
    {
        #region Constructors

		/// <summary>
		/// Builds one blank condition per description and copies only its Id, so Niet stays false
		/// and both bounds stay 0.
		/// </summary>
		public ListHis_Voorwaarde_NumeriekTussen(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
				His_Voorwaarde_NumeriekTussen His_Voorwaarde_NumeriekTussenItem = new His_Voorwaarde_NumeriekTussen();
				His_Voorwaarde_NumeriekTussenItem.Id = Item.Id;
				Add(His_Voorwaarde_NumeriekTussenItem);
			}
		}
		public ListHis_Voorwaarde_NumeriekTussen() : base()
		{
            
		}
		#endregion
        #region Functions

		/// <summary>
		/// Adds first, then gives an item with Id -1 a newly drawn Id, then sets its ParentObject
		/// to the list's Parent, replacing any earlier ParentObject.
		/// </summary>
		public void Add(His_Voorwaarde_NumeriekTussen Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_NumeriekTussen);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		/// <summary>
		/// Only removes the item; its ParentObject is left as it was.
		/// </summary>
		public void Remove(His_Voorwaarde_NumeriekTussen Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of each item, in order. Parent is
		/// not copied, so each cloned item gets whatever Parent the new list has when Add runs.
		/// </summary>
		public ListHis_Voorwaarde_NumeriekTussen Clone()
		{
			ListHis_Voorwaarde_NumeriekTussen Result = new ListHis_Voorwaarde_NumeriekTussen();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Voorwaarde_NumeriekTussen Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}

		#endregion
    }

}
namespace OBRIFEN{
	/// <summary>
	/// Text condition holding one string, Waarde, which may be null; the readers report null as an
	/// empty string.
	/// </summary>
	public class His_Voorwaarde_TekstBevat : His_Voorwaarde
  {

		#region Declarations

		/// <summary>
		/// May be null; GetValue, StringValue and the /Waarde path of XMLInnerText all return "" in
		/// that case.
		/// </summary>
		protected string _Waarde;


		#endregion
        #region Constructors

		#endregion
        #region Functions

		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.TekstBevat";
		}
        /// <summary>
        /// Sets the flag and text through the properties, then assigns a freshly drawn Id.
        /// </summary>
        public His_Voorwaarde_TekstBevat(bool Niet, string Waarde): this()
		{
			this.Niet = Niet;
			this.Waarde = Waarde;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_TekstBevat);
		}
		/// <summary>
		/// Keeps the given Id after the parameterless constructor has run; Clone builds its copy
		/// through this.
		/// </summary>
		public His_Voorwaarde_TekstBevat(int Id) : this()
		{
			_Id = Id;
		}
		public His_Voorwaarde_TekstBevat() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_TekstBevat);
		}
		public override void SetParentIds()
		{
		}

		#endregion
        #region Props

		public string Waarde
		{
			get
			{
				return _Waarde;
			}
			set
			{
				_Waarde = value;
			}
		}
		/// <summary>
		/// Strings are immutable, so sharing the reference means a later change to either object's
		/// Waarde does not reach the other.
		/// </summary>
		public His_Voorwaarde_TekstBevat Clone()
		{
			His_Voorwaarde_TekstBevat Result = new His_Voorwaarde_TekstBevat(Id);
			Result._Niet = _Niet;
			Result._Waarde = _Waarde;
			return Result;
		}
		/// <summary>
		/// A null Waarde yields just "Bevat ", since string concatenation treats null as empty.
		/// </summary>
		public override string ToString()
		{
			return "Bevat " + Waarde;
		}
		/// <summary>
		/// Same path lookup as the other conditions, with case-sensitive matching and unknown paths
		/// passed to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				if (_Waarde != null)
				{
					return _Waarde;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
				{
					throw (new Exception("Not found: " + Name));
				}
			}
		}
		/// <summary>
		/// In the whole fragment a null Waarde becomes the empty element &lt;Waarde/&gt;, while an
		/// empty string gives &lt;Waarde&gt;&lt;/Waarde&gt;; both read back as empty text.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				SB.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				if (_Waarde != null)
				{
					// _Waarde is escaped, so a value holding "<" or "&" keeps the fragment valid
					// XML.
					SB.Append("<Waarde>" + System.Security.SecurityElement.Escape(_Waarde) + "</Waarde>");
				}
				else
				{
					SB.Append("<Waarde/>");
				}
				return SB.ToString();
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				// This path returns the raw text, not escaped, so "a<b" comes back as a<b while
				// the full fragment holds a&lt;b.
				if (_Waarde != null)
				{
					return _Waarde;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw (new Exception("Path " + Path + " niet gevonden"));
			}
		}
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				return _Niet;
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				if (_Waarde != null)
				{
					return _Waarde;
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
		/// The empty path throws and unknown paths are ignored, as in the range condition.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				_Niet = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				// ToString is called on Value directly, so Value must not be null; any other
				// object is stored as its text, e.g. 5 becomes "5".
				_Waarde = Value.ToString();
			}
		}

		#endregion
    }
    /// <summary>
    /// Typed list of text-contains conditions, with the same Add, Remove and Clone behaviour as the
    /// range list.
    /// </summary>
    public class ListHis_Voorwaarde_TekstBevat : OBRIFENList<His_Voorwaarde_TekstBevat>
    {
        #region Constructors

		/// <summary>
		/// Only Ids come from the descriptions, so each item's Waarde stays null and Niet false.
		/// </summary>
		public ListHis_Voorwaarde_TekstBevat(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
				His_Voorwaarde_TekstBevat His_Voorwaarde_TekstBevatItem = new His_Voorwaarde_TekstBevat();
				His_Voorwaarde_TekstBevatItem.Id = Item.Id;
				Add(His_Voorwaarde_TekstBevatItem);
			}
		}
		public ListHis_Voorwaarde_TekstBevat() : base()
		{
            
		}
		#endregion
        #region Functions

		/// <summary>
		/// Fills in a missing Id (-1) only after the base add, then attaches the item to the list's
		/// Parent.
		/// </summary>
		public void Add(His_Voorwaarde_TekstBevat Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_TekstBevat);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Voorwaarde_TekstBevat Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// The cloned items keep their Ids, so the copy and the original hold items with equal Ids.
		/// </summary>
		public ListHis_Voorwaarde_TekstBevat Clone()
		{
			ListHis_Voorwaarde_TekstBevat Result = new ListHis_Voorwaarde_TekstBevat();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Voorwaarde_TekstBevat Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}

		#endregion
    }

}
namespace OBRIFEN{
	/// <summary>
	/// Exact-text condition, stored and serialized just like the contains variant; it differs only
	/// in its identifier, its Id type and the "Is " prefix of ToString.
	/// </summary>
	public class His_Voorwaarde_TekstIs : His_Voorwaarde
  {

		#region Declarations

		protected string _Waarde;


		#endregion
        #region Constructors

		#endregion
        #region Functions

		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde.TekstIs";
		}
        /// <summary>
        /// Sets the flag and text through the properties, then assigns a freshly drawn Id.
        /// </summary>
        public His_Voorwaarde_TekstIs(bool Niet, string Waarde): this()
		{
			this.Niet = Niet;
			this.Waarde = Waarde;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_TekstIs);
		}
		/// <summary>
		/// Used by Clone to keep the original Id.
		/// </summary>
		public His_Voorwaarde_TekstIs(int Id) : this()
		{
			_Id = Id;
		}
		public His_Voorwaarde_TekstIs() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_TekstIs);
		}
		public override void SetParentIds()
		{
		}

		#endregion
        #region Props

		public string Waarde
		{
			get
			{
				return _Waarde;
			}
			set
			{
				_Waarde = value;
			}
		}
		/// <summary>
		/// Copies the Id, the flag and the text reference; ParentObject is left unset.
		/// </summary>
		public His_Voorwaarde_TekstIs Clone()
		{
			His_Voorwaarde_TekstIs Result = new His_Voorwaarde_TekstIs(Id);
			Result._Niet = _Niet;
			Result._Waarde = _Waarde;
			return Result;
		}
		/// <summary>
		/// A null Waarde yields just "Is ".
		/// </summary>
		public override string ToString()
		{
			return "Is " + Waarde;
		}
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				if (_Waarde != null)
				{
					return _Waarde;
				}
				else
				{
					return "";
				}
			}
			else
			{
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
				{
					throw (new Exception("Not found: " + Name));
				}
			}
		}
		/// <summary>
		/// A null Waarde writes &lt;Waarde/&gt;, and text is escaped only in this whole-fragment
		/// branch, not in the /Waarde branch.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				SB.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				if (_Waarde != null)
				{
					// Same as in TekstBevat: the text goes in escaped.
					SB.Append("<Waarde>" + System.Security.SecurityElement.Escape(_Waarde) + "</Waarde>");
				}
				else
				{
					SB.Append("<Waarde/>");
				}
				return SB.ToString();
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				if (_Waarde != null)
				{
					return _Waarde;
				}
				else
				{
					return "";
				}
			}
			else
			{
				throw (new Exception("Path " + Path + " niet gevonden"));
			}
		}
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				return _Niet;
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				if (_Waarde != null)
				{
					return _Waarde;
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
		/// Writes one field; the empty path throws and unknown paths are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				_Niet = Conversions.ToBoolean(Value);
			}
			else if (Operators.CompareString(Path, "/Waarde", false) == 0)
			{
				// Value must not be null here, since ToString is called on it.
				_Waarde = Value.ToString();
			}
		}

		#endregion
    }
    /// <summary>
    /// Typed list of exact-text conditions with the same Add, Remove and Clone behaviour as the
    /// other lists.
    /// </summary>
    public class ListHis_Voorwaarde_TekstIs : OBRIFENList<His_Voorwaarde_TekstIs>
    {
        #region Constructors

		/// <summary>
		/// Only Ids are copied; Waarde stays null.
		/// </summary>
		public ListHis_Voorwaarde_TekstIs(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
				His_Voorwaarde_TekstIs His_Voorwaarde_TekstIsItem = new His_Voorwaarde_TekstIs();
				His_Voorwaarde_TekstIsItem.Id = Item.Id;
				Add(His_Voorwaarde_TekstIsItem);
			}
		}
		public ListHis_Voorwaarde_TekstIs() : base()
		{
            
		}
		#endregion
        #region Functions

		/// <summary>
		/// A missing Id (-1) is replaced with one drawn for this type, then the item is attached to
		/// the list's Parent.
		/// </summary>
		public void Add(His_Voorwaarde_TekstIs Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde_TekstIs);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Voorwaarde_TekstIs Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Parent is not copied; items are cloned in order and attached through Add.
		/// </summary>
		public ListHis_Voorwaarde_TekstIs Clone()
		{
			ListHis_Voorwaarde_TekstIs Result = new ListHis_Voorwaarde_TekstIs();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Voorwaarde_TekstIs Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}

		#endregion
    }

}
namespace OBRIFEN{
	/// <summary>
	/// XmlInclude names the eleven derived condition types, so XmlSerializer can write and read
	/// them wherever a His_Voorwaarde is expected, recording each object's runtime type.
	/// </summary>
	[XmlInclude(typeof(His_Voorwaarde_JaNee)), XmlInclude(typeof(His_Voorwaarde_TekstBevat)), XmlInclude(typeof(His_Voorwaarde_NumeriekTussen)), XmlInclude(typeof(His_Voorwaarde_Numeriek)), XmlInclude(typeof(His_Voorwaarde_LeeftijdTussen)), XmlInclude(typeof(His_Voorwaarde_Leeftijd)), XmlInclude(typeof(His_Voorwaarde_Keuzen)), XmlInclude(typeof(His_Voorwaarde_TekstIs)), XmlInclude(typeof(His_Voorwaarde_DatumTussen)), XmlInclude(typeof(His_Voorwaarde_DatumMaand)), XmlInclude(typeof(His_Voorwaarde_Datum))]
	public class His_Voorwaarde : BaseOBRIFENObject
  {

		#region Declarations

		/// <summary>
		/// The Niet flag shared by every condition type in this file; XML output writes it as
		/// lowercase true or false.
		/// </summary>
		protected bool _Niet;


		#endregion
        #region Constructors

		#endregion
        #region Functions

		public override string OBRIFENIdentifier()
		{
			return "His.Voorwaarde";
		}
        /// <summary>
        /// Sets Niet, then assigns a freshly drawn Id of the base type.
        /// </summary>
        public His_Voorwaarde(bool Niet): this()
		{
			this.Niet = Niet;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde);
		}
		public His_Voorwaarde(int Id) : this()
		{
			_Id = Id;
		}
		public His_Voorwaarde() : base()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde);
		}
		public override void SetParentIds()
		{
		}

		#endregion
        #region Props

		public bool Niet
		{
			get
			{
				return _Niet;
			}
			set
			{
				_Niet = value;
			}
		}
		/// <summary>
		/// Base-typed callers such as ListHis_Voorwaarde.Clone land here. Each branch casts to a
		/// subtype, so that subtype's Clone is chosen at compile time and returns a copy with its
		/// own fields. A subtype missing from this chain comes back as a plain His_Voorwaarde
		/// carrying only Niet and Id.
		/// </summary>
		public His_Voorwaarde Clone()
		{
			if (this is His_Voorwaarde_Datum)
			{
				return ((His_Voorwaarde_Datum)this).Clone();
			}
			else if (this is His_Voorwaarde_DatumMaand)
			{
				return ((His_Voorwaarde_DatumMaand)this).Clone();
			}
			else if (this is His_Voorwaarde_DatumTussen)
			{
				return ((His_Voorwaarde_DatumTussen)this).Clone();
			}
			else if (this is His_Voorwaarde_JaNee)
			{
				return ((His_Voorwaarde_JaNee)this).Clone();
			}
			else if (this is His_Voorwaarde_Keuzen)
			{
				return ((His_Voorwaarde_Keuzen)this).Clone();
			}
			else if (this is His_Voorwaarde_Leeftijd)
			{
				return ((His_Voorwaarde_Leeftijd)this).Clone();
			}
			else if (this is His_Voorwaarde_LeeftijdTussen)
			{
				return ((His_Voorwaarde_LeeftijdTussen)this).Clone();
			}
			else if (this is His_Voorwaarde_Numeriek)
			{
				return ((His_Voorwaarde_Numeriek)this).Clone();
			}
			else if (this is His_Voorwaarde_NumeriekTussen)
			{
				return ((His_Voorwaarde_NumeriekTussen)this).Clone();
			}
			else if (this is His_Voorwaarde_TekstBevat)
			{
				return ((His_Voorwaarde_TekstBevat)this).Clone();
			}
			else if (this is His_Voorwaarde_TekstIs)
			{
				return ((His_Voorwaarde_TekstIs)this).Clone();
			}
			else
			{
				// Reached only when the runtime type is none of the listed subtypes.
				His_Voorwaarde Result = new His_Voorwaarde(Id);
				Result._Niet = _Niet;
				return Result;
			}
		}
		/// <summary>
		/// Only /Niet is known at this level; every other non-empty path goes to ExtraWaardeByPath.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else
			{
				return Conversions.ToString(this.ExtraWaardeByPath(Path));
			}
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
				default:
				{
					throw (new Exception("Not found: " + Name));
				}
			}
		}
		/// <summary>
		/// The whole fragment at this level is only the Niet element; each subtype in this file
		/// overrides this to add its own elements.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				System.Text.StringBuilder SB = new System.Text.StringBuilder();
				SB.Append("<Niet>" + System.Xml.XmlConvert.ToString(_Niet) + "</Niet>");
				return SB.ToString();
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				if ((_Niet))
				{
					return "true";
				}
				else
				{
					return "false";
				}
			}
			else
			{
				throw (new Exception("Path " + Path + " niet gevonden"));
			}
		}
		/// <summary>
		/// The empty path returns the object itself; anything other than /Niet is resolved by
		/// ExtraWaardeByPath.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				return _Niet;
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}
		/// <summary>
		/// Unknown paths are ignored and the empty path throws, as in the subtypes.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw (new Exception("Path cannot be empty"));
			}
			else if (Operators.CompareString(Path, "/Niet", false) == 0)
			{
				_Niet = Conversions.ToBoolean(Value);
			}
		}

		#endregion
    }
    /// <summary>
    /// List typed to the base class, so it can hold any subtype together.
    /// </summary>
    public class ListHis_Voorwaarde : OBRIFENList<His_Voorwaarde>
    {
        #region Constructors

		/// <summary>
		/// Creates plain His_Voorwaarde items, not subtypes, since the descriptions supply only
		/// Ids.
		/// </summary>
		public ListHis_Voorwaarde(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen): this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Item in Omschrijvingen)
			{
				His_Voorwaarde His_VoorwaardeItem = new His_Voorwaarde();
				His_VoorwaardeItem.Id = Item.Id;
				Add(His_VoorwaardeItem);
			}
		}
		public ListHis_Voorwaarde() : base()
		{
            
		}
		#endregion
        #region Functions

		public void Add(His_Voorwaarde Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				// The new Id is drawn for the base type even when the added item is a subtype.
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.His_Voorwaarde);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(His_Voorwaarde Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Item.Clone() binds to His_Voorwaarde.Clone, whose type checks copy each item as its own
		/// subtype, so a mixed list keeps its item types.
		/// </summary>
		public ListHis_Voorwaarde Clone()
		{
			ListHis_Voorwaarde Result = new ListHis_Voorwaarde();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (His_Voorwaarde Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}

		#endregion
    }

}
