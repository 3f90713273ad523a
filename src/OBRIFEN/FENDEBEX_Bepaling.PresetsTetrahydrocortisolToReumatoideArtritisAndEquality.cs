/*
 * Provides named presets of FENDEBEX_Bepaling plus value-based equality and a text form. Each
 * preset is a static read-only property whose getter builds a new instance from the
 * enumFENDEBEX_Bepaling member with the same name. Because every read allocates a fresh object,
 * presets must be compared with Equals, which compares Enumerator() values rather than references.
 * GetHashCode hashes that same Enumerator() value, so equal instances land in the same bucket of a
 * Dictionary or HashSet. ToString delegates to Omschrijving, which returns one fixed text for
 * every instance, so the printed form does not tell presets apart.
 */
namespace OBRIFEN
{
	public partial class FENDEBEX_Bepaling : OBRIFEN.BaseOBRIFENAntwoordKeuze, System.IEquatable<FENDEBEX_Bepaling>
	{
		/// <summary>
		/// Every preset below has this shape: a getter with no backing field that passes one enum
		/// member to the constructor. Nothing is cached, so two reads of
		/// FENDEBEX_Bepaling_Tetrahydrocortisol_urine give ReferenceEquals(a, b) == false. Code
		/// that must treat them as the same choice has to use Equals, or a collection that relies
		/// on Equals and GetHashCode.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tetrahydrocortisol_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortisol_urine); } }
		/// <summary>
		/// The plain and _24u presets are separate properties with separate enum members. Nothing
		/// in this code links one to the other, so the caller decides which of the two to use.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tetrahydrocortisol_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tetrahydrocortisol_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tetrahydro_S_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tetrahydro_S_urine); } }
		/// <summary>
		/// The enum member is named explicitly in each getter. Renaming the property alone leaves
		/// the member it passes unchanged, and renaming the enum member without updating this
		/// getter stops the file from compiling.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Tetrahydro_S_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Tetrahydro_S_urine_24u); } }
		/// <summary>
		/// A new preset compiles only if a member with the referenced name exists in
		/// enumFENDEBEX_Bepaling. The getter's enum argument is the only thing that sets one preset
		/// apart from another in this file.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Galactosyl_OH_lysine_urine_per_kreat { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Galactosyl_OH_lysine_urine_per_kreat); } }
		/// <summary>
		/// Names are used exactly as declared, including trailing underscores such as the one after
		/// AMH. Callers must match that spelling, because C# does not resolve a property by a
		/// similar name.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Anti_Muller_hormoon_AMH_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Anti_Muller_hormoon_AMH_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Snelle_gewichtstoename_in_korte_tijd { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Snelle_gewichtstoename_in_korte_tijd); } }
		/// <summary>
		/// These getters read and write no shared state. Concurrent reads from several threads
		/// therefore do not interact here; each call simply gets its own new object.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gestopt_met_drugsgebruik_sinds { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gestopt_met_drugsgebruik_sinds); } }
		/// <summary>
		/// This series uses one prefix with an unsuffixed entry and suffixes T0 through T5, seven
		/// properties in all. The bodies differ only in the enum member passed, so each property
		/// must name its own member. Equality follows Enumerator(), and two properties that passed
		/// the same member would build objects carrying the same argument.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T0 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T0); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T1); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T2 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T2); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T3 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T3); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T4 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T4); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T5 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lactose_tolerantietest_LTT_glucose_T5); } }
		/// <summary>
		/// The IgA and IgG presets form a pair whose getters differ only in the final part of the
		/// enum member name. A copy of one that is edited into the other must change both the
		/// property name and the member inside the getter.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_D_gliadine_as_IgA { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_D_gliadine_as_IgA); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_D_gliadine_as_IgG { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_D_gliadine_as_IgG); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Giardia_lamblia_as_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Giardia_lamblia_as_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Norclozapine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Norclozapine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Multi_rast_kind_Phadiatop_infant_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Multi_rast_kind_Phadiatop_infant_); } }
		/// <summary>
		/// Reading a preset inside a loop allocates a new object on each pass. To reuse one value,
		/// store it in a local variable; later comparisons still go through Equals and not through
		/// the reference.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Norovirus_faeces_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Norovirus_faeces_PCR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vlees_fx73 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vlees_fx73); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_As_mengsel_vis_fx74 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_As_mengsel_vis_fx74); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inhibine_pro_alfa_C { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inhibine_pro_alfa_C); } }
		/// <summary>
		/// This glucose series covers suffixes T1 through T5, and every name ends in _art_cap_lab_.
		/// Each preset passes the member with exactly its own name, so the suffix in the property
		/// name and the one in the member must stay in step when either changes.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_nuchter_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_nuchter_art_cap_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_niet_nuchter_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_niet_nuchter_art_cap_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T1_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T1_art_cap_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T2_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T2_art_cap_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T3_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T3_art_cap_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T4_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T4_art_cap_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_GTT_T5_art_cap_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_GTT_T5_art_cap_lab_); } }
		/// <summary>
		/// The day-curve presets come in two groups with the same meal-time labels, one ending in
		/// art_cap and one in a meter suffix. That suffix is spelled draagb_m in some names and
		/// drgb_m in others, so callers must copy each property name as declared.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_art_cap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_art_cap); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_art_cap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_art_cap); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_art_cap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_art_cap); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_art_cap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_art_cap); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_art_cap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_art_cap); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_art_cap { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_art_cap); } }
		/// <summary>
		/// This entry has no meal-time label, unlike the entries around it, and it passes its own
		/// enum member like every other preset.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_GDC_draagbare_meter { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_GDC_draagbare_meter); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_draagb_m { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_diner_draagb_m); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_draagb_m { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_lunch_draagb_m); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_drgb_m { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_2u_na_ontbijt_drgb_m); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_drgb_m { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch_drgb_m); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_drgb_m { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht_drgb_m); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_drgb_m { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner_drgb_m); } }
		/// <summary>
		/// Parentheses in the source names appear as underscores, so the brand name in this
		/// property becomes part of the identifier. Both the property and the enum member carry it.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Duloxetine_Cymbalta_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Duloxetine_Cymbalta_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Pimozide_Orap_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Pimozide_Orap_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_5_hydroxyindolazijnzuur_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kweek_hemolytische_streptokokken_groep_B { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kweek_hemolytische_streptokokken_groep_B); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Cryptosporidium_faeces_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Cryptosporidium_faeces_PCR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Klinische_gegevens_lab_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Klinische_gegevens_lab_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Eerste_ziektedag_viro_bact_diagnostiek_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Eerste_ziektedag_viro_bact_diagnostiek_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Patient_nuchter_geprikt { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Patient_nuchter_geprikt); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_perc { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Geactiveerde_T_lymfocyten_HLA_DR_perc); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_B_lymfocyten_CD19_percentage { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_B_lymfocyten_CD19_percentage); } }
		/// <summary>
		/// Digits and abbreviations inside names are kept as they stand. This code gives them no
		/// meaning; they only make the identifier unique.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder65jr { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hart_vaatziekte_in_naaste_familie_onder65jr); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lichaamsbeweging_vlgs_norm_gezond_bewegn { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lichaamsbeweging_vlgs_norm_gezond_bewegn); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Lichaamsbeweging_volgens_fitnorm { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Lichaamsbeweging_volgens_fitnorm); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn_2012 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn_2012); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Risicoverhogende_factoren_HVZ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Risicoverhogende_factoren_HVZ); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Klachten_en_vragen_patient_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Klachten_en_vragen_patient_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Evaluatie_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Evaluatie_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Medicatie_hartfalen_wijzigen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Medicatie_hartfalen_wijzigen); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Inschakelen_zorg_verwijzing_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vervolgconsult_preventie_hartfalen_bij { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_preventie_hartfalen_bij); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_plan_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_plan_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_dagelijks_wegen_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_dagelijks_wegen_gegeven); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_vochtbeperking_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_vochtbeperking_gegeven); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_natriumbeperking_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_natriumbeperking_gegeven); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Advies_alcoholgebruik_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Advies_alcoholgebruik_gegeven); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vermoeidheid_anamnese_hartfalen_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vermoeidheid_anamnese_hartfalen_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Syncope_anamnese_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Syncope_anamnese_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hartkloppingen_anamnese_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hartkloppingen_anamnese_); } }
		/// <summary>
		/// The two Chlamydia presets differ only in the part of the name before _PCR_. Each passes
		/// its own enum member, and the getters follow the same pattern as the rest.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_oogvocht_PCR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_DNA_urine_PCR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_PCR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_PCR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hemoglobine_fracties_HPLC_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hemoglobine_fracties_HPLC_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reticulocyten_relatief { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reticulocyten_relatief); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Buprenorfine_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Buprenorfine_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_HbA1c_glycohemoglobine_POC_meting { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_HbA1c_glycohemoglobine_POC_meting); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_C_reactive_proteine_CRP_POC_meting { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_C_reactive_proteine_CRP_POC_meting); } }
		/// <summary>
		/// The three sperm presets are independent properties. Nothing in this code groups them or
		/// checks them together; any grouping has to be done by the caller.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_perc_progressief_bewegend_PR_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_perc_progressief_bewegend_PR_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_perc_niet_progress_bewegend_NP_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_perc_niet_progress_bewegend_NP_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Sperma_percentage_immotiel_IM_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Sperma_percentage_immotiel_IM_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Foetale_rhesus_D_typering_screen_zwang_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Foetale_rhesus_D_typering_screen_zwang_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kalium_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kalium_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Chloride_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Chloride_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Urinezuur_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Urinezuur_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Magnesium_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Magnesium_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Magnesium_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Magnesium_urine_24u); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Calcium_urine { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Calcium_urine); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Osmolaliteit_urine_24u { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Osmolaliteit_urine_24u); } }
		/// <summary>
		/// The Sandvik-named presets are ordinary entries like the others. Reading one builds a new
		/// instance and runs no computation.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Hoeveelheid_urineverlies_Sandvik_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Hoeveelheid_urineverlies_Sandvik_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Frequentie_urineverlies_Sandvik_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Frequentie_urineverlies_Sandvik_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Ernst_urineverlies_vlgns_Sandvik_SevScal { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Ernst_urineverlies_vlgns_Sandvik_SevScal); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Mictiedagboek_bijgehouden_en_beoordeeld { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Mictiedagboek_bijgehouden_en_beoordeeld); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Type_urine_incontinentie { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Type_urine_incontinentie); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Score_Distress_Screener_vragenlijst { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Score_Distress_Screener_vragenlijst); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Strongyloides_faeces_1 { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Strongyloides_faeces_1); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Controlebeleid_hartfalen { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Controlebeleid_hartfalen); } }
		/// <summary>
		/// This is the last preset in the file. New presets can be added anywhere among the others,
		/// since no code here depends on the order of the properties.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Reumatoide_artritis_comorbiditeit_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Reumatoide_artritis_comorbiditeit_); } }
		/// <summary>
		/// Overrides the base class member and takes no input from the instance. Presets that
		/// differ in their enum member therefore still share one description.
		/// </summary>
		public override string Omschrijving()
		{
			// The same literal is returned for every instance. For example,
			// FENDEBEX_Bepaling_Norclozapine.Omschrijving() and
			// FENDEBEX_Bepaling_Buprenorfine_urine.Omschrijving() give identical strings, so this
			// text cannot serve as a key or identify which preset an object holds.
			return "Geen omschrijving beschikbaar.";
		}
		#region Operators

		/// <summary>
		/// Geef een leesbare uitvoer van het object als string
		/// </summary>
		public override string ToString()
		{
			// String interpolation, string.Format and Console.WriteLine call ToString, so all of
			// them print the fixed Omschrijving text rather than anything that identifies the
			// preset.
			return Omschrijving();
		}

		/// <summary>
		/// Implement IEquatable with typesafe method for FENDEBEX_Bepaling
		/// </summary>
		public bool Equals(FENDEBEX_Bepaling other)
		{
			// ReferenceEquals tests for null without invoking any == operator the type may define.
			// Without this check, other.Enumerator() would throw a NullReferenceException, so
			// a.Equals(null) returns false instead. This matches the object overload, where the is
			// test also rejects null.
			if (ReferenceEquals(other, null)) return false;
			// Two choices are equal when their Enumerator() values match, whichever instance or
			// property they came from. For example, reading FENDEBEX_Bepaling_Norclozapine twice gives
			// two objects that are not the same reference, yet this returns true.
			return Enumerator() == other.Enumerator();
		}

		/// <summary>
		/// Implement object.GetHashCode
		/// </summary>
		public override int GetHashCode()
		{
			// Hashing Enumerator() keeps GetHashCode consistent with Equals: two separate reads of
			// FENDEBEX_Bepaling_Kalium_urine_24u compare equal and also produce the same hash
			// code, so a HashSet holding one of them finds the other. If Equals ever compares
			// anything beyond Enumerator(), this method must change with it.
			return Enumerator().GetHashCode();
		}

		/// <summary>
		/// Implement object.Equals
		/// </summary>
		public override bool Equals(object obj)
		{
			// The 'is' test is false for null and for any other type, so those return false here.
			// A type derived from FENDEBEX_Bepaling passes the test and is compared by its Enumerator()
			// value.
			if (!(obj is FENDEBEX_Bepaling)) return false;
			else return Equals((FENDEBEX_Bepaling)obj);
		}
		#endregion // Operators
	}
}
