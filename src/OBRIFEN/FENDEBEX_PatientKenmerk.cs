/*
 * Wraps one value of enumFENDEBEX_PatientKenmerk in an object that XmlSerializer can read and
 * write as element text, and that compares by value. The only state is the field _enum. The
 * constructors, the EnumNaam setter and SetEnumerator write it; the EnumNaam getter, Enumerator,
 * CodeTekst, Omschrijving and the equality members read it. When reading XML, the serializer
 * builds the object with the parameterless constructor and then passes the element text to the
 * EnumNaam setter, which accepts only an exact member name. Writing goes through the getter. The
 * static properties and AllOptions create fresh instances on every call, and code and description
 * lookups are passed on to MoreInfo.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace OBRIFEN
{
	/// <summary>
	/// The class holds a single enum value and adds XML text mapping, code and description lookups,
	/// and value equality. Equality and hashing both go through Enumerator(), so two distinct
	/// objects built for the same member compare equal and hash alike. EnumNaam, SetEnumerator and
	/// Omschrijving are overrides, so they are declared as overridable higher up the base class
	/// chain.
	/// </summary>
	public class FENDEBEX_PatientKenmerk : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_PatientKenmerk>
	{

		/// <summary>
		/// This is the only instance state, and it is mutable: the EnumNaam setter and
		/// SetEnumerator replace it after construction. It can hold a number that matches no
		/// declared member, because neither this constructor nor SetEnumerator checks what it is
		/// given.
		/// </summary>
		private enumFENDEBEX_PatientKenmerk _enum;

		/// <summary>
		/// Stores the given value as is, without checking that it is a declared member. The static
		/// properties, AllOptions and ByCodeTekst all build their instances through here, so this
		/// is the one place every non-XML instance starts from.
		/// </summary>
		public FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk Enumerator)
		{
			_enum = Enumerator;
		}
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. It builds the object first and
		/// then sets EnumNaam from the element text. Until that setter runs, the value is
		/// OBRIFEN_NietGevuld, so an element with no text comes out as "not filled" rather than
		/// failing here.
		/// </summary>
		public FENDEBEX_PatientKenmerk()
		{
			_enum = enumFENDEBEX_PatientKenmerk.OBRIFEN_NietGevuld;
		}
		/// <summary>
		/// Returns one new instance per enum member, in the order Enum.GetValues gives, which is
		/// the order of the underlying numeric values, not the order of the static properties
		/// below. OBRIFEN_NietGevuld is part of the list, so a selection list built from this
		/// offers "not filled" as a choice too. A new list and new instances are built on every
		/// call, so changes to the result never affect later calls.
		/// </summary>
		public static System.Collections.Generic.List<FENDEBEX_PatientKenmerk> AllOptions()
		{
			List<FENDEBEX_PatientKenmerk> oC = new System.Collections.Generic.List<FENDEBEX_PatientKenmerk>();
			foreach (enumFENDEBEX_PatientKenmerk oE in System.Enum.GetValues(typeof(enumFENDEBEX_PatientKenmerk)))
			{
				// Each element is a separate instance, so finding the current choice in this list
				// has to use Equals. List.IndexOf and Contains use IEquatable Equals through the
				// default comparer and therefore work; reference comparison would find nothing.
				oC.Add(new FENDEBEX_PatientKenmerk(oE));
			}
			return oC;
		}
		/// <summary>
		/// Walks Enum.GetValues in the same numeric order as AllOptions, but yields the bare enum
		/// values instead of wrapper objects, in a new list on each call. Use it where the enum
		/// itself is needed, for example to compare with Enumerator() or to build a set of members
		/// for grouping.
		/// </summary>
		public static System.Collections.Generic.List<enumFENDEBEX_PatientKenmerk> AllEnums()
		{
			List<enumFENDEBEX_PatientKenmerk> oC = new System.Collections.Generic.List<enumFENDEBEX_PatientKenmerk>();
			foreach (enumFENDEBEX_PatientKenmerk oE in System.Enum.GetValues(typeof(enumFENDEBEX_PatientKenmerk)))
			{
				oC.Add(oE);
			}
			return oC;
		}
		/// <summary>
		/// XmlText makes the member name the text content of the element, for example
		/// &lt;x&gt;FENDEBEX_PatientKenmerk_Glaucoom&lt;/x&gt;. So renaming an enum member changes the
		/// serialized form, and XML written earlier will no longer parse.
		/// </summary>
		[XmlText]
		public override string EnumNaam
		{
			// XmlSerializer calls this setter with the element text. The setter never reads the
			// previous value, so a second assignment simply overwrites the first, and nothing is
			// merged or checked against the old state.
			set
			{
				// Enum.Parse would accept a digit string such as "12" and return the value 12
				// whether or not any member carries that number, so numeric text is turned away
				// before parsing. Information.IsNumeric returns false for null, which lets null
				// fall through to Enum.Parse.
				if (Microsoft.VisualBasic.Information.IsNumeric(value))
				{
					// The rejection uses KeyNotFoundException, not ArgumentException, so a caller
					// handling bad input must expect both: this one for numeric text, and
					// ArgumentException from Enum.Parse for unknown names. Inside
					// XmlSerializer.Deserialize either arrives wrapped as the InnerException of an
					// InvalidOperationException. Example: the text "7" throws here and _enum is
					// left unchanged.
					throw new System.Collections.Generic.KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam");
				}
				else
				{
					// Enum.Parse here is case-sensitive, so "fendebex_patientkenmerk_copd" is rejected.
					// A null value raises ArgumentNullException from Enum.Parse. _enum is only
					// replaced when parsing succeeds, so after a failure the old value stays.
					_enum = (enumFENDEBEX_PatientKenmerk)System.Enum.Parse(typeof(enumFENDEBEX_PatientKenmerk), value);
				}
			}
			// Gives the exact declared member name, which XmlSerializer writes as the element
			// text. Passing that string back through the setter restores the same value, so any
			// declared member round-trips through XML unchanged.
			get
			{
				// Enum.GetName returns null when _enum matches no declared member, for example
				// after SetEnumerator with a number no member uses, or after the constructor was
				// given a cast number. Callers that use EnumNaam as a string must allow for that
				// null.
				return System.Enum.GetName(typeof(enumFENDEBEX_PatientKenmerk), _enum);
			}
		}

		/// <summary>
		/// Returns the stored value, which may be an undeclared number. This is the value that
		/// Equals and GetHashCode compare and hash.
		/// </summary>
		public enumFENDEBEX_PatientKenmerk Enumerator()
		{
			return _enum;
		}

		/// <summary>
		/// Overrides the base class hook that sets the value from an int. The cast does not check
		/// that any member carries that number: if none uses 5000, then SetEnumerator(5000) leaves
		/// EnumNaam returning null, and CodeTekst and Omschrijving then ask MoreInfo about a number
		/// it may not know.
		/// </summary>
		public override void SetEnumerator(int Value)
		{
			_enum = (enumFENDEBEX_PatientKenmerk)Value;
		}

		/// <summary>
		/// Holds the same value the parameterless constructor sets, so an object deserialized from
		/// an element with no text is Equal to this. Every read builds a new object, so
		/// ReferenceEquals between two reads is false; compare with Equals. A caller may change the
		/// returned object through SetEnumerator without affecting what later reads return.
		/// </summary>
		public static FENDEBEX_PatientKenmerk OBRIFEN_NietGevuld
		{
			// Gives the same stored value as the parameterless constructor, but by direct
			// construction rather than through any XML step.
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.OBRIFEN_NietGevuld); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Sinusbradycardie
		{
			// Sinusbradycardie and Sick_sinussyndroom, further down, are separate members. Equals
			// compares only the underlying numbers, so instances of the two are equal only if the
			// enum gives them the same number.
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Sinusbradycardie); }
		}

		/// <summary>
		/// Decompensatio_cordis, Tekenen_v_decompensatio_cordis_anamn_ja and Hartfalen are three
		/// different members. A check for one of them with Equals does not match the other two;
		/// covering all three means testing each.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Decompensatio_cordis
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Decompensatio_cordis); }
		}

		/// <summary>
		/// Lactatie and Borstvoeding are distinct members. A stored Borstvoeding value is not Equal
		/// to this one, and each has its own full member name as XML text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Lactatie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Lactatie); }
		}

		/// <summary>
		/// The XML text for a member is the full name with its prefix, such as
		/// FENDEBEX_PatientKenmerk_Myasthenia_gravis. The bare suffix Myasthenia_gravis fails
		/// Enum.Parse with ArgumentException, because no member has that name.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Myasthenia_gravis
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Myasthenia_gravis); }
		}

		/// <summary>
		/// Enum.Parse matches the whole name character by character, so Prostaathyperplasie has to
		/// appear with exactly this spelling in the element text for the setter to accept it.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Prostaathyperplasie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Prostaathyperplasie); }
		}

		/// <summary>
		/// The long name with _en_of_ in the middle is one member, not a pair of values. EnumNaam
		/// writes and reads it as a single token, and an instance holding it holds nothing else.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Ulcus_ventriculi_en_of_ulcus_duodeni
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Ulcus_ventriculi_en_of_ulcus_duodeni); }
		}

		/// <summary>
		/// Zwangerschap_kinderwens, Zwangerschap, Kinderwens, Kinderwens_vrouw and Kinderwens_man
		/// are five separate members. One instance holds exactly one of them at a time, so a caller
		/// that needs several must keep several instances.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Zwangerschap_kinderwens
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Zwangerschap_kinderwens); }
		}

		/// <summary>
		/// Like every property in this block, this returns a new object on each call. A caller can
		/// change that object through SetEnumerator without affecting what the next read of this
		/// property returns.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Maag_darmbloeding
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Maag_darmbloeding); }
		}

		/// <summary>
		/// Penicilline_allergie is stored as a plain enum value, and nothing in this class links it
		/// to any other member. Grouping members has to be done by the caller, for example with a
		/// set of values taken from AllEnums.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Penicilline_allergie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Penicilline_allergie); }
		}

		/// <summary>
		/// An element with the text FENDEBEX_PatientKenmerk_Zwangerschap parses to this member and
		/// not to Zwangerschap_kinderwens, because Enum.Parse needs the whole name to match, not
		/// just a prefix.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Zwangerschap
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Zwangerschap); }
		}

		/// <summary>
		/// Hartritmestoornissen and Atriumfibrilleren are independent members. The class defines no
		/// hierarchy between members, so Equals never treats one as covering the other.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hartritmestoornissen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hartritmestoornissen); }
		}

		/// <summary>
		/// Recent_hartinfarct and Doorgemaakt_myocardinfarct, near the end, are separate members
		/// with no link between them in this class.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Recent_hartinfarct
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Recent_hartinfarct); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Glaucoom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Glaucoom); }
		}

		/// <summary>
		/// The description and code for Urineretentie, as for every member, come from MoreInfo at
		/// call time. The instance stores only _enum and caches nothing, so any change in those
		/// lookups shows up on the next call to Omschrijving or CodeTekst.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Urineretentie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Urineretentie); }
		}

		/// <summary>
		/// Hersentrauma and Verhoogde_intracraniele_druk are separate members. Equals gives false
		/// between them unless the enum assigns both the same number.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hersentrauma
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hersentrauma); }
		}

		/// <summary>
		/// The name is written without accented letters, so the XML text must use this plain
		/// spelling. A variant with an accented letter is a different string, and Enum.Parse
		/// rejects it with ArgumentException.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Verhoogde_intracraniele_druk
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Verhoogde_intracraniele_druk); }
		}

		/// <summary>
		/// The capital C of Cushing is part of the member name. Because the parse is
		/// case-sensitive, element text with a lower-case c at that place fails.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Syndroom_van_Cushing
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Syndroom_van_Cushing); }
		}

		/// <summary>
		/// No member is derived from another in this class. A value such as Leverziekten is set
		/// only by name through the EnumNaam setter, or by number through SetEnumerator or the
		/// constructor.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leverziekten
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverziekten); }
		}

		/// <summary>
		/// Kinderwens here and Kinderwens_vrouw and Kinderwens_man later are three members. The
		/// text FENDEBEX_PatientKenmerk_Kinderwens parses only to this one.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Kinderwens
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Kinderwens); }
		}

		/// <summary>
		/// Hypertensie, Hypertensie_ernstig and Hypertensie_comorbiditeit_ja are separate members,
		/// so a test with Equals against Hypertensie does not match the other two.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hypertensie_ernstig
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypertensie_ernstig); }
		}

		/// <summary>
		/// No ordering between members is defined here: the class has Equals but no CompareTo.
		/// Sorted output has to sort on Enumerator() or on Omschrijving() outside this class.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Perifeer_vaatlijden
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Perifeer_vaatlijden); }
		}

		/// <summary>
		/// Coronairlijden and Coronairlijden_angina_pectoris_en_post_infarct_ share a prefix, but
		/// Enum.Parse needs a whole-name match, so the text of one never yields the other.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Coronairlijden
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Coronairlijden); }
		}

		/// <summary>
		/// ToString returns the MoreInfo description rather than this member name. Use EnumNaam
		/// when the member name itself is needed, for example to write or compare XML text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Astma_bronchiale
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Astma_bronchiale); }
		}

		/// <summary>
		/// Hypotensie and Hypertensie differ by a few letters. Because the parse is exact, a slip
		/// in element text either lands on another declared member, if the misspelled text happens
		/// to match one, or throws ArgumentException.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hypotensie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypotensie); }
		}

		/// <summary>
		/// The upper-case AV is part of the name that EnumNaam writes and the setter expects, so
		/// lower-case text at that place does not parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_AV_blok
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_AV_blok); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Nierateriestenose
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Nierateriestenose); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hyponatriemie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hyponatriemie); }
		}

		/// <summary>
		/// Hyponatriemie and Hypovolemie are independent members, and each read of either property
		/// yields a new instance.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hypovolemie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypovolemie); }
		}

		/// <summary>
		/// Diabetes_mellitus_met_micro_albuminurie is its own member, separate from
		/// Diabetes_mellitus and from Microalbuminurie further down. Equals against
		/// Diabetes_mellitus is false for it unless both share a number.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Diabetes_mellitus_met_micro_albuminurie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Diabetes_mellitus_met_micro_albuminurie); }
		}

		/// <summary>
		/// The trailing underscore is part of the member name, so the XML text ends with _infarct_.
		/// Text without that underscore fails Enum.Parse with ArgumentException.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Coronairlijden_angina_pectoris_en_post_infarct_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Coronairlijden_angina_pectoris_en_post_infarct_); }
		}

		/// <summary>
		/// Jicht_recidiverend and Acute_jichtaanval are separate members. The lower-case jicht
		/// inside the second name is simply part of that name and creates no link to this one.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Jicht_recidiverend
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Jicht_recidiverend); }
		}

		/// <summary>
		/// The 27 is only part of the name: no code here measures anything or compares a value
		/// against it. The same holds for Quetelet_index_BMI_patient_boven_27 later, which is a
		/// different member.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Overgewicht_QI_boven_27
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Overgewicht_QI_boven_27); }
		}

		/// <summary>
		/// Ischemische_hartziekte, Coronairlijden and Angina_pectoris_coronaire_hartziekte are
		/// unrelated as far as this class is concerned; it has no grouping or parent value.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Ischemische_hartziekte
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Ischemische_hartziekte); }
		}

		/// <summary>
		/// CVA and TIA are upper-case names, so element text such as FENDEBEX_PatientKenmerk_cva
		/// does not parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_CVA
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_CVA); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_TIA
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_TIA); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hypertensie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypertensie); }
		}

		/// <summary>
		/// The text FENDEBEX_PatientKenmerk_Diabetes_mellitus parses to this member alone, not to
		/// the longer member ending in _met_micro_albuminurie.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Diabetes_mellitus
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Diabetes_mellitus); }
		}

		/// <summary>
		/// Nierinsufficientie and Chronische_nierschade are different members, and no code in this
		/// class converts one into the other.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Nierinsufficientie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Nierinsufficientie); }
		}

		/// <summary>
		/// Trombose, Trombose_arterieel and Thrombo_embolische_ziekte are three members. The third
		/// is spelled with an h, and element text must copy each spelling exactly.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Trombose
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Trombose); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Angina_pectoris
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Angina_pectoris); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Atriumfibrilleren
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Atriumfibrilleren); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Epilepsie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Epilepsie); }
		}

		/// <summary>
		/// The _of_ inside this name is literal text of one member name, not a choice between two
		/// values; an instance holds only this one member.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Ernstige_hart_of_longziekten
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Ernstige_hart_of_longziekten); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hoge_koorts_met_diarree
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hoge_koorts_met_diarree); }
		}

		/// <summary>
		/// The double underscore after PatientKenmerk is part of this member's name. Element text
		/// with a single underscore at that place fails to parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk__Sub_ileus
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk__Sub_ileus); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Borstvoeding
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Borstvoeding); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Thrombo_embolische_ziekte
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Thrombo_embolische_ziekte); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hormoon_afhankelijke_tumor
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hormoon_afhankelijke_tumor); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Albinisme
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Albinisme); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Retinitis_pigmentosa
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Retinitis_pigmentosa); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_COPD
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_COPD); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Acute_jichtaanval
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Acute_jichtaanval); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hart_en_vaataandoeningen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hart_en_vaataandoeningen); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Fors_alcoholgebruik
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Fors_alcoholgebruik); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Tabaksverslaving
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Tabaksverslaving); }
		}

		/// <summary>
		/// Oudere and the Leeftijd_ members below are independent. This class never works out an
		/// age, so whether Oudere overlaps any age member is not known here.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Oudere
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Oudere); }
		}

		/// <summary>
		/// Vrouw is a plain member like the rest; Kinderwens_vrouw later is a different member with
		/// its own number.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Vrouw
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Vrouw); }
		}

		/// <summary>
		/// The age members start here. The trailing underscore after mnd belongs to the name, so
		/// the XML text ends in _mnd_; FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd without it throws
		/// ArgumentException in Enum.Parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_mnd_); }
		}

		/// <summary>
		/// The numbers in the age names are never read as numbers, since no code parses the name.
		/// To Equals, Leeftijd_tot_7_jaar and Leeftijd_tot_8_jaar are just two unrelated members.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_7_jaar); }
		}

		/// <summary>
		/// Overlapping ranges such as 40 to 50 and 40 to 65 are separate members. An instance holds
		/// one of them, and this class has no way to tell which range contains which.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_50_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_40_jaar_tot_65_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_45_jaar_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_50_jaar_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_55_jaar_tot_70_jaar); }
		}

		/// <summary>
		/// The age properties are not listed in order of age; for instance, 6 to 13 jaar comes
		/// before 3 mnd to 4 jaar. Sorting by age needs logic outside this class.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_13_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_4_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_7_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_6_jaar); }
		}

		/// <summary>
		/// This name mixes units, jaar then mnd, and ends with an underscore, so the XML text must
		/// reproduce both the unit order and the final underscore to parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_18_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_18_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_8_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_mnd_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_mnd_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_5_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_6_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_7_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_8_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_11_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_11_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_11_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_11_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_60_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_70_jaar); }
		}

		/// <summary>
		/// Leeftijd_tot_10_jaar and Leeftijd_van_1_jaar_tot_10_jaar both end at 10 jaar but are
		/// different members; Equals compares only their enum values.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_5_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_80_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_40_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_80_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_65_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_16_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_75_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_16_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_13_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_14_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_15_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_16_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_18_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_20_jaar); }
		}

		/// <summary>
		/// Leeftijd_tot_3_mnd_ also carries a trailing underscore, while Leeftijd_tot_3_jaar does
		/// not. Whether the underscore is there follows the member name, not any rule this class
		/// applies.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_22_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_36_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_45_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_50_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_60_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_65_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_3_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_5_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_40_jaar); }
		}

		/// <summary>
		/// Leeftijd_tot_6_mnd_ ends in an underscore and Leeftijd_tot_6_jaar does not, so text
		/// meant for one never parses to the other.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_mnd_tot_1_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_6_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_6_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_1_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_5_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_mnd_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_10_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_1_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_3_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_1_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_mnd_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_mnd_tot_4_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_3_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_4_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_6_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_jaar_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_3_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_3_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_4_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_5_jaar); }
		}

		/// <summary>
		/// Leeftijd_tot_2_jaar sits among the van_2_jaar members but has no tie to them: it has its
		/// own number and its own XML text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_6_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_7_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_8_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_2_jaar_tot_18_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_4_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_4_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_6_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_7_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_8_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_3_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_3_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_6_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_7_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_8_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_8_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_8_jaar); }
		}

		/// <summary>
		/// The tot_ members are mixed in with the van_..._tot_ members. Collecting all tot_ members
		/// means filtering AllEnums or EnumNaam by name, since the code defines no grouping.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_4_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_jaar_tot_18_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_9_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_9_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_12_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_13_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_5_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_jaar_tot_14_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_13_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_13_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_14_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_15_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_18_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_36_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_45_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_50_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_55_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_60_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_6_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_65_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_12_jaar_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_16_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_45_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_65_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_14_jaar_tot_70_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_17_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_17_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_18_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_16_jaar_tot_70_jaar); }
		}

		/// <summary>
		/// This ends the first run of age members. More age members follow further down, from
		/// Leeftijd_van_5_jaar_tot_7_jaar on.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_18_jaar_tot_22_jaar); }
		}

		/// <summary>
		/// Names ending in _ja or _nee are separate members, not a true/false flag. An instance
		/// holding Dyspnoe_anamnese_ja cannot express another answer except by holding a different
		/// member.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Dyspnoe_anamnese_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Dyspnoe_anamnese_ja); }
		}

		/// <summary>
		/// The Controlebeleid_ members for different topics are independent, and one instance can
		/// hold only one of them.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_DM2_geen_geregelde_zorg
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_DM2_geen_geregelde_zorg); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Zelfcontrole_diabetes_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Zelfcontrole_diabetes_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_astma_geen_geregelde_zorg
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_astma_geen_geregelde_zorg); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_COPD_geen_geregelde_zorg
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_COPD_geen_geregelde_zorg); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_exacerbatie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_exacerbatie); }
		}

		/// <summary>
		/// The name contains the abbreviation 1xdgs as it stands, and XML text must reproduce it
		/// exactly, including the lower-case x.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_1xdgs_ins_orale_anti_DM
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_1xdgs_ins_orale_anti_DM); }
		}

		/// <summary>
		/// Korte_termijn_streefdoelen_COPD_gehaald_ja and the _onderboven_ variant later are two
		/// members, and text for one does not parse to the other.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_ja); }
		}

		/// <summary>
		/// Roken_ja, Roken_voorheen and Roken_nooit are three members. Storing one replaces any
		/// other, since _enum holds a single value.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Nicotinevervangende_middelen_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Nicotinevervangende_middelen_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Buproprion_nortriptyline_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Buproprion_nortriptyline_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Verwijzing_behandeling_elders_roken_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Verwijzing_behandeling_elders_roken_ja); }
		}

		/// <summary>
		/// The _ja and _nee versions here are two members. Switching the answer means setting the
		/// other member's name through EnumNaam, or its number through SetEnumerator.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_nee
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Wil_op_korte_termijn_stoppen_met_roken_nee); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_nee
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Stopafspraak_gemaakt_roken_nee); }
		}

		/// <summary>
		/// The 10 in boven_10 is text only; this class reads and compares no count.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aantal_shag_sigaretten_boven_10
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aantal_shag_sigaretten_boven_10); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_voorheen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_voorheen); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Barrieres_eerdere_mislukte_stoppoging_roken_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Barrieres_eerdere_mislukte_stoppoging_roken_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Barrieres_roken_ontwenningsverschijnselen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Barrieres_roken_ontwenningsverschijnselen); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_nooit
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_nooit); }
		}

		/// <summary>
		/// The name ends in telefonisc, which is exactly what EnumNaam writes; element text with
		/// any other ending fails to parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_telefonisc
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_telefonisc); }
		}

		/// <summary>
		/// This name likewise ends in vervolgcon, and XML text must end the same way to parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_vervolgcon
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_vervolgcon); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_exacerbatie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_exacerbatie); }
		}

		/// <summary>
		/// The Soort_tabak_ members are separate, so keeping more than one kind needs one instance
		/// per kind.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_sigaretten
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_sigaretten); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_shag
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_shag); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_sigaren
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_sigaren); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_tabak_pijp
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_tabak_pijp); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_initiatief
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_tabaksverslaving_initiatief); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_jaarcontrole
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_jaarcontrole); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Longaandoeningen_in_familie_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Longaandoeningen_in_familie_ja); }
		}

		/// <summary>
		/// The boven_1 in this and the next member is part of the name only; no value is compared
		/// with it.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aantal_pijpen_roken_per_dag_boven_1
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aantal_pijpen_roken_per_dag_boven_1); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aantal_sigaren_per_dag_boven_1
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aantal_sigaren_per_dag_boven_1); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_kort_consult
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_kort_consult); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_uitgebreid_consult
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_uitgebreid_consult); }
		}

		/// <summary>
		/// The 5 in Cholesterol_totaal_boven_5 is not a threshold used here, and no measured value
		/// is compared with it.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Cholesterol_totaal_boven_5
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Cholesterol_totaal_boven_5); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Claudicatio_klachten_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Claudicatio_klachten_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Tekenen_v_decompensatio_cordis_anamn_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Tekenen_v_decompensatio_cordis_anamn_ja); }
		}

		/// <summary>
		/// Systolische_bloeddruk_boven_180 and its _gemiddelde_ and _thuismeting_ variants are
		/// three members, and the 180 in each is only text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Systolische_bloeddruk_boven_180
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_boven_180); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Systolische_bloeddruk_gemiddelde_boven_180
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_gemiddelde_boven_180); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Frequentie_gebruik_bronchusverwijders_dagelijks
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Frequentie_gebruik_bronchusverwijders_dagelijks); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Systolische_bloeddruk_thuismeting_boven_180
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Systolische_bloeddruk_thuismeting_boven_180); }
		}

		/// <summary>
		/// The Diastolische_ trio mirrors the Systolische_ trio with 100 in the names; again, no
		/// number is compared.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_boven_100
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_boven_100); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_gemiddelde_boven_100
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_gemiddelde_boven_100); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_thuismeting_boven_100
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Diastolische_bloeddruk_thuismeting_boven_100); }
		}

		/// <summary>
		/// Members with _onderboven_ in the name are separate from their counterparts without it,
		/// such as Aard_van_het_consult_astma_exacerbatie above. Text with or without that part
		/// selects different members.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_onderboven_exacerbatie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_astma_onderboven_exacerbatie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_onderboven_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_onderboven_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_onderboven_exacerbatie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_COPD_onderboven_exacerbatie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_onderboven_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Korte_termijn_streefdoelen_COPD_gehaald_onderboven_ja); }
		}

		/// <summary>
		/// Roken_onderboven_nooit and Roken_nooit are different members; Equals between them is
		/// false unless the enum gives both the same number.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_onderboven_nooit
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_onderboven_nooit); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_onderboven_uitgebreid_consult
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_roken_onderboven_uitgebreid_consult); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_insuline
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_insuline); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_onderboven_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_onderboven_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Afspraak_follow_up_roken_onderboven_initiatief_patient
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Afspraak_follow_up_roken_onderboven_initiatief_patient); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_onderboven_jaarcontrole
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Aard_van_het_consult_DM2_onderboven_jaarcontrole); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Roken_onderboven_voorheen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Roken_onderboven_voorheen); }
		}

		/// <summary>
		/// Hart_vaatziekte_comorbiditeit_ja and its _onderboven_ variant above are two members with
		/// separate XML text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hart_vaatziekte_comorbiditeit_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Piepende_ademhaling_anamnese_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Piepende_ademhaling_anamnese_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Auscultatie_longen_afwijkend
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Auscultatie_longen_afwijkend); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_COPD_comorbiditeit_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_orale_anti_DM_meerd_ins
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Soort_medicatie_DM2_orale_anti_DM_meerd_ins); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Streefdoelen_1_consult_astma_gehaald_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hypertensie_comorbiditeit_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hypertensie_comorbiditeit_ja); }
		}

		/// <summary>
		/// Quetelet_index_BMI_patient_boven_27 and Overgewicht_QI_boven_27 are different members
		/// despite the shared 27.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Quetelet_index_BMI_patient_boven_27
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Quetelet_index_BMI_patient_boven_27); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Controlebeleid_preventie_HVZ_geen_geregelde_zorg
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Controlebeleid_preventie_HVZ_geen_geregelde_zorg); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Bijwerkingen_medicatie_DM2_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Bijwerkingen_medicatie_DM2_ja); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_HAL_Allergy
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_HAL_Allergy); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_ALK_Abello
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_ALK_Abello); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Ooms_Allergie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Ooms_Allergie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Artu_Biologicals
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leverancier_huidtesten_Artu_Biologicals); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hoesten_astma_COPD_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hoesten_astma_COPD_ja); }
		}

		/// <summary>
		/// Letters and digits such as RIQ_A3 are part of the member name. EnumNaam writes them as
		/// they stand, and the parse needs them in the same case.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Wakker_door_ademproblemen_RIQ_A3_ingevuld
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Wakker_door_ademproblemen_RIQ_A3_ingevuld); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Zelfcontrole_en_behandeling_astma_ja
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Zelfcontrole_en_behandeling_astma_ja); }
		}

		/// <summary>
		/// Members ending in _ingevuld record only the member itself. No score or scale value is
		/// stored, as the class keeps nothing but _enum.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Mate_van_dyspnoe_MRC_schaal_ingevuld
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Mate_van_dyspnoe_MRC_schaal_ingevuld); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Gem_score_functionele_beperkingen_RIQB_ingevuld
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Gem_score_functionele_beperkingen_RIQB_ingevuld); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Gem_score_alle_klacht_beperk_COPD_CCQ_ingevuld
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Gem_score_alle_klacht_beperk_COPD_CCQ_ingevuld); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Motivatie_stoppen_met_roken_ongemotiveerd
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Motivatie_stoppen_met_roken_ongemotiveerd); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Bijzonderheden_voedingspatroon_aanwezig
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Bijzonderheden_voedingspatroon_aanwezig); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Sick_sinussyndroom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Sick_sinussyndroom); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Parkinson_en_parkinsonisme
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Parkinson_en_parkinsonisme); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Extrapiramidale_stoornis_excl_Parkinson
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Extrapiramidale_stoornis_excl_Parkinson); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_WPW_syndroom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_WPW_syndroom); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Angina_pectoris_coronaire_hartziekte
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Angina_pectoris_coronaire_hartziekte); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Angio_oedeem_in_anamnese
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Angio_oedeem_in_anamnese); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Slokdarmstenose_distale
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Slokdarmstenose_distale); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Raynaud_fenomeen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Raynaud_fenomeen); }
		}

		/// <summary>
		/// Hartfalen is separate from Decompensatio_cordis and
		/// Tekenen_v_decompensatio_cordis_anamn_ja; a check for one does not match the others.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hartfalen
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hartfalen); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Refluxziekte
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Refluxziekte); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Coeliakie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Coeliakie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Brugada_syndroom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Brugada_syndroom); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Depressie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Depressie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Colitis_ulcerosa_Ziekte_van_Crohn
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Colitis_ulcerosa_Ziekte_van_Crohn); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Lang_QT_interval_syndroom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Lang_QT_interval_syndroom); }
		}

		/// <summary>
		/// The word order Hyperlipidemie_familiaire is fixed by the member name, so text with the
		/// words swapped does not parse.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Hyperlipidemie_familiaire
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Hyperlipidemie_familiaire); }
		}

		/// <summary>
		/// G6PD contains a digit, but the setter's numeric check looks at the whole text, which is
		/// not numeric, so this name passes to Enum.Parse and parses normally.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_G6PD_deficientie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_G6PD_deficientie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Fenylketonurie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Fenylketonurie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Endometriumcarcinoom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Endometriumcarcinoom); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Mammacarcinoom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Mammacarcinoom); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Porfyrie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Porfyrie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Psoriasis
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Psoriasis); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Schildklierfunctiestoornis
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Schildklierfunctiestoornis); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Trommelvlies_open
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Trommelvlies_open); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Slaapapnoe_syndroom
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Slaapapnoe_syndroom); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Sikkelcelanemie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Sikkelcelanemie); }
		}

		/// <summary>
		/// Sjogren_syndroom_van is spelled without diacritics, and the XML text has to be spelled
		/// the same way.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Sjogren_syndroom_van
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Sjogren_syndroom_van); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Trombose_arterieel
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Trombose_arterieel); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Psychotische_stoornis_schizofrenie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Psychotische_stoornis_schizofrenie); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Verkeersdeelname
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Verkeersdeelname); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Sportbeoefening
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Sportbeoefening); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Endometriose
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Endometriose); }
		}

		/// <summary>
		/// Kinderwens_vrouw and Kinderwens_man are separate from plain Kinderwens and from each
		/// other.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Kinderwens_vrouw
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Kinderwens_vrouw); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Kinderwens_man
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Kinderwens_man); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Uterusextirpatie_status_na
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Uterusextirpatie_status_na); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Stollingsstoornis
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Stollingsstoornis); }
		}

		/// <summary>
		/// The age members resume here, after the other groups. Their place in this listing says
		/// nothing about their numeric enum values.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_7_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_jaar_tot_7_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_11_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_8_jaar_tot_11_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_18_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_18_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_tot_9_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_tot_9_jaar); }
		}

		/// <summary>
		/// From here several names drop the first jaar, as in Leeftijd_van_7_tot_9_jaar instead of
		/// Leeftijd_van_7_jaar_tot_9_jaar. Text built from the pattern of the earlier members would
		/// fail to parse for these.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_tot_9_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_tot_9_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_tot_9_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_tot_9_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_tot_9_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_tot_9_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_tot_5_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_tot_5_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_5_tot_9_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_5_tot_9_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_7_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_7_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_tot_10_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_tot_10_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_16_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_9_jaar_tot_16_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_4_mnd_tot_2_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_4_mnd_tot_2_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_tot_30_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_tot_30_jaar); }
		}

		/// <summary>
		/// Leeftijd_van_1_tot_6_mnd_ follows the shorter pattern and also ends in an underscore, so
		/// both features must appear in the XML text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_tot_6_mnd_
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_tot_6_mnd_); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_1_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_1_mnd_tot_1_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_15_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_6_mnd_tot_15_jaar); }
		}

		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Leeftijd_van_10_tot_18_jaar
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Leeftijd_van_10_tot_18_jaar); }
		}

		/// <summary>
		/// Chronische_nierschade stands apart from Nierinsufficientie, with its own number and
		/// text.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Chronische_nierschade
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Chronische_nierschade); }
		}

		/// <summary>
		/// Microalbuminurie is separate from Diabetes_mellitus_met_micro_albuminurie. The
		/// underscore between micro and albuminurie appears only in the longer name.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Microalbuminurie
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Microalbuminurie); }
		}

		/// <summary>
		/// This is the last member property. A member added to the enum gets no property here
		/// unless one is written, but it still appears in AllOptions and AllEnums and parses
		/// through EnumNaam.
		/// </summary>
		public static FENDEBEX_PatientKenmerk FENDEBEX_PatientKenmerk_Doorgemaakt_myocardinfarct
		{
			get { return new FENDEBEX_PatientKenmerk(enumFENDEBEX_PatientKenmerk.FENDEBEX_PatientKenmerk_Doorgemaakt_myocardinfarct); }
		}

		/// <summary>
		/// Turns a code string into an instance by asking MoreInfo for the matching enum value and
		/// wrapping it in a new object; how an unknown or null code is handled is up to that
		/// lookup. Unlike the EnumNaam setter, this path takes a code, not a member name.
		/// </summary>
		public static FENDEBEX_PatientKenmerk ByCodeTekst(string Value)
		{
			return new FENDEBEX_PatientKenmerk(MoreInfo.FENDEBEX_PatientKenmerkByOBRIFEN_Meta_AlfanumeriekeCode(Value));
		}
		/// <summary>
		/// Goes the other way: asks MoreInfo for the code of the stored value. For a value set
		/// through SetEnumerator with an undeclared number, the result depends on how MoreInfo
		/// treats that number.
		/// </summary>
		public string CodeTekst()
		{
			return MoreInfo.CodeTekstByFENDEBEX_PatientKenmerk(_enum);
		}

		/// <summary>
		/// The description text comes from MoreInfo for the current _enum. It is looked up on every
		/// call rather than stored, so it follows any later change to _enum.
		/// </summary>
		public override string Omschrijving()
		{
			return MoreInfo.FENDEBEX_PatientKenmerkOmschrijving(_enum);
		}

		/// <summary>
		/// Returns the description, not the member name, so string formatting and display show that
		/// text. XML output uses EnumNaam instead.
		/// </summary>
		public override string ToString()
		{
			return Omschrijving();
		}

		/// <summary>
		/// Value equality: a null argument gives false; otherwise the two stored enum values are
		/// compared. For example, FENDEBEX_PatientKenmerk_COPD.Equals(FENDEBEX_PatientKenmerk_COPD)
		/// is true, even though the two reads built two objects.
		/// </summary>
		public bool Equals(FENDEBEX_PatientKenmerk other)
		{
			if (other == null)
			{
				return false;
			}
			return this.Enumerator() == other.Enumerator();
		}

		/// <summary>
		/// Hashes the enum value, which matches Equals, since equal values give equal hashes.
		/// Because _enum can change after construction, an instance changed through SetEnumerator
		/// or EnumNaam while it sits in a HashSet, or serves as a Dictionary key, is no longer
		/// found under its new value.
		/// </summary>
		public override int GetHashCode()
		{
			return Enumerator().GetHashCode();
		}

		/// <summary>
		/// Accepts any object. Null, or an object of another type, gives false because the is test
		/// fails; so does a bare enumFENDEBEX_PatientKenmerk value, since it is not this class. An
		/// instance of this class is cast and handed to the typed Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (!(obj is FENDEBEX_PatientKenmerk))
			{
				return false;
			}
			return Equals((FENDEBEX_PatientKenmerk)obj);
		}

	}
}
