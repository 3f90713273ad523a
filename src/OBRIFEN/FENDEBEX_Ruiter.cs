/*
 * Represents one enumFENDEBEX_Ruiter member as an answer-choice object, in the same shape as the
 * other BaseOBRIFENAntwoordKeuze subclasses. A value enters through a constructor, one of the many
 * static properties, ByCodeGetal or ByCodeTekst, or through the EnumNaam setter that XmlSerializer
 * calls after the parameterless constructor. The numeric code, text code and description are not
 * cached; each call passes _enum to MoreInfo, so they always follow the current member. Equality,
 * hashing and every lookup read that single field, so two separately built objects with the same
 * member act as one value.
 */
namespace OBRIFEN
{


	/// <summary>
	/// Wraps one enumFENDEBEX_Ruiter member as an answer choice. Equality and the hash depend only on
	/// that member, not on instance identity.
	/// </summary>
	public class FENDEBEX_Ruiter : BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_Ruiter>
	{
		/// <summary>
		/// This is the only state of the object. Both EnumNaam and SetEnumerator overwrite it, so
		/// an instance is not fixed after construction. Because GetHashCode derives from it,
		/// changing it while the object is a dictionary key or HashSet entry strands the entry
		/// under its old hash.
		/// </summary>
		private enumFENDEBEX_Ruiter _enum;

		public FENDEBEX_Ruiter(enumFENDEBEX_Ruiter Enumerator)
		{
			_enum = Enumerator;
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor. A new instance starts as
		/// OBRIFEN_NietGevuld.
		/// </summary>
		public FENDEBEX_Ruiter()
		{
			_enum = enumFENDEBEX_Ruiter.OBRIFEN_NietGevuld;
		}

		public static System.Collections.Generic.List<FENDEBEX_Ruiter> AllOptions()
		{
			System.Collections.Generic.List<FENDEBEX_Ruiter> Options = new System.Collections.Generic.List<FENDEBEX_Ruiter>();
			// Enum.GetValues sorts by underlying value, so this list follows numeric order rather
			// than declaration order and includes OBRIFEN_NietGevuld. Every call creates new
			// instances.
			foreach (enumFENDEBEX_Ruiter i in System.Enum.GetValues(typeof(enumFENDEBEX_Ruiter)))
				Options.Add(new OBRIFEN.FENDEBEX_Ruiter(i));
			return Options;
		}

		/// <summary>
		/// This returns the raw members in the same order as AllOptions. It suits code that needs
		/// the values for switching or MoreInfo calls without allocating wrappers.
		/// </summary>
		public static System.Collections.Generic.List<enumFENDEBEX_Ruiter> AllEnums()
		{
			System.Collections.Generic.List<enumFENDEBEX_Ruiter> Options = new System.Collections.Generic.List<enumFENDEBEX_Ruiter>();
			foreach (enumFENDEBEX_Ruiter i in System.Enum.GetValues(typeof(enumFENDEBEX_Ruiter)))
				Options.Add(i);
			return Options;
		}
		
		/// <summary>
		/// XmlText writes the member name as the element's inner text instead of as a child
		/// element. On deserialization the serializer hands that text to the setter below, so
		/// parsing rules there decide which XML is accepted.
		/// </summary>
		[System.Xml.Serialization.XmlText()]
		public override string EnumNaam {
			// GetName only knows defined members, so if SetEnumerator stored an undefined number
			// this returns null and serialization writes no text.
			get { return System.Enum.GetName(typeof(enumFENDEBEX_Ruiter), _enum); }
			set 
			{
				// Enum.Parse accepts digit strings as well as names, and would store any number
				// without checking that a member exists. The IsNumeric test blocks that path: "12"
				// raises KeyNotFoundException with its own message. A name such as
				// "FENDEBEX_Ruiter_Epilepsie" sets that member, while wrong casing, an unknown
				// name or null makes Enum.Parse throw instead.
				if (!Microsoft.VisualBasic.Information.IsNumeric(value))
					_enum = (enumFENDEBEX_Ruiter)System.Enum.Parse(typeof(enumFENDEBEX_Ruiter), value);
				else
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
			}
		}
		public enumFENDEBEX_Ruiter Enumerator()
		{
			return _enum;
		}
		public override void SetEnumerator(int Value)
		{
			// This override takes a plain int and casts it without validation, so out-of-range
			// numbers are stored unchanged. Only EnumNaam, Omschrijving and the MoreInfo lookups
			// later see whether the value is a defined member.
			_enum = (enumFENDEBEX_Ruiter)Value;
		}


		/// <summary>
		/// Returns the unfilled state, the same value the parameterless constructor sets.
		/// </summary>
		public static OBRIFEN.FENDEBEX_Ruiter OBRIFEN_NietGevuld
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.OBRIFEN_NietGevuld); }
		}


		/// <summary>
		/// These static properties each construct a new instance per read, not a shared singleton.
		/// Two reads of the same property are different objects but equal under Equals and
		/// GetHashCode, so they can be compared, searched in lists or used as keys interchangeably.
		/// </summary>
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Overgevoeligheid
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Overgevoeligheid); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Diabetes_mellitus
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Diabetes_mellitus); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_CARA_longziekte
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_CARA_longziekte); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Cardiovasculaire_ziekten
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Cardiovasculaire_ziekten); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Antistollinggebruik
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Antistollinggebruik); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Maligniteit_in_anamnese
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Maligniteit_in_anamnese); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Alcoholabusus
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Alcoholabusus); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Additioneel_scherm
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Additioneel_scherm); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Atopie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Atopie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Compleet_ingevoerd
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Compleet_ingevoerd); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Donorcodicil
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Donorcodicil); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Donorcodicil_partieel
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Donorcodicil_partieel); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Geen_donorcodicil
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Geen_donorcodicil); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Endocarditisprofylaxe
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Endocarditisprofylaxe); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Epilepsie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Epilepsie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Griepvaccinatie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Griepvaccinatie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Gezinsinformatie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Gezinsinformatie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Hypertensie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Hypertensie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Jicht
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Jicht); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Levenstestament
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Levenstestament); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Renale_insufficien_235_ntie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Renale_insufficien_235_ntie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Somatische_fixatie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Somatische_fixatie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Slechthorend
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Slechthorend); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Slechtziend
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Slechtziend); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Tentamen_suicidi
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Tentamen_suicidi); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Uterusextirpatie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Uterusextirpatie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Ulcus_pepticum
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Ulcus_pepticum); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Hypercholesterolaemie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Hypercholesterolaemie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Griep_geselecteerd
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Griep_geselecteerd); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Griepvaccinatie_weigeraar
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Griepvaccinatie_weigeraar); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Griep_non_responderd
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Griep_non_responderd); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Wilsverklaring
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Wilsverklaring); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Geen_239_mmuniseerd_op_eigen_verzoek
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Geen_239_mmuniseerd_op_eigen_verzoek); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Griep_geen_239_mmuniseerd
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Griep_geen_239_mmuniseerd); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Grieppandemie_eerste_vaccinatie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Grieppandemie_eerste_vaccinatie); }
		}
		public static OBRIFEN.FENDEBEX_Ruiter FENDEBEX_Ruiter_Grieppandemie_tweede_vaccinatie
		{
			get { return new FENDEBEX_Ruiter(enumFENDEBEX_Ruiter.FENDEBEX_Ruiter_Grieppandemie_tweede_vaccinatie); }
		}
		
		
		/// <summary>
		/// Converts a numeric code into a member purely through MoreInfo; the result for a code
		/// MoreInfo does not know is decided there, not here.
		/// </summary>
		public static OBRIFEN.FENDEBEX_Ruiter ByCodeGetal(int Value)
		{
			return new FENDEBEX_Ruiter(MoreInfo.FENDEBEX_RuiterByOBRIFEN_Meta_NumeriekeCode(Value));
		}
		/// <summary>
		/// This is the reverse direction of ByCodeGetal: it asks MoreInfo for the number belonging
		/// to the current member.
		/// </summary>
		public int CodeGetal()
		{
			return MoreInfo.CodeGetalByFENDEBEX_Ruiter(_enum);
		}
		/// <summary>
		/// Works like ByCodeGetal but with a text code; matching rules and unknown-text handling
		/// belong to the MoreInfo lookup.
		/// </summary>
		public static OBRIFEN.FENDEBEX_Ruiter ByCodeTekst(string Value)
		{
			return new FENDEBEX_Ruiter(MoreInfo.FENDEBEX_RuiterByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}
		/// <summary>
		/// Reads the text code for the current member from MoreInfo on every call, so it reflects
		/// any later change to _enum.
		/// </summary>
		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByFENDEBEX_Ruiter(_enum);
		}
		
		/// <summary>
		/// The description comes from MoreInfo each time rather than from a stored string.
		/// </summary>
		public override string Omschrijving()
		{
			return MoreInfo.FENDEBEX_RuiterOmschrijving(_enum);
		}
		/// <summary>
		/// Returns the description, so a data-bound list of AllOptions shows descriptions while XML
		/// still carries EnumNaam.
		/// </summary>
		public override string ToString ()
		{
			return Omschrijving();
		}
		public bool Equals(FENDEBEX_Ruiter other)
		{
	      // A null argument returns false before any member access, which also covers calls
	      // through the object overload.
	      if (ReferenceEquals(other, null)) return false;
	      return (Enumerator() == other.Enumerator());
		}
		public override int GetHashCode()
		{
			// Equal instances hold the same member and so produce the same hash, keeping
			// GetHashCode consistent with Equals.
			return Enumerator().GetHashCode();
		}
		public override bool Equals(object obj)
		{
			// A null argument or one of another type fails the is check and returns false, so only
			// FENDEBEX_Ruiter instances reach the typed comparison.
			if (!(obj is FENDEBEX_Ruiter)) {
				return false;
			} else {
				return Equals((FENDEBEX_Ruiter)obj);
			}
		}
	}
}
