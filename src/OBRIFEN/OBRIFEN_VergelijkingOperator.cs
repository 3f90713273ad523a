/*
 * Wraps the comparison-operator enum as an answer-choice object, one instance per relation such as
 * greater than or not equal to. Two instances are equal when their enum values match, and XML
 * serialization uses the enum name. MoreInfo converts between the operator and its alphanumeric
 * code in both directions and supplies the description.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
namespace OBRIFEN
{
	/// <summary>
	/// Values are NietGevuld 0, Groter_dan 1, Groter_dan_of_Gelijk_aan 2, Gelijk_aan 3,
	/// Kleiner_dan_of_gelijk_aan 4, Kleiner_dan 5 and Ongelijk_aan 6.
	/// </summary>
	public enum enumOBRIFEN_VergelijkingOperator
	{
		OBRIFEN_NietGevuld,
		OBRIFEN_VergelijkingOperator_Groter_dan,
		OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan,
		OBRIFEN_VergelijkingOperator_Gelijk_aan,
		OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan,
		OBRIFEN_VergelijkingOperator_Kleiner_dan,
		OBRIFEN_VergelijkingOperator_Ongelijk_aan
	}

	public class OBRIFEN_VergelijkingOperator : BaseOBRIFENAntwoordKeuze, IEquatable<OBRIFEN_VergelijkingOperator>
	{
		enumOBRIFEN_VergelijkingOperator _enum;
		public OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator Enumerator)
		{
			_enum = Enumerator;
		}
		public OBRIFEN_VergelijkingOperator()
		{
			_enum = enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld;
		}
		/// <summary>
		/// Returns seven instances, NietGevuld included, in underlying-value order.
		/// </summary>
		public static List<OBRIFEN_VergelijkingOperator> AllOptions()
		{
			List<OBRIFEN_VergelijkingOperator> Result = new List<OBRIFEN_VergelijkingOperator>();
			foreach (enumOBRIFEN_VergelijkingOperator tPerson in Enum.GetValues(typeof(enumOBRIFEN_VergelijkingOperator)))
				Result.Add(new OBRIFEN_VergelijkingOperator(tPerson));
			return Result;
		}
		public static List<enumOBRIFEN_VergelijkingOperator> AllEnums()
		{
			// Same order as AllOptions, but returns the raw enum values without wrapping them.
			List<enumOBRIFEN_VergelijkingOperator> Result = new List<enumOBRIFEN_VergelijkingOperator>();
			foreach (enumOBRIFEN_VergelijkingOperator tPerson in Enum.GetValues(typeof(enumOBRIFEN_VergelijkingOperator)))
				Result.Add(tPerson);
			return Result;
		}
		/// <summary>
		/// [XmlText] makes XmlSerializer use the enum name as the element's text content.
		/// </summary>
		[XmlText()]
		public override string EnumNaam
		{
			get
			{
				return Enum.GetName(typeof(enumOBRIFEN_VergelijkingOperator), _enum);
			}
			set
			{
				// Numeric strings are refused before Enum.Parse, which would read "3" as
				// Gelijk_aan. A name must match a member exactly, case included, or Enum.Parse
				// throws.
				if (Versioned.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				_enum = (enumOBRIFEN_VergelijkingOperator)Enum.Parse(typeof(enumOBRIFEN_VergelijkingOperator), value);
			}
		}
		public enumOBRIFEN_VergelijkingOperator Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// Unchecked cast: 5 gives Kleiner_dan, while 7 is kept without a name, so EnumNaam
			// then returns null.
			_enum = (enumOBRIFEN_VergelijkingOperator)Value;
		}
		/// <summary>
		/// Each of these getters builds a new instance per call, so use Equals to compare them.
		/// </summary>
		public static OBRIFEN_VergelijkingOperator OBRIFEN_NietGevuld
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_NietGevuld);
			}
		}
		public static OBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperator_Groter_dan
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan);
			}
		}
		public static OBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Groter_dan_of_Gelijk_aan);
			}
		}
		public static OBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperator_Gelijk_aan
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Gelijk_aan);
			}
		}
		public static OBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan_of_gelijk_aan);
			}
		}
		public static OBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperator_Kleiner_dan
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Kleiner_dan);
			}
		}
		public static OBRIFEN_VergelijkingOperator OBRIFEN_VergelijkingOperator_Ongelijk_aan
		{
			get
			{
				return new OBRIFEN_VergelijkingOperator(enumOBRIFEN_VergelijkingOperator.OBRIFEN_VergelijkingOperator_Ongelijk_aan);
			}
		}
		public static OBRIFEN_VergelijkingOperator ByCodeTekst(string Value)
		{
			// Looks up the text code through MoreInfo; this code is separate from the enum name
			// that EnumNaam reads and writes.
			return new OBRIFEN_VergelijkingOperator(MoreInfo.OBRIFEN_VergelijkingOperatorByOBRIFEN_Meta_AlfanumeriekeCode (Value));
		}
		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByOBRIFEN_VergelijkingOperator (_enum);
		}
		public override string Omschrijving()
		{
			return MoreInfo.OBRIFEN_VergelijkingOperatorOmschrijving(_enum);
		}
		public override string ToString()
		{
			// Returns the description, not the code or the enum name.
			return Omschrijving();
		}
		public bool Equals(OBRIFEN_VergelijkingOperator other)
		{
			if (ReferenceEquals(other, null)) return false;
			return Enumerator() == other.Enumerator();
		}
		public override int GetHashCode()
		{
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// Null and objects of other types return false; anything else is compared by its
			// enumerator.
			if (!(obj is OBRIFEN_VergelijkingOperator))
				return false;
			return Equals((OBRIFEN_VergelijkingOperator)obj);
		}
	}
}
