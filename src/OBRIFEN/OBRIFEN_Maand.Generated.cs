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
	/// Wraps one enumOBRIFEN_Maand value, plus a numeric month code mapping through MoreInfo.
	/// </summary>
	public class OBRIFEN_Maand : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Maand>
	{
		
		//Amugs veld voor deze wrapperklasse
		private enumOBRIFEN_Maand _enum;
		
		// Constructor voor deze wrapper
		public OBRIFEN_Maand(enumOBRIFEN_Maand Enumerator)
		{
			// Stores the given member without checking that it is defined.
			_enum = Enumerator;
		}
		
		// Default constructor
		public OBRIFEN_Maand()
		{
			// Defaults to OBRIFEN_NietGevuld, so an unset month is a separate value from January.
			_enum = enumOBRIFEN_Maand.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Each call creates new wrappers, in Enum.GetValues order (ascending underlying value).
		/// </summary>
		public static List<OBRIFEN_Maand> AllOptions()
		{
			List<OBRIFEN_Maand> list = new List<OBRIFEN_Maand>();
			// Includes OBRIFEN_NietGevuld besides the twelve months.
			foreach (enumOBRIFEN_Maand enumurator in Enum.GetValues(typeof(enumOBRIFEN_Maand))) {
				list.Add(new OBRIFEN_Maand(enumurator));
			}
			return list;
		}
		
		public static List<enumOBRIFEN_Maand> AllEnums()
		{
			List<enumOBRIFEN_Maand> list = new List<enumOBRIFEN_Maand>();
			foreach (enumOBRIFEN_Maand enumurator in Enum.GetValues(typeof(enumOBRIFEN_Maand))) {
				list.Add(enumurator);
			}
			return list;
		}
		
		[XmlText()]
		public override string EnumNaam {
			get {
				// Returns the member name used as XML text, or null for an undefined value.
				return Enum.GetName(typeof(enumOBRIFEN_Maand), _enum);
			}
			set {
				// A numeric string such as "3" is refused even though Enum.Parse would accept it,
				// so XML text must carry a member name like OBRIFEN_Maand_Maart; a month number
				// goes through ByCodeGetal instead.
				if (Versioned.IsNumeric(value)) {
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOBRIFEN_Maand) Conversions.ToInteger(Enum.Parse(typeof(enumOBRIFEN_Maand), value));
			}
		}
		
		public enumOBRIFEN_Maand Enumerator()
		{
			return _enum;
		}
		
		public override void SetEnumerator(int Value)
		{
			// Takes the enum's underlying value, which is a separate mapping from the code number
			// used by CodeGetal and ByCodeGetal; don't pass one where the other is expected.
			_enum = (enumOBRIFEN_Maand) Value;
		}
		
		// Default property
		public static OBRIFEN_Maand OBRIFEN_NietGevuld {
			get {
				// Every read of this or any month property builds a new object; equality goes
				// through Equals.
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_NietGevuld);
			}
		}
		
		// A Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Januari {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Januari);
			}
		}
		// B Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Februari {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Februari);
			}
		}
		// 3 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Maart {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Maart);
			}
		}
		// 4 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_April {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_April);
			}
		}
		// 5 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Mei {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Mei);
			}
		}
		// 6 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Juni {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Juni);
			}
		}
		// 7 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Juli {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Juli);
			}
		}
		// 8 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Augustus {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Augustus);
			}
		}
		// 9 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_September {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_September);
			}
		}
		// 10 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_Oktober {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_Oktober);
			}
		}
		// 11 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_November {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_November);
			}
		}
		// 12 Property
		public static OBRIFEN_Maand OBRIFEN_Maand_December {
			get {
				return new OBRIFEN_Maand(enumOBRIFEN_Maand.OBRIFEN_Maand_December);
			}
		}
		
		//Extra
		public static OBRIFEN_Maand ByCodeGetal(int Value)
		{
			// Looks up the enum member for a numeric code through MoreInfo and wraps it; what an
			// unknown code yields is decided by MoreInfo.
			return new OBRIFEN_Maand(MoreInfo.OBRIFEN_MaandByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		
		public int CodeGetal()
		{
            // The reverse lookup: MoreInfo gives the numeric code for the wrapped month.
            return MoreInfo.CodeGetalByOBRIFEN_Maand(_enum);
        }
		
		public override string Omschrijving()
		{
			// The description text comes from MoreInfo and is what ToString shows.
			return MoreInfo.OBRIFEN_MaandOmschrijving(_enum);
		}
		
		// Meer extra
		public override string ToString()
		{
			return Omschrijving();
		}
		
		public bool Equals(OBRIFEN_Maand other)
		{
			if (ReferenceEquals(other, null)) return false;
			// Null is never equal; two wrappers match exactly when their enum members match.
			return Enumerator() == other.Enumerator();
		}
		
        public override int GetHashCode()
		{
            // Based on the enum value alone, so it agrees with Equals.
            return Enumerator().GetHashCode();
        }
		
		public override bool Equals(object obj)
		{
			// Rejects null and every other type, so a month never equals another answer-choice
			// wrapper.
			if (!(obj is OBRIFEN_Maand)) {
				return false;
			}
			return this.Equals((OBRIFEN_Maand) obj);
		}
		
	}
	
}
