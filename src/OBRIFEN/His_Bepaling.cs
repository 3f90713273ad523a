/*
 * Wraps a single enumHis_Bepaling value in an object that XML serialization can read and write by
 * member name, as a choice type derived from BaseOBRIFENAntwoordKeuze. The value lives in one
 * private field. The constructors, SetEnumerator and the EnumNaam setter write it, while
 * Enumerator() and the EnumNaam getter read it. When XML is read, the serializer builds the object
 * with the parameterless constructor and then assigns the element text to EnumNaam, which parses
 * the name into the field. AllOptions and AllEnums list every defined member, and each static
 * property returns a new instance preset to one member, so no instance is shared between callers.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.CompilerServices;
using System.Xml.Serialization;

namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_Bepaling>
	{
		
		/// <summary>
		/// Sole state of the instance: the chosen member. Nothing checks that it holds a named
		/// member, because SetEnumerator and the enum-taking constructor store whatever they are
		/// given. The EnumNaam getter only yields a name when it does.
		/// </summary>
		private enumHis_Bepaling _enum;
		/// <summary>
		/// Stores the given value without validation, and every static property below goes through
		/// this constructor. A value cast from an int that no member has is kept as it is, and
		/// EnumNaam will then read as null.
		/// </summary>
		public His_Bepaling (enumHis_Bepaling Enumerator)
		{
			_enum = Enumerator;
		}
		
		public His_Bepaling () : base()
		{
			// Without XML input or a later call, the instance stays at OBRIFEN_NietGevuld, the value
			// used for an unfilled choice.
			_enum = enumHis_Bepaling.OBRIFEN_NietGevuld;
		}
		
		/// <summary>
		/// Returns one new His_Bepaling per entry of Enum.GetValues, in the order that call yields,
		/// which is by the members' numeric values rather than declaration order. Since
		/// enumHis_Bepaling has at least OBRIFEN_NietGevuld, the list is never empty, and a fresh
		/// list is built on every call.
		/// </summary>
		public static List<His_Bepaling> AllOptions ()
		{
			var l = new List<His_Bepaling>();
			// Declared before the try so the finally block can reach it. If GetValues throws, it
			// is still null, the is test below fails and nothing is disposed.
			System.Collections.IEnumerator tmpEnumerator = default(System.Collections.IEnumerator);
			try {
				tmpEnumerator = System.Enum.GetValues(typeof(enumHis_Bepaling)).GetEnumerator();

				while (tmpEnumerator.MoveNext()) {
					// Current is a boxed enum value. Conversions.ToInteger turns it into an int
					// and the cast brings it back to enumHis_Bepaling, so a member whose value is
					// 3 is added as that same member.
					enumHis_Bepaling o = (enumHis_Bepaling)Conversions.ToInteger(tmpEnumerator.Current);
					// Each option is a new instance, so callers may change the returned items
					// without affecting any other list. OBRIFEN_NietGevuld is included like any other
					// value.
					l.Add(new His_Bepaling(o));
				}
			} finally {
				// Only an enumerator that implements IDisposable is disposed; for any other, the
				// finally block does nothing.
				if (tmpEnumerator is IDisposable)
					((IDisposable)tmpEnumerator).Dispose();
			}
			return l;
		}
		
		/// <summary>
		/// Walks the enum exactly as AllOptions does but keeps the raw values, so both lists come
		/// in the same order and entry i of one matches entry i of the other. Use this when only
		/// the values are needed and no instances.
		/// </summary>
		public static List<enumHis_Bepaling> AllEnums ()
		{
			var l = new List<enumHis_Bepaling>();
			System.Collections.IEnumerator tmpEnumerator = default(System.Collections.IEnumerator);
			try {
				tmpEnumerator = System.Enum.GetValues(typeof(enumHis_Bepaling)).GetEnumerator();

				while (tmpEnumerator.MoveNext()) {
					enumHis_Bepaling o = (enumHis_Bepaling)Conversions.ToInteger(tmpEnumerator.Current);
					l.Add(o);
				}
			} finally {
				if (tmpEnumerator is IDisposable)
					((IDisposable)tmpEnumerator).Dispose();
			}
			return l;
		
		}
		/// <summary>
		/// The name is written as the element's text content, so the XML carries the enum name, for
		/// example "FENDEBEX_Bepaling_Aldolase", and never its number.
		/// </summary>
		[XmlText()]
		public override string EnumNaam {
			// Enum.GetName returns null when _enum holds a number that no member has, which can
			// follow SetEnumerator or the enum constructor being given such a number. For a named
			// member it returns the name, for example "OBRIFEN_NietGevuld" on a fresh instance
			// from the parameterless constructor.
			get { return System.Enum.GetName(typeof(enumHis_Bepaling), _enum); }
			set {
				// Enum.Parse would also accept a numeric string such as "12" and store that number
				// even if no member carries it. Any text that IsNumeric accepts is therefore
				// rejected first with KeyNotFoundException, so only member names reach the parse.
				if (Versioned.IsNumeric(value))
					throw (new KeyNotFoundException("Numerieke waarde niet toegstaan voor EnumNaam"));
				// Enum.Parse here is case-sensitive and matches the whole name:
				// "FENDEBEX_Bepaling_Aldolase" stores that member, a wrong spelling or case throws
				// ArgumentException, and null throws ArgumentNullException. On any exception _enum
				// keeps its previous value.
				_enum = (enumHis_Bepaling)Enum.Parse(typeof(enumHis_Bepaling), value);
			}
		}
		
		/// <summary>
		/// Returns the stored member directly, with no name lookup, so it still gives a result when
		/// EnumNaam would read null.
		/// </summary>
		public enumHis_Bepaling Enumerator ()
		{
			return _enum;
		}
		
		/// <summary>
		/// Casts the int straight to the enum without a range check. SetEnumerator(0) stores value
		/// 0, which is the member with that value if one exists. A number with no member is stored
		/// as well, after which EnumNaam reads null.
		/// </summary>
		public override void SetEnumerator (int Value)
		{
			_enum = (enumHis_Bepaling)Value;
		}
		
		/// <summary>
		/// Gives a new instance set to the same member the parameterless constructor uses, so both
		/// start in the unfilled state.
		/// </summary>
		public static His_Bepaling OBRIFEN_NietGevuld {
			get { return new His_Bepaling	(enumHis_Bepaling.OBRIFEN_NietGevuld); }
		}
		
		/// <summary>
		/// Every static property from here on builds a new instance on each read, so two reads give
		/// two distinct objects. Changing one through SetEnumerator or EnumNaam leaves the other,
		/// and any later read, untouched.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Cardiolipine_as_ACA_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Cardiolipine_as_ACA_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Acylcarnitine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Acylcarnitine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Acylcarnitine_carnitine_ratio {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Acylcarnitine_carnitine_ratio); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Angiotensine_converting_enzyme {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Angiotensine_converting_enzyme); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Acetylcholinesterase {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Acetylcholinesterase); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Acenocoumarol_Sintrom_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Acenocoumarol_Sintrom_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Adrenocorticotroophormoon {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Adrenocorticotroophormoon); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antidiuretisch_hormoon_vasopressine_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antidiuretisch_hormoon_vasopressine_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Adrenaline {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Adrenaline); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Androsteendion {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Androsteendion); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Androstanolon_dihydrotestosteron_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Androstanolon_dihydrotestosteron_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_IgG_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgG_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_IgM_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgM_as_); }
		}
		
		/// <summary>
		/// This member and the variants below it are separate enum members. Reading
		/// FENDEBEX_Bepaling_Alkalische_fosfatase_bot gives an instance whose EnumNaam is that full
		/// name, not this shorter one.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_bot {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_bot); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_intestinaal {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_intestinaal); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_isoenzymen {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_isoenzymen); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_koinozyme {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_koinozyme); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_leukocytair {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_leukocytair); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_lever {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_lever); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_macromolekulair {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_macromolekulair); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_nier {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_nier); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alfafoetoproteine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alfafoetoproteine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_A {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_A); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_B {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_placentair_B); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_placentair {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_placentair); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_pseudoplacentair {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_pseudoplacentair); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_regan {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_regan); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alkalische_fosfatase_tumoraal {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alkalische_fosfatase_tumoraal); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Angiotensine_II {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Angiotensine_II); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Acid_HAM_test {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Acid_HAM_test); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aluminium {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aluminium); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aminolevulinezuur_alfa_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aminolevulinezuur_alfa_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alanineaminotransferase_ALAT_SGPT_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alanineaminotransferase_ALAT_SGPT_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_bloed {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_bloed); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_micro_urine_portie {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_micro_urine_portie); }
		}
		
		/// <summary>
		/// Enumerator() on the result returns FENDEBEX_Bepaling_Albumine_micro_urine_24u directly,
		/// while EnumNaam returns the same name as a string through Enum.GetName.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_micro_urine_24u {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_micro_urine_24u); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_kreatinine_urine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_kreatinine_urine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine_24u {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_micro_kreatinine_urine_24u); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aldolase {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aldolase); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aldosteron {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aldosteron); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Apolipoproteine_spectrum {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_spectrum); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Apolipoproteine_A1 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_A1); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Apolipoproteine_A2 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_A2); }
		}
		
		/// <summary>
		/// Distinct from FENDEBEX_Bepaling_Apolipoproteine_A1 above. EnumNaam writes the name with
		/// the _1 suffix, and because Enum.Parse matches the whole name, assigning the name without
		/// the suffix selects the other member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Apolipoproteine_A1_1 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_A1_1); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Apolipoproteine_B {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_B); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Apolipoproteine_E {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Apolipoproteine_E); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amiodaron_Cordarone_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amiodaron_Cordarone_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amfetamine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amfetamine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amfetamine_ur {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amfetamine_ur); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amikacine_Amukin_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amikacine_Amukin_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Ammonium {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Ammonium); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_P1 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_P1); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_P2 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_P2); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_P3 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_P3); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_pancreastype {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_pancreastype); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S1 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S1); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S2 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S2); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzym_S3 {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzym_S3); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_speekselkliertype {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_speekselkliertype); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amitryptiline_Tryptizol_Sarotex_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amitryptiline_Tryptizol_Sarotex_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_isoenzymen {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_isoenzymen); }
		}
		
		/// <summary>
		/// Setting EnumNaam needs the exact case: "FENDEBEX_Bepaling_Amylase" selects this member,
		/// while "fendebex_bepaling_amylase" throws ArgumentException from the case-sensitive
		/// parse.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Amylase {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Amylase_urine_kwal_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_urine_kwal_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antinucleaire_as_ANA_ANF_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antinucleaire_as_ANA_ANF_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Androsteron {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Androsteron); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antinucleaire_factor {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antinucleaire_factor); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Atrial_natriuretic_peptide {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Atrial_natriuretic_peptide); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antiperinucleaire_factor {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antiperinucleaire_factor); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antiplasmine_alfa_2_ag_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antiplasmine_alfa_2_ag_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antiplasmine_alfa_2_activiteit {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antiplasmine_alfa_2_activiteit); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Activ_partial_tromboplastinetijd_APTT_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Activ_partial_tromboplastinetijd_APTT_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Arseen {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Arseen); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aspartaataminotransferase_ASAT_SGOT_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aspartaataminotransferase_ASAT_SGOT_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aspergillus_fumigatus_precip_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aspergillus_fumigatus_precip_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aspect_faeces {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aspect_faeces); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aspect_sperma {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aspect_sperma); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antistreptolysine_titer_AST_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antistreptolysine_titer_AST_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antitrombine_III {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antitrombine_III); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antitrombine_III_ag_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antitrombine_III_ag_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antitrombine_III_activiteit {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antitrombine_III_activiteit); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Antitrypsine_alfa_1_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Antitrypsine_alfa_1_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Alfa_1_zuurglycoproteine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Alfa_1_zuurglycoproteine); }
		}
		
		/// <summary>
		/// Serializing an instance from this property writes the text
		/// FENDEBEX_Bepaling_Bacterien_urine inside the element through the EnumNaam getter.
		/// Reading that text back calls the setter and restores the same member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Bacterien_urine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bacterien_urine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Soort_bacterien_uricult_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Soort_bacterien_uricult_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bacterien_in_urinesediment {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bacterien_in_urinesediment); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bacterien_in_urinesediment_gemeten {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bacterien_in_urinesediment_gemeten); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bacterien_sperma {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bacterien_sperma); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Base_excess_ven_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Base_excess_ven_); }
		}
		
		/// <summary>
		/// The whole-name match means "FENDEBEX_Bepaling_Base_excess" selects this member and never
		/// the _ven_ member above, even though one name starts with the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Base_excess {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Base_excess); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgG {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgG); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgM {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bartonella_henselae_kattekrab_as_IgM); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Barbituraten {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Barbituraten); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Barbituraten_kwantitatief {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Barbituraten_kwantitatief); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Barbituraten_ur {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Barbituraten_ur); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Basofiele_granulocyten {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Basofiele_granulocyten); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Basofiele_granulocyten_absoluut {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Basofiele_granulocyten_absoluut); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_bacterien_uricult_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_bacterien_uricult_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Beta_caroteen {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Beta_caroteen); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bence_Jones_eiwit {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bence_Jones_eiwit); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bloedgassen_ASTRUP_ven_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bloedgassen_ASTRUP_ven_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bloedgassen_ASTRUP_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bloedgassen_ASTRUP_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bloedgroep_rhesus {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bloedgroep_rhesus); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Standaard_bicarbonaat_ven {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Standaard_bicarbonaat_ven); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Standaard_bicarbonaat {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Standaard_bicarbonaat); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bilirubine_direct_geconjugeerd {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bilirubine_direct_geconjugeerd); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bilirubine_totaal {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bilirubine_totaal); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bilirubine_urine {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bilirubine_urine); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bilirubine_urine_stick_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bilirubine_urine_stick_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bilirubine_neonataal {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bilirubine_neonataal); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Blasten_ongedifferentieerd {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Blasten_ongedifferentieerd); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bloedingstijd {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bloedingstijd); }
		}
		
		/// <summary>
		/// If this property is read twice and SetEnumerator is called on the first result, only
		/// that object changes; Enumerator() on the second still returns
		/// FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgA.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgA {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgA); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgG {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_Toxine_as_IgG); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_as_IgM {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_as_IgM); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bof_IgG_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bof_IgG_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bof_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bof_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Bof_IgM_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Bof_IgM_as_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_As_boompollen {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_As_boompollen); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgA {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgA); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_B_confirmation_test {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_B_confirmation_test); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_Lyme_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_Lyme_); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM); }
		}
		
		public static His_Bepaling FENDEBEX_Bepaling_Brucella_as_IgG {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Brucella_as_IgG); }
		}
		
		/// <summary>
		/// As with every property above, each read builds a new instance. Enumerator() on it
		/// returns enumHis_Bepaling.FENDEBEX_Bepaling_Brucella_as_, and EnumNaam returns that
		/// member's name as text for the XML element.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Brucella_as_ {
			get { return new His_Bepaling	(enumHis_Bepaling.FENDEBEX_Bepaling_Brucella_as_); }
		}
	}
}
