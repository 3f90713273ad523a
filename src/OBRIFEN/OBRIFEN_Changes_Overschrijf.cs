/*
 * Holds four values (ParentClass, Veldnaam, ParentId and NieuweWaarde) and reads and writes them
 * through string paths such as "/Veldnaam", with a typed list that manages ids and parent links.
 * Each path accessor matches the path against fixed strings in turn. An empty path means the whole
 * object: XML of all four fields for the text accessors, and the object itself for GetValue. For
 * any other path, StringValue and GetValue fall back to ExtraWaardeByPath, XMLInnerText throws,
 * and SetValue does nothing. Both the item and the list offer a Clone that keeps the source's ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using OBRIFEN;


namespace OBRIFEN
{
	/// <summary>
	/// Every constructor runs through the parameterless one, which draws an id from ModNewIds; the
	/// other constructors then set or replace _Id.
	/// </summary>
	public class OBRIFEN_Changes_Overschrijf : OBRIFEN_Wijziging
	{
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Changes.Overschrijf";
		}

		protected string _ParentClass;

		protected string _Veldnaam;

		protected int _ParentId;

		protected string _NieuweWaarde;

		public OBRIFEN_Changes_Overschrijf(string ParentClass, string Veldnaam, int ParentId, string NieuweWaarde) : this()
		{
			this.ParentClass = ParentClass;
			this.Veldnaam = Veldnaam;
			this.ParentId = ParentId;
			this.NieuweWaarde = NieuweWaarde;
			// This calls ModNewIds.NewId a second time, after this() has already drawn one; the id
			// from this() is replaced.
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Changes_Overschrijf);
		}

		public OBRIFEN_Changes_Overschrijf(int Id) : this()
		{
			// The id drawn by this() is overwritten with the given one; Clone relies on this to
			// keep the source's id.
			_Id = Id;
		}

		public OBRIFEN_Changes_Overschrijf()
		{
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Changes_Overschrijf);
		}

		/// <summary>
		/// Left empty, since this type holds only strings and an int and has no child objects.
		/// </summary>
		public override void SetParentIds()
		{
		}

		public string ParentClass
		{
			get
			{
				return _ParentClass;
			}
			set
			{
				_ParentClass = value;
			}
		}

		public string Veldnaam
		{
			get
			{
				return _Veldnaam;
			}
			set
			{
				_Veldnaam = value;
			}
		}

		public int ParentId
		{
			get
			{
				return _ParentId;
			}
			set
			{
				_ParentId = value;
			}
		}

		public string NieuweWaarde
		{
			get
			{
				return _NieuweWaarde;
			}
			set
			{
				_NieuweWaarde = value;
			}
		}
		/// <summary>
		/// Builds the copy through the Id constructor, so it keeps the same Id, then copies all
		/// four fields directly.
		/// </summary>
		public OBRIFEN_Changes_Overschrijf Clone()
		{
			OBRIFEN_Changes_Overschrijf res = new OBRIFEN_Changes_Overschrijf(Id);
			res._ParentClass = this._ParentClass;
			res._Veldnaam = this._Veldnaam;
			res._ParentId = this._ParentId;
			res._NieuweWaarde = this._NieuweWaarde;
			return res;
		}

		/// <summary>
		/// Null strings come back as "". ParentId is formatted with Conversions.ToString, so 42
		/// gives "42". Any path other than the four field paths is answered by ExtraWaardeByPath,
		/// converted to string.
		/// </summary>
		public override string StringValue(string Path)
		{
			// Operators.CompareString with false compares case-sensitively and treats a null
			// string like "", so a null Path also lands here.
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this.XMLInnerText("");
			}
			if (Operators.CompareString(Path, "/ParentClass", false) == 0)
			{
				if (this._ParentClass != null)
				{
					return this._ParentClass;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/Veldnaam", false) == 0)
			{
				if (this._Veldnaam != null)
				{
					return this._Veldnaam;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/ParentId", false) == 0)
			{
				return Conversions.ToString(this._ParentId);
			}
			if (Operators.CompareString(Path, "/NieuweWaarde", false) == 0)
			{
				if (this._NieuweWaarde != null)
				{
					return this._NieuweWaarde;
				}
				return "";
			}
			return Conversions.ToString(this.ExtraWaardeByPath(Path));
		}

		/// <summary>
		/// No field holds a nested object, so every name is rejected.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// With an empty path, writes the elements in the fixed order ParentClass, Veldnaam,
		/// ParentId, NieuweWaarde, escaping strings with SecurityElement.Escape ("a&lt;b" becomes
		/// "a&amp;lt;b"). A single field path returns the raw value without tags.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder res = new StringBuilder();
				if (this._ParentClass != null)
				{
					res.Append("<ParentClass>" + System.Security.SecurityElement.Escape(this._ParentClass) + "</ParentClass>");
				}
				else
				{
					// A null field writes an empty element.
					res.Append("<ParentClass/>");
				}
				if (this._Veldnaam != null)
				{
					res.Append("<Veldnaam>" + System.Security.SecurityElement.Escape(this._Veldnaam) + "</Veldnaam>");
				}
				else
				{
					res.Append("<Veldnaam/>");
				}
				// An int is never null, so ParentId is always written with content; 0 gives
				// <ParentId>0</ParentId>.
				res.Append("<ParentId>" + Conversions.ToString(this._ParentId) + "</ParentId>");
				if (this._NieuweWaarde != null)
				{
					res.Append("<NieuweWaarde>" + System.Security.SecurityElement.Escape(this._NieuweWaarde) + "</NieuweWaarde>");
				}
				else
				{
					res.Append("<NieuweWaarde/>");
				}
				return res.ToString();
			}
			if (Operators.CompareString(Path, "/ParentClass", false) == 0)
			{
				if (this._ParentClass != null)
				{
					return this._ParentClass;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/Veldnaam", false) == 0)
			{
				if (this._Veldnaam != null)
				{
					return this._Veldnaam;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/ParentId", false) == 0)
			{
				return this._ParentId.ToString();
			}
			if (Operators.CompareString(Path, "/NieuweWaarde", false) == 0)
			{
				if (this._NieuweWaarde != null)
				{
					return this._NieuweWaarde;
				}
				return "";
			}
			// Unlike StringValue and GetValue, this method has no ExtraWaardeByPath fallback.
			throw new Exception("Path " + Path + " niet gevonden");
		}

		/// <summary>
		/// ParentId comes back as a boxed int rather than text, and null strings come back as "".
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			if (Operators.CompareString(Path, "/ParentClass", false) == 0)
			{
				if (this._ParentClass != null)
				{
					return this._ParentClass;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/Veldnaam", false) == 0)
			{
				if (this._Veldnaam != null)
				{
					return this._Veldnaam;
				}
				return "";
			}
			if (Operators.CompareString(Path, "/ParentId", false) == 0)
			{
				return this._ParentId;
			}
			if (Operators.CompareString(Path, "/NieuweWaarde", false) == 0)
			{
				if (this._NieuweWaarde != null)
				{
					return this._NieuweWaarde;
				}
				return "";
			}
			return this.ExtraWaardeByPath(Path);
		}

		/// <summary>
		/// A path that matches none of the four fields is ignored without error.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			if (Operators.CompareString(Path, "/ParentClass", false) == 0)
			{
				// Value.ToString() throws NullReferenceException on a null Value; any other object
				// is stored as its string form.
				this._ParentClass = Value.ToString();
				return;
			}
			if (Operators.CompareString(Path, "/Veldnaam", false) == 0)
			{
				this._Veldnaam = Value.ToString();
				return;
			}
			if (Operators.CompareString(Path, "/ParentId", false) == 0)
			{
				// Conversions.ToInteger accepts numbers and numeric strings, so "42" gives 42;
				// non-numeric text throws InvalidCastException.
				this._ParentId = Conversions.ToInteger(Value);
				return;
			}
			if (Operators.CompareString(Path, "/NieuweWaarde", false) == 0)
			{
				this._NieuweWaarde = Value.ToString();
				return;
			}
		}
	}


	/// <summary>
	/// Add and Remove hide the base methods with new, so they run only when called through this
	/// type and not through an OBRIFENList reference.
	/// </summary>
	public class ListOBRIFEN_Changes_Overschrijf : OBRIFENList<OBRIFEN_Changes_Overschrijf>
	{
		/// <summary>
		/// Makes one item per description, carrying only the description's Id; the other fields
		/// stay null or 0.
		/// </summary>
		public ListOBRIFEN_Changes_Overschrijf(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			IEnumerator<OBRIFEN_Communicatie_ObjectOmschrijving> enumerator = Omschrijvingen.GetEnumerator();
			while (enumerator.MoveNext())
			{
				OBRIFEN_Communicatie_ObjectOmschrijving ObjectOmschrijving = enumerator.Current;
				// The constructor draws a fresh id, which the next line replaces with the
				// description's Id.
				OBRIFEN_Changes_Overschrijf OBRIFEN_Changes_Overschrijf = new OBRIFEN_Changes_Overschrijf();
				OBRIFEN_Changes_Overschrijf.Id = ObjectOmschrijving.Id;
				this.Add(OBRIFEN_Changes_Overschrijf);
			}
		}

		public ListOBRIFEN_Changes_Overschrijf()
		{
		}

		/// <summary>
		/// Adds first, then gives an id to an item whose Id is -1, then sets its ParentObject from
		/// this list's Parent; the cast requires Parent to be a BaseOBRIFENObject or null.
		/// </summary>
		public new void Add(OBRIFEN_Changes_Overschrijf Item)
		{
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Changes_Overschrijf);
			}
			Item.ParentObject = (BaseOBRIFENObject)this.Parent;
		}

		public new void Remove(OBRIFEN_Changes_Overschrijf Item)
		{
			base.Remove(Item);
		}
		/// <summary>
		/// Copies FieldName and ParentClassIdentifier, then adds a clone of each item through Add.
		/// Each clone keeps its source Id, so Add draws no new one unless that Id is -1.
		/// </summary>
		public ListOBRIFEN_Changes_Overschrijf Clone()
		{
			ListOBRIFEN_Changes_Overschrijf  res = new ListOBRIFEN_Changes_Overschrijf();
			res.FieldName = FieldName;
			res.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN_Changes_Overschrijf item in this)
			{
				res.Add(item.Clone());
			}
			return res;
		}
	}
}
