#pragma warning disable 1591

namespace OBRIFEN
{
	using System;
	using System.Web.UI;

	#region FENDEBEX_Bepaling

	public partial class FENDEBEX_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<FENDEBEX_Bepaling>
	{

		/// <summary>
		/// Every property in this list follows the same pattern: a get-only static property that
		/// calls new FENDEBEX_Bepaling with the enum member of exactly the same name. Because no
		/// instance is stored, reading FENDEBEX_Bepaling_Vergeet_steeds_welke_dag_het_is_OLD1_
		/// twice gives two separate objects that wrap the same enum member. ReferenceEquals on them
		/// is false, so compare them with Equals.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vergeet_steeds_welke_dag_het_is_OLD1_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vergeet_steeds_welke_dag_het_is_OLD1_); } }
		/// <summary>
		/// Each read allocates a new object. Code that checks a value against one of these presets
		/// inside a loop can read the property once into a local and reuse it.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vergeet_regelm_recente_gebeurtenis_OLD2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vergeet_regelm_recente_gebeurtenis_OLD2_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kan_mededelingen_niet_navertellen_OLD3_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kan_mededelingen_niet_navertellen_OLD3_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Valt_vaak_onbewust_in_herhaling_OLD4_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Valt_vaak_onbewust_in_herhaling_OLD4_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Vertelt_regelm_hetzelfde_verhaal_OLD5_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Vertelt_regelm_hetzelfde_verhaal_OLD5_); } }
		/// <summary>
		/// The property name matches the enum member name character for character, but only the
		/// argument passed to the constructor decides the value. Renaming one side without the
		/// other still compiles as long as the enum member exists, so a mismatched pair would
		/// quietly point a name at a different answer.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Kan_reg_niet_op_bep_woorden_komen_OLD6_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Kan_reg_niet_op_bep_woorden_komen_OLD6_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verliest_snel_de_draad_van_verhaal_OLD7_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verliest_snel_de_draad_van_verhaal_OLD7_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Heeft_vraag_niet_begrepen_OLD8_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Heeft_vraag_niet_begrepen_OLD8_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Heeft_moeite_gesprek_te_begrijpen_OLD9_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Heeft_moeite_gesprek_te_begrijpen_OLD9_); } }
		/// <summary>
		/// An entry's place in this list does not set its value. This property is declared before
		/// OLD12 and OLD10, and it still wraps the OLD11 enum member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Verzint_uitvluchten_OLD11_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Verzint_uitvluchten_OLD11_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Toename_afhankelijk_gedrag_OLD12_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Toename_afhankelijk_gedrag_OLD12_); } }
		/// <summary>
		/// Declared after OLD11 and OLD12, this property still builds its instance from the OLD10
		/// member. Moving the line up or down changes neither the value nor how it compares.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Haalt_tijden_door_elkaar_OLD10_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Haalt_tijden_door_elkaar_OLD10_); } }
		/// <summary>
		/// From this entry on, no name carries an OLD suffix. Construction is the same as in the
		/// entries above; nothing in this class sets the two groups apart except the enum member
		/// each one wraps.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Termijn_follow_up_voetonderzoek { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Termijn_follow_up_voetonderzoek); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_dietiste_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_dietiste_DM2_); } }
		/// <summary>
		/// The trailing underscore is part of both the property name and the enum member name.
		/// Dropping it on the enum side makes this line fail to compile, because the member it
		/// refers to would no longer exist.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_DM2_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Educatie_insulinegebruik { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Educatie_insulinegebruik); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_diabetesverpleegkundige { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_diabetesverpleegkundige); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Opmerkingen_oogonderzoek_DM2_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Opmerkingen_oogonderzoek_DM2_); } }
		/// <summary>
		/// This unsuffixed entry is its own choice, separate from the _HAL, _ALK, _Ooms and _Artu
		/// variants that follow. Each variant wraps a different enum member, so Equals between this
		/// one and any of them depends on how those members compare, not on the shared name stem.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Voedingsvoorlichting_insuline_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Voedingsvoorlichting_insuline_gegeven); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Leefstijlvoorlichting_insuline_gegeven { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Leefstijlvoorlichting_insuline_gegeven); } }
		/// <summary>
		/// This is the first of four suffixed variants of the same stem, one per line through Artu.
		/// Each variant is a separate preset, so code that should treat them as one group has to
		/// list all four.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_ALK { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_ALK); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Ooms); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Artu); } }
		/// <summary>
		/// The graanpollenmengsel stem has only the base entry plus _HAL and _Artu here, with no
		/// _ALK or _Ooms variant. Code that loops over suffixes for every stem cannot assume each
		/// suffix exists.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graanpollenmengsel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graanpollenmengsel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_Artu); } }
		/// <summary>
		/// This stem starts with gras_ like the entries around it, yet it is a separate preset from
		/// both graspollenmengsel and graanpollenmengsel. A prefix match on the property name would
		/// pick up all three families.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Ooms); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Artu); } }
		/// <summary>
		/// From here to the berk and bomen lines, each combined mixture exists only with the _HAL
		/// suffix. No base or other-suffix version is declared for these stems.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_kruidenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_kruidenmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graan_kruidenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graan_kruidenmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_berkmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_berkmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gras_bomenmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_bomenmengsel_HAL); } }
		/// <summary>
		/// These two mixtures exist only with the _Ooms suffix. For both, the suffixed property is
		/// the only way to reach the enum member through this class.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_onkruidmengsel_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_onkruidmengsel_Ooms); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_plantenvezelsmengsel_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_plantenvezelsmengsel_Ooms); } }
		/// <summary>
		/// The schimmelmengsel family has a base entry, _HAL, _Artu and two numbered _Ooms
		/// variants. That makes five distinct presets under one stem.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_HAL { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_HAL); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_Artu { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_Artu); } }
		/// <summary>
		/// The _1_ and _2_ in these two names set them apart as separate enum members. They are not
		/// one choice with a parameter, and each gets its own new instance when read.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_1_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_1_Ooms); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_2_Ooms { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_2_Ooms); } }
		/// <summary>
		/// Several names in this section carry an abbreviated scientific name with a trailing
		/// underscore, cut short exactly as it appears in the enum. Look them up by their exact
		/// spelling, because a fuller or corrected spelling matches no member.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_beemdlangbloem_Fest_pratensis_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_beemdlangbloem_Fest_pratensis_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Engels_raaigras_Lolium_perenne_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Engels_raaigras_Lolium_perenne_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Frans_raaigras_Arrhen_elatius_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Frans_raaigras_Arrhen_elatius_); } }
		/// <summary>
		/// Single-species entries like this one follow the mixtures with nothing in the code
		/// linking them to any mixture above. A caller that relates a species to a mixture has to
		/// keep that mapping itself.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_gerst { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_gerst); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_glanshaver_Avena_Eliator_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_glanshaver_Avena_Eliator_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_handjesgras_Cynodon_dactylon_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_handjesgras_Cynodon_dactylon_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_haver { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_haver); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_hoog_struisgras_Agros_gigante_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_hoog_struisgras_Agros_gigante_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Italiaans_raaigras_Lolium_mufl_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Italiaans_raaigras_Lolium_mufl_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kampgras_Cynosurus_cristatus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kampgras_Cynosurus_cristatus_); } }
		/// <summary>
		/// Entries in this stretch mix names with and without a scientific part in
		/// parentheses-turned-underscores. The suffix style carries no meaning for construction;
		/// only the enum member passed in matters.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_koolzaad { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_koolzaad); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_kropaar_Dactylis_glomerata_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_kropaar_Dactylis_glomerata_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_mais { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_mais); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_reukgras_Anthoxanthum_odoratum_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_reukgras_Anthoxanthum_odoratum_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_rogge { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_rogge); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_tarwe { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_tarwe); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_timotheegras_Phleum_pratense_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_timotheegras_Phleum_pratense_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_veldbeemdgras_Poa_pratensis_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_veldbeemdgras_Poa_pratensis_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_vossestaart_Aloprcurus_pratens_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_vossestaart_Aloprcurus_pratens_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_witbol_Holcus_lanatus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_witbol_Holcus_lanatus_); } }
		/// <summary>
		/// This entry starts a run of single-name entries that continues down to witte_abeel. Each
		/// one is still just the name-to-enum-member pattern, with no grouping object shared
		/// between them.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_acacia_Robinia_pseudoacacia_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_acacia_Robinia_pseudoacacia_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_berk { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_berk); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_beuk { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_beuk); } }
		/// <summary>
		/// den and grove_den_pijnboom_pinus_sylv_ further down are two separate presets. A search
		/// for den alone in a name also matches esdoorn-like strings, so exact property references
		/// are safer than text matching.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_den { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_den); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_ceder { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_ceder); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_eik { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_eik); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_els { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_els); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_es { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_es); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_esdoorn { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_esdoorn); } }
		/// <summary>
		/// This entry is unrelated to Huidtest_den above as far as this class goes. Each wraps its
		/// own enum member, and neither is built from the other.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_grove_den_pijnboom_pinus_sylv_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_grove_den_pijnboom_pinus_sylv_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_haagbeuk_Carpinus_betulus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_haagbeuk_Carpinus_betulus_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_hazelaar_Corylus_avellana_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_hazelaar_Corylus_avellana_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_iep_olm_ulmus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_iep_olm_ulmus_); } }
		/// <summary>
		/// katwilg_teenwilg and the plain wilg entry near the end of this block are separate
		/// presets. Equals between them depends only on their enum members.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_katwilg_teenwilg_Salix_vimin_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_katwilg_teenwilg_Salix_vimin_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_liguster { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_liguster); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_linde_Tilia_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_linde_Tilia_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_meidoorn_Crataegus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_meidoorn_Crataegus_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_olijfboom { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_olijfboom); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_plataan { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_plataan); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_populier { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_populier); } }
		/// <summary>
		/// ruwe_berk_zilverberk is separate from Huidtest_berk at the top of this block. Both
		/// appear as their own choices.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_ruwe_berk_zilverberk_Betula_p_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_ruwe_berk_zilverberk_Betula_p_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_spar { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_spar); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_struikheide_Calluna_vulgaris_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_struikheide_Calluna_vulgaris_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_tamme_kastanje { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_tamme_kastanje); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_vlier_Sambucus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_vlier_Sambucus_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_wilde_kastanje { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_wilde_kastanje); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_wilg { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_wilg); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_witte_abeel_Populus_alba_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_witte_abeel_Populus_alba_); } }
		/// <summary>
		/// A further run of single-name entries begins here and continues through krul_zuring. Like
		/// every other property, each read allocates a new instance.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_bijvoet_Artemisia_vulgaris_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_bijvoet_Artemisia_vulgaris_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_brandnetel { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_brandnetel); } }
		/// <summary>
		/// The dwergambrosa and ragweed entries both contain Ambrosia in their names, yet they are
		/// two enum members and two presets. Grouping by genus has to be done by the caller.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_dwergambrosa_Ambrosia_elatior_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_dwergambrosa_Ambrosia_elatior_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_ragweed_Ambrosia_artemisiifo_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_ragweed_Ambrosia_artemisiifo_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_glaskruid_Parietaria_off_jud_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_glaskruid_Parietaria_off_jud_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_guldenroede_Solidago_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_guldenroede_Solidago_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_jasmijn_Philadelphus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_jasmijn_Philadelphus_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_margriet_Leucanthemum_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_margriet_Leucanthemum_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_melganzevoet_Chenopodium_album_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_melganzevoet_Chenopodium_album_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_paardebloem { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_paardebloem); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_rode_klaver_Trifolium_pratense_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_rode_klaver_Trifolium_pratense_); } }
		/// <summary>
		/// schapezuring, veldzuring and krul_zuring are three separate presets with a shared zuring
		/// part. Matching any one of them does not match the others.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_schapezuring_Rumex_acetosella_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_schapezuring_Rumex_acetosella_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_smalle_weegbree { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_smalle_weegbree); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_veldzuring_Rumex_acetosa_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_veldzuring_Rumex_acetosa_); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_krul_zuring_Rumex_crispus_ { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_krul_zuring_Rumex_crispus_); } }
		/// <summary>
		/// The run from here to the end names single species one per property. Aspergillus alone
		/// has eight entries, each a separate choice.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_clavatus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_clavatus); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Alternaria_alternata { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Alternaria_alternata); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_flavus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_flavus); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_fumigatus { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_fumigatus); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_nidulans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_nidulans); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_niger { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_niger); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_oryzae { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_oryzae); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_repens { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_repens); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_versicolor { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_versicolor); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Aureobasidium_pullulans { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Aureobasidium_pullulans); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Botrytis_cinerea { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Botrytis_cinerea); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Chaetomium_globosum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Chaetomium_globosum); } }
		/// <summary>
		/// The three Cladosporium entries differ only in the last word. The exact spelling ties
		/// each property to its enum member, so they cannot be merged into one.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Cladosporium_cladosporioides { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Cladosporium_cladosporioides); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Cladosporium_fulvum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Cladosporium_fulvum); } }
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Cladosporium_herbarum { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Cladosporium_herbarum); } }
		/// <summary>
		/// This is the last preset in the list, matching the Curvularia end of the file name, which
		/// spans from the first OLD entry to this one. New presets added here need a matching enum
		/// member, or the reference fails to compile.
		/// </summary>
		public static FENDEBEX_Bepaling FENDEBEX_Bepaling_Huidtest_Curvularia_lunata { get { return new FENDEBEX_Bepaling(enumFENDEBEX_Bepaling.FENDEBEX_Bepaling_Huidtest_Curvularia_lunata); } }
	}
	#endregion




}
