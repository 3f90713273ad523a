/*
 * Holds a telephone number and its type as a message object, and reads and writes those two fields
 * through string paths and as XML text. StringValue, XMLInnerText, GetValue and SetValue each
 * match the path against "", "/Nummer" and "/TypeTelefoonNummer". For any other path, StringValue
 * and GetValue hand it to ExtraWaardeByPath, XMLInnerText throws, and SetValue changes nothing.
 * Normalized rewrites a Dutch number into +31 form. The list class gives each added item an Id if
 * it has none and links it to the list's Parent.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System;
namespace OBRIFEN
{
	public class OBRIFEN_Telefoonnummer : BaseOBRIFENObject
	{
		// start field declarations
		protected string _Nummer;
		/// <summary>
		/// The parameterless constructor sets this to a NietGevuld instance, but the property can
		/// set it to null; the path methods treat null as empty.
		/// </summary>
		protected OBRIFEN_TypeTelefoonNummer _TypeTelefoonNummer;
		public override string OBRIFENIdentifier()
		{
			return "OBRIFEN.Telefoonnummer";
		}
		/// <summary>
		/// Runs the parameterless constructor first, sets both fields through the properties, and
		/// then takes an Id from ModNewIds.
		/// </summary>
		public OBRIFEN_Telefoonnummer(string Nummer, OBRIFEN_TypeTelefoonNummer TypeTelefoonNummer) : this()
		{
			this.Nummer = Nummer;
			this.TypeTelefoonNummer = TypeTelefoonNummer;
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Telefoonnummer);
		}
		/// <summary>
		/// this() still runs first, so the type defaults to NietGevuld and the given Id replaces
		/// the one it drew.
		/// </summary>
		public OBRIFEN_Telefoonnummer(int Id) : this()
		{
			_Id = Id;
		}
		public OBRIFEN_Telefoonnummer()
		{
			_TypeTelefoonNummer = new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_NietGevuld);
			_Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Telefoonnummer);
		}
		public override void SetParentIds()
		{
		}
		// start property declarations
		public string Nummer
		{
			get
			{
				return _Nummer;
			}
			set
			{
				_Nummer = value;
			}
		}
		public OBRIFEN_TypeTelefoonNummer TypeTelefoonNummer
		{
			get
			{
				return _TypeTelefoonNummer;
			}
			set
			{
				_TypeTelefoonNummer = value;
			}
		}
		/// <summary>
		/// Keeps the same Id and copies the number string, but the type object is the same
		/// instance, so the original and the clone share it.
		/// </summary>
		public OBRIFEN_Telefoonnummer Clone()
		{
			OBRIFEN_Telefoonnummer Result = new OBRIFEN_Telefoonnummer(Id);
			Result._Nummer = _Nummer;
			Result._TypeTelefoonNummer = _TypeTelefoonNummer;
			return Result;
		}
		/// <constructed>02-12-2020</constructed>
		/// <summary>
		/// Haal telefoonnummer genormaliseerd op. In principe is hij dat al maar het leven heeft geleerd
		/// dat hij het soms niet is. Nederlands nummer begin op +31.
		/// </summary>
		public string Normalized()
		{
			// A number that already starts with +31 is returned untouched, even if it contains
			// spaces or dashes. Nummer must not be null here.
			if (Nummer.StartsWith("+31"))
				return Nummer;
			string Res = "";
			string c = Nummer;
			int len = c.Length;
			// Keeps only digits, so "06-12345678" becomes "0612345678".
			for (int cnt = 0; cnt <= len - 1; cnt++)
			{
				char Ch = Conversions.ToChar(c[cnt]);
				if (char.IsDigit(Ch))
					Res += Ch;
			}
			// Drops one leading zero, so "0612345678" becomes "612345678"; that is nine digits,
			// which gives "+31612345678". Any other digit count after this step returns an empty
			// string.
			if (Res.StartsWith("0"))
				Res = Res.Substring(1);
			if (Res.Length != 9)
				return "";
			return "+31" + Res;
		}

		public override string StringValue(string Path)
		{
			// CompareString with false compares binary, so path matching is case-sensitive; a
			// result of 0 means the strings are equal.
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				return XMLInnerText("");
			}
			if (Conversions.ToDouble(Operators.CompareString(Path, "/Nummer", false)) == 0)
			{
				if (_Nummer != null)
				{
					return _Nummer;
				} // nothing
				return "";
			}
			else if (Conversions.ToDouble(Operators.CompareString(Path, "/TypeTelefoonNummer", false)) == 0)
			{
				if (_TypeTelefoonNummer != null)
				{
					// Returns the enum name, such as OBRIFEN_TypeTelefoonNummer_Mobiel, not the
					// description from Omschrijving.
					return _TypeTelefoonNummer.EnumNaam;
				} // nothing
				return "";
			}
			return Conversions.ToString(ExtraWaardeByPath(Path));
		}
		public override BaseOBRIFENObject SubBericht(string Name)
		{
			switch (Name)
			{
			}
			throw new Exception("Not found: " + Name);
		}
		public override string XMLInnerText(string Path)
		{
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				// With both fields set this yields, for example,
				// <Nummer>0612345678</Nummer><TypeTelefoonNummer>OBRIFEN_TypeTelefoonNummer_Mobiel</TypeTelefoonNummer>;
				// a null field becomes an empty element such as <Nummer/>.
				StringBuilder Res = new StringBuilder();
				if (_Nummer != null)
				{
					Res.Append("<Nummer>" + _Nummer + "</Nummer>");
				}
				else
				{
					Res.Append("<Nummer/>");
				} // nothing
				if (_TypeTelefoonNummer != null)
				{
					Res.Append("<TypeTelefoonNummer>" + _TypeTelefoonNummer.EnumNaam + "</TypeTelefoonNummer>");
				}
				else
				{
					Res.Append("<TypeTelefoonNummer/>");
				} // nothing
				return Res.ToString();
			}
			else if (Conversions.ToDouble(Operators.CompareString(Path, "/Nummer", false)) == 0)
			{
				if (_Nummer != null)
				{
					return _Nummer;
				} // nothing
				return "";
			}
			else if (Conversions.ToDouble(Operators.CompareString(Path, "/TypeTelefoonNummer", false)) == 0)
			{
				if (_TypeTelefoonNummer != null)
				{
					return _TypeTelefoonNummer.EnumNaam;
				} // nothing
				return "";
			}
			// Unlike StringValue and GetValue, an unknown path here does not fall back to
			// ExtraWaardeByPath.
			throw new Exception("Path " + Path + " niet gevonden");
		}
		public override object GetValue(string Path)
		{
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				return this;
			}
			if (Conversions.ToDouble(Operators.CompareString(Path, "/Nummer", false)) == 0)
			{
				if (_Nummer != null)
				{
					return _Nummer;
				} // nothing
				return "";
			}
			else if (Conversions.ToDouble(Operators.CompareString(Path, "/TypeTelefoonNummer", false)) == 0)
			{
				if (_TypeTelefoonNummer != null)
				{
					// Returns the type object itself rather than its name, and null when unset,
					// whereas StringValue returns an empty string.
					return _TypeTelefoonNummer;
				} // nothing
				return null;
			}
			return ExtraWaardeByPath(Path);
		}
		public override void SetValue(string Path, object Value)
		{
			if (Conversions.ToDouble(Operators.CompareString(Path, "", false)) == 0)
			{
				// The whole object cannot be replaced through a path.
				throw new Exception("Path cannot be empty");
			}
			// Any path other than the two field paths falls through without a change.
			if (Conversions.ToDouble(Operators.CompareString(Path, "/Nummer", false)) == 0)
			{
				// Stores the text form of Value, so a non-string value is converted with ToString.
				_Nummer = Value.ToString();
			}
			else if (Conversions.ToDouble(Operators.CompareString(Path, "/TypeTelefoonNummer", false)) == 0)
			{
				// The cast throws if Value is not a OBRIFEN_TypeTelefoonNummer, for example a
				// type name as a string.
				_TypeTelefoonNummer = (OBRIFEN_TypeTelefoonNummer)Value;
			}
		}
	}
	/// <summary>
	/// Typed list of telephone numbers that gives each added item an Id and a parent.
	/// </summary>
	public class ListOBRIFEN_Telefoonnummer : OBRIFENList<OBRIFEN_Telefoonnummer>
	{
		public ListOBRIFEN_Telefoonnummer(ListOBRIFEN_Communicatie_ObjectOmschrijving Omschrijvingen) : this()
		{
			// Creates one empty number per description, carrying only that description's Id;
			// Nummer stays null.
			foreach (OBRIFEN_Communicatie_ObjectOmschrijving Omschrijving in Omschrijvingen)
			{
				OBRIFEN_Telefoonnummer NewItem = new OBRIFEN_Telefoonnummer();
				NewItem.Id = Omschrijving.Id;
				this.Add(NewItem);
			}
		}
		public ListOBRIFEN_Telefoonnummer()
		{
		}
		public void Add(OBRIFEN_Telefoonnummer Item)
		{
			base.Add(Item);
			// An Id of -1 marks an item without an Id, and it gets a new one only after it has
			// been added to the base list.
			if (Item.Id == -1)
			{
				Item.Id = ModNewIds.NewId(enumOBRIFEN_Object.OBRIFEN_Telefoonnummer);
			}
			// Every added item, clones included, is pointed at the list's current Parent.
			Item.ParentObject = (BaseOBRIFENObject)Parent;
		}
		public void Remove(OBRIFEN_Telefoonnummer Item)
		{
			base.Remove(Item);
		}
		public ListOBRIFEN_Telefoonnummer Clone()
		{
			// Parent is not copied, so the cloned items take whatever Parent the new list has
			// while Add runs.
			ListOBRIFEN_Telefoonnummer Result = new ListOBRIFEN_Telefoonnummer();
			Result.FieldName = FieldName;
			Result.ParentClassIdentifier = ParentClassIdentifier;
			foreach (OBRIFEN_Telefoonnummer Item in this)
			{
				Result.Add(Item.Clone());
			}
			return Result;
		}
	}
}
