/*
 * Exposes a fixed catalogue of His_Bepaling values as static read-only properties, each tied to
 * one member of enumHis_Bepaling. Every getter builds a new His_Bepaling from the enum member with
 * the same name, so nothing is cached and no instance is shared between reads. The class is
 * partial, so these properties join the rest of His_Bepaling, which derives from
 * BaseOBRIFENAntwoordKeuze and declares IEquatable<His_Bepaling>. The only link between this file
 * and the enum is naming: each property passes the enum member spelled exactly like itself, so
 * renaming or removing an enum member stops this file from compiling.
 */
using System;

namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		#region << Object Mapping >>
		/// <summary>
		/// All properties in this region share one shape: the getter runs on every access and
		/// passes the enum member whose name matches the property name to the His_Bepaling
		/// constructor. Reading this property twice gives two distinct objects, so ReferenceEquals
		/// on them is false, and comparing values needs the equality that
		/// IEquatable&lt;His_Bepaling&gt; provides. A new entry needs a matching enumHis_Bepaling
		/// member first, or the getter will not compile.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_links); } }
		/// <summary>
		/// The _links and _rechts properties come in adjacent pairs that differ only in that suffix
		/// and in the enum member they pass. Nothing in the code links the two halves of a pair, so
		/// adding, renaming or removing one side leaves the other untouched unless it is changed as
		/// well.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fletcher_index_500_1000_2000_Hz_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gem_gehoorverlies_1000_2000_4000_rechts); } }
		/// <summary>
		/// The trailing underscore is part of both the property name and the enum member name. The
		/// getter names the enum member literally, so dropping the underscore on only one side
		/// breaks the build.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_HHb_fractie_bloedgasanalyse_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HHb_fractie_bloedgasanalyse_); } }
		public static His_Bepaling FENDEBEX_Bepaling_HbO2_fractie_bloedgasanalyse_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HbO2_fractie_bloedgasanalyse_); } }
		/// <summary>
		/// The order of properties has no effect on behaviour. Each one is independent static code
		/// with no shared field, so entries can be grouped or moved without changing what any of
		/// them returns.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Calprotectine_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Calprotectine_faeces); } }
		public static His_Bepaling FENDEBEX_Bepaling_Alprazolam { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Alprazolam); } }
		public static His_Bepaling FENDEBEX_Bepaling_Broomperidol { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Broomperidol); } }
		public static His_Bepaling FENDEBEX_Bepaling_Citalopram { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Citalopram); } }
		/// <summary>
		/// Es_citalopram and Citalopram are separate properties passing separate enum members.
		/// Nothing here maps one to the other, so they compare as different values wherever
		/// equality rests on the wrapped enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Es_citalopram { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Es_citalopram); } }
		public static His_Bepaling FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gammahydroxyboterzuur_GHB_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Levetiracetam { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Levetiracetam); } }
		public static His_Bepaling FENDEBEX_Bepaling_Midazolam { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Midazolam); } }
		public static His_Bepaling FENDEBEX_Bepaling_Paracetamol { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Paracetamol); } }
		public static His_Bepaling FENDEBEX_Bepaling_Sertindol { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sertindol); } }
		public static His_Bepaling FENDEBEX_Bepaling_Sertraline { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sertraline); } }
		public static His_Bepaling FENDEBEX_Bepaling_Sulpiride { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sulpiride); } }
		public static His_Bepaling FENDEBEX_Bepaling_Phencyclidine_PCP_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Phencyclidine_PCP_urine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immature_granulocyten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immature_granulocyten); } }
		/// <summary>
		/// Entries from here onward follow the same pattern as the earlier ones. A getter only
		/// wraps an enum member; it does no validation, lookup or formatting of its own.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hulp_nodig_bij_administratieve_processen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hulp_nodig_bij_administratieve_processen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Orientatie_in_tijd { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Orientatie_in_tijd); } }
		public static His_Bepaling FENDEBEX_Bepaling_Orientatie_in_plaats { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Orientatie_in_plaats); } }
		public static His_Bepaling FENDEBEX_Bepaling_Orientatie_in_persoon { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Orientatie_in_persoon); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hulp_nodig_bij_medicatiebeheer { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hulp_nodig_bij_medicatiebeheer); } }
		/// <summary>
		/// The two Conclusie_SNAQ entries differ only in their suffix (_65_ with a trailing
		/// underscore, and _RC). Each suffix must be copied exactly from the enum member name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Conclusie_SNAQ_65_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Conclusie_SNAQ_65_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Conclusie_SNAQ_RC { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Conclusie_SNAQ_RC); } }
		public static His_Bepaling FENDEBEX_Bepaling_ADL_Katz_score { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_ADL_Katz_score); } }
		/// <summary>
		/// The two part-score entries and the total entry that follows are three separate enum
		/// members. No total is computed from the parts here; each getter only wraps its own
		/// member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Tinetti_score_balans { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tinetti_score_balans); } }
		public static His_Bepaling FENDEBEX_Bepaling_Tinetti_score_lopen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tinetti_score_lopen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Tinetti_totaalscore { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tinetti_totaalscore); } }
		public static His_Bepaling FENDEBEX_Bepaling_Belasting_mantelzorg { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Belasting_mantelzorg); } }
		/// <summary>
		/// The full index and the partial index below are unrelated in this code, so neither is
		/// derived from the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_BODE_index { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_BODE_index); } }
		public static His_Bepaling FENDEBEX_Bepaling_Partiele_BODE_index { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Partiele_BODE_index); } }
		/// <summary>
		/// The carotis and femoralis entries form left/right pairs for two different name stems
		/// (Souffle_ and Pulsaties_). Keep each pair adjacent so that a missing side is easy to
		/// spot.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Souffle_a_carotis_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Souffle_a_carotis_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Souffle_a_carotis_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Souffle_a_carotis_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_carotis_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_carotis_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_carotis_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_carotis_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Souffle_a_femoralis_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Souffle_a_femoralis_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Souffle_a_femoralis_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Souffle_a_femoralis_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_femoralis_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_femoralis_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_femoralis_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_femoralis_rechts); } }
		/// <summary>
		/// The abbreviated name, including its trailing underscore, has to match the enum member
		/// character for character, because the compiler resolves the member by this exact
		/// identifier.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_prev_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamn_onderz_prev_HVZ_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Souffle_aorta_abdominalis { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Souffle_aorta_abdominalis); } }
		/// <summary>
		/// The three reflex pairs below repeat the _links/_rechts convention. Each property stands
		/// alone, and the same rule applies: both sides need their own enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kniepeesreflex_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kniepeesreflex_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kniepeesreflex_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kniepeesreflex_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Bicepsreflex_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bicepsreflex_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Bicepsreflex_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bicepsreflex_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Tricepsreflex_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tricepsreflex_links); } }
		public static His_Bepaling FENDEBEX_Bepaling_Tricepsreflex_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tricepsreflex_rechts); } }
		public static His_Bepaling FENDEBEX_Bepaling_Mammacarcinoom_bij_fam_op_jonge_leeftijd { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mammacarcinoom_bij_fam_op_jonge_leeftijd); } }
		public static His_Bepaling FENDEBEX_Bepaling_Ovariumcarcinoom_in_naaste_familie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ovariumcarcinoom_in_naaste_familie); } }
		public static His_Bepaling FENDEBEX_Bepaling_Coloncarcinoom_in_naaste_familie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coloncarcinoom_in_naaste_familie); } }
		public static His_Bepaling FENDEBEX_Bepaling_DES_gebruik_moeder { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_DES_gebruik_moeder); } }
		/// <summary>
		/// The fx77 ending is part of the identifier as it stands and must stay the same in the
		/// enum and in the property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_As_mengsel_voedsel_fx77 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_mengsel_voedsel_fx77); } }
		public static His_Bepaling FENDEBEX_Bepaling_Conclusie_HIV_bloedonderzoek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Conclusie_HIV_bloedonderzoek); } }
		public static His_Bepaling FENDEBEX_Bepaling_Inspannings_ECG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inspannings_ECG); } }
		/// <summary>
		/// These three entries spell the same stem in two ways (Downsyndr and Downsyndroom). The
		/// property and its enum member must share the exact spelling, so changing one requires
		/// changing the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_combin_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_combin_test); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kans_op_Downsyndroom_op_basis_leeftijd { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kans_op_Downsyndroom_op_basis_leeftijd); } }
		public static His_Bepaling FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_labscreening { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kans_op_Downsyndr_op_basis_labscreening); } }
		/// <summary>
		/// This audiogram pair ends in linkeroor/rechteroor, not in the _links/_rechts suffix used
		/// elsewhere, so a search for the shorter suffixes will miss it.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_linkeroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_linkeroor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_rechteroor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Audiogram_waarde_bij_1500_Hz_rechteroor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Eventrecorder_ECG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eventrecorder_ECG); } }
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_eventrecorder_ECG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_eventrecorder_ECG); } }
		public static His_Bepaling FENDEBEX_Bepaling_Methylfenidaat { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methylfenidaat); } }
		public static His_Bepaling FENDEBEX_Bepaling_Khat_qat_norpseudo_efedrine_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Khat_qat_norpseudo_efedrine_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Flufenazine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Flufenazine); } }
		public static His_Bepaling FENDEBEX_Bepaling_Inhalatieallergiediagn_zonodig_uitsplt_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inhalatieallergiediagn_zonodig_uitsplt_); } }
		/// <summary>
		/// The plain _as_ entry and the _as_kwantitatief entry after it are distinct enum members.
		/// Code that picks one of them must name the exact property, because they do not compare
		/// equal by enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_IgA_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgA_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_IgA_as_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgA_as_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_IgG_as_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgG_as_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_IgM_as_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_IgM_as_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgG_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_prot_as_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_prot_as_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_as_IgM_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Bof_IgG_as_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bof_IgG_as_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_IgA_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_IgA_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_IgG_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_IgG_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_IgM_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_IgM_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Anti_DNase_B_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_DNase_B_test); } }
		/// <summary>
		/// The PCR entries follow the same split: the one with a trailing underscore and the
		/// kwantitatief one pass different enum members.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_B_DNA_PCR_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_C_RNA_genotypering { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_RNA_genotypering); } }
		public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_virus_IgG_as_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgA_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgA_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Mazelen_IgG_as_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mazelen_IgG_as_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lues_TPHA_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_TPHA_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lues_VDRL_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_VDRL_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_liquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Varicella_zoster_virus_as_IgG_liquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Aspergillus_fumigatus_IgM_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aspergillus_fumigatus_IgM_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Aspergillus_fumigatus_IgG_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aspergillus_fumigatus_IgG_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Entamoeba_histolytica_IgG_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Entamoeba_histolytica_IgG_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Glutaminezuur_decarboxylase_GAD_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glutaminezuur_decarboxylase_GAD_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Insulinoma_ag_2_IA2_auto_antistoffen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Insulinoma_ag_2_IA2_auto_antistoffen); } }
		/// <summary>
		/// The name ends in a double underscore followed by 1, and that exact sequence is what the
		/// getter passes to the constructor. Collapsing the underscores on only one side breaks
		/// compilation.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as__1 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as__1); } }
		public static His_Bepaling FENDEBEX_Bepaling_Acetylcholinereceptor_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Acetylcholinereceptor_as_); } }
		/// <summary>
		/// The ANCA entries abbreviate their stem in slightly different ways (cytop versus cytopl).
		/// Each property copies its own enum member's spelling, so the names cannot be normalised
		/// without changing the enum as well.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Anti_neutrof_cytop_as_ANCA_antiPR3_29kD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_neutrof_cytop_as_ANCA_antiPR3_29kD_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_anti_MPO { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_anti_MPO); } }
		public static His_Bepaling FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_screening { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anti_neutrof_cytopl_as_ANCA_screening); } }
		public static His_Bepaling FENDEBEX_Bepaling_Antinucleaire_as_ANA_fluorescentiebeeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antinucleaire_as_ANA_fluorescentiebeeld); } }
		public static His_Bepaling FENDEBEX_Bepaling_Antinucleaire_as_ANA_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antinucleaire_as_ANA_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Complement_C3d { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complement_C3d); } }
		public static His_Bepaling FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgM_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgM_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgG_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cardiolipine_as_ACA_IgG_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Glomerulair_basaalmembraan_as_anti_GBM_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glomerulair_basaalmembraan_as_anti_GBM_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_IgA_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_IgA_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_IgG_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_IgG_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Glad_spierweefsel_as_IgM_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glad_spierweefsel_as_IgM_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Hartspierweefsel_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hartspierweefsel_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Huid_auto_antistoffen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huid_auto_antistoffen); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_1_IgA_1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_1_IgA_1_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Immunoglobuline_A_2_IgA_2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Immunoglobuline_A_2_IgA_2_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Liver_kidney_microsome_LKM_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Liver_kidney_microsome_LKM_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Mitochondrien_as_kwantitatief { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mitochondrien_as_kwantitatief); } }
		public static His_Bepaling FENDEBEX_Bepaling_Nucleosomen_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nucleosomen_as_); } }
		/// <summary>
		/// The three bird-related precipitin entries and the two that follow all end in
		/// _precipiterende_as_ or _precip_as_. The shorter form is its own spelling, not an alias.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kanarie_precipiterende_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kanarie_precipiterende_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Papegaai_precipiterende_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Papegaai_precipiterende_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Parkiet_precipiterende_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Parkiet_precipiterende_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Micropolyspora_faeni_precip_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Micropolyspora_faeni_precip_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Thermoactinomyces_Vulgaris_precip_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thermoactinomyces_Vulgaris_precip_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Dwarsgestr_spierweefsel_skeletspier_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Dwarsgestr_spierweefsel_skeletspier_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Soluble_liver_antigen_SLA_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Soluble_liver_antigen_SLA_as_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Tubulaire_basaalmembraan_TBM_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tubulaire_basaalmembraan_TBM_as_); } }
		/// <summary>
		/// The remaining single-item entries keep the same rule: one enum member, one getter, with
		/// no shared state and no ordering dependency.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Pro_insuline { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pro_insuline); } }
		public static His_Bepaling FENDEBEX_Bepaling_Spijtliquor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spijtliquor); } }
		public static His_Bepaling FENDEBEX_Bepaling_Lues_bevestigingstest_blot_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_bevestigingstest_blot_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Cortisol_speeksel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cortisol_speeksel); } }
		public static His_Bepaling FENDEBEX_Bepaling_Antitrypsine_alfa_1_fenotypering { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antitrypsine_alfa_1_fenotypering); } }
		public static His_Bepaling FENDEBEX_Bepaling_BCR_ABL_eiwit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_BCR_ABL_eiwit); } }
		public static His_Bepaling FENDEBEX_Bepaling_Bromide { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bromide); } }
		public static His_Bepaling FENDEBEX_Bepaling_Carnitine_vrij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Carnitine_vrij); } }
		public static His_Bepaling FENDEBEX_Bepaling_Creatine_kinase_BB_CK_BB_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Creatine_kinase_BB_CK_BB_); } }
		public static His_Bepaling FENDEBEX_Bepaling_Chroom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chroom); } }
		public static His_Bepaling FENDEBEX_Bepaling_Erytropoetine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Erytropoetine); } }
		/// <summary>
		/// This is the last entry in the region. New entries can be appended here in the same
		/// one-line form, and each needs its enumHis_Bepaling member to exist under the identical
		/// name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Gewicht_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gewicht_faeces); } }
		#endregion

	}
}
