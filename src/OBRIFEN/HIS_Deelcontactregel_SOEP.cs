/*
 * Wraps one value of enumHIS_Deelcontactregel_SOEP in an object that can be serialized as XML
 * text, compared by value and shown as text. The value lives in the single field _enum. The
 * constructors, the static named properties, ByLetter, the EnumNaam setter and SetEnumerator write
 * it, and the other members read it. Serialization goes through EnumNaam, the enum member name,
 * while ToString gives the MoreInfo description, so the two texts differ. Each static property
 * read and each AllOptions entry is a new object, so compare with Equals rather than ==.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace OBRIFEN
{
	public class HIS_Deelcontactregel_SOEP : BaseOBRIFENAntwoordKeuze, IEquatable<HIS_Deelcontactregel_SOEP>
	{
		private enumHIS_Deelcontactregel_SOEP _enum;

		public HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP Enumerator)
		{
			this._enum = Enumerator;
		}

		/// <summary>
		/// Parameterless constructor, which XmlSerializer needs to create the object before it sets
		/// EnumNaam; the value starts as OBRIFEN_NietGevuld.
		/// </summary>
		public HIS_Deelcontactregel_SOEP()
		{
			this._enum = enumHIS_Deelcontactregel_SOEP.OBRIFEN_NietGevuld;
		}

		/// <summary>
		/// Builds one new wrapper per member returned by Enum.GetValues. That method orders the
		/// members by their numeric values, not by declaration order.
		/// </summary>
		public static List<HIS_Deelcontactregel_SOEP> AllOptions()
		{
			List<HIS_Deelcontactregel_SOEP> list = new List<HIS_Deelcontactregel_SOEP>();
			checked
			{
				IEnumerator enumerator = null;
				try
				{
					enumerator = Enum.GetValues(typeof(enumHIS_Deelcontactregel_SOEP)).GetEnumerator();
					while (enumerator.MoveNext())
					{
						enumHIS_Deelcontactregel_SOEP member = (enumHIS_Deelcontactregel_SOEP)Conversions.ToInteger(enumerator.Current);
						list.Add(new HIS_Deelcontactregel_SOEP(member));
					}
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				return list;
			}
		}

		public static List<enumHIS_Deelcontactregel_SOEP> AllEnums()
		{
			List<enumHIS_Deelcontactregel_SOEP> list = new List<enumHIS_Deelcontactregel_SOEP>();
			checked
			{
				IEnumerator enumerator = null;
				try
				{
					enumerator = Enum.GetValues(typeof(enumHIS_Deelcontactregel_SOEP)).GetEnumerator();
					while (enumerator.MoveNext())
					{
						enumHIS_Deelcontactregel_SOEP item = (enumHIS_Deelcontactregel_SOEP)Conversions.ToInteger(enumerator.Current);
						list.Add(item);
					}
				}
				finally
				{
					if (enumerator is IDisposable)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				return list;
			}
		}

		/// <summary>
		/// XmlText makes the member name the text content of the enclosing element, as in
		/// &lt;SOEP&gt;HIS_Deelcontactregel_SOEP_Plan&lt;/SOEP&gt; written by
		/// His_CorrespondentieUit.
		/// </summary>
		[XmlText]
		public override string EnumNaam
		{
			get
			{
				return Enum.GetName(typeof(enumHIS_Deelcontactregel_SOEP), this._enum);
			}
			set
			{
				// Enum.Parse would also accept a numeric string such as "2" and yield that value
				// even when no member has it, so numeric text is rejected up front. A name that
				// matches no member, with case counting, makes Enum.Parse throw ArgumentException.
				if (Versioned.IsNumeric(value))
				{
					throw new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				this._enum = (enumHIS_Deelcontactregel_SOEP)Conversions.ToInteger(Enum.Parse(typeof(enumHIS_Deelcontactregel_SOEP), value));
			}
		}

		public enumHIS_Deelcontactregel_SOEP Enumerator()
		{
			return this._enum;
		}

		/// <summary>
		/// Casts the integer without a range check, so an undefined number is stored as is;
		/// Enum.GetName in the EnumNaam getter then returns null.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			this._enum = (enumHIS_Deelcontactregel_SOEP)Value;
		}

		public static HIS_Deelcontactregel_SOEP OBRIFEN_NietGevuld
		{
			get
			{
				return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.OBRIFEN_NietGevuld);
			}
		}

		public static HIS_Deelcontactregel_SOEP HIS_Deelcontactregel_SOEP_Subjectief
		{
			get
			{
				return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Subjectief);
			}
		}

		public static HIS_Deelcontactregel_SOEP HIS_Deelcontactregel_SOEP_Objectief
		{
			get
			{
				return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Objectief);
			}
		}

		public static HIS_Deelcontactregel_SOEP HIS_Deelcontactregel_SOEP_Evaluatie
		{
			get
			{
				return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Evaluatie);
			}
		}

		public static HIS_Deelcontactregel_SOEP HIS_Deelcontactregel_SOEP_Plan
		{
			get
			{
				return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Plan);
			}
		}

		public static HIS_Deelcontactregel_SOEP HIS_Deelcontactregel_SOEP_Onbekend
		{
			get
			{
				return new HIS_Deelcontactregel_SOEP(enumHIS_Deelcontactregel_SOEP.HIS_Deelcontactregel_SOEP_Onbekend);
			}
		}

		public static HIS_Deelcontactregel_SOEP ByLetter(string Value)
		{
			return new HIS_Deelcontactregel_SOEP(MoreInfo.HIS_Deelcontactregel_SOEPByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}

		public string Letter()
		{
			return MoreInfo.LetterByHIS_Deelcontactregel_SOEP(this._enum);
		}

		public override string Omschrijving()
		{
			return MoreInfo.HIS_Deelcontactregel_SOEPOmschrijving(this._enum);
		}

		/// <summary>
		/// Returns the description, not EnumNaam, so ToString output cannot be fed back through the
		/// EnumNaam setter.
		/// </summary>
		public override string ToString()
		{
			return this.Omschrijving();
		}

		/// <summary>
		/// Two instances are equal when they wrap the same enum value; a null argument gives false.
		/// </summary>
		public bool Equals(HIS_Deelcontactregel_SOEP other)
		{
			if (ReferenceEquals(other, null)) return false;
			return checked(this.Enumerator() == other.Enumerator());
		}

		public override int GetHashCode()
		{
			return this.Enumerator().GetHashCode();
		}

		public override bool Equals(object obj)
		{
			bool result;
			if (!(obj is HIS_Deelcontactregel_SOEP))
			{
				result = false;
			}
			else
			{
				HIS_Deelcontactregel_SOEP other = (HIS_Deelcontactregel_SOEP)obj;
				result = this.Equals(other);
			}
			return result;
		}
	}
}
