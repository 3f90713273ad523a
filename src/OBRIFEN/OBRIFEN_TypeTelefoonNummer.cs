/*
 * Wraps the telephone-number type enum as an answer-choice object. Two instances are equal when
 * their enum values match, and XML stores the value as the enum name. Conversion to and from a
 * numeric code, and to a description, goes through MoreInfo.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace OBRIFEN
{
	/// <summary>
	/// NietGevuld (0) is the default that OBRIFEN_Telefoonnummer uses; Vaste_lijn is 1, and the
	/// values run through Vrije_tekst at 4.
	/// </summary>
	public enum enumOBRIFEN_TypeTelefoonNummer
	{
		OBRIFEN_NietGevuld,
		OBRIFEN_TypeTelefoonNummer_Vaste_lijn,
		OBRIFEN_TypeTelefoonNummer_Fax,
		OBRIFEN_TypeTelefoonNummer_Mobiel,
		OBRIFEN_TypeTelefoonNummer_Vrije_tekst
	}

	public class OBRIFEN_TypeTelefoonNummer : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_TypeTelefoonNummer>
	{
		enumOBRIFEN_TypeTelefoonNummer _enum;
		public OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer Enumerator)
		{
			_enum = Enumerator;
		}
		public OBRIFEN_TypeTelefoonNummer()
		{
			_enum = enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_NietGevuld;
		}
		/// <summary>
		/// Returns five instances in underlying-value order, NietGevuld first.
		/// </summary>
		public static List<OBRIFEN_TypeTelefoonNummer> AllOptions()
		{
			List<OBRIFEN_TypeTelefoonNummer> Result = new List<OBRIFEN_TypeTelefoonNummer>();
			foreach (enumOBRIFEN_TypeTelefoonNummer tPerson in Enum.GetValues(typeof(enumOBRIFEN_TypeTelefoonNummer)))
				Result.Add(new OBRIFEN_TypeTelefoonNummer(tPerson));
			return Result;
		}
		public static List<enumOBRIFEN_TypeTelefoonNummer> AllEnums()
		{
			List<enumOBRIFEN_TypeTelefoonNummer> Result = new List<enumOBRIFEN_TypeTelefoonNummer>();
			foreach (enumOBRIFEN_TypeTelefoonNummer tPerson in Enum.GetValues(typeof(enumOBRIFEN_TypeTelefoonNummer)))
				Result.Add(tPerson);
			return Result;
		}
		[XmlText()]
		public override string EnumNaam
		{
			get
			{
				return Enum.GetName(typeof(enumOBRIFEN_TypeTelefoonNummer), _enum);
			}
			set
			{
				// Rejects numbers so that Enum.Parse cannot turn a string such as "3" into Mobiel;
				// numeric codes go through ByCodeGetal instead.
				if (Versioned.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOBRIFEN_TypeTelefoonNummer)Enum.Parse(typeof(enumOBRIFEN_TypeTelefoonNummer), value);
			}
		}
		public enumOBRIFEN_TypeTelefoonNummer Enumerator()
		{
			return _enum;
		}
		/// <summary>
		/// No range check: 2 sets Fax, and a value above 4 is stored but has no name.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			_enum = (enumOBRIFEN_TypeTelefoonNummer)Value;
		}
		/// <summary>
		/// Every getter returns a fresh instance, so equality must be checked through Equals, which
		/// compares the enumerator.
		/// </summary>
		public static OBRIFEN_TypeTelefoonNummer OBRIFEN_NietGevuld
		{
			get
			{
				return new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_NietGevuld);
			}
		}
		public static OBRIFEN_TypeTelefoonNummer OBRIFEN_TypeTelefoonNummer_Vaste_lijn
		{
			get
			{
				return new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_TypeTelefoonNummer_Vaste_lijn);
			}
		}
		public static OBRIFEN_TypeTelefoonNummer OBRIFEN_TypeTelefoonNummer_Fax
		{
			get
			{
				return new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_TypeTelefoonNummer_Fax);
			}
		}
		public static OBRIFEN_TypeTelefoonNummer OBRIFEN_TypeTelefoonNummer_Mobiel
		{
			get
			{
				return new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_TypeTelefoonNummer_Mobiel);
			}
		}
		public static OBRIFEN_TypeTelefoonNummer OBRIFEN_TypeTelefoonNummer_Vrije_tekst
		{
			get
			{
				return new OBRIFEN_TypeTelefoonNummer(enumOBRIFEN_TypeTelefoonNummer.OBRIFEN_TypeTelefoonNummer_Vrije_tekst);
			}
		}
		public static OBRIFEN_TypeTelefoonNummer ByCodeGetal(int Value)
		{
			// Translates a numeric code through MoreInfo, which is a separate route from the raw
			// cast of an underlying value in SetEnumerator.
			return new OBRIFEN_TypeTelefoonNummer(MoreInfo.OBRIFEN_TypeTelefoonNummerByOBRIFEN_Meta_NumeriekeCode (Value));
		}
		public int CodeGetal()
		{
			return MoreInfo.CodeGetalByOBRIFEN_TypeTelefoonNummer (_enum);
		}
		public override string Omschrijving()
		{
			return MoreInfo.OBRIFEN_TypeTelefoonNummerOmschrijving(_enum);
		}
		public override string ToString()
		{
			// Returns the description, so string output differs from EnumNaam.
			return Omschrijving();
		}
		public bool Equals(OBRIFEN_TypeTelefoonNummer other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}
		public override int GetHashCode()
		{
			// Matches Equals, since only the enum value feeds the hash.
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			if (!(obj is OBRIFEN_TypeTelefoonNummer))
				return false;
			return Equals((OBRIFEN_TypeTelefoonNummer)obj);
		}
	}
}
