/*
 * Offers a fixed catalogue of His_Bepaling answer choices as static read-only properties, one per
 * member of enumHis_Bepaling that is listed here. Every getter builds a new His_Bepaling around
 * its enum member on each call, so nothing is cached and no state is shared between reads or
 * between properties. The class derives from BaseOBRIFENAntwoordKeuze and declares
 * IEquatable<His_Bepaling>. Two objects from separate reads should therefore be compared with
 * Equals rather than by reference. Callers pick a choice by naming the property, and the enum
 * member it wraps is fixed at compile time.
 */
using System;
using OBRIFEN;
namespace OBRIFEN
{
	/// <summary>
	/// Datentype For His_Bepaling
	/// </summary> 
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
	{
		#region Spezielle DataSet Methoden


		#region Auflisten von allen mögliche Antwortkeuzen Liste
		/// <summary>
		/// The getter runs new on every access, so reading this property twice yields two distinct
		/// objects that wrap the same enum member. ReferenceEquals on them is false. Changing an
		/// object held by one caller has no effect on what the next read returns.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Weet_voorwerpen_te_herhalen_MMSE3_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Weet_voorwerpen_te_herhalen_MMSE3_);}}
		/// <summary>
		/// Each property name is spelled the same as the enum member it passes to the constructor.
		/// If the enum member is renamed or removed, this getter stops compiling, so both sides
		/// have to change together.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Uitvoering_rekensom_spellingsopd_MMSE4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitvoering_rekensom_spellingsopd_MMSE4_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Weet_voorwerpen_te_herinneren_MMSE5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Weet_voorwerpen_te_herinneren_MMSE5_);}}
		/// <summary>
		/// Calling one of these getters inside a loop allocates a new object each time. If the same
		/// choice is needed repeatedly, keep the result in a local rather than reading the property
		/// again.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Weet_voorwerpen_te_benoemen_MMSE6_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Weet_voorwerpen_te_benoemen_MMSE6_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Weet_zin_te_herhalen_MMSE7_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Weet_zin_te_herhalen_MMSE7_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Uitvoering_opdracht_van_papier_MMSE8_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitvoering_opdracht_van_papier_MMSE8_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Uitvoering_mondelinge_opdracht_MMSE9_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Uitvoering_mondelinge_opdracht_MMSE9_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Kan_volledige_zin_opschrijven_MMSE10_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kan_volledige_zin_opschrijven_MMSE10_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Kan_figuur_natekenen_MMSE11_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kan_figuur_natekenen_MMSE11_);}}
		/// <summary>
		/// Unlike the entries above it, this name carries no item number. The getter still only
		/// wraps its own enum member and computes nothing from the MMSE entries around it.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Totaalscore_MMSE { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Totaalscore_MMSE);}}
		public static His_Bepaling FENDEBEX_Bepaling_Gewicht_bij_QI_25 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gewicht_bij_QI_25);}}
		/// <summary>
		/// The OLD entries run from OLD1 up to OLD12, with no OLD13 or higher listed. A choice that
		/// is not declared here cannot be reached through a named property of this list.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Vergeet_steeds_welke_dag_het_is_OLD1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vergeet_steeds_welke_dag_het_is_OLD1_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Vergeet_regelm_recente_gebeurtenis_OLD2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vergeet_regelm_recente_gebeurtenis_OLD2_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Kan_mededelingen_niet_navertellen_OLD3_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kan_mededelingen_niet_navertellen_OLD3_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Valt_vaak_onbewust_in_herhaling_OLD4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Valt_vaak_onbewust_in_herhaling_OLD4_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Vertelt_regelm_hetzelfde_verhaal_OLD5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vertelt_regelm_hetzelfde_verhaal_OLD5_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Kan_reg_niet_op_bep_woorden_komen_OLD6_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kan_reg_niet_op_bep_woorden_komen_OLD6_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Verliest_snel_de_draad_van_verhaal_OLD7_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verliest_snel_de_draad_van_verhaal_OLD7_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Heeft_vraag_niet_begrepen_OLD8_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Heeft_vraag_niet_begrepen_OLD8_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Heeft_moeite_gesprek_te_begrijpen_OLD9_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Heeft_moeite_gesprek_te_begrijpen_OLD9_);}}
		/// <summary>
		/// The listing is not in numeric order: OLD11 and OLD12 appear before OLD10. Each getter is
		/// independent, so the position of a line has no effect on the value it returns.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Verzint_uitvluchten_OLD11_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verzint_uitvluchten_OLD11_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Toename_afhankelijk_gedrag_OLD12_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toename_afhankelijk_gedrag_OLD12_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Haalt_tijden_door_elkaar_OLD10_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Haalt_tijden_door_elkaar_OLD10_);}}
		/// <summary>
		/// From here on the entries no longer share the MMSE or OLD suffix pattern. They are still
		/// built exactly like the rest, one enum member per property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Termijn_follow_up_voetonderzoek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_follow_up_voetonderzoek);}}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_dietiste_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_dietiste_DM2_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_bijwerking_en_medicatie_DM2_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Educatie_insulinegebruik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Educatie_insulinegebruik);}}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_diabetesverpleegkundige { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_diabetesverpleegkundige);}}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_oogonderzoek_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_oogonderzoek_DM2_);}}
		/// <summary>
		/// The unsuffixed graspollenmengsel entry and the suffixed ones that follow (HAL, ALK,
		/// Ooms, Artu) are separate properties over separate enum members. Reading one never yields
		/// another, so code that must treat the whole group alike has to name each property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel);}}
		public static His_Bepaling FENDEBEX_Bepaling_Voedingsvoorlichting_insuline_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voedingsvoorlichting_insuline_gegeven);}}
		public static His_Bepaling FENDEBEX_Bepaling_Leefstijlvoorlichting_insuline_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leefstijlvoorlichting_insuline_gegeven);}}
		/// <summary>
		/// The suffixes are written exactly as they appear in the enum member names, with the same
		/// capitalisation. Changing the case on one side breaks the match at compile time.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_ALK { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_ALK);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Ooms { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Ooms);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Artu { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graspollenmengsel_Artu);}}
		/// <summary>
		/// Not every suffix exists for every mixture. graanpollenmengsel has only the unsuffixed,
		/// HAL and Artu forms here, so a reference to an ALK or Ooms form of it does not compile.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graanpollenmengsel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graanpollenmengsel);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_Artu { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_graanpollenmengsel_Artu);}}
		/// <summary>
		/// gras_graanpollenmengsel comes in unsuffixed, HAL, Ooms and Artu forms but has no ALK
		/// form. Check the list before assuming a given suffix exists for a mixture.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Ooms { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Ooms);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Artu { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graanpollenmengsel_Artu);}}
		/// <summary>
		/// These HAL mixtures and the following one have no unsuffixed form in this list. Only the
		/// HAL-named property is available for them.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_kruidenmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_kruidenmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_graan_kruidenmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_graan_kruidenmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_berkmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_berkmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gras_bomenmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gras_bomenmengsel_HAL);}}
		/// <summary>
		/// The two Ooms entries here each have only the Ooms form. No unsuffixed or other suffixed
		/// variant of them is declared.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_onkruidmengsel_Ooms { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_onkruidmengsel_Ooms);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_plantenvezelsmengsel_Ooms { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_plantenvezelsmengsel_Ooms);}}
		/// <summary>
		/// schimmelmengsel has unsuffixed, HAL and Artu forms, plus two numbered Ooms forms (1 and
		/// 2) instead of a single Ooms entry. Code that expects one Ooms variant has to choose
		/// between the two numbered properties.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_HAL { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_HAL);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_Artu { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_Artu);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_1_Ooms { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_1_Ooms);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schimmelmengsel_2_Ooms { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schimmelmengsel_2_Ooms);}}
		/// <summary>
		/// Single-item entries carry no supplier-style suffix. A trailing underscore, as in
		/// ..._Fest_pratensis_, is part of the identifier on both the property and the enum member,
		/// so it must be kept when the name is typed or matched.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_beemdlangbloem_Fest_pratensis_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_beemdlangbloem_Fest_pratensis_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Engels_raaigras_Lolium_perenne_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Engels_raaigras_Lolium_perenne_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Frans_raaigras_Arrhen_elatius_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Frans_raaigras_Arrhen_elatius_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_gerst { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_gerst);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_glanshaver_Avena_Eliator_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_glanshaver_Avena_Eliator_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_handjesgras_Cynodon_dactylon_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_handjesgras_Cynodon_dactylon_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_haver { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_haver);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_hoog_struisgras_Agros_gigante_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_hoog_struisgras_Agros_gigante_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Italiaans_raaigras_Lolium_mufl_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Italiaans_raaigras_Lolium_mufl_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kampgras_Cynosurus_cristatus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kampgras_Cynosurus_cristatus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_koolzaad { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_koolzaad);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_kropaar_Dactylis_glomerata_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_kropaar_Dactylis_glomerata_);}}
		/// <summary>
		/// Names are plain identifiers without accents or spaces. A caller looking an entry up by
		/// text has to use this exact spelling, not a display form.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_mais { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_mais);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_reukgras_Anthoxanthum_odoratum_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_reukgras_Anthoxanthum_odoratum_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_rogge { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_rogge);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_tarwe { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_tarwe);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_timotheegras_Phleum_pratense_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_timotheegras_Phleum_pratense_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_veldbeemdgras_Poa_pratensis_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_veldbeemdgras_Poa_pratensis_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_vossestaart_Aloprcurus_pratens_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_vossestaart_Aloprcurus_pratens_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_witbol_Holcus_lanatus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_witbol_Holcus_lanatus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_acacia_Robinia_pseudoacacia_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_acacia_Robinia_pseudoacacia_);}}
		/// <summary>
		/// This entry and ruwe_berk_zilverberk further down are distinct enum members. Nothing in
		/// this class relates one to the other, so selecting one does not imply the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_berk { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_berk);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_beuk { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_beuk);}}
		/// <summary>
		/// den and grove_den_pijnboom_pinus_sylv_ are likewise separate choices. Each getter knows
		/// only its own enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_den { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_den);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_ceder { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_ceder);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_eik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_eik);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_els { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_els);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_es { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_es);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_esdoorn { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_esdoorn);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_grove_den_pijnboom_pinus_sylv_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_grove_den_pijnboom_pinus_sylv_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_haagbeuk_Carpinus_betulus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_haagbeuk_Carpinus_betulus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_hazelaar_Corylus_avellana_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_hazelaar_Corylus_avellana_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_iep_olm_ulmus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_iep_olm_ulmus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_katwilg_teenwilg_Salix_vimin_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_katwilg_teenwilg_Salix_vimin_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_liguster { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_liguster);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_linde_Tilia_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_linde_Tilia_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_meidoorn_Crataegus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_meidoorn_Crataegus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_olijfboom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_olijfboom);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_plataan { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_plataan);}}
		/// <summary>
		/// populier and witte_abeel_Populus_alba_ are separate entries, as are wilg and
		/// katwilg_teenwilg_Salix_vimin_. Equality between objects from different properties
		/// depends on their enum members, which differ here.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_populier { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_populier);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_ruwe_berk_zilverberk_Betula_p_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_ruwe_berk_zilverberk_Betula_p_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_spar { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_spar);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_struikheide_Calluna_vulgaris_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_struikheide_Calluna_vulgaris_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_tamme_kastanje { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_tamme_kastanje);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_vlier_Sambucus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_vlier_Sambucus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_wilde_kastanje { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_wilde_kastanje);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_wilg { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_wilg);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_witte_abeel_Populus_alba_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_witte_abeel_Populus_alba_);}}
		/// <summary>
		/// Each entry is built the same way as the tree entries above. No getter in this class
		/// reads or combines another property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_bijvoet_Artemisia_vulgaris_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_bijvoet_Artemisia_vulgaris_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_brandnetel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_brandnetel);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_dwergambrosa_Ambrosia_elatior_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_dwergambrosa_Ambrosia_elatior_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_ragweed_Ambrosia_artemisiifo_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_ragweed_Ambrosia_artemisiifo_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_glaskruid_Parietaria_off_jud_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_glaskruid_Parietaria_off_jud_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_guldenroede_Solidago_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_guldenroede_Solidago_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_jasmijn_Philadelphus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_jasmijn_Philadelphus_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_margriet_Leucanthemum_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_margriet_Leucanthemum_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_melganzevoet_Chenopodium_album_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_melganzevoet_Chenopodium_album_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_paardebloem { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_paardebloem);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_rode_klaver_Trifolium_pratense_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_rode_klaver_Trifolium_pratense_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_schapezuring_Rumex_acetosella_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_schapezuring_Rumex_acetosella_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_smalle_weegbree { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_smalle_weegbree);}}
		/// <summary>
		/// veldzuring, schapezuring and krul_zuring each map to their own enum member. Code
		/// grouping them has to list all three explicitly.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_veldzuring_Rumex_acetosa_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_veldzuring_Rumex_acetosa_);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_krul_zuring_Rumex_crispus_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_krul_zuring_Rumex_crispus_);}}
		/// <summary>
		/// The mould species entries begin here. Aspergillus alone has eight separate properties,
		/// none of which is derived from another.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_clavatus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_clavatus);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Alternaria_alternata { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Alternaria_alternata);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_flavus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_flavus);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_fumigatus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_fumigatus);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_nidulans { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_nidulans);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_niger { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_niger);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_oryzae { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_oryzae);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_repens { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_repens);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aspergillus_versicolor { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aspergillus_versicolor);}}
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Aureobasidium_pullulans { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Aureobasidium_pullulans);}}
		/// <summary>
		/// Adding a choice takes both a new enum member and a matching property in this list. The
		/// enum member alone is not reachable through a named accessor here, and the property alone
		/// does not compile without the enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Huidtest_Botrytis_cinerea { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidtest_Botrytis_cinerea);}}
		#endregion
		#endregion
    }
}
