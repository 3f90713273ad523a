/*
 * Supplies 133 ready-made His_Bepaling values, each exposed as a static read-only property, so
 * callers do not have to call the constructor with an enumHis_Bepaling member themselves. Every
 * property is expression-bodied, so each read runs new His_Bepaling(...) with the enum member
 * whose name matches the property name exactly, and returns a fresh object. Nothing is cached or
 * kept in fields here. No member reads another or shares state with it, so neither the declaration
 * order nor the order in which callers touch the properties has any effect. Because two reads
 * never return the same reference, comparisons should go through the Equals that the class
 * declares via IEquatable<His_Bepaling>, not through ReferenceEquals.
 */
using System;

namespace OBRIFEN
{
    public partial class His_Bepaling : BaseOBRIFENAntwoordKeuze, IEquatable<His_Bepaling>
    {
        /// <summary>
        /// Each property and its enum member share one spelling. Renaming either side without the
        /// other stops compilation instead of quietly mapping to a different value. To add an
        /// entry, first declare the member in enumHis_Bepaling, then copy this one-line pattern
        /// using the identical name. For example, reading this property twice gives two distinct
        /// objects, and ReferenceEquals on them returns false.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_LDL_cholesterol_direct => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_LDL_cholesterol_direct);

        /// <summary>
        /// The trailing underscore belongs to the name on both sides. No member here is spelled
        /// FENDEBEX_Bepaling_Vitamine_B3_nicotinezuur without it, so callers must write the name
        /// exactly as declared, or the code will not compile.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B3_nicotinezuur_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B3_nicotinezuur_);

        public static His_Bepaling FENDEBEX_Bepaling_Elastase_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Elastase_faeces);

        /// <summary>
        /// Three properties begin with FENDEBEX_Bepaling_Methylmalonzuur: this one, plus the
        /// _urine_24u and _urine variants below. Each passes its own enum member. Selecting among
        /// them by prefix or substring would match all three, so callers should name the exact
        /// property.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Methylmalonzuur => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methylmalonzuur);

        public static His_Bepaling FENDEBEX_Bepaling_Methylmalonzuur_urine_24u => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methylmalonzuur_urine_24u);

        /// <summary>
        /// This name is a prefix of the _urine_24u property just above. A string search for it
        /// would also hit that neighbour, while the property itself maps to a separate enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Methylmalonzuur_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Methylmalonzuur_urine);

        public static His_Bepaling FENDEBEX_Bepaling_Bordetella_parapertussis_PCR_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bordetella_parapertussis_PCR_);

        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B12_holo_transcobalamine_actief => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B12_holo_transcobalamine_actief);

        /// <summary>
        /// The two Vitamine_B1 properties differ only in the middle of the name (monofosfaat versus
        /// difosfaat). Each constructs with its own enum member, so swapping them compiles without
        /// complaint but yields the other value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B1_thiaminemonofosfaat_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B1_thiaminemonofosfaat_);

        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_B1_thiaminedifosfaat_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_B1_thiaminedifosfaat_);

        /// <summary>
        /// Four Vitamine_D properties sit together here, and two more (_D2_25OH_ and _D3_25OH_)
        /// appear further down. The names differ by single characters and underscores. A near-miss
        /// that matches no declared member fails to compile, but a near-miss that matches a
        /// neighbour silently picks that neighbour.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D_25OH_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D_25OH_);

        /// <summary>
        /// The double underscore before the final 1 is part of the declared name on both sides.
        /// There is no _D3_1_25OH_ member among these properties, so dropping the suffix is a
        /// compile error, not a fallback to another value.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D3_1_25OH__1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D3_1_25OH__1);

        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D2_1_25OH_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D2_1_25OH_);

        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D_1_25OH_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D_1_25OH_);

        /// <summary>
        /// Six Coxiella_Burnetii properties are declared in this part: the four from here down,
        /// plus two later ones ending in _Q_koorts_ and _Q_koorts_PCR_. They are independent
        /// members, so changing one leaves the others untouched.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_koorts_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_koorts_);

        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_koorts_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_koorts_);

        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_krts_titer => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgG_Q_krts_titer);

        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_krts_titer => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_IgM_Q_krts_titer);

        /// <summary>
        /// Spijtserum and Spijtplasma below differ only in their ending. Each read builds a new
        /// object from its own enum member. Nothing connects the two apart from their position in
        /// the source.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Spijtserum => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spijtserum);

        public static His_Bepaling FENDEBEX_Bepaling_Spijtplasma => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Spijtplasma);

        public static His_Bepaling FENDEBEX_Bepaling_Quetiapine_Seroquel_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Quetiapine_Seroquel_);

        /// <summary>
        /// FENDEBEX_Bepaling_PA_preparaat on the next property is a prefix of this name. The two
        /// still map to different enum members, so any lookup by name must match the full text, not
        /// its start.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_PA_preparaat_aard_materiaal => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PA_preparaat_aard_materiaal);

        public static His_Bepaling FENDEBEX_Bepaling_PA_preparaat => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_PA_preparaat);

        public static His_Bepaling FENDEBEX_Bepaling_Carbamazepine_diol => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Carbamazepine_diol);

        public static His_Bepaling FENDEBEX_Bepaling_Thyroid_stimulerende_immuunglobul_TSI_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyroid_stimulerende_immuunglobul_TSI_);

        public static His_Bepaling FENDEBEX_Bepaling_Quantiferon_Gold_TB_test => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Quantiferon_Gold_TB_test);

        public static His_Bepaling FENDEBEX_Bepaling_Ethanol_alcohol_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ethanol_alcohol_urine);

        /// <summary>
        /// The four 4DKL properties here have counterparts with an _1 suffix near the end, just
        /// before Hoofdbehandelaar_CVRM. Those pass different enum members, so the plain and
        /// suffixed names are not interchangeable even though their stems are identical.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_4DKL_distress_score => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_distress_score);

        public static His_Bepaling FENDEBEX_Bepaling_4DKL_depressie_score => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_depressie_score);

        public static His_Bepaling FENDEBEX_Bepaling_4DKL_angstscore => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_angstscore);

        public static His_Bepaling FENDEBEX_Bepaling_4DKL_somatisatie_score => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_somatisatie_score);

        /// <summary>
        /// A second Hoofdbehandelaar property, ending in _CVRM, appears near the end. Both follow
        /// the same pattern and produce different enum-backed values.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_GGZ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_GGZ);

        public static His_Bepaling FENDEBEX_Bepaling_Thyrotropin_binding_inhibitory_Ig_TBII_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Thyrotropin_binding_inhibitory_Ig_TBII_);

        public static His_Bepaling FENDEBEX_Bepaling_Mammografie_BI_RADS_classificatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Mammografie_BI_RADS_classificatie);

        public static His_Bepaling FENDEBEX_Bepaling_Advies_follow_up_fundusscreening_DM2 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Advies_follow_up_fundusscreening_DM2);

        public static His_Bepaling FENDEBEX_Bepaling_Bijzonderheden_voedingspatroon => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bijzonderheden_voedingspatroon);

        public static His_Bepaling FENDEBEX_Bepaling_Int_prostaat_symptoom_score_I_PSS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Int_prostaat_symptoom_score_I_PSS_);

        public static His_Bepaling FENDEBEX_Bepaling_6_minuten_looptest => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_6_minuten_looptest);

        public static His_Bepaling FENDEBEX_Bepaling_Ernst_klachten_perifeer_art_vaatlijden => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ernst_klachten_perifeer_art_vaatlijden);

        public static His_Bepaling FENDEBEX_Bepaling_Ernst_klachten_decompensatio_hartfalen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ernst_klachten_decompensatio_hartfalen);

        public static His_Bepaling FENDEBEX_Bepaling_Vaderschapstest_DNA_mondslijmvlies => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vaderschapstest_DNA_mondslijmvlies);

        public static His_Bepaling FENDEBEX_Bepaling_Rabies_serologie_kwantitatief => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rabies_serologie_kwantitatief);

        public static His_Bepaling FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Chlamydia_pneumoniae_as_IgM);

        /// <summary>
        /// Seven Legionella properties run from here through the _ag_urine one. Several differ only
        /// by a trailing _kwantitatief or _PCR_. Each maps one-to-one to the enum member with the
        /// same name, and none reads or derives from another.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG);

        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM);

        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM_kwantitatief => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM_kwantitatief);

        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG_kwantitatief => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG_kwantitatief);

        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgG_PCR_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgG_PCR_);

        public static His_Bepaling FENDEBEX_Bepaling_Legionella_as_IgM_PCR_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_as_IgM_PCR_);

        public static His_Bepaling FENDEBEX_Bepaling_Legionella_ag_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Legionella_ag_urine);

        public static His_Bepaling FENDEBEX_Bepaling_Lues_TPPA => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_TPPA);

        public static His_Bepaling FENDEBEX_Bepaling_Lues_treponema_pallidum_blot => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Lues_treponema_pallidum_blot);

        /// <summary>
        /// These two Coxiella_Burnetii properties complete the six declared in this part. The plain
        /// _Q_koorts_ name is a prefix of the _PCR_ name on the following property, so name
        /// matching must be exact.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_);

        public static His_Bepaling FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_PCR_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coxiella_Burnetii_as_Q_koorts_PCR_);

        /// <summary>
        /// Each typing property, like every other member here, performs only the constructor call.
        /// Any validation of the enum value, or any failure, comes from the His_Bepaling
        /// constructor, not from these accessors.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Escherischia_coli_typering_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Escherischia_coli_typering_faeces);

        public static His_Bepaling FENDEBEX_Bepaling_Yersinia_enterocolitica_typering_faeces => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Yersinia_enterocolitica_typering_faeces);

        /// <summary>
        /// Four MultiRes_SA_MRSA properties follow, with names ending in huidlaesie, keel, neus and
        /// perineum. Apart from that ending they share one stem, and each constructs from its own
        /// enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_huidlaesie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_huidlaesie);

        public static His_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_keel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_keel);

        public static His_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_neus => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_neus);

        public static His_Bepaling FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_perineum => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_MultiRes_SA_MRSA_typering_perineum);

        /// <summary>
        /// The Helicobacter_pylori pair differs only by IgG versus IgM. As with every property
        /// here, a caller that needs both reads each one separately and gets two unrelated new
        /// objects.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG_kwantitatief => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgG_kwantitatief);

        public static His_Bepaling FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM_kwantitatief => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Helicobacter_pylori_as_IgM_kwantitatief);

        public static His_Bepaling FENDEBEX_Bepaling_CD4_T_lymfocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD4_T_lymfocyten);

        public static His_Bepaling FENDEBEX_Bepaling_CD8_T_lymfocyten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CD8_T_lymfocyten);

        /// <summary>
        /// The remaining two Vitamine_D properties sit here, away from the four declared higher up.
        /// Their position has no effect, because every property is looked up by name alone.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D2_25OH_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D2_25OH_);

        public static His_Bepaling FENDEBEX_Bepaling_Vitamine_D3_25OH_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vitamine_D3_25OH_);

        /// <summary>
        /// Six urine porphyrin properties run from here through Pentaporfyrinen. Five end in
        /// _per_kreatinine, and one ends in _percentage_urine. Each passes the identically named
        /// enum member to the constructor.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Coproporfyrine_I_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_I_urine_per_kreatinine);

        public static His_Bepaling FENDEBEX_Bepaling_Coproporfyrine_III_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_III_urine_per_kreatinine);

        public static His_Bepaling FENDEBEX_Bepaling_Coproporfyrine_III_percentage_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Coproporfyrine_III_percentage_urine);

        public static His_Bepaling FENDEBEX_Bepaling_Heptaporfyrinen_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Heptaporfyrinen_urine_per_kreatinine);

        public static His_Bepaling FENDEBEX_Bepaling_Hexaporfyrinen_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hexaporfyrinen_urine_per_kreatinine);

        public static His_Bepaling FENDEBEX_Bepaling_Pentaporfyrinen_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Pentaporfyrinen_urine_per_kreatinine);

        public static His_Bepaling FENDEBEX_Bepaling_Geschatte_gemiddelde_glucose_GGG_eAG_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Geschatte_gemiddelde_glucose_GGG_eAG_);

        public static His_Bepaling FENDEBEX_Bepaling_Occult_bloed_faeces_immunolog_iFOBT_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Occult_bloed_faeces_immunolog_iFOBT_);

        /// <summary>
        /// Ethylglucuronide_urine is a prefix of the _per_kreatinine name on the next property. The
        /// two are separate enum members, so a substring match would return both.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Ethylglucuronide_urine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ethylglucuronide_urine);

        public static His_Bepaling FENDEBEX_Bepaling_Ethylglucuronide_urine_per_kreatinine => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ethylglucuronide_urine_per_kreatinine);

        public static His_Bepaling FENDEBEX_Bepaling_Ariprazol_Abilfy_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ariprazol_Abilfy_);

        public static His_Bepaling FENDEBEX_Bepaling_HIV_1_RNA_kwantitatief_PCR_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HIV_1_RNA_kwantitatief_PCR_);

        public static His_Bepaling FENDEBEX_Bepaling_Longleeftijd => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Longleeftijd);

        public static His_Bepaling FENDEBEX_Bepaling_Score_astma_control_questionnaire_ACQ_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_astma_control_questionnaire_ACQ_);

        /// <summary>
        /// Five TDS-suffixed properties follow: a total score, then four part scores. Nothing here
        /// computes the total from the parts. Each one is only a wrapped enum member, like every
        /// other property in this part.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Totale_dermatoscopie_score_TDS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Totale_dermatoscopie_score_TDS_);

        public static His_Bepaling FENDEBEX_Bepaling_Asymmetrie_dermatoscopiescore_TDS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Asymmetrie_dermatoscopiescore_TDS_);

        public static His_Bepaling FENDEBEX_Bepaling_Rand_dermatoscopiescore_TDS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Rand_dermatoscopiescore_TDS_);

        public static His_Bepaling FENDEBEX_Bepaling_Kleur_dermatoscopiescore_TDS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kleur_dermatoscopiescore_TDS_);

        public static His_Bepaling FENDEBEX_Bepaling_Differentiele_structuren_dermatosc_TDS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Differentiele_structuren_dermatosc_TDS_);

        /// <summary>
        /// From here on, the properties keep the exact same shape. They take no arguments, hold no
        /// state, and are all static, so reading one never affects what another returns.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Toestemming_terugkomen_op_roken => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Toestemming_terugkomen_op_roken);

        public static His_Bepaling FENDEBEX_Bepaling_Eerste_sigaret_onder_30_min_na_opstaan => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eerste_sigaret_onder_30_min_na_opstaan);

        public static His_Bepaling FENDEBEX_Bepaling_Voordelen_roken_voor_patient => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voordelen_roken_voor_patient);

        public static His_Bepaling FENDEBEX_Bepaling_Hulp_nodig_bij_dagelijks_functioneren => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hulp_nodig_bij_dagelijks_functioneren);

        public static His_Bepaling FENDEBEX_Bepaling_Aantal_malen_gevallen_in_afgelopen_jaar => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_malen_gevallen_in_afgelopen_jaar);

        public static His_Bepaling FENDEBEX_Bepaling_Eigen_gezondheidsbeleving => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Eigen_gezondheidsbeleving);

        public static His_Bepaling FENDEBEX_Bepaling_Ervaren_belemmering_gezondheidsproblemen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Ervaren_belemmering_gezondheidsproblemen);

        public static His_Bepaling FENDEBEX_Bepaling_Gehoorproblemen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Gehoorproblemen);

        public static His_Bepaling FENDEBEX_Bepaling_Polyfarmacie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Polyfarmacie);

        public static His_Bepaling FENDEBEX_Bepaling_Klachten_vergeetachtigheid => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Klachten_vergeetachtigheid);

        public static His_Bepaling FENDEBEX_Bepaling_Slaapproblemen => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Slaapproblemen);

        public static His_Bepaling FENDEBEX_Bepaling_Sombere_stemming_anamnese_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Sombere_stemming_anamnese_);

        public static His_Bepaling FENDEBEX_Bepaling_Verlies_interesse_plezier_anamnese_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Verlies_interesse_plezier_anamnese_);

        public static His_Bepaling FENDEBEX_Bepaling_Angstig_gevoel => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Angstig_gevoel);

        public static His_Bepaling FENDEBEX_Bepaling_Voldoende_sociale_contacten => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Voldoende_sociale_contacten);

        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_ouderen_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_geg_anamnese_onderz_ouderen_);

        public static His_Bepaling FENDEBEX_Bepaling_Aanwijzingen_kwetsbaarheid_ouderenzorg_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanwijzingen_kwetsbaarheid_ouderenzorg_);

        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_evaluatie_ouderen_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_evaluatie_ouderen_);

        public static His_Bepaling FENDEBEX_Bepaling_Termijn_vervolgconsult_ouderenzorg_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Termijn_vervolgconsult_ouderenzorg_);

        public static His_Bepaling FENDEBEX_Bepaling_Vervolgconsult_ouderenzorg_bij => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Vervolgconsult_ouderenzorg_bij);

        public static His_Bepaling FENDEBEX_Bepaling_Aanvullende_gegevens_plan_ouderenzorg_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aanvullende_gegevens_plan_ouderenzorg_);

        public static His_Bepaling FENDEBEX_Bepaling_Aantal_warme_maaltijden_per_week => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Aantal_warme_maaltijden_per_week);

        public static His_Bepaling FENDEBEX_Bepaling_Inschatting_calciuminname => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschatting_calciuminname);

        public static His_Bepaling FENDEBEX_Bepaling_Inschatting_vochtinname => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Inschatting_vochtinname);

        /// <summary>
        /// The score properties from here on wrap enum members in the same way as the rest.
        /// Whatever values belong to these items are handled by code that consumes the returned
        /// His_Bepaling, not by these accessors.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Score_Groningen_Frailty_Indicator_GFI_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Groningen_Frailty_Indicator_GFI_);

        public static His_Bepaling FENDEBEX_Bepaling_Tot_score_Mini_Nutritional_Assessm_MNA_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Tot_score_Mini_Nutritional_Assessm_MNA_);

        public static His_Bepaling FENDEBEX_Bepaling_Score_IADL_schaal_Lawton_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_IADL_schaal_Lawton_);

        public static His_Bepaling FENDEBEX_Bepaling_Score_Barthel_index_ADL_functioneren_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Barthel_index_ADL_functioneren_);

        /// <summary>
        /// Score_Get_up_and_go_test and Timed_get_up_and_go_test on the next property share most of
        /// their name but map to different enum members. Choosing the wrong one compiles without
        /// error, so callers should check the full name.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Score_Get_up_and_go_test => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Get_up_and_go_test);

        public static His_Bepaling FENDEBEX_Bepaling_Timed_get_up_and_go_test => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Timed_get_up_and_go_test);

        public static His_Bepaling FENDEBEX_Bepaling_Score_Eldery_Mobility_Scale_EMS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Eldery_Mobility_Scale_EMS_);

        public static His_Bepaling FENDEBEX_Bepaling_Score_Clock_Drawing => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Clock_Drawing);

        public static His_Bepaling FENDEBEX_Bepaling_Fluisterspraaktest => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Fluisterspraaktest);

        public static His_Bepaling FENDEBEX_Bepaling_CIZ_indicatie => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_CIZ_indicatie);

        public static His_Bepaling FENDEBEX_Bepaling_Zorgzwaartepakket_verpl_verzorg_ZZP_VV_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zorgzwaartepakket_verpl_verzorg_ZZP_VV_);

        public static His_Bepaling FENDEBEX_Bepaling_Adequate_medicatie_inname => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Adequate_medicatie_inname);

        public static His_Bepaling FENDEBEX_Bepaling_Bezoekt_dagopvang => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Bezoekt_dagopvang);

        public static His_Bepaling FENDEBEX_Bepaling_Opmerkingen_dagopvang => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Opmerkingen_dagopvang);

        public static His_Bepaling FENDEBEX_Bepaling_Zinvolle_dagbesteding => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Zinvolle_dagbesteding);

        public static His_Bepaling FENDEBEX_Bepaling_Kwetsbaarheid_ouderenzorg_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Kwetsbaarheid_ouderenzorg_);

        /// <summary>
        /// This MNA property and Tot_score_Mini_Nutritional_Assessm_MNA_ higher up are separate
        /// members with different enum values, even though both names contain MNA.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Score_MiniNutritionalAss_MNA_screening => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_MiniNutritionalAss_MNA_screening);

        public static His_Bepaling FENDEBEX_Bepaling_Score_Getriatric_Depression_Scale15_GDS_ => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Score_Getriatric_Depression_Scale15_GDS_);

        /// <summary>
        /// The four _1-suffixed 4DKL properties mirror the unsuffixed four declared higher up. Each
        /// pair shares a stem but constructs from a different enum member, so an expression
        /// comparing values from the two sets will not treat them as the same item.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_4DKL_angstscore_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_angstscore_1);

        public static His_Bepaling FENDEBEX_Bepaling_4DKL_depressie_score_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_depressie_score_1);

        public static His_Bepaling FENDEBEX_Bepaling_4DKL_distress_score_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_distress_score_1);

        public static His_Bepaling FENDEBEX_Bepaling_4DKL_somatisatie_score_1 => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_4DKL_somatisatie_score_1);

        /// <summary>
        /// Pairs with Hoofdbehandelaar_GGZ higher up. The two differ only in their last segment,
        /// and each builds from its own enum member.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_Hoofdbehandelaar_CVRM => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_Hoofdbehandelaar_CVRM);

        /// <summary>
        /// This is the last property in this part. Like every one before it, it allocates a new
        /// instance on each read, so callers that compare it repeatedly, for example in a loop, pay
        /// for one construction per access unless they keep a local copy.
        /// </summary>
        public static His_Bepaling FENDEBEX_Bepaling_HbA1c_glycohemoglobine_IFCC => new His_Bepaling(enumHis_Bepaling.FENDEBEX_Bepaling_HbA1c_glycohemoglobine_IFCC);
    }
}
