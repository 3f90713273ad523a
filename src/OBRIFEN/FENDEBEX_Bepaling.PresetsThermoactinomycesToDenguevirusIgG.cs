/*
 * Supplies named answer choices of type FENDEBEX_Bepaling through static get-only properties on a
 * partial class derived from BaseOBRIFENAntwoordKeuze. A caller reads a property, the getter
 * passes one enumFENDEBEX_Bepaling constant to the FENDEBEX_Bepaling constructor, and the new
 * object goes straight back to the caller. No field, static constructor or cache is declared here,
 * so the properties share no state, need no setup, and can be read in any order.
 */
namespace OBRIFEN {
	public partial class FENDEBEX_Bepaling: BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_Bepaling> {
		/// <summary>
		/// Each property in this catalogue builds a new FENDEBEX_Bepaling on every read and never caches
		/// it. Two reads of the same property therefore give two distinct objects. Compare choices
		/// with Equals from IEquatable&lt;FENDEBEX_Bepaling&gt;, not with reference identity. Because
		/// the objects are not shared, changing one returned instance cannot affect later reads or
		/// other callers. The only thing that tells one property's result from another is the
		/// enumFENDEBEX_Bepaling member passed to the constructor. When adding an entry, pass the enum
		/// member whose name matches the property. Copying a line and leaving the old member in
		/// place compiles without error but makes two properties return equal choices.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Thermoactinomyces_Vulgaris_precip_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Thermoactinomyces_Vulgaris_precip_as_); } }
		/// <summary>
		/// Like the first entry, this property has only a get accessor, so callers cannot assign a
		/// different choice to it. Any change to what it returns has to be made here in source.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dwarsgestr_spierweefsel_skeletspier_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dwarsgestr_spierweefsel_skeletspier_as_); } }
		/// <summary>
		/// The constructor argument is a compile-time enum constant, so the getter takes no runtime
		/// input. The same read always passes the same member, and nothing outside the constructor
		/// can change the result.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Soluble_liver_antigen_SLA_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soluble_liver_antigen_SLA_as_); } }
		/// <summary>
		/// The property is static, so it is reached through the type name, as
		/// FENDEBEX_Bepaling.FENDEBEX_Bepaling_Tubulaire_basaalmembraan_TBM_as_, without an
		/// existing instance.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tubulaire_basaalmembraan_TBM_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tubulaire_basaalmembraan_TBM_as_); } }
		/// <summary>
		/// The property name and the enum member name are kept identical, including the
		/// FENDEBEX_Bepaling_ prefix and any trailing underscore. Renaming only one side breaks that
		/// one-to-one pairing and makes lookups by name harder to follow.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pro_insuline { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pro_insuline); } }
		/// <summary>
		/// Because the argument names an enum member directly, a name that does not exist in
		/// enumFENDEBEX_Bepaling stops compilation. A mistyped entry cannot slip through to run
		/// time.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Spijtliquor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Spijtliquor); } }
		/// <summary>
		/// Trace of a read: FENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_bevestigingstest_blot_ runs
		/// this getter, which evaluates new
		/// FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_bevestigingstest_blot_)
		/// and returns that object. No other step happens between the read and the return.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lues_bevestigingstest_blot_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lues_bevestigingstest_blot_); } }
		/// <summary>
		/// The declared return type is FENDEBEX_Bepaling rather than BaseOBRIFENAntwoordKeuze.
		/// Callers can therefore use the Equals(FENDEBEX_Bepaling) overload from IEquatable without
		/// a cast.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cortisol_speeksel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cortisol_speeksel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Antitrypsine_alfa_1_fenotypering { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Antitrypsine_alfa_1_fenotypering); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_BCR_ABL_eiwit { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_BCR_ABL_eiwit); } }
		/// <summary>
		/// Each read allocates one object. A loop that reads this property 1,000 times creates
		/// 1,000 instances, so code that needs the same choice repeatedly can read it once into a
		/// local and reuse that.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bromide { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bromide); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Carnitine_vrij { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Carnitine_vrij); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Creatine_kinase_BB_CK_BB_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_BB_CK_BB_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chroom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chroom); } }
		/// <summary>
		/// Entries sit in no particular sorted order. Declaration order has no effect on what any
		/// getter returns, so a new entry can go anywhere inside the class.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Erytropoetine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Erytropoetine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gewicht_faeces { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gewicht_faeces); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucagon { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucagon); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gluthation_reductase { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gluthation_reductase); } }
		/// <summary>
		/// Long names are abbreviated in the same way on both sides. The property and its enum
		/// member share the exact spelling, so the abbreviation must be copied as it stands when
		/// the pair is referenced elsewhere.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Insulin_like_grow_fact_IGF_binding_prot3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Insulin_like_grow_fact_IGF_binding_prot3); } }
		/// <summary>
		/// Whatever the constructor stores, this getter contributes only the choice of enum member.
		/// Any other property of the returned object is set by the constructor, not here.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parox_nacht_hemoglobinurie_PNH_leukoc_km { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parox_nacht_hemoglobinurie_PNH_leukoc_km); } }
		/// <summary>
		/// This entry and the next differ only in their final letter, A versus B, on both the
		/// property and the enum member. Swapping that letter in one argument still compiles but
		/// exchanges the two choices.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inhibine_A { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inhibine_A); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inhibine_B { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inhibine_B); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kleihauertest { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kleihauertest); } }
		/// <summary>
		/// The name contains a digit sequence, which is part of the identifier like any other
		/// character. The enum member must carry the same digits.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osmotische_resistentie_ery_s_na_24_uur { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osmotische_resistentie_ery_s_na_24_uur); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Parathyroidhorm_related_peptide_PTHrp_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Parathyroidhorm_related_peptide_PTHrp_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pyruvaatkinase { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pyruvaatkinase); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Serotonine_in_trombocyten { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Serotonine_in_trombocyten); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vitamine_B5_panthoteenzuur_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vitamine_B5_panthoteenzuur_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aldosteron_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aldosteron_urine_24u); } }
		/// <summary>
		/// This entry and the next form a pair that differs only by the _24u suffix. Each has its
		/// own enum member, so one must not be passed for the other.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Organische_zuren_profiel_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Organische_zuren_profiel_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Organische_zuren_profiel_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Organische_zuren_profiel_urine); } }
		/// <summary>
		/// The same suffix pairing appears here in reverse order, the plain name first and the _24u
		/// name second. Order within a pair has no effect.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Citroenzuur_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Citroenzuur_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Citroenzuur_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Citroenzuur_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cortisol_vrij_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cortisol_vrij_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Koper_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Koper_urine_24u); } }
		/// <summary>
		/// Three dopamine entries follow: plain, _24u, and a kreatinine ratio with _24u. Each maps
		/// to a separate member, so choosing the wrong one of the three still compiles.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dopamine_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dopamine_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dopamine_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dopamine_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dopamine_kreatinine_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dopamine_kreatinine_urine_24u); } }
		/// <summary>
		/// The adrenaline entries come in a pair, a plain _24u entry and a kreatinine _24u entry,
		/// without a plain non-24u form in this group.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adrenaline_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adrenaline_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adrenaline_kreatinine_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adrenaline_kreatinine_urine_24u); } }
		/// <summary>
		/// This plain entry and its _24u partner below are distinct members. Code that treats them
		/// as one answer has to compare both explicitly.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ijzer_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzer_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ijzer_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ijzer_urine_24u); } }
		/// <summary>
		/// The noradrenaline pair mirrors the adrenaline pair above: one plain _24u entry and one
		/// kreatinine _24u entry, each with its own enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Noradrenaline_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Noradrenaline_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Noradrenaline_kreatinine_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Noradrenaline_kreatinine_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Oxaalzuur_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Oxaalzuur_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Steroid_profiel_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Steroid_profiel_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Suiker_absorptie_tolerantie_test_ur_SAT_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Suiker_absorptie_tolerantie_test_ur_SAT_); } }
		/// <summary>
		/// This entry and the next differ by only a few letters in the first word, Lactose versus
		/// Lactulose. Check the argument letter by letter when copying either line.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_mannitol_ratio_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_mannitol_ratio_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactulose_mannitol_ratio_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactulose_mannitol_ratio_urine); } }
		/// <summary>
		/// The third ratio entry in this group uses a different first word but the same
		/// _mannitol_ratio_urine ending as the two above.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sucrose_mannitol_ratio_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sucrose_mannitol_ratio_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mycofenolzuur { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mycofenolzuur); } }
		/// <summary>
		/// This entry and the next name similar things in full and in abbreviated form. They are
		/// separate enum members, and the abbreviated one carries an extra MoM segment.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pregnancy_ass_plasma_protein_A_PAPP_A_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pregnancy_ass_plasma_protein_A_PAPP_A_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pregn_ass_plasma_prot_A_MoM_PAPP_A_MoM_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pregn_ass_plasma_prot_A_MoM_PAPP_A_MoM_); } }
		/// <summary>
		/// The Gecorrigeerde_ prefix marks a separate member from the uncorrected entry above. The
		/// two compare as different choices even though the rest of the name overlaps.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gecorrigeerde_PAPP_A_MoM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gecorrigeerde_PAPP_A_MoM); } }
		/// <summary>
		/// This entry has a corrected counterpart on the next line, following the same prefix
		/// pattern as the entries above.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beta_HCG_MoM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beta_HCG_MoM); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gecorrigeerde_beta_HCG_MoM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gecorrigeerde_beta_HCG_MoM); } }
		/// <summary>
		/// The three entries from here on share a foetus echografie theme but use three different
		/// word orders in their names. Search for each name in full rather than by a shared prefix.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nekplooimeting_NT_echografie_foetus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nekplooimeting_NT_echografie_foetus_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kruin_romplengte_CRL_echografie_foetus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kruin_romplengte_CRL_echografie_foetus_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_echo_foetus_nekplooimeting_NT_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_echo_foetus_nekplooimeting_NT_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Datum_termijnecho_zwangerschap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Datum_termijnecho_zwangerschap); } }
		/// <summary>
		/// The getter stays the same whatever kind of answer the name describes. This file treats
		/// remarks, dates and scores exactly like measurements: one constant in, one new object
		/// out.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Belangrijkste_reden_stoppen_met_roken { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Belangrijkste_reden_stoppen_met_roken); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voordelen_stoppen_nadelen_roken_besprokn { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voordelen_stoppen_nadelen_roken_besprokn); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Centraal_veneuze_druk_CVD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Centraal_veneuze_druk_CVD_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Echografie_hart { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Echografie_hart); } }
		/// <summary>
		/// Three Percussie_ entries follow in a row, differing only in their last word. Each passes
		/// its own member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Percussie_hart { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Percussie_hart); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Percussie_longen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Percussie_longen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Percussie_buik { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Percussie_buik); } }
		/// <summary>
		/// The Palpatie_ pair differs only in the last word, lever versus buik. The buik form
		/// matches the last word of the Percussie_buik entry above while remaining a separate
		/// member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Palpatie_lever { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Palpatie_lever); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Palpatie_buik { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Palpatie_buik); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perifeer_enkel_oedeem_pitting { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perifeer_enkel_oedeem_pitting); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Linker_ventrikel_ejectie_fractie_LVEF_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Linker_ventrikel_ejectie_fractie_LVEF_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Paroxysmale_nachtelijke_dyspnoe { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Paroxysmale_nachtelijke_dyspnoe); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Orthopnoe_benauwd_bij_platliggen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Orthopnoe_benauwd_bij_platliggen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leeftijd_menopauze { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leeftijd_menopauze); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_risicotest_preventieconsult_CMR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_risicotest_preventieconsult_CMR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ziektelast_vlgns_zorgstandaard_COPD { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ziektelast_vlgns_zorgstandaard_COPD); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Nieuwe_exacerbatie_COPD { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Nieuwe_exacerbatie_COPD); } }
		/// <summary>
		/// Four Hoofdbehandelaar_ entries exist in this file: this one, the next, and two further
		/// down. They are separate members despite the shared prefix.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_ouderenzorg { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_ouderenzorg); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_hartfalen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_hartfalen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lichaamsoppervlakte { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lichaamsoppervlakte); } }
		/// <summary>
		/// Four Aard_bijwerking_ entries follow. The third one shortens medicatie to medic, so a
		/// search for the full word finds only three of them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_astma_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_astma_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_COPD_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_COPD_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medic_stoppen_roken_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medic_stoppen_roken_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_prev_HVZ_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_prev_HVZ_); } }
		/// <summary>
		/// These three entries share the drugs theme but differ in their first word, so no common
		/// prefix groups them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Drugsgebruik { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Drugsgebruik); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Soort_drugs { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Soort_drugs); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_drugsgebruik { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_drugsgebruik); } }
		/// <summary>
		/// This entry and the next share every word except the last. Each maps to its own enum
		/// member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vermoeden_sprake_van_kindermishandeling { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vermoeden_sprake_van_kindermishandeling); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vermoeden_sprake_van_kinderverwaarlozing { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vermoeden_sprake_van_kinderverwaarlozing); } }
		/// <summary>
		/// Three Score_ entries follow. The first abbreviates its wording and ends in IA_, the
		/// second ends in II without a trailing underscore, and the third ends with an underscore
		/// again.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Amend_BeckDepressionInvent_BDI_IA_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Amend_BeckDepressionInvent_BDI_IA_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Beck_Depression_Inventory_BDI_II { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Beck_Depression_Inventory_BDI_II); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Beck_Anxiety_Inventory_BAI_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Beck_Anxiety_Inventory_BAI_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ofloxacine_taravid_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ofloxacine_taravid_); } }
		/// <summary>
		/// These four entries cover every combination of syst or diast with dag or nacht, 2 × 2 =
		/// 4, and each combination appears exactly once.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_dag_24uRR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_dag_24uRR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_nacht_24uRR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_syst_nacht_24uRR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_dag_24uRR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_dag_24uRR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_nacht_24uRR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Perc_te_hoge_metingen_diast_nacht_24uRR_); } }
		/// <summary>
		/// Each entry's behaviour does not depend on its neighbours. Deleting a line removes only
		/// that property, and the enum member stays defined unless it is removed separately.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Dibucainegetal_van_cholinesterase { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Dibucainegetal_van_cholinesterase); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Adalimumab_Humira_as_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Adalimumab_Humira_as_kwantitatief); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Desmethylsertraline { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Desmethylsertraline); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Diazepam_desmethyldiazepam { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Diazepam_desmethyldiazepam); } }
		/// <summary>
		/// These two Hoofdbehandelaar_ entries complete the group of four begun above. They are
		/// placed apart from the other two.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_urine_incontinentie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_urine_incontinentie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_schildklieraandoening { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_schildklieraandoening); } }
		/// <summary>
		/// Four Opmerking_ entries follow. The fourth spells its second word differently from the
		/// first three, and the property and enum member must match it exactly.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_klinische_chemie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_klinische_chemie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_microbiologie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_microbiologie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_beoordeling_steroidprofiel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_beoordeling_steroidprofiel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerking_boordeling_porfyrineprofiel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerking_boordeling_porfyrineprofiel); } }
		/// <summary>
		/// A general entry precedes the specific lymphocyte counts. It is a separate choice and
		/// does not group or contain the entries that follow.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lymfocyten_subpolulaties { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lymfocyten_subpolulaties); } }
		/// <summary>
		/// Six _kwantitatief entries follow (CD3, CD4, CD8, HLA_DR, CD19, NK). Only four of them
		/// have a _percentage partner below (CD3, CD4, CD8, NK), so a missing pair needs a new enum
		/// member and property together.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD3_T_lymfocyten_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD3_T_lymfocyten_kwantitatief); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD4_T_lymfocyten_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD4_T_lymfocyten_kwantitatief); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD8_T_lymfocyten_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD8_T_lymfocyten_kwantitatief); } }
		/// <summary>
		/// The suffix here is shortened to _kwant. Code that looks for the full _kwantitatief
		/// ending will miss this entry.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_kwant { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_kwant); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_B_lymfocyten_CD19_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_B_lymfocyten_CD19_kwantitatief); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_kwantitatief); } }
		/// <summary>
		/// The _percentage entries use the same CD order as the _kwantitatief entries above. Each
		/// is a separate member from its _kwantitatief partner.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD3_T_lymfocyten_percentage { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD3_T_lymfocyten_percentage); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD4_T_lymfocyten_percentage { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD4_T_lymfocyten_percentage); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_CD8_T_lymfocyten_percentage { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_CD8_T_lymfocyten_percentage); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_percentage { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_NK_cellen_CD3_CD16_CD56_percentage); } }
		/// <summary>
		/// Reading any property only allocates and returns an object and shares nothing with other
		/// reads, so reading one entry cannot affect the result of another.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Procalcitonine_PCT_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Procalcitonine_PCT_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_aviditeit { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cytomegalievirus_as_IgG_aviditeit); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_centromeren_as_ACA_kwantitatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_centromeren_as_ACA_kwantitatief); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Beta_2_glycoproteine_1_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Beta_2_glycoproteine_1_as_IgG); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_neu_cytp_as_ANCA_fluorescentiebeeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_neu_cytp_as_ANCA_fluorescentiebeeld); } }
		/// <summary>
		/// The Schistozoma pair lists IgG before IgM, the reverse of the Denguevirus pair below.
		/// Order has no effect, but each suffix must match its own enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schistozoma_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schistozoma_as_IgG); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Schistozoma_as_IgM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Schistozoma_as_IgM); } }
		/// <summary>
		/// This pair lists IgM first and IgG second. A swapped suffix in either argument would
		/// compile and silently return the other choice.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Denguevirus_as_IgM { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Denguevirus_as_IgM); } }
		/// <summary>
		/// This is the last entry of the catalogue. A new entry can follow it, before the closing
		/// brace of the class, as long as its enumFENDEBEX_Bepaling member also exists.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Denguevirus_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Denguevirus_as_IgG); } }
	}
}
