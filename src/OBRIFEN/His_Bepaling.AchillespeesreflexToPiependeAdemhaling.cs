/*
 * Exposes a set of enumHis_Bepaling members as static read-only His_Bepaling values, so callers
 * can write His_Bepaling.Name instead of calling the constructor with the enum member. Each getter
 * passes the enum member whose name matches the property into the His_Bepaling constructor and
 * returns the new object. Nothing is cached and no state is shared between the getters, so no call
 * order or set-up is needed. Because every read builds a new instance, two reads of one property
 * are separate objects and should be compared through the class's IEquatable<His_Bepaling> Equals.
 */
using System;

namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        // Convenience constants
        public static His_Bepaling FENDEBEX_Bepaling_Achillespeesreflex_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Achillespeesreflex_linkervoet); } }
        /// <summary>
        /// This and the property above wrap two distinct enum members for the two sides. Nothing
        /// here derives one side from the other, so code handling both sides has to read both
        /// properties by name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Achillespeesreflex_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Achillespeesreflex_rechtervoet); } }
        /// <summary>
        /// The getter has no backing field. With var a = FENDEBEX_Bepaling_Ademhalingsfrequentie;
        /// var b = FENDEBEX_Bepaling_Ademhalingsfrequentie; ReferenceEquals(a, b) is false because
        /// each read returns a new object, so identity checks cannot stand in for Equals.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ademhalingsfrequentie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ademhalingsfrequentie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Allergische_klachten_luchtwegen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Allergische_klachten_luchtwegen); } }
        /// <summary>
        /// The list is not in alphabetical order: Alcoholgebruik comes after
        /// Allergische_klachten_luchtwegen. When adding or checking a member, search by name rather
        /// than scanning for its sorted place.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Alcoholgebruik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Alcoholgebruik); } }
        public static His_Bepaling FENDEBEX_Bepaling_Allergie_aangetoond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Allergie_aangetoond); } }
        /// <summary>
        /// Changing an object returned here cannot affect a later read. The next read constructs a
        /// new His_Bepaling from the enum member instead of handing back a shared one.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Amputatie_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amputatie_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Amputatie_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amputatie_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Angineuze_klachten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Angineuze_klachten); } }
        /// <summary>
        /// The trailing underscore is part of the enum member name too. Renaming only the property
        /// still compiles but breaks the rule that each property repeats its enum member's name.
        /// Renaming only the enum member stops this line compiling.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Angina_pectoris_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Angina_pectoris_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_astma_); } }
        /// <summary>
        /// The property is a fixed reference to its enum member. If that member is removed or
        /// renamed in enumHis_Bepaling, this getter no longer compiles, which ties the two lists
        /// together at build time.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Diagnose_astma_gesteld_door { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnose_astma_gesteld_door); } }
        public static His_Bepaling FENDEBEX_Bepaling_Streefdoelen_1_consult_astma_gehaald { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_astma_gehaald); } }
        /// <summary>
        /// This is one of several RIQ-coded properties (A1 to A5, B1 to B5) spread through the list
        /// rather than kept together. No member here groups them, so code that needs the whole set
        /// must name each property.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Beperkt_in_deur_uit_gaan_RIQ_B5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_in_deur_uit_gaan_RIQ_B5_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Evaluatie_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Evaluatie_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Diagnose_astma_eerder_gesteld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnose_astma_eerder_gesteld); } }
        /// <summary>
        /// Although its name carries RIQB like the B-item properties, this getter computes nothing
        /// from them. It only wraps its own enum member, like every other getter here.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gem_score_functionele_beperkingen_RIQB_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gem_score_functionele_beperkingen_RIQB_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Beperkt_in_uitv_gewone_bezigh_RIQ_B1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_in_uitv_gewone_bezigh_RIQ_B1_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aspecifieke_hyperreactiviteit_luchtwegen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aspecifieke_hyperreactiviteit_luchtwegen); } }
        /// <summary>
        /// The same holds for this A-side score. It is its own enum member, and no value is derived
        /// from the A-item properties.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gemiddelde_score_hinder_RIQ_A_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gemiddelde_score_hinder_RIQ_A_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Astmaklachten_uitgelokt_door_inspanning { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Astmaklachten_uitgelokt_door_inspanning); } }
        public static His_Bepaling FENDEBEX_Bepaling_Inhalatietechniek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inhalatietechniek); } }
        /// <summary>
        /// A caller comparing an answer against this value should use Equals, not ==. Each read
        /// here gives a new reference, so reference equality between two reads is always false.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Beperkt_in_kussen_knuffelen_RIQ_B4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_in_kussen_knuffelen_RIQ_B4_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hinder_en_beperkingen_astma_COPD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hinder_en_beperkingen_astma_COPD); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_longfunctieonderzoek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_longfunctieonderzoek); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Plan_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plan_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Piekert_over_ademhaling_RIQ_A4_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Piekert_over_ademhaling_RIQ_A4_); } }
        /// <summary>
        /// The RIQ codes are part of the identifier and carry no numeric meaning in this code. B2
        /// is not ordered against B1 or B3 by anything shown, only by name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Beperkt_in_traplopen_RIQ_B2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_in_traplopen_RIQ_B2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Astma_in_voorgeschiedenis { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Astma_in_voorgeschiedenis); } }
        public static His_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Thuisverzuim_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thuisverzuim_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_astma_COPD_bij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_astma_COPD_bij); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vermijden_uitlokkende_factoren_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vermijden_uitlokkende_factoren_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_School_werkverzuim_astma_percv_aanstelling { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_School_werkverzuim_astma_percv_aanstelling); } }
        /// <summary>
        /// The bracketed code sits at the end of the name with a trailing underscore, matching the
        /// enum member exactly. Keep both spellings in step when editing either.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Beperkt_in_winkelen_RIQ_B3_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beperkt_in_winkelen_RIQ_B3_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Wakker_door_ademproblemen_RIQ_A3_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Wakker_door_ademproblemen_RIQ_A3_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Atopische_aandoeningen_in_familie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Atopische_aandoeningen_in_familie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Atopische_aandoeningen_in_voorgeschied_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Atopische_aandoeningen_in_voorgeschied_); } }
        /// <summary>
        /// This starts another left/right pair on the foot suffix. The two names differ only in
        /// linkervoet versus rechtervoet, and each maps to its own enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Bewegelijkheid_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bewegelijkheid_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bewegelijkheid_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bewegelijkheid_rechtervoet); } }
        /// <summary>
        /// Eye-related pairs use linkeroog and rechteroog as the side suffix instead of the foot
        /// suffix. Name-based side handling must account for each spelling used in this list.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Cataract_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cataract_linkeroog); } }
        public static His_Bepaling FENDEBEX_Bepaling_Cataract_rechteroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cataract_rechteroog); } }
        public static His_Bepaling FENDEBEX_Bepaling_Claudicatio_intermittens_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Claudicatio_intermittens_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Claudicatio_klachten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Claudicatio_klachten); } }
        /// <summary>
        /// The DM2 properties are mixed in among the asthma and foot ones rather than grouped.
        /// Finding every DM2 member means searching the names, not reading one block.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Coron_HZ_in_naaste_familie_onder60jr { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coron_HZ_in_naaste_familie_onder60jr); } }
        public static His_Bepaling FENDEBEX_Bepaling_CVA_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CVA_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Opvolgen_voedingsadvies_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opvolgen_voedingsadvies_DM2_); } }
        /// <summary>
        /// Like the rest, the getter only identifies the enum member. It takes no argument and
        /// stores no date or other value in the returned object beyond what the constructor
        /// receives.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Datum_laatste_fundoscopie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Datum_laatste_fundoscopie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Datum_bezoek_dietist_insulinegebruik { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Datum_bezoek_dietist_insulinegebruik); } }
        public static His_Bepaling FENDEBEX_Bepaling_Datum_bezoek_diabetes_verpleegkundige { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Datum_bezoek_diabetes_verpleegkundige); } }
        public static His_Bepaling FENDEBEX_Bepaling_Doorbloeding_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doorbloeding_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Doorbloeding_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doorbloeding_rechtervoet); } }
        /// <summary>
        /// Several comorbidity properties end in comorbiditeit_ with the trailing underscore. The
        /// underscore is part of each enum member name, so keep it when adding a similar entry.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Decompensatio_cordis_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Decompensatio_cordis_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Tekenen_v_decompensatio_cordis_anamn_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tekenen_v_decompensatio_cordis_anamn_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Diagnose_DM2_gesteld_door { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnose_DM2_gesteld_door); } }
        public static His_Bepaling FENDEBEX_Bepaling_Evaluatie_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Evaluatie_DM2_); } }
        /// <summary>
        /// This property and Diagnose_DM2_gesteld_door above are separate enum members. One does
        /// not imply or set the other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Diagnose_DM2_eerder_gesteld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnose_DM2_eerder_gesteld); } }
        public static His_Bepaling FENDEBEX_Bepaling_DM2_bij_naaste_familie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_DM2_bij_naaste_familie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Diabetes_gerelateerde_klachten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diabetes_gerelateerde_klachten); } }
        /// <summary>
        /// This is the last single-underscore entry before the one documented above. Copying the
        /// next line as a template would carry its double underscore into a new name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderzoek_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderzoek_DM2_); } }
        /// <summary>
        /// This name keeps the double underscore after FENDEBEX_Bepaling because the enum member has it
        /// too. Leave the spelling as it stands so the two still match.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_plan_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_plan_DM2_); } }
        /// <summary>
        /// Another eye pair, this time on a different finding from the cataract pair. Each side is
        /// its own enum member, with no shared value between the two properties.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Diabetische_retinopathie_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diabetische_retinopathie_linkeroog); } }
        public static His_Bepaling FENDEBEX_Bepaling_Diabetische_retinopathie_rechteroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diabetische_retinopathie_rechteroog); } }
        public static His_Bepaling FENDEBEX_Bepaling_DM2_bestaat_vermoedelijk_sinds { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_DM2_bestaat_vermoedelijk_sinds); } }
        /// <summary>
        /// A remarks-type member and the plain Zelfcontrole_diabetes on the next line are two
        /// distinct enum members. Choosing the wrong one yields a value that is not Equals to the
        /// other.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_zelfcontrole_diabetes { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_zelfcontrole_diabetes); } }
        public static His_Bepaling FENDEBEX_Bepaling_Zelfcontrole_diabetes { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zelfcontrole_diabetes); } }
        public static His_Bepaling FENDEBEX_Bepaling_Drukplekken_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Drukplekken_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Drukplekken_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Drukplekken_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kortademigheid_anamnese_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kortademigheid_anamnese_); } }
        /// <summary>
        /// Here the sides are spelled links and rechts, unlike the linkervoet/rechtervoet and
        /// linkeroog/rechteroog pairs. Code that matches sides by name suffix must handle all three
        /// spellings.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Enkel_armindex_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enkel_armindex_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_Enkel_armindex_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Enkel_armindex_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_Overmatige_eeltvorming_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overmatige_eeltvorming_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Overmatige_eeltvorming_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overmatige_eeltvorming_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Diagnost_steroidtest_effect_op_klachten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diagnost_steroidtest_effect_op_klachten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Expositie_allergenen_en_aspec_prikkels { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Expositie_allergenen_en_aspec_prikkels); } }
        /// <summary>
        /// This property and the next one differ in both abbreviation and the per_dag suffix, and
        /// wrap separate enum members. They must not be treated as aliases.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Frequentie_gebruik_bronchusverwijders { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Frequentie_gebruik_bronchusverwijders); } }
        public static His_Bepaling FENDEBEX_Bepaling_Freq_gebruik_bronchusverwijders_per_dag { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Freq_gebruik_bronchusverwijders_per_dag); } }
        public static His_Bepaling FENDEBEX_Bepaling_Frequentie_kortademigheid_en_of_piepen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Frequentie_kortademigheid_en_of_piepen); } }
        /// <summary>
        /// The FEV1 and FVC properties that follow are each a separate enum member: predicted,
        /// measured, pre/post and percentage forms. Nothing here relates them arithmetically.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_voorspeld); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_personal_best { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_personal_best); } }
        /// <summary>
        /// The percentage form is its own enum member. This getter does not compute it from
        /// FEV1_personal_best and FEV1_voorspeld; it only wraps the named member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_personal_best_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_personal_best_perc_van_voorspeld); } }
        public static His_Bepaling FENDEBEX_Bepaling_FVC_pre_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_pre_BD); } }
        public static His_Bepaling FENDEBEX_Bepaling_FVC_pre_BD_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_pre_BD_perc_van_voorspeld); } }
        public static His_Bepaling FENDEBEX_Bepaling_FVC_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FVC_voorspeld); } }
        /// <summary>
        /// The ratio form is likewise a separate member. No division of FEV1 by FVC happens in this
        /// getter.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_ratio_pre_BD); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_FVC_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_FVC_voorspeld); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_post_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_post_BD); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_post_BD_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_post_BD_perc_van_voorspeld); } }
        /// <summary>
        /// Each pre/post variant gets its own property, so pre_steroid and post_steroid values are
        /// told apart by which property a caller reads. They are not distinguished by any flag on
        /// the returned object.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_post_steroid_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_post_steroid_perc_van_voorspeld); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_pre_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_pre_BD); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_pre_BD_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_pre_BD_perc_van_voorspeld); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_pre_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_pre_steroid); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_pre_steroid_perc_van_voorspeld { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_pre_steroid_perc_van_voorspeld); } }
        /// <summary>
        /// The two reversibility properties (this one and the next) wrap separate members. Choosing
        /// between them depends only on the property name used.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_reversibiliteit_post_steroid); } }
        public static His_Bepaling FENDEBEX_Bepaling_FEV1_reversibiliteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_FEV1_reversibiliteit); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gebruik_hulpademhalingsspieren { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gebruik_hulpademhalingsspieren); } }
        /// <summary>
        /// This is another foot left/right pair. Like the others, reading both sides costs two
        /// allocations, since neither getter reuses an earlier instance.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Huidatrofie_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidatrofie_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Huidatrofie_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Huidatrofie_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Histaminedrempel_longinhalatie_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Histaminedrempel_longinhalatie_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Specifieke_hobby_s_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Specifieke_hobby_s_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hoesten_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoesten_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Doorgemaakt_hartinfarct_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doorgemaakt_hartinfarct_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hypertensie_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hypertensie_comorbiditeit_); } }
        /// <summary>
        /// Yet another foot pair follows the same linkervoet/rechtervoet naming. Any bulk handling
        /// of foot findings has to list each pair by name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Infecties_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Infecties_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Infecties_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Infecties_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Inspectie_linkervoet_diabetes_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inspectie_linkervoet_diabetes_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Inspectie_rechtervoet_diabetes_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inspectie_rechtervoet_diabetes_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Klachten_en_vragen_patient_diabetes_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Klachten_en_vragen_patient_diabetes_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kleur_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kleur_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kleur_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kleur_rechtervoet); } }
        /// <summary>
        /// This foot pair joins the others scattered through the list, not grouped with them. That
        /// follows from the property order, which is not sorted by side or topic.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Kop_punt_discriminatie_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kop_punt_discriminatie_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kop_punt_discriminatie_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kop_punt_discriminatie_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Conclusie_longfunctieonderzoek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Conclusie_longfunctieonderzoek); } }
        public static His_Bepaling FENDEBEX_Bepaling_Lichaamsbeweging { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lichaamsbeweging); } }
        public static His_Bepaling FENDEBEX_Bepaling_Longfunctiemeting_betrouwbaar { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Longfunctiemeting_betrouwbaar); } }
        public static His_Bepaling FENDEBEX_Bepaling_Frequente_luchtweginfecties_als_kind { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Frequente_luchtweginfecties_als_kind); } }
        public static His_Bepaling FENDEBEX_Bepaling_Mate_van_dyspnoe { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mate_van_dyspnoe); } }
        public static His_Bepaling FENDEBEX_Bepaling_Medicatie_DM2_wijzigen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Medicatie_DM2_wijzigen); } }
        /// <summary>
        /// This is one more left/right foot pair. Each getter constructs its object with no check
        /// or lookup, so it cannot fail beyond the constructor itself.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Monofilamentenonderzoek_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Monofilamentenonderzoek_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Monofilamentenonderzoek_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Monofilamentenonderzoek_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kan_moeilijk_inademen_RIQ_A1_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kan_moeilijk_inademen_RIQ_A1_); } }
        /// <summary>
        /// Every getter follows the same single-expression form. Changing one to cache a shared
        /// instance would make later reads return the same object, which callers may not expect if
        /// they modify it.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Motivatiefase_stoppen_met_roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Motivatiefase_stoppen_met_roken); } }
        public static His_Bepaling FENDEBEX_Bepaling_Nachtelijke_klachten_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nachtelijke_klachten_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Naam_betrokken_specialist_diabetes_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Naam_betrokken_specialist_diabetes_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_astma_rest { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Oorzaak_niet_halen_streefdoel_astma_rest); } }
        public static His_Bepaling FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_astma { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_astma); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ongeduldig_prikkelbaar_RIQ_A5_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ongeduldig_prikkelbaar_RIQ_A5_); } }
        /// <summary>
        /// The trailing underscore in this name is again part of the enum member name, so the
        /// property and enum member must stay spelled the same.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Rookhistorie_pakjaren_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rookhistorie_pakjaren_); } }
        /// <summary>
        /// To add a member, the enum member must already exist in enumHis_Bepaling, since the
        /// getter references it. Then add a property of the same name here in this one-line form,
        /// returning a new His_Bepaling per read.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Piepende_ademhaling_hinderscore_RIQ_A2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Piepende_ademhaling_hinderscore_RIQ_A2_); } }
    }
}
