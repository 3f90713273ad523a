/*
 * Turns each enumFENDEBEX_RedenInschrijving member into an answer object that carries a name, two
 * codes and a description. Instances come from the public constructors, the static properties,
 * ByCodeGetal or ByCodeTekst. XmlSerializer first runs the parameterless constructor and then
 * fills the value through EnumNaam. Code numbers, code texts and descriptions are not stored here;
 * each call looks them up in MoreInfo from the held member. The single field _enum is the only
 * state, and every read, lookup and comparison goes through it.
 */
namespace OBRIFEN
{


	/// <summary>
	/// Wraps one enumFENDEBEX_RedenInschrijving member. Equality and the hash depend only on that
	/// member.
	/// </summary>
	public class FENDEBEX_RedenInschrijving : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_RedenInschrijving>
	{
		/// <summary>
		/// This can still change after construction through EnumNaam or SetEnumerator. Because the
		/// hash follows it, an instance changed while it is a key in a dictionary or hash set sits
		/// under the wrong hash.
		/// </summary>
		private enumFENDEBEX_RedenInschrijving _enum;

		public FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving Enumerator)
		{
			_enum = Enumerator;
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. A new instance starts as
		/// OBRIFEN_NietGevuld.
		/// </summary>
		public FENDEBEX_RedenInschrijving()
		{
			_enum = enumFENDEBEX_RedenInschrijving.OBRIFEN_NietGevuld;
		}

		public static System.Collections.Generic.List<FENDEBEX_RedenInschrijving> AllOptions()
		{
			System.Collections.Generic.List<FENDEBEX_RedenInschrijving> Options = new System.Collections.Generic.List<FENDEBEX_RedenInschrijving>();
			// Enum.GetValues sorts by underlying value, so the list follows numeric order and
			// includes OBRIFEN_NietGevuld.
			foreach (enumFENDEBEX_RedenInschrijving i in System.Enum.GetValues(typeof(enumFENDEBEX_RedenInschrijving)))
				Options.Add(new OBRIFEN.FENDEBEX_RedenInschrijving(i));
			return Options;
		}

		/// <summary>
		/// Gives the same values in the same order as AllOptions, but as bare enum members, so no
		/// wrapper instances are built.
		/// </summary>
		public static System.Collections.Generic.List<enumFENDEBEX_RedenInschrijving> AllEnums()
		{
			System.Collections.Generic.List<enumFENDEBEX_RedenInschrijving> Options = new System.Collections.Generic.List<enumFENDEBEX_RedenInschrijving>();
			foreach (enumFENDEBEX_RedenInschrijving i in System.Enum.GetValues(typeof(enumFENDEBEX_RedenInschrijving)))
				Options.Add(i);
			return Options;
		}
		
		/// <summary>
		/// XmlText makes the member name the element's text content, and on reading the serializer
		/// passes that text to the setter.
		/// </summary>
		[System.Xml.Serialization.XmlText()]
		public override string EnumNaam {
			// Enum.GetName returns null when _enum holds a number that no member defines, which
			// SetEnumerator permits.
			get { return System.Enum.GetName(typeof(enumFENDEBEX_RedenInschrijving), _enum); }
			set 
			{
				// Enum.Parse would also accept digit text and store that number even if no member
				// has it, so numeric text is refused first. For example, "3" throws
				// KeyNotFoundException, while the exact name "FENDEBEX_RedenInschrijving_Huwelijk"
				// is stored; a differently cased or unknown name makes Enum.Parse throw.
				if (!Microsoft.VisualBasic.Information.IsNumeric(value))
					_enum = (enumFENDEBEX_RedenInschrijving)System.Enum.Parse(typeof(enumFENDEBEX_RedenInschrijving), value);
				else
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
			}
		}
		public enumFENDEBEX_RedenInschrijving Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// The cast has no range check, so any int is stored as it is.
			_enum = (enumFENDEBEX_RedenInschrijving)Value;
		}


		public static OBRIFEN.FENDEBEX_RedenInschrijving OBRIFEN_NietGevuld
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.OBRIFEN_NietGevuld); }
		}


		/// <summary>
		/// Each static property builds a new object on every read, so two reads are distinct
		/// instances that still compare equal through Equals.
		/// </summary>
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Van_andere_arts
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Van_andere_arts); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Verhuizing
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Verhuizing); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Geboorte
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Geboorte); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Tijdelijk_uit_andere_praktijk
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Tijdelijk_uit_andere_praktijk); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Huwelijk
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Huwelijk); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Her_inschrijving_na_tijdelijk_afwezig
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Her_inschrijving_na_tijdelijk_afwezig); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Onbekend
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Onbekend); }
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving FENDEBEX_RedenInschrijving_Overig
		{
			get { return new FENDEBEX_RedenInschrijving(enumFENDEBEX_RedenInschrijving.FENDEBEX_RedenInschrijving_Overig); }
		}
		
		
		/// <summary>
		/// The member for the code comes from MoreInfo, and so does the result for a code it does
		/// not know.
		/// </summary>
		public static OBRIFEN.FENDEBEX_RedenInschrijving ByCodeGetal(int Value)
		{
			return new FENDEBEX_RedenInschrijving(MoreInfo.FENDEBEX_RedenInschrijvingByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		public int CodeGetal()
		{
			return MoreInfo.CodeGetalByFENDEBEX_RedenInschrijving(_enum);
		}
		public static OBRIFEN.FENDEBEX_RedenInschrijving ByCodeTekst(string Value)
		{
			return new FENDEBEX_RedenInschrijving(MoreInfo.FENDEBEX_RedenInschrijvingByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}
		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByFENDEBEX_RedenInschrijving(_enum);
		}
		
		public override string Omschrijving()
		{
			return MoreInfo.FENDEBEX_RedenInschrijvingOmschrijving(_enum);
		}
		/// <summary>
		/// Returns the MoreInfo description, not the member name, so displayed text differs from
		/// what EnumNaam writes to XML.
		/// </summary>
		public override string ToString ()
		{
			return Omschrijving();
		}
		public bool Equals(FENDEBEX_RedenInschrijving other)
		{
	      if (ReferenceEquals(other, null)) return false;
	      return (Enumerator() == other.Enumerator());
		}
		/// <summary>
		/// Uses the same member that Equals compares, so equal instances share a hash and a fresh
		/// instance finds a stored one in a HashSet or Dictionary.
		/// </summary>
		public override int GetHashCode()
		{
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// The is test fails for null as well as for other types, so both return false here.
			if (!(obj is FENDEBEX_RedenInschrijving)) {
				return false;
			} else {
				return Equals((FENDEBEX_RedenInschrijving)obj);
			}
		}
	}
}
