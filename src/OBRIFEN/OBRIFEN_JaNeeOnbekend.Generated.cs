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
	/// Wraps one enumOBRIFEN_JaNeeOnbekend value; equality and hashing depend only on that value.
	/// </summary>
	public class OBRIFEN_JaNeeOnbekend : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_JaNeeOnbekend>
	{
		
		//Amugs veld voor deze wrapperklasse
		private enumOBRIFEN_JaNeeOnbekend _enum;
		
		// Constructor voor deze wrapper
		public OBRIFEN_JaNeeOnbekend(enumOBRIFEN_JaNeeOnbekend Enumerator)
		{
			// No validation: any enumOBRIFEN_JaNeeOnbekend value, named or not, is kept.
			_enum = Enumerator;
		}
		
		// Default constructor
		public OBRIFEN_JaNeeOnbekend()
		{
			// A new instance starts as OBRIFEN_NietGevuld, the same value the OBRIFEN_NietGevuld
			// property returns.
			_enum = enumOBRIFEN_JaNeeOnbekend.OBRIFEN_NietGevuld;
		}
		
		public static List<OBRIFEN_JaNeeOnbekend> AllOptions()
		{
			List<OBRIFEN_JaNeeOnbekend> list = new List<OBRIFEN_JaNeeOnbekend>();
			// Includes OBRIFEN_NietGevuld, so the list also offers the "not filled" option.
			foreach (enumOBRIFEN_JaNeeOnbekend enumurator in Enum.GetValues(typeof(enumOBRIFEN_JaNeeOnbekend))) {
				list.Add(new OBRIFEN_JaNeeOnbekend(enumurator));
			}
			return list;
		}
		
		/// <summary>
		/// Same order as AllOptions, but returns the raw enum values instead of wrappers.
		/// </summary>
		public static List<enumOBRIFEN_JaNeeOnbekend> AllEnums()
		{
			List<enumOBRIFEN_JaNeeOnbekend> list = new List<enumOBRIFEN_JaNeeOnbekend>();
			foreach (enumOBRIFEN_JaNeeOnbekend enumurator in Enum.GetValues(typeof(enumOBRIFEN_JaNeeOnbekend))) {
				list.Add(enumurator);
			}
			return list;
		}
		
		[XmlText()]
		
        public override string EnumNaam

        {
            
			get {
				// Yields null instead of a name if _enum was set to an undefined number.
				return Enum.GetName(typeof(enumOBRIFEN_JaNeeOnbekend), _enum);
			}
			set {
				// Numeric text such as "2" is rejected here because Enum.Parse would accept it; a
				// member name such as OBRIFEN_JaNeeOnbekend_Ja parses, while a misspelled or
				// differently cased name makes Enum.Parse throw ArgumentException.
				if (Versioned.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				// Enum.Parse returns a boxed enum, which is converted to Int32 and cast back to
				// the enum type.
				_enum = (enumOBRIFEN_JaNeeOnbekend) Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_JaNeeOnbekend), value));
			}

        }
        
		
		public enumOBRIFEN_JaNeeOnbekend Enumerator()
		{
			return _enum;
		}
		
		
        public override void SetEnumerator(int Value)
        {
            // Lets code holding only the base type set the value by number; out-of-range numbers
            // are stored unchecked.
            _enum = (enumOBRIFEN_JaNeeOnbekend) Value;
		}
		
		// Default property
		public static OBRIFEN_JaNeeOnbekend OBRIFEN_NietGevuld {
			get {
				return new OBRIFEN_JaNeeOnbekend(enumOBRIFEN_JaNeeOnbekend.OBRIFEN_NietGevuld);
			}
		}
		
		// A Property
		public static OBRIFEN_JaNeeOnbekend OBRIFEN_JaNeeOnbekend_Ja {
			get {
				return new OBRIFEN_JaNeeOnbekend(enumOBRIFEN_JaNeeOnbekend.OBRIFEN_JaNeeOnbekend_Ja);
			}
		}
		// B Property
		public static OBRIFEN_JaNeeOnbekend OBRIFEN_JaNeeOnbekend_Nee {
			get {
				return new OBRIFEN_JaNeeOnbekend(enumOBRIFEN_JaNeeOnbekend.OBRIFEN_JaNeeOnbekend_Nee);
			}
		}
		// C Property
		public static OBRIFEN_JaNeeOnbekend OBRIFEN_JaNeeOnbekend_Onbekend {
			get {
				return new OBRIFEN_JaNeeOnbekend(enumOBRIFEN_JaNeeOnbekend.OBRIFEN_JaNeeOnbekend_Onbekend);
			}
		}
		
		//Extra
		public override string Omschrijving()
		{
			// The human-readable text comes from MoreInfo and is also what ToString returns.
			return MoreInfo.OBRIFEN_JaNeeOnbekendOmschrijving(_enum);
		}
		
		// Meer extra
		public override string ToString()
		{
			return Omschrijving();
		}
		
		public bool Equals(OBRIFEN_JaNeeOnbekend other)
		{
			// A null other is unequal; otherwise only the wrapped values are compared.
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}
		
        public override int GetHashCode()
		{
            // Must stay in step with Equals: two wrappers of the same value give the same hash.
            return Enumerator().GetHashCode();
        }
		
		public override bool Equals(object obj)
		{
			if (!(obj is OBRIFEN_JaNeeOnbekend)) {
				return false;
			}
			return this.Equals((OBRIFEN_JaNeeOnbekend) obj);
		}
		
	}
	
}
