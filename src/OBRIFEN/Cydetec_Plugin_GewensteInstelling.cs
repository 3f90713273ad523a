/*
 * Describes one setting a plugin asks for: a name, an explanation, a kind of setting and a default
 * value, with a list type for several of them. It has no nested objects, so path access covers
 * only "" for the whole object and the four field names, and SubBericht always throws. New
 * instances start with Soort set to the not-filled enum value rather than null.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Text;

namespace OBRIFEN
{
	public class Cydetec_Plugin_GewensteInstelling : BaseOBRIFENObject
	{

		protected string _Naam;
		protected string _Uitleg;
		/// <summary>
		/// Holds the kind as an object whose EnumNaam is what the XML and StringValue write.
		/// </summary>
		protected Cydetec_SoortInstelling _Soort;
		protected string _Standaard;

		public override string OBRIFENIdentifier()
		{
			return "Cydetec.Plugin.GewensteInstelling";
		}

		/// <summary>
		/// Sets the four fields through the properties, then draws a fresh id to replace the one
		/// from this().
		/// </summary>
		public Cydetec_Plugin_GewensteInstelling(string Naam, string Uitleg, Cydetec_SoortInstelling Soort, string Standaard)
			: this()
		{
			this.Naam = Naam;
			this.Uitleg = Uitleg;
			this.Soort = Soort;
			this.Standaard = Standaard;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GewensteInstelling);
		}

		/// <summary>
		/// Keeps the given id instead of the one drawn by this(). Clone uses this to keep its
		/// source's id.
		/// </summary>
		public Cydetec_Plugin_GewensteInstelling(int Id)
			: this()
		{
			this._Id = Id;
		}

		public Cydetec_Plugin_GewensteInstelling()
		{
			// Because Soort starts at OBRIFEN_NietGevuld, the XML writes a Soort element with that
			// name rather than an empty one until a kind is set.
			_Soort = new Cydetec_SoortInstelling(enumCydetec_SoortInstelling.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GewensteInstelling);
		}

		public override void SetParentIds()
		{
		}

		#region "Properties"

		public string Naam
		{
			get { return _Naam; }
			set { _Naam = value; }
		}
		public string Uitleg
		{
			get { return _Uitleg; }
			set { _Uitleg = value; }
		}
		public Cydetec_SoortInstelling Soort
		{
			get { return _Soort; }
			set { _Soort = value; }
		}
		public string Standaard
		{
			get { return _Standaard; }
			set { _Standaard = value; }
		}
		#endregion

		/// <summary>
		/// Copies all four fields into an object with the same Id. Soort is assigned as it is, not
		/// cloned.
		/// </summary>
		public Cydetec_Plugin_GewensteInstelling Clone()
		{
			Cydetec_Plugin_GewensteInstelling _result = new Cydetec_Plugin_GewensteInstelling(this.Id);
			_result._Naam = _Naam;
			_result._Uitleg = _Uitleg;
			_result._Soort = _Soort;
			_result._Standaard = _Standaard;
			return _result;
		}

		/// <summary>
		/// "" gives the whole XML. A field path gives its raw text, or "" when unset, and "/Soort"
		/// gives the EnumNaam.
		/// </summary>
		public override string StringValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return XMLInnerText("");
			}
			else if (Operators.CompareString(Path, "/Naam", false) == 0)
			{
				if (_Naam != null)
				{
					return _Naam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
			{
				if (_Uitleg != null)
				{
					return _Uitleg;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Soort", false) == 0)
			{
				if (_Soort != null)
				{
					return _Soort.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Standaard", false) == 0)
			{
				if (_Standaard != null)
				{
					return _Standaard;
				}
				return "";
			}
			else
			{
				// Other paths go to ExtraWaardeByPath, converted to a string.
				return Conversions.ToString(ExtraWaardeByPath(Path));
			}
		}

		/// <summary>
		/// There are no child objects, so every name throws.
		/// </summary>
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			throw new Exception("Not found: " + Name);
		}

		/// <summary>
		/// The order is Naam, Uitleg, Soort, Standaard. The three texts pass through
		/// SecurityElement.Escape, while Soort writes its EnumNaam unchanged.
		/// </summary>
		public override string XMLInnerText(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				StringBuilder __builder = new StringBuilder();
				if (_Naam != null)
				{
					__builder.Append("<Naam>" + System.Security.SecurityElement.Escape(_Naam) + "</Naam>");
				}
				else
				{
					__builder.Append("<Naam/>");
				}
				if (_Uitleg != null)
				{
					__builder.Append("<Uitleg>" + System.Security.SecurityElement.Escape(_Uitleg) + "</Uitleg>");
				}
				else
				{
					__builder.Append("<Uitleg/>");
				}
				if (_Soort != null)
				{
					__builder.Append("<Soort>" + _Soort.EnumNaam + "</Soort>");
				}
				else
				{
					// A missing value writes an empty element.
					__builder.Append("<Soort/>");
				}
				if (_Standaard != null)
				{
					__builder.Append("<Standaard>" + System.Security.SecurityElement.Escape(_Standaard) + "</Standaard>");
				}
				else
				{
					__builder.Append("<Standaard/>");
				}
				return __builder.ToString();
			}
			else if (Operators.CompareString(Path, "/Naam", false) == 0)
			{
				if (_Naam != null)
				{
					return _Naam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
			{
				if (_Uitleg != null)
				{
					return _Uitleg;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Soort", false) == 0)
			{
				if (_Soort != null)
				{
					return _Soort.EnumNaam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Standaard", false) == 0)
			{
				if (_Standaard != null)
				{
					return _Standaard;
				}
				return "";
			}
			else
			{
				// Unknown paths throw here instead of going to ExtraWaardeByPath.
				throw new Exception("Path " + Path + " niet gevonden");
			}
		}

		/// <summary>
		/// Returns this for "", the Soort object or null for "/Soort", and "" for an unset text.
		/// </summary>
		public override object GetValue(string Path)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				return this;
			}
			else if (Operators.CompareString(Path, "/Naam", false) == 0)
			{
				if (_Naam != null)
				{
					return _Naam;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
			{
				if (_Uitleg != null)
				{
					return _Uitleg;
				}
				return "";
			}
			else if (Operators.CompareString(Path, "/Soort", false) == 0)
			{
				if (_Soort != null)
				{
					return _Soort;
				}
				return null;
			}
			else if (Operators.CompareString(Path, "/Standaard", false) == 0)
			{
				if (_Standaard != null)
				{
					return _Standaard;
				}
				return "";
			}
			else
			{
				return ExtraWaardeByPath(Path);
			}
		}

		/// <summary>
		/// Soort is cast, so Value must be a Cydetec_SoortInstelling or null, and a null Soort
		/// later makes the XML write an empty element. The texts need a non-null Value for
		/// ToString. Paths not listed are ignored.
		/// </summary>
		public override void SetValue(string Path, object Value)
		{
			if (Operators.CompareString(Path, "", false) == 0)
			{
				throw new Exception("Path cannot be empty");
			}
			else if (Operators.CompareString(Path, "/Naam", false) == 0)
			{
				_Naam = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Uitleg", false) == 0)
			{
				_Uitleg = Value.ToString();
			}
			else if (Operators.CompareString(Path, "/Soort", false) == 0)
			{
				_Soort = (Cydetec_SoortInstelling)Value;
			}
			else if (Operators.CompareString(Path, "/Standaard", false) == 0)
			{
				_Standaard = Value.ToString();
			}
		}

	}

	public class ListCydetec_Plugin_GewensteInstelling : OBRIFENList<Cydetec_Plugin_GewensteInstelling>
	{
		/// <summary>
		/// Builds one empty setting per description, carrying only that description's Id.
		/// </summary>
		public ListCydetec_Plugin_GewensteInstelling(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				Cydetec_Plugin_GewensteInstelling item = new Cydetec_Plugin_GewensteInstelling();
				item.Id = Omschrijving.Id;
				Add(item);
			}
		}

		public ListCydetec_Plugin_GewensteInstelling()
		{
		}

		public new void Add(Cydetec_Plugin_GewensteInstelling  Item)
		{
			// Adds first, then gives an id to an item still at -1 and sets every item's
			// ParentObject to the list's Parent.
			base.Add(Item);
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.Cydetec_Plugin_GewensteInstelling);
			}
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}

		public new void Remove(Cydetec_Plugin_GewensteInstelling  Item)
		{
			base.Remove(Item);
		}

		/// <summary>
		/// Copies FieldName, ParentClassIdentifier and a clone of each item, added in order through
		/// Add.
		/// </summary>
		public ListCydetec_Plugin_GewensteInstelling Clone()
		{
			ListCydetec_Plugin_GewensteInstelling _result = new ListCydetec_Plugin_GewensteInstelling();
			_result.FieldName = FieldName;
			_result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (Cydetec_Plugin_GewensteInstelling _item in this)
			{
				_result.Add(_item.Clone());
			}
			return _result;
		}

	}
}
