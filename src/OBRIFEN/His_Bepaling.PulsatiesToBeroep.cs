/*
 * Exposes named His_Bepaling values, one static read-only property per enumHis_Bepaling member, so
 * callers can write His_Bepaling.FENDEBEX_Bepaling_Roken instead of calling the constructor with
 * an enum value. Each getter passes its enum member to the His_Bepaling constructor declared in
 * another part of this partial class and returns the new object. The getters read and write no
 * field, so they can be read in any order. Every read allocates a fresh instance, so
 * ReferenceEquals between two reads of the same property is false. Matching two results therefore
 * has to go through the IEquatable<His_Bepaling> equality the class declares.
 */
using System;

namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Every property here has the same one-line shape: a getter with no backing field that
        /// constructs a new instance on each call. Nothing is cached, so a caller that changes the
        /// object it received cannot affect what the next read returns. A loop that reads the same
        /// property on every pass allocates once per pass, and keeping the result in a local avoids
        /// that.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_linkervoet); } }
        /// <summary>
        /// The property name is repeated as the enum argument. The compiler checks only that the
        /// enum member exists, not that it matches the property name, so edit both identifiers
        /// together when adding or renaming a member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_dorsalis_pedis_rechtervoet); } }
        /// <summary>
        /// The PEF members differ only in their suffix, and each suffix maps to a separate
        /// enumHis_Bepaling member. No getter derives its value from another, so each property
        /// stands for exactly one enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PEF_avond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_avond); } }
        public static His_Bepaling FENDEBEX_Bepaling_PEF_ochtend { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_ochtend); } }
        public static His_Bepaling FENDEBEX_Bepaling_PEF_personal_best { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_personal_best); } }
        public static His_Bepaling FENDEBEX_Bepaling_PEF_post_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_post_BD); } }
        public static His_Bepaling FENDEBEX_Bepaling_PEF_pre_BD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_pre_BD); } }
        public static His_Bepaling FENDEBEX_Bepaling_PEF_reversibiliteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_reversibiliteit); } }
        /// <summary>
        /// Declaration order among these properties has no effect on what they return, because each
        /// getter selects its enum member by name. This member sitting among the PEF ones, or any
        /// later reordering, changes nothing.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Conclusie_dag_nachtvariabiliteit_PEF { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Conclusie_dag_nachtvariabiliteit_PEF); } }
        public static His_Bepaling FENDEBEX_Bepaling_PEF_variabiliteit { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PEF_variabiliteit); } }
        public static His_Bepaling FENDEBEX_Bepaling_Pat_kan_zelf_bloedsuikers_controleren { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pat_kan_zelf_bloedsuikers_controleren); } }
        public static His_Bepaling FENDEBEX_Bepaling_Piepende_ademhaling_anamnese_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Piepende_ademhaling_anamnese_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Pat_kan_zelf_doseringschema_aanpassen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pat_kan_zelf_doseringschema_aanpassen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Spuittechniek_insuline_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spuittechniek_insuline_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pulsaties_a_tibialis_post_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ras_patient_tbv_longfunctie_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ras_patient_tbv_longfunctie_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Roken { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Roken); } }
        /// <summary>
        /// The liggend_ variants are enum members separate from the plain Diastolische_bloeddruk
        /// and Systolische_bloeddruk ones. Code that needs both readings must read both properties.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk); } }
        public static His_Bepaling FENDEBEX_Bepaling_Diastolische_bloeddruk_liggend_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Diastolische_bloeddruk_liggend_); } }
        /// <summary>
        /// The li and re variants differ by one token. Swapping their enum arguments would still
        /// compile and would map each property to the other side's member, so check both names when
        /// editing either.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_li_Doppler_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_li_Doppler_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_re_Doppler_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_enkel_re_Doppler_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk); } }
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_liggend_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_liggend_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Klachten_en_vragen_patient_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Klachten_en_vragen_patient_astma_COPD_); } }
        /// <summary>
        /// Linkervoet and rechtervoet members here and below come in pairs of separate enum
        /// members. No property covers both sides, so handling a pair takes two reads.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Standsafwijking_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Standsafwijking_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Standsafwijking_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Standsafwijking_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Sensibiliteitsstoornis_benen_anamnese_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sensibiliteitsstoornis_benen_anamnese_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Sensibiliteit_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sensibiliteit_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Sensibiliteit_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sensibiliteit_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Seksuele_stoornissen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Seksuele_stoornissen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Spuitplekken_diabetes_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spuitplekken_diabetes_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Moeite_met_uitspreken_zin_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Moeite_met_uitspreken_zin_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reacties_allergen_aspec_prikkels_anamn_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reacties_allergen_aspec_prikkels_anamn_); } }
        public static His_Bepaling FENDEBEX_Bepaling_TIA_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_TIA_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ulcera_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ulcera_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ulcera_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ulcera_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vetstofwisselingsstoornis_comorbiditeit_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vetstofwisselingsstoornis_comorbiditeit_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Visusklachten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visusklachten); } }
        /// <summary>
        /// The linkeroog and rechteroog members follow the same pairing rule as the voet members:
        /// two properties, two enum members, no combined value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Visus_zonder_correctie_linkeroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_zonder_correctie_linkeroog); } }
        public static His_Bepaling FENDEBEX_Bepaling_Visus_zonder_correctie_rechteroog { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Visus_zonder_correctie_rechteroog); } }
        public static His_Bepaling FENDEBEX_Bepaling_Voedingsgewoontes_besproken_diabetes_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voedingsgewoontes_besproken_diabetes_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verschijnselen_hypoglycaemie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verschijnselen_hypoglycaemie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verschijnselen_hyperglycaemie { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verschijnselen_hyperglycaemie); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aanrakingszin_watje_linkervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanrakingszin_watje_linkervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aanrakingszin_watje_rechtervoet { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanrakingszin_watje_rechtervoet); } }
        public static His_Bepaling FENDEBEX_Bepaling_Betrokken_internist_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Betrokken_internist_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_DM2_); } }
        /// <summary>
        /// Aanvul_geg_ here and Aanvullende_geg_ further down are spelled differently, yet each
        /// names its own enum member. Each spelling must match enumHis_Bepaling exactly, so
        /// aligning one to the other in this class alone would not compile.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Aanvul_geg_anamnese_onderz_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvul_geg_anamnese_onderz_astma_COPD_); } }
        /// <summary>
        /// The double underscore after FENDEBEX_Bepaling_ and the trailing underscore are part of the
        /// enum member name and must stay as they are. A tidied spelling would not match any
        /// enumHis_Bepaling member and would not compile. The same holds for the other names here
        /// that end in an underscore.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_plan_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_plan_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Controlebeleid_DM2 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Controlebeleid_DM2); } }
        public static His_Bepaling FENDEBEX_Bepaling_Controlebeleid_astma_patient { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Controlebeleid_astma_patient); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Streefdoelen_1_consult_COPD_gehaald { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Streefdoelen_1_consult_COPD_gehaald); } }
        public static His_Bepaling FENDEBEX_Bepaling_Therapietrouw_medicatie_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Therapietrouw_medicatie_COPD_); } }
        /// <summary>
        /// The _astma_, _COPD_ and _astma_COPD_ suffixes name distinct enum members. A member
        /// ending in _astma_COPD_ is not built from the _astma_ and _COPD_ ones and is returned
        /// only by its own property.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_evaluatie_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling__aanvullende_gegevens_plan_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling__aanvullende_gegevens_plan_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aard_van_het_consult_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aard_van_het_consult_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Startdatum_controle_exacerbatie_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Controlebeleid_COPD_patient { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Controlebeleid_COPD_patient); } }
        public static His_Bepaling FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_COPD { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mogelijke_oorzaak_exacerbatie_COPD); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_COPD_bij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_COPD_bij); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Startdatum_controle_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Startdatum_controle_DM2_); } }
        /// <summary>
        /// The bovenarm Doppler member is separate from the plain systolic member and from the li
        /// and re enkel Doppler members, so it is returned only by this getter.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Systolische_bloeddruk_bovenarm_Doppler_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Systolische_bloeddruk_bovenarm_Doppler_); } }
        /// <summary>
        /// Four Naam_insulinepreparaat members with the suffixes ochtend, middag, avond and nacht
        /// are followed by four Aantal_eenheden_insuline members with the same suffixes. Nothing
        /// pairs them, so covering both the name and the units for one period, for example avond,
        /// takes one read from each group.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_ochtend { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_ochtend); } }
        public static His_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_middag { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_middag); } }
        public static His_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_avond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_avond); } }
        public static His_Bepaling FENDEBEX_Bepaling_Naam_insulinepreparaat_nacht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Naam_insulinepreparaat_nacht); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_ochtend { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_ochtend); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_middag { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_middag); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_avond { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_avond); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aantal_eenheden_insuline_nacht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_eenheden_insuline_nacht); } }
        public static His_Bepaling FENDEBEX_Bepaling_Complex_insulineschema { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Complex_insulineschema); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_mndn_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verzuim_in_afgelopen_3_mndn_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Aantal_dagen_werk_school_per_week { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_dagen_werk_school_per_week); } }
        public static His_Bepaling FENDEBEX_Bepaling_Medicatie_astma_wijzigen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Medicatie_astma_wijzigen); } }
        public static His_Bepaling FENDEBEX_Bepaling_Medicatie_COPD_wijzigen { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Medicatie_COPD_wijzigen); } }
        /// <summary>
        /// Termijn_vervolgconsult comes in three variants, astma_COPD_, COPD_ and DM2_. Each is its
        /// own enum member, and no getter chooses between them from a parameter.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Soort_medicatie_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Soort_medicatie_DM2_); } }
        /// <summary>
        /// The five Advies_..._gegeven members from here down are independent values. A caller that
        /// needs several of them reads each property once and gets a separate object for each.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Advies_gewichtsreductie_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_gewichtsreductie_gegeven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_voeding_DM2_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_voeding_DM2_gegeven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_stoppen_met_roken_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_stoppen_met_roken_gegeven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_griepvaccinatie_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_griepvaccinatie_gegeven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_lichaamsbeweging_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_lichaamsbeweging_gegeven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_DM2_bij { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_DM2_bij); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_geen_geregelde_zorg_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Glucose_streefwaarde { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Glucose_streefwaarde); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gewicht_bij_QI_27 { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gewicht_bij_QI_27); } }
        public static His_Bepaling FENDEBEX_Bepaling_Haalbaar_streefgewicht { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Haalbaar_streefgewicht); } }
        public static His_Bepaling FENDEBEX_Bepaling_Ernst_astma { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ernst_astma); } }
        public static His_Bepaling FENDEBEX_Bepaling_Overige_relevante_comorbiditeit_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Overige_relevante_comorbiditeit_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Zelfcontrole_en_behandeling_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zelfcontrole_en_behandeling_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Advies_sanering_slaapkamer_huis_gegeven { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_sanering_slaapkamer_huis_gegeven); } }
        public static His_Bepaling FENDEBEX_Bepaling_Afspraken_zelfcontr_behandeling_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Afspraken_zelfcontr_behandeling_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_astma_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_astma_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Reden_verwijzing_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Reden_verwijzing_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Bijwerkingen_medicatie_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijwerkingen_medicatie_COPD_); } }
        /// <summary>
        /// The Verwijzing members from here through Verwijzing_diabetesverpleegkundige_DM2_ give
        /// one property per target and suffix pair, seventeen in all. No method takes a target and
        /// a condition, so a new pair needs both a new enumHis_Bepaling member and a new getter
        /// here.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_longarts_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_longarts_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_longarts_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_longarts_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_kinderarts_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_kinderarts_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_arbodienst_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_arbodienst_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_arbodienst_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_arbodienst_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_longfunctielab_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_longfunctielab_astma_); } }
        /// <summary>
        /// Longfunctielab_astma_ above and longfunctielaboratorium_COPD_ here use different
        /// spellings. Each must stay identical to its enum member, so making the two consistent
        /// would also require changing enumHis_Bepaling.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_longfunctielaboratorium_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_longfunctielaboratorium_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_longverpleegkundige_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_praktijkondersteuner_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_thuiszorg_astma_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_thuiszorg_astma_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_thuiszorg_COPD_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_thuiszorg_COPD_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_thuiszorg_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_thuiszorg_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_internist_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_internist_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Verwijzing_diabetesverpleegkundige_DM2_ { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verwijzing_diabetesverpleegkundige_DM2_); } }
        public static His_Bepaling FENDEBEX_Bepaling_Termijn_follow_up_oogonderzoek { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_follow_up_oogonderzoek); } }
        public static His_Bepaling FENDEBEX_Bepaling_Arm_bloeddrukmeting { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Arm_bloeddrukmeting); } }
        public static His_Bepaling FENDEBEX_Bepaling_Recidiverend_langdurig_hoesten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Recidiverend_langdurig_hoesten); } }
        public static His_Bepaling FENDEBEX_Bepaling_Chronisch_hoesten { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chronisch_hoesten); } }
        /// <summary>
        /// Four Gesaneerd_op members are followed by Opmerkingen_sanering. Each is a separate enum
        /// member, so each read returns an object for exactly one of them.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_huisstofmijt { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_huisstofmijt); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_roken_binnenshuis { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_roken_binnenshuis); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_huisdieren { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_huisdieren); } }
        public static His_Bepaling FENDEBEX_Bepaling_Gesaneerd_op_overige_aspec_prikkels { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gesaneerd_op_overige_aspec_prikkels); } }
        public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_sanering { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_sanering); } }
        /// <summary>
        /// Beroep is the last property. A member added after it follows the same pattern, and its
        /// enum argument must name an existing enumHis_Bepaling member or the getter will not
        /// compile.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Beroep { get { return new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Beroep); } }
    }
}
