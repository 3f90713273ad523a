/*
 * Offers a fixed catalogue of His_Bepaling choices as static, get-only properties, each of which
 * wraps one member of enumHis_Bepaling in a new His_Bepaling through the constructor that takes
 * that enum value. His_Bepaling derives from BaseOBRIFENAntwoordKeuze and declares
 * IEquatable<His_Bepaling>, so a caller picks a choice by property name and receives a typed
 * object instead of a bare enum value. No field is read or written and no instance is cached, so
 * the getters do not depend on one another or on the order in which they are called. Because the
 * class is partial, these members join the rest of His_Bepaling at compile time.
 */
namespace OBRIFEN
{
	public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, System.IEquatable<His_Bepaling>
	{
		#region static Keuzes
		/// <summary>
		/// Every read runs the constructor again, so two reads of the same property yield two
		/// distinct objects and ReferenceEquals on them is false. Code that needs to know whether
		/// two choices match should use the Equals that IEquatable&lt;His_Bepaling&gt; requires,
		/// not reference identity. A caller that reads the same choice many times, for instance
		/// inside a loop, can keep one result in a local and avoid an allocation per read.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_voetonderzoek	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_voetonderzoek		); }}
		/// <summary>
		/// On every line shown, the property name and the enum member it wraps are spelled
		/// identically. The compiler checks only that the enum member exists, not that it matches
		/// the property name. A copied line whose argument is not updated therefore still builds
		/// and quietly returns the wrong choice. Keep the two names in step when adding or renaming
		/// an entry.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Diagnose_COPD_eerder_gesteld	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnose_COPD_eerder_gesteld	); }}
		/// <summary>
		/// FVC_post_BD and the next two properties share the _post_BD suffix but wrap three
		/// separate enum members. All three have the same return type, so using one in place of
		/// another compiles without complaint.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_FVC_post_BD	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_post_BD	); }}
		public static His_Bepaling FENDEBEX_Bepaling_FVC_post_BD_perc_van_voorspeld	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_post_BD_perc_van_voorspeld	); }}
		public static His_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_post_BD	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_post_BD	); }}
		/// <summary>
		/// The getter itself touches no field and takes no argument; its only work is building the
		/// wrapper. Reading it in a condition or a log call therefore leaves nothing in this class
		/// changed.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Longaandoeningen_in_naaste_familie	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Longaandoeningen_in_naaste_familie	); }}
		/// <summary>
		/// The space before the brace here, and the tabs on neighbouring lines, are layout only;
		/// alignment differences between entries do not change the compiled property.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Auscultatie_longen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Auscultatie_longen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_As_bloedgroep_York_a	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_As_bloedgroep_York_a	); }}
		/// <summary>
		/// The trailing underscore here and on many later names is part of the identifier on both
		/// sides of the getter. Dropping it from the property renames a public member and breaks
		/// its callers. Dropping it from the argument names an enum member that must then exist
		/// under that shorter spelling, or the build fails.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Borstomvang_bij_inspiratie_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borstomvang_bij_inspiratie_	); }}
		/// <summary>
		/// This entry and the one above differ only in inspiratie versus exspiratie. Either one is
		/// accepted wherever a His_Bepaling is expected, so a mix-up is not caught at compile time.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Borstomvang_bij_exspiratie_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borstomvang_bij_exspiratie_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Buikomvang_middelomtrek_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Buikomvang_middelomtrek_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Heupomvang	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Heupomvang	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Schedelomtrek	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Schedelomtrek	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Polsfrequentie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polsfrequentie	); }}
		/// <summary>
		/// The four _comorbiditeit_ getters starting here, plus Longcarcinoom_comorbiditeit_
		/// further down, are independent of each other. Their position in the region carries no
		/// meaning, since nothing in this code iterates over the properties or relies on
		/// declaration order.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Diabetes_mellitus_type_2_comorbiditeit_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diabetes_mellitus_type_2_comorbiditeit_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Astma_comorbiditeit_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Astma_comorbiditeit_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_COPD_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_COPD_comorbiditeit_); }}
		public static His_Bepaling FENDEBEX_Bepaling_Overgewicht_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overgewicht_comorbiditeit_); }}
		/// <summary>
		/// Oogboldruk_links and Oogboldruk_rechts form a pair told apart by their last word only.
		/// Each wraps its own enum member, so a value recorded under the wrong side is not detected
		/// here.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Oogboldruk_links	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oogboldruk_links	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Oogboldruk_rechts	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oogboldruk_rechts	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Zwangerschapsduur { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zwangerschapsduur); }}
		/// <summary>
		/// Aantal_zwangerschappen, Aantal_bevallingen and Aantal_kinderen are three separate
		/// choices. Each getter passes nothing but the enum member to the constructor, so the
		/// returned object identifies which item is meant and receives no count from this code.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_zwangerschappen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_zwangerschappen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_bevallingen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_bevallingen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_kinderen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_kinderen	); }}
		/// <summary>
		/// Datum_laatste_menstruatie and Datum_a_terme, like the count entries above, hand the
		/// constructor no date. Whatever date belongs with the choice is not supplied by these
		/// getters.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Datum_laatste_menstruatie	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Datum_laatste_menstruatie	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Datum_a_terme { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Datum_a_terme); }}
		/// <summary>
		/// The four Visus entries vary on two axes: met_correctie or zonder_correctie, and
		/// linkeroog, rechteroog or beide_ogen. Each combination shown is its own enum member, and
		/// no getter here builds a combination from its parts.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Visus_met_correctie_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_correctie_linkeroog); }}
		public static His_Bepaling FENDEBEX_Bepaling_Visus_met_correctie_rechteroog	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_correctie_rechteroog	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Visus_met_correctie_beide_ogen		{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_met_correctie_beide_ogen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Visus_zonder_correctie_beide_ogen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_zonder_correctie_beide_ogen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_X_thorax	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_thorax	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Longcarcinoom_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Longcarcinoom_comorbiditeit_); }}
		/// <summary>
		/// The six _steroid getters from here to the end of this run repeat the FVC,
		/// FVC_perc_van_voorspeld and FEV1_FVC_ratio trio seen with _post_BD, here in both pre_ and
		/// post_ forms. Pre and post alternate irregularly (post, pre, post, pre, then pre, post),
		/// so find an entry by its full name rather than by its position.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_FVC_post_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid); }}
		public static His_Bepaling FENDEBEX_Bepaling_FVC_pre_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_pre_steroid); }}
		public static His_Bepaling FENDEBEX_Bepaling_FVC_post_steroid_perc_van_voorspeld	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_post_steroid_perc_van_voorspeld	); }}
		public static His_Bepaling FENDEBEX_Bepaling_FVC_pre_steroid_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_pre_steroid_perc_van_voorspeld); }}
		public static His_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_steroid); }}
		public static His_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_post_steroid); }}
		/// <summary>
		/// Entries naming COPD are spread across the region: Diagnose_COPD_eerder_gesteld and
		/// COPD_comorbiditeit_ appear earlier, and this run of five follows. Nothing in the code
		/// groups them, so a change meant for all of them has to locate each one by name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_maanden_COPD_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_maanden_COPD_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Thuisverzuim_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thuisverzuim_COPD_); }}
		public static His_Bepaling FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_COPD_rest	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_COPD_rest	); }}
		/// <summary>
		/// Werkverzuim_COPD_perc_van_aanstelling is only a choice identifier. The getter supplies
		/// no percentage and performs no range check.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Werkverzuim_COPD_perc_van_aanstelling	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Werkverzuim_COPD_perc_van_aanstelling	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Diagnose_COPD_gesteld_door	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnose_COPD_gesteld_door	); }}
		/// <summary>
		/// The four Temperatuur_patient_ getters differ only in the word before _gemeten_. Each
		/// maps to its own enum member, so picking the wrong variant compiles and runs without
		/// error.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_rectaal_gemeten_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_rectaal_gemeten_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_in_oor_gemeten_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_in_oor_gemeten_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_axillair_gemeten_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_axillair_gemeten_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Temperatuur_patient_oraal_gemeten_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Temperatuur_patient_oraal_gemeten_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Hemoglobine_D	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hemoglobine_D	); }}
		public static His_Bepaling FENDEBEX_Bepaling_HIV_p24_ag_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_p24_ag_	); }}
		/// <summary>
		/// Kreatinineklaring_vlgns_Cockcroft, Kreatinineklaring_MDRD_formule_GFR_ and the
		/// Glomerulaire_filtratie_ratio_GFR_ entry below are three distinct members. The shared
		/// GFR_ in two of the names does not make those two equal under any comparison shown here.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinineklaring_vlgns_Cockcroft	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinineklaring_vlgns_Cockcroft	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Kreatinineklaring_MDRD_formule_GFR_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kreatinineklaring_MDRD_formule_GFR_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Glomerulaire_filtratie_ratio_GFR_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glomerulaire_filtratie_ratio_GFR_	); }}
		/// <summary>
		/// The two PSA entries, Prostaatspec_ag_complex_PSA_complex_ and Vrij_PSA_totaal_PSA_ratio,
		/// are separate choices. A text search for PSA finds both.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Prostaatspec_ag_complex_PSA_complex_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Prostaatspec_ag_complex_PSA_complex_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vrij_PSA_totaal_PSA_ratio	); }}
		public static His_Bepaling FENDEBEX_Bepaling_PH_faeces	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_faeces	); }}
		/// <summary>
		/// The entries from here through Jo_1_as_anti_Jo_1_ mostly share the _as_ pattern, and
		/// several repeat an inner part, as in Sm_as_anti_Smith_anti_sm_. Those repeats belong to
		/// the identifiers and must stay verbatim in both the property and the enum member.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eilandjes_van_Langerhans_as_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Bijnierschors_as_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijnierschors_as_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Antitrypsine_alfa_1_in_faeces	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antitrypsine_alfa_1_in_faeces	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Factor_II_mutatie	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Factor_II_mutatie	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Histonen_as_anti_histon_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Histonen_as_anti_histon_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Sm_as_anti_Smith_anti_sm_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sm_as_anti_Smith_anti_sm_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Nucleair_RNP_as_anti_n_RNP_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nucleair_RNP_as_anti_n_RNP_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_SS_A_as_anti_Ro_anti_SS_A_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_SS_A_as_anti_Ro_anti_SS_A_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_SS_B_as_anti_La_anti_SS_B_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_SS_B_as_anti_La_anti_SS_B_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Centromeren_as_anti_ACA_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Centromeren_as_anti_ACA_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Scl_70_as_anti_Scl_70_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Scl_70_as_anti_Scl_70_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Jo_1_as_anti_Jo_1_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Jo_1_as_anti_Jo_1_	); }}
		/// <summary>
		/// Lysozym has a plain form followed by _urine, _faeces and _liquor forms. The plain name
		/// is an enum member of its own rather than a default that stands for the other three.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Lysozym	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lysozym	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Lysozym_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lysozym_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Lysozym_faeces	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lysozym_faeces	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Lysozym_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lysozym_liquor	); }}
		/// <summary>
		/// The urine block runs from here to M_proteinen_urine_vh_Bence_Jones_ew_, ten getters in
		/// all, each wrapping its own member with the _urine suffix somewhere in the name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_alfa_1_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_1_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_alfa_2_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_2_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_beta_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_beta_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_gamma_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_gamma_urine	); }}
		/// <summary>
		/// Opmerking_1, _2 and _3 are three distinct members, not an indexed list. Nothing here
		/// maps a number to one of them, so a caller that chooses by index has to make that mapping
		/// itself.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_M_proteinen_urine_vh_Bence_Jones_ew_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_M_proteinen_urine_vh_Bence_Jones_ew_	); }}
		/// <summary>
		/// The liquor block from here to M_proteinen_liquor uses the same kinds of names with
		/// _liquor, but in a different order: the Opmerking entries come before the globulins, and
		/// Pre_albumine_liquor sits between the albumin fraction and Globuline_beta_liquor. Match
		/// the urine and liquor entries by name, not by offset.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eiwitspectrum_elektroforese_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_1_eiwitspectrum_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_2_eiwitspectrum_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerking_3_eiwitspectrum_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_alfa_1_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_1_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_alfa_2_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_alfa_2_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Albumine_fractie_in_EW_spectrum_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Pre_albumine_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pre_albumine_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_beta_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_beta_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Globuline_gamma_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Globuline_gamma_liquor	); }}
		public static His_Bepaling FENDEBEX_Bepaling_M_proteinen_liquor	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_M_proteinen_liquor	); }}
		/// <summary>
		/// The five lipoprotein entries from here are separate choices. The order in which they are
		/// declared has no effect on any value they return.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Chylomicronen_lipiden_spectrum_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chylomicronen_lipiden_spectrum_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Pre_beta_lipoproteinen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pre_beta_lipoproteinen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Broad_beta_lipoproteinen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Broad_beta_lipoproteinen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Beta_lipoproteinen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beta_lipoproteinen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Alfa_lipoproteinen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Alfa_lipoproteinen	); }}
		/// <summary>
		/// Brain_natriuretic_peptide_BNP_, Pro_brain_natriuretic_peptide_BNP_ and
		/// NTpro_brain_natriuretic_pept_NTProBNP_ share the BNP text but wrap three different
		/// members. Note that the last one shortens peptide to pept.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Brain_natriuretic_peptide_BNP_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Brain_natriuretic_peptide_BNP_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Pro_brain_natriuretic_peptide_BNP_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pro_brain_natriuretic_peptide_BNP_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_NTpro_brain_natriuretic_pept_NTProBNP_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_NTpro_brain_natriuretic_pept_NTProBNP_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Campylobacter_serologie	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Campylobacter_serologie	); }}
		/// <summary>
		/// Kwik and Cadmium are interleaved with the drug entries around them. As elsewhere in the
		/// region, adjacency implies no grouping in code.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Kwik	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kwik	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Cyclosporine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cyclosporine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Cadmium	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cadmium	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Pyridoxal_5_fosfaat_PLP_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pyridoxal_5_fosfaat_PLP_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Desethylamiodaron	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Desethylamiodaron	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Lamotrigine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lamotrigine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Temazepam	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Temazepam	); }}
		/// <summary>
		/// Tobramycine and Gentamicine each appear as a _top and _dal pair, with _top first, giving
		/// four members. Swapping the suffixes compiles cleanly, so the pair must be chosen by
		/// reading the name.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Tobramycine_top	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tobramycine_top	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Tobramycine_dal	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tobramycine_dal	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Gentamicine_top	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gentamicine_top	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Gentamicine_dal	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gentamicine_dal	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hepatitis_C_RNA_PCR_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Homovanillinezuur_HVA_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Homovanillinezuur_HVA_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Rapid_plasma_reagine_RPR_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rapid_plasma_reagine_RPR_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Waterstofgas_uitademingslucht_H2_Ademt_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Waterstofgas_uitademingslucht_H2_Ademt_	); }}
		/// <summary>
		/// Catecholaminen has a plain form and a _urine form, followed by Adrenaline_urine and
		/// Noradrenaline_urine. Like Lysozym, the plain entry is its own member and does not cover
		/// the suffixed ones.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Catecholaminen	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Catecholaminen	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Catecholaminen_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Catecholaminen_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Adrenaline_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adrenaline_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Noradrenaline_urine	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Noradrenaline_urine	); }}
		public static His_Bepaling FENDEBEX_Bepaling_APC_ratio_resistentie_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_APC_ratio_resistentie_	); }}
		/// <summary>
		/// The final run, from here to the end of the region, holds fifteen getters on smoking and
		/// stopping. Each one still only wraps its enum member and reads nothing from the others.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_jaren_gerookt	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_jaren_gerookt	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_shag_sigaretten_per_dag	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_shag_sigaretten_per_dag	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_sigaren_per_dag	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_sigaren_per_dag	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Wil_op_korte_termijn_stoppen_met_roken	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Wil_op_korte_termijn_stoppen_met_roken	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Aantal_stoppogingen_roken_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_stoppogingen_roken_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Reden_mislukken_eerdere_stoppoging_en_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_mislukken_eerdere_stoppoging_en_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Nicotinevervangers_bij_stoppen_gebruikt_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nicotinevervangers_bij_stoppen_gebruikt_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Stopafspraak_gemaakt_roken_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Stopafspraak_gemaakt_roken_	); }}
		/// <summary>
		/// Afgesproken_stopdatum and Gestopt_met_roken_sinds are independent choices. Neither
		/// getter supplies a date, and nothing here orders or checks one date against the other.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Afgesproken_stopdatum { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Afgesproken_stopdatum); }}
		public static His_Bepaling FENDEBEX_Bepaling_Gestopt_met_roken_sinds { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gestopt_met_roken_sinds); }}
		public static His_Bepaling FENDEBEX_Bepaling_Advies_nicotinevervangende_middelen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_nicotinevervangende_middelen); }}
		public static His_Bepaling FENDEBEX_Bepaling_Voorschrift_bupropion_nortriptyl_roken_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voorschrift_bupropion_nortriptyl_roken_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_behandeling_elders_roken_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_behandeling_elders_roken_	); }}
		public static His_Bepaling FENDEBEX_Bepaling_Reden_terugval_niet_stoppen_roken_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_terugval_niet_stoppen_roken_	); }}
		/// <summary>
		/// This is the last entry before the region closes. A member added to enumHis_Bepaling gets
		/// no property here automatically; one must be written by hand in the same one-line form,
		/// with matching names on both sides.
		/// </summary>
		public static His_Bepaling FENDEBEX_Bepaling_Problemen_gerelateerd_aan_stoppen_roken_	{ get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Problemen_gerelateerd_aan_stoppen_roken_	); }}
		#endregion
	}

}
