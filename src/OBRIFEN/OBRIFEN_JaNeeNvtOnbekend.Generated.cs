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
	/// Wraps one enumOBRIFEN_JaNeeNvtOnbekend value; equality and hashing depend only on that
	/// value.
	/// </summary>
	public class OBRIFEN_JaNeeNvtOnbekend : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_JaNeeNvtOnbekend>
	{
		
		//Amugs veld voor deze wrapperklasse
		private enumOBRIFEN_JaNeeNvtOnbekend _enum;
		
		// Constructor voor deze wrapper
		public OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend Enumerator)
		{
			// Stores the value as given; nothing checks that it is a defined member.
			_enum = Enumerator;
		}
		
		// Default constructor
		public OBRIFEN_JaNeeNvtOnbekend()
		{
			_enum = enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Builds a fresh wrapper for every member, in the order Enum.GetValues returns them
		/// (sorted by underlying value), so callers get separate instances on each call.
		/// </summary>
		public static List<OBRIFEN_JaNeeNvtOnbekend> AllOptions()
		{
			List<OBRIFEN_JaNeeNvtOnbekend> list = new List<OBRIFEN_JaNeeNvtOnbekend>();
			// Enum.GetValues lists every defined member, OBRIFEN_NietGevuld included, so choice
			// lists also offer the "not filled" option.
			foreach (enumOBRIFEN_JaNeeNvtOnbekend enumurator in Enum.GetValues(typeof(enumOBRIFEN_JaNeeNvtOnbekend))) {
				list.Add(new OBRIFEN_JaNeeNvtOnbekend(enumurator));
			}
			return list;
		}
		
		public static List<enumOBRIFEN_JaNeeNvtOnbekend> AllEnums()
		{
			List<enumOBRIFEN_JaNeeNvtOnbekend> list = new List<enumOBRIFEN_JaNeeNvtOnbekend>();
			foreach (enumOBRIFEN_JaNeeNvtOnbekend enumurator in Enum.GetValues(typeof(enumOBRIFEN_JaNeeNvtOnbekend))) {
				list.Add(enumurator);
			}
			return list;
		}
		
		[XmlText()]
		public override string EnumNaam {
			get {
				// Enum.GetName returns null when _enum holds a number with no named member, which
				// SetEnumerator can produce.
				return Enum.GetName(typeof(enumOBRIFEN_JaNeeNvtOnbekend), _enum);
			}
			set {
				// Digit strings are refused first because Enum.Parse would accept text such as "7"
				// and yield an unnamed value; a name that is not a member makes Enum.Parse throw
				// ArgumentException, and the match is case-sensitive.
				if (Versioned.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOBRIFEN_JaNeeNvtOnbekend) Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_JaNeeNvtOnbekend), value));
			}

        }
		
		public enumOBRIFEN_JaNeeNvtOnbekend Enumerator()
		{
			return _enum;
		}
		
		/// <summary>
		/// Casts without a range check, so any Int32 is stored as is.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			_enum = (enumOBRIFEN_JaNeeNvtOnbekend) Value;
		}
		
		// Default property
		public static OBRIFEN_JaNeeNvtOnbekend OBRIFEN_NietGevuld {
			get {
				// Each read returns a new instance; Equals compares the wrapped value, so use it
				// rather than reference comparison.
				return new OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_NietGevuld);
			}
		}
		
		// A Property
		public static OBRIFEN_JaNeeNvtOnbekend OBRIFEN_JaNeeNvtOnbekend_Ja {
			get {
				return new OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_JaNeeNvtOnbekend_Ja);
			}
		}
		// B Property
		public static OBRIFEN_JaNeeNvtOnbekend OBRIFEN_JaNeeNvtOnbekend_Nee {
			get {
				return new OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_JaNeeNvtOnbekend_Nee);
			}
		}
		// C Property
		public static OBRIFEN_JaNeeNvtOnbekend OBRIFEN_JaNeeNvtOnbekend_nvt {
			get {
				return new OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_JaNeeNvtOnbekend_nvt);
			}
		}
		// D Property
		public static OBRIFEN_JaNeeNvtOnbekend OBRIFEN_JaNeeNvtOnbekend_Onbekend {
			get {
				return new OBRIFEN_JaNeeNvtOnbekend(enumOBRIFEN_JaNeeNvtOnbekend.OBRIFEN_JaNeeNvtOnbekend_Onbekend);
			}
		}
		
		//Extra
		public override string Omschrijving()
		{
			return MoreInfo.OBRIFEN_JaNeeNvtOnbekendOmschrijving(_enum);
		}
		
		// Meer extra
		public override string ToString()
		{
			// Returns the display description from MoreInfo, not the member name that EnumNaam
			// serializes.
			return Omschrijving();
		}
		
		public bool Equals(OBRIFEN_JaNeeNvtOnbekend other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}
		
        public override int GetHashCode()
		{
            // Hashes only the wrapped value, matching Equals, so equal wrappers land on the same
            // dictionary key.
            return Enumerator().GetHashCode();
        }
		
		public override bool Equals(object obj)
		{
			// A null argument or any other type fails this test, so a different answer-choice
			// wrapper holding the same number is never equal.
			if (!(obj is OBRIFEN_JaNeeNvtOnbekend)) {
				return false;
			}
			return this.Equals((OBRIFEN_JaNeeNvtOnbekend) obj);
		}
		
	}
	
}
