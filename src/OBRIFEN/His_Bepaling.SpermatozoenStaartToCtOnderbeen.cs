/*
 * Exposes a catalogue of His_Bepaling values as read-only static properties, each a factory that
 * wraps one enumHis_Bepaling member in a newly constructed His_Bepaling. The properties share no
 * state: nothing is cached in a static field, so every read runs the constructor again and returns
 * an object no other caller holds. Callers pick a value by property name and pass the instance on.
 * Because identities differ between reads, comparisons must go through the
 * IEquatable<His_Bepaling> contract the class declares, not through reference identity. The System
 * import brings IEquatable<T> into scope.
 */
using System;
namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Every property has the same shape: a getter with no setter that calls new
        /// His_Bepaling(...) with the enum member whose name matches the property name exactly. The
        /// getter allocates on each access, so two reads give two objects. For example, with a and
        /// b both read from FENDEBEX_Bepaling_Spermatozoen_abn_staart_perc,
        /// object.ReferenceEquals(a, b) is false. Compare them through Equals instead.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_abn_staart_perc { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_abn_staart_perc); } }
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_cytoplasmadroplet_perc { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_cytoplasmadroplet_perc); } }
        /// <summary>
        /// Only care keeps each property name matched to its enum member. A copied line that passed
        /// the wrong member would still compile, since any enumHis_Bepaling member is a valid
        /// argument, and the property would silently return another value. When adding or editing a
        /// line, check that both identifiers are spelled the same.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spermatozoen_TZI_index { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spermatozoen_TZI_index); } }
        /// <summary>
        /// The trailing underscore is part of the identifier, here and in many lines below. If the
        /// final underscore of FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgG_ is dropped
        /// on the enum side, that side no longer names this member, and the line either fails to
        /// compile or binds elsewhere.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgG_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antitissue_transglut_as_anti_TTG_IgG_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D_in_navelstrengbloed { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D_in_navelstrengbloed); } }
        /// <summary>
        /// The three Glucose_dagcurve properties differ only in their last words and map to three
        /// separate enum members. A caller who wants all three must read each property, because
        /// nothing here groups them.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_nacht); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_de_lunch); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_dagcurve_voor_het_diner); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reumafactoren_IgM_ELISA_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reumafactoren_IgM_ELISA_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reumafactoren_Latex_fixatie_test { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reumafactoren_Latex_fixatie_test); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Gonococcen_ag_uretra_PCR_ and FENDEBEX_Bepaling_Gonococcen_ag_uretra
        /// further down are two distinct enum members that share a prefix. Choosing one by prefix
        /// or autocomplete can land on the wrong one, and the compiler will not catch it because
        /// both return His_Bepaling.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_uretra_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_uretra_PCR_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_in_fam_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Familiaire_hypercholesterolemie_in_fam_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vrij_prostaatspec_ag_vrij_PSA_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vrij_prostaatspec_ag_vrij_PSA_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Antistreptodornase { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Antistreptodornase); } }
        /// <summary>
        /// No property depends on another, and they can be read in any order. Each line stands
        /// alone, so lines can be reordered or inserted anywhere in the class without changing what
        /// any property returns.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Adenovirus_ag_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adenovirus_ag_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Rotavirus_ag_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rotavirus_ag_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_oogvocht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_oogvocht); } }
        /// <summary>
        /// This pair differs by a single digit in both the property name and the enum name. A slip
        /// in that digit on only one side of a line would make the property return the other pair
        /// member's value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_type_1_ag_cervix { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_type_1_ag_cervix); } }
        public static His_Bepaling FENDEBEX_Bepaling_Herpes_simplex_type_2_ag_cervix { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Herpes_simplex_type_2_ag_cervix); } }
        public static His_Bepaling FENDEBEX_Bepaling_Influenza_A_ag_sputum_nasoph_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenza_A_ag_sputum_nasoph_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Influenza_B_ag_sputum_nasoph_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Influenza_B_ag_sputum_nasoph_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Resp_syncytieel_virus_ag_sputum_nasoph { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Resp_syncytieel_virus_ag_sputum_nasoph); } }
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_proteine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorferi_C6_proteine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgG); } }
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus_PCR_); } }
        /// <summary>
        /// These two unsuffixed score properties have siblings further down with _lwk, _heup and
        /// _arm suffixes. Those are separate enum members, not variants of these two, so any caller
        /// that switches on the wrapped value needs its own case for each.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score); } }
        /// <summary>
        /// The _keel, _anus and _uretra variants for Chlamydia_trachomatis and Gonococcen each wrap
        /// their own enum member. The Chlamydia_trachomatis anus entry also has a _PCR_ twin above,
        /// so there are two separate values that differ only in that suffix.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_keel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_keel); } }
        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_trachomatis_ag_anus); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_uretra { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_uretra); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_keel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_keel); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gonococcen_ag_anus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gonococcen_ag_anus); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgA { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgA); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_pertussis_FMA_as_IgG); } }
        /// <summary>
        /// The five consecutive properties ending in _urine_stick_ follow the same
        /// trailing-underscore convention. Each returns its own new instance, so code that builds a
        /// list of all five runs five constructor calls every time it builds the list.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Nitriet_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nitriet_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_PH_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PH_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Urobiline_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Urobiline_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bloed_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bloed_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Soortelijk_gewicht_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Soortelijk_gewicht_urine_stick_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_ag_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Leukocyten_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Leukocyten_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheidsmeting_DEXA_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheidsmeting_DEXA_); } }
        /// <summary>
        /// FENDEBEX_Bepaling_Zwangerschapstest_urine_stick_ sits apart from the other _urine_stick_
        /// properties. Position in the class has no effect, so grouping lines together is only
        /// visual.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Zwangerschapstest_urine_stick_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zwangerschapstest_urine_stick_); } }
        /// <summary>
        /// The Diastolische and Systolische properties both return His_Bepaling. Type checking
        /// therefore cannot catch one being stored or passed where the other is expected.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk_staand_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_staand_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_staand_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_staand_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Anemiediagnostiek_Hb_MCV_zonodig_meer_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Anemiediagnostiek_Hb_MCV_zonodig_meer_); } }
        public static His_Bepaling FENDEBEX_Bepaling_UWIdiagn_nitriet_bij_neg_sedi_dipsl_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_UWIdiagn_nitriet_bij_neg_sedi_dipsl_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Voedselallergiediagn_zonodig_uitsplit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voedselallergiediagn_zonodig_uitsplit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_XTC_MDMA_in_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_XTC_MDMA_in_urine); } }
        /// <summary>
        /// The double underscore after Bepaling is part of this identifier on both sides.
        /// Normalising it to a single underscore on the enum side would break the match with this
        /// enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling__micro_albuminurie_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__micro_albuminurie_comorbiditeit_); } }
        /// <summary>
        /// The code handles every entry the same way whatever its name says. Each is a His_Bepaling
        /// built from its enum member, with no extra data attached in this file.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Opvolgen_bewegingsadvies { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opvolgen_bewegingsadvies); } }
        public static His_Bepaling FENDEBEX_Bepaling_Risico_voetulcera { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Risico_voetulcera); } }
        public static His_Bepaling FENDEBEX_Bepaling_Tekenen_van_autonome_neuropathie_anamn_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tekenen_van_autonome_neuropathie_anamn_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_preventie_HVZ_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Opvolgen_voedingsadvies_prev_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opvolgen_voedingsadvies_prev_HVZ_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_preventie_HVZ_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Cyclusduur { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Cyclusduur); } }
        public static His_Bepaling FENDEBEX_Bepaling_ECG { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_ECG); } }
        public static His_Bepaling FENDEBEX_Bepaling_Doorgemaakt_voetulcus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Doorgemaakt_voetulcus); } }
        public static His_Bepaling FENDEBEX_Bepaling_Nierfunctiestoornis_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nierfunctiestoornis_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Linkerventrikelhypertrofie_comorb_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Linkerventrikelhypertrofie_comorb_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_diabetes { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_diabetes); } }
        /// <summary>
        /// This property and the next share most of their words but wrap different enum members.
        /// Only this one ends in an underscore, so copying the name from one line to the other
        /// needs care.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_preventie_HVZ_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_preventie_HVZ_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_preventie_HVZ_bij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_preventie_HVZ_bij); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ernst_stadium_COPD_GOLD_classificatie_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ernst_stadium_COPD_GOLD_classificatie_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Mate_van_dyspnoe_MRC_schaal_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mate_van_dyspnoe_MRC_schaal_); } }
        /// <summary>
        /// The PFA pair ends in coll_epi and coll_ADP. C# identifiers are case-sensitive, so
        /// writing coll_adp would not resolve to this enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_epi { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_epi); } }
        public static His_Bepaling FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_ADP { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Plaatjesfunctie_analyse_PFA_coll_ADP); } }
        public static His_Bepaling FENDEBEX_Bepaling_Amylase_in_urine { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_in_urine); } }
        public static His_Bepaling FENDEBEX_Bepaling_Amylase_urine_24u { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Amylase_urine_24u); } }
        /// <summary>
        /// The six suffixed DEXA score lines come as a T_score group and a Z_score group, each with
        /// _lwk, _heup and _arm. Traced through: three T_score lines, then three Z_score lines,
        /// give six enum members. Adding the two unsuffixed scores above makes eight score
        /// properties in all.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_lwk { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_lwk); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_heup { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_heup); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_arm { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_T_score_arm); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_lwk { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_lwk); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_heup { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_heup); } }
        public static His_Bepaling FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_arm { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Botdichtheid_DEXA_Z_score_arm); } }
        public static His_Bepaling FENDEBEX_Bepaling_Strongyloides_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Strongyloides_as_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Kweek_Clostridium_difficile_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kweek_Clostridium_difficile_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Risico_HVZ_volgens_CVRM_richtlijn); } }
        public static His_Bepaling FENDEBEX_Bepaling_Trichomonas_vag_wattenstok_cervix_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trichomonas_vag_wattenstok_cervix_PCR_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Trichomonas_vag_wattenst_uretra_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trichomonas_vag_wattenst_uretra_PCR_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgG_Westernblot_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgG_Westernblot_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgM_Westernblot_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Borrelia_Burgdorf_as_IgM_Westernblot_); } }
        /// <summary>
        /// Toxine A, toxine B and toxine A_B are three separate members. The A_B property does not
        /// combine the other two in any way; it simply wraps its own enum value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Clostridium_difficile_toxine_B_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clostridium_difficile_toxine_B_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_B_faeces { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Clostridium_difficile_toxine_A_B_faeces); } }
        public static His_Bepaling FENDEBEX_Bepaling_Trypanosoma_cruzi_as_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Trypanosoma_cruzi_as_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Nadere_determinatie_parasitologie_PCR_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Nadere_determinatie_parasitologie_PCR_); } }
        /// <summary>
        /// From here the X_ properties come in _links/_rechts pairs, with the _links entry first,
        /// followed by entries that have no side suffix. Each side is its own enum member, so
        /// swapping the suffix on one side of a line would return the opposite side's value with no
        /// compile error.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_X_bovenarm_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_bovenarm_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_bovenarm_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_bovenarm_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_onderarm_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_onderarm_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_onderarm_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_onderarm_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_elleboog_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_elleboog_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_elleboog_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_elleboog_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_pols_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_pols_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_pols_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_pols_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_schouder_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_schouder_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_schouder_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_schouder_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_hand_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_hand_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_hand_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_hand_rechts); } }
        /// <summary>
        /// The bovenbeen, onderbeen, knie, enkel and voet pairs keep the same _links-then-_rechts
        /// order as the pairs above.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_X_bovenbeen_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_bovenbeen_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_bovenbeen_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_bovenbeen_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_onderbeen_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_onderbeen_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_onderbeen_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_onderbeen_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_knie_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_knie_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_knie_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_knie_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_enkel_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_enkel_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_enkel_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_enkel_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_voet_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_voet_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_voet_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_voet_rechts); } }
        /// <summary>
        /// The entries from here to the end of the X_ run have no _links or _rechts suffix, so each
        /// maps to exactly one enum member rather than to a pair.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_X_nek_cervicale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_nek_cervicale_wervelkolom); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_rug_thoracale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_rug_thoracale_wervelkolom); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_onderrug_lumbale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_onderrug_lumbale_wervelkolom); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_schedel { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_schedel); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_neus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_neus); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_sinussen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_sinussen); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_gebit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_gebit); } }
        public static His_Bepaling FENDEBEX_Bepaling_X_kaak_mond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_X_kaak_mond); } }
        /// <summary>
        /// The CT_ run reuses suffixes from the X_ run, but each CT_ property wraps a different
        /// enum member from its X_ counterpart. FENDEBEX_Bepaling_CT_knie_links and
        /// FENDEBEX_Bepaling_X_knie_links are never interchangeable. Unlike the X_ run, this run is
        /// ordered alphabetically by the word after CT_, which has no effect on behaviour.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_CT_bovenarm_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_bovenarm_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_bovenarm_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_bovenarm_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_bovenbeen_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_bovenbeen_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_bovenbeen_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_bovenbeen_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_elleboog_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_elleboog_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_elleboog_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_elleboog_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_enkel_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_enkel_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_enkel_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_enkel_rechts); } }
        /// <summary>
        /// FENDEBEX_Bepaling_CT_gebit and the other unsided CT_ entries fall between sided pairs
        /// because of the alphabetical order. Each still maps to one enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_CT_gebit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_gebit); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_hand_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_hand_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_hand_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_hand_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_kaak_mond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_kaak_mond); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_knie_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_knie_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_knie_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_knie_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_nek_cervicale_wervelkolom { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_nek_cervicale_wervelkolom); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_neus { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_neus); } }
        /// <summary>
        /// Like every getter above, the CT_ getters allocate on each call. A caller that reads the
        /// same property in a tight loop creates one object per iteration, so keep the value in a
        /// local variable if it is reused.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_CT_onderarm_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_onderarm_links); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_onderarm_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_onderarm_rechts); } }
        public static His_Bepaling FENDEBEX_Bepaling_CT_onderbeen_links { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_onderbeen_links); } }
        /// <summary>
        /// This is the last property here. A new entry can be added after it, as long as the
        /// matching enumHis_Bepaling member exists; otherwise the reference to it fails to compile.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_CT_onderbeen_rechts { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CT_onderbeen_rechts); } }
    }
}
