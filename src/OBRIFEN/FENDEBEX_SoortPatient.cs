/*
 * Wraps an enumFENDEBEX_SoortPatient member so it can serve as an answer choice with a name, codes
 * and a description. The value is set by a constructor, a static property, ByCodeGetal or
 * ByCodeTekst, or by XmlSerializer through EnumNaam after the parameterless constructor. Codes and
 * the description that ToString returns are looked up in MoreInfo from _enum on each call. That
 * one field drives equality and hashing as well, so instances compare by value.
 */
namespace OBRIFEN
{


	/// <summary>
	/// Wraps one enumFENDEBEX_SoortPatient member. Instances are equal when they hold the same member.
	/// </summary>
	public class FENDEBEX_SoortPatient : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_SoortPatient>
	{
		/// <summary>
		/// This stays writable through EnumNaam and SetEnumerator, and since the hash follows it,
		/// it should not change while the instance is stored in a hash-based collection.
		/// </summary>
		private enumFENDEBEX_SoortPatient _enum;

		public FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient Enumerator)
		{
			_enum = Enumerator;
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. A new instance starts as
		/// OBRIFEN_NietGevuld.
		/// </summary>
		public FENDEBEX_SoortPatient()
		{
			_enum = enumFENDEBEX_SoortPatient.OBRIFEN_NietGevuld;
		}

		public static System.Collections.Generic.List<FENDEBEX_SoortPatient> AllOptions()
		{
			System.Collections.Generic.List<FENDEBEX_SoortPatient> Options = new System.Collections.Generic.List<FENDEBEX_SoortPatient>();
			// Enum.GetValues orders members by underlying value and includes OBRIFEN_NietGevuld.
			foreach (enumFENDEBEX_SoortPatient i in System.Enum.GetValues(typeof(enumFENDEBEX_SoortPatient)))
				Options.Add(new OBRIFEN.FENDEBEX_SoortPatient(i));
			return Options;
		}

		/// <summary>
		/// Returns the same members as AllOptions in the same order, but without building wrapper
		/// objects.
		/// </summary>
		public static System.Collections.Generic.List<enumFENDEBEX_SoortPatient> AllEnums()
		{
			System.Collections.Generic.List<enumFENDEBEX_SoortPatient> Options = new System.Collections.Generic.List<enumFENDEBEX_SoortPatient>();
			foreach (enumFENDEBEX_SoortPatient i in System.Enum.GetValues(typeof(enumFENDEBEX_SoortPatient)))
				Options.Add(i);
			return Options;
		}
		
		/// <summary>
		/// The member name is written as the element's text, and the setter parses it back when the
		/// XML is read.
		/// </summary>
		[System.Xml.Serialization.XmlText()]
		public override string EnumNaam {
			get { return System.Enum.GetName(typeof(enumFENDEBEX_SoortPatient), _enum); }
			set 
			{
				// Digit text is refused because Enum.Parse would accept "4" and store 4 even
				// without a matching member. Non-numeric text must be an exact, case-matching
				// member name, or Enum.Parse throws.
				if (!Microsoft.VisualBasic.Information.IsNumeric(value))
					_enum = (enumFENDEBEX_SoortPatient)System.Enum.Parse(typeof(enumFENDEBEX_SoortPatient), value);
				else
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
			}
		}
		public enumFENDEBEX_SoortPatient Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// There is no range check, so an undefined number is stored and EnumNaam then returns
			// null for it.
			_enum = (enumFENDEBEX_SoortPatient)Value;
		}


		public static OBRIFEN.FENDEBEX_SoortPatient OBRIFEN_NietGevuld
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.OBRIFEN_NietGevuld); }
		}


		/// <summary>
		/// A new object is built per read, so results from two reads are equal only through Equals.
		/// </summary>
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Vastepatient
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Vastepatient); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Tijdelijke
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Tijdelijke); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Bedrijfpatient
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Bedrijfpatient); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Waarneempatient
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Waarneempatient); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Keurling
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Keurling); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Passant
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Passant); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Onbekend
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Onbekend); }
		}
		public static OBRIFEN.FENDEBEX_SoortPatient FENDEBEX_SoortPatient_Overig
		{
			get { return new FENDEBEX_SoortPatient(enumFENDEBEX_SoortPatient.FENDEBEX_SoortPatient_Overig); }
		}
		
		
		/// <summary>
		/// The mapping from code number to member, and the outcome for an unknown number, come from
		/// MoreInfo.
		/// </summary>
		public static OBRIFEN.FENDEBEX_SoortPatient ByCodeGetal(int Value)
		{
			return new FENDEBEX_SoortPatient(MoreInfo.FENDEBEX_SoortPatientByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		public int CodeGetal()
		{
			return MoreInfo.CodeGetalByFENDEBEX_SoortPatient(_enum);
		}
		public static OBRIFEN.FENDEBEX_SoortPatient ByCodeTekst(string Value)
		{
			return new FENDEBEX_SoortPatient(MoreInfo.FENDEBEX_SoortPatientByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}
		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByFENDEBEX_SoortPatient(_enum);
		}
		
		public override string Omschrijving()
		{
			return MoreInfo.FENDEBEX_SoortPatientOmschrijving(_enum);
		}
		/// <summary>
		/// Shows the MoreInfo description, not the enum name that EnumNaam uses for XML.
		/// </summary>
		public override string ToString ()
		{
			return Omschrijving();
		}
		public bool Equals(FENDEBEX_SoortPatient other)
		{
	      // Short-circuit evaluation checks for null first, so a null argument returns false
	      // without calling other.Enumerator().
	      return (!ReferenceEquals(other, null) && Enumerator() == other.Enumerator());
		}
		public override int GetHashCode()
		{
			// Hashes the same member that Equals compares, so equal instances always share a hash.
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// The is check is false for null and for other types, so both return false here.
			if (!(obj is FENDEBEX_SoortPatient)) {
				return false;
			} else {
				return Equals((FENDEBEX_SoortPatient)obj);
			}
		}
	}
}
