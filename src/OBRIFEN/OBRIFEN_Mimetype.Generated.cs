// DIT IS EEN GEGENEREERD BESTAND
// BIJ IEDERE WIJZIGING WORDT DIT OVERSCHREVEN
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using Microsoft.VisualBasic.CompilerServices;

namespace OBRIFEN
{
	/// <summary>
	/// Wraps one enumOBRIFEN_Mimetype value; equality and hashing depend only on that value.
	/// </summary>
	public class OBRIFEN_Mimetype : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Mimetype>
	{
		
		//Amugs veld voor deze wrapperklasse
		private enumOBRIFEN_Mimetype _enum;
		
		// Constructor voor deze wrapper
		public OBRIFEN_Mimetype(enumOBRIFEN_Mimetype Enumerator)
		{
			// Accepts any value, including ones that are not declared members.
			_enum = Enumerator;
		}
		
		// Default constructor
		public OBRIFEN_Mimetype()
		{
			// A new wrapper starts as OBRIFEN_NietGevuld, so an unset MIME type is distinct from
			// either declared type.
			_enum = enumOBRIFEN_Mimetype.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Returns new instances, one per member, ordered as Enum.GetValues sorts them by
		/// underlying value.
		/// </summary>
		public static List<OBRIFEN_Mimetype> AllOptions()
		{
			List<OBRIFEN_Mimetype> list = new List<OBRIFEN_Mimetype>();
			// Includes OBRIFEN_NietGevuld besides the MIME type members.
			foreach (enumOBRIFEN_Mimetype enumurator in Enum.GetValues(typeof(enumOBRIFEN_Mimetype))) {
				list.Add(new OBRIFEN_Mimetype(enumurator));
			}
			return list;
		}
		
		public static List<enumOBRIFEN_Mimetype> AllEnums()
		{
			List<enumOBRIFEN_Mimetype> list = new List<enumOBRIFEN_Mimetype>();
			foreach (enumOBRIFEN_Mimetype enumurator in Enum.GetValues(typeof(enumOBRIFEN_Mimetype))) {
				list.Add(enumurator);
			}
			return list;
		}
		
		[XmlText()]
		public override string EnumNaam {
			get {
				// Gives the member name written as XML text; for an undefined value Enum.GetName
				// gives null.
				return Enum.GetName(typeof(enumOBRIFEN_Mimetype), _enum);
			}
			set {
				// Text made only of a number is refused, because Enum.Parse would take it as a raw
				// value; otherwise the text must be an exact, case-sensitive member name or
				// Enum.Parse throws.
				if (Versioned.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOBRIFEN_Mimetype) Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Mimetype), value));
			}
        }
		
		public enumOBRIFEN_Mimetype Enumerator()
		{
			return _enum;
		}
		
		public override void SetEnumerator(int Value)
		{
			// Plain cast from Int32 with no range check.
			_enum = (enumOBRIFEN_Mimetype) Value;
		}
		
		// Default property
		public static OBRIFEN_Mimetype OBRIFEN_NietGevuld {
			get {
				return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_NietGevuld);
			}
		}
		
		// A Property
		public static OBRIFEN_Mimetype OBRIFEN_Mimetype_OBRIFEN_Mimetype_image_jpeg {
			get {
				// Each access returns a separate object; compare with Equals.
				return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_Mimetype_OBRIFEN_Mimetype_image_jpeg);
			}
		}
		// B Property
		public static OBRIFEN_Mimetype OBRIFEN_Mimetype_OBRIFEN_Mimetype_text_plain {
			get {
				return new OBRIFEN_Mimetype(enumOBRIFEN_Mimetype.OBRIFEN_Mimetype_OBRIFEN_Mimetype_text_plain);
			}
		}
		
		//Extra
		public override string Omschrijving()
		{
			return MoreInfo.OBRIFEN_MimetypeOmschrijving(_enum);
		}
		
		// Meer extra
		public override string ToString()
		{
			// Shows the MoreInfo description rather than the enum name.
			return Omschrijving();
		}
		
		public bool Equals(OBRIFEN_Mimetype other)
		{
			if (ReferenceEquals(other, null)) return false;
			// Two wrappers are equal exactly when they hold the same member; null is never equal.
			return Enumerator() == other.Enumerator();
		}
		
        public override int GetHashCode()
		{
            return Enumerator().GetHashCode();
        }
		
		public override bool Equals(object obj)
		{
			// Also false for null and for other wrapper types.
			if (!(obj is OBRIFEN_Mimetype)) {
				return false;
			}
			return this.Equals((OBRIFEN_Mimetype) obj);
		}
		
	}
	
}
