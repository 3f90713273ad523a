/*
 * Wraps the time-unit enum as an answer-choice object. Two instances are equal when their enum
 * values match, and XML stores the value as the enum name. The static properties and AllOptions
 * build new instances, and MoreInfo handles conversion to descriptions and plural forms.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace OBRIFEN
{
	/// <summary>
	/// OBRIFEN_NietGevuld is 0 and is the default; the other members run from Seconde (1) to Jaar
	/// (7) in declaration order.
	/// </summary>
	public enum enumOBRIFEN_Tijdseenheid
	{
		OBRIFEN_NietGevuld,
		OBRIFEN_Tijdseenheid_Seconde,
		OBRIFEN_Tijdseenheid_Minuut,
		OBRIFEN_Tijdseenheid_Uur,
		OBRIFEN_Tijdseenheid_Dag,
		OBRIFEN_Tijdseenheid_Week,
		OBRIFEN_Tijdseenheid_Maand,
		OBRIFEN_Tijdseenheid_Jaar
	}

	public class OBRIFEN_Tijdseenheid : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_Tijdseenheid>
	{
		enumOBRIFEN_Tijdseenheid _enum;
		public OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid Enumerator)
		{
			_enum = Enumerator;
		}
		public OBRIFEN_Tijdseenheid()
		{
			_enum = enumOBRIFEN_Tijdseenheid.OBRIFEN_NietGevuld;
		}
		/// <summary>
		/// Returns eight instances in underlying-value order, so OBRIFEN_NietGevuld comes first.
		/// </summary>
		public static List<OBRIFEN_Tijdseenheid> AllOptions()
		{
			List<OBRIFEN_Tijdseenheid> Result = new List<OBRIFEN_Tijdseenheid>();
			foreach (enumOBRIFEN_Tijdseenheid tPerson in Enum.GetValues(typeof(enumOBRIFEN_Tijdseenheid)))
				Result.Add(new OBRIFEN_Tijdseenheid(tPerson));
			return Result;
		}
		public static List<enumOBRIFEN_Tijdseenheid> AllEnums()
		{
			List<enumOBRIFEN_Tijdseenheid> Result = new List<enumOBRIFEN_Tijdseenheid>();
			foreach (enumOBRIFEN_Tijdseenheid tPerson in Enum.GetValues(typeof(enumOBRIFEN_Tijdseenheid)))
				Result.Add(tPerson);
			return Result;
		}
		/// <summary>
		/// [XmlText] makes XmlSerializer write and read the enum name as the element's text.
		/// </summary>
		[XmlText()]
		public override string EnumNaam
		{
			get
			{
				// Enum.GetName returns null when _enum holds a value outside the declared members,
				// which SetEnumerator allows.
				return Enum.GetName(typeof(enumOBRIFEN_Tijdseenheid), _enum);
			}
			set
			{
				// Numeric strings are rejected because Enum.Parse would otherwise accept "3" and
				// map it to Uur. Names must match a member exactly, case included, or Enum.Parse
				// throws ArgumentException.
				if (Versioned.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOBRIFEN_Tijdseenheid)Enum.Parse(typeof(enumOBRIFEN_Tijdseenheid), value);
			}
		}
		public enumOBRIFEN_Tijdseenheid Enumerator()
		{
			return _enum;
		}
		/// <summary>
		/// Casts without a range check: 3 gives Uur, while 9 is stored as it is.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			_enum = (enumOBRIFEN_Tijdseenheid)Value;
		}
		/// <summary>
		/// Each of these properties returns a new instance on every call, so compare them with
		/// Equals rather than by reference.
		/// </summary>
		public static OBRIFEN_Tijdseenheid OBRIFEN_NietGevuld
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_NietGevuld);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Seconde
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Seconde);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Minuut
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Minuut);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Uur
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Uur);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Dag
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Dag);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Week
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Week);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Maand
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Maand);
			}
		}
		public static OBRIFEN_Tijdseenheid OBRIFEN_Tijdseenheid_Jaar
		{
			get
			{
				return new OBRIFEN_Tijdseenheid(enumOBRIFEN_Tijdseenheid.OBRIFEN_Tijdseenheid_Jaar);
			}
		}
		/// <summary>
		/// MoreInfo maps the text to the enum value; this method only wraps its result.
		/// </summary>
		public static OBRIFEN_Tijdseenheid ByOBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoud(string Value)
		{
			return new OBRIFEN_Tijdseenheid(MoreInfo.OBRIFEN_TijdseenheidByOBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoud (Value));
		}
		public string OBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoud()
		{
			return MoreInfo.OBRIFEN_Formulieren_AntwoordKeuzen_AlsMeervoudByOBRIFEN_Tijdseenheid (_enum);
		}
		public override string Omschrijving()
		{
			return MoreInfo.OBRIFEN_TijdseenheidOmschrijving(_enum);
		}
		public override string ToString()
		{
			// ToString gives the description from MoreInfo, not the enum name used in XML.
			return Omschrijving();
		}
		public bool Equals(OBRIFEN_Tijdseenheid other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}
		public override int GetHashCode()
		{
			// Hashes only the enum value, so instances that are equal under Equals land in the
			// same bucket.
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// A subclass instance passes this check and is compared by its enumerator alone.
			if (!(obj is OBRIFEN_Tijdseenheid))
				return false;
			return Equals((OBRIFEN_Tijdseenheid)obj);
		}
	}
}
